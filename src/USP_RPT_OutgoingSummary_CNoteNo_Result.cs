/*
 * Combines outward fields with FullCNoteNo, BagNo, Origin, Destination, OriginState and weight
 * fields. The outward fields are OGMOutwardMId through BranchName, plus ForwardedByBranchName,
 * RecDate, RecPcs and RecWt, which USP_RPT_OutgoingSummary_OGMNo_Result also declares.
 * OGMOutwardMId, RecPcs and RecWt are the only non-nullable value types, and the strings may be
 * null.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_RPT_OutgoingSummary_CNoteNo_Result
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
        public string FullCNoteNo { get; set; }
        public string ForwardedByBranchName { get; set; }
        public string BagNo { get; set; }
        /// <summary>
        /// Destination is a name string and DestinationId a separate nullable int, so either can be
        /// absent without the other.
        /// </summary>
        public string Destination { get; set; }
        public string Origin { get; set; }
        public Nullable<int> DestinationId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<System.DateTime> RecDate { get; set; }
        /// <summary>
        /// RecPcs and RecWt are non-nullable here and read 0 when unset, whereas the same names in
        /// USP_RPT_OutgoingSummary_OGMNo_Result are Nullable, so copying across needs a default for
        /// null.
        /// </summary>
        public int RecPcs { get; set; }
        public decimal RecWt { get; set; }
        /// <summary>
        /// WeightKgs, WeightGms and NoOfPcs are nullable ints beside the decimal TotalWT and
        /// TotalPcs, and no member derives one from another.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string OriginState { get; set; }
    }
}
