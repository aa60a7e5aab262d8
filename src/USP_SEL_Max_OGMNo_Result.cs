/*
 * Holds one outward record keyed by OGMOutwardMId as settable properties: OGMNo, date, mode and
 * type codes as text, a destination key, flags, remarks, totals and audit stamps.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_Max_OGMNo_Result
    {
        public int OGMOutwardMId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string OutwardTypeId { get; set; }
        public string OGMNo { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public Nullable<int> ForwardedTo { get; set; }
        public string OTC { get; set; }
        /// <summary>
        /// IsPrime and IsConfirm are nullable bools, each with three states: true, false and null.
        /// </summary>
        public Nullable<bool> IsPrime { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        /// <summary>
        /// TotalWT is a nullable decimal while TotalPcs is a nullable int, so weight here can hold
        /// fractions rather than a kilogram-gram pair.
        /// </summary>
        public Nullable<decimal> TotalWT { get; set; }
        public Nullable<int> TotalPcs { get; set; }
        public string DoxType { get; set; }
    }
}
