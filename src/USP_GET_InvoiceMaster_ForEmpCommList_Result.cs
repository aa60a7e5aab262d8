/*
 * Repeats every field of USP_CHK_DuplicateCNoteBill_Result, from IMId to InvStatus, in the same
 * order and with the same types. It then adds billing name, deduction, commission, receipt and
 * payment fields for a commission list. The two classes share no base type, so code that handles
 * both must map the properties one by one. Apart from IMId, only DedAmt is non-nullable, so it
 * reads 0 rather than null when unset.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_GET_InvoiceMaster_ForEmpCommList_Result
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
        public Nullable<bool> IsApplyIGST { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        public Nullable<int> InvStatus { get; set; }
        public string BillingName { get; set; }
        public string GSTNo { get; set; }
        /// <summary>
        /// DedAmt is a plain decimal here but Nullable&lt;decimal&gt; in
        /// USP_GET_EmployeeCommission_ForCalc_Result, so copying from that class needs a default
        /// such as GetValueOrDefault() for null.
        /// </summary>
        public decimal DedAmt { get; set; }
        public Nullable<decimal> NetForComm { get; set; }
        public Nullable<decimal> CommPayable { get; set; }
        public Nullable<decimal> TotRecAmt { get; set; }
        public string InvPaidStatus { get; set; }
        public string EmployeeName { get; set; }
        public string PayMode { get; set; }
        public Nullable<decimal> CommPaidAmount { get; set; }
        /// <summary>
        /// CommPer is a string, as in USP_GET_EmployeeCommission_ForCalc_Result, but
        /// USP_GET_EmployeeCommissionPer_Result declares it a nullable decimal, so moving values
        /// between them needs parsing or formatting.
        /// </summary>
        public string CommPer { get; set; }
        public Nullable<System.DateTime> RecDate { get; set; }
        public Nullable<System.DateTime> ChequeDate { get; set; }
    }
}
