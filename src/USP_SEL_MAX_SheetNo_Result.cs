/*
 * Holds one complete booking record with the same property names and types as
 * USP_SEL_MAX_CNote_Result. The two types are unrelated, so moving data between them means copying
 * property by property. No member carries logic, and strings keep whatever text is set, including
 * null.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_MAX_SheetNo_Result
    {
        public int BookingId { get; set; }
        public string BookingTypeId { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        /// <summary>
        /// FullCNoteNo, Prefix and CNoteNo are separate strings that this class never joins or
        /// splits.
        /// </summary>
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
        /// <summary>
        /// Destination is a nullable integer rather than text, so a booking without one holds null.
        /// </summary>
        public Nullable<int> Destination { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is a string while the charge fields are decimals, so using it in a sum
        /// needs a parse, which can fail on non-numeric text.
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
        /// <summary>
        /// SheetNo is text, so ordinal string ordering puts "10" before "9", and a numeric order
        /// needs parsing.
        /// </summary>
        public string SheetNo { get; set; }
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        public string BookingType { get; set; }
        public string RefNo { get; set; }
        /// <summary>
        /// GSTPer and GSTAmount are stored independently: with GSTPer 18 and BookingAmount 100,
        /// GSTAmount is 18 only if it was set, since nothing here computes it.
        /// </summary>
        public Nullable<decimal> GSTPer { get; set; }
        public Nullable<int> SBBranchId { get; set; }
    }
}
