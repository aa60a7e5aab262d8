/*
 * Carries one row of outward consignment note data as a plain class of auto-properties. It
 * declares the same property names, types and order as USP_GET_CrossingInwardCNote_Result, but the
 * two are unrelated types with no shared base, so one cannot be assigned to the other and moving
 * data between them needs a property-by-property copy. No member computes, validates or links any
 * value.
 */
namespace rallaZo
{
    using System;
    
    public class USP_GET_CrossingOutwardCNote_Result
    {
        /// <summary>
        /// BookingId is a plain int that reads 0 when unset; every other member can be null or is a
        /// string.
        /// </summary>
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
        /// Each weight is two ints, whole kilograms and grams, for the booked, charged and
        /// forwarded figures; no member converts or normalises a pair.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is a string, so comparing it with or adding it to the decimal amounts
        /// requires parsing, which can fail on empty text.
        /// </summary>
        public string DeclaredValue { get; set; }
        public Nullable<decimal> RiskCoverCharges { get; set; }
        public string Contents { get; set; }
        /// <summary>
        /// Amounts are nullable, so with lifted arithmetic 150 plus a null RiskCoverCharges is
        /// null; GetValueOrDefault() treats null as 0 when totalling.
        /// </summary>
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
        /// <summary>
        /// MsgId is nullable, and this class does nothing to link it to any other field.
        /// </summary>
        public Nullable<int> MsgId { get; set; }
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
        public string EWayBillNo { get; set; }
        public Nullable<System.DateTime> EWayBillDate { get; set; }
        /// <summary>
        /// A Nullable&lt;bool&gt; flag has three states; code that branches on it must decide what
        /// null means.
        /// </summary>
        public Nullable<bool> IsGSTPaidByConsignor { get; set; }
        public string DeliveryType { get; set; }
        public string ItemName { get; set; }
        public string ItemCategory { get; set; }
        public Nullable<int> ItemQty { get; set; }
        public Nullable<decimal> ItemWT { get; set; }
        public string ItemRatePer { get; set; }
        public Nullable<decimal> ItemRate { get; set; }
        public string RateCalPer { get; set; }
        public Nullable<decimal> Rate { get; set; }
        /// <summary>
        /// Docket, ODA, FOV, delivery, pickup and other charges are separate values; no total of
        /// them exists in this class.
        /// </summary>
        public Nullable<decimal> DocketCharges { get; set; }
        public Nullable<decimal> ODACharges { get; set; }
        public Nullable<decimal> FOVPer { get; set; }
        public Nullable<decimal> FOVCharges { get; set; }
        public Nullable<decimal> DeliveryCharges { get; set; }
        public Nullable<decimal> PickupCharges { get; set; }
        public Nullable<decimal> OtherCharges { get; set; }
        /// <summary>
        /// FulePer sits beside FuelSurcharges, but nothing here derives one from the other.
        /// </summary>
        public Nullable<decimal> FulePer { get; set; }
        /// <summary>
        /// CGST, SGST and IGST rates and amounts are stored independently, so an amount is not
        /// guaranteed to match its rate.
        /// </summary>
        public Nullable<decimal> CGSTPer { get; set; }
        public Nullable<decimal> CGST { get; set; }
        public Nullable<decimal> SGSTPer { get; set; }
        public Nullable<decimal> SGST { get; set; }
        public Nullable<decimal> IGSTPer { get; set; }
        public Nullable<decimal> IGST { get; set; }
        /// <summary>
        /// ManifestNo and ManifestDate are separate and both may be null.
        /// </summary>
        public string ManifestNo { get; set; }
        public Nullable<System.DateTime> ManifestDate { get; set; }
        public Nullable<int> FwdWtKgs { get; set; }
        public Nullable<int> FwdWtGms { get; set; }
        public Nullable<int> FwdPcs { get; set; }
    }
}
