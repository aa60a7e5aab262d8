/*
 * Plain data holder for one outward record; every value is set and read through auto-properties,
 * and the type runs no logic of its own.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_RTOMaster_Result
    {
        public int RTOMId { get; set; }
        public string OutwardType { get; set; }
        public string ManifestNo { get; set; }
        public string RefNo { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string DeliveryBoyName { get; set; }
        /// <summary>
        /// Weight is split across two nullable ints, TotalWeightKgs and TotalWeightGms, and this
        /// type does no normalising between them.
        /// </summary>
        public Nullable<int> TotalWeightKgs { get; set; }
        public Nullable<int> TotalWeightGms { get; set; }
        public Nullable<int> TotalNoOfPcs { get; set; }
        public string BranchName { get; set; }
        public Nullable<int> ForwardTo { get; set; }
        public Nullable<int> BranchId { get; set; }

        public USP_SEL_RTOMaster_Result() { }
    }
}
