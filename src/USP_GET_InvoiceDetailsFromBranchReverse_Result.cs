/*
 * Holds one row of booking and invoice data as plain auto-properties. It has the booking, e-way
 * bill, item, charge, tax split and manifest fields of the crossing note result types, without the
 * forwarded weight fields, and adds CityName, AllOtherCharges, NT, RCM, an invoice rate pair and
 * FwdRev. There is no logic, so nothing computes AllOtherCharges, NT or RCM from the separate
 * charges or checks any value.
 */
namespace rallaZo
{
    using System;
    
    public class USP_GET_InvoiceDetailsFromBranchReverse_Result
    {
        /// <summary>
        /// BookingId is a plain int and reads 0 when unset.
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
        /// Weight and charged weight are each two ints; nothing combines a pair or keeps the gram
        /// part in range.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is text, so numeric use requires parsing and can fail on empty input.
        /// </summary>
        public string DeclaredValue { get; set; }
        public Nullable<decimal> RiskCoverCharges { get; set; }
        public string Contents { get; set; }
        /// <summary>
        /// Nullable amounts propagate null through lifted arithmetic: BookingAmount 300 plus a null
        /// NetAmount is null.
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
        /// IsGSTPaidByConsignor can be null as well as true or false, so a branch on it must cover
        /// three cases.
        /// </summary>
        public Nullable<bool> IsGSTPaidByConsignor { get; set; }
        public string DeliveryType { get; set; }
        public string ItemCategory { get; set; }
        public Nullable<int> ItemQty { get; set; }
        public Nullable<decimal> ItemWT { get; set; }
        public string ItemRatePer { get; set; }
        public Nullable<decimal> ItemRate { get; set; }
        public string RateCalPer { get; set; }
        public Nullable<decimal> Rate { get; set; }
        /// <summary>
        /// Each charge is stored separately and may be null; a caller summing them must substitute
        /// 0 for null.
        /// </summary>
        public Nullable<decimal> DocketCharges { get; set; }
        public Nullable<decimal> ODACharges { get; set; }
        public Nullable<decimal> FOVPer { get; set; }
        public Nullable<decimal> FOVCharges { get; set; }
        public Nullable<decimal> DeliveryCharges { get; set; }
        public Nullable<decimal> PickupCharges { get; set; }
        public Nullable<decimal> OtherCharges { get; set; }
        public Nullable<decimal> FulePer { get; set; }
        /// <summary>
        /// Tax rates and amounts are independent values, so CGST need not equal CGSTPer applied to
        /// any base.
        /// </summary>
        public Nullable<decimal> CGSTPer { get; set; }
        public Nullable<decimal> CGST { get; set; }
        public Nullable<decimal> SGSTPer { get; set; }
        public Nullable<decimal> SGST { get; set; }
        public Nullable<decimal> IGSTPer { get; set; }
        public Nullable<decimal> IGST { get; set; }
        /// <summary>
        /// ItemName comes after the tax fields here rather than next to ItemCategory; the position
        /// matters only to code that depends on declaration order.
        /// </summary>
        public string ItemName { get; set; }
        public string ManifestNo { get; set; }
        public Nullable<System.DateTime> ManifestDate { get; set; }
        public Nullable<int> MsgId { get; set; }
        /// <summary>
        /// AllOtherCharges is the only non-nullable decimal, so it reads 0 when unset and cannot
        /// mark a missing value; it is not summed from DocketCharges, ODACharges or the other
        /// charges here.
        /// </summary>
        public decimal AllOtherCharges { get; set; }
        /// <summary>
        /// NT and RCM are nullable decimals with no link to any other amount in this class.
        /// </summary>
        public Nullable<decimal> NT { get; set; }
        public Nullable<decimal> RCM { get; set; }
        public string CityName { get; set; }
        /// <summary>
        /// InvRatePer and InvRate pair a string with a decimal, as ItemRatePer/ItemRate and
        /// RateCalPer/Rate do; no member reads the string or applies the rate.
        /// </summary>
        public string InvRatePer { get; set; }
        public Nullable<decimal> InvRate { get; set; }
        /// <summary>
        /// FwdRev is free text, and nothing here limits which values it may hold.
        /// </summary>
        public string FwdRev { get; set; }
    }
}
