/*
 * Two stored-procedure wrappers are added to an Entity Framework context, one taking a long
 * booking record and one a shorter outward-detail record. Each method does the same two steps.
 * First it turns every argument into a named ObjectParameter: present values are carried as-is,
 * and absent ones become typed parameters with no value. Then it passes all of them to
 * ObjectContext.ExecuteFunction under the procedure's name. No state is shared between the two
 * methods beyond the context itself, so they can be called in any order and independently.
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
        /// Sends a booking record to the procedure named USP_INS_UPD_BookingMaster and returns the
        /// integer that ExecuteFunction reports, which is the provider's affected-row count. Every
        /// argument is nullable, so a caller may leave any field out and nothing here throws for
        /// null. The method has no try/catch, so a missing function import, a name mismatch or a
        /// database error comes back to the caller as an exception. Being virtual, a subclass can
        /// replace the call.
        /// </summary>
        public virtual int USP_INS_UPD_BookingMaster(Nullable<int> bookingId, string bookingTypeId, Nullable<System.DateTime> bookingDate, Nullable<int> productId, string prefix, string fullCNoteNo, string cNoteNo, Nullable<int> clientId, Nullable<int> branchId, string bookingModeId, string typeId, string paymentModeId, string billReceiveId, string pouchNo, string consignorName, string consignorAddress, string consignorMobile, string gSTNo, string consigneeName, string consigneeAddress, string consigneeMobile, Nullable<int> destination, Nullable<int> weightKgs, Nullable<int> weightGms, Nullable<int> noOfPcs, Nullable<bool> isApplyGST, string declaredValue, Nullable<decimal> riskCoverCharges, string contents, Nullable<decimal> bookingAmount, Nullable<decimal> fuelSurcharges, Nullable<decimal> gSTAmount, Nullable<decimal> netAmount, string remarks, Nullable<int> createdBy, Nullable<int> stateId, string sheetNo, Nullable<int> chWeightKgs, Nullable<int> chWeightGms, string bookingType, string refNo, Nullable<decimal> gSTPer, Nullable<int> sBBranchId, Nullable<decimal> toPayAmt, Nullable<int> areaId, string pincode, string eWayBillNo, string eWayBillDate, Nullable<bool> isGSTPaidByConsignor, string deliveryType, string itemName, string itemCategory, Nullable<int> itemQty, Nullable<decimal> itemWT, string itemRatePer, Nullable<decimal> itemRate, string rateCalPer, Nullable<decimal> rate, Nullable<decimal> docketCharges, Nullable<decimal> oDACharges, Nullable<decimal> fOVPer, Nullable<decimal> fOVCharges, Nullable<decimal> deliveryCharges, Nullable<decimal> pickupCharges, Nullable<decimal> otherCharges, Nullable<decimal> fulePer, Nullable<decimal> cGSTPer, Nullable<decimal> cGST, Nullable<decimal> sGSTPer, Nullable<decimal> sGST, Nullable<decimal> iGSTPer, Nullable<decimal> iGST, string manifetNo, string manifestDate, Nullable<int> msgId, Nullable<int> consigneeId)
        {
            // When the argument is null, the parameter is built from typeof(int) rather than a
            // value. The procedure then still receives a parameter of the right type whose value
            // is null, which goes to the database as NULL instead of the parameter being dropped.
            // Every other nullable field below repeats this pattern with its own type.
            var bookingIdParameter = bookingId.HasValue ?
                new ObjectParameter("BookingId", bookingId) :
                new ObjectParameter("BookingId", typeof(int));
    
            // Reference-type strings are tested with != null instead of HasValue. Only a null
            // reference becomes a typed null parameter; any other text, including an empty string,
            // is passed through unchanged.
            var bookingTypeIdParameter = bookingTypeId != null ?
                new ObjectParameter("BookingTypeId", bookingTypeId) :
                new ObjectParameter("BookingTypeId", typeof(string));
    
            // Passing the nullable itself is enough. Boxing a Nullable<DateTime> that has a value
            // yields a plain DateTime, so the parameter's type is inferred as DateTime, matching
            // the typeof(DateTime) used in the null branch.
            var bookingDateParameter = bookingDate.HasValue ?
                new ObjectParameter("BookingDate", bookingDate) :
                new ObjectParameter("BookingDate", typeof(System.DateTime));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            // The prefix and the two note numbers are separate arguments. This method does not
            // build one from the others, so the caller has to keep them consistent with each
            // other.
            var prefixParameter = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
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
    
            // Destination is passed as an int, like the other id-style fields. It is not looked up
            // or validated here; an id that matches nothing only shows up when the procedure runs.
            var destinationParameter = destination.HasValue ?
                new ObjectParameter("Destination", destination) :
                new ObjectParameter("Destination", typeof(int));
    
            // Weight arrives as two independent integers. No carrying or range check is done here,
            // so weightKgs 2 with weightGms 1500 is sent exactly as 2 and 1500, not normalised to
            // 3 and 500.
            var weightKgsParameter = weightKgs.HasValue ?
                new ObjectParameter("WeightKgs", weightKgs) :
                new ObjectParameter("WeightKgs", typeof(int));
    
            var weightGmsParameter = weightGms.HasValue ?
                new ObjectParameter("WeightGms", weightGms) :
                new ObjectParameter("WeightGms", typeof(int));
    
            // A piece count of zero or a negative number is sent unchanged; only null is turned
            // into a typed NULL parameter.
            var noOfPcsParameter = noOfPcs.HasValue ?
                new ObjectParameter("NoOfPcs", noOfPcs) :
                new ObjectParameter("NoOfPcs", typeof(int));
    
            var isApplyGSTParameter = isApplyGST.HasValue ?
                new ObjectParameter("IsApplyGST", isApplyGST) :
                new ObjectParameter("IsApplyGST", typeof(bool));
    
            // The declared value is text, not a decimal. It is not parsed or formatted here, so
            // whatever string the caller supplies reaches the procedure verbatim.
            var declaredValueParameter = declaredValue != null ?
                new ObjectParameter("DeclaredValue", declaredValue) :
                new ObjectParameter("DeclaredValue", typeof(string));
    
            var riskCoverChargesParameter = riskCoverCharges.HasValue ?
                new ObjectParameter("RiskCoverCharges", riskCoverCharges) :
                new ObjectParameter("RiskCoverCharges", typeof(decimal));
    
            var contentsParameter = contents != null ?
                new ObjectParameter("Contents", contents) :
                new ObjectParameter("Contents", typeof(string));
    
            // The amount fields are independent inputs. Nothing here derives the net amount from
            // the booking amount, fuel surcharge and GST amount. With 100, 10 and 5 supplied and
            // netAmount 200, the procedure receives 200; keeping the totals consistent is the
            // caller's job.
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
    
            // Like the other audit-style ids, createdBy may be null, in which case the procedure
            // gets a typed NULL.
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            var stateIdParameter = stateId.HasValue ?
                new ObjectParameter("StateId", stateId) :
                new ObjectParameter("StateId", typeof(int));
    
            var sheetNoParameter = sheetNo != null ?
                new ObjectParameter("SheetNo", sheetNo) :
                new ObjectParameter("SheetNo", typeof(string));
    
            // The second weight pair is sent alongside the first with no comparison between them.
            // A charged weight smaller than the actual weight passes through unchecked.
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
    
            // This field is named ToPayAmt here, while the outward-detail wrapper below uses
            // ToPayAmount. Each string must match its own procedure's function import, so they
            // cannot be unified by copying one over the other.
            var toPayAmtParameter = toPayAmt.HasValue ?
                new ObjectParameter("ToPayAmt", toPayAmt) :
                new ObjectParameter("ToPayAmt", typeof(decimal));
    
            var areaIdParameter = areaId.HasValue ?
                new ObjectParameter("AreaId", areaId) :
                new ObjectParameter("AreaId", typeof(int));
    
            var pincodeParameter = pincode != null ?
                new ObjectParameter("Pincode", pincode) :
                new ObjectParameter("Pincode", typeof(string));
    
            var eWayBillNoParameter = eWayBillNo != null ?
                new ObjectParameter("EWayBillNo", eWayBillNo) :
                new ObjectParameter("EWayBillNo", typeof(string));
    
            // The e-way bill date, like the manifest date further down, is a string rather than a
            // DateTime. No date parsing or culture formatting happens in this method, so the text
            // format is fixed entirely by the caller and the procedure.
            var eWayBillDateParameter = eWayBillDate != null ?
                new ObjectParameter("EWayBillDate", eWayBillDate) :
                new ObjectParameter("EWayBillDate", typeof(string));
    
            var isGSTPaidByConsignorParameter = isGSTPaidByConsignor.HasValue ?
                new ObjectParameter("IsGSTPaidByConsignor", isGSTPaidByConsignor) :
                new ObjectParameter("IsGSTPaidByConsignor", typeof(bool));
    
            var deliveryTypeParameter = deliveryType != null ?
                new ObjectParameter("DeliveryType", deliveryType) :
                new ObjectParameter("DeliveryType", typeof(string));
    
            var itemNameParameter = itemName != null ?
                new ObjectParameter("ItemName", itemName) :
                new ObjectParameter("ItemName", typeof(string));
    
            var itemCategoryParameter = itemCategory != null ?
                new ObjectParameter("ItemCategory", itemCategory) :
                new ObjectParameter("ItemCategory", typeof(string));
    
            // The item quantity, weight, rate unit and rate are separate values. No multiplication
            // or rate calculation is done here, so an item charge must already be reflected in the
            // amount fields the caller sends.
            var itemQtyParameter = itemQty.HasValue ?
                new ObjectParameter("ItemQty", itemQty) :
                new ObjectParameter("ItemQty", typeof(int));
    
            var itemWTParameter = itemWT.HasValue ?
                new ObjectParameter("ItemWT", itemWT) :
                new ObjectParameter("ItemWT", typeof(decimal));
    
            var itemRatePerParameter = itemRatePer != null ?
                new ObjectParameter("ItemRatePer", itemRatePer) :
                new ObjectParameter("ItemRatePer", typeof(string));
    
            var itemRateParameter = itemRate.HasValue ?
                new ObjectParameter("ItemRate", itemRate) :
                new ObjectParameter("ItemRate", typeof(decimal));
    
            var rateCalPerParameter = rateCalPer != null ?
                new ObjectParameter("RateCalPer", rateCalPer) :
                new ObjectParameter("RateCalPer", typeof(string));
    
            var rateParameter = rate.HasValue ?
                new ObjectParameter("Rate", rate) :
                new ObjectParameter("Rate", typeof(decimal));
    
            var docketChargesParameter = docketCharges.HasValue ?
                new ObjectParameter("DocketCharges", docketCharges) :
                new ObjectParameter("DocketCharges", typeof(decimal));
    
            var oDAChargesParameter = oDACharges.HasValue ?
                new ObjectParameter("ODACharges", oDACharges) :
                new ObjectParameter("ODACharges", typeof(decimal));
    
            // The percentage and the charge are sent as separate decimals. For example, a rate of
            // 2 and a charge of 50 are passed as 2 and 50 with no check that one follows from the
            // other.
            var fOVPerParameter = fOVPer.HasValue ?
                new ObjectParameter("FOVPer", fOVPer) :
                new ObjectParameter("FOVPer", typeof(decimal));
    
            var fOVChargesParameter = fOVCharges.HasValue ?
                new ObjectParameter("FOVCharges", fOVCharges) :
                new ObjectParameter("FOVCharges", typeof(decimal));
    
            var deliveryChargesParameter = deliveryCharges.HasValue ?
                new ObjectParameter("DeliveryCharges", deliveryCharges) :
                new ObjectParameter("DeliveryCharges", typeof(decimal));
    
            var pickupChargesParameter = pickupCharges.HasValue ?
                new ObjectParameter("PickupCharges", pickupCharges) :
                new ObjectParameter("PickupCharges", typeof(decimal));
    
            var otherChargesParameter = otherCharges.HasValue ?
                new ObjectParameter("OtherCharges", otherCharges) :
                new ObjectParameter("OtherCharges", typeof(decimal));
    
            // The fuel percentage is spelled FulePer in both the local name and the parameter
            // name. The string must stay as written to bind to the function import.
            var fulePerParameter = fulePer.HasValue ?
                new ObjectParameter("FulePer", fulePer) :
                new ObjectParameter("FulePer", typeof(decimal));
    
            // The CGST, SGST and IGST percentages and amounts are six independent parameters. The
            // method does not enforce any split between them or tie them to isApplyGST or gSTPer,
            // so any combination the caller supplies reaches the procedure.
            var cGSTPerParameter = cGSTPer.HasValue ?
                new ObjectParameter("CGSTPer", cGSTPer) :
                new ObjectParameter("CGSTPer", typeof(decimal));
    
            var cGSTParameter = cGST.HasValue ?
                new ObjectParameter("CGST", cGST) :
                new ObjectParameter("CGST", typeof(decimal));
    
            var sGSTPerParameter = sGSTPer.HasValue ?
                new ObjectParameter("SGSTPer", sGSTPer) :
                new ObjectParameter("SGSTPer", typeof(decimal));
    
            var sGSTParameter = sGST.HasValue ?
                new ObjectParameter("SGST", sGST) :
                new ObjectParameter("SGST", typeof(decimal));
    
            var iGSTPerParameter = iGSTPer.HasValue ?
                new ObjectParameter("IGSTPer", iGSTPer) :
                new ObjectParameter("IGSTPer", typeof(decimal));
    
            var iGSTParameter = iGST.HasValue ?
                new ObjectParameter("IGST", iGST) :
                new ObjectParameter("IGST", typeof(decimal));
    
            // The name ManifetNo is used exactly as it stands. Changing the string here without
            // the matching function-import parameter would break the call at run time, not at
            // compile time.
            var manifetNoParameter = manifetNo != null ?
                new ObjectParameter("ManifetNo", manifetNo) :
                new ObjectParameter("ManifetNo", typeof(string));
    
            var manifestDateParameter = manifestDate != null ?
                new ObjectParameter("ManifestDate", manifestDate) :
                new ObjectParameter("ManifestDate", typeof(string));
    
            var msgIdParameter = msgId.HasValue ?
                new ObjectParameter("MsgId", msgId) :
                new ObjectParameter("MsgId", typeof(int));
    
            var consigneeIdParameter = consigneeId.HasValue ?
                new ObjectParameter("ConsigneeId", consigneeId) :
                new ObjectParameter("ConsigneeId", typeof(int));
    
            // All parameter objects are local and discarded after the call, so any value the
            // procedure might write back into a parameter is not returned. The caller sees only
            // the integer result. The parameter names must match those declared for the function
            // import, and each must appear once in this list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_BookingMaster", bookingIdParameter, bookingTypeIdParameter, bookingDateParameter, productIdParameter, prefixParameter, fullCNoteNoParameter, cNoteNoParameter, clientIdParameter, branchIdParameter, bookingModeIdParameter, typeIdParameter, paymentModeIdParameter, billReceiveIdParameter, pouchNoParameter, consignorNameParameter, consignorAddressParameter, consignorMobileParameter, gSTNoParameter, consigneeNameParameter, consigneeAddressParameter, consigneeMobileParameter, destinationParameter, weightKgsParameter, weightGmsParameter, noOfPcsParameter, isApplyGSTParameter, declaredValueParameter, riskCoverChargesParameter, contentsParameter, bookingAmountParameter, fuelSurchargesParameter, gSTAmountParameter, netAmountParameter, remarksParameter, createdByParameter, stateIdParameter, sheetNoParameter, chWeightKgsParameter, chWeightGmsParameter, bookingTypeParameter, refNoParameter, gSTPerParameter, sBBranchIdParameter, toPayAmtParameter, areaIdParameter, pincodeParameter, eWayBillNoParameter, eWayBillDateParameter, isGSTPaidByConsignorParameter, deliveryTypeParameter, itemNameParameter, itemCategoryParameter, itemQtyParameter, itemWTParameter, itemRatePerParameter, itemRateParameter, rateCalPerParameter, rateParameter, docketChargesParameter, oDAChargesParameter, fOVPerParameter, fOVChargesParameter, deliveryChargesParameter, pickupChargesParameter, otherChargesParameter, fulePerParameter, cGSTPerParameter, cGSTParameter, sGSTPerParameter, sGSTParameter, iGSTPerParameter, iGSTParameter, manifetNoParameter, manifestDateParameter, msgIdParameter, consigneeIdParameter);
        }
    
        /// <summary>
        /// Sends one outward-detail record to the procedure named USP_INS_UPD_LocalOutwardDetails
        /// and returns the integer from ExecuteFunction. It follows the same null-to-typed-NULL
        /// mapping as the booking method but takes its own, smaller set of fields. Nothing is
        /// shared with the booking call, so the two can run in either order.
        /// </summary>
        public virtual int USP_INS_UPD_LocalOutwardDetails(Nullable<int> lODId, Nullable<int> lOMId, Nullable<int> productId, string prefix, string fullCNoteNo, string aWBNo, string masterCNoteNO, Nullable<int> weightKgs, Nullable<int> weightGms, Nullable<int> noOfPcs, string remarks, Nullable<bool> isReceived, Nullable<int> receivedBy, Nullable<int> createdBy, Nullable<decimal> toPayAmount, Nullable<bool> isFullOutward)
        {
            // The two ids are nullable like every other field. A null becomes a typed int
            // parameter with no value, so the procedure receives NULL for it rather than a missing
            // argument.
            var lODIdParameter = lODId.HasValue ?
                new ObjectParameter("LODId", lODId) :
                new ObjectParameter("LODId", typeof(int));
    
            var lOMIdParameter = lOMId.HasValue ?
                new ObjectParameter("LOMId", lOMId) :
                new ObjectParameter("LOMId", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            var prefixParameter = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            var fullCNoteNoParameter = fullCNoteNo != null ?
                new ObjectParameter("FullCNoteNo", fullCNoteNo) :
                new ObjectParameter("FullCNoteNo", typeof(string));
    
            var aWBNoParameter = aWBNo != null ?
                new ObjectParameter("AWBNo", aWBNo) :
                new ObjectParameter("AWBNo", typeof(string));
    
            // Both the master note number and the AWB number are plain strings passed unchanged.
            // No link between them and fullCNoteNo is checked here.
            var masterCNoteNOParameter = masterCNoteNO != null ?
                new ObjectParameter("MasterCNoteNO", masterCNoteNO) :
                new ObjectParameter("MasterCNoteNO", typeof(string));
    
            // As in the booking method, kilograms and grams are sent as two separate integers
            // without normalising. Grams of 1200 stay 1200.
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
    
            // The received flag and receivedBy are independent arguments. Passing isReceived true
            // with a null receivedBy, or the reverse, is not rejected here and reaches the
            // procedure as given.
            var isReceivedParameter = isReceived.HasValue ?
                new ObjectParameter("IsReceived", isReceived) :
                new ObjectParameter("IsReceived", typeof(bool));
    
            var receivedByParameter = receivedBy.HasValue ?
                new ObjectParameter("ReceivedBy", receivedBy) :
                new ObjectParameter("ReceivedBy", typeof(int));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // Passed as a decimal under the name ToPayAmount. A null becomes a typed decimal NULL,
            // which the procedure sees differently from an explicit zero.
            var toPayAmountParameter = toPayAmount.HasValue ?
                new ObjectParameter("ToPayAmount", toPayAmount) :
                new ObjectParameter("ToPayAmount", typeof(decimal));
    
            // A null flag is sent as a typed bool NULL. The procedure therefore receives three
            // possible states: true, false or NULL.
            var isFullOutwardParameter = isFullOutward.HasValue ?
                new ObjectParameter("IsFullOutward", isFullOutward) :
                new ObjectParameter("IsFullOutward", typeof(bool));
    
            // As in the booking call, the parameter objects are dropped after execution, so only
            // the returned integer reaches the caller. Exceptions from the provider or from a
            // parameter-name mismatch propagate unhandled.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_LocalOutwardDetails", lODIdParameter, lOMIdParameter, productIdParameter, prefixParameter, fullCNoteNoParameter, aWBNoParameter, masterCNoteNOParameter, weightKgsParameter, weightGmsParameter, noOfPcsParameter, remarksParameter, isReceivedParameter, receivedByParameter, createdByParameter, toPayAmountParameter, isFullOutwardParameter);
        }
    }
}
