/*
 * Holds one result row as plain settable properties with no behaviour. CNoteBId is the only member
 * that can never be null. Every other value is either wrapped in Nullable or is a string, so code
 * reading a row must handle absent values.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_CHK_CNote_AlloteBranch_Result
    {
        public int CNoteBId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<System.DateTime> CNoteBDate { get; set; }
        public string Prefix { get; set; }
        /// <summary>
        /// StartNo and EndNo are strings, so any numeric comparison of the range needs parsing by
        /// the reader; Qty is stored as its own decimal, not derived from them here.
        /// </summary>
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public Nullable<decimal> Qty { get; set; }
        public Nullable<int> BillingAlreadyDone { get; set; }
        public Nullable<int> ExpiredInDays { get; set; }
        public Nullable<bool> Status { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> ToPrintId { get; set; }
        public Nullable<int> ClientId { get; set; }
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public string BranchName { get; set; }
    }
}
