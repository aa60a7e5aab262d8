/*
 * Holds one receipt voucher against an IMId: number, date, payment mode and details, cheque date,
 * bank names, deduction, received and balance amounts, and audit fields.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_InvoiceReceipt_Result
    {
        public long IRID { get; set; }
        public Nullable<int> IMId { get; set; }
        public string VouNo { get; set; }
        public Nullable<System.DateTime> VouDate { get; set; }
        public string PayMode { get; set; }
        public string PayDetails { get; set; }
        public Nullable<System.DateTime> ChqDate { get; set; }
        public string BankName { get; set; }
        public Nullable<decimal> DedAmt { get; set; }
        public string DedRemarks { get; set; }
        /// <summary>
        /// DedAmt, RecAmt and BalAmt are stored independently; nothing here computes BalAmt from
        /// the other two or keeps them in step.
        /// </summary>
        public Nullable<decimal> RecAmt { get; set; }
        public Nullable<decimal> BalAmt { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public string SenderBankName { get; set; }
    }
}
