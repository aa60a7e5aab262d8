/*
 * Holds one day's activity counts for a BranchID and DocType, covering bookings, the In and Out
 * pairs, and the OFD and DRS counts.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_DailyActivity_Result
    {
        public Nullable<int> BranchID { get; set; }
        public Nullable<System.DateTime> ActDate { get; set; }
        public string DocType { get; set; }
        /// <summary>
        /// Every count is a non-nullable int, so a missing count reads 0; no relation among the
        /// counts is checked here.
        /// </summary>
        public int BookingCount { get; set; }
        public int LocalInCount { get; set; }
        public int LocalOutCount { get; set; }
        public int ForwardCount { get; set; }
        public int OGMInCount { get; set; }
        public int OGMOutCount { get; set; }
        public int BagInCount { get; set; }
        public int BagOutCount { get; set; }
        public int OFDCount { get; set; }
        public int OFDPenidngCount { get; set; }
        public int OFDUpdatedCount { get; set; }
        public int DRSCount { get; set; }
        public int DRSScanCout { get; set; }
    }
}
