/*
 * Plain settable properties for one result row, with CNotePId as the only value that cannot be
 * null. Amount and ReceiveAmount are separate nullable decimals, and nothing in this class relates
 * one to the other.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_CHK_CNote_AlloteParty_Result
    {
        public int CNotePId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<int> ClientId { get; set; }
        public Nullable<System.DateTime> CNotePDate { get; set; }
        public string EmployeeName { get; set; }
        public string Prefix { get; set; }
        /// <summary>
        /// StartNo and EndNo are strings; Qty is held apart from them as a decimal, so the class
        /// does not check that the range and the quantity agree.
        /// </summary>
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public Nullable<decimal> Qty { get; set; }
        public string PaymentMode { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<System.DateTime> ReceiveDate { get; set; }
        public Nullable<decimal> ReceiveAmount { get; set; }
        public string Remarks { get; set; }
        public Nullable<bool> IsDocumentCNote { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> DBId { get; set; }
        public string AlloteType { get; set; }
        public Nullable<int> BranchId { get; set; }
        /// <summary>
        /// IsDirectAllotment is a nullable int, not a bool, so readers compare its number and must
        /// also allow for null.
        /// </summary>
        public Nullable<int> IsDirectAllotment { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
    }
}
