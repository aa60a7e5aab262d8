/*
 * Exposes the database's invoice stored procedures as methods on the Entity Framework context, so
 * callers pass ordinary C# values instead of building commands. Each method turns every argument
 * into a named ObjectParameter. A null argument becomes a typed parameter with no value. The
 * method then hands the whole set to ObjectContext.ExecuteFunction under the procedure's name.
 * Reading procedures return an ObjectResult of their result type, while the insert, update and
 * delete procedures return the integer the database reports for the command. The wrappers keep no
 * state of their own between calls; they share only the context's connection.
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
        /// Runs the invoice master lookup with eleven filters and streams back its rows as
        /// USP_GET_InvoiceMaster_Result objects. A filter left null reaches the procedure as a
        /// database null, so whether that narrows or widens the search is decided there, not here.
        /// The ObjectResult reads from an open data reader and can be enumerated only once; call
        /// ToList() before iterating twice or after the context is disposed.
        /// </summary>
        public virtual ObjectResult<USP_GET_InvoiceMaster_Result> USP_GET_InvoiceMaster(Nullable<int> iMId, Nullable<int> branchId, string invCategory, string branchType, Nullable<int> billingId, string crossingType, string fromDate, string toDate, Nullable<int> invType, Nullable<int> invStatus, Nullable<int> empId)
        {
            // Nullable int pattern used throughout: with a value the parameter carries it, and
            // without one only the type is given, so Entity Framework can still declare an int
            // parameter and send DBNull. For example, iMId = 42 sends IMId = 42, while iMId = null
            // sends IMId as a null int.
            var iMIdParameter = iMId.HasValue ?
                new ObjectParameter("IMId", iMId) :
                new ObjectParameter("IMId", typeof(int));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            // Strings follow the same rule through a reference null check, so an empty string is
            // not treated as missing: "" is sent as an empty value, not as a database null.
            var invCategoryParameter = invCategory != null ?
                new ObjectParameter("InvCategory", invCategory) :
                new ObjectParameter("InvCategory", typeof(string));
    
            var branchTypeParameter = branchType != null ?
                new ObjectParameter("BranchType", branchType) :
                new ObjectParameter("BranchType", typeof(string));
    
            var billingIdParameter = billingId.HasValue ?
                new ObjectParameter("BillingId", billingId) :
                new ObjectParameter("BillingId", typeof(int));
    
            var crossingTypeParameter = crossingType != null ?
                new ObjectParameter("CrossingType", crossingType) :
                new ObjectParameter("CrossingType", typeof(string));
    
            // These dates travel as text, unlike the DateTime dates of USP_INS_UPD_InvoiceMaster,
            // so the string must be in a format the procedure can read; nothing on this side
            // parses or checks it.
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
    
            // Each parameter name, such as "IMId", must match the function import's parameter name
            // in the model, or ExecuteFunction throws. The cast to IObjectContextAdapter reaches
            // the ObjectContext that the DbContext wraps, because DbContext itself has no
            // ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_InvoiceMaster_Result>("USP_GET_InvoiceMaster", iMIdParameter, branchIdParameter, invCategoryParameter, branchTypeParameter, billingIdParameter, crossingTypeParameter, fromDateParameter, toDateParameter, invTypeParameter, invStatusParameter, empIdParameter);
        }
    
        /// <summary>
        /// Fetches the print rows for one invoice master id; a null iMId is not rejected here but
        /// sent as a database null.
        /// </summary>
        public virtual ObjectResult<USP_GET_InvoicePrint_Result> USP_GET_InvoicePrint(Nullable<int> iMId)
        {
            var iMIdParameter = iMId.HasValue ?
                new ObjectParameter("IMId", iMId) :
                new ObjectParameter("IMId", typeof(int));
    
            // The command is sent when this line runs, but rows are only read as the caller
            // enumerates the result, and only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_InvoicePrint_Result>("USP_GET_InvoicePrint", iMIdParameter);
        }
    
        /// <summary>
        /// Sends one invoice detail line, made of 27 values, to its insert-or-update procedure.
        /// Returns the integer the database reports for the command, which is an affected-row count
        /// and can be -1 when the procedure suppresses counts. INDId is passed through like every
        /// other value; the wrapper makes no insert-or-update decision itself.
        /// </summary>
        public virtual int USP_INS_UPD_InvoiceDetails(Nullable<int> iNDId, Nullable<int> iMId, Nullable<System.DateTime> bookingDate, string typeId, string sheetOGMNo, string fullCNoteNo, string cityName, Nullable<int> noOfPcs, Nullable<decimal> chWeightKgs, Nullable<decimal> bookingAmount, Nullable<decimal> oDAAmount, string bookingModeId, string sourceBranchName, string originBranchName, string forwardBranchName, Nullable<decimal> fuelCharge, Nullable<decimal> otherCharge, Nullable<decimal> nT, Nullable<decimal> rCM, string calculationType, string product, string category, Nullable<decimal> rate, string fwdRev, string description, Nullable<decimal> discount, Nullable<int> createdBy)
        {
            var iNDIdParameter = iNDId.HasValue ?
                new ObjectParameter("INDId", iNDId) :
                new ObjectParameter("INDId", typeof(int));
    
            // The wrapper does not check that the master id exists or is set; a missing or null id
            // surfaces only through whatever the procedure or database does with it.
            var iMIdParameter = iMId.HasValue ?
                new ObjectParameter("IMId", iMId) :
                new ObjectParameter("IMId", typeof(int));
    
            // Nullable DateTime uses typeof(System.DateTime) for the empty case, so a missing
            // booking date is sent as a null datetime, not as DateTime.MinValue.
            var bookingDateParameter = bookingDate.HasValue ?
                new ObjectParameter("BookingDate", bookingDate) :
                new ObjectParameter("BookingDate", typeof(System.DateTime));
    
            var typeIdParameter = typeId != null ?
                new ObjectParameter("TypeId", typeId) :
                new ObjectParameter("TypeId", typeof(string));
    
            var sheetOGMNoParameter = sheetOGMNo != null ?
                new ObjectParameter("SheetOGMNo", sheetOGMNo) :
                new ObjectParameter("SheetOGMNo", typeof(string));
    
            var fullCNoteNoParameter = fullCNoteNo != null ?
                new ObjectParameter("FullCNoteNo", fullCNoteNo) :
                new ObjectParameter("FullCNoteNo", typeof(string));
    
            var cityNameParameter = cityName != null ?
                new ObjectParameter("CityName", cityName) :
                new ObjectParameter("CityName", typeof(string));
    
            var noOfPcsParameter = noOfPcs.HasValue ?
                new ObjectParameter("NoOfPcs", noOfPcs) :
                new ObjectParameter("NoOfPcs", typeof(int));
    
            // Weights and money travel as decimal, so for example chWeightKgs = 12.5m is sent as
            // exactly 12.5 with no round trip through floating point.
            var chWeightKgsParameter = chWeightKgs.HasValue ?
                new ObjectParameter("ChWeightKgs", chWeightKgs) :
                new ObjectParameter("ChWeightKgs", typeof(decimal));
    
            var bookingAmountParameter = bookingAmount.HasValue ?
                new ObjectParameter("BookingAmount", bookingAmount) :
                new ObjectParameter("BookingAmount", typeof(decimal));
    
            var oDAAmountParameter = oDAAmount.HasValue ?
                new ObjectParameter("ODAAmount", oDAAmount) :
                new ObjectParameter("ODAAmount", typeof(decimal));
    
            var bookingModeIdParameter = bookingModeId != null ?
                new ObjectParameter("BookingModeId", bookingModeId) :
                new ObjectParameter("BookingModeId", typeof(string));
    
            var sourceBranchNameParameter = sourceBranchName != null ?
                new ObjectParameter("SourceBranchName", sourceBranchName) :
                new ObjectParameter("SourceBranchName", typeof(string));
    
            var originBranchNameParameter = originBranchName != null ?
                new ObjectParameter("OriginBranchName", originBranchName) :
                new ObjectParameter("OriginBranchName", typeof(string));
    
            var forwardBranchNameParameter = forwardBranchName != null ?
                new ObjectParameter("ForwardBranchName", forwardBranchName) :
                new ObjectParameter("ForwardBranchName", typeof(string));
    
            var fuelChargeParameter = fuelCharge.HasValue ?
                new ObjectParameter("FuelCharge", fuelCharge) :
                new ObjectParameter("FuelCharge", typeof(decimal));
    
            var otherChargeParameter = otherCharge.HasValue ?
                new ObjectParameter("OtherCharge", otherCharge) :
                new ObjectParameter("OtherCharge", typeof(decimal));
    
            var nTParameter = nT.HasValue ?
                new ObjectParameter("NT", nT) :
                new ObjectParameter("NT", typeof(decimal));
    
            var rCMParameter = rCM.HasValue ?
                new ObjectParameter("RCM", rCM) :
                new ObjectParameter("RCM", typeof(decimal));
    
            var calculationTypeParameter = calculationType != null ?
                new ObjectParameter("CalculationType", calculationType) :
                new ObjectParameter("CalculationType", typeof(string));
    
            var productParameter = product != null ?
                new ObjectParameter("Product", product) :
                new ObjectParameter("Product", typeof(string));
    
            var categoryParameter = category != null ?
                new ObjectParameter("Category", category) :
                new ObjectParameter("Category", typeof(string));
    
            var rateParameter = rate.HasValue ?
                new ObjectParameter("Rate", rate) :
                new ObjectParameter("Rate", typeof(decimal));
    
            var fwdRevParameter = fwdRev != null ?
                new ObjectParameter("FwdRev", fwdRev) :
                new ObjectParameter("FwdRev", typeof(string));
    
            var descriptionParameter = description != null ?
                new ObjectParameter("Description", description) :
                new ObjectParameter("Description", typeof(string));
    
            var discountParameter = discount.HasValue ?
                new ObjectParameter("Discount", discount) :
                new ObjectParameter("Discount", typeof(decimal));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // Every parameter is passed, valueless ones included, so the procedure always receives
            // an explicit null for an absent value rather than relying on a default. The
            // non-generic ExecuteFunction returns no rows, only the count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_InvoiceDetails", iNDIdParameter, iMIdParameter, bookingDateParameter, typeIdParameter, sheetOGMNoParameter, fullCNoteNoParameter, cityNameParameter, noOfPcsParameter, chWeightKgsParameter, bookingAmountParameter, oDAAmountParameter, bookingModeIdParameter, sourceBranchNameParameter, originBranchNameParameter, forwardBranchNameParameter, fuelChargeParameter, otherChargeParameter, nTParameter, rCMParameter, calculationTypeParameter, productParameter, categoryParameter, rateParameter, fwdRevParameter, descriptionParameter, discountParameter, createdByParameter);
        }
    
        /// <summary>
        /// Inserts or updates an invoice header with its totals and tax breakdown, 33 input values,
        /// and returns the reported row count. The caller creates returnId and it is passed through
        /// untouched. Any value the procedure writes to it is read from returnId.Value after this
        /// call returns.
        /// </summary>
        public virtual int USP_INS_UPD_InvoiceMaster(Nullable<int> iMId, string invCategory, string branchType, Nullable<int> billingId, string crossingType, Nullable<int> branchId, string billNo, Nullable<System.DateTime> billDate, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<decimal> grossAmount, Nullable<decimal> developmentChg, Nullable<decimal> developmentChgAmt, Nullable<decimal> fuelSurChg, Nullable<decimal> fuelSurChgAmt, Nullable<decimal> oDA, Nullable<decimal> fOV, Nullable<decimal> sGST, Nullable<decimal> sGSTAmt, Nullable<decimal> cGST, Nullable<decimal> cGSTAmt, Nullable<decimal> iGST, Nullable<decimal> iGSTAmt, Nullable<decimal> netAmount, string amountInWords, Nullable<int> createdBy, Nullable<bool> isApplyIGST, Nullable<bool> isApplyGST, Nullable<int> invStatus, Nullable<decimal> totalNT, Nullable<decimal> totalRCM, Nullable<bool> isFuelQuotApply, string billFrom, ObjectParameter returnId)
        {
            var iMIdParameter = iMId.HasValue ?
                new ObjectParameter("IMId", iMId) :
                new ObjectParameter("IMId", typeof(int));
    
            var invCategoryParameter = invCategory != null ?
                new ObjectParameter("InvCategory", invCategory) :
                new ObjectParameter("InvCategory", typeof(string));
    
            var branchTypeParameter = branchType != null ?
                new ObjectParameter("BranchType", branchType) :
                new ObjectParameter("BranchType", typeof(string));
    
            var billingIdParameter = billingId.HasValue ?
                new ObjectParameter("BillingId", billingId) :
                new ObjectParameter("BillingId", typeof(int));
    
            var crossingTypeParameter = crossingType != null ?
                new ObjectParameter("CrossingType", crossingType) :
                new ObjectParameter("CrossingType", typeof(string));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var billNoParameter = billNo != null ?
                new ObjectParameter("BillNo", billNo) :
                new ObjectParameter("BillNo", typeof(string));
    
            var billDateParameter = billDate.HasValue ?
                new ObjectParameter("BillDate", billDate) :
                new ObjectParameter("BillDate", typeof(System.DateTime));
    
            // Unlike the lookup procedure, the period dates here are DateTime values, so a caller
            // holding the text form used by USP_GET_InvoiceMaster must parse it first.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var grossAmountParameter = grossAmount.HasValue ?
                new ObjectParameter("GrossAmount", grossAmount) :
                new ObjectParameter("GrossAmount", typeof(decimal));
    
            // Rates and their amounts travel as separate decimals: DevelopmentChg beside
            // DevelopmentChgAmt, and likewise for the fuel surcharge and each GST part. Nothing
            // here derives one from the other, so whatever pairing the caller computes is passed
            // exactly as sent.
            var developmentChgParameter = developmentChg.HasValue ?
                new ObjectParameter("DevelopmentChg", developmentChg) :
                new ObjectParameter("DevelopmentChg", typeof(decimal));
    
            var developmentChgAmtParameter = developmentChgAmt.HasValue ?
                new ObjectParameter("DevelopmentChgAmt", developmentChgAmt) :
                new ObjectParameter("DevelopmentChgAmt", typeof(decimal));
    
            var fuelSurChgParameter = fuelSurChg.HasValue ?
                new ObjectParameter("FuelSurChg", fuelSurChg) :
                new ObjectParameter("FuelSurChg", typeof(decimal));
    
            var fuelSurChgAmtParameter = fuelSurChgAmt.HasValue ?
                new ObjectParameter("FuelSurChgAmt", fuelSurChgAmt) :
                new ObjectParameter("FuelSurChgAmt", typeof(decimal));
    
            var oDAParameter = oDA.HasValue ?
                new ObjectParameter("ODA", oDA) :
                new ObjectParameter("ODA", typeof(decimal));
    
            var fOVParameter = fOV.HasValue ?
                new ObjectParameter("FOV", fOV) :
                new ObjectParameter("FOV", typeof(decimal));
    
            var sGSTParameter = sGST.HasValue ?
                new ObjectParameter("SGST", sGST) :
                new ObjectParameter("SGST", typeof(decimal));
    
            var sGSTAmtParameter = sGSTAmt.HasValue ?
                new ObjectParameter("SGSTAmt", sGSTAmt) :
                new ObjectParameter("SGSTAmt", typeof(decimal));
    
            var cGSTParameter = cGST.HasValue ?
                new ObjectParameter("CGST", cGST) :
                new ObjectParameter("CGST", typeof(decimal));
    
            var cGSTAmtParameter = cGSTAmt.HasValue ?
                new ObjectParameter("CGSTAmt", cGSTAmt) :
                new ObjectParameter("CGSTAmt", typeof(decimal));
    
            var iGSTParameter = iGST.HasValue ?
                new ObjectParameter("IGST", iGST) :
                new ObjectParameter("IGST", typeof(decimal));
    
            var iGSTAmtParameter = iGSTAmt.HasValue ?
                new ObjectParameter("IGSTAmt", iGSTAmt) :
                new ObjectParameter("IGSTAmt", typeof(decimal));
    
            // NetAmount and AmountInWords are both taken from the caller as given; the wrapper
            // neither computes the total from the parts above nor checks that the words match the
            // figure.
            var netAmountParameter = netAmount.HasValue ?
                new ObjectParameter("NetAmount", netAmount) :
                new ObjectParameter("NetAmount", typeof(decimal));
    
            var amountInWordsParameter = amountInWords != null ?
                new ObjectParameter("AmountInWords", amountInWords) :
                new ObjectParameter("AmountInWords", typeof(string));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // Nullable bools follow the same rule with typeof(bool): true or false is sent as a
            // boolean value, and null as a null boolean, a third state the procedure sees apart
            // from false.
            var isApplyIGSTParameter = isApplyIGST.HasValue ?
                new ObjectParameter("IsApplyIGST", isApplyIGST) :
                new ObjectParameter("IsApplyIGST", typeof(bool));
    
            var isApplyGSTParameter = isApplyGST.HasValue ?
                new ObjectParameter("IsApplyGST", isApplyGST) :
                new ObjectParameter("IsApplyGST", typeof(bool));
    
            var invStatusParameter = invStatus.HasValue ?
                new ObjectParameter("InvStatus", invStatus) :
                new ObjectParameter("InvStatus", typeof(int));
    
            var totalNTParameter = totalNT.HasValue ?
                new ObjectParameter("TotalNT", totalNT) :
                new ObjectParameter("TotalNT", typeof(decimal));
    
            var totalRCMParameter = totalRCM.HasValue ?
                new ObjectParameter("TotalRCM", totalRCM) :
                new ObjectParameter("TotalRCM", typeof(decimal));
    
            var isFuelQuotApplyParameter = isFuelQuotApply.HasValue ?
                new ObjectParameter("IsFuelQuotApply", isFuelQuotApply) :
                new ObjectParameter("IsFuelQuotApply", typeof(bool));
    
            var billFromParameter = billFrom != null ?
                new ObjectParameter("BillFrom", billFrom) :
                new ObjectParameter("BillFrom", typeof(string));
    
            // returnId is appended last, as supplied, after the 33 parameters built above. It must
            // carry the name the function import expects, since ExecuteFunction matches parameters
            // by name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_InvoiceMaster", iMIdParameter, invCategoryParameter, branchTypeParameter, billingIdParameter, crossingTypeParameter, branchIdParameter, billNoParameter, billDateParameter, fromDateParameter, toDateParameter, grossAmountParameter, developmentChgParameter, developmentChgAmtParameter, fuelSurChgParameter, fuelSurChgAmtParameter, oDAParameter, fOVParameter, sGSTParameter, sGSTAmtParameter, cGSTParameter, cGSTAmtParameter, iGSTParameter, iGSTAmtParameter, netAmountParameter, amountInWordsParameter, createdByParameter, isApplyIGSTParameter, isApplyGSTParameter, invStatusParameter, totalNTParameter, totalRCMParameter, isFuelQuotApplyParameter, billFromParameter, returnId);
        }
    
        /// <summary>
        /// Calls USP_SEL_MAX_InvoiceNo with an invoice number text and a branch id and streams back
        /// USP_SEL_MAX_InvoiceNo_Result rows; whatever is matched or computed from these inputs
        /// lives in the procedure.
        /// </summary>
        public virtual ObjectResult<USP_SEL_MAX_InvoiceNo_Result> USP_SEL_MAX_InvoiceNo(string iNvoiceNo, Nullable<int> branchId)
        {
            // The parameter name "INvoiceNo" keeps this casing exactly; it has to stay spelled as
            // the function import declares it for the name match to succeed.
            var iNvoiceNoParameter = iNvoiceNo != null ?
                new ObjectParameter("INvoiceNo", iNvoiceNo) :
                new ObjectParameter("INvoiceNo", typeof(string));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            // Both values may be null; they are sent as database nulls without any check, and the
            // result, like the other readers, can be enumerated once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_MAX_InvoiceNo_Result>("USP_SEL_MAX_InvoiceNo", iNvoiceNoParameter, branchIdParameter);
        }
    
        /// <summary>
        /// Calls the booking invoice amount procedure with nine booking attributes and returns its
        /// result rows. The call runs directly against the database, outside SaveChanges and the
        /// change tracker, so no tracked entity reflects whatever the procedure changes.
        /// </summary>
        public virtual ObjectResult<USP_UPD_Booking_InvoiceAmount_Result> USP_UPD_Booking_InvoiceAmount(Nullable<int> bookingId, Nullable<int> branchID, Nullable<int> sBBranchId, Nullable<int> clientId, Nullable<int> destinationId, Nullable<int> chWt, string bookingMode, string typeId, Nullable<int> productId)
        {
            var bookingIdParameter = bookingId.HasValue ?
                new ObjectParameter("BookingId", bookingId) :
                new ObjectParameter("BookingId", typeof(int));
    
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            var sBBranchIdParameter = sBBranchId.HasValue ?
                new ObjectParameter("SBBranchId", sBBranchId) :
                new ObjectParameter("SBBranchId", typeof(int));
    
            var clientIdParameter = clientId.HasValue ?
                new ObjectParameter("ClientId", clientId) :
                new ObjectParameter("ClientId", typeof(int));
    
            var destinationIdParameter = destinationId.HasValue ?
                new ObjectParameter("DestinationId", destinationId) :
                new ObjectParameter("DestinationId", typeof(int));
    
            // ChWt is an int here while detail lines carry ChWeightKgs as decimal. C# has no
            // implicit conversion from decimal to int, so a caller must cast, and an explicit cast
            // truncates: (int)12.7m gives 12.
            var chWtParameter = chWt.HasValue ?
                new ObjectParameter("ChWt", chWt) :
                new ObjectParameter("ChWt", typeof(int));
    
            var bookingModeParameter = bookingMode != null ?
                new ObjectParameter("BookingMode", bookingMode) :
                new ObjectParameter("BookingMode", typeof(string));
    
            var typeIdParameter = typeId != null ?
                new ObjectParameter("TypeId", typeId) :
                new ObjectParameter("TypeId", typeof(string));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            // The command is sent as soon as this line runs; the returned ObjectResult only defers
            // reading rows, so the call has reached the database even if the caller never
            // enumerates.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_UPD_Booking_InvoiceAmount_Result>("USP_UPD_Booking_InvoiceAmount", bookingIdParameter, branchIDParameter, sBBranchIdParameter, clientIdParameter, destinationIdParameter, chWtParameter, bookingModeParameter, typeIdParameter, productIdParameter);
        }
    
        /// <summary>
        /// Deletes by detail id and returns the reported row count. A caller can test for 0 to
        /// detect a missing row only if the procedure does not suppress counts, in which case -1
        /// comes back instead.
        /// </summary>
        public virtual int USP_DEL_InvoiceDetails(Nullable<int> iNDId)
        {
            // A null id is not rejected; it reaches the procedure as a null int, and what that
            // deletes or ignores is the procedure's rule.
            var iNDIdParameter = iNDId.HasValue ?
                new ObjectParameter("INDId", iNDId) :
                new ObjectParameter("INDId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_InvoiceDetails", iNDIdParameter);
        }
    
        /// <summary>
        /// Streams summary rows for one invoice master id. Enumerate the result once or materialize
        /// it first, and do so before the context is disposed, since the rows come from the open
        /// reader.
        /// </summary>
        public virtual ObjectResult<USP_GET_InvoiceSummary_Result> USP_GET_InvoiceSummary(Nullable<int> iMId)
        {
            var iMIdParameter = iMId.HasValue ?
                new ObjectParameter("IMId", iMId) :
                new ObjectParameter("IMId", typeof(int));
    
            // Uses the same "IMId" name and typed-null handling as USP_GET_InvoicePrint, so the
            // same id value can be passed to both.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_InvoiceSummary_Result>("USP_GET_InvoiceSummary", iMIdParameter);
        }
    }
}
