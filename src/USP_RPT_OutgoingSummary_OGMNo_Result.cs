/*
 * Holds one outward record at the OGMNo level, with TotalCNote and RecCNote counts, TotalWT and
 * TotalPcs totals, and the received RecDate, RecPcs and RecWt. OGMOutwardMId is the only
 * non-nullable value type, so it reads 0 when unset, while every other count, total, date and flag
 * may be null.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_RPT_OutgoingSummary_OGMNo_Result
    {
        public int OGMOutwardMId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string OutwardTypeId { get; set; }
        public string OGMNo { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public Nullable<int> ForwardedTo { get; set; }
        public string OTC { get; set; }
        public Nullable<bool> IsPrime { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        public Nullable<decimal> TotalWT { get; set; }
        public Nullable<int> TotalPcs { get; set; }
        public string DoxType { get; set; }
        public string BranchName { get; set; }
        /// <summary>
        /// TotalCNote and RecCNote are separate nullable counts, and no difference is stored. For
        /// example, TotalCNote 10 with RecCNote 7 leaves 3 outstanding, but only once the caller
        /// substitutes a value for null.
        /// </summary>
        public Nullable<int> TotalCNote { get; set; }
        public string ForwardedByBranchName { get; set; }
        public Nullable<int> RecCNote { get; set; }
        public Nullable<System.DateTime> RecDate { get; set; }
        public Nullable<int> RecPcs { get; set; }
        public Nullable<decimal> RecWt { get; set; }
    }
}
