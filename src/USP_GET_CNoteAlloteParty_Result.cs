/*
 * Carries one series row tied to a client, with product, amounts, receive details, usage and
 * cancel counts and an expiry date, as plain properties. CNotePId is the only member that cannot
 * be null.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_CNoteAlloteParty_Result
    {
        public int CNotePId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<int> ClientId { get; set; }
        public Nullable<System.DateTime> CNotePDate { get; set; }
        public string EmployeeName { get; set; }
        public string Prefix { get; set; }
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        /// <summary>
        /// Qty is Nullable&lt;decimal&gt;, and UsedQty and CancelQty are Nullable&lt;int&gt;.
        /// Arithmetic across them needs a cast to decimal and a null check on each, since a null
        /// operand makes a lifted result null: 100m + (decimal?)null is null.
        /// </summary>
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
        public string ProductName { get; set; }
        public string CompanyName { get; set; }
        public Nullable<int> DBId { get; set; }
        public string AlloteType { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> UsedQty { get; set; }
        public Nullable<int> CancelQty { get; set; }
        /// <summary>
        /// IsDirectAllotment is a Nullable&lt;int&gt;, not a bool, so it can carry null and values
        /// other than 0 and 1.
        /// </summary>
        public Nullable<int> IsDirectAllotment { get; set; }
        public Nullable<System.DateTime> ExpiryDate { get; set; }
    }
}
