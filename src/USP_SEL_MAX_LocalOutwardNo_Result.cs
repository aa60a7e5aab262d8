/*
 * Holds one outward record as settable properties with no logic: manifest number, destination key,
 * person name, date, totals, remarks, flags and audit stamps.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_MAX_LocalOutwardNo_Result
    {
        public int LOMId { get; set; }
        public string OutwardType { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string ManifestNo { get; set; }
        public Nullable<int> ForwardTo { get; set; }
        public string DeliveryBoyName { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        /// <summary>
        /// Weight is two nullable integers for kilograms and grams, with no normalisation, so a
        /// gram part above 999 stays as given.
        /// </summary>
        public Nullable<int> TotalWeightKgs { get; set; }
        public Nullable<int> TotalWeightGms { get; set; }
        public Nullable<int> TotalNoOfPcs { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// IsPrint and IsConfirm are nullable bools, so null, false and true are three distinct
        /// states.
        /// </summary>
        public Nullable<bool> IsPrint { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
    }
}
