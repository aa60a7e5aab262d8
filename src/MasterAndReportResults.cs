/*
 * Declares plain data classes that each hold one row of tabular results. Every member is a public
 * auto-property with a getter and setter, and no class has methods, constructors or logic.
 * Value-type columns come in two forms. Plain types always carry a value and default to 0, false
 * or DateTime.MinValue when never set. Nullable<T> columns can also be empty. The same column name
 * can have different types from class to class: FullCNoteNo, WeightKgs, Destination and ToPayAmt
 * all do. Copying a value between two of these classes may therefore need a conversion, not a
 * plain assignment.
 */
using System;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;

namespace rallaZo
{
    /// <summary>
    /// Holds two groups of columns on one instance. Per-item columns include WeightKgs, NoOfPcs and
    /// Remarks. A second group uses Total or M prefixes (TotalWeightKgs, TotalNoOfPcs, MRemarks)
    /// alongside the Outward, ManifestNo and ForwardTo columns, so both groups are read from the
    /// same object.
    /// </summary>
    public class USP_GET_RTOMaster_Result
    {
        /// <summary>
        /// RTODId is the only non-nullable member of this class, so it always has a value; it reads
        /// 0 if an instance is built without setting it.
        /// </summary>
        public int RTODId { get; set; }
        public Nullable<int> RTOMId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string AWBNo { get; set; }
        public string MasterCNoteNo { get; set; }
        /// <summary>
        /// Weight is split into two nullable int parts. Read as kilograms and grams, a gram total
        /// is WeightKgs * 1000 + WeightGms, so 3 and 250 give 3250. Under C# lifted operators, a
        /// null in either part makes the whole expression null, so unwrap each part with
        /// GetValueOrDefault when a number is required.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// IsReceived is a three-state bool?, so each check must decide how null counts. For
        /// example, row.IsReceived == true treats null the same as false.
        /// </summary>
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string OutwardType { get; set; }
        public string ManifestNo { get; set; }
        public string RefNo { get; set; }
        public Nullable<int> ForwardTo { get; set; }
        public string DeliveryBoyName { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        /// <summary>
        /// These totals use the same nullable kilogram and gram split as the item weight above,
        /// with the same null behaviour in arithmetic.
        /// </summary>
        public Nullable<int> TotalWeightKgs { get; set; }
        public Nullable<int> TotalWeightGms { get; set; }
        public Nullable<int> TotalNoOfPcs { get; set; }
        public string MRemarks { get; set; }
        public Nullable<bool> IsPrint { get; set; }
        public Nullable<int> OutwardByID { get; set; }
        public string BranchName { get; set; }
        public string ProductName { get; set; }
    }

    /// <summary>
    /// Puts client, city and product ids beside their display text (partyName, FromCity, ToCity,
    /// ProductName), so a single instance serves both id-based matching and display.
    /// </summary>
    public class USP_GET_TATMaster_Result
    {
        public int TATId { get; set; }
        public Nullable<int> ClientId { get; set; }
        public Nullable<int> FromCityId { get; set; }
        public Nullable<int> ToCityId { get; set; }
        public Nullable<int> ProductId { get; set; }
        /// <summary>
        /// TATHours is an int? hour count. DateTime.AddHours takes a double, so the value must be
        /// unwrapped first, as in AddHours(row.TATHours ?? 0). With 48, the result is two days
        /// later.
        /// </summary>
        public Nullable<int> TATHours { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string ProductName { get; set; }
        public string TATType { get; set; }
        /// <summary>
        /// partyName is the only member in this file with a lowercase first letter, so any
        /// case-sensitive lookup by property name must use exactly this spelling.
        /// </summary>
        public string partyName { get; set; }
        public string ToCity { get; set; }
        public string FromCity { get; set; }
    }

    /// <summary>
    /// Unlike most classes here, its ids, dates and amounts are non-nullable, so each always holds
    /// a value, even if only 0 or DateTime.MinValue. Note-level columns (CNId, CNNo, TotalAmount,
    /// TotalCNote) sit beside per-consignment columns (CNDId, CNoteNo, ToPayAmt) on every instance.
    /// </summary>
    public class USP_GET_ToPayCreditNoteMasterByID_Result
    {
        public int CNId { get; set; }
        public int BranchId { get; set; }
        public int FromBranchId { get; set; }
        public System.DateTime CNDate { get; set; }
        public string CNNo { get; set; }
        /// <summary>
        /// Destination is a plain int here. USP_RPT_BookingReceipt_Result holds it as int?, and the
        /// stock and complaint register results hold it as string.
        /// </summary>
        public int Destination { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        /// <summary>
        /// The decimal type keeps base-10 amounts exact, so adding ToPayAmt values adds no binary
        /// rounding: 0.10m + 0.20m is exactly 0.30m.
        /// </summary>
        public decimal TotalAmount { get; set; }
        public int TotalCNote { get; set; }
        public int CNDId { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public int BookingId { get; set; }
        public System.DateTime BookingDate { get; set; }
        public decimal Rate { get; set; }
        public string CityName { get; set; }
        public System.DateTime ReceivingDate { get; set; }
        public string ConsignorName { get; set; }
        public decimal ToPayAmt { get; set; }
        public string Origin { get; set; }
        public string ForwardedBy { get; set; }
        public string ConsigneeName { get; set; }
        /// <summary>
        /// The weight column is named WTKgs here, while the debit note class below calls it
        /// WeightKgs. Code that handles both classes has to map one name to the other.
        /// </summary>
        public Nullable<decimal> WTKgs { get; set; }
        public Nullable<int> ItemQty { get; set; }
        public string ProductName { get; set; }
    }

    /// <summary>
    /// Shares its core layout with the credit note class, with DBNote names instead of CN. It drops
    /// Destination, ItemQty, WTKgs and ProductName, and adds ToBranchId, OGMOutwardDId, WeightKgs,
    /// NoOfPcs and DocType.
    /// </summary>
    public class USP_GET_ToPayDebitNoteMasterByID_Result
    {
        public int DBNoteId { get; set; }
        public int BranchId { get; set; }
        public int FromBranchId { get; set; }
        public System.DateTime DBNoteDate { get; set; }
        public string DBNoteNo { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal TotalAmount { get; set; }
        public int TotalCNote { get; set; }
        public int DBNoteDId { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public int BookingId { get; set; }
        public System.DateTime BookingDate { get; set; }
        public decimal Rate { get; set; }
        public string CityName { get; set; }
        public System.DateTime ReceivingDate { get; set; }
        public string ConsignorName { get; set; }
        public decimal ToPayAmt { get; set; }
        /// <summary>
        /// These two ids are nullable, so they can be empty while the other ids in the row are
        /// always set.
        /// </summary>
        public Nullable<int> ToBranchId { get; set; }
        public Nullable<int> OGMOutwardDId { get; set; }
        public string Origin { get; set; }
        public string ForwardedBy { get; set; }
        public Nullable<decimal> WeightKgs { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string DocType { get; set; }
        public string ConsigneeName { get; set; }
    }

    /// <summary>
    /// Combines outward columns (VONo, OutwardDate, TransporterName, IsConfirm), per-consignment
    /// columns (VODId, CNoteNo, BiltyNo, WeightKgs, Pcs) and branch contact columns on one
    /// instance.
    /// </summary>
    public class USP_GET_VendorOutwardDetail_Result
    {
        /// <summary>
        /// VOMId and VODId are long. Copying either into an int needs an explicit cast, and values
        /// above int.MaxValue (2,147,483,647) wrap in an unchecked context or throw
        /// OverflowException in a checked one.
        /// </summary>
        public long VOMId { get; set; }
        public int BranchId { get; set; }
        public int VTId { get; set; }
        public string OutwardType { get; set; }
        public string TransporterName { get; set; }
        public string TLocation { get; set; }
        public System.DateTime OutwardDate { get; set; }
        public string VONo { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// IsConfirm is a plain bool, so an instance created without setting it reads false.
        /// </summary>
        public bool IsConfirm { get; set; }
        public long VODId { get; set; }
        public string FullCNoteNo { get; set; }
        public string CNoteNo { get; set; }
        public string BiltyNo { get; set; }
        /// <summary>
        /// Weight here is one non-nullable decimal, not the kilogram and gram int pair used by
        /// other classes.
        /// </summary>
        public decimal WeightKgs { get; set; }
        public int Pcs { get; set; }
        public string CNoteRemarks { get; set; }
        public string BranchName { get; set; }
        public string Address { get; set; }
        public string Email { get; set; }
        public string GSTno { get; set; }
        public string MobileNo { get; set; }
        /// <summary>
        /// Phone parts and Pincode are strings, which keeps leading zeros. Parsing "022" to a
        /// number would give 22.
        /// </summary>
        public string STDCode { get; set; }
        public string Pincode { get; set; }
        public string LandlineNo { get; set; }
        public string RegisteredMobile { get; set; }
        public int ProductId { get; set; }
        public string Prefix { get; set; }
    }

    /// <summary>
    /// Has the same set of properties as USP_GET_ZoneCNote_Result, in a different order. The two
    /// are still distinct types, so neither can be assigned to the other without copying each
    /// property.
    /// </summary>
    public class USP_GET_ZoneCNoteReceivedList_Result
    {
        public int CNoteRId { get; set; }
        public Nullable<int> RegionId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public Nullable<System.DateTime> CNoteRDate { get; set; }
        /// <summary>
        /// StartNo and EndNo are text while Qty is decimal?. Any range arithmetic must parse the
        /// bounds first, and parsing drops leading zeros: "00100" becomes 100.
        /// </summary>
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public Nullable<decimal> Qty { get; set; }
        public Nullable<bool> Status { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public string ProductName { get; set; }
        public string RegionOfficeName { get; set; }
    }

    /// <summary>
    /// Same members as USP_GET_ZoneCNoteReceivedList_Result, with Prefix and the two name columns
    /// in swapped positions.
    /// </summary>
    public class USP_GET_ZoneCNote_Result
    {
        public int CNoteRId { get; set; }
        public Nullable<int> RegionId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<System.DateTime> CNoteRDate { get; set; }
        public string Prefix { get; set; }
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public Nullable<decimal> Qty { get; set; }
        public Nullable<bool> Status { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public string RegionOfficeName { get; set; }
        public string ProductName { get; set; }
    }

    /// <summary>
    /// ReturnState is a non-nullable int, so it is always present. BookingID is nullable, so check
    /// BookingID.HasValue before reading .Value, which throws InvalidOperationException when empty.
    /// </summary>
    public class USP_INS_UPD_BookingMaster_New_Result
    {
        public int ReturnState { get; set; }
        public Nullable<int> BookingID { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
    }

    /// <summary>
    /// Every count-like column is a string. Totals need parsing first: int.Parse("12") +
    /// int.Parse("8") gives 20, while "12" + "8" concatenates to "128".
    /// </summary>
    public class USP_RPT_AllIndiaEntrySheet_Admin_Result
    {
        /// <summary>
        /// BookingDate is non-nullable, unlike the string count columns that follow it.
        /// </summary>
        public System.DateTime BookingDate { get; set; }
        public string BranchName { get; set; }
        public string RegionOfficeName { get; set; }
        public string TotalForwarding { get; set; }
        public string LocalDocIn { get; set; }
        public string LocalDocOut { get; set; }
        public string LocalParcelIn { get; set; }
        public string LocalParcelOut { get; set; }
        public string DocIn { get; set; }
        public string DocOut { get; set; }
        public string ParcelIn { get; set; }
        public string ParcelOut { get; set; }
        public string OFD { get; set; }
        public string Pending { get; set; }
        public string DRS { get; set; }
        public string LoadForward { get; set; }
        public string LoadReceived { get; set; }
        public string RTO { get; set; }
        public string DRSScan { get; set; }
        public string Booking { get; set; }
        public string DRSCount { get; set; }
    }

    /// <summary>
    /// AHLId is long and CreatedOn is non-nullable, so both always hold values. APIParameters and
    /// APIResponse are kept as plain strings.
    /// </summary>
    public class USP_RPT_APIHitLog_Result
    {
        public long AHLId { get; set; }
        public string APIName { get; set; }
        public string APIParameters { get; set; }
        public string BranchName { get; set; }
        public string CNoteNo { get; set; }
        public string ConsignorName { get; set; }
        public string ConsigneeName { get; set; }
        public Nullable<int> BookingId { get; set; }
        public string EWayNo { get; set; }
        /// <summary>
        /// EWayDate is text while ExpDate is DateTime?. Comparing them requires parsing EWayDate
        /// first.
        /// </summary>
        public string EWayDate { get; set; }
        public Nullable<System.DateTime> ExpDate { get; set; }
        public string APIResponse { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string Status { get; set; }
        public string UserName { get; set; }
        public System.DateTime CreatedOn { get; set; }
    }

    /// <summary>
    /// Flags such as IsMessengerService, IsNonServicableArea, IsVerify and IsRejected are
    /// three-state bool? values. AreaId and PinID are plain ints, and PinCode is text.
    /// </summary>
    public class USP_RPT_AreaList_Result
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
        public Nullable<int> AltBranchId { get; set; }
        public string BranchName { get; set; }
        public string ServiceType { get; set; }
        public string ServiceDays { get; set; }
        public string CityName { get; set; }
        public Nullable<bool> IsRejected { get; set; }
        public Nullable<int> RejectedBy { get; set; }
        public Nullable<System.DateTime> RejectedOn { get; set; }
        public int PinID { get; set; }
    }

    /// <summary>
    /// All columns except CNoteBDate are strings, including WeightKgs, WeightGms and BookingModeId.
    /// Numeric work on them needs parsing.
    /// </summary>
    public class USP_RPT_AssociateCNoteListing_Admin_Result
    {
        public System.DateTime CNoteBDate { get; set; }
        public string CourierName { get; set; }
        public string BranchName { get; set; }
        public string CNoteNo { get; set; }
        public string CityName { get; set; }
        public string StateName { get; set; }
        public string WeightKgs { get; set; }
        public string WeightGms { get; set; }
        public string BookingModeId { get; set; }
        public string Remarks { get; set; }
    }

    /// <summary>
    /// Mixes nullable and non-nullable money. Lifted arithmetic turns any null operand into a null
    /// result: if BookingAmount is null and OtherCharges is 50, their sum is null, not 50.
    /// </summary>
    public class USP_RPT_BookingReceipt_Result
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
        /// <summary>
        /// Actual weight is the WeightKgs and WeightGms pair. The chargeable weight is a separate
        /// pair, ChWeightKgs and ChWeightGms, with the same nullable behaviour.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is a string, while the other money columns in this class are decimal or
        /// decimal?.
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
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        public string BookingType { get; set; }
        public string RefNo { get; set; }
        public Nullable<decimal> GSTPer { get; set; }
        public Nullable<int> SBBranchId { get; set; }
        public string MobileNo { get; set; }
        public string CityName { get; set; }
        public string BranchName { get; set; }
        /// <summary>
        /// ToPayAmt, CashBookingAmt, DocketCharges, OtherCharges, CGST, SGST and IGST are plain
        /// decimals, so they read 0 when unset. Their percentage columns are nullable.
        /// </summary>
        public decimal ToPayAmt { get; set; }
        public decimal CashBookingAmt { get; set; }
        public int AreaId { get; set; }
        public string Pincode { get; set; }
        /// <summary>
        /// The Print-prefixed columns are separate properties from BranchName, MobileNo, GSTNo and
        /// ConsignorAddress, so setting one set leaves the other unchanged.
        /// </summary>
        public string PrintBranchName { get; set; }
        public string PrintMobile { get; set; }
        public string PrintGSTno { get; set; }
        public string PrintAddress { get; set; }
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
        public decimal DocketCharges { get; set; }
        public Nullable<decimal> ODACharges { get; set; }
        public Nullable<decimal> FOVPer { get; set; }
        public Nullable<decimal> FOVCharges { get; set; }
        public Nullable<decimal> DeliveryCharges { get; set; }
        public Nullable<decimal> PickupCharges { get; set; }
        public decimal OtherCharges { get; set; }
        /// <summary>
        /// FulePer and FuelSurcharges are spelled differently, so any lookup by name must use each
        /// spelling exactly as written.
        /// </summary>
        public Nullable<decimal> FulePer { get; set; }
        public Nullable<decimal> CGSTPer { get; set; }
        public decimal CGST { get; set; }
        public Nullable<decimal> SGSTPer { get; set; }
        public decimal SGST { get; set; }
        public Nullable<decimal> IGSTPer { get; set; }
        public decimal IGST { get; set; }
        public string ItemName { get; set; }
    }

    /// <summary>
    /// Destination and Origin are text here. ToPayAmt is decimal? here, unlike the plain decimal in
    /// the credit and debit note classes.
    /// </summary>
    public class USP_RPT_Booking_Stock_Result
    {
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string DocType { get; set; }
        public string CNoteNo { get; set; }
        public string ConsignorName { get; set; }
        public string Destination { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<decimal> ToPayAmt { get; set; }
        public string EWayBillNo { get; set; }
        public string Origin { get; set; }
    }

    /// <summary>
    /// BranchId is a plain int, always set, while BranchTypeId is int? and may be empty.
    /// </summary>
    public class USP_RPT_BranchList_Result
    {
        public string RegionOfficeName { get; set; }
        public string BranchName { get; set; }
        public string CityName { get; set; }
        public Nullable<int> BranchTypeId { get; set; }
        public string Address { get; set; }
        public string Pincode { get; set; }
        public string ContactPersonName { get; set; }
        public string MobileNo { get; set; }
        public string LandlineNo { get; set; }
        public string STDCode { get; set; }
        public int BranchId { get; set; }
        public string MainBranchName { get; set; }
        public string StateName { get; set; }
    }

    /// <summary>
    /// ReceiveDate and ReceiveAmount are both nullable, so a row can carry an allotment with no
    /// receipt values.
    /// </summary>
    public class USP_RPT_CNoteAllotment_Result
    {
        public Nullable<System.DateTime> CNotePDate { get; set; }
        public string AlloteType { get; set; }
        public string EmployeeName { get; set; }
        public string ProductName { get; set; }
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public Nullable<decimal> Qty { get; set; }
        public string PaymentMode { get; set; }
        public string AllotedTo { get; set; }
        public Nullable<System.DateTime> ReceiveDate { get; set; }
        public Nullable<decimal> ReceiveAmount { get; set; }
    }

    /// <summary>
    /// BilledCount is a plain int and always has a value. Qty is decimal?, and StartNo and EndNo
    /// are text.
    /// </summary>
    public class USP_RPT_CNoteAllotToParty_Result
    {
        public int CNotePId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string CompanyName { get; set; }
        public string Prefix { get; set; }
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public Nullable<decimal> Qty { get; set; }
        public Nullable<System.DateTime> CNotePDate { get; set; }
        public string EmployeeName { get; set; }
        public string AlloteType { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<int> DBId { get; set; }
        public int BilledCount { get; set; }
        public string PaymentMode { get; set; }
    }

    /// <summary>
    /// Holds both kilogram and gram int pairs and a single decimal InvWeight. Comparing them means
    /// converting one form: read as kilograms and grams, 2 and 500 match an InvWeight of 2.5.
    /// </summary>
    public class USP_RPT_CNoteBillingList_Result
    {
        public string BillName { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public Nullable<System.DateTime> BillDate { get; set; }
        public string FullCNoteNo { get; set; }
        public string PaymentModeId { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public Nullable<decimal> BookingAmount { get; set; }
        public Nullable<decimal> InvWeight { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string BillNo { get; set; }
        public string CityName { get; set; }
    }

    /// <summary>
    /// Qty is a string here, while the allotment classes hold Qty as decimal?. BillingAlreadyDone
    /// and Received are text, not bool.
    /// </summary>
    public class USP_RPT_CNoteReason_Admin_Result
    {
        public Nullable<System.DateTime> CNoteBDate { get; set; }
        public string ProductName { get; set; }
        public string ZoneName { get; set; }
        public string RegionOfficeName { get; set; }
        public string BranchName { get; set; }
        public string ForPrint { get; set; }
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public string Qty { get; set; }
        public string BillingAlreadyDone { get; set; }
        public string Received { get; set; }
        public Nullable<int> RId { get; set; }
    }

    /// <summary>
    /// ComplaintDate and BookingDate are non-nullable DateTime values.
    /// </summary>
    public class USP_RPT_ComplaintRegister_Admin_Result
    {
        public System.DateTime ComplaintDate { get; set; }
        public System.DateTime BookingDate { get; set; }
        public string SourceType { get; set; }
        public string RegionOfficeName { get; set; }
        public string ComplaintNo { get; set; }
        public string CityName { get; set; }
        public string CNoteNo { get; set; }
        public string Destination { get; set; }
        public string Status { get; set; }
    }

    /// <summary>
    /// Has the same columns as the admin complaint register class, minus RegionOfficeName, CityName
    /// and Status.
    /// </summary>
    public class USP_RPT_ComplaintRegister_Branch_Result
    {
        public System.DateTime ComplaintDate { get; set; }
        public System.DateTime BookingDate { get; set; }
        public string SourceType { get; set; }
        public string ComplaintNo { get; set; }
        public string CNoteNo { get; set; }
        public string Destination { get; set; }
    }

    /// <summary>
    /// DocCount is int?. Enumerable.Sum over int? values skips nulls, so counts of 3, null and 4
    /// sum to 7.
    /// </summary>
    public class USP_RPT_DashboardNotification_Result
    {
        public Nullable<int> BranchId { get; set; }
        public string DocType { get; set; }
        public string Title { get; set; }
        public Nullable<int> DocCount { get; set; }
    }

    /// <summary>
    /// FullCNoteNo is an int? here, while every other class in this file holds it as a string.
    /// Three separate decimal? weights (BookingWeight, OutWeight, InWeight) sit beside statement
    /// amounts.
    /// </summary>
    public class USP_RPT_DeliveryStatement_Result
    {
        public Nullable<int> FullCNoteNo { get; set; }
        public Nullable<decimal> BookingWeight { get; set; }
        public Nullable<decimal> OutWeight { get; set; }
        public Nullable<decimal> InWeight { get; set; }
        public int DSMId { get; set; }
        public string DSMNo { get; set; }
        public Nullable<System.DateTime> DSMDate { get; set; }
        public Nullable<System.DateTime> FromDate { get; set; }
        public Nullable<System.DateTime> ToDate { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        public Nullable<decimal> AdjAmount { get; set; }
        public Nullable<decimal> NetAmount { get; set; }
        public string BranchName { get; set; }
        public string U_Name { get; set; }
    }

    /// <summary>
    /// EntryDate, DelDate, BookingDate and EDD are DateTime?, but OutwardDate and OGMInwardDate are
    /// strings. Only the first group can be compared without parsing.
    /// </summary>
    public class USP_RPT_DeliveryStatusReport_NEW_Result
    {
        public Nullable<System.DateTime> EntryDate { get; set; }
        public string CNoteStatus { get; set; }
        public string Origin { get; set; }
        public Nullable<System.DateTime> DelDate { get; set; }
        public string IsScan { get; set; }
        public string InwardBranch { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public string ConsignorName { get; set; }
        public string ConsigneeName { get; set; }
        public Nullable<int> ClientID { get; set; }
        public Nullable<int> Destination { get; set; }
        public Nullable<int> BranchId { get; set; }
        /// <summary>
        /// TAT and DiffTAT are int?. ProductId, ForwardedTo and StateId are plain ints and always
        /// set.
        /// </summary>
        public Nullable<int> TAT { get; set; }
        /// <summary>
        /// Lifted comparisons of two DateTime? values return false when either side is null. A
        /// check such as DelDate &gt; EDD is therefore false for a row with no DelDate.
        /// </summary>
        public Nullable<System.DateTime> EDD { get; set; }
        public string PODDel { get; set; }
        public string ProductName { get; set; }
        public string PODImage { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public int ProductId { get; set; }
        public Nullable<int> DiffTAT { get; set; }
        public string OutwardDate { get; set; }
        public int ForwardedTo { get; set; }
        public string OGMNo { get; set; }
        public string OGMInwardNo { get; set; }
        public string OGMInwardDate { get; set; }
        public string BillUnBilled { get; set; }
        public string BookingType { get; set; }
        public int StateId { get; set; }
        public string StateName { get; set; }
    }
}
