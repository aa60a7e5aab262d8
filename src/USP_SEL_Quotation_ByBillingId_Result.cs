/*
 * Holds one row of quotation values as plain settable auto-properties with no logic; code
 * elsewhere fills an instance and reads the fields back one by one. The class is partial, so other
 * declarations can add members, and the empty public constructor allows creation with new() and an
 * object initializer.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_Quotation_ByBillingId_Result
    {
        /// <summary>
        /// QId and QDId are non-nullable ints, so an instance that was never filled reads 0 for
        /// them rather than null.
        /// </summary>
        public int QId { get; set; }
        public string BranchType { get; set; }
        public Nullable<int> BillingId { get; set; }
        public string CrossingType { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<decimal> DevelopmentChg { get; set; }
        public Nullable<decimal> FuelSurChg { get; set; }
        public int QDId { get; set; }
        public string ModeId { get; set; }
        public string TypeId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string DestinationType { get; set; }
        public Nullable<int> DestId { get; set; }
        public string ItemName { get; set; }
        public string ItemCategory { get; set; }
        public string RateType { get; set; }
        public Nullable<decimal> Rate { get; set; }
        public Nullable<decimal> MinFreight { get; set; }
        public Nullable<decimal> MinWtPerPcs { get; set; }
        public int SBranchId { get; set; }
        public Nullable<decimal> DocketCharges { get; set; }
        public string QType { get; set; }
        public bool IsRateEdit { get; set; }
        public bool IsFulePerOnBasic { get; set; }
        /// <summary>
        /// StartWt, EndWt and SlabWt can each be null on their own, and nothing here keeps StartWt
        /// at or below EndWt.
        /// </summary>
        public Nullable<decimal> StartWt { get; set; }
        public Nullable<decimal> EndWt { get; set; }
        public Nullable<decimal> SlabWt { get; set; }

        public USP_SEL_Quotation_ByBillingId_Result() { }
    }
}
