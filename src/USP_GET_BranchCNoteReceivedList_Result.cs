/*
 * Carries one row with a prefix, start and end numbers, quantities and receive details, as plain
 * properties with no logic. CNoteBId is the only member that cannot be null.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_BranchCNoteReceivedList_Result
    {
        public int CNoteBId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<System.DateTime> CNoteBDate { get; set; }
        public string Prefix { get; set; }
        /// <summary>
        /// StartNo and EndNo are strings, so ordering or counting them needs parsing first;
        /// compared as text, "100" sorts before "99".
        /// </summary>
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        /// <summary>
        /// Qty is Nullable&lt;decimal&gt; while UsedQty below is Nullable&lt;int&gt;, so
        /// subtracting one from the other needs a conversion and a null check on both.
        /// </summary>
        public Nullable<decimal> Qty { get; set; }
        public Nullable<int> BillingAlreadyDone { get; set; }
        public Nullable<int> ExpiredInDays { get; set; }
        public Nullable<bool> Status { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        /// <summary>
        /// IsReceived is a three-state Nullable&lt;bool&gt;, in which null and false are distinct
        /// values.
        /// </summary>
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public string ProductName { get; set; }
        public string BranchName { get; set; }
        public Nullable<int> ToPrintId { get; set; }
        public Nullable<int> UsedQty { get; set; }
    }
}
