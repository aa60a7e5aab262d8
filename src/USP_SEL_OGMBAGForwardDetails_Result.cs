/*
 * Puts header-level fields, keyed by OGMBFMId, and entry-level fields, keyed by OGMBFDID, into one
 * flat object. When several objects share an OGMBFMId, each holds its own copy of those header
 * values, with no link between them.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_OGMBAGForwardDetails_Result
    {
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
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        public Nullable<decimal> TotalWT { get; set; }
        public Nullable<decimal> ComTotalWT { get; set; }
        public Nullable<int> TotalPcs { get; set; }
        /// <summary>
        /// OGMBFDID is a non-nullable long, so an unset value is 0, whereas OGMOutwardMID is
        /// nullable.
        /// </summary>
        public long OGMBFDID { get; set; }
        public Nullable<int> OGMOutwardMID { get; set; }
        public string BagNo { get; set; }
        /// <summary>
        /// Destination and Origin are strings here, unlike the integer Destination in the booking
        /// types, so comparing them with those keys needs a conversion.
        /// </summary>
        public string Destination { get; set; }
        public string OriginName { get; set; }
        public string OGMOutwardNo { get; set; }
        public Nullable<System.DateTime> OGMDate { get; set; }
        public string OGMType { get; set; }
        public string Origin { get; set; }
        public string ForwardedToName { get; set; }
        /// <summary>
        /// Several totals come in more than one form, such as TotalWT, TotalWTD, ComTotalWT and
        /// TotalChWT, or TotalPcs and TotalPcsD. They are independent values that this class never
        /// sums or reconciles.
        /// </summary>
        public Nullable<decimal> TotalWTD { get; set; }
        public Nullable<decimal> TotalChWT { get; set; }
        public Nullable<int> TotalPcsD { get; set; }
        public Nullable<int> TotalCNote { get; set; }
    }
}
