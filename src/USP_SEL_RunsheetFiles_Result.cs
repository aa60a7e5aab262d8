/*
 * Plain property holder for one file entry.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_RunsheetFiles_Result
    {
        /// <summary>
        /// RNFID is a non-nullable long, unlike the nullable int fields beside it, so it is never
        /// null and defaults to 0.
        /// </summary>
        public long RNFID { get; set; }
        public Nullable<int> ODID { get; set; }
        public Nullable<int> PageNo { get; set; }
        public string FileName { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> CreatedBy { get; set; }

        public USP_SEL_RunsheetFiles_Result() { }
    }
}
