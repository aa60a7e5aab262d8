/*
 * Holds one credit note with its gross amount, tax rates and amounts, net amount and
 * acknowledgement data; every value is stored as given and none is derived from another here.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_MAX_CreditNote_Result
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
        /// Each tax appears twice, as SGST/SGSTAmt, CGST/CGSTAmt and IGST/IGSTAmt, and both halves
        /// are kept independently, so a rate and its amount can disagree.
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
        /// <summary>
        /// AckNo, AckDate, IRN, SignedQRCode and the IRNUpdated fields are strings or nullable, so
        /// a note with none of them set still fits this type.
        /// </summary>
        public string AckNo { get; set; }
        public Nullable<System.DateTime> AckDate { get; set; }
        public string IRN { get; set; }
        public string SignedQRCode { get; set; }
        public Nullable<int> IRNUpdatedBy { get; set; }
        public Nullable<System.DateTime> IRNUpdatedOn { get; set; }
    }
}
