/*
 * Holds one inward record keyed by LIMId with inward number, date, totals, remarks and audit
 * stamps. BranchID ends in a capital D, unlike BranchId in the other types, so code that reads
 * properties by name must use this exact casing.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_MAX_LocalInwardNo_Result
    {
        public int LIMId { get; set; }
        public Nullable<int> BranchID { get; set; }
        public string InwardType { get; set; }
        public string InwardNo { get; set; }
        public Nullable<System.DateTime> InwardDate { get; set; }
        public Nullable<int> TotalWeightKgs { get; set; }
        public Nullable<int> TotalWeightGms { get; set; }
        public Nullable<int> TotalNoOfPcs { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        /// <summary>
        /// IsConfirm is a nullable bool, so null stays distinct from false.
        /// </summary>
        public Nullable<bool> IsConfirm { get; set; }
    }
}
