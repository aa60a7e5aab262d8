/*
 * Wraps one text value, MaxDRSNo, held as a string, so any arithmetic on it needs a parse first.
 */
namespace rallaZo
{
    public partial class USP_SEL_MAX_OutForDeliveryNo_Result
    {
        public string MaxDRSNo { get; set; }
    }
}
