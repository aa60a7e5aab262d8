/*
 * Wraps a set of stored procedures on the torneLor Entity Framework context as typed C# methods
 * covering local and OGM inward entry, outward receipt updates, TAT settings, C-note block series
 * and delivery boy lookup. Each method turns its arguments into named ObjectParameter objects,
 * using a value-less typed parameter where an argument is null, and then calls
 * ObjectContext.ExecuteFunction under the procedure's name. Write methods return the int that
 * ExecuteFunction reports, and read methods return an ObjectResult of a generated result type. The
 * two master-saving methods also pass through a caller-owned returnId parameter, and the
 * procedure's output is read from that object after the call. No state is kept between calls
 * except what the context itself holds.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;

    public partial class torneLorEntities : DbContext
    {
        /// <summary>
        /// Saves one local inward detail line by running USP_INS_UPD_LocalInwardDetails with
        /// fifteen parameters. Every argument is optional on the C# side, and a null becomes a
        /// database null rather than being skipped. The result is the count ExecuteFunction reports
        /// for the call, not the row's key. lIMId has the same parameter name as the key of
        /// USP_INS_UPD_LocalInwardMaster, which ties a detail line to a master.
        /// </summary>
        public virtual int USP_INS_UPD_LocalInwardDetails(Nullable<int> lIDId, Nullable<int> lIMId, Nullable<int> productId, string prefix, string fullCNoteNo, string aWBNo, string masterCNoteNo, Nullable<int> weightKgs, Nullable<int> weightGms, Nullable<int> noOfPcs, Nullable<int> destinationId, string remarks, Nullable<int> createdBy, Nullable<int> recFromBranchId, Nullable<decimal> toPayAmount)
        {
            // Only null counts as missing here: lIDId = 0 has a value, so 0 is sent as is, while
            // lIDId = null sends a typed database null. The typed constructor is used because a
            // null carries no type of its own, so the parameter's type has to be given to EF some
            // other way.
            var lIDIdParameter = lIDId.HasValue ?
                new ObjectParameter("LIDId", lIDId) :
                new ObjectParameter("LIDId", typeof(int));
    
            var lIMIdParameter = lIMId.HasValue ?
                new ObjectParameter("LIMId", lIMId) :
                new ObjectParameter("LIMId", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            // String arguments are checked against null only, so an empty prefix "" is sent as an
            // empty string and only null becomes a database null.
            var prefixParameter = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            var fullCNoteNoParameter = fullCNoteNo != null ?
                new ObjectParameter("FullCNoteNo", fullCNoteNo) :
                new ObjectParameter("FullCNoteNo", typeof(string));
    
            var aWBNoParameter = aWBNo != null ?
                new ObjectParameter("AWBNo", aWBNo) :
                new ObjectParameter("AWBNo", typeof(string));
    
            var masterCNoteNoParameter = masterCNoteNo != null ?
                new ObjectParameter("MasterCNoteNo", masterCNoteNo) :
                new ObjectParameter("MasterCNoteNo", typeof(string));
    
            // Weight travels as two separate ints and nothing here converts between them. For
            // example, weightKgs = 2 with weightGms = 500 is sent unchanged as 2 and 500, and any
            // carrying of grams into kilograms is up to the caller or the procedure.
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
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            var recFromBranchIdParameter = recFromBranchId.HasValue ?
                new ObjectParameter("RecFromBranchId", recFromBranchId) :
                new ObjectParameter("RecFromBranchId", typeof(int));
    
            // ToPayAmount is typed as decimal even when null, so it keeps its decimal type rather
            // than defaulting to int like the other numeric parameters.
            var toPayAmountParameter = toPayAmount.HasValue ?
                new ObjectParameter("ToPayAmount", toPayAmount) :
                new ObjectParameter("ToPayAmount", typeof(decimal));
    
            // ExecuteFunction looks up the procedure through a function import of this name in the
            // model, and matches parameters by the names given above. Renaming a string here or in
            // an ObjectParameter, without also changing the mapping, makes the call fail at run
            // time instead of at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_LocalInwardDetails", lIDIdParameter, lIMIdParameter, productIdParameter, prefixParameter, fullCNoteNoParameter, aWBNoParameter, masterCNoteNoParameter, weightKgsParameter, weightGmsParameter, noOfPcsParameter, destinationIdParameter, remarksParameter, createdByParameter, recFromBranchIdParameter, toPayAmountParameter);
        }
    
        /// <summary>
        /// Saves a local inward master row. It follows the same null-to-typed-null pattern as the
        /// other methods, but it also takes returnId, which the caller builds beforehand. That
        /// object goes to ExecuteFunction unchanged, so whatever value the procedure returns
        /// through it can be read from returnId.Value once this method returns.
        /// </summary>
        public virtual int USP_INS_UPD_LocalInwardMaster(Nullable<int> lIMId, string inwardType, string inwardNo, Nullable<System.DateTime> inwardDate, Nullable<int> branchId, Nullable<int> receivedFromId, Nullable<int> totalWeightKgs, Nullable<int> totalWeightGms, Nullable<int> totalNoOfPcs, string remarks, Nullable<int> createdBy, Nullable<bool> isOutBase, Nullable<decimal> totalToPayAmount, ObjectParameter returnId)
        {
            var lIMIdParameter = lIMId.HasValue ?
                new ObjectParameter("LIMId", lIMId) :
                new ObjectParameter("LIMId", typeof(int));
    
            var inwardTypeParameter = inwardType != null ?
                new ObjectParameter("InwardType", inwardType) :
                new ObjectParameter("InwardType", typeof(string));
    
            var inwardNoParameter = inwardNo != null ?
                new ObjectParameter("InwardNo", inwardNo) :
                new ObjectParameter("InwardNo", typeof(string));
    
            // InwardDate is a nullable DateTime, so a missing date is sent as a typed DateTime
            // null. No date value is created or defaulted in this method.
            var inwardDateParameter = inwardDate.HasValue ?
                new ObjectParameter("InwardDate", inwardDate) :
                new ObjectParameter("InwardDate", typeof(System.DateTime));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var receivedFromIdParameter = receivedFromId.HasValue ?
                new ObjectParameter("ReceivedFromId", receivedFromId) :
                new ObjectParameter("ReceivedFromId", typeof(int));
    
            var totalWeightKgsParameter = totalWeightKgs.HasValue ?
                new ObjectParameter("TotalWeightKgs", totalWeightKgs) :
                new ObjectParameter("TotalWeightKgs", typeof(int));
    
            var totalWeightGmsParameter = totalWeightGms.HasValue ?
                new ObjectParameter("TotalWeightGms", totalWeightGms) :
                new ObjectParameter("TotalWeightGms", typeof(int));
    
            var totalNoOfPcsParameter = totalNoOfPcs.HasValue ?
                new ObjectParameter("TotalNoOfPcs", totalNoOfPcs) :
                new ObjectParameter("TotalNoOfPcs", typeof(int));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // IsOutBase is three-state on this side: true, false or null. Null reaches the
            // procedure as a typed bool null, not as false.
            var isOutBaseParameter = isOutBase.HasValue ?
                new ObjectParameter("IsOutBase", isOutBase) :
                new ObjectParameter("IsOutBase", typeof(bool));
    
            var totalToPayAmountParameter = totalToPayAmount.HasValue ?
                new ObjectParameter("TotalToPayAmount", totalToPayAmount) :
                new ObjectParameter("TotalToPayAmount", typeof(decimal));
    
            // returnId is passed last and is not wrapped or copied here. Its name and type are
            // whatever the caller gave it, so they must match the procedure's output parameter for
            // the value to come back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_LocalInwardMaster", lIMIdParameter, inwardTypeParameter, inwardNoParameter, inwardDateParameter, branchIdParameter, receivedFromIdParameter, totalWeightKgsParameter, totalWeightGmsParameter, totalNoOfPcsParameter, remarksParameter, createdByParameter, isOutBaseParameter, totalToPayAmountParameter, returnId);
        }
    
        /// <summary>
        /// Saves one OGM inward detail line through USP_INS_UPD_OGMInwardDetails, using the same
        /// conversion pattern as the local detail method. It takes cNoteNo and an isFullInward flag
        /// instead of an AWB number, a master C-note and a to-pay amount, and it has no branch
        /// argument. oGMInwardMId has the same parameter name as the key of the OGM master method.
        /// </summary>
        public virtual int USP_INS_UPD_OGMInwardDetails(Nullable<int> oGMInwardDId, Nullable<int> oGMInwardMId, Nullable<int> productId, string prefix, string fullCNoteNo, string cNoteNo, Nullable<int> weightKgs, Nullable<int> weightGms, Nullable<int> noOfPcs, Nullable<int> destinationId, string remarks, Nullable<bool> isFullInward, Nullable<int> createdBy)
        {
            var oGMInwardDIdParameter = oGMInwardDId.HasValue ?
                new ObjectParameter("OGMInwardDId", oGMInwardDId) :
                new ObjectParameter("OGMInwardDId", typeof(int));
    
            var oGMInwardMIdParameter = oGMInwardMId.HasValue ?
                new ObjectParameter("OGMInwardMId", oGMInwardMId) :
                new ObjectParameter("OGMInwardMId", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            var prefixParameter = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            var fullCNoteNoParameter = fullCNoteNo != null ?
                new ObjectParameter("FullCNoteNo", fullCNoteNo) :
                new ObjectParameter("FullCNoteNo", typeof(string));
    
            var cNoteNoParameter = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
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
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            // IsFullInward is sent as a nullable bool, so null stays distinct from false when it
            // reaches the procedure.
            var isFullInwardParameter = isFullInward.HasValue ?
                new ObjectParameter("IsFullInward", isFullInward) :
                new ObjectParameter("IsFullInward", typeof(bool));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // The argument list here has thirteen parameters, one for each local variable built
            // above, and no output parameter. As a result, the only thing the caller gets back is
            // the int that ExecuteFunction reports.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_OGMInwardDetails", oGMInwardDIdParameter, oGMInwardMIdParameter, productIdParameter, prefixParameter, fullCNoteNoParameter, cNoteNoParameter, weightKgsParameter, weightGmsParameter, noOfPcsParameter, destinationIdParameter, remarksParameter, isFullInwardParameter, createdByParameter);
        }
    
        /// <summary>
        /// Saves an OGM inward master row. It is shaped like the local master method but takes only
        /// six values plus the caller-owned returnId, whose Value the caller reads after this
        /// returns.
        /// </summary>
        public virtual int USP_INS_UPD_OGMInwardMaster(Nullable<int> oGMInwardMId, string oGMInwardNo, Nullable<System.DateTime> oGMInwardDate, Nullable<int> receivedBy, string remarks, Nullable<int> createdBy, ObjectParameter returnId)
        {
            var oGMInwardMIdParameter = oGMInwardMId.HasValue ?
                new ObjectParameter("OGMInwardMId", oGMInwardMId) :
                new ObjectParameter("OGMInwardMId", typeof(int));
    
            var oGMInwardNoParameter = oGMInwardNo != null ?
                new ObjectParameter("OGMInwardNo", oGMInwardNo) :
                new ObjectParameter("OGMInwardNo", typeof(string));
    
            var oGMInwardDateParameter = oGMInwardDate.HasValue ?
                new ObjectParameter("OGMInwardDate", oGMInwardDate) :
                new ObjectParameter("OGMInwardDate", typeof(System.DateTime));
    
            var receivedByParameter = receivedBy.HasValue ?
                new ObjectParameter("ReceivedBy", receivedBy) :
                new ObjectParameter("ReceivedBy", typeof(int));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // Like the local master call, returnId is passed through as the last argument exactly
            // as the caller built it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_OGMInwardMaster", oGMInwardMIdParameter, oGMInwardNoParameter, oGMInwardDateParameter, receivedByParameter, remarksParameter, createdByParameter, returnId);
        }
    
        /// <summary>
        /// Marks a local outward detail line as received by passing its id, the C-note number, the
        /// received flag and the receiving user to USP_UPD_LocalOutwardDetails. Any of the four may
        /// be null, and each null is sent as a typed database null.
        /// </summary>
        public virtual int USP_UPD_LocalOutwardDetails(Nullable<int> lODId, string cNoteNo, Nullable<bool> isReceived, Nullable<int> receivedBy)
        {
            var lODIdParameter = lODId.HasValue ?
                new ObjectParameter("LODId", lODId) :
                new ObjectParameter("LODId", typeof(int));
    
            var cNoteNoParameter = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
            var isReceivedParameter = isReceived.HasValue ?
                new ObjectParameter("IsReceived", isReceived) :
                new ObjectParameter("IsReceived", typeof(bool));
    
            var receivedByParameter = receivedBy.HasValue ?
                new ObjectParameter("ReceivedBy", receivedBy) :
                new ObjectParameter("ReceivedBy", typeof(int));
    
            // The int result is the count reported by ExecuteFunction. A caller can use it to tell
            // whether the update happened only as far as the procedure reports rows.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_LocalOutwardDetails", lODIdParameter, cNoteNoParameter, isReceivedParameter, receivedByParameter);
        }
    
        /// <summary>
        /// Has the same four-argument shape as USP_UPD_LocalOutwardDetails, but sends them to
        /// USP_UPD_OGMOutwardDetails with OGMOutwardDId as the key name.
        /// </summary>
        public virtual int USP_UPD_OGMOutwardDetails(Nullable<int> oGMOutwardDId, string cNoteNo, Nullable<bool> isReceived, Nullable<int> receivedBy)
        {
            var oGMOutwardDIdParameter = oGMOutwardDId.HasValue ?
                new ObjectParameter("OGMOutwardDId", oGMOutwardDId) :
                new ObjectParameter("OGMOutwardDId", typeof(int));
    
            var cNoteNoParameter = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
            var isReceivedParameter = isReceived.HasValue ?
                new ObjectParameter("IsReceived", isReceived) :
                new ObjectParameter("IsReceived", typeof(bool));
    
            var receivedByParameter = receivedBy.HasValue ?
                new ObjectParameter("ReceivedBy", receivedBy) :
                new ObjectParameter("ReceivedBy", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_OGMOutwardDetails", oGMOutwardDIdParameter, cNoteNoParameter, isReceivedParameter, receivedByParameter);
        }
    
        /// <summary>
        /// Reads TAT master rows. A null tATId is sent as a typed database null, and which rows
        /// that returns depends on the procedure.
        /// </summary>
        public virtual ObjectResult<USP_GET_TATMaster_Result> USP_GET_TATMaster(Nullable<int> tATId)
        {
            var tATIdParameter = tATId.HasValue ?
                new ObjectParameter("TATId", tATId) :
                new ObjectParameter("TATId", typeof(int));
    
            // The generic ExecuteFunction returns an ObjectResult that can be enumerated only once
            // and reads rows from an open data reader. Callers should materialise it, for example
            // with ToList, before enumerating it again or running another command on the context.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_TATMaster_Result>("USP_GET_TATMaster", tATIdParameter);
        }
    
        /// <summary>
        /// Inserts or updates a TAT master row. The row is keyed by tATId and described by type,
        /// client, from city, to city, product and a whole number of hours.
        /// </summary>
        public virtual int USP_INS_UPD_TATMaster(Nullable<int> tATId, string tATType, Nullable<int> clientId, Nullable<int> fromCityId, Nullable<int> toCityId, Nullable<int> productId, Nullable<int> tATHours, Nullable<int> createdBy)
        {
            var tATIdParameter = tATId.HasValue ?
                new ObjectParameter("TATId", tATId) :
                new ObjectParameter("TATId", typeof(int));
    
            var tATTypeParameter = tATType != null ?
                new ObjectParameter("TATType", tATType) :
                new ObjectParameter("TATType", typeof(string));
    
            var clientIdParameter = clientId.HasValue ?
                new ObjectParameter("ClientId", clientId) :
                new ObjectParameter("ClientId", typeof(int));
    
            var fromCityIdParameter = fromCityId.HasValue ?
                new ObjectParameter("FromCityId", fromCityId) :
                new ObjectParameter("FromCityId", typeof(int));
    
            var toCityIdParameter = toCityId.HasValue ?
                new ObjectParameter("ToCityId", toCityId) :
                new ObjectParameter("ToCityId", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            // TATHours is an int, so a time given in fractions of an hour has to be rounded by the
            // caller before this call.
            var tATHoursParameter = tATHours.HasValue ?
                new ObjectParameter("TATHours", tATHours) :
                new ObjectParameter("TATHours", typeof(int));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_TATMaster", tATIdParameter, tATTypeParameter, clientIdParameter, fromCityIdParameter, toCityIdParameter, productIdParameter, tATHoursParameter, createdByParameter);
        }
    
        /// <summary>
        /// Searches C-note block series by id, branch, product, date range and number range.
        /// fromDate and toDate are strings, not DateTime values, so they go to the procedure as
        /// text without any parsing here. Their format has to match whatever the procedure expects.
        /// </summary>
        public virtual ObjectResult<USP_GET_CNoteBlockSeries_Result> USP_GET_CNoteBlockSeries(Nullable<int> cNBlockId, Nullable<int> branchId, Nullable<int> productId, string fromDate, string toDate, string startNo, string endNo)
        {
            var cNBlockIdParameter = cNBlockId.HasValue ?
                new ObjectParameter("CNBlockId", cNBlockId) :
                new ObjectParameter("CNBlockId", typeof(int));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // StartNo and EndNo are strings too. Values such as "0001" keep their leading zeros,
            // and any numeric comparison is left to the procedure.
            var startNoParameter = startNo != null ?
                new ObjectParameter("StartNo", startNo) :
                new ObjectParameter("StartNo", typeof(string));
    
            var endNoParameter = endNo != null ?
                new ObjectParameter("EndNo", endNo) :
                new ObjectParameter("EndNo", typeof(string));
    
            // The result is an ObjectResult of USP_GET_CNoteBlockSeries_Result, with the same
            // single enumeration and open reader limits as the TAT master read.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_CNoteBlockSeries_Result>("USP_GET_CNoteBlockSeries", cNBlockIdParameter, branchIdParameter, productIdParameter, fromDateParameter, toDateParameter, startNoParameter, endNoParameter);
        }
    
        /// <summary>
        /// Inserts or updates a C-note block series from its id, date, branch, product, prefix,
        /// start and end numbers, quantity, remarks and creator. Here the block date is a typed
        /// DateTime, unlike the string dates used by the search method.
        /// </summary>
        public virtual int USP_INS_UPD_CNoteBlockSeries(Nullable<int> cNBlockId, Nullable<System.DateTime> cNBlockDate, Nullable<int> branchId, Nullable<int> productId, string prefix, string startNo, string endNo, Nullable<decimal> qty, string remarks, Nullable<int> createdBy)
        {
            var cNBlockIdParameter = cNBlockId.HasValue ?
                new ObjectParameter("CNBlockId", cNBlockId) :
                new ObjectParameter("CNBlockId", typeof(int));
    
            var cNBlockDateParameter = cNBlockDate.HasValue ?
                new ObjectParameter("CNBlockDate", cNBlockDate) :
                new ObjectParameter("CNBlockDate", typeof(System.DateTime));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            var prefixParameter = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            var startNoParameter = startNo != null ?
                new ObjectParameter("StartNo", startNo) :
                new ObjectParameter("StartNo", typeof(string));
    
            var endNoParameter = endNo != null ?
                new ObjectParameter("EndNo", endNo) :
                new ObjectParameter("EndNo", typeof(string));
    
            // Qty is a decimal that the caller supplies and sends separately. It is not worked out
            // here from StartNo and EndNo, so nothing in this method checks that it agrees with
            // the range.
            var qtyParameter = qty.HasValue ?
                new ObjectParameter("Qty", qty) :
                new ObjectParameter("Qty", typeof(decimal));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // Parameters are listed in the same order they were built. EF binds them to the
            // function import by name, so the order itself does not set the binding.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_CNoteBlockSeries", cNBlockIdParameter, cNBlockDateParameter, branchIdParameter, productIdParameter, prefixParameter, startNoParameter, endNoParameter, qtyParameter, remarksParameter, createdByParameter);
        }
    
        /// <summary>
        /// Deletes a C-note block series by CNBlockId. Passing null still runs the procedure, with
        /// a typed database null as the key.
        /// </summary>
        public virtual int USP_DEL_cNoteBlockSeries(Nullable<int> cNBlockId)
        {
            var cNBlockIdParameter = cNBlockId.HasValue ?
                new ObjectParameter("CNBlockId", cNBlockId) :
                new ObjectParameter("CNBlockId", typeof(int));
    
            // The int result is the count reported by ExecuteFunction for this delete call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_cNoteBlockSeries", cNBlockIdParameter);
        }
    
        /// <summary>
        /// Reads delivery boy master rows filtered by dBId and branchId. Either argument can be
        /// null and is then sent as a typed database null, and how the procedure treats that is up
        /// to the procedure.
        /// </summary>
        public virtual ObjectResult<USP_GET_DeliveryBoyMaster_Result> USP_GET_DeliveryBoyMaster(Nullable<int> dBId, Nullable<int> branchId)
        {
            var dBIdParameter = dBId.HasValue ?
                new ObjectParameter("DBId", dBId) :
                new ObjectParameter("DBId", typeof(int));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            // Like the other read methods, the ObjectResult has to be enumerated once, or copied
            // into a list, before the context runs another command.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_DeliveryBoyMaster_Result>("USP_GET_DeliveryBoyMaster", dBIdParameter, branchIdParameter);
        }
    }
}
