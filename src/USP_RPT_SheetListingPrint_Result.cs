/*
 * Gathers the columns of one row into settable auto-properties: identifiers, party details,
 * weights, charges, user and time stamps, and lookup names. The class is partial, so a separate
 * declaration can add members. No property is derived from another, so every figure is only what
 * was assigned.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_SheetListingPrint_Result
    {
        /// <summary>
        /// BookingId is the only non-nullable field, and every other value type here is wrapped in
        /// Nullable.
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
        /// <summary>
        /// Destination is a nullable int, while DestinationCity below holds text.
        /// </summary>
        public Nullable<int> Destination { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        /// <summary>
        /// IsApplyGST is a nullable bool, so it can be true, false or unset.
        /// </summary>
        public Nullable<bool> IsApplyGST { get; set; }
        public string DeclaredValue { get; set; }
        /// <summary>
        /// The charge fields are separate nullable decimals, and none is computed from the others
        /// here, so NetAmount is only what was stored.
        /// </summary>
        public Nullable<decimal> RiskCoverCharges { get; set; }
        public string Contents { get; set; }
        public Nullable<decimal> BookingAmount { get; set; }
        public Nullable<decimal> FuelSurcharges { get; set; }
        public Nullable<decimal> GSTAmount { get; set; }
        public Nullable<decimal> NetAmount { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// CreatedBy/CreatedOn and UpdatedBy/UpdatedOn are paired user and time stamps, and all
        /// four are nullable.
        /// </summary>
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        /// <summary>
        /// ClientID uses upper-case ID, unlike ClientId in USP_RPT_SheetListing_Result; C# names
        /// are case-sensitive, so code moving values between them must match each spelling.
        /// </summary>
        public Nullable<int> ClientID { get; set; }
        public Nullable<int> StateId { get; set; }
        public string SheetNo { get; set; }
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        public string BookingType { get; set; }
        public string RefNo { get; set; }
        /// <summary>
        /// GSTPer is a nullable decimal kept apart from GSTAmount, and nothing here derives one
        /// from the other.
        /// </summary>
        public Nullable<decimal> GSTPer { get; set; }
        public Nullable<int> SBBranchId { get; set; }
        public Nullable<decimal> ToPayAmt { get; set; }
        public Nullable<decimal> CashBookingAmt { get; set; }
        public string ProductName { get; set; }
        public string DestinationCity { get; set; }
        public string Origin { get; set; }
    }
}
