/*
 * Holds one series row with product, prefix, start and end numbers, quantity, status and blocking
 * details, as plain properties. CNoteId is the only non-nullable member.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_CNoteIncoming_Result
    {
        public int CNoteId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<System.DateTime> CNoteDate { get; set; }
        public string Prefix { get; set; }
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public Nullable<decimal> Qty { get; set; }
        public Nullable<bool> Status { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// BlockedBy and BlockedDate are separate nullable values, and nothing here requires both
        /// to be set together.
        /// </summary>
        public Nullable<int> BlockedBy { get; set; }
        public Nullable<System.DateTime> BlockedDate { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string ProductName { get; set; }
    }
}
