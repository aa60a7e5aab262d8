/*
 * Defines plain record classes that are nothing more than auto-implemented get/set properties,
 * with no constructors, methods or checks, and nothing here fills or reads them. No class inherits
 * from or refers to another, so any link between them, such as the same consignment number
 * appearing in several, exists only in the code that uses them. Value-type members are either
 * nullable, so they can hold no value, or plain, so an unset member reads as its type default (0,
 * 0m, false or DateTime.MinValue). Several classes have nearly the same shape but remain separate
 * types, so data moves between them only by copying one property at a time.
 */
using System;

namespace rallaZo
{
    /// <summary>
    /// Range record whose Prefix, StartNo and EndNo are strings, so any ordering compares text: "9"
    /// sorts after "10". A numeric range check must therefore parse both ends first. Qty is a
    /// separate nullable decimal, and nothing here ties it to the distance between StartNo and
    /// EndNo.
    /// </summary>
    public class USP_CHK_CNote_Block_Result
    {
        /// <summary>
        /// The only non-nullable member of this class, so an instance built without setting it
        /// reads 0 rather than null.
        /// </summary>
        public int CNBlockId { get; set; }
        public Nullable<System.DateTime> CNBlockDate { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public Nullable<decimal> Qty { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }

    /// <summary>
    /// Has the same members, in the same order, as USP_CHK_Validate_Allotment_Result, yet the two
    /// are distinct types and neither can be assigned to the other. Compared with the block record
    /// it adds Status and the BlockedBy/BlockedDate pair, and it has no BranchId.
    /// </summary>
    public class USP_CHK_CNote_Incoming_Result
    {
        public int CNoteId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<System.DateTime> CNoteDate { get; set; }
        public string Prefix { get; set; }
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public Nullable<decimal> Qty { get; set; }
        /// <summary>
        /// Three-state flag. Writing if (x.Status) does not compile. A test written as Status ==
        /// true treats null like false, while Status != false treats null like true, so the chosen
        /// comparison decides how a missing value behaves.
        /// </summary>
        public Nullable<bool> Status { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> BlockedBy { get; set; }
        public Nullable<System.DateTime> BlockedDate { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }

    /// <summary>
    /// Flat header record in which every amount and flag is nullable; only IMId always holds a
    /// value. Totals such as GrossAmount and NetAmount are stored values, not computed ones.
    /// </summary>
    public class USP_CHK_DuplicateIncoice_Result
    {
        public int IMId { get; set; }
        public string BranchType { get; set; }
        public Nullable<int> BillingId { get; set; }
        public string CrossingType { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string BillNo { get; set; }
        public Nullable<System.DateTime> BillDate { get; set; }
        public Nullable<System.DateTime> FromDate { get; set; }
        public Nullable<System.DateTime> ToDate { get; set; }
        /// <summary>
        /// Each charge appears as a pair, a figure and a matching ...Amt member, for example
        /// FuelSurChg with FuelSurChgAmt. The two members of a pair are set independently, and
        /// nothing here keeps them consistent or adds them into NetAmount.
        /// </summary>
        public Nullable<decimal> GrossAmount { get; set; }
        public Nullable<decimal> DevelopmentChg { get; set; }
        public Nullable<decimal> DevelopmentChgAmt { get; set; }
        public Nullable<decimal> FuelSurChg { get; set; }
        public Nullable<decimal> FuelSurChgAmt { get; set; }
        public Nullable<decimal> SGST { get; set; }
        public Nullable<decimal> SGSTAmt { get; set; }
        public Nullable<decimal> CGST { get; set; }
        public Nullable<decimal> CGSTAmt { get; set; }
        public Nullable<decimal> IGST { get; set; }
        public Nullable<decimal> IGSTAmt { get; set; }
        public Nullable<decimal> NetAmount { get; set; }
        /// <summary>
        /// Plain text stored beside NetAmount. Nothing updates it when NetAmount changes.
        /// </summary>
        public string AmountInWords { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        /// <summary>
        /// Two independent nullable flags. Nothing here stops both from being true or both from
        /// being null, so code that picks a tax path must decide how each combination is handled.
        /// </summary>
        public Nullable<bool> IsApplyIGST { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
    }
    /// <summary>
    /// Most members are non-nullable value types. Only ToBranchId and the UpdatedBy/UpdatedOn pair
    /// can be null. An unset FromDate, ToDate or CNDate reads DateTime.MinValue, and an unset
    /// TotalAmount reads 0m.
    /// </summary>
    public class USP_CHK_DuplicateToPayCreditNote_Result
    {
        public int CNId { get; set; }
        public int BranchId { get; set; }
        public int FromBranchId { get; set; }
        /// <summary>
        /// The only nullable branch id in this class. BranchId and FromBranchId read 0 when unset.
        /// </summary>
        public Nullable<int> ToBranchId { get; set; }
        public System.DateTime CNDate { get; set; }
        public string CNNo { get; set; }
        /// <summary>
        /// A plain int in this class, while most other classes here hold Destination as
        /// Nullable&lt;int&gt;. Copying from one of those needs an explicit choice for null, for
        /// example GetValueOrDefault(), which yields 0.
        /// </summary>
        public int Destination { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal TotalAmount { get; set; }
        public int TotalCNote { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }

    /// <summary>
    /// Same layout as the credit-note record above, with DBNote-named members and no Destination.
    /// The same split applies: creation fields are non-nullable and update fields are nullable.
    /// </summary>
    public class USP_CHK_DuplicateToPayDebitNote_Result
    {
        public int DBNoteId { get; set; }
        public int BranchId { get; set; }
        public int FromBranchId { get; set; }
        public Nullable<int> ToBranchId { get; set; }
        public System.DateTime DBNoteDate { get; set; }
        public string DBNoteNo { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal TotalAmount { get; set; }
        public int TotalCNote { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
    /// <summary>
    /// Holds just two strings, and either one may be null.
    /// </summary>
    public class USP_CHK_Inward_For_OFD_Result
    {
        public string CNoteNO { get; set; }
        public string DocType { get; set; }
    }
    /// <summary>
    /// OGMBFMId is the only member that always holds a value. BranchId and ForwardedTo are nullable
    /// ints, and the bag and forward numbers are free text.
    /// </summary>
    public class USP_CHK_OGMBagForward_Result
    {
        public int OGMBFMId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> ForwardedTo { get; set; }
        public string BagNo { get; set; }
        public string OGMBFNo { get; set; }
    }
    public class USP_CHK_OGMInward_Result
    {
        public int OGMInwardMId { get; set; }
        public string OGMInwardNo { get; set; }
    }
    /// <summary>
    /// Prefix, CNoteNo and FullCNoteNo are held as three separate strings. Nothing here derives
    /// FullCNoteNo from the other two, so each must be set on its own.
    /// </summary>
    public class USP_CHK_OGMOutwardDetails_Result
    {
        public int OGMOutwardDId { get; set; }
        public Nullable<int> OGMOutwardMId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string BagNo { get; set; }
        public string BagType { get; set; }
        public string CNoteNo { get; set; }
        /// <summary>
        /// Weight is split into two nullable whole-number parts. A single figure must combine them:
        /// WeightKgs 2 with WeightGms 500 gives 2 + 500 / 1000m = 2.5. If either part is null, the
        /// combining code has to choose a default.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Nullable here, whereas IsReceived in USP_CHK_PODOutward_Result is a plain bool that
        /// defaults to false.
        /// </summary>
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> Destination { get; set; }
        public Nullable<int> BranchId { get; set; }
    }
    /// <summary>
    /// Pincode is kept as text, so a value with a leading zero such as "012345" keeps that zero.
    /// BranchId and AltBranchId are both nullable, and nothing here requires either one to be set.
    /// </summary>
    public class USP_CHK_Pincode_Result
    {
        public int Id { get; set; }
        public string Pincode { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> AltBranchId { get; set; }
    }
    /// <summary>
    /// Every member except the update and receive pairs is non-nullable. BookingId, PODOId and
    /// CreatedBy read 0 when unset, and CreatedOn reads DateTime.MinValue.
    /// </summary>
    public class USP_CHK_PODOutward_Result
    {
        public int PODODId { get; set; }
        public int PODOId { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public int BookingId { get; set; }
        /// <summary>
        /// A plain bool, so an instance that is never set reads false. That cannot be told apart
        /// from an explicit false.
        /// </summary>
        public bool IsReceived { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
    }
    /// <summary>
    /// Member-for-member the same as USP_CHK_CNote_Incoming_Result, but a separate type, so a value
    /// of one cannot stand in for the other without copying.
    /// </summary>
    public class USP_CHK_Validate_Allotment_Result
    {
        public int CNoteId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<System.DateTime> CNoteDate { get; set; }
        public string Prefix { get; set; }
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public Nullable<decimal> Qty { get; set; }
        public Nullable<bool> Status { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> BlockedBy { get; set; }
        public Nullable<System.DateTime> BlockedDate { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
    /// <summary>
    /// Holds the same area members as USP_GET_AreaMaster_Result except StateName and the
    /// IsRejected/RejectedBy/RejectedOn group. Copying from that class into this one drops those
    /// four members.
    /// </summary>
    public class USP_GET_AltBranchAreaMaster_Result
    {
        public int AreaId { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<int> CityId { get; set; }
        public string AreaName { get; set; }
        /// <summary>
        /// Spelled PinCode in the two area classes but Pincode in USP_CHK_Pincode_Result and the
        /// booking records. C# property names are case-sensitive, so code that matches members by
        /// name must not assume one spelling.
        /// </summary>
        public string PinCode { get; set; }
        public Nullable<int> ServiceCenterId { get; set; }
        public Nullable<bool> IsMessengerService { get; set; }
        public Nullable<bool> IsNonServicableArea { get; set; }
        public Nullable<bool> IsVerify { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> AltBranchId { get; set; }
        public string CityName { get; set; }
        public string ServiceType { get; set; }
        public string ServiceDays { get; set; }
        /// <summary>
        /// RatePer is free text kept beside the numeric DeliveryRate. Nothing here limits which
        /// values RatePer may hold.
        /// </summary>
        public string RatePer { get; set; }
        public Nullable<decimal> DeliveryRate { get; set; }
    }
    /// <summary>
    /// The area record with the most members here. CityName and StateName are stored beside CityId
    /// and StateId, and nothing keeps each name in step with its id.
    /// </summary>
    public class USP_GET_AreaMaster_Result
    {
        public int AreaId { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<int> CityId { get; set; }
        public string AreaName { get; set; }
        public string PinCode { get; set; }
        public Nullable<int> ServiceCenterId { get; set; }
        public Nullable<bool> IsMessengerService { get; set; }
        public Nullable<bool> IsNonServicableArea { get; set; }
        public Nullable<bool> IsVerify { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string CityName { get; set; }
        public string StateName { get; set; }
        public Nullable<int> AltBranchId { get; set; }
        public string ServiceType { get; set; }
        public string ServiceDays { get; set; }
        /// <summary>
        /// Rejection details form their own nullable group, separate from IsVerify. Nothing here
        /// stops IsVerify and IsRejected from both being true.
        /// </summary>
        public Nullable<bool> IsRejected { get; set; }
        public Nullable<int> RejectedBy { get; set; }
        public Nullable<System.DateTime> RejectedOn { get; set; }
        public string RatePer { get; set; }
        public Nullable<decimal> DeliveryRate { get; set; }
    }
    /// <summary>
    /// ACId is the only non-nullable member. Ids and display names (CityId with CityName, StateId
    /// with StateName) are stored side by side, and nothing keeps them matched.
    /// </summary>
    public class USP_GET_AssociateCourierMaster_Result
    {
        public int ACId { get; set; }
        public Nullable<int> CityId { get; set; }
        public Nullable<int> StateId { get; set; }
        public string Address { get; set; }
        public string Email { get; set; }
        public string MobileNo { get; set; }
        public string PhoneNo { get; set; }
        public string ContactPerson { get; set; }
        public string FAXNo { get; set; }
        public string Designation { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string CityName { get; set; }
        public string StateName { get; set; }
        public string CourierName { get; set; }
        public string UserName { get; set; }
        public string UserPWD { get; set; }
    }
    /// <summary>
    /// The id members and SrNo are plain ints and read 0 when unset, while the weights and
    /// Destination are nullable.
    /// </summary>
    public class USP_GET_BookingByClientID_Result
    {
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public string ConsignorName { get; set; }
        public Nullable<int> Destination { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        /// <summary>
        /// A plain decimal here but Nullable&lt;decimal&gt; in the booking-edit records. Copying
        /// from those needs a choice for null, because GetValueOrDefault() yields 0m.
        /// </summary>
        public decimal ToPayAmt { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string BranchName { get; set; }
        public string CityName { get; set; }
        public int PODDrsId { get; set; }
        public int PODDrsDid { get; set; }
        public int BookingId { get; set; }
        /// <summary>
        /// A second weight held as kilogram and gram parts beside WeightKgs/WeightGms, combined the
        /// same way. The two weights are independent, and nothing here derives one from the other.
        /// </summary>
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public int SrNo { get; set; }
    }
    /// <summary>
    /// Carries the same booking members as USP_GET_BookingByCNote_Result except ManifestNo,
    /// ManifestDate, BranchName, CityName and CityCode. ClientID and ItemName also sit in different
    /// positions, which matters only to code that reads members by position.
    /// </summary>
    public class USP_GET_BookingByCNote_ForEdit_Result
    {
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
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is a string, while every charge and amount here is a decimal. Arithmetic
        /// that uses it must parse it first, and it may be null or not numeric.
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
        public Nullable<int> ClientID { get; set; }
        public Nullable<int> StateId { get; set; }
        public string SheetNo { get; set; }
        /// <summary>
        /// Same kilogram-and-gram split as WeightKgs/WeightGms, kept as a separate pair.
        /// </summary>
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
        /// <summary>
        /// FulePer and FuelSurcharges are separate members. Nothing here computes one from the
        /// other.
        /// </summary>
        public Nullable<decimal> FulePer { get; set; }
        /// <summary>
        /// Each tax rate is stored next to its amount (CGSTPer with CGST, SGSTPer with SGST,
        /// IGSTPer with IGST). All six are nullable and set independently, so a rate and its amount
        /// can disagree.
        /// </summary>
        public Nullable<decimal> CGSTPer { get; set; }
        public Nullable<decimal> CGST { get; set; }
        public Nullable<decimal> SGSTPer { get; set; }
        public Nullable<decimal> SGST { get; set; }
        public Nullable<decimal> IGSTPer { get; set; }
        public Nullable<decimal> IGST { get; set; }
        public string ItemName { get; set; }
    }
    /// <summary>
    /// Holds every member of the edit record plus the manifest, branch and city members at the end,
    /// so it can fill the edit record by copying only the matching names.
    /// </summary>
    public class USP_GET_BookingByCNote_Result
    {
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
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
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
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        public string BookingType { get; set; }
        public string RefNo { get; set; }
        public Nullable<decimal> GSTPer { get; set; }
        public Nullable<int> SBBranchId { get; set; }
        public Nullable<int> ClientID { get; set; }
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
        public Nullable<decimal> CGSTPer { get; set; }
        public Nullable<decimal> CGST { get; set; }
        public Nullable<decimal> SGSTPer { get; set; }
        public Nullable<decimal> SGST { get; set; }
        public Nullable<decimal> IGSTPer { get; set; }
        public Nullable<decimal> IGST { get; set; }
        /// <summary>
        /// ManifestNo and ManifestDate are both optional and are set independently of each other.
        /// </summary>
        public string ManifestNo { get; set; }
        public Nullable<System.DateTime> ManifestDate { get; set; }
        public string BranchName { get; set; }
        public string CityName { get; set; }
        public string CityCode { get; set; }
    }
    /// <summary>
    /// The credit-note detail line. ReceivingDate is a plain DateTime here but nullable in the
    /// debit-note counterpart, and CNId, CNDId and BookingId read 0 when unset.
    /// </summary>
    public class USP_GET_BookingDetailsForCreditNoteByRef_Result
    {
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public string ConsignorName { get; set; }
        public Nullable<int> Destination { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public decimal ToPayAmt { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string BranchName { get; set; }
        public string CityName { get; set; }
        public int CNId { get; set; }
        public int CNDId { get; set; }
        public int BookingId { get; set; }
        public System.DateTime ReceivingDate { get; set; }
        public Nullable<decimal> Rate { get; set; }
        public string Origin { get; set; }
        public string ForwardedBy { get; set; }
        public string ConsigneeName { get; set; }
        /// <summary>
        /// A nullable decimal weight held beside the integer WeightKgs/WeightGms pair. The two
        /// weight forms are not linked in this class.
        /// </summary>
        public Nullable<decimal> WTKgs { get; set; }
        public Nullable<int> ItemQty { get; set; }
        public string ProductName { get; set; }
    }
    /// <summary>
    /// Differs from the credit-note counterpart: WeightKgs is a single nullable decimal with no
    /// grams part, and there is no BranchName, WTKgs, ItemQty or ProductName. It adds OGMOutwardDId
    /// and DocType.
    /// </summary>
    public class USP_GET_BookingDetailsForDebitNoteByRef_Result
    {
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public string ConsignorName { get; set; }
        public Nullable<int> Destination { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<decimal> WeightKgs { get; set; }
        public decimal ToPayAmt { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string CityName { get; set; }
        public int DBNoteId { get; set; }
        public int DBNoteDId { get; set; }
        public int BookingId { get; set; }
        /// <summary>
        /// Nullable here, so a missing receiving date stays null instead of reading
        /// DateTime.MinValue as it would in the credit-note record.
        /// </summary>
        public Nullable<System.DateTime> ReceivingDate { get; set; }
        public Nullable<decimal> Rate { get; set; }
        public string Origin { get; set; }
        public string ForwardedBy { get; set; }
        /// <summary>
        /// A plain int, so a row without this value reads 0. Code that tests for a link must treat
        /// 0 as none.
        /// </summary>
        public int OGMOutwardDId { get; set; }
        public string DocType { get; set; }
        public string ConsigneeName { get; set; }
    }
}
