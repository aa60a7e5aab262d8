/*
 * Exposes four database stored procedures as typed C# methods on this Entity Framework context,
 * one method per procedure. Each method turns every argument into an ObjectParameter. A null
 * argument becomes a parameter that carries only its CLR type instead of a value. The method then
 * hands all the parameters to ExecuteFunction on the underlying ObjectContext and returns its
 * integer result. The methods share no state beyond the context and never call one another, so any
 * order between them is left to callers and to the procedures.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;

namespace rallaZo
{
    public partial class torneLorEntities : DbContext
    {
        /// <summary>
        /// Sends fourteen values to the USP_IN_UPD_VehicleData procedure and returns
        /// ExecuteFunction's integer result. Nothing is checked or converted here: updMode, the
        /// date strings and the identifiers reach the procedure exactly as given, so whatever rules
        /// apply to them are enforced, if at all, in the database. Because the method is virtual, a
        /// derived context or test double can replace it without touching the database.
        /// </summary>
        public virtual int USP_IN_UPD_VehicleData(Nullable<long> eWIId, Nullable<long> eWId, string updMode, string vehicleNo, string fromPlace, Nullable<int> fromStateId, Nullable<int> trpShtNo, string userGSTInTransin, string enterDate, string transMode, string transDocNo, string transDocDate, string groupNo, Nullable<int> createdBy)
        {
            // Every argument follows this pattern. A value becomes a parameter that carries it,
            // while null becomes a parameter that carries only its CLR type, here long. The type
            // is needed because a bare null has none, so Entity Framework could not otherwise bind
            // it, and the database then receives NULL. For example, eWIId = 42 yields EWIId with
            // Value 42, while eWIId = null yields EWIId typed long with no value.
            var eWIIdParameter = eWIId.HasValue ?
                new ObjectParameter("EWIId", eWIId) :
                new ObjectParameter("EWIId", typeof(long));
    
            // The name string, not the C# variable name, is what ties each parameter to the
            // function import's declared parameter, so changing "EWId" here without changing the
            // model would break the call.
            var eWIdParameter = eWId.HasValue ?
                new ObjectParameter("EWId", eWId) :
                new ObjectParameter("EWId", typeof(long));
    
            // Reference-type arguments are tested with != null rather than HasValue. An empty
            // string is not null, so it is passed as a value rather than as NULL.
            var updModeParameter = updMode != null ?
                new ObjectParameter("UpdMode", updMode) :
                new ObjectParameter("UpdMode", typeof(string));
    
            var vehicleNoParameter = vehicleNo != null ?
                new ObjectParameter("VehicleNo", vehicleNo) :
                new ObjectParameter("VehicleNo", typeof(string));
    
            var fromPlaceParameter = fromPlace != null ?
                new ObjectParameter("FromPlace", fromPlace) :
                new ObjectParameter("FromPlace", typeof(string));
    
            // A null fromStateId gives a typed int parameter, but zero is a real value and is sent
            // as 0, so callers cannot use 0 to mean absent.
            var fromStateIdParameter = fromStateId.HasValue ?
                new ObjectParameter("FromStateId", fromStateId) :
                new ObjectParameter("FromStateId", typeof(int));
    
            var trpShtNoParameter = trpShtNo.HasValue ?
                new ObjectParameter("TrpShtNo", trpShtNo) :
                new ObjectParameter("TrpShtNo", typeof(int));
    
            var userGSTInTransinParameter = userGSTInTransin != null ?
                new ObjectParameter("UserGSTInTransin", userGSTInTransin) :
                new ObjectParameter("UserGSTInTransin", typeof(string));
    
            // enterDate is a string, not a DateTime, so no date parsing or formatting happens
            // here. Its format is whatever the caller supplies, and the procedure has to accept
            // that format.
            var enterDateParameter = enterDate != null ?
                new ObjectParameter("EnterDate", enterDate) :
                new ObjectParameter("EnterDate", typeof(string));
    
            var transModeParameter = transMode != null ?
                new ObjectParameter("TransMode", transMode) :
                new ObjectParameter("TransMode", typeof(string));
    
            var transDocNoParameter = transDocNo != null ?
                new ObjectParameter("TransDocNo", transDocNo) :
                new ObjectParameter("TransDocNo", typeof(string));
    
            // transDocDate gets the same pass-through string handling as enterDate, with no check
            // that it is a date at all.
            var transDocDateParameter = transDocDate != null ?
                new ObjectParameter("TransDocDate", transDocDate) :
                new ObjectParameter("TransDocDate", typeof(string));
    
            var groupNoParameter = groupNo != null ?
                new ObjectParameter("GroupNo", groupNo) :
                new ObjectParameter("GroupNo", typeof(string));
    
            // createdBy is the last of the fourteen arguments, and its parameter is likewise the
            // last one in the call below.
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // All fourteen parameters go to ExecuteFunction in one call, through the ObjectContext
            // that IObjectContextAdapter exposes from this DbContext. The string names the
            // function import, so it must match the model's import name exactly. The int is
            // returned to the caller unchanged, and any exception raised by the database call
            // propagates, since nothing here catches it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_IN_UPD_VehicleData", eWIIdParameter, eWIdParameter, updModeParameter, vehicleNoParameter, fromPlaceParameter, fromStateIdParameter, trpShtNoParameter, userGSTInTransinParameter, enterDateParameter, transModeParameter, transDocNoParameter, transDocDateParameter, groupNoParameter, createdByParameter);
        }
    
        /// <summary>
        /// Sends the forty-four scalar values of one record to USP_INS_UPD_EWayData, plus the
        /// caller-built retVal parameter, and returns ExecuteFunction's integer result. Dates
        /// arrive in two forms: ewbDate and docDate as strings passed through untouched, and
        /// validUpTo as a nullable DateTime. Most amounts are doubles, while ohterValue is an int,
        /// so a caller holding a fractional value has to convert it before calling.
        /// </summary>
        public virtual int USP_INS_UPD_EWayData(Nullable<long> ewbNo, string ewbDate, string genMode, string userGSTIn, string supplyType, string subSupplyType, string docType, string docDate, string docNo, string fromGSTIN, string fromTrdname, string fromAdd1, string fromAdd2, string fromPlace, Nullable<int> fromPincode, Nullable<int> fromStateCode, string toGSTTIn, string toTrdName, string toAdd1, string toAdd2, Nullable<int> toPincode, Nullable<int> toStateCode, Nullable<double> totalValue, Nullable<double> totInvValue, Nullable<double> cGSTValue, Nullable<double> sGSTValue, Nullable<double> iGSTValue, Nullable<double> cessValue, string transporterID, string transporterName, string ewbStatus, Nullable<int> actualDist, Nullable<int> noOfValidDays, Nullable<System.DateTime> validUpTo, Nullable<int> extendedTimes, string rejectStatus, string vehicleType, Nullable<int> actFromStateCode, Nullable<int> actToStateCode, Nullable<int> tranType, Nullable<int> ohterValue, Nullable<double> cessNonAdVolValue, Nullable<int> createdBy, Nullable<int> branchId, ObjectParameter retVal)
        {
            // ewbNo is the only 64-bit argument of this method. A null becomes a typed long
            // parameter, not zero.
            var ewbNoParameter = ewbNo.HasValue ?
                new ObjectParameter("EwbNo", ewbNo) :
                new ObjectParameter("EwbNo", typeof(long));
    
            // ewbDate is passed as text with no parsing, like the other string dates in this
            // class.
            var ewbDateParameter = ewbDate != null ?
                new ObjectParameter("EwbDate", ewbDate) :
                new ObjectParameter("EwbDate", typeof(string));
    
            var genModeParameter = genMode != null ?
                new ObjectParameter("GenMode", genMode) :
                new ObjectParameter("GenMode", typeof(string));
    
            var userGSTInParameter = userGSTIn != null ?
                new ObjectParameter("UserGSTIn", userGSTIn) :
                new ObjectParameter("UserGSTIn", typeof(string));
    
            var supplyTypeParameter = supplyType != null ?
                new ObjectParameter("SupplyType", supplyType) :
                new ObjectParameter("SupplyType", typeof(string));
    
            var subSupplyTypeParameter = subSupplyType != null ?
                new ObjectParameter("SubSupplyType", subSupplyType) :
                new ObjectParameter("SubSupplyType", typeof(string));
    
            var docTypeParameter = docType != null ?
                new ObjectParameter("DocType", docType) :
                new ObjectParameter("DocType", typeof(string));
    
            // docDate and docNo are sent as separate parameters, and nothing here checks that both
            // are present or that they agree.
            var docDateParameter = docDate != null ?
                new ObjectParameter("DocDate", docDate) :
                new ObjectParameter("DocDate", typeof(string));
    
            var docNoParameter = docNo != null ?
                new ObjectParameter("DocNo", docNo) :
                new ObjectParameter("DocNo", typeof(string));
    
            var fromGSTINParameter = fromGSTIN != null ?
                new ObjectParameter("FromGSTIN", fromGSTIN) :
                new ObjectParameter("FromGSTIN", typeof(string));
    
            var fromTrdnameParameter = fromTrdname != null ?
                new ObjectParameter("FromTrdname", fromTrdname) :
                new ObjectParameter("FromTrdname", typeof(string));
    
            var fromAdd1Parameter = fromAdd1 != null ?
                new ObjectParameter("FromAdd1", fromAdd1) :
                new ObjectParameter("FromAdd1", typeof(string));
    
            var fromAdd2Parameter = fromAdd2 != null ?
                new ObjectParameter("FromAdd2", fromAdd2) :
                new ObjectParameter("FromAdd2", typeof(string));
    
            var fromPlaceParameter = fromPlace != null ?
                new ObjectParameter("FromPlace", fromPlace) :
                new ObjectParameter("FromPlace", typeof(string));
    
            // Pincodes and state codes are ints, so any leading zero in the caller's source value
            // is already gone by the time it reaches this parameter.
            var fromPincodeParameter = fromPincode.HasValue ?
                new ObjectParameter("FromPincode", fromPincode) :
                new ObjectParameter("FromPincode", typeof(int));
    
            var fromStateCodeParameter = fromStateCode.HasValue ?
                new ObjectParameter("FromStateCode", fromStateCode) :
                new ObjectParameter("FromStateCode", typeof(int));
    
            var toGSTTInParameter = toGSTTIn != null ?
                new ObjectParameter("ToGSTTIn", toGSTTIn) :
                new ObjectParameter("ToGSTTIn", typeof(string));
    
            var toTrdNameParameter = toTrdName != null ?
                new ObjectParameter("ToTrdName", toTrdName) :
                new ObjectParameter("ToTrdName", typeof(string));
    
            var toAdd1Parameter = toAdd1 != null ?
                new ObjectParameter("ToAdd1", toAdd1) :
                new ObjectParameter("ToAdd1", typeof(string));
    
            var toAdd2Parameter = toAdd2 != null ?
                new ObjectParameter("ToAdd2", toAdd2) :
                new ObjectParameter("ToAdd2", typeof(string));
    
            var toPincodeParameter = toPincode.HasValue ?
                new ObjectParameter("ToPincode", toPincode) :
                new ObjectParameter("ToPincode", typeof(int));
    
            var toStateCodeParameter = toStateCode.HasValue ?
                new ObjectParameter("ToStateCode", toStateCode) :
                new ObjectParameter("ToStateCode", typeof(int));
    
            // The six amount arguments from totalValue through cessValue are doubles, so they
            // carry binary floating-point rounding. For instance, 0.1 + 0.2 held in a double is
            // not exactly 0.3, and that inexact value is what gets bound.
            var totalValueParameter = totalValue.HasValue ?
                new ObjectParameter("TotalValue", totalValue) :
                new ObjectParameter("TotalValue", typeof(double));
    
            var totInvValueParameter = totInvValue.HasValue ?
                new ObjectParameter("TotInvValue", totInvValue) :
                new ObjectParameter("TotInvValue", typeof(double));
    
            var cGSTValueParameter = cGSTValue.HasValue ?
                new ObjectParameter("CGSTValue", cGSTValue) :
                new ObjectParameter("CGSTValue", typeof(double));
    
            var sGSTValueParameter = sGSTValue.HasValue ?
                new ObjectParameter("SGSTValue", sGSTValue) :
                new ObjectParameter("SGSTValue", typeof(double));
    
            var iGSTValueParameter = iGSTValue.HasValue ?
                new ObjectParameter("IGSTValue", iGSTValue) :
                new ObjectParameter("IGSTValue", typeof(double));
    
            var cessValueParameter = cessValue.HasValue ?
                new ObjectParameter("CessValue", cessValue) :
                new ObjectParameter("CessValue", typeof(double));
    
            var transporterIDParameter = transporterID != null ?
                new ObjectParameter("TransporterID", transporterID) :
                new ObjectParameter("TransporterID", typeof(string));
    
            var transporterNameParameter = transporterName != null ?
                new ObjectParameter("TransporterName", transporterName) :
                new ObjectParameter("TransporterName", typeof(string));
    
            var ewbStatusParameter = ewbStatus != null ?
                new ObjectParameter("EwbStatus", ewbStatus) :
                new ObjectParameter("EwbStatus", typeof(string));
    
            var actualDistParameter = actualDist.HasValue ?
                new ObjectParameter("ActualDist", actualDist) :
                new ObjectParameter("ActualDist", typeof(int));
    
            var noOfValidDaysParameter = noOfValidDays.HasValue ?
                new ObjectParameter("NoOfValidDays", noOfValidDays) :
                new ObjectParameter("NoOfValidDays", typeof(int));
    
            // validUpTo is the one DateTime argument. Its null branch needs
            // typeof(System.DateTime) so the provider can still bind a NULL of date type.
            var validUpToParameter = validUpTo.HasValue ?
                new ObjectParameter("ValidUpTo", validUpTo) :
                new ObjectParameter("ValidUpTo", typeof(System.DateTime));
    
            var extendedTimesParameter = extendedTimes.HasValue ?
                new ObjectParameter("ExtendedTimes", extendedTimes) :
                new ObjectParameter("ExtendedTimes", typeof(int));
    
            var rejectStatusParameter = rejectStatus != null ?
                new ObjectParameter("RejectStatus", rejectStatus) :
                new ObjectParameter("RejectStatus", typeof(string));
    
            var vehicleTypeParameter = vehicleType != null ?
                new ObjectParameter("VehicleType", vehicleType) :
                new ObjectParameter("VehicleType", typeof(string));
    
            var actFromStateCodeParameter = actFromStateCode.HasValue ?
                new ObjectParameter("ActFromStateCode", actFromStateCode) :
                new ObjectParameter("ActFromStateCode", typeof(int));
    
            var actToStateCodeParameter = actToStateCode.HasValue ?
                new ObjectParameter("ActToStateCode", actToStateCode) :
                new ObjectParameter("ActToStateCode", typeof(int));
    
            var tranTypeParameter = tranType.HasValue ?
                new ObjectParameter("TranType", tranType) :
                new ObjectParameter("TranType", typeof(int));
    
            // The string "OhterValue" must match the function import's parameter name character
            // for character, so changing it here alone would break the binding.
            var ohterValueParameter = ohterValue.HasValue ?
                new ObjectParameter("OhterValue", ohterValue) :
                new ObjectParameter("OhterValue", typeof(int));
    
            var cessNonAdVolValueParameter = cessNonAdVolValue.HasValue ?
                new ObjectParameter("CessNonAdVolValue", cessNonAdVolValue) :
                new ObjectParameter("CessNonAdVolValue", typeof(double));
    
            // createdBy and branchId are the final two scalar arguments. Both are nullable ints
            // and become typed NULLs when absent.
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // branchId is wrapped like every argument before it. Only retVal, the next argument,
            // skips this step.
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            // retVal goes last and is passed unwrapped, because the caller already built it as an
            // ObjectParameter. The caller therefore keeps the reference and can read retVal.Value
            // after the call for whatever the procedure placed there. Its name and type must match
            // the function import, just like the forty-four parameters built above.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_EWayData", ewbNoParameter, ewbDateParameter, genModeParameter, userGSTInParameter, supplyTypeParameter, subSupplyTypeParameter, docTypeParameter, docDateParameter, docNoParameter, fromGSTINParameter, fromTrdnameParameter, fromAdd1Parameter, fromAdd2Parameter, fromPlaceParameter, fromPincodeParameter, fromStateCodeParameter, toGSTTInParameter, toTrdNameParameter, toAdd1Parameter, toAdd2Parameter, toPincodeParameter, toStateCodeParameter, totalValueParameter, totInvValueParameter, cGSTValueParameter, sGSTValueParameter, iGSTValueParameter, cessValueParameter, transporterIDParameter, transporterNameParameter, ewbStatusParameter, actualDistParameter, noOfValidDaysParameter, validUpToParameter, extendedTimesParameter, rejectStatusParameter, vehicleTypeParameter, actFromStateCodeParameter, actToStateCodeParameter, tranTypeParameter, ohterValueParameter, cessNonAdVolValueParameter, createdByParameter, branchIdParameter, retVal);
        }
    
        /// <summary>
        /// Sends one item row to USP_INS_UPD_ItemData. It takes the same sixteen arguments, with
        /// the same names and order, as USP_INS_UPD_EWayItemData below. The difference is that
        /// quantity, the four rate arguments and taxableAmount are decimals here, while that method
        /// types them as doubles.
        /// </summary>
        public virtual int USP_INS_UPD_ItemData(Nullable<long> eWIId, Nullable<long> eWId, Nullable<int> itemNo, Nullable<int> productId, string productName, string productDesc, Nullable<int> hsnCode, Nullable<decimal> quantity, string qtyUnit, Nullable<decimal> cGSTRate, Nullable<decimal> sGSTRate, Nullable<decimal> iGSTRate, Nullable<decimal> cessRate, Nullable<int> cessNonAdVol, Nullable<decimal> taxableAmount, Nullable<int> createdBy)
        {
            // eWIId and eWId are both longs and are passed independently; this method neither
            // looks them up nor checks that they exist.
            var eWIIdParameter = eWIId.HasValue ?
                new ObjectParameter("EWIId", eWIId) :
                new ObjectParameter("EWIId", typeof(long));
    
            var eWIdParameter = eWId.HasValue ?
                new ObjectParameter("EWId", eWId) :
                new ObjectParameter("EWId", typeof(long));
    
            var itemNoParameter = itemNo.HasValue ?
                new ObjectParameter("ItemNo", itemNo) :
                new ObjectParameter("ItemNo", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            var productNameParameter = productName != null ?
                new ObjectParameter("ProductName", productName) :
                new ObjectParameter("ProductName", typeof(string));
    
            var productDescParameter = productDesc != null ?
                new ObjectParameter("ProductDesc", productDesc) :
                new ObjectParameter("ProductDesc", typeof(string));
    
            var hsnCodeParameter = hsnCode.HasValue ?
                new ObjectParameter("HsnCode", hsnCode) :
                new ObjectParameter("HsnCode", typeof(int));
    
            // quantity is a decimal here, so its typed NULL uses typeof(decimal). Decimal keeps
            // base-ten values such as 2.5 or 0.1 exact, unlike the double version below.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(decimal));
    
            var qtyUnitParameter = qtyUnit != null ?
                new ObjectParameter("QtyUnit", qtyUnit) :
                new ObjectParameter("QtyUnit", typeof(string));
    
            var cGSTRateParameter = cGSTRate.HasValue ?
                new ObjectParameter("CGSTRate", cGSTRate) :
                new ObjectParameter("CGSTRate", typeof(decimal));
    
            var sGSTRateParameter = sGSTRate.HasValue ?
                new ObjectParameter("SGSTRate", sGSTRate) :
                new ObjectParameter("SGSTRate", typeof(decimal));
    
            var iGSTRateParameter = iGSTRate.HasValue ?
                new ObjectParameter("IGSTRate", iGSTRate) :
                new ObjectParameter("IGSTRate", typeof(decimal));
    
            var cessRateParameter = cessRate.HasValue ?
                new ObjectParameter("CessRate", cessRate) :
                new ObjectParameter("CessRate", typeof(decimal));
    
            var cessNonAdVolParameter = cessNonAdVol.HasValue ?
                new ObjectParameter("CessNonAdVol", cessNonAdVol) :
                new ObjectParameter("CessNonAdVol", typeof(int));
    
            // taxableAmount is also a decimal. This method does no arithmetic with quantity or the
            // rates, so any total is computed by the caller or by the procedure.
            var taxableAmountParameter = taxableAmount.HasValue ?
                new ObjectParameter("TaxableAmount", taxableAmount) :
                new ObjectParameter("TaxableAmount", typeof(decimal));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // Sixteen parameters go to the function import named USP_INS_UPD_ItemData, and the
            // returned int comes straight from ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_ItemData", eWIIdParameter, eWIdParameter, itemNoParameter, productIdParameter, productNameParameter, productDescParameter, hsnCodeParameter, quantityParameter, qtyUnitParameter, cGSTRateParameter, sGSTRateParameter, iGSTRateParameter, cessRateParameter, cessNonAdVolParameter, taxableAmountParameter, createdByParameter);
        }
    
        /// <summary>
        /// Sends one item row to USP_INS_UPD_EWayItemData, with the same argument list as
        /// USP_INS_UPD_ItemData except that quantity, the four rates and taxableAmount are doubles.
        /// Choosing this method or the other changes only which procedure runs and how those six
        /// values are typed.
        /// </summary>
        public virtual int USP_INS_UPD_EWayItemData(Nullable<long> eWIId, Nullable<long> eWId, Nullable<int> itemNo, Nullable<int> productId, string productName, string productDesc, Nullable<int> hsnCode, Nullable<double> quantity, string qtyUnit, Nullable<double> cGSTRate, Nullable<double> sGSTRate, Nullable<double> iGSTRate, Nullable<double> cessRate, Nullable<int> cessNonAdVol, Nullable<double> taxableAmount, Nullable<int> createdBy)
        {
            var eWIIdParameter = eWIId.HasValue ?
                new ObjectParameter("EWIId", eWIId) :
                new ObjectParameter("EWIId", typeof(long));
    
            var eWIdParameter = eWId.HasValue ?
                new ObjectParameter("EWId", eWId) :
                new ObjectParameter("EWId", typeof(long));
    
            var itemNoParameter = itemNo.HasValue ?
                new ObjectParameter("ItemNo", itemNo) :
                new ObjectParameter("ItemNo", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            var productNameParameter = productName != null ?
                new ObjectParameter("ProductName", productName) :
                new ObjectParameter("ProductName", typeof(string));
    
            var productDescParameter = productDesc != null ?
                new ObjectParameter("ProductDesc", productDesc) :
                new ObjectParameter("ProductDesc", typeof(string));
    
            var hsnCodeParameter = hsnCode.HasValue ?
                new ObjectParameter("HsnCode", hsnCode) :
                new ObjectParameter("HsnCode", typeof(int));
    
            // Here quantity is a double, so its typed NULL uses typeof(double). A caller holding a
            // decimal must convert it, and doing so can lose digits beyond roughly fifteen
            // significant figures.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(double));
    
            var qtyUnitParameter = qtyUnit != null ?
                new ObjectParameter("QtyUnit", qtyUnit) :
                new ObjectParameter("QtyUnit", typeof(string));
    
            var cGSTRateParameter = cGSTRate.HasValue ?
                new ObjectParameter("CGSTRate", cGSTRate) :
                new ObjectParameter("CGSTRate", typeof(double));
    
            var sGSTRateParameter = sGSTRate.HasValue ?
                new ObjectParameter("SGSTRate", sGSTRate) :
                new ObjectParameter("SGSTRate", typeof(double));
    
            var iGSTRateParameter = iGSTRate.HasValue ?
                new ObjectParameter("IGSTRate", iGSTRate) :
                new ObjectParameter("IGSTRate", typeof(double));
    
            var cessRateParameter = cessRate.HasValue ?
                new ObjectParameter("CessRate", cessRate) :
                new ObjectParameter("CessRate", typeof(double));
    
            var cessNonAdVolParameter = cessNonAdVol.HasValue ?
                new ObjectParameter("CessNonAdVol", cessNonAdVol) :
                new ObjectParameter("CessNonAdVol", typeof(int));
    
            // taxableAmount is a double as well, and as in the decimal method, nothing here
            // derives it from quantity or the rates.
            var taxableAmountParameter = taxableAmount.HasValue ?
                new ObjectParameter("TaxableAmount", taxableAmount) :
                new ObjectParameter("TaxableAmount", typeof(double));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // This is the same sixteen-parameter call as in USP_INS_UPD_ItemData, but against the
            // USP_INS_UPD_EWayItemData import, and the int result is returned unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_EWayItemData", eWIIdParameter, eWIdParameter, itemNoParameter, productIdParameter, productNameParameter, productDescParameter, hsnCodeParameter, quantityParameter, qtyUnitParameter, cGSTRateParameter, sGSTRateParameter, iGSTRateParameter, cessRateParameter, cessNonAdVolParameter, taxableAmountParameter, createdByParameter);
        }
    }

}
