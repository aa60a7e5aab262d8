/*
 * Holds a bag booking match. OGMBBMId is non-nullable and reads 0 when unset, the branch ids may
 * be null, and it carries the BagNo and OGMBBNo strings.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_CHK_OGMBagBooking_Result
    {
        public int OGMBBMId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> ForwardedTo { get; set; }
        public string BagNo { get; set; }
        public string OGMBBNo { get; set; }
    }
}
