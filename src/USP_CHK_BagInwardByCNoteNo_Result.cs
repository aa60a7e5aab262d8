/*
 * Pairs a BagNo string with a long BIMID that cannot be null.
 */
namespace rallaZo
{
    public partial class USP_CHK_BagInwardByCNoteNo_Result
    {
        public string BagNo { get; set; }
        public long BIMID { get; set; }
    }
}
