/*
 * Holds one bag booking header with nullable outward details and weight totals. Its last three
 * fields are non-nullable and default to 0 or DateTime.MinValue when unset, so those defaults
 * cannot be told apart from real values.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_OGMBAGBookingMaster_Result
    {
        public int OGMBBMId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string OGMBBNo { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public Nullable<int> ForwardedTo { get; set; }
        public string OTC { get; set; }
        public string VoucherNo { get; set; }
        public string Remarks { get; set; }
        public string Reason { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        /// <summary>
        /// Both totals are nullable decimals, so either can be missing without the other.
        /// </summary>
        public Nullable<decimal> TotalWT { get; set; }
        public Nullable<decimal> ComTotalWT { get; set; }
        public Nullable<int> TotalPcs { get; set; }
        public string Destination { get; set; }
        public string OriginName { get; set; }
        public Nullable<int> BagCount { get; set; }
        public Nullable<int> OGMCount { get; set; }
        /// <summary>
        /// RecBag and RecWt are plain ints, unlike the decimal weight totals above, so any
        /// fractional part cannot be represented here.
        /// </summary>
        public int RecBag { get; set; }
        public int RecWt { get; set; }
        /// <summary>
        /// An unset RecDate reads as DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime RecDate { get; set; }
    }
}
