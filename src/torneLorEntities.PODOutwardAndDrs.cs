/*
 * Wraps stored procedures behind this Entity Framework context as typed C# methods: a booking
 * insert or update, POD outward master and detail writes, receive-status updates, deletes of POD
 * DRS rows and to-pay credit and debit notes, and booking lookups. Each method turns every
 * argument into a named ObjectParameter and hands the set to the context's underlying
 * ObjectContext. A null argument becomes a typed parameter with no value. Methods with a row type
 * return an ObjectResult of it, and the rest return the int the command execution reports. The
 * methods share only the context and its connection, and none calls another.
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
        /// Sends one booking record to USP_INS_UPD_BookingMaster_New as 46 parameters. Whether a
        /// row is inserted or updated is decided inside the procedure, presumably from BookingId,
        /// and nothing here branches on it. No field is validated, combined or computed in C#. For
        /// example, NetAmount goes out exactly as passed and is not checked against BookingAmount
        /// plus FuelSurcharges plus GSTAmount. The call runs against the database when
        /// ExecuteFunction is reached, and the returned rows are read through the ObjectResult.
        /// </summary>
        public virtual ObjectResult<USP_INS_UPD_BookingMaster_New_Result> USP_INS_UPD_BookingMaster_New(Nullable<int> bookingId, string bookingTypeId, Nullable<System.DateTime> bookingDate, Nullable<int> productId, string prefix, string fullCNoteNo, string cNoteNo, Nullable<int> clientId, Nullable<int> branchId, string bookingModeId, string typeId, string paymentModeId, string billReceiveId, string pouchNo, string consignorName, string consignorAddress, string consignorMobile, string gSTNo, string consigneeName, string consigneeAddress, string consigneeMobile, Nullable<int> destination, Nullable<int> weightKgs, Nullable<int> weightGms, Nullable<int> noOfPcs, Nullable<bool> isApplyGST, string declaredValue, Nullable<decimal> riskCoverCharges, string contents, Nullable<decimal> bookingAmount, Nullable<decimal> fuelSurcharges, Nullable<decimal> gSTAmount, Nullable<decimal> netAmount, string remarks, Nullable<int> createdBy, Nullable<int> stateId, string sheetNo, Nullable<int> chWeightKgs, Nullable<int> chWeightGms, string bookingType, string refNo, Nullable<decimal> gSTPer, Nullable<int> sBBranchId, Nullable<decimal> toPayAmt, Nullable<int> areaId, string pincode)
        {
            // Every parameter follows this pattern. A present value is sent as is. A null value
            // becomes an ObjectParameter built from a type only, which carries no value and
            // reaches the database as NULL. The type argument is still needed so that the empty
            // parameter has a definite CLR type, int here, for the command to bind.
            var bookingIdParameter = bookingId.HasValue ?
                new ObjectParameter("BookingId", bookingId) :
                new ObjectParameter("BookingId", typeof(int));
    
            // For reference types the test is only against null. An empty or whitespace string is
            // not null, so it is sent as that string rather than as NULL. Callers that want NULL
            // for blank input must pass null themselves.
            var bookingTypeIdParameter = bookingTypeId != null ?
                new ObjectParameter("BookingTypeId", bookingTypeId) :
                new ObjectParameter("BookingTypeId", typeof(string));
    
            // The booking date goes out as a full DateTime, including any time part the caller
            // supplies. It is not truncated here, unlike the string date filters used by the
            // lookup methods further down.
            var bookingDateParameter = bookingDate.HasValue ?
                new ObjectParameter("BookingDate", bookingDate) :
                new ObjectParameter("BookingDate", typeof(System.DateTime));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            var prefixParameter = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            // FullCNoteNo and CNoteNo are two independent strings. No check here ties one to the
            // other or to Prefix, so a caller can send values that disagree and the procedure
            // receives them unchanged.
            var fullCNoteNoParameter = fullCNoteNo != null ?
                new ObjectParameter("FullCNoteNo", fullCNoteNo) :
                new ObjectParameter("FullCNoteNo", typeof(string));
    
            var cNoteNoParameter = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
            var clientIdParameter = clientId.HasValue ?
                new ObjectParameter("ClientId", clientId) :
                new ObjectParameter("ClientId", typeof(int));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var bookingModeIdParameter = bookingModeId != null ?
                new ObjectParameter("BookingModeId", bookingModeId) :
                new ObjectParameter("BookingModeId", typeof(string));
    
            var typeIdParameter = typeId != null ?
                new ObjectParameter("TypeId", typeId) :
                new ObjectParameter("TypeId", typeof(string));
    
            var paymentModeIdParameter = paymentModeId != null ?
                new ObjectParameter("PaymentModeId", paymentModeId) :
                new ObjectParameter("PaymentModeId", typeof(string));
    
            var billReceiveIdParameter = billReceiveId != null ?
                new ObjectParameter("BillReceiveId", billReceiveId) :
                new ObjectParameter("BillReceiveId", typeof(string));
    
            var pouchNoParameter = pouchNo != null ?
                new ObjectParameter("PouchNo", pouchNo) :
                new ObjectParameter("PouchNo", typeof(string));
    
            var consignorNameParameter = consignorName != null ?
                new ObjectParameter("ConsignorName", consignorName) :
                new ObjectParameter("ConsignorName", typeof(string));
    
            var consignorAddressParameter = consignorAddress != null ?
                new ObjectParameter("ConsignorAddress", consignorAddress) :
                new ObjectParameter("ConsignorAddress", typeof(string));
    
            var consignorMobileParameter = consignorMobile != null ?
                new ObjectParameter("ConsignorMobile", consignorMobile) :
                new ObjectParameter("ConsignorMobile", typeof(string));
    
            var gSTNoParameter = gSTNo != null ?
                new ObjectParameter("GSTNo", gSTNo) :
                new ObjectParameter("GSTNo", typeof(string));
    
            var consigneeNameParameter = consigneeName != null ?
                new ObjectParameter("ConsigneeName", consigneeName) :
                new ObjectParameter("ConsigneeName", typeof(string));
    
            var consigneeAddressParameter = consigneeAddress != null ?
                new ObjectParameter("ConsigneeAddress", consigneeAddress) :
                new ObjectParameter("ConsigneeAddress", typeof(string));
    
            var consigneeMobileParameter = consigneeMobile != null ?
                new ObjectParameter("ConsigneeMobile", consigneeMobile) :
                new ObjectParameter("ConsigneeMobile", typeof(string));
    
            var destinationParameter = destination.HasValue ?
                new ObjectParameter("Destination", destination) :
                new ObjectParameter("Destination", typeof(int));
    
            // WeightKgs and WeightGms travel as two separate int parameters. Nothing here carries
            // an excess from one into the other, rounds them or rejects negatives. Any normalising
            // of the pair happens outside this method, if at all.
            var weightKgsParameter = weightKgs.HasValue ?
                new ObjectParameter("WeightKgs", weightKgs) :
                new ObjectParameter("WeightKgs", typeof(int));
    
            var weightGmsParameter = weightGms.HasValue ?
                new ObjectParameter("WeightGms", weightGms) :
                new ObjectParameter("WeightGms", typeof(int));
    
            var noOfPcsParameter = noOfPcs.HasValue ?
                new ObjectParameter("NoOfPcs", noOfPcs) :
                new ObjectParameter("NoOfPcs", typeof(int));
    
            // A null isApplyGST is sent as NULL, which differs from false. The procedure can
            // therefore see three states here, not two.
            var isApplyGSTParameter = isApplyGST.HasValue ?
                new ObjectParameter("IsApplyGST", isApplyGST) :
                new ObjectParameter("IsApplyGST", typeof(bool));
    
            // DeclaredValue is a string, while the charges next to it are decimals. It is passed
            // without parsing, so any text the caller supplies, numeric or not, reaches the
            // procedure verbatim.
            var declaredValueParameter = declaredValue != null ?
                new ObjectParameter("DeclaredValue", declaredValue) :
                new ObjectParameter("DeclaredValue", typeof(string));
    
            var riskCoverChargesParameter = riskCoverCharges.HasValue ?
                new ObjectParameter("RiskCoverCharges", riskCoverCharges) :
                new ObjectParameter("RiskCoverCharges", typeof(decimal));
    
            var contentsParameter = contents != null ?
                new ObjectParameter("Contents", contents) :
                new ObjectParameter("Contents", typeof(string));
    
            // The money fields are Nullable<decimal> and are passed without rounding or scaling.
            // Any precision loss happens only where the database parameter type is narrower than
            // the decimal sent.
            var bookingAmountParameter = bookingAmount.HasValue ?
                new ObjectParameter("BookingAmount", bookingAmount) :
                new ObjectParameter("BookingAmount", typeof(decimal));
    
            var fuelSurchargesParameter = fuelSurcharges.HasValue ?
                new ObjectParameter("FuelSurcharges", fuelSurcharges) :
                new ObjectParameter("FuelSurcharges", typeof(decimal));
    
            var gSTAmountParameter = gSTAmount.HasValue ?
                new ObjectParameter("GSTAmount", gSTAmount) :
                new ObjectParameter("GSTAmount", typeof(decimal));
    
            var netAmountParameter = netAmount.HasValue ?
                new ObjectParameter("NetAmount", netAmount) :
                new ObjectParameter("NetAmount", typeof(decimal));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            // CreatedBy is an int taken from the caller. This method does not look up or check the
            // current user.
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            var stateIdParameter = stateId.HasValue ?
                new ObjectParameter("StateId", stateId) :
                new ObjectParameter("StateId", typeof(int));
    
            var sheetNoParameter = sheetNo != null ?
                new ObjectParameter("SheetNo", sheetNo) :
                new ObjectParameter("SheetNo", typeof(string));
    
            // The ChWeightKgs and ChWeightGms pair is kept apart from WeightKgs and WeightGms.
            // Both pairs are sent as given, and no relation between them, such as one being at
            // least the other, is enforced here.
            var chWeightKgsParameter = chWeightKgs.HasValue ?
                new ObjectParameter("ChWeightKgs", chWeightKgs) :
                new ObjectParameter("ChWeightKgs", typeof(int));
    
            var chWeightGmsParameter = chWeightGms.HasValue ?
                new ObjectParameter("ChWeightGms", chWeightGms) :
                new ObjectParameter("ChWeightGms", typeof(int));
    
            var bookingTypeParameter = bookingType != null ?
                new ObjectParameter("BookingType", bookingType) :
                new ObjectParameter("BookingType", typeof(string));
    
            var refNoParameter = refNo != null ?
                new ObjectParameter("RefNo", refNo) :
                new ObjectParameter("RefNo", typeof(string));
    
            var gSTPerParameter = gSTPer.HasValue ?
                new ObjectParameter("GSTPer", gSTPer) :
                new ObjectParameter("GSTPer", typeof(decimal));
    
            var sBBranchIdParameter = sBBranchId.HasValue ?
                new ObjectParameter("SBBranchId", sBBranchId) :
                new ObjectParameter("SBBranchId", typeof(int));
    
            var toPayAmtParameter = toPayAmt.HasValue ?
                new ObjectParameter("ToPayAmt", toPayAmt) :
                new ObjectParameter("ToPayAmt", typeof(decimal));
    
            var areaIdParameter = areaId.HasValue ?
                new ObjectParameter("AreaId", areaId) :
                new ObjectParameter("AreaId", typeof(int));
    
            var pincodeParameter = pincode != null ?
                new ObjectParameter("Pincode", pincode) :
                new ObjectParameter("Pincode", typeof(string));
    
            // The DbContext reaches its ObjectContext only through the explicitly implemented
            // IObjectContextAdapter, hence the cast. The ObjectResult reads rows from an open data
            // reader. It can be enumerated only once, and the reader stays open until the result
            // is fully read or disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_INS_UPD_BookingMaster_New_Result>("USP_INS_UPD_BookingMaster_New", bookingIdParameter, bookingTypeIdParameter, bookingDateParameter, productIdParameter, prefixParameter, fullCNoteNoParameter, cNoteNoParameter, clientIdParameter, branchIdParameter, bookingModeIdParameter, typeIdParameter, paymentModeIdParameter, billReceiveIdParameter, pouchNoParameter, consignorNameParameter, consignorAddressParameter, consignorMobileParameter, gSTNoParameter, consigneeNameParameter, consigneeAddressParameter, consigneeMobileParameter, destinationParameter, weightKgsParameter, weightGmsParameter, noOfPcsParameter, isApplyGSTParameter, declaredValueParameter, riskCoverChargesParameter, contentsParameter, bookingAmountParameter, fuelSurchargesParameter, gSTAmountParameter, netAmountParameter, remarksParameter, createdByParameter, stateIdParameter, sheetNoParameter, chWeightKgsParameter, chWeightGmsParameter, bookingTypeParameter, refNoParameter, gSTPerParameter, sBBranchIdParameter, toPayAmtParameter, areaIdParameter, pincodeParameter);
        }
    
        /// <summary>
        /// Writes one POD outward detail row through USP_INS_UPD_PODOutwardDetails. PODOId is just
        /// a parameter here. Nothing in this class links it to the id produced by
        /// USP_INS_UPD_PODOutwardMaster, so a caller wanting that link passes the value itself.
        /// </summary>
        public virtual int USP_INS_UPD_PODOutwardDetails(Nullable<int> pODODId, Nullable<int> pODOId, string cNoteNo, string fullCNoteNo, Nullable<int> bookingId, Nullable<bool> isReceived, Nullable<int> createdBy)
        {
            var pODODIdParameter = pODODId.HasValue ?
                new ObjectParameter("PODODId", pODODId) :
                new ObjectParameter("PODODId", typeof(int));
    
            var pODOIdParameter = pODOId.HasValue ?
                new ObjectParameter("PODOId", pODOId) :
                new ObjectParameter("PODOId", typeof(int));
    
            var cNoteNoParameter = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
            var fullCNoteNoParameter = fullCNoteNo != null ?
                new ObjectParameter("FullCNoteNo", fullCNoteNo) :
                new ObjectParameter("FullCNoteNo", typeof(string));
    
            var bookingIdParameter = bookingId.HasValue ?
                new ObjectParameter("BookingId", bookingId) :
                new ObjectParameter("BookingId", typeof(int));
    
            // IsReceived can be set when the detail row is written.
            // USP_UPD_PODOutwardDetailsIsReceived below can change it later by PODODId.
            var isReceivedParameter = isReceived.HasValue ?
                new ObjectParameter("IsReceived", isReceived) :
                new ObjectParameter("IsReceived", typeof(bool));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // The non-generic ExecuteFunction runs the procedure as a non-query and returns the
            // affected-row count the database reports. That count can be -1 when the procedure
            // suppresses row counts, so callers should not treat it as a success flag.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_PODOutwardDetails", pODODIdParameter, pODOIdParameter, cNoteNoParameter, fullCNoteNoParameter, bookingIdParameter, isReceivedParameter, createdByParameter);
        }
    
        /// <summary>
        /// Writes a POD outward master row. Unlike the other methods, it takes returnId as a
        /// caller-built ObjectParameter, which is passed straight through as the procedure's output
        /// parameter. The caller creates it with the expected name and type and reads
        /// returnId.Value after this method returns.
        /// </summary>
        public virtual int USP_INS_UPD_PODOutwardMaster(Nullable<int> pODOId, string pODNo, Nullable<System.DateTime> pODDate, Nullable<int> branchId, Nullable<int> toBranchId, Nullable<int> totalCNote, Nullable<int> createdBy, ObjectParameter returnId)
        {
            var pODOIdParameter = pODOId.HasValue ?
                new ObjectParameter("PODOId", pODOId) :
                new ObjectParameter("PODOId", typeof(int));
    
            var pODNoParameter = pODNo != null ?
                new ObjectParameter("PODNo", pODNo) :
                new ObjectParameter("PODNo", typeof(string));
    
            var pODDateParameter = pODDate.HasValue ?
                new ObjectParameter("PODDate", pODDate) :
                new ObjectParameter("PODDate", typeof(System.DateTime));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var toBranchIdParameter = toBranchId.HasValue ?
                new ObjectParameter("ToBranchId", toBranchId) :
                new ObjectParameter("ToBranchId", typeof(int));
    
            // TotalCNote is a count the caller supplies. It is not derived here from any detail
            // rows, so it can disagree with the number of USP_INS_UPD_PODOutwardDetails calls that
            // follow.
            var totalCNoteParameter = totalCNote.HasValue ?
                new ObjectParameter("TotalCNote", totalCNote) :
                new ObjectParameter("TotalCNote", typeof(int));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // returnId is appended last and is the only parameter not built in this method. Its
            // direction and name come from how the caller constructed it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_PODOutwardMaster", pODOIdParameter, pODNoParameter, pODDateParameter, branchIdParameter, toBranchIdParameter, totalCNoteParameter, createdByParameter, returnId);
        }
    
        /// <summary>
        /// Queries USP_SEL_MAX_PODOutwardNo for a prefix and returns its rows. Only the lookup
        /// happens here. Any numbering built from the result, and any guarding against two callers
        /// reading the same value, is left to the caller and the database.
        /// </summary>
        public virtual ObjectResult<USP_SEL_MAX_PODOutwardNo_Result> USP_SEL_MAX_PODOutwardNo(string prefix)
        {
            var prefixParameter = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_MAX_PODOutwardNo_Result>("USP_SEL_MAX_PODOutwardNo", prefixParameter);
        }
    
        /// <summary>
        /// Lists POD outward rows through USP_SEL_PODOutwardIsReceiveByDate, filtered by PODOId,
        /// two branch ids and a date range. A null filter reaches the procedure as NULL, and how
        /// NULL is treated is up to the procedure.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PODOutwardIsReceiveByDate_Result> USP_SEL_PODOutwardIsReceiveByDate(Nullable<int> pODOId, Nullable<int> branchID, string fromDate, string toDate, Nullable<int> fromBranchId)
        {
            var pODOIdParameter = pODOId.HasValue ?
                new ObjectParameter("PODOId", pODOId) :
                new ObjectParameter("PODOId", typeof(int));
    
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            // FromDate and ToDate are strings, not DateTime values. They are passed verbatim, so
            // their format must match what the procedure expects, and a value it cannot convert
            // fails there, not in this method.
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var fromBranchIdParameter = fromBranchId.HasValue ?
                new ObjectParameter("FromBranchId", fromBranchId) :
                new ObjectParameter("FromBranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PODOutwardIsReceiveByDate_Result>("USP_SEL_PODOutwardIsReceiveByDate", pODOIdParameter, branchIDParameter, fromDateParameter, toDateParameter, fromBranchIdParameter);
        }
    
        /// <summary>
        /// Lists POD outward master rows for a branch, a date range and a destination branch id
        /// through USP_SEL_PODOutwardMaster. It uses the same string-date and NULL-for-missing
        /// handling as the other lookups.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PODOutwardMaster_Result> USP_SEL_PODOutwardMaster(Nullable<int> branchID, string fromDate, string toDate, Nullable<int> toBranchId)
        {
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var toBranchIdParameter = toBranchId.HasValue ?
                new ObjectParameter("ToBranchId", toBranchId) :
                new ObjectParameter("ToBranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PODOutwardMaster_Result>("USP_SEL_PODOutwardMaster", branchIDParameter, fromDateParameter, toDateParameter, toBranchIdParameter);
        }
    
        /// <summary>
        /// Updates the IsReceived flag and ReceivedBy for one detail row, identified only by
        /// PODODId. A null PODODId is still sent, as NULL, so the outcome for that case depends on
        /// the procedure.
        /// </summary>
        public virtual int USP_UPD_PODOutwardDetailsIsReceived(Nullable<int> pODODId, Nullable<bool> isReceived, Nullable<int> receivedBy)
        {
            var pODODIdParameter = pODODId.HasValue ?
                new ObjectParameter("PODODId", pODODId) :
                new ObjectParameter("PODODId", typeof(int));
    
            var isReceivedParameter = isReceived.HasValue ?
                new ObjectParameter("IsReceived", isReceived) :
                new ObjectParameter("IsReceived", typeof(bool));
    
            var receivedByParameter = receivedBy.HasValue ?
                new ObjectParameter("ReceivedBy", receivedBy) :
                new ObjectParameter("ReceivedBy", typeof(int));
    
            // The return value is the reported affected-row count, as with the other non-query
            // wrappers. A count of zero is the visible sign that no row matched PODODId.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_PODOutwardDetailsIsReceived", pODODIdParameter, isReceivedParameter, receivedByParameter);
        }

        /// <summary>
        /// Deletes by PODDrsId through USP_DEL_PODDrs. The method deletes no detail rows itself.
        /// Any cascade to rows handled by USP_DEL_PODDrsDetail happens in the database, or must be
        /// requested by a separate call.
        /// </summary>
        public virtual int USP_DEL_PODDrs(Nullable<int> pODDrsId)
        {
            var pODDrsIdParameter = pODDrsId.HasValue ?
                new ObjectParameter("PODDrsId", pODDrsId) :
                new ObjectParameter("PODDrsId", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_PODDrs", pODDrsIdParameter);
        }

        /// <summary>
        /// Deletes one POD DRS detail row by PODDrsDid. It is independent of USP_DEL_PODDrs, and
        /// this class imposes no order between the two calls.
        /// </summary>
        public virtual int USP_DEL_PODDrsDetail(Nullable<int> pODDrsDid)
        {
            var pODDrsDidParameter = pODDrsDid.HasValue ?
                new ObjectParameter("PODDrsDid", pODDrsDid) :
                new ObjectParameter("PODDrsDid", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_PODDrsDetail", pODDrsDidParameter);
        }

        /// <summary>
        /// Deletes a to-pay credit note by CNId. Passing null sends NULL rather than throwing, so
        /// the C# side never rejects a missing id.
        /// </summary>
        public virtual int USP_DEL_ToPayCreditNote(Nullable<int> cNId)
        {
            var cNIdParameter = cNId.HasValue ?
                new ObjectParameter("CNId", cNId) :
                new ObjectParameter("CNId", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_ToPayCreditNote", cNIdParameter);
        }

        /// <summary>
        /// Deletes a to-pay debit note by DBNoteId, with the same null handling and row-count
        /// return as the other delete wrappers.
        /// </summary>
        public virtual int USP_DEL_ToPayDebitNote(Nullable<int> dBNoteId)
        {
            var dBNoteIdParameter = dBNoteId.HasValue ?
                new ObjectParameter("DBNoteId", dBNoteId) :
                new ObjectParameter("DBNoteId", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_ToPayDebitNote", dBNoteIdParameter);
        }
        /// <summary>
        /// Returns bookings filtered by client, branch and a string date range through
        /// USP_GET_BookingByClientID. Rows are materialised as USP_GET_BookingByClientID_Result
        /// only while the ObjectResult is enumerated.
        /// </summary>
        public virtual ObjectResult<USP_GET_BookingByClientID_Result> USP_GET_BookingByClientID(Nullable<int> clientID, Nullable<int> branchId, string fromDate, string toDate)
        {
            var clientIDParameter = clientID.HasValue ?
                new ObjectParameter("ClientID", clientID) :
                new ObjectParameter("ClientID", typeof(int));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_BookingByClientID_Result>("USP_GET_BookingByClientID", clientIDParameter, branchIdParameter, fromDateParameter, toDateParameter);
        }

        /// <summary>
        /// Returns booking rows for credit-note work through
        /// USP_GET_BookingDetailsForCreditNoteByRef. It is filtered by a branch, a date range and a
        /// from and to branch pair, each of which may be NULL.
        /// </summary>
        public virtual ObjectResult<USP_GET_BookingDetailsForCreditNoteByRef_Result> USP_GET_BookingDetailsForCreditNoteByRef(Nullable<int> branchId, string fromDate, string toDate, Nullable<int> fromBranchId, Nullable<int> toBranchId)
        {
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));

            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));

            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));

            var fromBranchIdParameter = fromBranchId.HasValue ?
                new ObjectParameter("FromBranchId", fromBranchId) :
                new ObjectParameter("FromBranchId", typeof(int));

            var toBranchIdParameter = toBranchId.HasValue ?
                new ObjectParameter("ToBranchId", toBranchId) :
                new ObjectParameter("ToBranchId", typeof(int));

            // The five parameters are handed over in the order they were built. As with the other
            // typed lookups, the result must be fully read or disposed to release its reader.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_BookingDetailsForCreditNoteByRef_Result>("USP_GET_BookingDetailsForCreditNoteByRef", branchIdParameter, fromDateParameter, toDateParameter, fromBranchIdParameter, toBranchIdParameter);
        }
    }
}
