/*
 * Carries OGMBFMId-level fields next to OGMBFDID-level fields in one flat set of settable
 * properties, with no nesting and no logic. Most value types are nullable, so missing values
 * surface as null.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_SEL_BagForwardTracking_Result
    {
        /// <summary>
        /// OGMBFMId is a plain int, while OGMBFDID below is a long, so copying the latter into an
        /// int needs an explicit cast that can overflow.
        /// </summary>
        public int OGMBFMId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string OGMBFNo { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public Nullable<int> ForwardedTo { get; set; }
        public string OTC { get; set; }
        public string VoucherNo { get; set; }
        public string Remarks { get; set; }
        public string Reason { get; set; }
        /// <summary>
        /// The created and updated stamps are all nullable, so each pair may be only partly filled.
        /// </summary>
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        /// <summary>
        /// TotalWT and ComTotalWT are nullable decimals beside the later TotalWTD and TotalChWT,
        /// and the class keeps all of them as independent values.
        /// </summary>
        public Nullable<decimal> TotalWT { get; set; }
        public Nullable<decimal> ComTotalWT { get; set; }
        public Nullable<int> TotalPcs { get; set; }
        public long OGMBFDID { get; set; }
        /// <summary>
        /// OGMOutwardMID is nullable, so a row may carry no such id.
        /// </summary>
        public Nullable<int> OGMOutwardMID { get; set; }
        public string BagNo { get; set; }
        public string Destination { get; set; }
        public string OriginName { get; set; }
        public string OGMOutwardNo { get; set; }
        public Nullable<System.DateTime> OGMDate { get; set; }
        public string OGMType { get; set; }
        public string Origin { get; set; }
        public string ForwardedToName { get; set; }
        public Nullable<decimal> TotalWTD { get; set; }
        public Nullable<decimal> TotalChWT { get; set; }
        public Nullable<int> TotalPcsD { get; set; }
        /// <summary>
        /// TotalCNote is a nullable int, so treat null as distinct from 0.
        /// </summary>
        public Nullable<int> TotalCNote { get; set; }
    }
}
