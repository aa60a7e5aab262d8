/*
 * Carries one booking record for cancellation as a plain set of public get/set properties with no
 * behaviour. Most fields are nullable, so a missing column value arrives as null. The few
 * non-nullable ones (GSTPer, SBBranchId, ToPayAmt, CashBookingAmt, AssCourierId) hold their type's
 * default, 0, when nothing sets them.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_CancelBooking_Result
    {
        public int BookingId { get; set; }
        public string BookingTypeId { get; set; }
        /// <summary>
        /// Null here means no date was supplied, so callers must check HasValue before formatting
        /// or comparing.
        /// </summary>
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
        public Nullable<int> Destination { get; set; }
        /// <summary>
        /// WeightKgs and WeightGms are separate nullable integers, so either one can be null
        /// independently of the other.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is held as text, not a number, so any arithmetic on it needs an explicit
        /// parse that can fail on non-numeric content.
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
        public string BranchName { get; set; }
        public string ProductName { get; set; }
        public string CityName { get; set; }
        public Nullable<int> ClientId { get; set; }
        public string CompanyName { get; set; }
        public Nullable<int> StateId { get; set; }
        public string StateName { get; set; }
        public string SheetNo { get; set; }
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public string BookingType { get; set; }
        public string RefNo { get; set; }
        /// <summary>
        /// GSTPer and the amounts below are non-nullable, unlike BookingAmount and GSTAmount, so an
        /// unset value reads as 0 rather than null.
        /// </summary>
        public decimal GSTPer { get; set; }
        public int SBBranchId { get; set; }
        public decimal ToPayAmt { get; set; }
        public decimal CashBookingAmt { get; set; }
        public Nullable<int> AreaId { get; set; }
        public string Pincode { get; set; }
        public int AssCourierId { get; set; }
        public string EWayBillNo { get; set; }
    }
}
