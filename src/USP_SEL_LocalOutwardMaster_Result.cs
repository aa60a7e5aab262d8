/*
 * Summarises one outward manifest as settable properties; TotalToPayAmount and TotalCN are
 * nullable, so a missing total stays null and does not mean 0.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_LocalOutwardMaster_Result
    {
        public int LOMId { get; set; }
        public string OutwardType { get; set; }
        public string ManifestNo { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string DeliveryBoyName { get; set; }
        public Nullable<int> TotalWeightKgs { get; set; }
        public Nullable<int> TotalWeightGms { get; set; }
        public Nullable<int> TotalNoOfPcs { get; set; }
        public string BranchName { get; set; }
        public Nullable<int> ForwardTo { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<decimal> TotalToPayAmount { get; set; }
        public Nullable<int> TotalCN { get; set; }
    }
}
