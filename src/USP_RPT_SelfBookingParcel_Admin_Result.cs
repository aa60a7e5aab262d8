/*
 * A wide row holder whose every member is a public auto-property, with no computed values. It is
 * partial, so other declarations may add to it. Value fields mix nullable and plain types, which
 * decides whether a missing value shows as null or as 0.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_SelfBookingParcel_Admin_Result
    {
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string BookingTypeId { get; set; }
        public string PaymentModeId { get; set; }
        public string Counter { get; set; }
        public string BookingModeId { get; set; }
        public string CNoteNo { get; set; }
        public string Destination { get; set; }
        /// <summary>
        /// ChWeight and Weight are each split into Kgs and Gms nullable int parts, four fields in
        /// all.
        /// </summary>
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public string Status { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string ConsignorName { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeAddress { get; set; }
        /// <summary>
        /// NetAmount is nullable, while ToPayAmt and CashBookingAmt below are plain decimals that
        /// default to 0.
        /// </summary>
        public Nullable<decimal> NetAmount { get; set; }
        /// <summary>
        /// DeclaredValue is text, not a decimal, unlike the amount fields.
        /// </summary>
        public string DeclaredValue { get; set; }
        public string U_Name { get; set; }
        public string GSTNo { get; set; }
        public string Remarks { get; set; }
        public string SheetNo { get; set; }
        public string BookingBranch { get; set; }
        public string AllotedBranchName { get; set; }
        public string OriginBranchName { get; set; }
        public decimal ToPayAmt { get; set; }
        public string StateName { get; set; }
        public decimal CashBookingAmt { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        /// <summary>
        /// EWayBillNo and EWayBillNos are separate string fields, and this class keeps no link
        /// between them.
        /// </summary>
        public string EWayBillNo { get; set; }
        public Nullable<System.DateTime> EWayBillDate { get; set; }
        /// <summary>
        /// BookingId and MailerId are plain ints, so an unset row reads 0 for both.
        /// </summary>
        public int BookingId { get; set; }
        public int MailerId { get; set; }
        public string MailerName { get; set; }
        public string RefNo { get; set; }
        public string EWayBillNos { get; set; }
    }
}
