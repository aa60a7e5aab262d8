/*
 * Holds one booking row in flat form, with parties, weights, charges, tax splits and manifest
 * details side by side as settable properties and no logic. BookingId is the only non-nullable
 * value-type member. Every other value-type member is Nullable, so callers must test HasValue or
 * use ?? before doing arithmetic, and any string may be null.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_UsedCNote_Result
    {
        /// <summary>
        /// BookingId defaults to 0 when unset, so here 0 cannot be told apart from a missing value.
        /// </summary>
        public int BookingId { get; set; }
        public string BookingTypeId { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public Nullable<int> ProductId { get; set; }
        /// <summary>
        /// Prefix, CNoteNo and FullCNoteNo are separate strings; nothing here builds FullCNoteNo
        /// from the other two or keeps the three consistent.
        /// </summary>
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
        /// WeightKgs/WeightGms and ChWeightKgs/ChWeightGms each store a weight as two nullable int
        /// parts, while ItemWT is a nullable decimal, so the caller must bring them to one unit
        /// before mixing them.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is a string, unlike the decimal charge fields, so it must be parsed before
        /// any arithmetic and may hold text that does not parse.
        /// </summary>
        public string DeclaredValue { get; set; }
        public Nullable<decimal> RiskCoverCharges { get; set; }
        public string Contents { get; set; }
        /// <summary>
        /// Lifted arithmetic on these nullable decimals yields null if any operand is null. For
        /// example, BookingAmount 100 plus a null FuelSurcharges gives null, not 100, unless ?? 0
        /// is applied.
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
        public Nullable<decimal> DocketCharges { get; set; }
        public Nullable<decimal> ODACharges { get; set; }
        public Nullable<decimal> FOVPer { get; set; }
        public Nullable<decimal> FOVCharges { get; set; }
        public Nullable<decimal> DeliveryCharges { get; set; }
        public Nullable<decimal> PickupCharges { get; set; }
        public Nullable<decimal> OtherCharges { get; set; }
        public Nullable<decimal> FulePer { get; set; }
        /// <summary>
        /// Each tax appears as a rate field and an amount field (CGSTPer/CGST, SGSTPer/SGST,
        /// IGSTPer/IGST), and nothing here derives one from the other.
        /// </summary>
        public Nullable<decimal> CGSTPer { get; set; }
        public Nullable<decimal> CGST { get; set; }
        public Nullable<decimal> SGSTPer { get; set; }
        public Nullable<decimal> SGST { get; set; }
        public Nullable<decimal> IGSTPer { get; set; }
        public Nullable<decimal> IGST { get; set; }
        public string ManifestNo { get; set; }
        public Nullable<System.DateTime> ManifestDate { get; set; }
        public string CityName { get; set; }
        public string AlloteTo { get; set; }

        public USP_SEL_UsedCNote_Result() { }
    }
}
