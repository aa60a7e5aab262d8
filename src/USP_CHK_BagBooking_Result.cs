/*
 * Carries one bag booking record as settable properties. OGMBBMId and OGMBBDID are non-nullable
 * and read 0 when unset, while BranchId, OutwardDate, ForwardedTo, BagWT and BagPcs can be null.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_CHK_BagBooking_Result
    {
        public string BagNo { get; set; }
        public int OGMBBMId { get; set; }
        public long OGMBBDID { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string OGMBBNo { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public Nullable<int> ForwardedTo { get; set; }
        public string Destination { get; set; }
        public Nullable<decimal> BagWT { get; set; }
        public Nullable<int> BagPcs { get; set; }
    }
}
