/*
 * Wraps a set of database stored procedures as typed methods on the Entity Framework context,
 * covering return shipment headers and lines, complaints, consignment tracking, branch
 * reassignment and region consignment receipt. Every method follows the same pattern: each
 * argument becomes a named ObjectParameter, and the call goes through the underlying
 * ObjectContext's ExecuteFunction. Methods that return int run a command that yields no rows.
 * Methods that return ObjectResult map each result row onto a matching result class. The methods
 * share no state beyond the context's connection, and none depends on another having run first,
 * except where a caller uses a key returned by one in a later call.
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
        /// Sends one line item of a return shipment to USP_INS_UPD_RTODetails. RTOMId ties the line
        /// to a header, so callers normally pass a key already produced by USP_INS_UPD_RTOMaster.
        /// </summary>
        public virtual int USP_INS_UPD_RTODetails(Nullable<int> rTODId, Nullable<int> rTOMId, Nullable<int> productId, string prefix, string fullCNoteNo, string aWBNo, string masterCNoteNO, Nullable<int> weightKgs, Nullable<int> weightGms, Nullable<int> noOfPcs, string remarks, Nullable<bool> isReceived, Nullable<int> receivedBy, Nullable<int> createdBy)
        {
            // A null argument still yields a parameter, built from its type with no value, so the
            // procedure receives SQL NULL rather than losing the parameter. For example, rTODId =
            // null gives RTODId typed int with a null Value, and rTODId = 5 gives RTODId = 5.
            var rTODIdParam = rTODId.HasValue ?
                new ObjectParameter("RTODId", rTODId) :
                new ObjectParameter("RTODId", typeof(int));
    
            var rTOMIdParam = rTOMId.HasValue ?
                new ObjectParameter("RTOMId", rTOMId) :
                new ObjectParameter("RTOMId", typeof(int));
    
            var productIdParam = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            // Only null takes the typed-null branch. An empty string is not null, so it is sent as
            // an empty string and the database sees it as different from NULL.
            var prefixParam = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            var fullCNoteNoParam = fullCNoteNo != null ?
                new ObjectParameter("FullCNoteNo", fullCNoteNo) :
                new ObjectParameter("FullCNoteNo", typeof(string));
    
            var aWBNoParam = aWBNo != null ?
                new ObjectParameter("AWBNo", aWBNo) :
                new ObjectParameter("AWBNo", typeof(string));
    
            var masterCNoteNOParam = masterCNoteNO != null ?
                new ObjectParameter("MasterCNoteNO", masterCNoteNO) :
                new ObjectParameter("MasterCNoteNO", typeof(string));
    
            // Weight travels as two separate integers, with no combining, carrying or range check
            // here. A parcel of 2 kg 500 g goes out as WeightKgs = 2 and WeightGms = 500, and a
            // value such as 1200 grams is forwarded unchanged.
            var weightKgsParam = weightKgs.HasValue ?
                new ObjectParameter("WeightKgs", weightKgs) :
                new ObjectParameter("WeightKgs", typeof(int));
    
            var weightGmsParam = weightGms.HasValue ?
                new ObjectParameter("WeightGms", weightGms) :
                new ObjectParameter("WeightGms", typeof(int));
    
            var noOfPcsParam = noOfPcs.HasValue ?
                new ObjectParameter("NoOfPcs", noOfPcs) :
                new ObjectParameter("NoOfPcs", typeof(int));
    
            var remarksParam = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            // The nullable bool gives three states on the database side: true, false, or NULL when
            // the caller passes nothing.
            var isReceivedParam = isReceived.HasValue ?
                new ObjectParameter("IsReceived", isReceived) :
                new ObjectParameter("IsReceived", typeof(bool));
    
            var receivedByParam = receivedBy.HasValue ?
                new ObjectParameter("ReceivedBy", receivedBy) :
                new ObjectParameter("ReceivedBy", typeof(int));
    
            var createdByParam = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // The names given to each ObjectParameter must match the procedure's parameter names.
            // The returned int is the affected-row count the provider reports, not a key of the
            // row written.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_RTODetails", rTODIdParam, rTOMIdParam, productIdParam, prefixParam, fullCNoteNoParam, aWBNoParam, masterCNoteNOParam, weightKgsParam, weightGmsParam, noOfPcsParam, remarksParam, isReceivedParam, receivedByParam, createdByParam);
        }
    
        /// <summary>
        /// Writes a return shipment header through USP_INS_UPD_RTOMaster. Unlike the detail call,
        /// this one takes a caller-supplied returnId parameter, so a value can be read back from
        /// the procedure.
        /// </summary>
        public virtual int USP_INS_UPD_RTOMaster(Nullable<int> rTOMId, Nullable<int> branchId, string outwardType, string manifestNo, string refNo, Nullable<int> forwardTo, string deliveryBoyName, Nullable<System.DateTime> outwardDate, Nullable<int> totalWeightKgs, Nullable<int> totalWeightGms, Nullable<int> totalNoOfPcs, string remarks, Nullable<bool> isPrint, Nullable<int> createdBy, ObjectParameter returnId)
        {
            var rTOMIdParam = rTOMId.HasValue ?
                new ObjectParameter("RTOMId", rTOMId) :
                new ObjectParameter("RTOMId", typeof(int));
    
            var branchIdParam = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var outwardTypeParam = outwardType != null ?
                new ObjectParameter("OutwardType", outwardType) :
                new ObjectParameter("OutwardType", typeof(string));
    
            var manifestNoParam = manifestNo != null ?
                new ObjectParameter("ManifestNo", manifestNo) :
                new ObjectParameter("ManifestNo", typeof(string));
    
            var refNoParam = refNo != null ?
                new ObjectParameter("RefNo", refNo) :
                new ObjectParameter("RefNo", typeof(string));
    
            var forwardToParam = forwardTo.HasValue ?
                new ObjectParameter("ForwardTo", forwardTo) :
                new ObjectParameter("ForwardTo", typeof(int));
    
            var deliveryBoyNameParam = deliveryBoyName != null ?
                new ObjectParameter("DeliveryBoyName", deliveryBoyName) :
                new ObjectParameter("DeliveryBoyName", typeof(string));
    
            // The outward date is passed as a typed DateTime, while the listing query in
            // USP_SEL_RTOMaster takes its date range as strings, so the two calls handle dates
            // differently.
            var outwardDateParam = outwardDate.HasValue ?
                new ObjectParameter("OutwardDate", outwardDate) :
                new ObjectParameter("OutwardDate", typeof(System.DateTime));
    
            // Totals are sent exactly as the caller provides them. Nothing here sums them from
            // detail lines or checks them against those lines.
            var totalWeightKgsParam = totalWeightKgs.HasValue ?
                new ObjectParameter("TotalWeightKgs", totalWeightKgs) :
                new ObjectParameter("TotalWeightKgs", typeof(int));
    
            var totalWeightGmsParam = totalWeightGms.HasValue ?
                new ObjectParameter("TotalWeightGms", totalWeightGms) :
                new ObjectParameter("TotalWeightGms", typeof(int));
    
            var totalNoOfPcsParam = totalNoOfPcs.HasValue ?
                new ObjectParameter("TotalNoOfPcs", totalNoOfPcs) :
                new ObjectParameter("TotalNoOfPcs", typeof(int));
    
            var remarksParam = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var isPrintParam = isPrint.HasValue ?
                new ObjectParameter("IsPrint", isPrint) :
                new ObjectParameter("IsPrint", typeof(bool));
    
            var createdByParam = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // returnId is passed through as received. The caller must create it with the name and
            // type the procedure expects, then read returnId.Value after this call returns. A null
            // returnId is not replaced with a default here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_RTOMaster", rTOMIdParam, branchIdParam, outwardTypeParam, manifestNoParam, refNoParam, forwardToParam, deliveryBoyNameParam, outwardDateParam, totalWeightKgsParam, totalWeightGmsParam, totalNoOfPcsParam, remarksParam, isPrintParam, createdByParam, returnId);
        }
    
        /// <summary>
        /// Runs USP_SEL_MAX_RTONo for one prefix. As with every ObjectResult here, the rows can be
        /// enumerated only once, so callers that need them twice must copy them into a list first.
        /// </summary>
        public virtual ObjectResult<USP_SEL_MAX_RTONo_Result> USP_SEL_MAX_RTONo(string prefix)
        {
            var prefixParam = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_MAX_RTONo_Result>("USP_SEL_MAX_RTONo", prefixParam);
        }
    
        /// <summary>
        /// Lists return shipment headers using up to six filters. Each filter left null is sent as
        /// NULL, and the procedure decides how NULL affects the filtering.
        /// </summary>
        public virtual ObjectResult<USP_SEL_RTOMaster_Result> USP_SEL_RTOMaster(Nullable<int> branchID, string fromDate, string toDate, Nullable<int> forwardedTo, string agentName, string outwardType)
        {
            var branchIDParam = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            // The date bounds are plain strings and are not parsed or checked here, so their
            // format must be one the procedure accepts.
            var fromDateParam = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParam = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var forwardedToParam = forwardedTo.HasValue ?
                new ObjectParameter("ForwardedTo", forwardedTo) :
                new ObjectParameter("ForwardedTo", typeof(int));
    
            var agentNameParam = agentName != null ?
                new ObjectParameter("AgentName", agentName) :
                new ObjectParameter("AgentName", typeof(string));
    
            var outwardTypeParam = outwardType != null ?
                new ObjectParameter("OutwardType", outwardType) :
                new ObjectParameter("OutwardType", typeof(string));
    
            // The generic ExecuteFunction maps each returned column onto the property of
            // USP_SEL_RTOMaster_Result with the same name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_RTOMaster_Result>("USP_SEL_RTOMaster", branchIDParam, fromDateParam, toDateParam, forwardedToParam, agentNameParam, outwardTypeParam);
        }
    
        /// <summary>
        /// Sets the confirm flag for one header by RTOMId. A null isConfirm is sent as NULL, not as
        /// false.
        /// </summary>
        public virtual int USP_UPD_RTOConfirm(Nullable<int> rTOMId, Nullable<bool> isConfirm)
        {
            var rTOMIdParam = rTOMId.HasValue ?
                new ObjectParameter("RTOMId", rTOMId) :
                new ObjectParameter("RTOMId", typeof(int));
    
            var isConfirmParam = isConfirm.HasValue ?
                new ObjectParameter("IsConfirm", isConfirm) :
                new ObjectParameter("IsConfirm", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_RTOConfirm", rTOMIdParam, isConfirmParam);
        }
    
        /// <summary>
        /// Fetches print rows for a local outward record. It is keyed by LOMId, not by an RTO key,
        /// so it reads a separate set of records from the RTO methods above.
        /// </summary>
        public virtual ObjectResult<USP_RPT_LocalOutwardPrint_Result> USP_RPT_LocalOutwardPrint(Nullable<int> lOMId)
        {
            var lOMIdParam = lOMId.HasValue ?
                new ObjectParameter("LOMId", lOMId) :
                new ObjectParameter("LOMId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_LocalOutwardPrint_Result>("USP_RPT_LocalOutwardPrint", lOMIdParam);
        }
    
        /// <summary>
        /// Searches the complaint register using ten optional filters, covering branches, a date
        /// range, consignment, complaint number, region and three text codes. Every argument is
        /// forwarded as given, with null becoming SQL NULL.
        /// </summary>
        public virtual ObjectResult<USP_SEL_ComplainRegister_Result> USP_SEL_ComplainRegister(Nullable<int> originBranchId, Nullable<int> destinationBranchId, string fromDate, string toDate, string cNote, string complaintNo, Nullable<int> regionId, string inOut, string sourcheType, string status)
        {
            var originBranchIdParam = originBranchId.HasValue ?
                new ObjectParameter("OriginBranchId", originBranchId) :
                new ObjectParameter("OriginBranchId", typeof(int));
    
            var destinationBranchIdParam = destinationBranchId.HasValue ?
                new ObjectParameter("DestinationBranchId", destinationBranchId) :
                new ObjectParameter("DestinationBranchId", typeof(int));
    
            var fromDateParam = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParam = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var cNoteParam = cNote != null ?
                new ObjectParameter("CNote", cNote) :
                new ObjectParameter("CNote", typeof(string));
    
            var complaintNoParam = complaintNo != null ?
                new ObjectParameter("ComplaintNo", complaintNo) :
                new ObjectParameter("ComplaintNo", typeof(string));
    
            var regionIdParam = regionId.HasValue ?
                new ObjectParameter("RegionId", regionId) :
                new ObjectParameter("RegionId", typeof(int));
    
            // InOut and Status are free text here. Their allowed values are checked, if at all,
            // only by the procedure.
            var inOutParam = inOut != null ?
                new ObjectParameter("InOut", inOut) :
                new ObjectParameter("InOut", typeof(string));
    
            // The parameter name SourcheType must stay spelled exactly as the procedure declares
            // it. Renaming it here would break the name match at call time.
            var sourcheTypeParam = sourcheType != null ?
                new ObjectParameter("SourcheType", sourcheType) :
                new ObjectParameter("SourcheType", typeof(string));
    
            var statusParam = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));
    
            // The argument order in this call is the order the parameters are attached to the
            // command. Binding is by name, so the names must match the procedure's parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_ComplainRegister_Result>("USP_SEL_ComplainRegister", originBranchIdParam, destinationBranchIdParam, fromDateParam, toDateParam, cNoteParam, complaintNoParam, regionIdParam, inOutParam, sourcheTypeParam, statusParam);
        }
    
        /// <summary>
        /// Returns the history rows for one complaint, keyed by ComId. A null id sends NULL, and
        /// what that returns depends on the procedure.
        /// </summary>
        public virtual ObjectResult<USP_SEL_ComplaintHistory_Result> USP_SEL_ComplaintHistory(Nullable<int> comId)
        {
            var comIdParam = comId.HasValue ?
                new ObjectParameter("ComId", comId) :
                new ObjectParameter("ComId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_ComplaintHistory_Result>("USP_SEL_ComplaintHistory", comIdParam);
        }
    
        /// <summary>
        /// Tracks by full consignment number through USP_SEL_MultiTracking. The string is passed as
        /// is, with no trimming or splitting of several numbers here.
        /// </summary>
        public virtual ObjectResult<USP_SEL_MultiTracking_Result> USP_SEL_MultiTracking(string fullCNoteNo)
        {
            var fullCNoteNoParam = fullCNoteNo != null ?
                new ObjectParameter("FullCNoteNo", fullCNoteNo) :
                new ObjectParameter("FullCNoteNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_MultiTracking_Result>("USP_SEL_MultiTracking", fullCNoteNoParam);
        }
    
        /// <summary>
        /// Lists the forwarding choices returned for one branch. USP_INS_UPD_RTOMaster's forwardTo
        /// and USP_SEL_RTOMaster's forwardedTo take int ids of the same kind.
        /// </summary>
        public virtual ObjectResult<USP_SEL_BranchForwardTo_Result> USP_SEL_BranchForwardTo(Nullable<int> branchId)
        {
            var branchIdParam = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_BranchForwardTo_Result>("USP_SEL_BranchForwardTo", branchIdParam);
        }
    
        /// <summary>
        /// Looks up tracking by consignment number, reference number, or both. Either may be null,
        /// and null is sent as NULL rather than as an empty string.
        /// </summary>
        public virtual ObjectResult<USP_SEL_CNoteTracking_Result> USP_SEL_CNoteTracking(string cNoteNo, string refNo)
        {
            var cNoteNoParam = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
            var refNoParam = refNo != null ?
                new ObjectParameter("RefNo", refNo) :
                new ObjectParameter("RefNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_CNoteTracking_Result>("USP_SEL_CNoteTracking", cNoteNoParam, refNoParam);
        }
    
        /// <summary>
        /// Returns the out-for-delivery rows for one consignment. The parameter is named CNoteNO
        /// with capital NO, matching the procedure, unlike CNoteNo in USP_SEL_CNoteTracking.
        /// </summary>
        public virtual ObjectResult<USP_SEL_OutforDeliveryByCNoteNo_Result> USP_SEL_OutforDeliveryByCNoteNo(string cNoteNO)
        {
            var cNoteNOParam = cNoteNO != null ?
                new ObjectParameter("CNoteNO", cNoteNO) :
                new ObjectParameter("CNoteNO", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_OutforDeliveryByCNoteNo_Result>("USP_SEL_OutforDeliveryByCNoteNo", cNoteNOParam);
        }
    
        /// <summary>
        /// Reads one complaint header by id. Together with USP_SEL_ComplaintHistory, it lets a
        /// caller show a complaint and its trail using the same key.
        /// </summary>
        public virtual ObjectResult<USP_SEL_ComplaintMaster_Result> USP_SEL_ComplaintMaster(Nullable<int> complainId)
        {
            var complainIdParam = complainId.HasValue ?
                new ObjectParameter("ComplainId", complainId) :
                new ObjectParameter("ComplainId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_ComplaintMaster_Result>("USP_SEL_ComplaintMaster", complainIdParam);
        }
    
        /// <summary>
        /// Returns log rows for one user id. A null id still produces a typed UserId parameter with
        /// no value.
        /// </summary>
        public virtual ObjectResult<USP_SEL_UserLog_Result> USP_SEL_UserLog(Nullable<int> userId)
        {
            var userIdParam = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_UserLog_Result>("USP_SEL_UserLog", userIdParam);
        }
    
        /// <summary>
        /// Assigns an alternate branch to an area. The int result is the reported row count, so a
        /// caller can detect zero to learn that no area row matched.
        /// </summary>
        public virtual int USP_UPD_AreaAltBranch(Nullable<int> areaId, Nullable<int> altBranchId)
        {
            var areaIdParam = areaId.HasValue ?
                new ObjectParameter("AreaId", areaId) :
                new ObjectParameter("AreaId", typeof(int));
    
            var altBranchIdParam = altBranchId.HasValue ?
                new ObjectParameter("AltBranchId", altBranchId) :
                new ObjectParameter("AltBranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_AreaAltBranch", areaIdParam, altBranchIdParam);
        }
    
        /// <summary>
        /// Does for a pincode what USP_UPD_AreaAltBranch does for an area, with the same
        /// two-parameter shape and int row-count result.
        /// </summary>
        public virtual int USP_UPD_PincodeAltBranch(Nullable<int> pincodeId, Nullable<int> altBranchId)
        {
            var pincodeIdParam = pincodeId.HasValue ?
                new ObjectParameter("PincodeId", pincodeId) :
                new ObjectParameter("PincodeId", typeof(int));
    
            var altBranchIdParam = altBranchId.HasValue ?
                new ObjectParameter("AltBranchId", altBranchId) :
                new ObjectParameter("AltBranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_PincodeAltBranch", pincodeIdParam, altBranchIdParam);
        }
    
        /// <summary>
        /// Fetches consignment rows for one region, which feed the receipt flow handled by
        /// USP_UPD_CNoteRegionReceived.
        /// </summary>
        public virtual ObjectResult<USP_GET_RegionCNote_Result> USP_GET_RegionCNote(Nullable<int> regionId)
        {
            var regionIdParam = regionId.HasValue ?
                new ObjectParameter("RegionId", regionId) :
                new ObjectParameter("RegionId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_RegionCNote_Result>("USP_GET_RegionCNote", regionIdParam);
        }
    
        /// <summary>
        /// Lists region consignment receipts using up to six filters. As with the other listing
        /// methods, the dates are unparsed strings, and each null filter is sent as NULL.
        /// </summary>
        public virtual ObjectResult<USP_GET_RegionCNoteReceivedList_Result> USP_GET_RegionCNoteReceivedList(Nullable<int> cNoteRId, Nullable<int> regionId, Nullable<int> zoneId, Nullable<int> productId, string fromDate, string toDate)
        {
            var cNoteRIdParam = cNoteRId.HasValue ?
                new ObjectParameter("CNoteRId", cNoteRId) :
                new ObjectParameter("CNoteRId", typeof(int));
    
            var regionIdParam = regionId.HasValue ?
                new ObjectParameter("RegionId", regionId) :
                new ObjectParameter("RegionId", typeof(int));
    
            var zoneIdParam = zoneId.HasValue ?
                new ObjectParameter("ZoneId", zoneId) :
                new ObjectParameter("ZoneId", typeof(int));
    
            var productIdParam = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            var fromDateParam = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParam = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_RegionCNoteReceivedList_Result>("USP_GET_RegionCNoteReceivedList", cNoteRIdParam, regionIdParam, zoneIdParam, productIdParam, fromDateParam, toDateParam);
        }
    
        /// <summary>
        /// Marks one region consignment record, identified by CNoteRId, as received or not and
        /// records who received it. The CNoteRId comes from rows listed by
        /// USP_GET_RegionCNoteReceivedList.
        /// </summary>
        public virtual int USP_UPD_CNoteRegionReceived(Nullable<int> cNoteRId, Nullable<bool> isReceived, Nullable<int> receivedBy)
        {
            var cNoteRIdParam = cNoteRId.HasValue ?
                new ObjectParameter("CNoteRId", cNoteRId) :
                new ObjectParameter("CNoteRId", typeof(int));
    
            var isReceivedParam = isReceived.HasValue ?
                new ObjectParameter("IsReceived", isReceived) :
                new ObjectParameter("IsReceived", typeof(bool));
    
            var receivedByParam = receivedBy.HasValue ?
                new ObjectParameter("ReceivedBy", receivedBy) :
                new ObjectParameter("ReceivedBy", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_CNoteRegionReceived", cNoteRIdParam, isReceivedParam, receivedByParam);
        }
    
        /// <summary>
        /// Tracks how a consignment number was allotted. The number is forwarded unchanged under
        /// the parameter name CNoteNO.
        /// </summary>
        public virtual ObjectResult<USP_SEL_CNoteAllotmentTracking_Result> USP_SEL_CNoteAllotmentTracking(string cNoteNO)
        {
            var cNoteNOParam = cNoteNO != null ?
                new ObjectParameter("CNoteNO", cNoteNO) :
                new ObjectParameter("CNoteNO", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_CNoteAllotmentTracking_Result>("USP_SEL_CNoteAllotmentTracking", cNoteNOParam);
        }
    
        /// <summary>
        /// Queries outward detail rows by consignment number together with an OGMOutwardDID. Both
        /// values are optional, and a null id is sent as NULL, leaving its meaning to the
        /// procedure.
        /// </summary>
        public virtual ObjectResult<USP_SEL_CHK_OGMOutwardDetailsByCNoteNo_Result> USP_SEL_CHK_OGMOutwardDetailsByCNoteNo(string cNoteNo, Nullable<int> oGMOutwardDID)
        {
            var cNoteNoParam = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
            var oGMOutwardDIDParam = oGMOutwardDID.HasValue ?
                new ObjectParameter("OGMOutwardDID", oGMOutwardDID) :
                new ObjectParameter("OGMOutwardDID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_CHK_OGMOutwardDetailsByCNoteNo_Result>("USP_SEL_CHK_OGMOutwardDetailsByCNoteNo", cNoteNoParam, oGMOutwardDIDParam);
        }
    }
}
