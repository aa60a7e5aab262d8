/*
 * Carries one credit note row with tax rates and amounts, acknowledgement and IRN details, billing
 * name and tax number, as plain properties. Unlike most sibling types, its core ids, amounts,
 * CNDate and CreatedOn are non-nullable, so unset ones read 0 or DateTime.MinValue. Only the
 * update, acknowledgement date and IRN update fields are Nullable<T>.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_CreditNoteMaster_Result
    {
        public int CNId { get; set; }
        public string CNType { get; set; }
        public int BranchId { get; set; }
        public string BranchType { get; set; }
        public int BillingId { get; set; }
        public string CNNo { get; set; }
        public System.DateTime CNDate { get; set; }
        public string SAC { get; set; }
        public decimal GrossAmount { get; set; }
        /// <summary>
        /// Each tax has a rate and an amount property (SGST and SGSTAmt, CGST and CGSTAmt, IGST and
        /// IGSTAmt). NetAmount is stored rather than computed from GrossAmount and the tax amounts,
        /// so it holds whatever was assigned.
        /// </summary>
        public decimal SGST { get; set; }
        public decimal SGSTAmt { get; set; }
        public decimal CGST { get; set; }
        public decimal CGSTAmt { get; set; }
        public decimal IGST { get; set; }
        public decimal IGSTAmt { get; set; }
        public decimal NetAmount { get; set; }
        public string AmountInWords { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string AckNo { get; set; }
        public Nullable<System.DateTime> AckDate { get; set; }
        public string IRN { get; set; }
        public string SignedQRCode { get; set; }
        public Nullable<int> IRNUpdatedBy { get; set; }
        public Nullable<System.DateTime> IRNUpdatedOn { get; set; }
        public string BillingName { get; set; }
        public string GSTNo { get; set; }
        public string BillFrom { get; set; }
    }
}
