/*
 * Holds one quotation header record keyed by QId, with BranchType, QType and CrossingType strings,
 * billing and DB ids with their names, charges and two flags.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_QuotationMasterSearch_Result
    {
        public int QId { get; set; }
        public string BranchType { get; set; }
        public Nullable<int> BillingId { get; set; }
        public Nullable<int> DBId { get; set; }
        public string CrossingType { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string BillingName { get; set; }
        public string DBName { get; set; }
        public Nullable<int> BranchId { get; set; }
        /// <summary>
        /// DevelopmentChg, FuelSurChg and DocketCharges are nullable decimals, and null differs
        /// from 0.
        /// </summary>
        public Nullable<decimal> DevelopmentChg { get; set; }
        public Nullable<decimal> FuelSurChg { get; set; }
        public Nullable<decimal> DocketCharges { get; set; }
        public string QType { get; set; }
        /// <summary>
        /// IsRateEdit and IsFulePerOnBasic are plain bools, so they read false when unset.
        /// </summary>
        public bool IsRateEdit { get; set; }
        public bool IsFulePerOnBasic { get; set; }
    }
}
