/*
 * Wraps database stored procedures for delivery statements, bookings, sheet and RTO printing,
 * invoice receipts, parcel-in records and crossing invoices as methods on an Entity Framework
 * context. Every method follows one pattern: it turns each argument into a named ObjectParameter,
 * then passes them all to ObjectContext.ExecuteFunction under the procedure's name. A null
 * argument becomes a parameter that carries only its CLR type, so the procedure receives a
 * database NULL. Procedures that return rows give back an ObjectResult of a matching result type,
 * and the others give back the int from ExecuteFunction. One method also takes a caller-built
 * ObjectParameter so the caller can read a value back once the call finishes.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    public partial class torneLorEntities : DbContext
    {

    /// <summary>
    /// Runs USP_GET_DelStaPay with two date strings, an optional branch and a type string, and
    /// returns its rows typed as USP_GET_DelStaPay_Result. The dates stay strings here, so this
    /// method does no parsing or range check, and whatever format the caller sends goes straight to
    /// the procedure.
    /// </summary>
    public virtual ObjectResult<USP_GET_DelStaPay_Result> USP_GET_DelStaPay(string fromDate, string toDate, Nullable<int> branchId, string type)
    {
        // For a reference argument, only null selects the typed, value-less parameter. An empty
        // string is not null, so it is sent as an empty value. For example, fromDate = null
        // produces a FromDate parameter of type string with no value, while fromDate = "" sends
        // "".
        var fromDateParameter = fromDate != null ?
            new ObjectParameter("FromDate", fromDate) :
            new ObjectParameter("FromDate", typeof(string));

        var toDateParameter = toDate != null ?
            new ObjectParameter("ToDate", toDate) :
            new ObjectParameter("ToDate", typeof(string));

        // For a Nullable<int>, HasValue chooses the branch. branchId = 7 sends BranchId = 7, while
        // branchId = null builds an int-typed parameter with no value so the procedure can still
        // see the parameter's type.
        var branchIdParameter = branchId.HasValue ?
            new ObjectParameter("BranchId", branchId) :
            new ObjectParameter("BranchId", typeof(int));

        var typeParameter = type != null ?
            new ObjectParameter("Type", type) :
            new ObjectParameter("Type", typeof(string));

        // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to reach
        // ObjectContext. The string is the function import name and must match it exactly. The
        // returned ObjectResult can be enumerated only once, so callers that need the rows more
        // than once should copy them, for instance with ToList.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_DelStaPay_Result>("USP_GET_DelStaPay", fromDateParameter, toDateParameter, branchIdParameter, typeParameter);
    }


    /// <summary>
    /// Returns the rows of USP_SEL_RegionBy_CityId for one city. A null cityId is passed on as a
    /// typed NULL and is not rejected here.
    /// </summary>
    public virtual ObjectResult<USP_SEL_RegionBy_CityId_Result> USP_SEL_RegionBy_CityId(Nullable<int> cityId)
    {
        var cityIdParameter = cityId.HasValue ?
            new ObjectParameter("CityId", cityId) :
            new ObjectParameter("CityId", typeof(int));

        // The single CityId parameter goes through the same ExecuteFunction path as the other
        // reads, so the result type must match the columns the procedure returns.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_RegionBy_CityId_Result>("USP_SEL_RegionBy_CityId", cityIdParameter);
    }


    /// <summary>
    /// Calls USP_DEL_DelStatement for one DSMID. It returns the int from the non-generic
    /// ExecuteFunction rather than rows, and it doesn't check that value, so a caller that needs to
    /// know whether anything was removed must inspect it.
    /// </summary>
    public virtual int USP_DEL_DelStatement(Nullable<int> dSMID)
    {
        var dSMIDParameter = dSMID.HasValue ?
            new ObjectParameter("DSMID", dSMID) :
            new ObjectParameter("DSMID", typeof(int));

        // No result type is given here, so no reader is left open and nothing has to be enumerated
        // afterwards.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_DelStatement", dSMIDParameter);
    }


    /// <summary>
    /// Looks up a booking by its full note number and branch through
    /// USP_GET_BookingByCNote_ForEdit. Both arguments are optional at this level, and a null for
    /// either reaches the procedure as NULL.
    /// </summary>
    public virtual ObjectResult<USP_GET_BookingByCNote_ForEdit_Result> USP_GET_BookingByCNote_ForEdit(string fullCNoteNO, Nullable<int> branchId)
    {
        var fullCNoteNOParameter = fullCNoteNO != null ?
            new ObjectParameter("FullCNoteNO", fullCNoteNO) :
            new ObjectParameter("FullCNoteNO", typeof(string));

        var branchIdParameter = branchId.HasValue ?
            new ObjectParameter("BranchId", branchId) :
            new ObjectParameter("BranchId", typeof(int));

        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_BookingByCNote_ForEdit_Result>("USP_GET_BookingByCNote_ForEdit", fullCNoteNOParameter, branchIdParameter);
    }


    /// <summary>
    /// Sends an out-for-delivery id, an OTP, an SMS status and the raw SMS API response to
    /// USP_UPD_OutforDeliveryOTP. ODID is a long, unlike most ids here, so its null placeholder is
    /// typed as long to keep the database type consistent.
    /// </summary>
    public virtual int USP_UPD_OutforDeliveryOTP(Nullable<long> oDID, string oTP, Nullable<int> sMSStatus, string sMSApiResponse)
    {
        var oDIDParameter = oDID.HasValue ?
            new ObjectParameter("ODID", oDID) :
            new ObjectParameter("ODID", typeof(long));

        var oTPParameter = oTP != null ?
            new ObjectParameter("OTP", oTP) :
            new ObjectParameter("OTP", typeof(string));

        var sMSStatusParameter = sMSStatus.HasValue ?
            new ObjectParameter("SMSStatus", sMSStatus) :
            new ObjectParameter("SMSStatus", typeof(int));

        var sMSApiResponseParameter = sMSApiResponse != null ?
            new ObjectParameter("SMSApiResponse", sMSApiResponse) :
            new ObjectParameter("SMSApiResponse", typeof(string));

        // The four parameters are passed in their declared order. Each name string must match the
        // import's parameter name, and a mismatch surfaces only at run time.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_OutforDeliveryOTP", oDIDParameter, oTPParameter, sMSStatusParameter, sMSApiResponseParameter);
    }


    /// <summary>
    /// Returns the USP_SEL_AllowFastBookingBranch rows for one branch. The method itself applies no
    /// rule and leaves any decision to the procedure and to the caller that reads the rows.
    /// </summary>
    public virtual ObjectResult<USP_SEL_AllowFastBookingBranch_Result> USP_SEL_AllowFastBookingBranch(Nullable<int> branchId)
    {
        var branchIdParameter = branchId.HasValue ?
            new ObjectParameter("BranchId", branchId) :
            new ObjectParameter("BranchId", typeof(int));

        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_AllowFastBookingBranch_Result>("USP_SEL_AllowFastBookingBranch", branchIdParameter);
    }


    /// <summary>
    /// Runs the sheet listing report with eight filters: a date range, three branch or franchisee
    /// ids, a client id and a sheet number range. Every filter is optional here, so any mix of
    /// nulls is allowed and reaches the procedure as NULLs.
    /// </summary>
    public virtual ObjectResult<USP_RPT_SheetListing_Result> USP_RPT_SheetListing(string fromDate, string toDate, Nullable<int> branchId, Nullable<int> bookingBranchId, Nullable<int> franchiseeId, Nullable<int> clientId, string fromSheetNo, string toSheetNo)
    {
        var fromDateParameter = fromDate != null ?
            new ObjectParameter("FromDate", fromDate) :
            new ObjectParameter("FromDate", typeof(string));

        var toDateParameter = toDate != null ?
            new ObjectParameter("ToDate", toDate) :
            new ObjectParameter("ToDate", typeof(string));

        var branchIdParameter = branchId.HasValue ?
            new ObjectParameter("BranchId", branchId) :
            new ObjectParameter("BranchId", typeof(int));

        var bookingBranchIdParameter = bookingBranchId.HasValue ?
            new ObjectParameter("BookingBranchId", bookingBranchId) :
            new ObjectParameter("BookingBranchId", typeof(int));

        var franchiseeIdParameter = franchiseeId.HasValue ?
            new ObjectParameter("FranchiseeId", franchiseeId) :
            new ObjectParameter("FranchiseeId", typeof(int));

        var clientIdParameter = clientId.HasValue ?
            new ObjectParameter("ClientId", clientId) :
            new ObjectParameter("ClientId", typeof(int));

        var fromSheetNoParameter = fromSheetNo != null ?
            new ObjectParameter("FromSheetNo", fromSheetNo) :
            new ObjectParameter("FromSheetNo", typeof(string));

        var toSheetNoParameter = toSheetNo != null ?
            new ObjectParameter("ToSheetNo", toSheetNo) :
            new ObjectParameter("ToSheetNo", typeof(string));

        // All eight parameters go in one call. Adding a filter means adding both a parameter to
        // the signature and its ObjectParameter to this argument list.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_SheetListing_Result>("USP_RPT_SheetListing", fromDateParameter, toDateParameter, branchIdParameter, bookingBranchIdParameter, franchiseeIdParameter, clientIdParameter, fromSheetNoParameter, toSheetNoParameter);
    }


    /// <summary>
    /// Fetches the printable rows for one sheet number. The number is passed as a string, so values
    /// such as leading zeros are kept exactly as the caller gives them.
    /// </summary>
    public virtual ObjectResult<USP_RPT_SheetListingPrint_Result> USP_RPT_SheetListingPrint(string sheetNo)
    {
        var sheetNoParameter = sheetNo != null ?
            new ObjectParameter("SheetNo", sheetNo) :
            new ObjectParameter("SheetNo", typeof(string));

        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_SheetListingPrint_Result>("USP_RPT_SheetListingPrint", sheetNoParameter);
    }


    /// <summary>
    /// Fetches print rows for one RTO record keyed by a long id. A null id becomes a long-typed
    /// NULL rather than an error.
    /// </summary>
    public virtual ObjectResult<USP_RPT_RTOPrint_Result> USP_RPT_RTOPrint(Nullable<long> rTOId)
    {
        var rTOIdParameter = rTOId.HasValue ?
            new ObjectParameter("RTOId", rTOId) :
            new ObjectParameter("RTOId", typeof(long));

        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_RTOPrint_Result>("USP_RPT_RTOPrint", rTOIdParameter);
    }


    /// <summary>
    /// Returns invoice master rows for receipt entry, filtered by up to ten optional values,
    /// including ids, branch and crossing type strings, a date range, invoice type and status, and
    /// an employee id. Nothing is validated or defaulted here, so a null for any filter is passed
    /// through as NULL.
    /// </summary>
    public virtual ObjectResult<USP_GET_InvoiceMaster_ForReceipt_Result> USP_GET_InvoiceMaster_ForReceipt(Nullable<int> iMId, Nullable<int> branchId, string branchType, Nullable<int> billingId, string crossingType, string fromDate, string toDate, Nullable<int> invType, Nullable<int> invStatus, Nullable<int> empId)
    {
        var iMIdParameter = iMId.HasValue ?
            new ObjectParameter("IMId", iMId) :
            new ObjectParameter("IMId", typeof(int));

        var branchIdParameter = branchId.HasValue ?
            new ObjectParameter("BranchId", branchId) :
            new ObjectParameter("BranchId", typeof(int));

        var branchTypeParameter = branchType != null ?
            new ObjectParameter("BranchType", branchType) :
            new ObjectParameter("BranchType", typeof(string));

        var billingIdParameter = billingId.HasValue ?
            new ObjectParameter("BillingId", billingId) :
            new ObjectParameter("BillingId", typeof(int));

        var crossingTypeParameter = crossingType != null ?
            new ObjectParameter("CrossingType", crossingType) :
            new ObjectParameter("CrossingType", typeof(string));

        var fromDateParameter = fromDate != null ?
            new ObjectParameter("FromDate", fromDate) :
            new ObjectParameter("FromDate", typeof(string));

        var toDateParameter = toDate != null ?
            new ObjectParameter("ToDate", toDate) :
            new ObjectParameter("ToDate", typeof(string));

        var invTypeParameter = invType.HasValue ?
            new ObjectParameter("InvType", invType) :
            new ObjectParameter("InvType", typeof(int));

        var invStatusParameter = invStatus.HasValue ?
            new ObjectParameter("InvStatus", invStatus) :
            new ObjectParameter("InvStatus", typeof(int));

        var empIdParameter = empId.HasValue ?
            new ObjectParameter("EmpId", empId) :
            new ObjectParameter("EmpId", typeof(int));

        // The ten parameters are handed to ExecuteFunction in the order they were built, and the
        // result is typed as USP_GET_InvoiceMaster_ForReceipt_Result.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_InvoiceMaster_ForReceipt_Result>("USP_GET_InvoiceMaster_ForReceipt", iMIdParameter, branchIdParameter, branchTypeParameter, billingIdParameter, crossingTypeParameter, fromDateParameter, toDateParameter, invTypeParameter, invStatusParameter, empIdParameter);
    }


    /// <summary>
    /// Sends one invoice receipt to USP_INS_UPD_InvoiceReceipt, carrying a receipt id, an invoice
    /// id, voucher and payment details, and three amounts. The deducted, received and balance
    /// amounts are passed exactly as given, and this method doesn't check them against each other.
    /// For example, dedAmt 50, recAmt 900 and balAmt 100 reach the procedure unchanged.
    /// </summary>
    public virtual int USP_INS_UPD_InvoiceReceipt(Nullable<long> iRId, Nullable<int> iMId, string vouNo, string vouDate, string payMode, string payDetails, string chqDate, string bankName, Nullable<decimal> dedAmt, string dedRemarks, Nullable<decimal> recAmt, Nullable<decimal> balAmt, string senderBankName, Nullable<int> createdBy)
    {
        var iRIdParameter = iRId.HasValue ?
            new ObjectParameter("IRId", iRId) :
            new ObjectParameter("IRId", typeof(long));

        var iMIdParameter = iMId.HasValue ?
            new ObjectParameter("IMId", iMId) :
            new ObjectParameter("IMId", typeof(int));

        var vouNoParameter = vouNo != null ?
            new ObjectParameter("VouNo", vouNo) :
            new ObjectParameter("VouNo", typeof(string));

        var vouDateParameter = vouDate != null ?
            new ObjectParameter("VouDate", vouDate) :
            new ObjectParameter("VouDate", typeof(string));

        var payModeParameter = payMode != null ?
            new ObjectParameter("PayMode", payMode) :
            new ObjectParameter("PayMode", typeof(string));

        var payDetailsParameter = payDetails != null ?
            new ObjectParameter("PayDetails", payDetails) :
            new ObjectParameter("PayDetails", typeof(string));

        var chqDateParameter = chqDate != null ?
            new ObjectParameter("ChqDate", chqDate) :
            new ObjectParameter("ChqDate", typeof(string));

        var bankNameParameter = bankName != null ?
            new ObjectParameter("BankName", bankName) :
            new ObjectParameter("BankName", typeof(string));

        // Money values use decimal and a decimal-typed NULL placeholder, so they reach the
        // procedure without any conversion through floating point.
        var dedAmtParameter = dedAmt.HasValue ?
            new ObjectParameter("DedAmt", dedAmt) :
            new ObjectParameter("DedAmt", typeof(decimal));

        var dedRemarksParameter = dedRemarks != null ?
            new ObjectParameter("DedRemarks", dedRemarks) :
            new ObjectParameter("DedRemarks", typeof(string));

        var recAmtParameter = recAmt.HasValue ?
            new ObjectParameter("RecAmt", recAmt) :
            new ObjectParameter("RecAmt", typeof(decimal));

        var balAmtParameter = balAmt.HasValue ?
            new ObjectParameter("BalAmt", balAmt) :
            new ObjectParameter("BalAmt", typeof(decimal));

        var senderBankNameParameter = senderBankName != null ?
            new ObjectParameter("SenderBankName", senderBankName) :
            new ObjectParameter("SenderBankName", typeof(string));

        var createdByParameter = createdBy.HasValue ?
            new ObjectParameter("CreatedBy", createdBy) :
            new ObjectParameter("CreatedBy", typeof(int));

        // All fourteen parameters go in one call, and the int result is returned to the caller
        // unexamined.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_InvoiceReceipt", iRIdParameter, iMIdParameter, vouNoParameter, vouDateParameter, payModeParameter, payDetailsParameter, chqDateParameter, bankNameParameter, dedAmtParameter, dedRemarksParameter, recAmtParameter, balAmtParameter, senderBankNameParameter, createdByParameter);
    }


    /// <summary>
    /// Reads invoice receipts by receipt id (a long) and/or invoice id (an int). Either can be
    /// null, and the procedure decides how a null filter is handled.
    /// </summary>
    public virtual ObjectResult<USP_SEL_InvoiceReceipt_Result> USP_SEL_InvoiceReceipt(Nullable<long> iRID, Nullable<int> iMID)
    {
        var iRIDParameter = iRID.HasValue ?
            new ObjectParameter("IRID", iRID) :
            new ObjectParameter("IRID", typeof(long));

        var iMIDParameter = iMID.HasValue ?
            new ObjectParameter("IMID", iMID) :
            new ObjectParameter("IMID", typeof(int));

        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_InvoiceReceipt_Result>("USP_SEL_InvoiceReceipt", iRIDParameter, iMIDParameter);
    }


    /// <summary>
    /// Returns the USP_SEL_Max_ReceiptNo rows for a given voucher string, typed as
    /// USP_SEL_Max_ReceiptNo_Result. This method doesn't compute or increment any number itself.
    /// </summary>
    public virtual ObjectResult<USP_SEL_Max_ReceiptNo_Result> USP_SEL_Max_ReceiptNo(string vouNo)
    {
        var vouNoParameter = vouNo != null ?
            new ObjectParameter("VouNo", vouNo) :
            new ObjectParameter("VouNo", typeof(string));

        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_Max_ReceiptNo_Result>("USP_SEL_Max_ReceiptNo", vouNoParameter);
    }


    /// <summary>
    /// Calls USP_DEL_ParcelInDetail for one PIDId and returns the int result.
    /// </summary>
    public virtual int USP_DEL_ParcelInDetail(Nullable<int> pIDId)
    {
        var pIDIdParameter = pIDId.HasValue ?
            new ObjectParameter("PIDId", pIDId) :
            new ObjectParameter("PIDId", typeof(int));

        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_ParcelInDetail", pIDIdParameter);
    }


    /// <summary>
    /// Saves a parcel-in record through USP_INS_UPD_ParcelInDetail. The caller must create returnId
    /// with the name and type the procedure expects; it is passed through untouched and its Value
    /// can be read only after this method returns.
    /// </summary>
    public virtual int USP_INS_UPD_ParcelInDetail(Nullable<int> pIDId, Nullable<System.DateTime> pIDDate, Nullable<int> productId, string prefix, string cNoteNo, string fullCNoteNo, Nullable<int> branchID, Nullable<int> originBranchId, Nullable<int> weightKgs, Nullable<int> weightGms, Nullable<int> noOfPcs, Nullable<int> destinationId, string informationType, string remarks, Nullable<int> createdBy, Nullable<decimal> toPayAmount, Nullable<bool> isFullParcelIn, ObjectParameter returnId)
    {
        var pIDIdParameter = pIDId.HasValue ?
            new ObjectParameter("PIDId", pIDId) :
            new ObjectParameter("PIDId", typeof(int));

        // The date here is a Nullable<DateTime> rather than a string, so a null date sends a
        // DateTime-typed NULL and a set date goes through as a typed value, not as text.
        var pIDDateParameter = pIDDate.HasValue ?
            new ObjectParameter("PIDDate", pIDDate) :
            new ObjectParameter("PIDDate", typeof(System.DateTime));

        var productIdParameter = productId.HasValue ?
            new ObjectParameter("ProductId", productId) :
            new ObjectParameter("ProductId", typeof(int));

        var prefixParameter = prefix != null ?
            new ObjectParameter("Prefix", prefix) :
            new ObjectParameter("Prefix", typeof(string));

        var cNoteNoParameter = cNoteNo != null ?
            new ObjectParameter("CNoteNo", cNoteNo) :
            new ObjectParameter("CNoteNo", typeof(string));

        var fullCNoteNoParameter = fullCNoteNo != null ?
            new ObjectParameter("FullCNoteNo", fullCNoteNo) :
            new ObjectParameter("FullCNoteNo", typeof(string));

        var branchIDParameter = branchID.HasValue ?
            new ObjectParameter("BranchID", branchID) :
            new ObjectParameter("BranchID", typeof(int));

        var originBranchIdParameter = originBranchId.HasValue ?
            new ObjectParameter("OriginBranchId", originBranchId) :
            new ObjectParameter("OriginBranchId", typeof(int));

        // Weight arrives as two separate ints, kilograms and grams, and each is sent unchanged. No
        // carry happens here, so for example 2 kg and 1500 g go through as 2 and 1500.
        var weightKgsParameter = weightKgs.HasValue ?
            new ObjectParameter("WeightKgs", weightKgs) :
            new ObjectParameter("WeightKgs", typeof(int));

        var weightGmsParameter = weightGms.HasValue ?
            new ObjectParameter("WeightGms", weightGms) :
            new ObjectParameter("WeightGms", typeof(int));

        var noOfPcsParameter = noOfPcs.HasValue ?
            new ObjectParameter("NoOfPcs", noOfPcs) :
            new ObjectParameter("NoOfPcs", typeof(int));

        var destinationIdParameter = destinationId.HasValue ?
            new ObjectParameter("DestinationId", destinationId) :
            new ObjectParameter("DestinationId", typeof(int));

        var informationTypeParameter = informationType != null ?
            new ObjectParameter("InformationType", informationType) :
            new ObjectParameter("InformationType", typeof(string));

        var remarksParameter = remarks != null ?
            new ObjectParameter("Remarks", remarks) :
            new ObjectParameter("Remarks", typeof(string));

        var createdByParameter = createdBy.HasValue ?
            new ObjectParameter("CreatedBy", createdBy) :
            new ObjectParameter("CreatedBy", typeof(int));

        var toPayAmountParameter = toPayAmount.HasValue ?
            new ObjectParameter("ToPayAmount", toPayAmount) :
            new ObjectParameter("ToPayAmount", typeof(decimal));

        // IsFullParcelIn is a Nullable<bool>, so three states reach the procedure: true, false and
        // NULL.
        var isFullParcelInParameter = isFullParcelIn.HasValue ?
            new ObjectParameter("IsFullParcelIn", isFullParcelIn) :
            new ObjectParameter("IsFullParcelIn", typeof(bool));

        // returnId is appended last without being wrapped, so the same object the caller passed in
        // receives any value the procedure writes back.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_ParcelInDetail", pIDIdParameter, pIDDateParameter, productIdParameter, prefixParameter, cNoteNoParameter, fullCNoteNoParameter, branchIDParameter, originBranchIdParameter, weightKgsParameter, weightGmsParameter, noOfPcsParameter, destinationIdParameter, informationTypeParameter, remarksParameter, createdByParameter, toPayAmountParameter, isFullParcelInParameter, returnId);
    }


    /// <summary>
    /// Reads parcel-in records filtered by id, branch, original branch, a date range and a note
    /// number. The origin filter here is named OriginalBranchId, while the insert uses
    /// OriginBranchId, so each name string must match its own procedure's import.
    /// </summary>
    public virtual ObjectResult<USP_SEL_ParcelInDetail_Result> USP_SEL_ParcelInDetail(Nullable<int> pIDId, Nullable<int> branchID, Nullable<int> originalBranchId, string fromDate, string toDate, string cNoteNo)
    {
        var pIDIdParameter = pIDId.HasValue ?
            new ObjectParameter("PIDId", pIDId) :
            new ObjectParameter("PIDId", typeof(int));

        var branchIDParameter = branchID.HasValue ?
            new ObjectParameter("BranchID", branchID) :
            new ObjectParameter("BranchID", typeof(int));

        var originalBranchIdParameter = originalBranchId.HasValue ?
            new ObjectParameter("OriginalBranchId", originalBranchId) :
            new ObjectParameter("OriginalBranchId", typeof(int));

        var fromDateParameter = fromDate != null ?
            new ObjectParameter("FromDate", fromDate) :
            new ObjectParameter("FromDate", typeof(string));

        var toDateParameter = toDate != null ?
            new ObjectParameter("ToDate", toDate) :
            new ObjectParameter("ToDate", typeof(string));

        var cNoteNoParameter = cNoteNo != null ?
            new ObjectParameter("CNoteNo", cNoteNo) :
            new ObjectParameter("CNoteNo", typeof(string));

        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_ParcelInDetail_Result>("USP_SEL_ParcelInDetail", pIDIdParameter, branchIDParameter, originalBranchIdParameter, fromDateParameter, toDateParameter, cNoteNoParameter);
    }


    /// <summary>
    /// Returns the USP_SEL_MAX_OGMOutward_BagNo rows for one branch, typed as
    /// USP_SEL_MAX_OGMOutward_BagNo_Result. As with the receipt lookup, no number is derived in C#.
    /// </summary>
    public virtual ObjectResult<USP_SEL_MAX_OGMOutward_BagNo_Result> USP_SEL_MAX_OGMOutward_BagNo(Nullable<int> branchId)
    {
        var branchIdParameter = branchId.HasValue ?
            new ObjectParameter("BranchId", branchId) :
            new ObjectParameter("BranchId", typeof(int));

        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_MAX_OGMOutward_BagNo_Result>("USP_SEL_MAX_OGMOutward_BagNo", branchIdParameter);
    }


    /// <summary>
    /// Returns crossing invoice details between a branch and a for-branch over a string date range.
    /// Both branch ids are optional and pass through as NULL when absent.
    /// </summary>
    public virtual ObjectResult<USP_GET_CrossingInvoiceDetailsFromBranch_Result> USP_GET_CrossingInvoiceDetailsFromBranch(Nullable<int> branchId, Nullable<int> forBranchId, string fromDate, string toDate)
    {
        var branchIdParameter = branchId.HasValue ?
            new ObjectParameter("BranchId", branchId) :
            new ObjectParameter("BranchId", typeof(int));

        var forBranchIdParameter = forBranchId.HasValue ?
            new ObjectParameter("ForBranchId", forBranchId) :
            new ObjectParameter("ForBranchId", typeof(int));

        var fromDateParameter = fromDate != null ?
            new ObjectParameter("FromDate", fromDate) :
            new ObjectParameter("FromDate", typeof(string));

        var toDateParameter = toDate != null ?
            new ObjectParameter("ToDate", toDate) :
            new ObjectParameter("ToDate", typeof(string));

        // The four parameters go to USP_GET_CrossingInvoiceDetailsFromBranch, and its rows come
        // back as a single-pass ObjectResult.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_CrossingInvoiceDetailsFromBranch_Result>("USP_GET_CrossingInvoiceDetailsFromBranch", branchIdParameter, forBranchIdParameter, fromDateParameter, toDateParameter);
    }

}}
