/*
 * Carries one row of inward consignment note data as a plain class of auto-properties, with no
 * methods or checks. It has every booking field of USP_GET_CrossingInvoiceDetailsFromBranch_Result
 * except CityName, and adds message, area, e-way bill, item rate, itemised charge, tax split,
 * manifest and forwarded weight fields. Nothing here computes or cross-checks values, so totals
 * such as NetAmount stay whatever the filling code set.
 */
namespace rallaZo
{
    using System;
    
    public class USP_GET_CrossingInwardCNote_Result
    {
        /// <summary>
        /// This is the only non-nullable property, so it reads 0 when unset and is never null.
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
        /// Weights are held as int pairs (WeightKgs/WeightGms, ChWeightKgs/ChWeightGms and
        /// FwdWtKgs/FwdWtGms further down); no member merges a pair or limits its gram part.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is text while the other amounts are decimal, so any sum that includes it
        /// must parse it first.
        /// </summary>
        public string DeclaredValue { get; set; }
        public Nullable<decimal> RiskCoverCharges { get; set; }
        public string Contents { get; set; }
        /// <summary>
        /// Adding any null amount yields null under lifted arithmetic, e.g. BookingAmount 200 plus
        /// a null GSTAmount gives null, so sums need null handling.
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
        /// <summary>
        /// EWayBillNo and EWayBillDate are independent; either may be set without the other.
        /// </summary>
        public string EWayBillNo { get; set; }
        public Nullable<System.DateTime> EWayBillDate { get; set; }
        /// <summary>
        /// IsGSTPaidByConsignor is Nullable&lt;bool&gt;, so it can be null as well as true or
        /// false, and a test like x == true treats null as false.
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
        /// Each charge is stored on its own and none is summed into another here, so a caller must
        /// build any total itself and handle nulls.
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
        /// Tax is held both as rates (GSTPer, CGSTPer, SGSTPer, IGSTPer) and as amounts (CGST,
        /// SGST, IGST); no code keeps an amount equal to its rate times a base, so they can
        /// disagree.
        /// </summary>
        public Nullable<decimal> CGSTPer { get; set; }
        public Nullable<decimal> CGST { get; set; }
        public Nullable<decimal> SGSTPer { get; set; }
        public Nullable<decimal> SGST { get; set; }
        public Nullable<decimal> IGSTPer { get; set; }
        public Nullable<decimal> IGST { get; set; }
        public string ManifestNo { get; set; }
        public Nullable<System.DateTime> ManifestDate { get; set; }
        /// <summary>
        /// FwdWtKgs, FwdWtGms and FwdPcs are kept apart from WeightKgs, WeightGms and NoOfPcs;
        /// nothing copies one set into the other.
        /// </summary>
        public Nullable<int> FwdWtKgs { get; set; }
        public Nullable<int> FwdWtGms { get; set; }
        public Nullable<int> FwdPcs { get; set; }
    }
}
