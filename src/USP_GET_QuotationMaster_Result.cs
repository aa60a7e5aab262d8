/*
 * Holds one quotation detail record keyed by QDId, with mode, type, product, destination, rate
 * type, a weight range with slab and rate, and item fields. It also repeats the header fields of
 * USP_GET_QuotationMasterSearch_Result (BranchType, billing, DB, crossing, charges, QType, flags)
 * on every instance. QId is nullable here, so a detail can carry no header key.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_QuotationMaster_Result
    {
        public int QDId { get; set; }
        public Nullable<int> QId { get; set; }
        public string ModeId { get; set; }
        public string TypeId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string DestinationType { get; set; }
        public Nullable<int> DestId { get; set; }
        public string RateType { get; set; }
        /// <summary>
        /// StartWt, EndWt and SlabWt are independent nullable decimals, and no ordering between
        /// StartWt and EndWt is enforced here.
        /// </summary>
        public Nullable<decimal> StartWt { get; set; }
        public Nullable<decimal> EndWt { get; set; }
        public Nullable<decimal> SlabWt { get; set; }
        /// <summary>
        /// Rate is a nullable decimal, so a record can carry no rate.
        /// </summary>
        public Nullable<decimal> Rate { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string ProductName { get; set; }
        public string Destination { get; set; }
        public string BranchType { get; set; }
        public Nullable<int> BillingId { get; set; }
        public Nullable<int> DBId { get; set; }
        public string CrossingType { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<decimal> DevelopmentChg { get; set; }
        public Nullable<decimal> FuelSurChg { get; set; }
        public string ItemName { get; set; }
        public string ItemCategory { get; set; }
        /// <summary>
        /// MinFreight and MinWtPerPcs are nullable decimals that are set independently of Rate.
        /// </summary>
        public Nullable<decimal> MinFreight { get; set; }
        public Nullable<decimal> MinWtPerPcs { get; set; }
        public Nullable<decimal> DocketCharges { get; set; }
        public string QType { get; set; }
        /// <summary>
        /// IsRateEdit and IsFulePerOnBasic are non-nullable bools, matching the header class.
        /// </summary>
        public bool IsRateEdit { get; set; }
        public bool IsFulePerOnBasic { get; set; }
    }
}
