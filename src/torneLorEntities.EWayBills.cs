/*
 * Exposes a set of stored procedures as methods on the EF6 context, covering EWay vehicle data,
 * booking EWay bills, validity extension, API hit logs, and consolidated bills and vehicle numbers
 * keyed by OGMOutwardMId or ODId. Every method turns each argument into an ObjectParameter,
 * sending a typed null when the argument is absent, then reaches the underlying ObjectContext and
 * runs the named function import at once, outside SaveChanges and change tracking. Write wrappers
 * return the provider's affected-row count; read wrappers return a single-pass ObjectResult of a
 * result class. The methods share only the context's connection and enforce no call order among
 * themselves.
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
        /// Sends fourteen values to USP_INS_UPD_EWayVehicleData. The string names given to each
        /// ObjectParameter, not argument positions, tie values to the function import, so each name
        /// must match the import's parameter exactly. updMode is forwarded unchanged, and what it
        /// selects is decided by the procedure.
        /// </summary>
        public virtual int USP_INS_UPD_EWayVehicleData(Nullable<long> eWIId, Nullable<long> eWId, string updMode, string vehicleNo, string fromPlace, Nullable<int> fromStateId, Nullable<int> trpShtNo, string userGSTInTransin, string enterDate, string transMode, string transDocNo, string transDocDate, string groupNo, Nullable<int> createdBy)
        {
            // Pattern used for every argument in this class: a present value is sent as is, while
            // a missing one becomes a parameter with only a type, so the procedure receives NULL
            // of that type rather than zero or an empty string. For example, eWIId = null yields
            // EWIId as a null Int64 parameter.
            var eWIIdParameter = eWIId.HasValue ?
                new ObjectParameter("EWIId", eWIId) :
                new ObjectParameter("EWIId", typeof(long));
    
            var eWIdParameter = eWId.HasValue ?
                new ObjectParameter("EWId", eWId) :
                new ObjectParameter("EWId", typeof(long));
    
            // Strings are tested against null rather than with HasValue; an empty string is not
            // null and is therefore sent as an actual empty value, not as NULL.
            var updModeParameter = updMode != null ?
                new ObjectParameter("UpdMode", updMode) :
                new ObjectParameter("UpdMode", typeof(string));
    
            var vehicleNoParameter = vehicleNo != null ?
                new ObjectParameter("VehicleNo", vehicleNo) :
                new ObjectParameter("VehicleNo", typeof(string));
    
            var fromPlaceParameter = fromPlace != null ?
                new ObjectParameter("FromPlace", fromPlace) :
                new ObjectParameter("FromPlace", typeof(string));
    
            var fromStateIdParameter = fromStateId.HasValue ?
                new ObjectParameter("FromStateId", fromStateId) :
                new ObjectParameter("FromStateId", typeof(int));
    
            var trpShtNoParameter = trpShtNo.HasValue ?
                new ObjectParameter("TrpShtNo", trpShtNo) :
                new ObjectParameter("TrpShtNo", typeof(int));
    
            var userGSTInTransinParameter = userGSTInTransin != null ?
                new ObjectParameter("UserGSTInTransin", userGSTInTransin) :
                new ObjectParameter("UserGSTInTransin", typeof(string));
    
            // EnterDate and TransDocDate are passed as strings, so no date check happens before
            // the database; the caller's text format must be one the procedure can read.
            var enterDateParameter = enterDate != null ?
                new ObjectParameter("EnterDate", enterDate) :
                new ObjectParameter("EnterDate", typeof(string));
    
            var transModeParameter = transMode != null ?
                new ObjectParameter("TransMode", transMode) :
                new ObjectParameter("TransMode", typeof(string));
    
            var transDocNoParameter = transDocNo != null ?
                new ObjectParameter("TransDocNo", transDocNo) :
                new ObjectParameter("TransDocNo", typeof(string));
    
            var transDocDateParameter = transDocDate != null ?
                new ObjectParameter("TransDocDate", transDocDate) :
                new ObjectParameter("TransDocDate", typeof(string));
    
            var groupNoParameter = groupNo != null ?
                new ObjectParameter("GroupNo", groupNo) :
                new ObjectParameter("GroupNo", typeof(string));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // A DbContext has no ExecuteFunction of its own, so the cast to IObjectContextAdapter
            // reaches the ObjectContext that does. The int returned is the affected-row count the
            // provider reports for the procedure's statements, not a success flag.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_EWayVehicleData", eWIIdParameter, eWIdParameter, updModeParameter, vehicleNoParameter, fromPlaceParameter, fromStateIdParameter, trpShtNoParameter, userGSTInTransinParameter, enterDateParameter, transModeParameter, transDocNoParameter, transDocDateParameter, groupNoParameter, createdByParameter);
        }
    
        /// <summary>
        /// Both keys are passed straight through; a null bookingId or eWayNo is still sent, as
        /// NULL, so this wrapper never rejects a call for missing arguments and which rows are
        /// removed is decided entirely in the procedure.
        /// </summary>
        public virtual int USP_DEL_BookingEWayBill(Nullable<int> bookingId, string eWayNo)
        {
            var bookingIdParameter = bookingId.HasValue ?
                new ObjectParameter("BookingId", bookingId) :
                new ObjectParameter("BookingId", typeof(int));
    
            var eWayNoParameter = eWayNo != null ?
                new ObjectParameter("EWayNo", eWayNo) :
                new ObjectParameter("EWayNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_BookingEWayBill", bookingIdParameter, eWayNoParameter);
        }
    
        /// <summary>
        /// Sends thirteen values to USP_INS_UPD_BookingEWayBill. eWayDate and invoiceDate are
        /// strings while expDate is a DateTime, so only the expiry is type-checked before reaching
        /// the database; jsonData is forwarded unchanged as one string.
        /// </summary>
        public virtual int USP_INS_UPD_BookingEWayBill(Nullable<int> bookingId, string eWayNo, string eWayDate, Nullable<System.DateTime> expDate, string consignorName, string consignorGSTIN, string tranName, string tranGSTIN, string invoiceNo, Nullable<double> invoiceValue, string invoiceDate, string jsonData, Nullable<int> userId)
        {
            var bookingIdParameter = bookingId.HasValue ?
                new ObjectParameter("BookingId", bookingId) :
                new ObjectParameter("BookingId", typeof(int));
    
            var eWayNoParameter = eWayNo != null ?
                new ObjectParameter("EWayNo", eWayNo) :
                new ObjectParameter("EWayNo", typeof(string));
    
            var eWayDateParameter = eWayDate != null ?
                new ObjectParameter("EWayDate", eWayDate) :
                new ObjectParameter("EWayDate", typeof(string));
    
            // A missing expDate becomes a parameter typed System.DateTime with no value, so the
            // procedure sees a NULL date rather than DateTime.MinValue.
            var expDateParameter = expDate.HasValue ?
                new ObjectParameter("ExpDate", expDate) :
                new ObjectParameter("ExpDate", typeof(System.DateTime));
    
            var consignorNameParameter = consignorName != null ?
                new ObjectParameter("ConsignorName", consignorName) :
                new ObjectParameter("ConsignorName", typeof(string));
    
            var consignorGSTINParameter = consignorGSTIN != null ?
                new ObjectParameter("ConsignorGSTIN", consignorGSTIN) :
                new ObjectParameter("ConsignorGSTIN", typeof(string));
    
            var tranNameParameter = tranName != null ?
                new ObjectParameter("TranName", tranName) :
                new ObjectParameter("TranName", typeof(string));
    
            var tranGSTINParameter = tranGSTIN != null ?
                new ObjectParameter("TranGSTIN", tranGSTIN) :
                new ObjectParameter("TranGSTIN", typeof(string));
    
            var invoiceNoParameter = invoiceNo != null ?
                new ObjectParameter("InvoiceNo", invoiceNo) :
                new ObjectParameter("InvoiceNo", typeof(string));
    
            // invoiceValue travels as a double; when it is null the parameter is typed double with
            // no value, so the procedure gets NULL rather than 0.
            var invoiceValueParameter = invoiceValue.HasValue ?
                new ObjectParameter("InvoiceValue", invoiceValue) :
                new ObjectParameter("InvoiceValue", typeof(double));
    
            var invoiceDateParameter = invoiceDate != null ?
                new ObjectParameter("InvoiceDate", invoiceDate) :
                new ObjectParameter("InvoiceDate", typeof(string));
    
            var jsonDataParameter = jsonData != null ?
                new ObjectParameter("JsonData", jsonData) :
                new ObjectParameter("JsonData", typeof(string));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_BookingEWayBill", bookingIdParameter, eWayNoParameter, eWayDateParameter, expDateParameter, consignorNameParameter, consignorGSTINParameter, tranNameParameter, tranGSTINParameter, invoiceNoParameter, invoiceValueParameter, invoiceDateParameter, jsonDataParameter, userIdParameter);
        }
    
        /// <summary>
        /// Returns an ObjectResult whose query runs during this call and whose rows can be
        /// enumerated only once; materialise it, for example with ToList, before reading the rows
        /// twice. This import names its second parameter EWayBill, not EWayNo as the neighbouring
        /// booking procedures do.
        /// </summary>
        public virtual ObjectResult<USP_SEL_BookingEWayBill_Result> USP_SEL_BookingEWayBill(Nullable<int> bookingId, string eWayBill)
        {
            var bookingIdParameter = bookingId.HasValue ?
                new ObjectParameter("BookingId", bookingId) :
                new ObjectParameter("BookingId", typeof(int));
    
            var eWayBillParameter = eWayBill != null ?
                new ObjectParameter("EWayBill", eWayBill) :
                new ObjectParameter("EWayBill", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_BookingEWayBill_Result>("USP_SEL_BookingEWayBill", bookingIdParameter, eWayBillParameter);
        }
    
        /// <summary>
        /// Reads rows of USP_SEL_Last_APIHitLog_Result for one APIType string; a null aPIType is
        /// passed as a typed NULL, and how rows are chosen is left to the procedure.
        /// </summary>
        public virtual ObjectResult<USP_SEL_Last_APIHitLog_Result> USP_SEL_Last_APIHitLog(string aPIType)
        {
            var aPITypeParameter = aPIType != null ?
                new ObjectParameter("APIType", aPIType) :
                new ObjectParameter("APIType", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_Last_APIHitLog_Result>("USP_SEL_Last_APIHitLog", aPITypeParameter);
        }
    
        /// <summary>
        /// The only wrapper here with no parameters, so ExecuteFunction receives just the function
        /// name; the single-pass rule for ObjectResult still applies to its rows.
        /// </summary>
        public virtual ObjectResult<USP_SEL_EWayBillForExtendValidity_Result> USP_SEL_EWayBillForExtendValidity()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_EWayBillForExtendValidity_Result>("USP_SEL_EWayBillForExtendValidity");
        }
    
        /// <summary>
        /// Writes an expiry for one booking and EWay number. Nothing in this class links the rows
        /// read by USP_SEL_EWayBillForExtendValidity to this update; the caller carries BookingId,
        /// EWayNo and the new date between the two calls.
        /// </summary>
        public virtual int USP_UPD_ExtendEWayValidit(Nullable<int> bookingId, string eWayNo, Nullable<System.DateTime> expDate)
        {
            var bookingIdParameter = bookingId.HasValue ?
                new ObjectParameter("BookingId", bookingId) :
                new ObjectParameter("BookingId", typeof(int));
    
            var eWayNoParameter = eWayNo != null ?
                new ObjectParameter("EWayNo", eWayNo) :
                new ObjectParameter("EWayNo", typeof(string));
    
            var expDateParameter = expDate.HasValue ?
                new ObjectParameter("ExpDate", expDate) :
                new ObjectParameter("ExpDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_ExtendEWayValidit", bookingIdParameter, eWayNoParameter, expDateParameter);
        }
    
        /// <summary>
        /// SkipExt is a nullable bool, so three states can reach the procedure: with bEWId 42,
        /// skipExt null and userId 7, SkipExt arrives as a NULL bit rather than false. BEWId is a
        /// long here, while BookingId elsewhere is an int.
        /// </summary>
        public virtual int USP_UPD_BookingEWaySkipExt(Nullable<long> bEWId, Nullable<bool> skipExt, Nullable<int> userId)
        {
            var bEWIdParameter = bEWId.HasValue ?
                new ObjectParameter("BEWId", bEWId) :
                new ObjectParameter("BEWId", typeof(long));
    
            var skipExtParameter = skipExt.HasValue ?
                new ObjectParameter("SkipExt", skipExt) :
                new ObjectParameter("SkipExt", typeof(bool));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_BookingEWaySkipExt", bEWIdParameter, skipExtParameter, userIdParameter);
        }
    
        /// <summary>
        /// All five filters are strings, including both dates and IsSuccess, so the caller must
        /// format them as the procedure expects; any filter left null is sent as NULL.
        /// </summary>
        public virtual ObjectResult<USP_RPT_APIHitLog_Result> USP_RPT_APIHitLog(string fromDate, string toDate, string aPIName, string isSuccess, string eWayNo)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var aPINameParameter = aPIName != null ?
                new ObjectParameter("APIName", aPIName) :
                new ObjectParameter("APIName", typeof(string));
    
            var isSuccessParameter = isSuccess != null ?
                new ObjectParameter("IsSuccess", isSuccess) :
                new ObjectParameter("IsSuccess", typeof(string));
    
            var eWayNoParameter = eWayNo != null ?
                new ObjectParameter("EWayNo", eWayNo) :
                new ObjectParameter("EWayNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_APIHitLog_Result>("USP_RPT_APIHitLog", fromDateParameter, toDateParameter, aPINameParameter, isSuccessParameter, eWayNoParameter);
        }
    
        /// <summary>
        /// Returns rows keyed by one outward id; the parameter is named OGMOutwardMID with a
        /// capital D, while the report and update below use OGMOutwardMId, and each spelling
        /// follows its own import.
        /// </summary>
        public virtual ObjectResult<USP_SEL_CNoteForGenConEWay_Result> USP_SEL_CNoteForGenConEWay(Nullable<int> oGMOutwardMID)
        {
            var oGMOutwardMIDParameter = oGMOutwardMID.HasValue ?
                new ObjectParameter("OGMOutwardMID", oGMOutwardMID) :
                new ObjectParameter("OGMOutwardMID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_CNoteForGenConEWay_Result>("USP_SEL_CNoteForGenConEWay", oGMOutwardMIDParameter);
        }
    
        /// <summary>
        /// Read-only report for one OGMOutwardMId; a null id is sent as a typed NULL int, and the
        /// result can be enumerated once.
        /// </summary>
        public virtual ObjectResult<USP_RPT_OGMConsolidatedEWayBill_Result> USP_RPT_OGMConsolidatedEWayBill(Nullable<int> oGMOutwardMId)
        {
            var oGMOutwardMIdParameter = oGMOutwardMId.HasValue ?
                new ObjectParameter("OGMOutwardMId", oGMOutwardMId) :
                new ObjectParameter("OGMOutwardMId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_OGMConsolidatedEWayBill_Result>("USP_RPT_OGMConsolidatedEWayBill", oGMOutwardMIdParameter);
        }
    
        /// <summary>
        /// Stores a consolidated bill number, date and mode against one OGMOutwardMId. The date is
        /// a string, so its format is left to the procedure; the int returned is the reported row
        /// count.
        /// </summary>
        public virtual int USP_UPD_OGMConEWayBill(Nullable<int> oGMOutwardMId, string conEWBillNo, string conEWayDate, string conEWayMode, Nullable<int> userId)
        {
            var oGMOutwardMIdParameter = oGMOutwardMId.HasValue ?
                new ObjectParameter("OGMOutwardMId", oGMOutwardMId) :
                new ObjectParameter("OGMOutwardMId", typeof(int));
    
            var conEWBillNoParameter = conEWBillNo != null ?
                new ObjectParameter("ConEWBillNo", conEWBillNo) :
                new ObjectParameter("ConEWBillNo", typeof(string));
    
            var conEWayDateParameter = conEWayDate != null ?
                new ObjectParameter("ConEWayDate", conEWayDate) :
                new ObjectParameter("ConEWayDate", typeof(string));

            var conEWayModeParameter = conEWayMode != null ?
                new ObjectParameter("ConEWayMode", conEWayMode) :
                new ObjectParameter("ConEWayMode", typeof(string));

            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_OGMConEWayBill", oGMOutwardMIdParameter, conEWBillNoParameter, conEWayDateParameter, conEWayModeParameter, userIdParameter);
        }
    
        /// <summary>
        /// The ODId methods below mirror the OGMOutwardMId ones above (report, selection, update)
        /// with the same parameter shapes, differing only in key name and procedure.
        /// </summary>
        public virtual ObjectResult<USP_RPT_OFDConsolidatedEWayBill_Result> USP_RPT_OFDConsolidatedEWayBill(Nullable<int> oDId)
        {
            var oDIdParameter = oDId.HasValue ?
                new ObjectParameter("ODId", oDId) :
                new ObjectParameter("ODId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_OFDConsolidatedEWayBill_Result>("USP_RPT_OFDConsolidatedEWayBill", oDIdParameter);
        }
    
        /// <summary>
        /// Same single-key read as USP_SEL_CNoteForGenConEWay, but keyed by ODId and returning
        /// USP_SEL_CNoteForGenConEWay_ODF_Result rows.
        /// </summary>
        public virtual ObjectResult<USP_SEL_CNoteForGenConEWay_ODF_Result> USP_SEL_CNoteForGenConEWay_ODF(Nullable<int> oDId)
        {
            var oDIdParameter = oDId.HasValue ?
                new ObjectParameter("ODId", oDId) :
                new ObjectParameter("ODId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_CNoteForGenConEWay_ODF_Result>("USP_SEL_CNoteForGenConEWay_ODF", oDIdParameter);
        }
    
        /// <summary>
        /// Takes the same four values as USP_UPD_OGMConEWayBill with ODId as the key; if the two
        /// procedures' shared parameters change, both wrappers need the matching edit.
        /// </summary>
        public virtual int USP_UPD_OFDConEWayBill(Nullable<int> oDId, string conEWBillNo, string conEWayDate, string conEWayMode, Nullable<int> userId)
        {
            var oDIdParameter = oDId.HasValue ?
                new ObjectParameter("ODId", oDId) :
                new ObjectParameter("ODId", typeof(int));
    
            var conEWBillNoParameter = conEWBillNo != null ?
                new ObjectParameter("ConEWBillNo", conEWBillNo) :
                new ObjectParameter("ConEWBillNo", typeof(string));
    
            var conEWayDateParameter = conEWayDate != null ?
                new ObjectParameter("ConEWayDate", conEWayDate) :
                new ObjectParameter("ConEWayDate", typeof(string));

            var conEWayModeParameter = conEWayMode != null ?
                new ObjectParameter("ConEWayMode", conEWayMode) :
                new ObjectParameter("ConEWayMode", typeof(string));

            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_OFDConEWayBill", oDIdParameter, conEWBillNoParameter, conEWayDateParameter, conEWayModeParameter, userIdParameter);
        }
    
        /// <summary>
        /// Sets the vehicle number for one OGMOutwardMId; a null vehicleNo is sent as NULL, while
        /// an empty string is sent as an empty value.
        /// </summary>
        public virtual int USP_UPD_OGMOutward_VehicleNo(Nullable<int> oGMOutwardMId, string vehicleNo, Nullable<int> userId)
        {
            var oGMOutwardMIdParameter = oGMOutwardMId.HasValue ?
                new ObjectParameter("OGMOutwardMId", oGMOutwardMId) :
                new ObjectParameter("OGMOutwardMId", typeof(int));
    
            var vehicleNoParameter = vehicleNo != null ?
                new ObjectParameter("VehicleNo", vehicleNo) :
                new ObjectParameter("VehicleNo", typeof(string));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_OGMOutward_VehicleNo", oGMOutwardMIdParameter, vehicleNoParameter, userIdParameter);
        }
    
        /// <summary>
        /// Counterpart of the method above keyed by ODID, written in capitals here, unlike ODId in
        /// the other ODId wrappers; the parameter name must still match this import.
        /// </summary>
        public virtual int USP_UPD_OFDOutward_VehicleNo(Nullable<int> oDID, string vehicleNo, Nullable<int> userId)
        {
            var oDIDParameter = oDID.HasValue ?
                new ObjectParameter("ODID", oDID) :
                new ObjectParameter("ODID", typeof(int));
    
            var vehicleNoParameter = vehicleNo != null ?
                new ObjectParameter("VehicleNo", vehicleNo) :
                new ObjectParameter("VehicleNo", typeof(string));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_OFDOutward_VehicleNo", oDIDParameter, vehicleNoParameter, userIdParameter);
        }
    }
}
