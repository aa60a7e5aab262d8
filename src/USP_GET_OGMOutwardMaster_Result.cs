/*
 * Holds one wide record that combines an outward detail's item fields (CNoteNo, BagNo, weight
 * parts, pieces, receipt and audit fields) with outward header fields (OGMNo, date, mode, type,
 * ForwardedTo, Destination). It also carries lookup names (BranchName, ProductName, CityName,
 * StateName), totals, vehicle and driver fields, amounts and booking fields. Because header and
 * total fields sit on every instance, records that share an OGMOutwardMId can carry the same
 * header values repeated. The class is partial with auto-properties only, so any consistency
 * between the fields is left to whoever fills them.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_OGMOutwardMaster_Result
    {
        public int OGMOutwardDId { get; set; }
        public Nullable<int> OGMOutwardMId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string BagNo { get; set; }
        public string CNoteNo { get; set; }
        /// <summary>
        /// Item weight is held as two nullable integer parts, WeightKgs and WeightGms, and either
        /// may be null independently.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string Remarks { get; set; }
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string OutwardTypeId { get; set; }
        public string OGMNo { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public Nullable<int> ForwardedTo { get; set; }
        public Nullable<int> Destination { get; set; }
        public string OTC { get; set; }
        public Nullable<bool> IsPrime { get; set; }
        public string Expr1 { get; set; }
        public string BranchName { get; set; }
        public string ProductName { get; set; }
        public string CityName { get; set; }
        public string BagType { get; set; }
        public string StateName { get; set; }
        public Nullable<int> StateId { get; set; }
        /// <summary>
        /// TotalWt and TotalPcs are non-nullable, so they read 0 rather than null when unset, and
        /// TotalWt is a decimal while the item weight parts are integers.
        /// </summary>
        public decimal TotalWt { get; set; }
        public int TotalPcs { get; set; }
        public string DoxType { get; set; }
        public string PCNOte { get; set; }
        /// <summary>
        /// IsFullOutward is a plain bool here, whereas USP_GET_OGMOutwardDetail_Result declares it
        /// nullable, so copying from that class needs a choice for null.
        /// </summary>
        public bool IsFullOutward { get; set; }
        public string VehicleNo { get; set; }
        public Nullable<int> DriverId { get; set; }
        public string DriverName { get; set; }
        public string DriverMobileNo { get; set; }
        /// <summary>
        /// ToPayAmt is a nullable decimal, and null and 0 are distinct.
        /// </summary>
        public Nullable<decimal> ToPayAmt { get; set; }
        public string EWayBillNo { get; set; }
        public string ConsignorName { get; set; }
        public string OriginBranch { get; set; }
        /// <summary>
        /// BookedPcs is a separate nullable count from NoOfPcs, and nothing here relates the two.
        /// </summary>
        public Nullable<int> BookedPcs { get; set; }
        public string Paper { get; set; }
        /// <summary>
        /// BookingDate is nullable, unlike the non-nullable DateTime members in some other records.
        /// </summary>
        public Nullable<System.DateTime> BookingDate { get; set; }
    }
}
