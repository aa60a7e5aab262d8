/*
 * Holds one result row as settable properties with no logic of its own; CNoteRId is the only
 * member guaranteed a value, and every other member may be null.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_CHK_CNote_AlloteRegion_Result
    {
        public int CNoteRId { get; set; }
        public Nullable<int> RegionId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public Nullable<System.DateTime> CNoteRDate { get; set; }
        /// <summary>
        /// StartNo and EndNo are strings and Qty a separate nullable decimal, the same range shape
        /// used by the sibling CNote result classes.
        /// </summary>
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public Nullable<decimal> Qty { get; set; }
        public Nullable<bool> Status { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public string RegionOfficeName { get; set; }
        public Nullable<int> ZId { get; set; }
    }
}
