/*
 * Holds a smaller set of quotation values than the billing-id variant, again as plain properties
 * with no behaviour.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_Quotation_ByBranchName_Result
    {
        public int QId { get; set; }
        public string BranchType { get; set; }
        public Nullable<int> BillingId { get; set; }
        public string QType { get; set; }
        public string CrossingType { get; set; }
        public int QDId { get; set; }
        public string ModeId { get; set; }
        public string TypeId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<int> DestId { get; set; }
        /// <summary>
        /// Rate and MinFreight are nullable decimals, so a missing value reads null, not 0.
        /// </summary>
        public Nullable<decimal> Rate { get; set; }
        public Nullable<decimal> MinFreight { get; set; }

        public USP_SEL_Quotation_ByBranchName_Result() { }
    }
}
