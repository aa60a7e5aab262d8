/*
 * Carries one result row as settable properties with no logic; OGMBFMId and OGMBFDID always hold
 * values, while the Nullable members may come back empty.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_CHK_BagForward_Result
    {
        public string BagNo { get; set; }
        public int OGMBFMId { get; set; }
        public long OGMBFDID { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string OGMBFNo { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public Nullable<int> ForwardedTo { get; set; }
    }
}
