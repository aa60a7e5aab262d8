/*
 * Holds one series row with branch and product names next to their ids, plus counts and receive
 * details, as plain properties. CNoteBId is the only non-nullable member.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_CNoteAlloteBranch_Result
    {
        public int CNoteBId { get; set; }
        public string ProductName { get; set; }
        public string BranchName { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<System.DateTime> CNoteBDate { get; set; }
        public string Prefix { get; set; }
        /// <summary>
        /// StartNo and EndNo are strings, so compared as text, "100" sorts before "99"; parse them
        /// before any numeric use.
        /// </summary>
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        /// <summary>
        /// Qty is a nullable decimal while UsedQty is a nullable int, so combining them needs a
        /// conversion and null checks on both.
        /// </summary>
        public Nullable<decimal> Qty { get; set; }
        public Nullable<int> BillingAlreadyDone { get; set; }
        public Nullable<int> ExpiredInDays { get; set; }
        public Nullable<bool> Status { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> ToPrintId { get; set; }
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        /// <summary>
        /// ForPrint is a string while ToPrintId above is a nullable int; this type keeps both and
        /// does not keep them in step.
        /// </summary>
        public string ForPrint { get; set; }
        public Nullable<int> UsedQty { get; set; }
        public Nullable<int> ClientId { get; set; }
    }
}
