/*
 * Holds one invoice row: identity and category fields, the billed period in BillDate, FromDate and
 * ToDate, charge and tax values, audit stamps and flags. IMId is the only non-nullable value type,
 * so it reads 0 when never set. Every other numeric, date and bool field is Nullable, so readers
 * must check HasValue or supply a default before doing arithmetic. Each charge or tax pairs a base
 * value with a matching ...Amt value, such as SGST with SGSTAmt. The class computes nothing and
 * does not tie these pairs together.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_CHK_DuplicateCNoteBill_Result
    {
        public int IMId { get; set; }
        public string InvCategory { get; set; }
        public string BranchType { get; set; }
        public Nullable<int> BillingId { get; set; }
        public string CrossingType { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string BillNo { get; set; }
        public Nullable<System.DateTime> BillDate { get; set; }
        public Nullable<System.DateTime> FromDate { get; set; }
        public Nullable<System.DateTime> ToDate { get; set; }
        public Nullable<decimal> GrossAmount { get; set; }
        public Nullable<decimal> DevelopmentChg { get; set; }
        public Nullable<decimal> DevelopmentChgAmt { get; set; }
        public Nullable<decimal> FuelSurChg { get; set; }
        public Nullable<decimal> FuelSurChgAmt { get; set; }
        public Nullable<decimal> ODA { get; set; }
        public Nullable<decimal> FOV { get; set; }
        public Nullable<decimal> SGST { get; set; }
        public Nullable<decimal> SGSTAmt { get; set; }
        public Nullable<decimal> CGST { get; set; }
        public Nullable<decimal> CGSTAmt { get; set; }
        public Nullable<decimal> IGST { get; set; }
        public Nullable<decimal> IGSTAmt { get; set; }
        public Nullable<decimal> NetAmount { get; set; }
        public string AmountInWords { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        /// <summary>
        /// IsApplyIGST and IsApplyGST are separate nullable flags, and nothing here keeps them
        /// consistent, so callers must handle null, true and false for each.
        /// </summary>
        public Nullable<bool> IsApplyIGST { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        public Nullable<int> InvStatus { get; set; }
    }
}
