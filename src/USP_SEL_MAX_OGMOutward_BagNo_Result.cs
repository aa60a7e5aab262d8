/*
 * Wraps one text value, LastBagNo, that may be null and is not parsed here.
 */
namespace rallaZo
{
    public partial class USP_SEL_MAX_OGMOutward_BagNo_Result
    {
        public string LastBagNo { get; set; }
    }
}
