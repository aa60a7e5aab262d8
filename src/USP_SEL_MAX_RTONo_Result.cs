/*
 * Holds one outward record keyed by RTOMId, with manifest and reference numbers, destination key,
 * date, totals, remarks, flags and audit stamps, as plain settable properties.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_MAX_RTONo_Result
    {
        public int RTOMId { get; set; }
        public string OutwardType { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string ManifestNo { get; set; }
        /// <summary>
        /// The property set matches USP_SEL_MAX_LocalOutwardNo_Result except for RTOMId in place of
        /// LOMId, the added RefNo and the missing StateId. The two are distinct types and cannot be
        /// assigned to one another.
        /// </summary>
        public string RefNo { get; set; }
        public Nullable<int> ForwardTo { get; set; }
        public string DeliveryBoyName { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public Nullable<int> TotalWeightKgs { get; set; }
        public Nullable<int> TotalWeightGms { get; set; }
        public Nullable<int> TotalNoOfPcs { get; set; }
        public string Remarks { get; set; }
        public Nullable<bool> IsPrint { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
    }
}
