/*
 * Carries the same series fields as USP_GET_BranchCNoteReceivedList_Result without ToPrintId and
 * UsedQty, and adds ClientId. The two types are unrelated in code, so a value of one cannot be
 * used where the other is expected.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_BranchCNote_Result
    {
        public int CNoteBId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<System.DateTime> CNoteBDate { get; set; }
        public string Prefix { get; set; }
        /// <summary>
        /// StartNo and EndNo are text; numeric comparison or range arithmetic requires parsing them
        /// first.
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
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public string BranchName { get; set; }
        public string ProductName { get; set; }
        /// <summary>
        /// ClientId is a plain int, unlike the nullable ids above, so an unassigned value reads 0.
        /// </summary>
        public int ClientId { get; set; }
    }
}
