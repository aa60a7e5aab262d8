/*
 * Holds one row of booking data as a plain class of get/set auto-properties, with no methods,
 * checks or derived values. Whatever code fills an instance sets every value, and nothing ties
 * fields together: NetAmount is not computed from BookingAmount, FuelSurcharges or GSTAmount here.
 * Most members are Nullable, so a value that was never set reads as null rather than zero.
 */
namespace rallaZo
{
    using System;
    
    public class USP_GET_CrossingInvoiceDetailsFromBranch_Result
    {
        /// <summary>
        /// BookingId is a plain int, so an instance that was never assigned one reads 0, and 0
        /// cannot be told apart from a missing id.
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
        /// Each weight is split across two ints, WeightKgs/WeightGms and ChWeightKgs/ChWeightGms;
        /// nothing here combines a pair or keeps the second part in any range, so callers must read
        /// each pair together.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is a string, unlike the decimal amounts, so numeric use needs parsing and
        /// can fail on empty or non-numeric text.
        /// </summary>
        public string DeclaredValue { get; set; }
        public Nullable<decimal> RiskCoverCharges { get; set; }
        public string Contents { get; set; }
        /// <summary>
        /// The amounts are Nullable&lt;decimal&gt;, and C# lifted arithmetic gives null if any
        /// operand is null: BookingAmount 100 plus a null FuelSurcharges gives null, so totals need
        /// GetValueOrDefault().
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
        public string CityName { get; set; }
    }
}
