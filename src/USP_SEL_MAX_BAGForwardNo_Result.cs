/*
 * Wraps a single text value, OGMBFNo, that may be null; nothing here parses or checks it.
 */
namespace rallaZo
{
    public partial class USP_SEL_MAX_BAGForwardNo_Result
    {
        public string OGMBFNo { get; set; }
    }
}
