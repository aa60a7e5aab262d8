/*
 * Exposes database stored procedures as typed C# methods on an Entity Framework 6 context,
 * covering bag inward entry, inward lookups, out-for-delivery runs, complaint records and several
 * admin reports. Every method follows one path: each argument becomes a named ObjectParameter, and
 * the set is handed to ObjectContext.ExecuteFunction under the procedure's name. Methods returning
 * int run a procedure for its side effects and pass back the affected-row count the provider
 * reports. Methods returning ObjectResult<T> map each result row onto a generated result class.
 * The methods share no state beyond the context itself, so they can be called in any order.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace rallaZo
{
    public partial class torneLorEntities : DbContext
    {
        /// <summary>
        /// Inserts or updates a bag inward master row; bIMID and the other values go to the
        /// procedure, and retVal is an ObjectParameter the caller builds, so the caller can read
        /// its Value once the call returns.
        /// </summary>
        public virtual int USP_INS_UPD_BagInwardMaster(Nullable<long> bIMID, Nullable<int> receivedByBranchId, Nullable<System.DateTime> recDate, string remarks, Nullable<int> userId, ObjectParameter retVal)
        {
            // A non-null argument becomes a parameter carrying its value. A null argument becomes
            // a parameter that has only a CLR type, so the database receives a typed null rather
            // than a parameter it cannot type. For example, bIMID = null sends BIMID as a null
            // bigint, while bIMID = 0 sends an actual zero.
            var bIMIDParameter = bIMID.HasValue ?
                new ObjectParameter("BIMID", bIMID) :
                new ObjectParameter("BIMID", typeof(long));
    
            var receivedByBranchIdParameter = receivedByBranchId.HasValue ?
                new ObjectParameter("ReceivedByBranchId", receivedByBranchId) :
                new ObjectParameter("ReceivedByBranchId", typeof(int));
    
            // When recDate has a value, the full DateTime, time of day included, is passed through
            // unchanged; any rounding or truncation happens on the database side.
            var recDateParameter = recDate.HasValue ?
                new ObjectParameter("RecDate", recDate) :
                new ObjectParameter("RecDate", typeof(System.DateTime));
    
            // Only null turns into a database null here; an empty string is sent as an empty
            // string, so "" and null can reach the procedure as different inputs.
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            // The cast to IObjectContextAdapter is needed because DbContext does not expose
            // ExecuteFunction; the underlying ObjectContext does. retVal is passed through as
            // given, not wrapped, so it must already be named and typed to suit the procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_BagInwardMaster", bIMIDParameter, receivedByBranchIdParameter, recDateParameter, remarksParameter, userIdParameter, retVal);
        }
    
        /// <summary>
        /// Reads bag inward detail rows filtered by a master id and a detail id, both 64-bit;
        /// either can be left null so the procedure receives a null for that filter.
        /// </summary>
        public virtual ObjectResult<USP_SEL_BagInwardDetails_Result> USP_SEL_BagInwardDetails(Nullable<long> bIMID, Nullable<long> bINDID)
        {
            var bIMIDParameter = bIMID.HasValue ?
                new ObjectParameter("BIMID", bIMID) :
                new ObjectParameter("BIMID", typeof(long));
    
            var bINDIDParameter = bINDID.HasValue ?
                new ObjectParameter("BINDID", bINDID) :
                new ObjectParameter("BINDID", typeof(long));
    
            // The returned ObjectResult is a forward-only stream over the procedure's rows; it can
            // be enumerated only once. A second pass needs a ToList first or a new call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_BagInwardDetails_Result>("USP_SEL_BagInwardDetails", bIMIDParameter, bINDIDParameter);
        }
    
        /// <summary>
        /// Looks up pending bag inward rows for an OGMBFMID value. Unlike the BIMID overloads
        /// above, this id is a 32-bit int.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PND_BagInwardByID_Result> USP_SEL_PND_BagInwardByID(Nullable<int> oGMBFMID, Nullable<bool> isReceived)
        {
            var oGMBFMIDParameter = oGMBFMID.HasValue ?
                new ObjectParameter("OGMBFMID", oGMBFMID) :
                new ObjectParameter("OGMBFMID", typeof(int));
    
            // A null isReceived sends a null bit, not false, so "no filter" and "not received"
            // stay different inputs to the procedure.
            var isReceivedParameter = isReceived.HasValue ?
                new ObjectParameter("IsReceived", isReceived) :
                new ObjectParameter("IsReceived", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PND_BagInwardByID_Result>("USP_SEL_PND_BagInwardByID", oGMBFMIDParameter, isReceivedParameter);
        }
    
        /// <summary>
        /// Looks up pending OGM inward rows by outward number, CNote number, forwarding target,
        /// outward type and received flag. Each of the five filters can be null independently.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PND_OGMInwardByOGMOutNo_Result> USP_SEL_PND_OGMInwardByOGMOutNo(string oGMOutwardNo, string cNoteNO, Nullable<int> frowardedTo, string outwardType, Nullable<bool> isReceived)
        {
            var oGMOutwardNoParameter = oGMOutwardNo != null ?
                new ObjectParameter("OGMOutwardNo", oGMOutwardNo) :
                new ObjectParameter("OGMOutwardNo", typeof(string));
    
            var cNoteNOParameter = cNoteNO != null ?
                new ObjectParameter("CNoteNO", cNoteNO) :
                new ObjectParameter("CNoteNO", typeof(string));
    
            // The string "FrowardedTo" is the name that goes to the database; renaming the C#
            // argument leaves the call unchanged, but editing this string changes which procedure
            // parameter receives the value.
            var frowardedToParameter = frowardedTo.HasValue ?
                new ObjectParameter("FrowardedTo", frowardedTo) :
                new ObjectParameter("FrowardedTo", typeof(int));
    
            var outwardTypeParameter = outwardType != null ?
                new ObjectParameter("OutwardType", outwardType) :
                new ObjectParameter("OutwardType", typeof(string));
    
            var isReceivedParameter = isReceived.HasValue ?
                new ObjectParameter("IsReceived", isReceived) :
                new ObjectParameter("IsReceived", typeof(bool));
    
            // The five parameters are passed in the same order they were built; the procedure sees
            // whatever subset was non-null as real values and the rest as typed nulls.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PND_OGMInwardByOGMOutNo_Result>("USP_SEL_PND_OGMInwardByOGMOutNo", oGMOutwardNoParameter, cNoteNOParameter, frowardedToParameter, outwardTypeParameter, isReceivedParameter);
        }
    
        /// <summary>
        /// Looks up pending OGM inward rows by a PCNote number string and the received flag,
        /// following the same null-to-typed-null rule as the other lookups.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PND_OGMInwardByPCNoteNo_Result> USP_SEL_PND_OGMInwardByPCNoteNo(string pCNoteNo, Nullable<bool> isReceived)
        {
            var pCNoteNoParameter = pCNoteNo != null ?
                new ObjectParameter("PCNoteNo", pCNoteNo) :
                new ObjectParameter("PCNoteNo", typeof(string));
    
            var isReceivedParameter = isReceived.HasValue ?
                new ObjectParameter("IsReceived", isReceived) :
                new ObjectParameter("IsReceived", typeof(bool));
    
            // The rows map onto USP_SEL_PND_OGMInwardByPCNoteNo_Result, a separate class from the
            // OGMOutNo lookup's result even though both read pending inward data.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PND_OGMInwardByPCNoteNo_Result>("USP_SEL_PND_OGMInwardByPCNoteNo", pCNoteNoParameter, isReceivedParameter);
        }
    
        /// <summary>
        /// Fetches OGM inward detail rows by a master id and a detail id, both int; passing only
        /// the master id sends a null detail id.
        /// </summary>
        public virtual ObjectResult<USP_GET_OGMInwardDetails_Result> USP_GET_OGMInwardDetails(Nullable<int> oGMInwardMId, Nullable<int> oGMInwardDID)
        {
            var oGMInwardMIdParameter = oGMInwardMId.HasValue ?
                new ObjectParameter("OGMInwardMId", oGMInwardMId) :
                new ObjectParameter("OGMInwardMId", typeof(int));
    
            var oGMInwardDIDParameter = oGMInwardDID.HasValue ?
                new ObjectParameter("OGMInwardDID", oGMInwardDID) :
                new ObjectParameter("OGMInwardDID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_OGMInwardDetails_Result>("USP_GET_OGMInwardDetails", oGMInwardMIdParameter, oGMInwardDIDParameter);
        }
    
        /// <summary>
        /// Lists out-for-delivery rows for a branch, a date range, an area, a DBId, an IsDRSUpdate
        /// marker, a DRS number and a user.
        /// </summary>
        public virtual ObjectResult<USP_SEL_OutForDelivery_Result> USP_SEL_OutForDelivery(Nullable<int> branchId, string fromDate, string toDate, Nullable<int> areId, Nullable<int> dBId, string isDRSUpdate, string dRSNo, Nullable<int> userID)
        {
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            // fromDate and toDate are strings, not DateTime, so no parsing or validation happens
            // here. For example, "2024-01-31" reaches the procedure exactly as typed, and the
            // database decides how to read it.
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var areIdParameter = areId.HasValue ?
                new ObjectParameter("AreId", areId) :
                new ObjectParameter("AreId", typeof(int));
    
            var dBIdParameter = dBId.HasValue ?
                new ObjectParameter("DBId", dBId) :
                new ObjectParameter("DBId", typeof(int));
    
            // isDRSUpdate is a string rather than a bool, so the procedure receives the caller's
            // exact text, and null is sent as a null string.
            var isDRSUpdateParameter = isDRSUpdate != null ?
                new ObjectParameter("IsDRSUpdate", isDRSUpdate) :
                new ObjectParameter("IsDRSUpdate", typeof(string));
    
            var dRSNoParameter = dRSNo != null ?
                new ObjectParameter("DRSNo", dRSNo) :
                new ObjectParameter("DRSNo", typeof(string));
    
            var userIDParameter = userID.HasValue ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(int));
    
            // All eight parameters go out in a single call; the result streams rows of
            // USP_SEL_OutForDelivery_Result and can be enumerated once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_OutForDelivery_Result>("USP_SEL_OutForDelivery", branchIdParameter, fromDateParameter, toDateParameter, areIdParameter, dBIdParameter, isDRSUpdateParameter, dRSNoParameter, userIDParameter);
        }
    
        /// <summary>
        /// Asks the database for the highest out-for-delivery number under a given prefix. The
        /// prefix is sent unchanged, so an empty prefix and a null prefix reach the procedure
        /// differently.
        /// </summary>
        public virtual ObjectResult<USP_SEL_MAX_OutForDeliveryNo_Result> USP_SEL_MAX_OutForDeliveryNo(string prefix)
        {
            var prefixParameter = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            // The result is still an ObjectResult even if the procedure yields a single row;
            // callers take the first element themselves.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_MAX_OutForDeliveryNo_Result>("USP_SEL_MAX_OutForDeliveryNo", prefixParameter);
        }
    
        /// <summary>
        /// Deletes out-for-delivery detail data for one ODDID. A null id sends a null parameter
        /// rather than skipping the call, so the procedure still runs.
        /// </summary>
        public virtual int USP_DEL_OutForDeliveryDetails(Nullable<int> oDDID)
        {
            var oDDIDParameter = oDDID.HasValue ?
                new ObjectParameter("ODDID", oDDID) :
                new ObjectParameter("ODDID", typeof(int));
    
            // Returns the affected-row count reported by the provider; a procedure that suppresses
            // row counts can make this value unusable for checking whether a row was removed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_OutForDeliveryDetails", oDDIDParameter);
        }
    
        /// <summary>
        /// Fetches the rows for a single CNote number so it can be placed on an out-for-delivery
        /// run.
        /// </summary>
        public virtual ObjectResult<USP_SEL_CNoteForOutForDelivery_Result> USP_SEL_CNoteForOutForDelivery(string cNoteNo)
        {
            var cNoteNoParameter = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_CNoteForOutForDelivery_Result>("USP_SEL_CNoteForOutForDelivery", cNoteNoParameter);
        }
    
        /// <summary>
        /// Runs with no parameters at all, so the result depends only on what the procedure reads
        /// from the database at call time.
        /// </summary>
        public virtual ObjectResult<USP_GET_LatestComplaint_Result> USP_GET_LatestComplaint()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_LatestComplaint_Result>("USP_GET_LatestComplaint");
        }
    
        /// <summary>
        /// Inserts or updates one complaint history entry; complaintHId and complaintId are sent
        /// separately, so a history row is tied to its complaint by the value passed here.
        /// </summary>
        public virtual int USP_INS_UPD_ComplaintsHistory(Nullable<int> complaintHId, Nullable<int> complaintId, string typeName, string priority, string remarks, string replyBy, string status)
        {
            var complaintHIdParameter = complaintHId.HasValue ?
                new ObjectParameter("ComplaintHId", complaintHId) :
                new ObjectParameter("ComplaintHId", typeof(int));
    
            var complaintIdParameter = complaintId.HasValue ?
                new ObjectParameter("ComplaintId", complaintId) :
                new ObjectParameter("ComplaintId", typeof(int));
    
            // typeName, priority, remarks, replyBy and status are all free text here; no allowed
            // values are enforced before the call, so any checking is left to the procedure.
            var typeNameParameter = typeName != null ?
                new ObjectParameter("TypeName", typeName) :
                new ObjectParameter("TypeName", typeof(string));
    
            var priorityParameter = priority != null ?
                new ObjectParameter("Priority", priority) :
                new ObjectParameter("Priority", typeof(string));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var replyByParameter = replyBy != null ?
                new ObjectParameter("ReplyBy", replyBy) :
                new ObjectParameter("ReplyBy", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));
    
            // Returns only the affected-row count; no id of a newly inserted history row comes
            // back through this method.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_ComplaintsHistory", complaintHIdParameter, complaintIdParameter, typeNameParameter, priorityParameter, remarksParameter, replyByParameter, statusParameter);
        }
    
        /// <summary>
        /// Inserts or updates a complaint master row from 23 arguments covering identifiers, dates,
        /// branch routing, consignor and consignee contact details, feedback fields and the
        /// creating user.
        /// </summary>
        public virtual int USP_INS_UPD_ComplaintsMaster(Nullable<int> complaintId, string sourceType, Nullable<int> comByBranchId, string complaintNo, Nullable<System.DateTime> complaintDate, Nullable<System.DateTime> bookingDate, string typeId, string cNoteNo, Nullable<int> branchId, Nullable<int> forwardedTo, string consignorName, string consignorAddress, string consignorContact, string consignorEmail, string consigneeName, string consigneeAddress, string consigneeContact, string consigneeEmail, Nullable<int> cORId, string feedback, string lastPriority, string lastFeedback, Nullable<int> createdBy)
        {
            var complaintIdParameter = complaintId.HasValue ?
                new ObjectParameter("ComplaintId", complaintId) :
                new ObjectParameter("ComplaintId", typeof(int));
    
            var sourceTypeParameter = sourceType != null ?
                new ObjectParameter("SourceType", sourceType) :
                new ObjectParameter("SourceType", typeof(string));
    
            var comByBranchIdParameter = comByBranchId.HasValue ?
                new ObjectParameter("ComByBranchId", comByBranchId) :
                new ObjectParameter("ComByBranchId", typeof(int));
    
            var complaintNoParameter = complaintNo != null ?
                new ObjectParameter("ComplaintNo", complaintNo) :
                new ObjectParameter("ComplaintNo", typeof(string));
    
            // complaintDate and bookingDate are real DateTime values here, unlike the string dates
            // used by the report and delivery methods.
            var complaintDateParameter = complaintDate.HasValue ?
                new ObjectParameter("ComplaintDate", complaintDate) :
                new ObjectParameter("ComplaintDate", typeof(System.DateTime));
    
            var bookingDateParameter = bookingDate.HasValue ?
                new ObjectParameter("BookingDate", bookingDate) :
                new ObjectParameter("BookingDate", typeof(System.DateTime));
    
            // typeId is passed as a string even though the other id arguments are ints, so it
            // reaches the procedure as text.
            var typeIdParameter = typeId != null ?
                new ObjectParameter("TypeId", typeId) :
                new ObjectParameter("TypeId", typeof(string));
    
            var cNoteNoParameter = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var forwardedToParameter = forwardedTo.HasValue ?
                new ObjectParameter("ForwardedTo", forwardedTo) :
                new ObjectParameter("ForwardedTo", typeof(int));
    
            // Each consignor and consignee field is wrapped on its own, so any mix of them can be
            // null; for example, a null consigneeEmail with a filled consigneeContact sends one
            // null and one value.
            var consignorNameParameter = consignorName != null ?
                new ObjectParameter("ConsignorName", consignorName) :
                new ObjectParameter("ConsignorName", typeof(string));
    
            var consignorAddressParameter = consignorAddress != null ?
                new ObjectParameter("ConsignorAddress", consignorAddress) :
                new ObjectParameter("ConsignorAddress", typeof(string));
    
            var consignorContactParameter = consignorContact != null ?
                new ObjectParameter("ConsignorContact", consignorContact) :
                new ObjectParameter("ConsignorContact", typeof(string));
    
            var consignorEmailParameter = consignorEmail != null ?
                new ObjectParameter("ConsignorEmail", consignorEmail) :
                new ObjectParameter("ConsignorEmail", typeof(string));
    
            var consigneeNameParameter = consigneeName != null ?
                new ObjectParameter("ConsigneeName", consigneeName) :
                new ObjectParameter("ConsigneeName", typeof(string));
    
            var consigneeAddressParameter = consigneeAddress != null ?
                new ObjectParameter("ConsigneeAddress", consigneeAddress) :
                new ObjectParameter("ConsigneeAddress", typeof(string));
    
            var consigneeContactParameter = consigneeContact != null ?
                new ObjectParameter("ConsigneeContact", consigneeContact) :
                new ObjectParameter("ConsigneeContact", typeof(string));
    
            var consigneeEmailParameter = consigneeEmail != null ?
                new ObjectParameter("ConsigneeEmail", consigneeEmail) :
                new ObjectParameter("ConsigneeEmail", typeof(string));
    
            var cORIdParameter = cORId.HasValue ?
                new ObjectParameter("CORId", cORId) :
                new ObjectParameter("CORId", typeof(int));
    
            var feedbackParameter = feedback != null ?
                new ObjectParameter("Feedback", feedback) :
                new ObjectParameter("Feedback", typeof(string));
    
            // lastPriority and lastFeedback are separate parameters from feedback, so the caller
            // decides what goes into each.
            var lastPriorityParameter = lastPriority != null ?
                new ObjectParameter("LastPriority", lastPriority) :
                new ObjectParameter("LastPriority", typeof(string));
    
            var lastFeedbackParameter = lastFeedback != null ?
                new ObjectParameter("LastFeedback", lastFeedback) :
                new ObjectParameter("LastFeedback", typeof(string));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // The parameter list is long and positional in this call; adding or reordering an
            // argument means changing the signature, the wrapping step and this list together.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_ComplaintsMaster", complaintIdParameter, sourceTypeParameter, comByBranchIdParameter, complaintNoParameter, complaintDateParameter, bookingDateParameter, typeIdParameter, cNoteNoParameter, branchIdParameter, forwardedToParameter, consignorNameParameter, consignorAddressParameter, consignorContactParameter, consignorEmailParameter, consigneeNameParameter, consigneeAddressParameter, consigneeContactParameter, consigneeEmailParameter, cORIdParameter, feedbackParameter, lastPriorityParameter, lastFeedbackParameter, createdByParameter);
        }
    
        /// <summary>
        /// Returns the rows used to print a DRS for one ODID; a null ODID is still sent as a typed
        /// null.
        /// </summary>
        public virtual ObjectResult<USP_RPT_DRSPrint_Result> USP_RPT_DRSPrint(Nullable<int> oDID)
        {
            var oDIDParameter = oDID.HasValue ?
                new ObjectParameter("ODID", oDID) :
                new ObjectParameter("ODID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_DRSPrint_Result>("USP_RPT_DRSPrint", oDIDParameter);
        }
    
        /// <summary>
        /// Runs the all-India entry sheet admin report over a string date range, optionally
        /// narrowed by RId, branch and user.
        /// </summary>
        public virtual ObjectResult<USP_RPT_AllIndiaEntrySheet_Admin_Result> USP_RPT_AllIndiaEntrySheet_Admin(string fromDate, string toDate, Nullable<int> rId, Nullable<int> branchId, Nullable<int> userId)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var rIdParameter = rId.HasValue ?
                new ObjectParameter("RId", rId) :
                new ObjectParameter("RId", typeof(int));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            // Like the other report methods, this passes fromDate and toDate through as text, so
            // callers must send them in a format the procedure accepts.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_AllIndiaEntrySheet_Admin_Result>("USP_RPT_AllIndiaEntrySheet_Admin", fromDateParameter, toDateParameter, rIdParameter, branchIdParameter, userIdParameter);
        }
    
        /// <summary>
        /// Runs the associate CNote listing admin report for a date range, an ACId, a mode string,
        /// a branch and a user.
        /// </summary>
        public virtual ObjectResult<USP_RPT_AssociateCNoteListing_Admin_Result> USP_RPT_AssociateCNoteListing_Admin(string fromDate, string toDate, Nullable<int> aCId, string mode, Nullable<int> branchId, Nullable<int> userId)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var aCIdParameter = aCId.HasValue ?
                new ObjectParameter("ACId", aCId) :
                new ObjectParameter("ACId", typeof(int));
    
            // mode goes to the procedure as free text; no set of allowed values is checked before
            // the call.
            var modeParameter = mode != null ?
                new ObjectParameter("Mode", mode) :
                new ObjectParameter("Mode", typeof(string));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_AssociateCNoteListing_Admin_Result>("USP_RPT_AssociateCNoteListing_Admin", fromDateParameter, toDateParameter, aCIdParameter, modeParameter, branchIdParameter, userIdParameter);
        }
    
        /// <summary>
        /// Runs the CNote reason admin report with nine filters: date range, RId, zone, product,
        /// type, billing, branch and user.
        /// </summary>
        public virtual ObjectResult<USP_RPT_CNoteReason_Admin_Result> USP_RPT_CNoteReason_Admin(string fromDate, string toDate, Nullable<int> rId, Nullable<int> zoneId, Nullable<int> productId, string type, string billing, Nullable<int> branchId, Nullable<int> userId)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var rIdParameter = rId.HasValue ?
                new ObjectParameter("RId", rId) :
                new ObjectParameter("RId", typeof(int));
    
            var zoneIdParameter = zoneId.HasValue ?
                new ObjectParameter("ZoneId", zoneId) :
                new ObjectParameter("ZoneId", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            // type and billing are strings, and as elsewhere only null becomes a database null, so
            // "" is sent as an empty string.
            var typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));
    
            var billingParameter = billing != null ?
                new ObjectParameter("Billing", billing) :
                new ObjectParameter("Billing", typeof(string));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            // The result streams USP_RPT_CNoteReason_Admin_Result rows and holds the reader open
            // until it is fully enumerated or disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_CNoteReason_Admin_Result>("USP_RPT_CNoteReason_Admin", fromDateParameter, toDateParameter, rIdParameter, zoneIdParameter, productIdParameter, typeParameter, billingParameter, branchIdParameter, userIdParameter);
        }
    }
}
