/*
 * Wraps database stored procedures as methods on the Entity Framework context, each one a thin
 * adapter from typed C# arguments to a named function import. Every method follows the same path.
 * It turns each argument into an ObjectParameter, using a typed parameter with no value when the
 * argument is null. It then calls ObjectContext.ExecuteFunction with the import name and the
 * parameters. Methods with a result type return an ObjectResult that streams rows from the
 * procedure. The others return the int reported by ExecuteFunction. No state is kept between calls
 * beyond the context itself, and no method depends on another being called first.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;


namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;

    public partial class torneLorEntities : DbContext
    {
        /// <summary>
        /// Passes two optional long keys to the import of the same name and returns its rows as
        /// USP_SEL_OGM_OutwardPcsDetails_Result. It is virtual, like every method here, so a
        /// derived context can override it. Either key may be null, and that key then reaches the
        /// procedure as a database NULL.
        /// </summary>
        public virtual ObjectResult<USP_SEL_OGM_OutwardPcsDetails_Result> USP_SEL_OGM_OutwardPcsDetails(Nullable<long> oGMOPDID, Nullable<long> oGMOutwardDID)
        {
            // This step sets the null rule used throughout the file. With oGMOPDID = 5 the
            // parameter carries the boxed value 5. With null, the second constructor records only
            // typeof(long), so the parameter still has a type but its value is null. The procedure
            // then sees NULL for it rather than the call failing for a missing parameter.
            var oGMOPDIDParameter = oGMOPDID.HasValue ?
                new ObjectParameter("OGMOPDID", oGMOPDID) :
                new ObjectParameter("OGMOPDID", typeof(long));
    
            var oGMOutwardDIDParameter = oGMOutwardDID.HasValue ?
                new ObjectParameter("OGMOutwardDID", oGMOutwardDID) :
                new ObjectParameter("OGMOutwardDID", typeof(long));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. The first argument must match a function import name in the
            // model. The ObjectResult can be enumerated only once, so callers that need the rows
            // twice must copy them, for example with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_OGM_OutwardPcsDetails_Result>("USP_SEL_OGM_OutwardPcsDetails", oGMOPDIDParameter, oGMOutwardDIDParameter);
        }
    
        /// <summary>
        /// Passes one string key under the name GUID; the string is not parsed or checked for GUID
        /// format here.
        /// </summary>
        public virtual ObjectResult<USP_SEL_OGM_OutwardPcsDetails_ByGUID_Result> USP_SEL_OGM_OutwardPcsDetails_ByGUID(string gUID)
        {
            // Only null becomes a typed NULL. An empty string is non-null and is sent as an empty
            // string value, so callers must convert blanks to null themselves if the procedure
            // should see NULL.
            var gUIDParameter = gUID != null ?
                new ObjectParameter("GUID", gUID) :
                new ObjectParameter("GUID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_OGM_OutwardPcsDetails_ByGUID_Result>("USP_SEL_OGM_OutwardPcsDetails_ByGUID", gUIDParameter);
        }
    
        /// <summary>
        /// Takes a single int booking key, unlike the long keys of the first method, and returns
        /// the import's rows as USP_SEL_PND_OGMOutwardPcs_Result.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PND_OGMOutwardPcs_Result> USP_SEL_PND_OGMOutwardPcs(Nullable<int> bookingID)
        {
            var bookingIDParameter = bookingID.HasValue ?
                new ObjectParameter("BookingID", bookingID) :
                new ObjectParameter("BookingID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PND_OGMOutwardPcs_Result>("USP_SEL_PND_OGMOutwardPcs", bookingIDParameter);
        }
    
        /// <summary>
        /// Builds seven parameters, any of which may be null, and returns the rows of
        /// USP_SEL_OGMOutwardMaster. All seven are always sent, so the procedure receives NULL for
        /// each filter the caller leaves out.
        /// </summary>
        public virtual ObjectResult<USP_SEL_OGMOutwardMaster_Result> USP_SEL_OGMOutwardMaster(Nullable<int> oGMOutwardMId, Nullable<int> userId, Nullable<int> isConfirm, string fromDate, string toDate, Nullable<int> branchId, string oGMNo)
        {
            var oGMOutwardMIdParameter = oGMOutwardMId.HasValue ?
                new ObjectParameter("OGMOutwardMId", oGMOutwardMId) :
                new ObjectParameter("OGMOutwardMId", typeof(int));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            // IsConfirm is an int here, so callers pass a number and not a bool, while the
            // bag-forward master insert below takes IsConfirm as a bool.
            var isConfirmParameter = isConfirm.HasValue ?
                new ObjectParameter("IsConfirm", isConfirm) :
                new ObjectParameter("IsConfirm", typeof(int));
    
            // The dates go to the procedure as text. No parsing or culture conversion happens in
            // this method, so the string format the caller chooses is what the procedure receives.
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var oGMNoParameter = oGMNo != null ?
                new ObjectParameter("OGMNo", oGMNo) :
                new ObjectParameter("OGMNo", typeof(string));
    
            // The parameters are given in declaration order. Each ObjectParameter also carries its
            // name, and those names must match the function import's parameter names.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_OGMOutwardMaster_Result>("USP_SEL_OGMOutwardMaster", oGMOutwardMIdParameter, userIdParameter, isConfirmParameter, fromDateParameter, toDateParameter, branchIdParameter, oGMNoParameter);
        }
    
        /// <summary>
        /// Sends one string key, FullCnoteNo, and returns USP_CHK_OGMOutwardDetails_Result rows.
        /// Null becomes a typed NULL string.
        /// </summary>
        public virtual ObjectResult<USP_CHK_OGMOutwardDetails_Result> USP_CHK_OGMOutwardDetails(string fullCnoteNo)
        {
            var fullCnoteNoParameter = fullCnoteNo != null ?
                new ObjectParameter("FullCnoteNo", fullCnoteNo) :
                new ObjectParameter("FullCnoteNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_CHK_OGMOutwardDetails_Result>("USP_CHK_OGMOutwardDetails", fullCnoteNoParameter);
        }
    
        /// <summary>
        /// Sends the reference number as RefNo and returns the rows as
        /// USP_SEL_BookingMasterByRefNo_Result. An empty string is passed as given and not as NULL.
        /// </summary>
        public virtual ObjectResult<USP_SEL_BookingMasterByRefNo_Result> USP_SEL_BookingMasterByRefNo(string refNo)
        {
            var refNoParameter = refNo != null ?
                new ObjectParameter("RefNo", refNo) :
                new ObjectParameter("RefNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_BookingMasterByRefNo_Result>("USP_SEL_BookingMasterByRefNo", refNoParameter);
        }
    
        /// <summary>
        /// Takes the same int master key as USP_SEL_OGMOutwardMaster, sent under the name
        /// OGMOutwardMId, and returns USP_RPT_OGMOutwardPrint_Result rows.
        /// </summary>
        public virtual ObjectResult<USP_RPT_OGMOutwardPrint_Result> USP_RPT_OGMOutwardPrint(Nullable<int> oGMOutwardMId)
        {
            var oGMOutwardMIdParameter = oGMOutwardMId.HasValue ?
                new ObjectParameter("OGMOutwardMId", oGMOutwardMId) :
                new ObjectParameter("OGMOutwardMId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_OGMOutwardPrint_Result>("USP_RPT_OGMOutwardPrint", oGMOutwardMIdParameter);
        }
    
        /// <summary>
        /// Uses the non-generic ExecuteFunction, so there is no row set. The method yields only an
        /// int, and the detail key is a long.
        /// </summary>
        public virtual int USP_DEL_OGMBagForwardDetails(Nullable<long> oGMBFDID)
        {
            var oGMBFDIDParameter = oGMBFDID.HasValue ?
                new ObjectParameter("OGMBFDID", oGMBFDID) :
                new ObjectParameter("OGMBFDID", typeof(long));
    
            // The int returned is the affected-row count reported by the database command. A
            // procedure that suppresses row counts yields -1, so callers should not treat -1 as a
            // failure without knowing the procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_OGMBagForwardDetails", oGMBFDIDParameter);
        }
    
        /// <summary>
        /// Same shape as the detail method above, but the master key is an int, so this key's range
        /// is narrower than OGMBFDID's.
        /// </summary>
        public virtual int USP_DEL_OGMBagForwardMaster(Nullable<int> oGMBFMID)
        {
            var oGMBFMIDParameter = oGMBFMID.HasValue ?
                new ObjectParameter("OGMBFMID", oGMBFMID) :
                new ObjectParameter("OGMBFMID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_OGMBagForwardMaster", oGMBFMIDParameter);
        }
    
        /// <summary>
        /// Sends fourteen values in one call and returns the affected-row int. The detail key is a
        /// long, while the master and outward keys are ints. Every argument is nullable, and each
        /// null goes through as a typed NULL, so leaving OGMBFDID null still sends the parameter.
        /// </summary>
        public virtual int USP_INS_UPD_OGMBagForwardDetails(Nullable<long> oGMBFDID, Nullable<int> oGMBFMID, Nullable<int> oGMOutwardMID, string bagNo, string oGMOutwardNo, Nullable<System.DateTime> oGMDate, string oGMType, string origin, string destination, Nullable<decimal> totalWT, Nullable<decimal> totalChWT, Nullable<int> totalPcs, Nullable<int> totalCNote, Nullable<int> createdBy)
        {
            var oGMBFDIDParameter = oGMBFDID.HasValue ?
                new ObjectParameter("OGMBFDID", oGMBFDID) :
                new ObjectParameter("OGMBFDID", typeof(long));
    
            var oGMBFMIDParameter = oGMBFMID.HasValue ?
                new ObjectParameter("OGMBFMID", oGMBFMID) :
                new ObjectParameter("OGMBFMID", typeof(int));
    
            var oGMOutwardMIDParameter = oGMOutwardMID.HasValue ?
                new ObjectParameter("OGMOutwardMID", oGMOutwardMID) :
                new ObjectParameter("OGMOutwardMID", typeof(int));
    
            var bagNoParameter = bagNo != null ?
                new ObjectParameter("BagNo", bagNo) :
                new ObjectParameter("BagNo", typeof(string));
    
            var oGMOutwardNoParameter = oGMOutwardNo != null ?
                new ObjectParameter("OGMOutwardNo", oGMOutwardNo) :
                new ObjectParameter("OGMOutwardNo", typeof(string));
    
            // The date is sent as a DateTime and not as text, unlike the string FromDate and
            // ToDate filters in the select methods.
            var oGMDateParameter = oGMDate.HasValue ?
                new ObjectParameter("OGMDate", oGMDate) :
                new ObjectParameter("OGMDate", typeof(System.DateTime));
    
            var oGMTypeParameter = oGMType != null ?
                new ObjectParameter("OGMType", oGMType) :
                new ObjectParameter("OGMType", typeof(string));
    
            var originParameter = origin != null ?
                new ObjectParameter("Origin", origin) :
                new ObjectParameter("Origin", typeof(string));
    
            var destinationParameter = destination != null ?
                new ObjectParameter("Destination", destination) :
                new ObjectParameter("Destination", typeof(string));
    
            // The weights are decimals, and when null the typeof(decimal) form keeps the parameter
            // typed for the procedure.
            var totalWTParameter = totalWT.HasValue ?
                new ObjectParameter("TotalWT", totalWT) :
                new ObjectParameter("TotalWT", typeof(decimal));
    
            var totalChWTParameter = totalChWT.HasValue ?
                new ObjectParameter("TotalChWT", totalChWT) :
                new ObjectParameter("TotalChWT", typeof(decimal));
    
            var totalPcsParameter = totalPcs.HasValue ?
                new ObjectParameter("TotalPcs", totalPcs) :
                new ObjectParameter("TotalPcs", typeof(int));
    
            var totalCNoteParameter = totalCNote.HasValue ?
                new ObjectParameter("TotalCNote", totalCNote) :
                new ObjectParameter("TotalCNote", typeof(int));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // Fourteen parameters go in declaration order, and each one is named to match the
            // import's parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_OGMBagForwardDetails", oGMBFDIDParameter, oGMBFMIDParameter, oGMOutwardMIDParameter, bagNoParameter, oGMOutwardNoParameter, oGMDateParameter, oGMTypeParameter, originParameter, destinationParameter, totalWTParameter, totalChWTParameter, totalPcsParameter, totalCNoteParameter, createdByParameter);
        }
    
        /// <summary>
        /// Takes fifteen typed values plus a caller-built ObjectParameter, retVal, that is passed
        /// through untouched.
        /// </summary>
        public virtual int USP_INS_UPD_OGMBagForwardMaster(Nullable<int> oGMBFMId, Nullable<int> branchId, string oGMBFNo, Nullable<System.DateTime> outwardDate, string outwardModeId, Nullable<int> forwardedTo, string oTC, string voucherNo, string remarks, string reason, Nullable<int> createdBy, Nullable<bool> isConfirm, Nullable<decimal> totalWT, Nullable<decimal> comTotalWT, Nullable<int> totalPcs, ObjectParameter retVal)
        {
            var oGMBFMIdParameter = oGMBFMId.HasValue ?
                new ObjectParameter("OGMBFMId", oGMBFMId) :
                new ObjectParameter("OGMBFMId", typeof(int));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var oGMBFNoParameter = oGMBFNo != null ?
                new ObjectParameter("OGMBFNo", oGMBFNo) :
                new ObjectParameter("OGMBFNo", typeof(string));
    
            var outwardDateParameter = outwardDate.HasValue ?
                new ObjectParameter("OutwardDate", outwardDate) :
                new ObjectParameter("OutwardDate", typeof(System.DateTime));
    
            var outwardModeIdParameter = outwardModeId != null ?
                new ObjectParameter("OutwardModeId", outwardModeId) :
                new ObjectParameter("OutwardModeId", typeof(string));
    
            var forwardedToParameter = forwardedTo.HasValue ?
                new ObjectParameter("ForwardedTo", forwardedTo) :
                new ObjectParameter("ForwardedTo", typeof(int));
    
            var oTCParameter = oTC != null ?
                new ObjectParameter("OTC", oTC) :
                new ObjectParameter("OTC", typeof(string));
    
            var voucherNoParameter = voucherNo != null ?
                new ObjectParameter("VoucherNo", voucherNo) :
                new ObjectParameter("VoucherNo", typeof(string));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var reasonParameter = reason != null ?
                new ObjectParameter("Reason", reason) :
                new ObjectParameter("Reason", typeof(string));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // IsConfirm is a bool here, so it is sent as a bit-style typed value, unlike the int
            // IsConfirm filter in USP_SEL_OGMOutwardMaster.
            var isConfirmParameter = isConfirm.HasValue ?
                new ObjectParameter("IsConfirm", isConfirm) :
                new ObjectParameter("IsConfirm", typeof(bool));
    
            var totalWTParameter = totalWT.HasValue ?
                new ObjectParameter("TotalWT", totalWT) :
                new ObjectParameter("TotalWT", typeof(decimal));
    
            var comTotalWTParameter = comTotalWT.HasValue ?
                new ObjectParameter("ComTotalWT", comTotalWT) :
                new ObjectParameter("ComTotalWT", typeof(decimal));
    
            var totalPcsParameter = totalPcs.HasValue ?
                new ObjectParameter("TotalPcs", totalPcs) :
                new ObjectParameter("TotalPcs", typeof(int));
    
            // retVal is the last argument and is not wrapped. The caller creates it, and its name
            // and type must match a parameter of the import. Because this is the non-generic
            // ExecuteFunction, retVal.Value can be read as soon as the call returns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_OGMBagForwardMaster", oGMBFMIdParameter, branchIdParameter, oGMBFNoParameter, outwardDateParameter, outwardModeIdParameter, forwardedToParameter, oTCParameter, voucherNoParameter, remarksParameter, reasonParameter, createdByParameter, isConfirmParameter, totalWTParameter, comTotalWTParameter, totalPcsParameter, retVal);
        }
    
        /// <summary>
        /// Sends a string Prefix and returns USP_SEL_MAX_BAGForwardNo_Result rows. A null prefix
        /// becomes a typed NULL and an empty one stays empty.
        /// </summary>
        public virtual ObjectResult<USP_SEL_MAX_BAGForwardNo_Result> USP_SEL_MAX_BAGForwardNo(string prefix)
        {
            var prefixParameter = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_MAX_BAGForwardNo_Result>("USP_SEL_MAX_BAGForwardNo", prefixParameter);
        }
    
        /// <summary>
        /// Sends three keys with mixed widths: the detail key is a long, and the master and outward
        /// keys are ints. Any mix of them may be null.
        /// </summary>
        public virtual ObjectResult<USP_SEL_OGMBAGForwardDetails_Result> USP_SEL_OGMBAGForwardDetails(Nullable<long> oGMBFDID, Nullable<int> oGMBFMID, Nullable<int> oGMOutwardMId)
        {
            var oGMBFDIDParameter = oGMBFDID.HasValue ?
                new ObjectParameter("OGMBFDID", oGMBFDID) :
                new ObjectParameter("OGMBFDID", typeof(long));
    
            var oGMBFMIDParameter = oGMBFMID.HasValue ?
                new ObjectParameter("OGMBFMID", oGMBFMID) :
                new ObjectParameter("OGMBFMID", typeof(int));
    
            var oGMOutwardMIdParameter = oGMOutwardMId.HasValue ?
                new ObjectParameter("OGMOutwardMId", oGMOutwardMId) :
                new ObjectParameter("OGMOutwardMId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_OGMBAGForwardDetails_Result>("USP_SEL_OGMBAGForwardDetails", oGMBFDIDParameter, oGMBFMIDParameter, oGMOutwardMIdParameter);
        }
    
        /// <summary>
        /// Sends one int branch filter and two text dates. As with the other select methods, null
        /// filters arrive as NULL, and the date strings are not parsed here.
        /// </summary>
        public virtual ObjectResult<USP_SEL_OGMBAGForwardMaster_Result> USP_SEL_OGMBAGForwardMaster(Nullable<int> branchId, string fromDate, string toDate)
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_OGMBAGForwardMaster_Result>("USP_SEL_OGMBAGForwardMaster", branchIdParameter, fromDateParameter, toDateParameter);
        }
    
        /// <summary>
        /// Sends only the int master key and returns the affected-row int, so a zero or -1 result
        /// comes from the database and not from this method.
        /// </summary>
        public virtual int USP_UPD_OGMBagForwardConfirm(Nullable<int> oGMBFMID)
        {
            var oGMBFMIDParameter = oGMBFMID.HasValue ?
                new ObjectParameter("OGMBFMID", oGMBFMID) :
                new ObjectParameter("OGMBFMID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_OGMBagForwardConfirm", oGMBFMIDParameter);
        }
    
        /// <summary>
        /// Sends the number string as OGMNo and returns USP_SEL_OGMOUtwardByOGMNo_Result rows. The
        /// import name keeps its mixed-case spelling, and it must match the model exactly.
        /// </summary>
        public virtual ObjectResult<USP_SEL_OGMOUtwardByOGMNo_Result> USP_SEL_OGMOUtwardByOGMNo(string oGMNo)
        {
            var oGMNoParameter = oGMNo != null ?
                new ObjectParameter("OGMNo", oGMNo) :
                new ObjectParameter("OGMNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_OGMOUtwardByOGMNo_Result>("USP_SEL_OGMOUtwardByOGMNo", oGMNoParameter);
        }
    
        /// <summary>
        /// Pairs a string bag number with an int origin key. Both are optional, and each null is
        /// sent as a typed NULL.
        /// </summary>
        public virtual ObjectResult<USP_SEL_OGMOUtwardByBagNo_Result> USP_SEL_OGMOUtwardByBagNo(string bagNo, Nullable<int> originId)
        {
            var bagNoParameter = bagNo != null ?
                new ObjectParameter("BagNo", bagNo) :
                new ObjectParameter("BagNo", typeof(string));
    
            var originIdParameter = originId.HasValue ?
                new ObjectParameter("OriginId", originId) :
                new ObjectParameter("OriginId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_OGMOUtwardByBagNo_Result>("USP_SEL_OGMOUtwardByBagNo", bagNoParameter, originIdParameter);
        }
    
        /// <summary>
        /// Takes five optional filters: two int keys, two text dates and a bool. It returns the
        /// rows of USP_SEL_PND_BagInward.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PND_BagInward_Result> USP_SEL_PND_BagInward(Nullable<int> forwardedBy, Nullable<int> forwardedTo, string fromDate, string toDate, Nullable<bool> isReceived)
        {
            var forwardedByParameter = forwardedBy.HasValue ?
                new ObjectParameter("ForwardedBy", forwardedBy) :
                new ObjectParameter("ForwardedBy", typeof(int));
    
            var forwardedToParameter = forwardedTo.HasValue ?
                new ObjectParameter("ForwardedTo", forwardedTo) :
                new ObjectParameter("ForwardedTo", typeof(int));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // A null isReceived sends a typed bool NULL. That is a different value from false, so
            // callers must choose between passing nothing and passing false.
            var isReceivedParameter = isReceived.HasValue ?
                new ObjectParameter("IsReceived", isReceived) :
                new ObjectParameter("IsReceived", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PND_BagInward_Result>("USP_SEL_PND_BagInward", forwardedByParameter, forwardedToParameter, fromDateParameter, toDateParameter, isReceivedParameter);
        }
    
        /// <summary>
        /// Sends a long detail key and returns the affected-row int from the non-generic
        /// ExecuteFunction.
        /// </summary>
        public virtual int USP_DEL_BagInwardDetails(Nullable<long> bIDID)
        {
            var bIDIDParameter = bIDID.HasValue ?
                new ObjectParameter("BIDID", bIDID) :
                new ObjectParameter("BIDID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_BagInwardDetails", bIDIDParameter);
        }
    
        /// <summary>
        /// The master key here is a long, unlike the int OGMBFMID master key of the bag-forward
        /// methods.
        /// </summary>
        public virtual int USP_DEL_BagInwardMaster(Nullable<long> bIMID)
        {
            var bIMIDParameter = bIMID.HasValue ?
                new ObjectParameter("BIMID", bIMID) :
                new ObjectParameter("BIMID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_BagInwardMaster", bIMIDParameter);
        }
    
        /// <summary>
        /// Sends seven values: two long keys, an int bag-forward master key, the bag number, a
        /// decimal weight, a status string and a user id. It returns the affected-row int.
        /// </summary>
        public virtual int USP_INS_UPD_BagInwardDetails(Nullable<long> bIDID, Nullable<long> bIMID, Nullable<int> oGMBFMID, string bagNo, Nullable<decimal> recWt, string recStatus, Nullable<int> userID)
        {
            var bIDIDParameter = bIDID.HasValue ?
                new ObjectParameter("BIDID", bIDID) :
                new ObjectParameter("BIDID", typeof(long));
    
            var bIMIDParameter = bIMID.HasValue ?
                new ObjectParameter("BIMID", bIMID) :
                new ObjectParameter("BIMID", typeof(long));
    
            var oGMBFMIDParameter = oGMBFMID.HasValue ?
                new ObjectParameter("OGMBFMID", oGMBFMID) :
                new ObjectParameter("OGMBFMID", typeof(int));
    
            var bagNoParameter = bagNo != null ?
                new ObjectParameter("BagNo", bagNo) :
                new ObjectParameter("BagNo", typeof(string));
    
            // The received weight is a nullable decimal. A null weight is sent as a typed decimal
            // NULL, not as zero.
            var recWtParameter = recWt.HasValue ?
                new ObjectParameter("RecWt", recWt) :
                new ObjectParameter("RecWt", typeof(decimal));
    
            var recStatusParameter = recStatus != null ?
                new ObjectParameter("RecStatus", recStatus) :
                new ObjectParameter("RecStatus", typeof(string));
    
            var userIDParameter = userID.HasValue ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(int));
    
            // The parameter names BIDID, BIMID, OGMBFMID, BagNo, RecWt, RecStatus and UserID must
            // match the import's parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_BagInwardDetails", bIDIDParameter, bIMIDParameter, oGMBFMIDParameter, bagNoParameter, recWtParameter, recStatusParameter, userIDParameter);
        }
    }
}
