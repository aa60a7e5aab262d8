/*
 * Holds one complete booking record: consignment numbers, consignor and consignee details,
 * weights, charges, tax and audit stamps, each a settable property with no logic.
 * USP_SEL_MAX_SheetNo_Result has the same property names and types, but the two are distinct
 * types. One cannot be assigned to the other, so moving data between them means copying each
 * property.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_MAX_CNote_Result
    {
        public int BookingId { get; set; }
        public string BookingTypeId { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public Nullable<int> ProductId { get; set; }
        /// <summary>
        /// Prefix, FullCNoteNo and CNoteNo are independent strings, and nothing here builds
        /// FullCNoteNo from the other two, so they can disagree.
        /// </summary>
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
        /// WeightKgs/WeightGms and ChWeightKgs/ChWeightGms are two separate kilogram-gram pairs,
        /// each nullable, and no member relates one pair to the other.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is text, not a number, so using it in arithmetic needs a parse first, and
        /// that parse can fail on non-numeric content.
        /// </summary>
        public string DeclaredValue { get; set; }
        public Nullable<decimal> RiskCoverCharges { get; set; }
        public string Contents { get; set; }
        /// <summary>
        /// BookingAmount, FuelSurcharges, GSTAmount and NetAmount are stored separately and
        /// NetAmount is never computed here, so 100 + 10 + 18 = 128 holds only if whoever fills the
        /// object sets it that way.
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
        public Nullable<int> StateId { get; set; }
        public string SheetNo { get; set; }
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        public string BookingType { get; set; }
        public string RefNo { get; set; }
        public Nullable<decimal> GSTPer { get; set; }
        public Nullable<int> SBBranchId { get; set; }
    }
}
