/*
 * Combines a booking's fields with lookup names such as BranchName, CityName, clientname and
 * AlltedBranchName, plus PCNote, PWtKg, PWtGrm, PChWt and BDID.
 * USP_SEL_BookingDetailsByCNote_MultiPcs_Result exposes the same per-piece values as PCNote, WtKg,
 * WtGrm, ChWt and BDID. BookingId, PWtKg, PWtGrm, PChWt and BDID are plain value types that read 0
 * when unset. The other numbers, dates and flags are Nullable, and the strings may be null. Every
 * property is an independent auto-property, so totals such as NetAmount are stored as given, and
 * no member computes or checks them.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_GET_BookingByCNoteWithDetail_Result
    {
        public int BookingId { get; set; }
        public string BookingTypeId { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string CNoteNo { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string BookingModeId { get; set; }
        public string TypeId { get; set; }
        public string PaymentModeId { get; set; }
        public string BillReceiveId { get; set; }
        public string PouchNo { get; set; }
        public string ConsignorName { get; set; }
        public string ConsignorAddress { get; set; }
        public string ConsignorMobile { get; set; }
        public string GSTNo { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeAddress { get; set; }
        public string ConsigneeMobile { get; set; }
        /// <summary>
        /// Destination is a nullable int here, while USP_CHK_BagBooking_Result declares Destination
        /// as a string, so values can't be assigned across without conversion.
        /// </summary>
        public Nullable<int> Destination { get; set; }
        /// <summary>
        /// WeightKgs and WeightGms are two separate integers, and no member combines them, so a
        /// caller who needs one total must combine both parts itself.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is a string while the charge fields are decimals, so any arithmetic on it
        /// needs parsing first.
        /// </summary>
        public string DeclaredValue { get; set; }
        public Nullable<decimal> RiskCoverCharges { get; set; }
        public string Contents { get; set; }
        public Nullable<decimal> BookingAmount { get; set; }
        public Nullable<decimal> FuelSurcharges { get; set; }
        public Nullable<decimal> GSTAmount { get; set; }
        public Nullable<decimal> NetAmount { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> ClientID { get; set; }
        public Nullable<int> StateId { get; set; }
        public string SheetNo { get; set; }
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        public string BookingType { get; set; }
        public string RefNo { get; set; }
        public Nullable<decimal> GSTPer { get; set; }
        public Nullable<int> SBBranchId { get; set; }
        public Nullable<decimal> ToPayAmt { get; set; }
        public Nullable<decimal> CashBookingAmt { get; set; }
        public Nullable<int> AreaId { get; set; }
        public string Pincode { get; set; }
        public Nullable<int> AssCourierId { get; set; }
        public string EWayBillNo { get; set; }
        public string BranchName { get; set; }
        public string CityName { get; set; }
        public string CityCode { get; set; }
        public string PCNote { get; set; }
        /// <summary>
        /// PWtKg and PWtGrm are non-nullable, so an unset value reads 0 rather than null, unlike
        /// the Nullable WtKg and WtGrm in the multi-piece class.
        /// </summary>
        public int PWtKg { get; set; }
        public int PWtGrm { get; set; }
        public decimal PChWt { get; set; }
        public long BDID { get; set; }
        public string clientname { get; set; }
        public string AlltedBranchName { get; set; }
    }
}
