/*
 * Holds one outward manifest summary row, with counts and weights as nullable integers.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_LocalOutwardMaster_API_Result
    {
        public int LOMId { get; set; }
        public string OutwardType { get; set; }
        public string ManifestNo { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string DeliveryBoyName { get; set; }
        /// <summary>
        /// Weight is split into nullable kilogram and gram integers.
        /// </summary>
        public Nullable<int> TotalWeightKgs { get; set; }
        public Nullable<int> TotalWeightGms { get; set; }
        public Nullable<int> TotalNoOfPcs { get; set; }
        public string BranchName { get; set; }
        public Nullable<int> ForwardTo { get; set; }
        public Nullable<int> BranchId { get; set; }
        /// <summary>
        /// TotalCN and TotalWT are nullable ints, and a null means no value, not zero.
        /// </summary>
        public Nullable<int> TotalCN { get; set; }
        public Nullable<int> TotalWT { get; set; }
    }
}
