/*
 * Holds one record keyed by a long VOMId with a type key, transporter text, date, VONo, remarks, a
 * confirm flag and audit stamps; only UpdatedBy and UpdatedOn are nullable.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_Max_VONo_Result
    {
        public long VOMId { get; set; }
        public int BranchId { get; set; }
        public int VTId { get; set; }
        public string OutwardType { get; set; }
        public string TransporterName { get; set; }
        public string TLocation { get; set; }
        public System.DateTime OutwardDate { get; set; }
        public string VONo { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// IsConfirm is a plain bool, so an unset value reads as false, with no separate unknown
        /// state.
        /// </summary>
        public bool IsConfirm { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
