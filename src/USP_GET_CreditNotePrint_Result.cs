/*
 * Carries most of the header fields of USP_GET_CreditNoteMaster_Result together with line-level
 * fields such as CNDID, Particulars, Amount, AWBNo and BillNo, as plain properties. It lacks
 * BillingName and GSTNo from that type and adds IMId. The two types are unrelated in code, so
 * values are copied between them by hand.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_CreditNotePrint_Result
    {
        public int CNId { get; set; }
        public int BranchId { get; set; }
        public string CNType { get; set; }
        public int BillingId { get; set; }
        public string CNNo { get; set; }
        public System.DateTime CNDate { get; set; }
        public string SAC { get; set; }
        public decimal GrossAmount { get; set; }
        public decimal SGST { get; set; }
        public decimal SGSTAmt { get; set; }
        public decimal CGST { get; set; }
        public decimal CGSTAmt { get; set; }
        public decimal IGST { get; set; }
        public decimal IGSTAmt { get; set; }
        public string AmountInWords { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string IRN { get; set; }
        public string AckNo { get; set; }
        public Nullable<System.DateTime> AckDate { get; set; }
        /// <summary>
        /// SignedQRCode is held as a plain string, and this type neither parses nor checks it.
        /// </summary>
        public string SignedQRCode { get; set; }
        public int IMId { get; set; }
        public int CNDID { get; set; }
        public string Particulars { get; set; }
        /// <summary>
        /// Amount and NetAmount are separate decimals, and both read 0m when unset. Nothing here
        /// sums Amount values into NetAmount.
        /// </summary>
        public decimal Amount { get; set; }
        public string BranchType { get; set; }
        public decimal NetAmount { get; set; }
        public string AWBNo { get; set; }
        public string BillNo { get; set; }
        public string BillFrom { get; set; }
    }
}
