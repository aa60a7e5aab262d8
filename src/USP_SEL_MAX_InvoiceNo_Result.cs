/*
 * Holds one invoice row: branch and billing keys, bill number and dates, gross amount, charge and
 * tax rate/amount pairs, net amount with its wording, and audit stamps. Every numeric field is
 * nullable, so any missing figure is null rather than 0.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_MAX_InvoiceNo_Result
    {
        public int IMId { get; set; }
        public string BranchType { get; set; }
        public Nullable<int> BillingId { get; set; }
        public string CrossingType { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string BillNo { get; set; }
        public Nullable<System.DateTime> BillDate { get; set; }
        public Nullable<System.DateTime> FromDate { get; set; }
        public Nullable<System.DateTime> ToDate { get; set; }
        public Nullable<decimal> GrossAmount { get; set; }
        /// <summary>
        /// Each charge and tax comes as a rate and amount pair, such as
        /// DevelopmentChg/DevelopmentChgAmt, FuelSurChg/FuelSurChgAmt and SGST/SGSTAmt. The class
        /// stores both values and computes neither from GrossAmount.
        /// </summary>
        public Nullable<decimal> DevelopmentChg { get; set; }
        public Nullable<decimal> DevelopmentChgAmt { get; set; }
        public Nullable<decimal> FuelSurChg { get; set; }
        public Nullable<decimal> FuelSurChgAmt { get; set; }
        public Nullable<decimal> SGST { get; set; }
        public Nullable<decimal> SGSTAmt { get; set; }
        public Nullable<decimal> CGST { get; set; }
        public Nullable<decimal> CGSTAmt { get; set; }
        public Nullable<decimal> IGST { get; set; }
        public Nullable<decimal> IGSTAmt { get; set; }
        public Nullable<decimal> NetAmount { get; set; }
        /// <summary>
        /// AmountInWords is free text held apart from NetAmount, so nothing here keeps the two in
        /// step.
        /// </summary>
        public string AmountInWords { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
