/*
 * Carries one booking record as a flat set of auto-implemented properties with no behaviour of its
 * own; other code fills it and reads it back. The Nullable<T> members can hold null. The plain int
 * and decimal members (BookingId, CityId, GSTPer, SBBranchId) fall back to 0 when never assigned,
 * so a zero in them cannot be told apart from a missing value.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_BookingMasterIsConfirm_Result
    {
        public int BookingId { get; set; }
        public string BookingTypeId { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string CNoteNo { get; set; }
        public Nullable<int> ClientId { get; set; }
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
        /// Weight is held as two separate int values. Nothing here combines them or limits
        /// WeightGms to any range, so callers must do both.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        /// <summary>
        /// A Nullable&lt;bool&gt; has three states, so a test such as IsApplyGST == true treats
        /// null the same as false.
        /// </summary>
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is a string, unlike the decimal charge properties below, so it must be
        /// parsed before any arithmetic with them.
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
        public Nullable<int> StateId { get; set; }
        public string SheetNo { get; set; }
        public string BranchName { get; set; }
        public string ProductName { get; set; }
        public string CityName { get; set; }
        public string CompanyName { get; set; }
        public string StateName { get; set; }
        /// <summary>
        /// Unlike the other id properties, CityId is a plain int, so an unassigned value reads as 0
        /// rather than null.
        /// </summary>
        public int CityId { get; set; }
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public string BookingType { get; set; }
        public string RefNo { get; set; }
        public decimal GSTPer { get; set; }
        public int SBBranchId { get; set; }
        public string PCNOte { get; set; }
    }
}
