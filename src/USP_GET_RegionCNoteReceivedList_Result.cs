/*
 * Holds one record for a CNote range given to a region: Prefix, StartNo, EndNo and Qty, with
 * status, receipt, audit fields and region, product and ZId values.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_RegionCNoteReceivedList_Result
    {
        public int CNoteRId { get; set; }
        public Nullable<int> RegionId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public Nullable<System.DateTime> CNoteRDate { get; set; }
        /// <summary>
        /// StartNo and EndNo are strings and Qty is a separate nullable decimal, and nothing here
        /// computes or checks Qty against the range.
        /// </summary>
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public Nullable<decimal> Qty { get; set; }
        /// <summary>
        /// Status and IsReceived are two separate nullable bools, each with three states.
        /// </summary>
        public Nullable<bool> Status { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public string ProductName { get; set; }
        public string RegionOfficeName { get; set; }
        public Nullable<int> ZId { get; set; }
    }
}
