/*
 * Exposes SQL Server stored procedures as typed methods on the Entity Framework 6 context, for
 * saving and reading outward, inward and booking records. Every method follows the same path: each
 * argument becomes an ObjectParameter, and the procedure runs through the ObjectContext behind the
 * DbContext. The three save methods return an int from the non-generic ExecuteFunction and report
 * an id through a caller-supplied output parameter. The five read methods return a lazily read
 * ObjectResult of a generated result type. Nothing is cached between calls; each call runs one
 * procedure on the context's connection.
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
        /// Runs the local outward master save procedure and returns the int from the non-generic
        /// ExecuteFunction, which is the affected-row count the provider reports. The caller
        /// creates returnId and passes it in; after the call, its Value holds whatever the
        /// procedure writes back. Its name must match the function import's output parameter, or
        /// execution fails. Both inserts and updates go through this method, and what decides
        /// between them lies in the procedure, not in this C# code.
        /// </summary>
        public virtual int USP_INS_UPD_LocalOutwardMaster(Nullable<int> lOMId, Nullable<int> branchId, string outwardType, string manifestNo, Nullable<int> forwardTo, string deliveryBoyName, Nullable<System.DateTime> outwardDate, Nullable<int> totalWeightKgs, Nullable<int> totalWeightGms, Nullable<int> totalNoOfPcs, string remarks, Nullable<bool> isPrint, Nullable<int> createdBy, Nullable<int> stateId, Nullable<decimal> totalToPayAmount, ObjectParameter returnId)
        {
            // When an argument has a value, the parameter carries that value. When it is null, the
            // typed constructor creates a parameter with an int type and no value, and the
            // database receives NULL. For example, lOMId = null gives ObjectParameter("LOMId",
            // typeof(int)) with Value null. Each string and nullable argument below repeats this
            // same two-way choice.
            var lOMIdParameter = lOMId.HasValue ?
                new ObjectParameter("LOMId", lOMId) :
                new ObjectParameter("LOMId", typeof(int));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            // For strings the test is only against null, so an empty string "" is sent as an empty
            // value, not as NULL. Callers that mean "no value" must pass null.
            var outwardTypeParameter = outwardType != null ?
                new ObjectParameter("OutwardType", outwardType) :
                new ObjectParameter("OutwardType", typeof(string));
    
            var manifestNoParameter = manifestNo != null ?
                new ObjectParameter("ManifestNo", manifestNo) :
                new ObjectParameter("ManifestNo", typeof(string));
    
            var forwardToParameter = forwardTo.HasValue ?
                new ObjectParameter("ForwardTo", forwardTo) :
                new ObjectParameter("ForwardTo", typeof(int));
    
            var deliveryBoyNameParameter = deliveryBoyName != null ?
                new ObjectParameter("DeliveryBoyName", deliveryBoyName) :
                new ObjectParameter("DeliveryBoyName", typeof(string));
    
            // The date goes to the procedure as a typed DateTime with its Kind and time of day
            // unchanged. This method does not convert it to UTC or truncate it.
            var outwardDateParameter = outwardDate.HasValue ?
                new ObjectParameter("OutwardDate", outwardDate) :
                new ObjectParameter("OutwardDate", typeof(System.DateTime));
    
            // Kilograms and grams go as two separate ints, each null-checked on its own. Nothing
            // here carries grams over into kilograms: totalWeightKgs = 2 and totalWeightGms = 1500
            // are sent exactly as 2 and 1500.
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
    
            // A nullable bool set to false has a value, so it is sent as false. Only null becomes
            // a database NULL, which lets the procedure tell "not set" apart from "false".
            var isPrintParameter = isPrint.HasValue ?
                new ObjectParameter("IsPrint", isPrint) :
                new ObjectParameter("IsPrint", typeof(bool));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            var stateIdParameter = stateId.HasValue ?
                new ObjectParameter("StateId", stateId) :
                new ObjectParameter("StateId", typeof(int));
    
            var totalToPayAmountParameter = totalToPayAmount.HasValue ?
                new ObjectParameter("TotalToPayAmount", totalToPayAmount) :
                new ObjectParameter("TotalToPayAmount", typeof(decimal));
    
            // The casing of the parameter names ("LOMId", "BranchId", …) must match the function
            // import in the model. A renamed or missing parameter makes EF throw at call time, not
            // at compile time. The method is virtual, so a test double can override it without
            // touching the database.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_LocalOutwardMaster", lOMIdParameter, branchIdParameter, outwardTypeParameter, manifestNoParameter, forwardToParameter, deliveryBoyNameParameter, outwardDateParameter, totalWeightKgsParameter, totalWeightGmsParameter, totalNoOfPcsParameter, remarksParameter, isPrintParameter, createdByParameter, stateIdParameter, totalToPayAmountParameter, returnId);
        }
    
        /// <summary>
        /// Saves one detail line belonging to an OGM outward master, which is linked through
        /// oGMOutwardMId. It returns the provider's affected-row count and writes back through the
        /// caller's returnId, as the local outward save does. When a new master and its details are
        /// saved together, the master call must finish first, so that its returned id is available
        /// for oGMOutwardMId here.
        /// </summary>
        public virtual int USP_INS_UPD_OGMOutwardDetails(Nullable<int> oGMOutwardDId, Nullable<int> oGMOutwardMId, Nullable<int> productId, string prefix, string fullCNoteNo, string bagNo, string bagType, string cNoteNo, Nullable<int> weightKgs, Nullable<int> weightGms, Nullable<int> noOfPcs, string remarks, Nullable<bool> isReceived, Nullable<bool> isFullOutward, Nullable<int> receivedBy, Nullable<int> createdBy, Nullable<int> destination, string paper, ObjectParameter returnId)
        {
            // A null detail id becomes a typed NULL parameter, in the same way as the other
            // nullable ints. What the procedure does with a NULL id is defined on the database
            // side.
            var oGMOutwardDIdParameter = oGMOutwardDId.HasValue ?
                new ObjectParameter("OGMOutwardDId", oGMOutwardDId) :
                new ObjectParameter("OGMOutwardDId", typeof(int));
    
            var oGMOutwardMIdParameter = oGMOutwardMId.HasValue ?
                new ObjectParameter("OGMOutwardMId", oGMOutwardMId) :
                new ObjectParameter("OGMOutwardMId", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            var prefixParameter = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            var fullCNoteNoParameter = fullCNoteNo != null ?
                new ObjectParameter("FullCNoteNo", fullCNoteNo) :
                new ObjectParameter("FullCNoteNo", typeof(string));
    
            var bagNoParameter = bagNo != null ?
                new ObjectParameter("BagNo", bagNo) :
                new ObjectParameter("BagNo", typeof(string));
    
            var bagTypeParameter = bagType != null ?
                new ObjectParameter("BagType", bagType) :
                new ObjectParameter("BagType", typeof(string));
    
            // fullCNoteNo, prefix and cNoteNo are passed as three independent strings. This method
            // does not build one from the others or check that they agree, so callers must supply
            // consistent values.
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
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            // isReceived and isFullOutward are separate nullable flags, so either one can be sent
            // as NULL while the other carries true or false.
            var isReceivedParameter = isReceived.HasValue ?
                new ObjectParameter("IsReceived", isReceived) :
                new ObjectParameter("IsReceived", typeof(bool));
    
            var isFullOutwardParameter = isFullOutward.HasValue ?
                new ObjectParameter("IsFullOutward", isFullOutward) :
                new ObjectParameter("IsFullOutward", typeof(bool));
    
            var receivedByParameter = receivedBy.HasValue ?
                new ObjectParameter("ReceivedBy", receivedBy) :
                new ObjectParameter("ReceivedBy", typeof(int));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            var destinationParameter = destination.HasValue ?
                new ObjectParameter("Destination", destination) :
                new ObjectParameter("Destination", typeof(int));
    
            var paperParameter = paper != null ?
                new ObjectParameter("Paper", paper) :
                new ObjectParameter("Paper", typeof(string));
    
            // The parameters appear in the same order as the method's arguments, with returnId
            // last, and their names must match the function import. The int result comes from the
            // non-generic ExecuteFunction, so no rows are read back here; the id comes only
            // through returnId.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_OGMOutwardDetails", oGMOutwardDIdParameter, oGMOutwardMIdParameter, productIdParameter, prefixParameter, fullCNoteNoParameter, bagNoParameter, bagTypeParameter, cNoteNoParameter, weightKgsParameter, weightGmsParameter, noOfPcsParameter, remarksParameter, isReceivedParameter, isFullOutwardParameter, receivedByParameter, createdByParameter, destinationParameter, paperParameter, returnId);
        }
    
        /// <summary>
        /// Saves an OGM outward master header and reports its id through returnId. The outward type
        /// and mode ids are strings here, while forwardedTo and driverId are ints, so callers must
        /// pass them in these exact types.
        /// </summary>
        public virtual int USP_INS_UPD_OGMOutwardMaster(Nullable<int> oGMOutwardMId, string outwardTypeId, string oGMNo, Nullable<System.DateTime> outwardDate, string outwardModeId, Nullable<int> forwardedTo, string oTC, Nullable<bool> isPrime, string remarks, Nullable<int> createdBy, Nullable<int> stateId, Nullable<decimal> totalWt, Nullable<int> totalPcs, string doxType, string vehicleNo, Nullable<int> driverId, string driverName, string driverMobileNo, ObjectParameter returnId)
        {
            var oGMOutwardMIdParameter = oGMOutwardMId.HasValue ?
                new ObjectParameter("OGMOutwardMId", oGMOutwardMId) :
                new ObjectParameter("OGMOutwardMId", typeof(int));
    
            // The string id is sent unparsed. Its format is whatever the procedure expects, and a
            // null becomes a typed NULL string parameter.
            var outwardTypeIdParameter = outwardTypeId != null ?
                new ObjectParameter("OutwardTypeId", outwardTypeId) :
                new ObjectParameter("OutwardTypeId", typeof(string));
    
            var oGMNoParameter = oGMNo != null ?
                new ObjectParameter("OGMNo", oGMNo) :
                new ObjectParameter("OGMNo", typeof(string));
    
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
    
            var isPrimeParameter = isPrime.HasValue ?
                new ObjectParameter("IsPrime", isPrime) :
                new ObjectParameter("IsPrime", typeof(bool));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            var stateIdParameter = stateId.HasValue ?
                new ObjectParameter("StateId", stateId) :
                new ObjectParameter("StateId", typeof(int));
    
            // The total weight here is one decimal, unlike the separate kilogram and gram ints of
            // the local outward save. Its precision on the database side depends on the
            // procedure's parameter type.
            var totalWtParameter = totalWt.HasValue ?
                new ObjectParameter("TotalWt", totalWt) :
                new ObjectParameter("TotalWt", typeof(decimal));
    
            var totalPcsParameter = totalPcs.HasValue ?
                new ObjectParameter("TotalPcs", totalPcs) :
                new ObjectParameter("TotalPcs", typeof(int));
    
            var doxTypeParameter = doxType != null ?
                new ObjectParameter("DoxType", doxType) :
                new ObjectParameter("DoxType", typeof(string));
    
            var vehicleNoParameter = vehicleNo != null ?
                new ObjectParameter("VehicleNo", vehicleNo) :
                new ObjectParameter("VehicleNo", typeof(string));
    
            var driverIdParameter = driverId.HasValue ?
                new ObjectParameter("DriverId", driverId) :
                new ObjectParameter("DriverId", typeof(int));
    
            var driverNameParameter = driverName != null ?
                new ObjectParameter("DriverName", driverName) :
                new ObjectParameter("DriverName", typeof(string));
    
            var driverMobileNoParameter = driverMobileNo != null ?
                new ObjectParameter("DriverMobileNo", driverMobileNo) :
                new ObjectParameter("DriverMobileNo", typeof(string));
    
            // The call runs on the context's current connection and inside any open transaction.
            // If the procedure raises an error, ExecuteFunction throws, and returnId should not be
            // relied on.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_OGMOutwardMaster", oGMOutwardMIdParameter, outwardTypeIdParameter, oGMNoParameter, outwardDateParameter, outwardModeIdParameter, forwardedToParameter, oTCParameter, isPrimeParameter, remarksParameter, createdByParameter, stateIdParameter, totalWtParameter, totalPcsParameter, doxTypeParameter, vehicleNoParameter, driverIdParameter, driverNameParameter, driverMobileNoParameter, returnId);
        }
    
        /// <summary>
        /// Runs the booking search procedure and returns an ObjectResult of
        /// USP_GET_BookingMaster_Result. The rows are read from the database only while the result
        /// is enumerated, and it can be enumerated once. A second enumeration throws, so callers
        /// that need the rows twice should copy them, for example with ToList().
        /// </summary>
        public virtual ObjectResult<USP_GET_BookingMaster_Result> USP_GET_BookingMaster(Nullable<int> bookingId, Nullable<int> branchId, Nullable<int> productId, string fromDate, string toDate, Nullable<int> clientId, string typeId, Nullable<int> userId, string cNoteNO, string bookingType, Nullable<int> destinationId)
        {
            var bookingIdParameter = bookingId.HasValue ?
                new ObjectParameter("BookingId", bookingId) :
                new ObjectParameter("BookingId", typeof(int));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            // The date range goes as plain strings with no parsing or validation here. How
            // "fromDate" and "toDate" are interpreted, and which formats are accepted, depends on
            // the procedure.
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var clientIdParameter = clientId.HasValue ?
                new ObjectParameter("ClientId", clientId) :
                new ObjectParameter("ClientId", typeof(int));
    
            var typeIdParameter = typeId != null ?
                new ObjectParameter("TypeId", typeId) :
                new ObjectParameter("TypeId", typeof(string));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            // The consignment number filter is a string. An empty string is still sent as a value
            // rather than NULL, which may filter differently from passing null.
            var cNoteNOParameter = cNoteNO != null ?
                new ObjectParameter("CNoteNO", cNoteNO) :
                new ObjectParameter("CNoteNO", typeof(string));
    
            var bookingTypeParameter = bookingType != null ?
                new ObjectParameter("BookingType", bookingType) :
                new ObjectParameter("BookingType", typeof(string));
    
            var destinationIdParameter = destinationId.HasValue ?
                new ObjectParameter("DestinationId", destinationId) :
                new ObjectParameter("DestinationId", typeof(int));
    
            // The generic ExecuteFunction maps each returned column to the result type by name. If
            // the procedure's columns change, the result class must change with them or
            // materialization fails at run time. The data reader stays open until enumeration
            // finishes or the result is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_BookingMaster_Result>("USP_GET_BookingMaster", bookingIdParameter, branchIdParameter, productIdParameter, fromDateParameter, toDateParameter, clientIdParameter, typeIdParameter, userIdParameter, cNoteNOParameter, bookingTypeParameter, destinationIdParameter);
        }
    
        /// <summary>
        /// Reads OGM outward master rows. Any mix of id, user, confirmation flag, date range,
        /// branch and OGM number can be passed, and each null becomes a typed NULL parameter.
        /// </summary>
        public virtual ObjectResult<USP_GET_OGMOutwardMaster_Result> USP_GET_OGMOutwardMaster(Nullable<int> oGMOutwardMId, Nullable<int> userId, Nullable<bool> isConfirm, string fromDate, string toDate, Nullable<int> branchId, string oGMNo)
        {
            var oGMOutwardMIdParameter = oGMOutwardMId.HasValue ?
                new ObjectParameter("OGMOutwardMId", oGMOutwardMId) :
                new ObjectParameter("OGMOutwardMId", typeof(int));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            // isConfirm = false is sent as false, not as NULL. A filter that should ignore
            // confirmation needs null here, assuming the procedure treats NULL that way.
            var isConfirmParameter = isConfirm.HasValue ?
                new ObjectParameter("IsConfirm", isConfirm) :
                new ObjectParameter("IsConfirm", typeof(bool));
    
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
    
            // The rows are streamed lazily like the other reads, so the context must stay
            // undisposed until enumeration ends. Disposing it first makes the later read fail.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_OGMOutwardMaster_Result>("USP_GET_OGMOutwardMaster", oGMOutwardMIdParameter, userIdParameter, isConfirmParameter, fromDateParameter, toDateParameter, branchIdParameter, oGMNoParameter);
        }
    
        /// <summary>
        /// Reads local outward master rows, filtered only by id, user and confirmation flag. This
        /// read has no date or branch arguments, unlike the OGM outward read.
        /// </summary>
        public virtual ObjectResult<USP_GET_LocalOutwardMaster_Result> USP_GET_LocalOutwardMaster(Nullable<int> lOMId, Nullable<int> userId, Nullable<bool> isConfirm)
        {
            var lOMIdParameter = lOMId.HasValue ?
                new ObjectParameter("LOMId", lOMId) :
                new ObjectParameter("LOMId", typeof(int));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            var isConfirmParameter = isConfirm.HasValue ?
                new ObjectParameter("IsConfirm", isConfirm) :
                new ObjectParameter("IsConfirm", typeof(bool));
    
            // Returns the lazily read ObjectResult. The procedure runs on the database when
            // ExecuteFunction is called, but the rows are taken from the open reader only as the
            // caller enumerates.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_LocalOutwardMaster_Result>("USP_GET_LocalOutwardMaster", lOMIdParameter, userIdParameter, isConfirmParameter);
        }
    
        /// <summary>
        /// Reads local inward master rows by inward id, receiving user and confirmation flag. Its
        /// shape matches the local outward read, but it filters by receivedBy instead of userId.
        /// </summary>
        public virtual ObjectResult<USP_GET_LocalInwardMaster_Result> USP_GET_LocalInwardMaster(Nullable<int> lIMId, Nullable<int> receivedBy, Nullable<bool> isConfirm)
        {
            var lIMIdParameter = lIMId.HasValue ?
                new ObjectParameter("LIMId", lIMId) :
                new ObjectParameter("LIMId", typeof(int));
    
            var receivedByParameter = receivedBy.HasValue ?
                new ObjectParameter("ReceivedBy", receivedBy) :
                new ObjectParameter("ReceivedBy", typeof(int));
    
            var isConfirmParameter = isConfirm.HasValue ?
                new ObjectParameter("IsConfirm", isConfirm) :
                new ObjectParameter("IsConfirm", typeof(bool));
    
            // The parameter names "LIMId", "ReceivedBy" and "IsConfirm" must match the function
            // import. A mismatch surfaces as an exception when this method is called.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_LocalInwardMaster_Result>("USP_GET_LocalInwardMaster", lIMIdParameter, receivedByParameter, isConfirmParameter);
        }
    
        /// <summary>
        /// Reads OGM inward master rows by id, branch, a string date range and an inward number.
        /// Any of these may be null, and each is then sent as a typed NULL.
        /// </summary>
        public virtual ObjectResult<USP_GET_OGMInwardMaster_Result> USP_GET_OGMInwardMaster(Nullable<int> oGMInwardMId, Nullable<int> branchId, string fromDate, string toDate, string oGMInwardNo)
        {
            var oGMInwardMIdParameter = oGMInwardMId.HasValue ?
                new ObjectParameter("OGMInwardMId", oGMInwardMId) :
                new ObjectParameter("OGMInwardMId", typeof(int));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // As with the other string filters, only null becomes NULL. A blank inward number is
            // sent as an empty string value.
            var oGMInwardNoParameter = oGMInwardNo != null ?
                new ObjectParameter("OGMInwardNo", oGMInwardNo) :
                new ObjectParameter("OGMInwardNo", typeof(string));
    
            // Materializes rows as USP_GET_OGMInwardMaster_Result while the caller enumerates.
            // Each call runs the procedure again and returns a fresh, single-use result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_OGMInwardMaster_Result>("USP_GET_OGMInwardMaster", oGMInwardMIdParameter, branchIdParameter, fromDateParameter, toDateParameter, oGMInwardNoParameter);
        }
    }
}
