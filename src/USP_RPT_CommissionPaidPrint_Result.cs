/*
 * Holds one printable commission payment: the six fields of USP_RPT_CommissionPaidList_Result,
 * followed by base, deduction, commission, tax and balance amounts and payment details. ECID is
 * the only property that reads 0 when unset, since every amount, id and date after it is Nullable.
 * The class computes nothing, so BalCommAmt and the totals are stored as given.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_RPT_CommissionPaidPrint_Result
    {
        public long ECID { get; set; }
        public string CRNo { get; set; }
        public Nullable<System.DateTime> CDate { get; set; }
        public string CompanyName { get; set; }
        public string DBName { get; set; }
        public Nullable<decimal> NetAmount { get; set; }
        public Nullable<decimal> BasicAmount { get; set; }
        public Nullable<decimal> DedAmt { get; set; }
        public Nullable<decimal> NetForCommission { get; set; }
        /// <summary>
        /// CommPer is a nullable decimal here, unlike the string CommPer in the commission list
        /// classes.
        /// </summary>
        public Nullable<decimal> CommPer { get; set; }
        public Nullable<decimal> CommAmount { get; set; }
        public Nullable<decimal> PaidCommAmount { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        public Nullable<decimal> TotalPaidAmount { get; set; }
        public string PayMode { get; set; }
        public Nullable<System.DateTime> PayDate { get; set; }
        public Nullable<decimal> TDSPer { get; set; }
        public Nullable<decimal> TDSAmount { get; set; }
        public string PaymentDetails { get; set; }
        public string BillNo { get; set; }
        public Nullable<decimal> BalCommAmt { get; set; }
        public Nullable<int> BranchId { get; set; }
    }
}
