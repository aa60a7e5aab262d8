/*
 * Holds plain data classes. Each is a flat set of public auto-properties with no constructors,
 * methods or validation, so every value a caller reads is exactly what was assigned. Several
 * classes repeat the same field names, such as BranchId, FullCNoteNo, CityName and the GST and
 * amount fields, but not always with the same types. Copying between them therefore needs casts or
 * null handling rather than direct assignment. Most value-type fields are Nullable, so an unset
 * value stays null, while the few plain int, decimal, bool and DateTime fields fall back to their
 * defaults. Nothing here computes or checks any total, percentage or link between fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace rallaZo
{
    /// <summary>
    /// One flat row per booking, mixing party details, weights, item details and a long run of
    /// charge and tax fields. Only BookingId and AllOtherCharges are non-nullable, so every other
    /// number must be null-checked before use.
    /// </summary>
    public class USP_GET_InvoiceDetailsFromBranch_Result
    {
        /// <summary>
        /// Plain int: an object built without setting it reads 0, which cannot be told apart from a
        /// real zero id.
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
        /// Destination is int? here but string in USP_GET_InwardOutwardInvoice_Result, so the two
        /// cannot be assigned to each other without a conversion.
        /// </summary>
        public Nullable<int> Destination { get; set; }
        /// <summary>
        /// Weight is held as two independent int? fields. Nothing here folds grams into kilograms,
        /// so a reader who needs one figure must combine both and decide what a null in either half
        /// means.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        /// <summary>
        /// DeclaredValue is a string while the charges around it are decimal?, so any arithmetic on
        /// it needs a parse, which can fail on empty or non-numeric text.
        /// </summary>
        public string DeclaredValue { get; set; }
        public Nullable<decimal> RiskCoverCharges { get; set; }
        public string Contents { get; set; }
        /// <summary>
        /// Nullable decimals use C# lifted operators: if BookingAmount is 100 and FuelSurcharges is
        /// null, BookingAmount + FuelSurcharges is null rather than 100. Sums over these fields
        /// need ?? 0 or GetValueOrDefault on each term.
        /// </summary>
        public Nullable<decimal> BookingAmount { get; set; }
        public Nullable<decimal> FuelSurcharges { get; set; }
        public Nullable<decimal> GSTAmount { get; set; }
        /// <summary>
        /// NetAmount is stored as given; nothing here ties it to BookingAmount, FuelSurcharges or
        /// GSTAmount.
        /// </summary>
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
        /// ChWeightKgs is int? here but decimal? in USP_GET_InvoicePrint_Result and
        /// USP_GET_InvoiceSummary_Result. int? converts to decimal? implicitly, but the other
        /// direction needs an explicit cast that drops any fraction.
        /// </summary>
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        public string BookingType { get; set; }
        public string RefNo { get; set; }
        public Nullable<decimal> GSTPer { get; set; }
        public Nullable<int> SBBranchId { get; set; }
        public Nullable<decimal> ToPayAmt { get; set; }
        public string CityName { get; set; }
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
        /// The CGST, SGST and IGST rate and amount pairs are independent settable values. Nothing
        /// here derives an amount from its rate or keeps the three taxes in step.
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
        /// Non-nullable decimal: when unset it reads 0 rather than null, unlike the charge fields
        /// around it.
        /// </summary>
        public decimal AllOtherCharges { get; set; }
        public Nullable<decimal> NT { get; set; }
        public Nullable<decimal> RCM { get; set; }
        public string InvRatePer { get; set; }
        public Nullable<decimal> InvRate { get; set; }
        public string FwdRev { get; set; }
    }

    /// <summary>
    /// Invoice header row carrying every field of USP_GET_InvoiceMaster_Result plus receipt-side
    /// fields. It is a separate class, so values move between the two only by copying each
    /// property.
    /// </summary>
    public class USP_GET_InvoiceMaster_ForReceipt_Result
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
        public string AmountInWords { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<bool> IsApplyIGST { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        public Nullable<int> InvStatus { get; set; }
        public string BillingName { get; set; }
        public string GSTNo { get; set; }
        /// <summary>
        /// TotRecAmt is decimal? while TotDecAmt below is plain decimal, so an unset TotDecAmt
        /// reads 0 and an unset TotRecAmt reads null. A balance such as NetAmount - TotRecAmt -
        /// TotDecAmt is null whenever either nullable term is null.
        /// </summary>
        public Nullable<decimal> TotRecAmt { get; set; }
        public string InvPaidStatus { get; set; }
        public string EmployeeName { get; set; }
        public string PayMode { get; set; }
        public string InvCategory { get; set; }
        public Nullable<decimal> ODA { get; set; }
        public Nullable<decimal> FOV { get; set; }
        public Nullable<decimal> TotalNT { get; set; }
        public Nullable<decimal> TotalRCM { get; set; }
        public string AckNo { get; set; }
        public Nullable<System.DateTime> AckDate { get; set; }
        public string IRN { get; set; }
        public string SignedQRCode { get; set; }
        public Nullable<int> IRNUpdatedBy { get; set; }
        public Nullable<System.DateTime> IRNUpdatedOn { get; set; }
        /// <summary>
        /// IsFuelQuotApply is bool? here and in USP_GET_InvoiceMaster_Result but plain bool in
        /// USP_GET_InvoicePrint_Result. Copying it into the print row needs ?? false or .Value, and
        /// .Value throws InvalidOperationException when the value is null.
        /// </summary>
        public Nullable<bool> IsFuelQuotApply { get; set; }
        public decimal TotDecAmt { get; set; }
        public Nullable<System.DateTime> RecDate { get; set; }
        public string BillFrom { get; set; }
    }

    /// <summary>
    /// Invoice header row whose fields are a subset of the receipt class above, in a different
    /// order. It lacks TotRecAmt, InvPaidStatus, EmployeeName, PayMode, TotDecAmt and RecDate.
    /// </summary>
    public class USP_GET_InvoiceMaster_Result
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
        public string AmountInWords { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string BillingName { get; set; }
        public Nullable<bool> IsApplyIGST { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        public Nullable<int> InvStatus { get; set; }
        public string GSTNo { get; set; }
        public Nullable<decimal> ODA { get; set; }
        public Nullable<decimal> FOV { get; set; }
        public string InvCategory { get; set; }
        /// <summary>
        /// TotalNT and TotalRCM are decimal? here but plain decimal in USP_GET_InvoicePrint_Result,
        /// so copying them across needs a null fallback.
        /// </summary>
        public Nullable<decimal> TotalNT { get; set; }
        public Nullable<decimal> TotalRCM { get; set; }
        public string AckNo { get; set; }
        public Nullable<System.DateTime> AckDate { get; set; }
        public string IRN { get; set; }
        public string SignedQRCode { get; set; }
        public Nullable<int> IRNUpdatedBy { get; set; }
        public Nullable<System.DateTime> IRNUpdatedOn { get; set; }
        public Nullable<bool> IsFuelQuotApply { get; set; }
        public string BillFrom { get; set; }
    }

    /// <summary>
    /// Flattened print row combining invoice header fields with booking-line fields (booking date,
    /// weight, pieces, amount, branch names) in one object. Nothing here groups rows by IMId or
    /// keeps the header fields equal across rows.
    /// </summary>
    public class USP_GET_InvoicePrint_Result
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
        public string AmountInWords { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        /// <summary>
        /// BookingDate is a plain DateTime here, unlike the DateTime? used in the other booking
        /// classes. When unset it reads DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime BookingDate { get; set; }
        public string BookingModeId { get; set; }
        public string TypeId { get; set; }
        public Nullable<decimal> ChWeightKgs { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<decimal> BookingAmount { get; set; }
        public string CityName { get; set; }
        public int INDId { get; set; }
        public string SheetOGMNo { get; set; }
        public string FullCNoteNo { get; set; }
        public string SourceBranchName { get; set; }
        public string OriginBranchName { get; set; }
        public string ForwardBranchName { get; set; }
        public Nullable<bool> IsApplyIGST { get; set; }
        public Nullable<bool> IsApplyGST { get; set; }
        public Nullable<int> InvStatus { get; set; }
        public Nullable<decimal> ODA { get; set; }
        public Nullable<decimal> FOV { get; set; }
        /// <summary>
        /// ODAAmount, Othercharges, TotalNT, TotalRCM, FuelCharge, OtherCharge, NT and RCM are
        /// plain decimals that read 0 when unset. Othercharges and OtherCharge differ only by
        /// letter case and a trailing s, and are separate properties.
        /// </summary>
        public decimal ODAAmount { get; set; }
        public string ConsigneeName { get; set; }
        public decimal Othercharges { get; set; }
        public decimal TotalNT { get; set; }
        public decimal TotalRCM { get; set; }
        public decimal FuelCharge { get; set; }
        public decimal OtherCharge { get; set; }
        public decimal NT { get; set; }
        public decimal RCM { get; set; }
        public string CalculationType { get; set; }
        public string Product { get; set; }
        public string Category { get; set; }
        public Nullable<decimal> Rate { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string FwdRev { get; set; }
        public string DeliveryType { get; set; }
        public string IRN { get; set; }
        public string AckNo { get; set; }
        public Nullable<System.DateTime> AckDate { get; set; }
        public string SignedQRCode { get; set; }
        /// <summary>
        /// Plain bool: reads false when unset, so no unknown state is kept.
        /// </summary>
        public bool IsFuelQuotApply { get; set; }
        public string FTLDescription { get; set; }
        public decimal FTLDiscount { get; set; }
        public string InvCategory { get; set; }
        public string BillFrom { get; set; }
        public string RefNo { get; set; }
        public string ConsignorName { get; set; }
    }

    /// <summary>
    /// Five-field row. BookingDate is DateTime? here though the same name is plain DateTime in
    /// USP_GET_InvoicePrint_Result, so filling this class from a print row converts implicitly,
    /// while the reverse needs a null check.
    /// </summary>
    public class USP_GET_InvoiceSummary_Result
    {
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string SheetOGMNo { get; set; }
        public Nullable<decimal> ChWeightKgs { get; set; }
        public Nullable<decimal> BookingAmount { get; set; }
        public string SourceBranchName { get; set; }
    }

    /// <summary>
    /// Forwarding row that pairs text names (Origin, Destination, FRBranchName) with id fields
    /// (BranchId, ForwardedTo, DestinationId, FwdCityId). Nothing here checks that a name matches
    /// its id.
    /// </summary>
    public class USP_GET_InwardOutwardInvoice_Result
    {
        public string OGMNo { get; set; }
        public Nullable<System.DateTime> OGMDate { get; set; }
        public string SourceBranchName { get; set; }
        public string Origin { get; set; }
        public string FRBranchName { get; set; }
        public string Destination { get; set; }
        public string FullCNoteNo { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        /// <summary>
        /// Amount is a plain int, unlike the decimal? amounts elsewhere. Assigning a decimal to it
        /// needs an explicit cast that truncates: 149.75 becomes 149.
        /// </summary>
        public int Amount { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> ForwardedTo { get; set; }
        public string OutwardModeId { get; set; }
        public string OutwardTypeId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<int> DestinationId { get; set; }
        public string DeliveryType { get; set; }
        public string ConsignorName { get; set; }
        public string ConsigneeName { get; set; }
        public Nullable<int> FwdCityId { get; set; }
    }

    /// <summary>
    /// Branch row with contact, tax-id and flag fields. The Is* flags are bool?, so testing one in
    /// an if needs == true or GetValueOrDefault, because a bool? cannot be used directly as a
    /// condition.
    /// </summary>
    public class USP_GET_LatestBranch_Result
    {
        public int BranchId { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<int> CityId { get; set; }
        public Nullable<int> BranchTypeId { get; set; }
        public Nullable<int> WorkingTypeId { get; set; }
        public Nullable<int> SubBranchId { get; set; }
        public string UserName { get; set; }
        public string UserPWD { get; set; }
        public string BranchName { get; set; }
        public string PartyName { get; set; }
        public string Address { get; set; }
        public string InvoiceTitle { get; set; }
        public string Email { get; set; }
        public string PANno { get; set; }
        public string GSTno { get; set; }
        public string ContactPersonName { get; set; }
        public string MobileNo { get; set; }
        public string STDCode { get; set; }
        public string LandlineNo { get; set; }
        public string Pincode { get; set; }
        public string RegisteredMobile { get; set; }
        public Nullable<bool> IsPrimeService { get; set; }
        public Nullable<bool> IsSMSManifest { get; set; }
        public Nullable<bool> IsDeliveryUpdate { get; set; }
        public Nullable<bool> IsActive { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
    /// <summary>
    /// Complaint row holding consignor and consignee contact details as plain strings with no
    /// format checks. Status, LastPriority and LastFeedback are free strings, so no set of allowed
    /// values is enforced here.
    /// </summary>
    public class USP_GET_LatestComplaint_Result
    {
        public int ComplaintId { get; set; }
        public string ComplaintNo { get; set; }
        public Nullable<System.DateTime> ComplaintDate { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string TypeId { get; set; }
        public string CNoteNo { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string ConsignorName { get; set; }
        public string ConsignorAddress { get; set; }
        public string ConsinorContact { get; set; }
        public string ConsignorEmail { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeAddress { get; set; }
        public string ConsigneeContact { get; set; }
        public string ConsigneeEmail { get; set; }
        public Nullable<int> CORId { get; set; }
        public string Feedback { get; set; }
        public string Status { get; set; }
        public string LastPriority { get; set; }
        public string LastFeedback { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }

    /// <summary>
    /// Three-field row. Pincode is a string, so it holds text exactly as assigned, including any
    /// leading zeros.
    /// </summary>
    public class USP_GET_LatestPincode_Result
    {
        public int Id { get; set; }
        public string Pincode { get; set; }
        public Nullable<int> BranchId { get; set; }
    }

    /// <summary>
    /// Region row. IsAllowCnote is bool?, so the reader must map a null to true or false.
    /// </summary>
    public class USP_GET_LatestRegion_Result
    {
        public int RId { get; set; }
        public Nullable<int> ZId { get; set; }
        public string CityName { get; set; }
        public string RegionOfficeName { get; set; }
        public string Prefix { get; set; }
        public Nullable<bool> IsAllowCnote { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
    /// <summary>
    /// Route row. StartTime and EndTime are TimeSpan? and TranHoues is a separate int?, and nothing
    /// here computes one from the others. EndTime - StartTime is null if either is null, and
    /// negative if EndTime is earlier.
    /// </summary>
    public class USP_GET_LoadForwardRoute_Result
    {
        public int RouteId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string TypeId { get; set; }
        public string RMode { get; set; }
        public string RouteName { get; set; }
        public Nullable<int> ForwardedToId { get; set; }
        public Nullable<int> CLID { get; set; }
        public Nullable<System.TimeSpan> StartTime { get; set; }
        public Nullable<int> TranHoues { get; set; }
        public Nullable<System.TimeSpan> EndTime { get; set; }
        public string OperatingDays { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string CityName { get; set; }
        public Nullable<int> DestinationId { get; set; }
        /// <summary>
        /// RDID is a plain int and reads 0 when unset, like RouteId.
        /// </summary>
        public int RDID { get; set; }
    }

    /// <summary>
    /// Inward row that flattens a line (LIDId and its item fields) together with its header (LIMId,
    /// InwardNo, InwardDate and the Total* fields). Only LIDId is non-nullable.
    /// </summary>
    public class USP_GET_LocalInwardMaster_Result
    {
        public int LIDId { get; set; }
        public Nullable<int> LIMId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string AWBNo { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string InwardNo { get; set; }
        public Nullable<System.DateTime> InwardDate { get; set; }
        /// <summary>
        /// The Total* fields sit beside the per-item WeightKgs, WeightGms and NoOfPcs. Nothing here
        /// keeps the totals equal to any sum of item values.
        /// </summary>
        public Nullable<int> TotalWeightKgs { get; set; }
        public Nullable<int> TotalWeightGms { get; set; }
        public Nullable<int> TotalNoOfPcs { get; set; }
        public string MRemarks { get; set; }
        public string BranchName { get; set; }
        public string ProductName { get; set; }
        public string MasterCNoteNo { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string InwardType { get; set; }
        public Nullable<int> ReceivedFromId { get; set; }
        public Nullable<int> DestinationId { get; set; }
        public string CityName { get; set; }
        public Nullable<int> RecFromBranchId { get; set; }
        public Nullable<bool> IsOutBased { get; set; }
        /// <summary>
        /// ToPayAmount, TotalToPayAmount and ToPayAmt are three independent decimal? fields, and
        /// nothing here links them.
        /// </summary>
        public Nullable<decimal> ToPayAmount { get; set; }
        public Nullable<decimal> TotalToPayAmount { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsignorName { get; set; }
        public string BookingType { get; set; }
        public Nullable<decimal> ToPayAmt { get; set; }
    }

    /// <summary>
    /// Outward counterpart of the inward row: line fields keyed by LODId sit together with header
    /// fields keyed by LOMId. Only LODId is non-nullable.
    /// </summary>
    public class USP_GET_LocalOutwardMaster_Result
    {
        public int LODId { get; set; }
        public Nullable<int> LOMId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string AWBNo { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// IsReceived, ReceivedBy and ReceivedOn are set independently, so a row may hold
        /// IsReceived true with ReceivedOn null, or the reverse.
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
        public Nullable<int> ForwardTo { get; set; }
        public string DeliveryBoyName { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public Nullable<int> TotalWeightKgs { get; set; }
        public Nullable<int> TotalWeightGms { get; set; }
        public Nullable<int> TotalNoOfPcs { get; set; }
        public Nullable<bool> IsPrint { get; set; }
        public string BranchName { get; set; }
        public string ProductName { get; set; }
        public string MRemarks { get; set; }
        public string StateName { get; set; }
        public Nullable<int> StateId { get; set; }
        public string MasterCNoteNo { get; set; }
        public Nullable<decimal> ToPayAmount { get; set; }
        public Nullable<decimal> TotalToPayAmount { get; set; }
        public Nullable<int> OutwardByID { get; set; }
        /// <summary>
        /// IsFullOutward, like IsPrint, is bool? and reads null when unset.
        /// </summary>
        public Nullable<bool> IsFullOutward { get; set; }
        public string TypeDetail { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsignorName { get; set; }
        public string BookingType { get; set; }
        public Nullable<decimal> ToPayAmt { get; set; }
        public string CityName { get; set; }
    }
    /// <summary>
    /// User row holding login, role, contact and salary fields, where only U_Id is non-nullable.
    /// BasicSalary is decimal?, so adding salaries with + gives null if any is null, while
    /// Enumerable.Sum over decimal? skips nulls.
    /// </summary>
    public class USP_GET_Max_UserName_Result
    {
        public int U_Id { get; set; }
        public string U_Name { get; set; }
        public string U_Pass { get; set; }
        public string U_Type { get; set; }
        public string menuid { get; set; }
        public string FullName { get; set; }
        public Nullable<int> RoleID { get; set; }
        public Nullable<int> ZoneID { get; set; }
        public string CUG { get; set; }
        public string Mobile { get; set; }
        public string Address { get; set; }
        public Nullable<decimal> BasicSalary { get; set; }
        public string Email { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// BDate and JDate are independent DateTime? values; nothing here checks their order.
        /// </summary>
        public Nullable<System.DateTime> BDate { get; set; }
        public Nullable<System.DateTime> JDate { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<int> DocId { get; set; }
    }
}
