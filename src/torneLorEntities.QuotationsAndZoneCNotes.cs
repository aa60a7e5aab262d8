/*
 * Exposes database stored procedures as typed methods on the entity context, so callers run them
 * with plain .NET arguments instead of building commands by hand. Every method follows the same
 * path. Each argument becomes a named ObjectParameter, and a null argument becomes a parameter
 * that carries only its type, so the procedure receives a database null. The parameters then go to
 * ExecuteFunction on the ObjectContext that this DbContext wraps. Methods that read rows return an
 * ObjectResult of a result class, and methods that change data return an int; one of them also
 * hands back a value through an output parameter that the caller supplies. The methods keep no
 * state of their own and share only the context and its connection.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    
    public partial class torneLorEntities : DbContext
    {
        /// <summary>
        /// Reads the rows for one zone id. The ObjectResult streams rows from an open reader and
        /// can be enumerated only once, so a caller that needs the rows twice should copy them
        /// first, for example with ToList().
        /// </summary>
        public virtual ObjectResult<USP_GET_ZoneCNote_Result> USP_GET_ZoneCNote(Nullable<int> zoneId)
        {
            // Example: zoneId 5 gives a parameter named ZoneId with value 5, while zoneId null
            // gives a ZoneId parameter typed as int with a null Value, which reaches the procedure
            // as a database null. The typeof argument is needed because a null value carries no
            // type for EF to infer.
            var zoneIdParameter = zoneId.HasValue ?
                new ObjectParameter("ZoneId", zoneId) :
                new ObjectParameter("ZoneId", typeof(int));
    
            // The cast to IObjectContextAdapter reaches the ObjectContext inside the DbContext.
            // ExecuteFunction resolves the name against a function import in the model and maps
            // each returned row onto USP_GET_ZoneCNote_Result through that import's mapping, so a
            // renamed procedure or column fails at run time, not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_ZoneCNote_Result>("USP_GET_ZoneCNote", zoneIdParameter);
        }
    
        /// <summary>
        /// Filters on six criteria, each of which may be null on its own. Every null is passed on
        /// as a database null, so whether a null means "no filter" or "match nothing" is decided by
        /// the procedure, not here.
        /// </summary>
        public virtual ObjectResult<USP_GET_ZoneCNoteReceivedList_Result> USP_GET_ZoneCNoteReceivedList(Nullable<int> zoneId, Nullable<int> cNoteRId, Nullable<int> regionId, Nullable<int> productId, string fromDate, string toDate)
        {
            var zoneIdParameter = zoneId.HasValue ?
                new ObjectParameter("ZoneId", zoneId) :
                new ObjectParameter("ZoneId", typeof(int));
    
            var cNoteRIdParameter = cNoteRId.HasValue ?
                new ObjectParameter("CNoteRId", cNoteRId) :
                new ObjectParameter("CNoteRId", typeof(int));
    
            var regionIdParameter = regionId.HasValue ?
                new ObjectParameter("RegionId", regionId) :
                new ObjectParameter("RegionId", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            // The dates travel as strings rather than DateTime, so nothing is parsed or converted
            // by culture here, and the text reaches the procedure exactly as the caller formatted
            // it.
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // Each ObjectParameter name must match a parameter of the function import, so renaming
            // one of the strings above breaks the call even though it still compiles.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_ZoneCNoteReceivedList_Result>("USP_GET_ZoneCNoteReceivedList", zoneIdParameter, cNoteRIdParameter, regionIdParameter, productIdParameter, fromDateParameter, toDateParameter);
        }
    
        /// <summary>
        /// Branch listing with four optional ids and an optional pincode. The pincode is a string,
        /// so leading zeros and any non-digit text are passed on exactly as given.
        /// </summary>
        public virtual ObjectResult<USP_RPT_BranchList_Result> USP_RPT_BranchList(Nullable<int> stateId, Nullable<int> districtId, Nullable<int> cityId, Nullable<int> destinationId, string pincode)
        {
            var stateIdParameter = stateId.HasValue ?
                new ObjectParameter("StateId", stateId) :
                new ObjectParameter("StateId", typeof(int));
    
            var districtIdParameter = districtId.HasValue ?
                new ObjectParameter("DistrictId", districtId) :
                new ObjectParameter("DistrictId", typeof(int));
    
            var cityIdParameter = cityId.HasValue ?
                new ObjectParameter("CityId", cityId) :
                new ObjectParameter("CityId", typeof(int));
    
            var destinationIdParameter = destinationId.HasValue ?
                new ObjectParameter("DestinationId", destinationId) :
                new ObjectParameter("DestinationId", typeof(int));
    
            // A null pincode becomes a string-typed parameter with no value, and any other string
            // is sent unchanged with no trimming or validation.
            var pincodeParameter = pincode != null ?
                new ObjectParameter("Pincode", pincode) :
                new ObjectParameter("Pincode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_BranchList_Result>("USP_RPT_BranchList", stateIdParameter, districtIdParameter, cityIdParameter, destinationIdParameter, pincodeParameter);
        }
    
        /// <summary>
        /// Checks a block of note numbers given as a prefix plus from and to bounds, all as
        /// strings. The C# code compares nothing, so a reversed or malformed range reaches the
        /// procedure as it is.
        /// </summary>
        public virtual ObjectResult<USP_CHK_CNote_Block_Result> USP_CHK_CNote_Block(string prefix, string from, string to)
        {
            var prefixParameter = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            var fromParameter = from != null ?
                new ObjectParameter("From", from) :
                new ObjectParameter("From", typeof(string));
    
            var toParameter = to != null ?
                new ObjectParameter("To", to) :
                new ObjectParameter("To", typeof(string));
    
            // The rows come back as USP_CHK_CNote_Block_Result without being inspected here, so
            // the caller decides from them whether the block is acceptable.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_CHK_CNote_Block_Result>("USP_CHK_CNote_Block", prefixParameter, fromParameter, toParameter);
        }
    
        /// <summary>
        /// Changes the forwarding of one complaint record, using the complaint id, the target and
        /// the acting user. It returns a count, not rows.
        /// </summary>
        public virtual int USP_UPD_Complain_ForwardTo(Nullable<int> cmpId, Nullable<int> forwardedTo, Nullable<int> userId)
        {
            var cmpIdParameter = cmpId.HasValue ?
                new ObjectParameter("CmpId", cmpId) :
                new ObjectParameter("CmpId", typeof(int));
    
            var forwardedToParameter = forwardedTo.HasValue ?
                new ObjectParameter("ForwardedTo", forwardedTo) :
                new ObjectParameter("ForwardedTo", typeof(int));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            // The untyped ExecuteFunction overload runs the procedure without reading rows and
            // returns the affected-row count that the database reports. If the procedure
            // suppresses row counts, this may be -1, so a value of zero or less is not a safe
            // failure signal unless the procedure is known.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_Complain_ForwardTo", cmpIdParameter, forwardedToParameter, userIdParameter);
        }
    
        /// <summary>
        /// Receipt rows for a single booking. A null bookingId does not short-circuit to an empty
        /// result; the procedure still runs, with a database null.
        /// </summary>
        public virtual ObjectResult<USP_RPT_BookingReceipt_Result> USP_RPT_BookingReceipt(Nullable<int> bookingId)
        {
            var bookingIdParameter = bookingId.HasValue ?
                new ObjectParameter("BookingId", bookingId) :
                new ObjectParameter("BookingId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_BookingReceipt_Result>("USP_RPT_BookingReceipt", bookingIdParameter);
        }
    
        /// <summary>
        /// Outward listing bounded by from and to note numbers passed as strings, plus an optional
        /// branch and product. The bounds are not compared or parsed in C#.
        /// </summary>
        public virtual ObjectResult<USP_RPT_OutwardConsignmentListing_Result> USP_RPT_OutwardConsignmentListing(string fromCN, string toCN, Nullable<int> branchId, Nullable<int> productId)
        {
            var fromCNParameter = fromCN != null ?
                new ObjectParameter("FromCN", fromCN) :
                new ObjectParameter("FromCN", typeof(string));
    
            var toCNParameter = toCN != null ?
                new ObjectParameter("ToCN", toCN) :
                new ObjectParameter("ToCN", typeof(string));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            // Both note bounds and both ids are forwarded even when null, so the procedure always
            // receives all four parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_OutwardConsignmentListing_Result>("USP_RPT_OutwardConsignmentListing", fromCNParameter, toCNParameter, branchIdParameter, productIdParameter);
        }
    
        /// <summary>
        /// Inserts or updates a direct delivery through a single procedure with eleven arguments.
        /// These include the note number split into prefix and number and also the full note
        /// number, and this method does not check that the two forms agree.
        /// </summary>
        public virtual int USP_INS_UPD_DirectDelivery(Nullable<int> branchId, string delDate, Nullable<int> destinationId, string cNoteNo, string prefix, string fullCNoteNo, Nullable<int> productId, string receiverName, string delStatus, Nullable<long> oDDID, Nullable<int> createdBy)
        {
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var delDateParameter = delDate != null ?
                new ObjectParameter("DelDate", delDate) :
                new ObjectParameter("DelDate", typeof(string));
    
            var destinationIdParameter = destinationId.HasValue ?
                new ObjectParameter("DestinationId", destinationId) :
                new ObjectParameter("DestinationId", typeof(int));
    
            var cNoteNoParameter = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
            var prefixParameter = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            var fullCNoteNoParameter = fullCNoteNo != null ?
                new ObjectParameter("FullCNoteNo", fullCNoteNo) :
                new ObjectParameter("FullCNoteNo", typeof(string));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            var receiverNameParameter = receiverName != null ?
                new ObjectParameter("ReceiverName", receiverName) :
                new ObjectParameter("ReceiverName", typeof(string));
    
            var delStatusParameter = delStatus != null ?
                new ObjectParameter("DelStatus", delStatus) :
                new ObjectParameter("DelStatus", typeof(string));
    
            // ODDID is the only long in this method, so its null branch declares typeof(long) to
            // keep the same type as the non-null branch.
            var oDDIDParameter = oDDID.HasValue ?
                new ObjectParameter("ODDID", oDDID) :
                new ObjectParameter("ODDID", typeof(long));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // Only an affected-row count comes back, so the caller cannot tell from the int
            // whether the procedure inserted or updated a row.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_DirectDelivery", branchIdParameter, delDateParameter, destinationIdParameter, cNoteNoParameter, prefixParameter, fullCNoteNoParameter, productIdParameter, receiverNameParameter, delStatusParameter, oDDIDParameter, createdByParameter);
        }
    
        /// <summary>
        /// Deletes one quotation detail line by its id. A null id is still sent, as a database
        /// null.
        /// </summary>
        public virtual int USP_DEL_QuotationDetails(Nullable<int> qDId)
        {
            var qDIdParameter = qDId.HasValue ?
                new ObjectParameter("QDId", qDId) :
                new ObjectParameter("QDId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_QuotationDetails", qDIdParameter);
        }
    
        /// <summary>
        /// Deletes a quotation header by its id. It is separate from the detail delete above and
        /// neither calls the other, so whether header rows and detail rows are removed together
        /// depends on the procedures and on the order the caller uses.
        /// </summary>
        public virtual int USP_DEL_QuotationMaster(Nullable<int> qId)
        {
            var qIdParameter = qId.HasValue ?
                new ObjectParameter("QId", qId) :
                new ObjectParameter("QId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_QuotationMaster", qIdParameter);
        }
    
        /// <summary>
        /// Reads rows for one alternate branch id and returns them as
        /// USP_GET_AltBranchAreaMaster_Result. It is single-pass like the other readers.
        /// </summary>
        public virtual ObjectResult<USP_GET_AltBranchAreaMaster_Result> USP_GET_AltBranchAreaMaster(Nullable<int> altBranchId)
        {
            var altBranchIdParameter = altBranchId.HasValue ?
                new ObjectParameter("AltBranchId", altBranchId) :
                new ObjectParameter("AltBranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_AltBranchAreaMaster_Result>("USP_GET_AltBranchAreaMaster", altBranchIdParameter);
        }
    
        /// <summary>
        /// Reads one quotation header by id. A null id runs the procedure with a database null, and
        /// what that returns is decided there.
        /// </summary>
        public virtual ObjectResult<USP_GET_QuotationMaster_Result> USP_GET_QuotationMaster(Nullable<int> qId)
        {
            var qIdParameter = qId.HasValue ?
                new ObjectParameter("QId", qId) :
                new ObjectParameter("QId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_QuotationMaster_Result>("USP_GET_QuotationMaster", qIdParameter);
        }
    
        /// <summary>
        /// Searches quotation headers by branch, branch type, billing id and crossing type. The two
        /// type arguments are free strings, so their allowed values are enforced only by the
        /// procedure.
        /// </summary>
        public virtual ObjectResult<USP_GET_QuotationMasterSearch_Result> USP_GET_QuotationMasterSearch(Nullable<int> branchId, string branchType, Nullable<int> billingId, string crossingType)
        {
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_QuotationMasterSearch_Result>("USP_GET_QuotationMasterSearch", branchIdParameter, branchTypeParameter, billingIdParameter, crossingTypeParameter);
        }
    
        /// <summary>
        /// Inserts or updates one rate line of a quotation with seventeen arguments: the detail id
        /// and header id, mode and type (strings here despite the Id suffix), product, destination,
        /// the weight slab, rate, item, minimums and creator.
        /// </summary>
        public virtual int USP_INS_UPD_QuotationDetails(Nullable<int> qDId, Nullable<int> qId, string modeId, string typeId, Nullable<int> productId, string destinationType, Nullable<int> destId, string rateType, Nullable<decimal> startWt, Nullable<decimal> endWt, Nullable<decimal> slabWt, Nullable<decimal> rate, string itemName, string itemCategory, Nullable<decimal> minFreight, Nullable<decimal> minWtPerPcs, Nullable<int> createdBy)
        {
            var qDIdParameter = qDId.HasValue ?
                new ObjectParameter("QDId", qDId) :
                new ObjectParameter("QDId", typeof(int));
    
            var qIdParameter = qId.HasValue ?
                new ObjectParameter("QId", qId) :
                new ObjectParameter("QId", typeof(int));
    
            var modeIdParameter = modeId != null ?
                new ObjectParameter("ModeId", modeId) :
                new ObjectParameter("ModeId", typeof(string));
    
            var typeIdParameter = typeId != null ?
                new ObjectParameter("TypeId", typeId) :
                new ObjectParameter("TypeId", typeof(string));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            var destinationTypeParameter = destinationType != null ?
                new ObjectParameter("DestinationType", destinationType) :
                new ObjectParameter("DestinationType", typeof(string));
    
            var destIdParameter = destId.HasValue ?
                new ObjectParameter("DestId", destId) :
                new ObjectParameter("DestId", typeof(int));
    
            var rateTypeParameter = rateType != null ?
                new ObjectParameter("RateType", rateType) :
                new ObjectParameter("RateType", typeof(string));
    
            // The weights, the rate and the minimums are decimal, so values such as 0.1 are sent
            // without binary floating-point rounding. Any loss of digits happens only at the
            // precision the procedure declares.
            var startWtParameter = startWt.HasValue ?
                new ObjectParameter("StartWt", startWt) :
                new ObjectParameter("StartWt", typeof(decimal));
    
            var endWtParameter = endWt.HasValue ?
                new ObjectParameter("EndWt", endWt) :
                new ObjectParameter("EndWt", typeof(decimal));
    
            var slabWtParameter = slabWt.HasValue ?
                new ObjectParameter("SlabWt", slabWt) :
                new ObjectParameter("SlabWt", typeof(decimal));
    
            var rateParameter = rate.HasValue ?
                new ObjectParameter("Rate", rate) :
                new ObjectParameter("Rate", typeof(decimal));
    
            var itemNameParameter = itemName != null ?
                new ObjectParameter("ItemName", itemName) :
                new ObjectParameter("ItemName", typeof(string));
    
            var itemCategoryParameter = itemCategory != null ?
                new ObjectParameter("ItemCategory", itemCategory) :
                new ObjectParameter("ItemCategory", typeof(string));
    
            var minFreightParameter = minFreight.HasValue ?
                new ObjectParameter("MinFreight", minFreight) :
                new ObjectParameter("MinFreight", typeof(decimal));
    
            var minWtPerPcsParameter = minWtPerPcs.HasValue ?
                new ObjectParameter("MinWtPerPcs", minWtPerPcs) :
                new ObjectParameter("MinWtPerPcs", typeof(decimal));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // StartWt, EndWt and SlabWt are forwarded without any check that start is below end or
            // that the slab is positive, so keeping the slabs consistent falls to the caller or
            // the procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_QuotationDetails", qDIdParameter, qIdParameter, modeIdParameter, typeIdParameter, productIdParameter, destinationTypeParameter, destIdParameter, rateTypeParameter, startWtParameter, endWtParameter, slabWtParameter, rateParameter, itemNameParameter, itemCategoryParameter, minFreightParameter, minWtPerPcsParameter, createdByParameter);
        }
    
        /// <summary>
        /// Inserts or updates a quotation header. Unlike the other methods, it also takes returnId,
        /// an ObjectParameter built by the caller with the name and type of the procedure's output
        /// parameter, and the caller reads returnId.Value after this call returns.
        /// </summary>
        public virtual int USP_INS_UPD_QuotationMaster(Nullable<int> qId, string branchType, Nullable<int> billingId, string qType, Nullable<int> dBId, string crossingType, Nullable<int> createdBy, Nullable<int> branchId, Nullable<decimal> developmentChg, Nullable<decimal> fuelSurChg, Nullable<decimal> docketCharges, Nullable<bool> isRateEdit, Nullable<bool> isFuelOnBasic, ObjectParameter returnId)
        {
            var qIdParameter = qId.HasValue ?
                new ObjectParameter("QId", qId) :
                new ObjectParameter("QId", typeof(int));
    
            var branchTypeParameter = branchType != null ?
                new ObjectParameter("BranchType", branchType) :
                new ObjectParameter("BranchType", typeof(string));
    
            var billingIdParameter = billingId.HasValue ?
                new ObjectParameter("BillingId", billingId) :
                new ObjectParameter("BillingId", typeof(int));
    
            var qTypeParameter = qType != null ?
                new ObjectParameter("QType", qType) :
                new ObjectParameter("QType", typeof(string));
    
            var dBIdParameter = dBId.HasValue ?
                new ObjectParameter("DBId", dBId) :
                new ObjectParameter("DBId", typeof(int));
    
            var crossingTypeParameter = crossingType != null ?
                new ObjectParameter("CrossingType", crossingType) :
                new ObjectParameter("CrossingType", typeof(string));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var developmentChgParameter = developmentChg.HasValue ?
                new ObjectParameter("DevelopmentChg", developmentChg) :
                new ObjectParameter("DevelopmentChg", typeof(decimal));
    
            var fuelSurChgParameter = fuelSurChg.HasValue ?
                new ObjectParameter("FuelSurChg", fuelSurChg) :
                new ObjectParameter("FuelSurChg", typeof(decimal));
    
            var docketChargesParameter = docketCharges.HasValue ?
                new ObjectParameter("DocketCharges", docketCharges) :
                new ObjectParameter("DocketCharges", typeof(decimal));
    
            // A null flag is sent as a database null rather than as false, so a caller that means
            // false must pass false explicitly.
            var isRateEditParameter = isRateEdit.HasValue ?
                new ObjectParameter("IsRateEdit", isRateEdit) :
                new ObjectParameter("IsRateEdit", typeof(bool));
    
            var isFuelOnBasicParameter = isFuelOnBasic.HasValue ?
                new ObjectParameter("IsFuelOnBasic", isFuelOnBasic) :
                new ObjectParameter("IsFuelOnBasic", typeof(bool));
    
            // returnId is passed through as the caller built it, after the thirteen parameters
            // built here. The int result is the affected-row count, and the value produced by the
            // procedure arrives only through returnId.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_QuotationMaster", qIdParameter, branchTypeParameter, billingIdParameter, qTypeParameter, dBIdParameter, crossingTypeParameter, createdByParameter, branchIdParameter, developmentChgParameter, fuelSurChgParameter, docketChargesParameter, isRateEditParameter, isFuelOnBasicParameter, returnId);
        }
    
        /// <summary>
        /// Deletes one invoice by its id. The returned int is the affected-row count reported by
        /// the database.
        /// </summary>
        public virtual int USP_DEL_Invoice(Nullable<int> iMId)
        {
            var iMIdParameter = iMId.HasValue ?
                new ObjectParameter("IMId", iMId) :
                new ObjectParameter("IMId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_Invoice", iMIdParameter);
        }
    
        /// <summary>
        /// Invoice details for a branch and a client over a date range. As in the other readers,
        /// the dates are strings passed through without parsing.
        /// </summary>
        public virtual ObjectResult<USP_GET_InvoiceDetailsFromBranch_Result> USP_GET_InvoiceDetailsFromBranch(Nullable<int> branchId, Nullable<int> clientId, string fromDate, string toDate)
        {
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var clientIdParameter = clientId.HasValue ?
                new ObjectParameter("ClientId", clientId) :
                new ObjectParameter("ClientId", typeof(int));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // Returns the rows as a single-pass ObjectResult of
            // USP_GET_InvoiceDetailsFromBranch_Result. Any null filter reaches the procedure as a
            // database null, not as an omitted parameter.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_InvoiceDetailsFromBranch_Result>("USP_GET_InvoiceDetailsFromBranch", branchIdParameter, clientIdParameter, fromDateParameter, toDateParameter);
        }
    }
}
