/*
 * Carries one row of settable properties whose only non-nullable member is OGMBFDID, a long.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_SEL_BagInwardDetails_Result
    {
        public long OGMBFDID { get; set; }
        /// <summary>
        /// The id casing here (OGMBFMID, OGMOutwardMID) differs from OGMBFMId in
        /// USP_SEL_BagForwardTracking_Result, and C# member names are case-sensitive.
        /// </summary>
        public Nullable<int> OGMBFMID { get; set; }
        public Nullable<int> OGMOutwardMID { get; set; }
        public string BagNo { get; set; }
        public string OGMOutwardNo { get; set; }
        public Nullable<System.DateTime> OGMDate { get; set; }
        public string OGMType { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        /// <summary>
        /// The weight totals are nullable decimals rather than Kgs/Gms int pairs.
        /// </summary>
        public Nullable<decimal> TotalWT { get; set; }
        public Nullable<decimal> TotalChWT { get; set; }
        public Nullable<int> TotalPcs { get; set; }
        public Nullable<int> TotalCNote { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public string OGMBFNo { get; set; }
        public Nullable<int> ForwardedTo { get; set; }
        public string OTC { get; set; }
        public string VoucherNo { get; set; }
    }
}
