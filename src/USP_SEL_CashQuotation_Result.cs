/*
 * Holds one cash quotation header joined with one of its detail lines, so a quotation with several
 * lines appears as several objects sharing the same CQId.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_CashQuotation_Result
    {
        public int CQId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string QType { get; set; }
        public string PayMode { get; set; }
        public string TypeId { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public int CQDId { get; set; }
        public string DestinationType { get; set; }
        public Nullable<int> DestId { get; set; }
        public string RateType { get; set; }
        /// <summary>
        /// The weight bounds, slab and rate are nullable decimals, so a line can lack any of them
        /// and callers must handle null.
        /// </summary>
        public Nullable<decimal> StartWt { get; set; }
        public Nullable<decimal> EndWt { get; set; }
        public Nullable<decimal> SlabWt { get; set; }
        public Nullable<decimal> Rate { get; set; }
        public string Destination { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as 0.
        /// </summary>
        public int BillingId { get; set; }
        public string BranchType { get; set; }
    }
}
