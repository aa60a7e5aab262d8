/*
 * Wraps one text value, MaxVouNo, that may be null; nothing here parses or increments it.
 */
namespace rallaZo
{
    public partial class USP_SEL_Max_ReceiptNo_Result
    {
        public string MaxVouNo { get; set; }
    }
}
