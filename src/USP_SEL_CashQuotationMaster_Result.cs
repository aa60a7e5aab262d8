/*
 * Holds one header row of a cash quotation as plain settable properties, with nullable fields for
 * values that may be absent.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_CashQuotationMaster_Result
    {
        public int CQId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string QType { get; set; }
        public string PayMode { get; set; }
        public string TypeId { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string BranchType { get; set; }
        /// <summary>
        /// BillingId is nullable here, while the detail row type declares it as a plain int.
        /// </summary>
        public Nullable<int> BillingId { get; set; }
        public string BranchName { get; set; }
    }
}
