/*
 * Carries one booking record with the same core fields as USP_GET_BookingMasterIsConfirm_Result,
 * plus item, rate, charge, tax, e-way bill and manifest values; it is a plain property bag with no
 * logic. The two types share no base class, so copying data between them has to be done property
 * by property. Most of the added members are non-nullable value types, which read as 0, false or
 * DateTime.MinValue when never set rather than null.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_BookingMaster_Result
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
        public Nullable<int> Destination { get; set; }
        /// <summary>
        /// Kilograms and grams are two separate ints, and nothing here joins them or keeps
        /// WeightGms within a range.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        /// <summary>
        /// IsApplyGST is a three-state Nullable&lt;bool&gt;, while IsGSTPaidByConsignor further
        /// down is a plain bool that defaults to false.
        /// </summary>
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is text, so it has to be parsed before it can be combined with the decimal
        /// charges.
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
        public decimal GSTPer { get; set; }
        public int SBBranchId { get; set; }
        public string PCNOte { get; set; }
        /// <summary>
        /// ToPayAmt and CashBookingAmt are plain decimals, so an unassigned amount reads 0m and
        /// cannot be told apart from a real zero.
        /// </summary>
        public decimal ToPayAmt { get; set; }
        public decimal CashBookingAmt { get; set; }
        public Nullable<int> AreaId { get; set; }
        public string Pincode { get; set; }
        public string EWayBillNo { get; set; }
        /// <summary>
        /// EWayBillDate is a non-nullable DateTime, so an unset value reads DateTime.MinValue
        /// rather than null, unlike ManifestDate further down.
        /// </summary>
        public System.DateTime EWayBillDate { get; set; }
        public bool IsGSTPaidByConsignor { get; set; }
        public string DeliveryType { get; set; }
        public string ItemCategory { get; set; }
        public int ItemQty { get; set; }
        public decimal ItemWT { get; set; }
        /// <summary>
        /// ItemRatePer and RateCalPer are strings, while ItemRate and Rate are decimals. Nothing
        /// here links a rate to its basis, so any calculation that uses them happens outside this
        /// type.
        /// </summary>
        public string ItemRatePer { get; set; }
        public decimal ItemRate { get; set; }
        public string RateCalPer { get; set; }
        public decimal Rate { get; set; }
        public decimal DocketCharges { get; set; }
        public decimal ODACharges { get; set; }
        public decimal FOVPer { get; set; }
        public decimal FOVCharges { get; set; }
        public decimal DeliveryCharges { get; set; }
        public decimal PickupCharges { get; set; }
        public decimal OtherCharges { get; set; }
        /// <summary>
        /// Each tax or surcharge is kept as a percentage-named decimal beside an amount decimal
        /// (CGSTPer and CGST, SGSTPer and SGST, IGSTPer and IGST). Setting one does not update the
        /// other, so a caller that changes a rate must recompute the amount itself.
        /// </summary>
        public decimal FulePer { get; set; }
        public decimal CGSTPer { get; set; }
        public decimal CGST { get; set; }
        public decimal SGSTPer { get; set; }
        public decimal SGST { get; set; }
        public decimal IGSTPer { get; set; }
        public decimal IGST { get; set; }
        public string ItemName { get; set; }
        public string ManifestNo { get; set; }
        /// <summary>
        /// ManifestDate is Nullable, so a booking with no manifest date can hold null here.
        /// </summary>
        public Nullable<System.DateTime> ManifestDate { get; set; }
        public string Origin { get; set; }
        public string BookedBy { get; set; }
        /// <summary>
        /// MsgId and ConsgineeId are plain ints and read as 0 when not set.
        /// </summary>
        public int MsgId { get; set; }
        public int ConsgineeId { get; set; }
    }
}
