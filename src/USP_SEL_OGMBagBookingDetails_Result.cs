/*
 * Holds one bag booking header repeated alongside one bag detail line. The header fields therefore
 * recur unchanged across rows that share OGMBBMId. Detail totals carry a trailing D, as in
 * TotalWTD and TotalPcsD, to keep them apart from the header's TotalWT and TotalPcs. Nearly every
 * field is nullable.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_OGMBagBookingDetails_Result
    {
        public int OGMBBMId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string OGMBBNo { get; set; }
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
        /// The detail id is a long, while the header id OGMBBMId is an int.
        /// </summary>
        public long OGMBBDID { get; set; }
        public Nullable<int> OGMOutwardMID { get; set; }
        public string BagNo { get; set; }
        public string Destination { get; set; }
        public string OriginName { get; set; }
        public string OGMOutwardNo { get; set; }
        public Nullable<System.DateTime> OGMDate { get; set; }
        public string OGMType { get; set; }
        public string Origin { get; set; }
        public string ForwardedToName { get; set; }
        /// <summary>
        /// These totals belong to the detail line, not the header, and each may be null
        /// independently.
        /// </summary>
        public Nullable<decimal> TotalWTD { get; set; }
        public Nullable<decimal> TotalChWT { get; set; }
        public Nullable<int> TotalPcsD { get; set; }
        public Nullable<int> TotalCNote { get; set; }
    }
}
