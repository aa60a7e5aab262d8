/*
 * Pairs a BagNo string with an OGMBFMID that may be null.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_CHK_BagForwardByCNoteNo_Result
    {
        public string BagNo { get; set; }
        public Nullable<int> OGMBFMID { get; set; }
    }
}
