/*
 * Exposes database stored procedures as typed methods on the Entity Framework context, one method
 * per procedure. Each method turns its arguments into ObjectParameter objects, sending a typed
 * database null for any null argument, then hands the procedure name and those parameters to the
 * underlying ObjectContext. Methods without a result type return the int reported by
 * ExecuteFunction, while the GET methods return an ObjectResult of a generated row type that is
 * filled as the caller enumerates it. The methods share no state beyond the context itself and
 * need no particular call order. Only the OutForDeliveryDetails write hands a value back through a
 * parameter, which the caller supplies.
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
        /// Runs the delivery boy write procedure with six inputs and returns the int from
        /// ExecuteFunction. Any argument may be null; nulls are sent as typed nulls rather than
        /// dropped, so the procedure always receives all six parameters. Nothing here inspects
        /// dBId, so deciding between inserting and updating is left entirely to the procedure.
        /// </summary>
        public virtual int USP_INS_UPD_DeliveryBoyMaster(Nullable<int> dBId, string dBType, Nullable<int> branchId, string dBName, string mobileNo, Nullable<int> createdBy)
        {
            // The type-only constructor gives the parameter a name and an int type but no value,
            // which EF sends as a database null; the type must be given because there is no value
            // to infer it from. Example: dBId = 5 sends 5, while dBId = null sends a null typed as
            // int.
            var dBIdParameter = dBId.HasValue ?
                new ObjectParameter("DBId", dBId) :
                new ObjectParameter("DBId", typeof(int));
    
            // Strings use a null check instead of HasValue, so only a null reference becomes a
            // database null; any other string, including an empty one, is passed through
            // unchanged.
            var dBTypeParameter = dBType != null ?
                new ObjectParameter("DBType", dBType) :
                new ObjectParameter("DBType", typeof(string));
    
            // The name string must match the parameter name in the function import; a mismatch is
            // not caught by the compiler and only fails when the call runs.
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var dBNameParameter = dBName != null ?
                new ObjectParameter("DBName", dBName) :
                new ObjectParameter("DBName", typeof(string));
    
            var mobileNoParameter = mobileNo != null ?
                new ObjectParameter("MobileNo", mobileNo) :
                new ObjectParameter("MobileNo", typeof(string));
    
            // CreatedBy is passed as given; this method does not fill it from any current user, so
            // a null here reaches the procedure as a null.
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach the ObjectContext that runs function imports. The non-generic ExecuteFunction
            // returns the affected-row count as an int, which is handed straight back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_DeliveryBoyMaster", dBIdParameter, dBTypeParameter, branchIdParameter, dBNameParameter, mobileNoParameter, createdByParameter);
        }
    
        /// <summary>
        /// Deletes by country id through its procedure. A null id is still sent as a typed null, so
        /// the outcome of a null call depends on the procedure, not on this method.
        /// </summary>
        public virtual int USP_DEL_CountryMaster(Nullable<int> countryId)
        {
            var countryIdParameter = countryId.HasValue ?
                new ObjectParameter("CountryId", countryId) :
                new ObjectParameter("CountryId", typeof(int));
    
            // The returned count is not checked, so a delete that matched no row returns normally
            // without an error being raised here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_CountryMaster", countryIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on StateId, built the same way as the country delete: one
        /// parameter, then one ExecuteFunction call.
        /// </summary>
        public virtual int USP_DEL_StateMaster(Nullable<int> stateId)
        {
            var stateIdParameter = stateId.HasValue ?
                new ObjectParameter("StateId", stateId) :
                new ObjectParameter("StateId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_StateMaster", stateIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on AreaId; the int result is returned unchanged to the caller.
        /// </summary>
        public virtual int USP_DEL_AreaMaster(Nullable<int> areaId)
        {
            var areaIdParameter = areaId.HasValue ?
                new ObjectParameter("AreaId", areaId) :
                new ObjectParameter("AreaId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_AreaMaster", areaIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on ACId. The parameter name keeps this exact casing, which must
        /// match the function import.
        /// </summary>
        public virtual int USP_DEL_AssociateCourierMaster(Nullable<int> aCId)
        {
            var aCIdParameter = aCId.HasValue ?
                new ObjectParameter("ACId", aCId) :
                new ObjectParameter("ACId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_AssociateCourierMaster", aCIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on BranchId. The parameter name matches the one used by the
        /// delivery boy write, but each call builds its own ObjectParameter, so nothing is shared
        /// between them.
        /// </summary>
        public virtual int USP_DEL_BranchMaster(Nullable<int> branchId)
        {
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_BranchMaster", branchIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on BMId; a null id becomes a typed int null.
        /// </summary>
        public virtual int USP_DEL_BroadcastMessageMaster(Nullable<int> bMId)
        {
            var bMIdParameter = bMId.HasValue ?
                new ObjectParameter("BMId", bMId) :
                new ObjectParameter("BMId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_BroadcastMessageMaster", bMIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on CityId; a second method uses CityId together with RId for the
        /// mapping delete.
        /// </summary>
        public virtual int USP_DEL_CityMaster(Nullable<int> cityId)
        {
            var cityIdParameter = cityId.HasValue ?
                new ObjectParameter("CityId", cityId) :
                new ObjectParameter("CityId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_CityMaster", cityIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on CNoteBId; like the other deletes, it performs no existence
        /// check before calling the procedure.
        /// </summary>
        public virtual int USP_DEL_CNoteAlloteBranch(Nullable<int> cNoteBId)
        {
            var cNoteBIdParameter = cNoteBId.HasValue ?
                new ObjectParameter("CNoteBId", cNoteBId) :
                new ObjectParameter("CNoteBId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_CNoteAlloteBranch", cNoteBIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on CNoteRId, sent as a nullable int parameter.
        /// </summary>
        public virtual int USP_DEL_CNoteAlloteRegion(Nullable<int> cNoteRId)
        {
            var cNoteRIdParameter = cNoteRId.HasValue ?
                new ObjectParameter("CNoteRId", cNoteRId) :
                new ObjectParameter("CNoteRId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_CNoteAlloteRegion", cNoteRIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on CNoteId; the returned int is whatever ExecuteFunction reports
        /// for this procedure.
        /// </summary>
        public virtual int USP_DEL_CNoteIncoming(Nullable<int> cNoteId)
        {
            var cNoteIdParameter = cNoteId.HasValue ?
                new ObjectParameter("CNoteId", cNoteId) :
                new ObjectParameter("CNoteId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_CNoteIncoming", cNoteIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on CORId; the parameter name must keep this casing to bind.
        /// </summary>
        public virtual int USP_DEL_ComplaintReasonMaster(Nullable<int> cORId)
        {
            var cORIdParameter = cORId.HasValue ?
                new ObjectParameter("CORId", cORId) :
                new ObjectParameter("CORId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_ComplaintReasonMaster", cORIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on CVId.
        /// </summary>
        public virtual int USP_DEL_ConstantValueMaster(Nullable<int> cVId)
        {
            var cVIdParameter = cVId.HasValue ?
                new ObjectParameter("CVId", cVId) :
                new ObjectParameter("CVId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_ConstantValueMaster", cVIdParameter);
        }
    
        /// <summary>
        /// Single-id delete whose parameter is named DistrictID with an upper-case D at the end,
        /// unlike most other Id parameters here; the string must stay exactly as written to bind.
        /// </summary>
        public virtual int USP_DEL_DistrictMaster(Nullable<int> districtID)
        {
            var districtIDParameter = districtID.HasValue ?
                new ObjectParameter("DistrictID", districtID) :
                new ObjectParameter("DistrictID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_DistrictMaster", districtIDParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on NDRId.
        /// </summary>
        public virtual int USP_DEL_NoDeliveryReasonMaster(Nullable<int> nDRId)
        {
            var nDRIdParameter = nDRId.HasValue ?
                new ObjectParameter("NDRId", nDRId) :
                new ObjectParameter("NDRId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_NoDeliveryReasonMaster", nDRIdParameter);
        }
    
        /// <summary>
        /// Deletes by ProductId alone; a separate method deletes a pincode and product pair using
        /// the same ProductId parameter name.
        /// </summary>
        public virtual int USP_DEL_ProductMaster(Nullable<int> productId)
        {
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_ProductMaster", productIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on RId; the region-city mapping delete sends RId as well, but
        /// alongside a city id.
        /// </summary>
        public virtual int USP_DEL_RegionOfficeMaster(Nullable<int> rId)
        {
            var rIdParameter = rId.HasValue ?
                new ObjectParameter("RId", rId) :
                new ObjectParameter("RId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_RegionOfficeMaster", rIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on TATId.
        /// </summary>
        public virtual int USP_DEL_TATMaster(Nullable<int> tATId)
        {
            var tATIdParameter = tATId.HasValue ?
                new ObjectParameter("TATId", tATId) :
                new ObjectParameter("TATId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_TATMaster", tATIdParameter);
        }
    
        /// <summary>
        /// Single-id delete whose parameter name contains an underscore, U_Id, which is sent
        /// exactly as written.
        /// </summary>
        public virtual int USP_DEL_UserMaster(Nullable<int> u_Id)
        {
            var u_IdParameter = u_Id.HasValue ?
                new ObjectParameter("U_Id", u_Id) :
                new ObjectParameter("U_Id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_UserMaster", u_IdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on URId.
        /// </summary>
        public virtual int USP_DEL_UserRoles(Nullable<int> uRId)
        {
            var uRIdParameter = uRId.HasValue ?
                new ObjectParameter("URId", uRId) :
                new ObjectParameter("URId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_UserRoles", uRIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on ZoneId.
        /// </summary>
        public virtual int USP_DEL_ZoneMaster(Nullable<int> zoneId)
        {
            var zoneIdParameter = zoneId.HasValue ?
                new ObjectParameter("ZoneId", zoneId) :
                new ObjectParameter("ZoneId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_ZoneMaster", zoneIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on BookingId; the result is the count from ExecuteFunction, not
        /// the deleted record.
        /// </summary>
        public virtual int USP_DEL_BookingMaster(Nullable<int> bookingId)
        {
            var bookingIdParameter = bookingId.HasValue ?
                new ObjectParameter("BookingId", bookingId) :
                new ObjectParameter("BookingId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_BookingMaster", bookingIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on CNotePId.
        /// </summary>
        public virtual int USP_DEL_CNoteAlloteParty(Nullable<int> cNotePId)
        {
            var cNotePIdParameter = cNotePId.HasValue ?
                new ObjectParameter("CNotePId", cNotePId) :
                new ObjectParameter("CNotePId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_CNoteAlloteParty", cNotePIdParameter);
        }
    
        /// <summary>
        /// Delete counterpart of the delivery boy write above. It sends only DBId, built the same
        /// way as in the write, through its own ObjectParameter.
        /// </summary>
        public virtual int USP_DEL_DeliveryBoyMaster(Nullable<int> dBId)
        {
            var dBIdParameter = dBId.HasValue ?
                new ObjectParameter("DBId", dBId) :
                new ObjectParameter("DBId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_DeliveryBoyMaster", dBIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on LIMId.
        /// </summary>
        public virtual int USP_DEL_LocalInward(Nullable<int> lIMId)
        {
            var lIMIdParameter = lIMId.HasValue ?
                new ObjectParameter("LIMId", lIMId) :
                new ObjectParameter("LIMId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_LocalInward", lIMIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on LOMId.
        /// </summary>
        public virtual int USP_DEL_LocalOutward(Nullable<int> lOMId)
        {
            var lOMIdParameter = lOMId.HasValue ?
                new ObjectParameter("LOMId", lOMId) :
                new ObjectParameter("LOMId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_LocalOutward", lOMIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on OGMInwardMId.
        /// </summary>
        public virtual int USP_DEL_OGMInward(Nullable<int> oGMInwardMId)
        {
            var oGMInwardMIdParameter = oGMInwardMId.HasValue ?
                new ObjectParameter("OGMInwardMId", oGMInwardMId) :
                new ObjectParameter("OGMInwardMId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_OGMInward", oGMInwardMIdParameter);
        }
    
        /// <summary>
        /// Single-id delete keyed on OGMOutwardMId.
        /// </summary>
        public virtual int USP_DEL_OGMOutward(Nullable<int> oGMOutwardMId)
        {
            var oGMOutwardMIdParameter = oGMOutwardMId.HasValue ?
                new ObjectParameter("OGMOutwardMId", oGMOutwardMId) :
                new ObjectParameter("OGMOutwardMId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_OGMOutward", oGMOutwardMIdParameter);
        }
    
        /// <summary>
        /// Single-id delete whose parameter is simply named Id.
        /// </summary>
        public virtual int USP_DEL_Pincode(Nullable<int> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("Id", id) :
                new ObjectParameter("Id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_Pincode", idParameter);
        }
    
        /// <summary>
        /// Deletes using two ids. Each may be null on its own, so the procedure can receive one id,
        /// both, or neither, and any handling of those combinations happens in the procedure.
        /// </summary>
        public virtual int USP_DEL_PincodeProducts(Nullable<int> pnId, Nullable<int> productId)
        {
            var pnIdParameter = pnId.HasValue ?
                new ObjectParameter("PnId", pnId) :
                new ObjectParameter("PnId", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_PincodeProducts", pnIdParameter, productIdParameter);
        }
    
        /// <summary>
        /// Reads rows typed as USP_GET_PincodeProducts_Result for the given pin id. Rows are filled
        /// as the caller enumerates the result, and an ObjectResult can be enumerated only once, so
        /// copy it to a list if it must be read more than once.
        /// </summary>
        public virtual ObjectResult<USP_GET_PincodeProducts_Result> USP_GET_PincodeProducts(Nullable<int> pinId)
        {
            var pinIdParameter = pinId.HasValue ?
                new ObjectParameter("PinId", pinId) :
                new ObjectParameter("PinId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_PincodeProducts_Result>("USP_GET_PincodeProducts", pinIdParameter);
        }
    
        /// <summary>
        /// Four-input write for pincode and product rows. As elsewhere, each null becomes a typed
        /// int null, and the int from ExecuteFunction is returned unchanged.
        /// </summary>
        public virtual int USP_INS_UPD_PincodeProducts(Nullable<int> pPId, Nullable<int> pincodeId, Nullable<int> productId, Nullable<int> createdBy)
        {
            var pPIdParameter = pPId.HasValue ?
                new ObjectParameter("PPId", pPId) :
                new ObjectParameter("PPId", typeof(int));
    
            var pincodeIdParameter = pincodeId.HasValue ?
                new ObjectParameter("PincodeId", pincodeId) :
                new ObjectParameter("PincodeId", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_PincodeProducts", pPIdParameter, pincodeIdParameter, productIdParameter, createdByParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction receives only the procedure name and the generic
        /// row type. The same once-only enumeration rule applies to the result.
        /// </summary>
        public virtual ObjectResult<USP_GET_LatestPincode_Result> USP_GET_LatestPincode()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_LatestPincode_Result>("USP_GET_LatestPincode");
        }
    
        /// <summary>
        /// Two-id delete keyed on RId and CityId. Either id may be null independently; both are
        /// always sent.
        /// </summary>
        public virtual int USP_DEL_RegionCityMapping(Nullable<int> rId, Nullable<int> cityId)
        {
            var rIdParameter = rId.HasValue ?
                new ObjectParameter("RId", rId) :
                new ObjectParameter("RId", typeof(int));
    
            var cityIdParameter = cityId.HasValue ?
                new ObjectParameter("CityId", cityId) :
                new ObjectParameter("CityId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_RegionCityMapping", rIdParameter, cityIdParameter);
        }
    
        /// <summary>
        /// Read with three int filters and a string flag. IsConfirm is passed as given, with no
        /// check, so its accepted values are whatever the procedure compares it against.
        /// </summary>
        public virtual ObjectResult<USP_GET_OutForDeliveryMaster_Result> USP_GET_OutForDeliveryMaster(Nullable<int> oDId, Nullable<int> branchId, Nullable<int> userId, string isConfirm)
        {
            var oDIdParameter = oDId.HasValue ?
                new ObjectParameter("ODId", oDId) :
                new ObjectParameter("ODId", typeof(int));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            var isConfirmParameter = isConfirm != null ?
                new ObjectParameter("IsConfirm", isConfirm) :
                new ObjectParameter("IsConfirm", typeof(string));
    
            // The generic ExecuteFunction maps each returned row to
            // USP_GET_OutForDeliveryMaster_Result, so the columns the procedure returns must match
            // that type's properties.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_GET_OutForDeliveryMaster_Result>("USP_GET_OutForDeliveryMaster", oDIdParameter, branchIdParameter, userIdParameter, isConfirmParameter);
        }
    
        /// <summary>
        /// Widest wrapper here: seventeen inputs are built in this method, and retVal is passed
        /// through unchanged. The caller creates retVal with the name and type the function import
        /// declares, then reads its Value after the call returns. This method neither names nor
        /// checks it.
        /// </summary>
        public virtual int USP_INS_UPD_OutForDeliveryDetails(Nullable<int> oDDId, Nullable<int> oDID, Nullable<int> originID, Nullable<int> productId, string prefix, string cNoteNo, string fullCNoteNo, string masterCNoteNo, Nullable<int> weightKgs, Nullable<int> weightGms, Nullable<int> noOfPcs, string recieverName, string recMobile, string remarks, Nullable<decimal> toPayAmt, Nullable<decimal> deliveryAmt, Nullable<int> createdBy, ObjectParameter retVal)
        {
            var oDDIdParameter = oDDId.HasValue ?
                new ObjectParameter("ODDId", oDDId) :
                new ObjectParameter("ODDId", typeof(int));
    
            var oDIDParameter = oDID.HasValue ?
                new ObjectParameter("ODID", oDID) :
                new ObjectParameter("ODID", typeof(int));
    
            var originIDParameter = originID.HasValue ?
                new ObjectParameter("OriginID", originID) :
                new ObjectParameter("OriginID", typeof(int));
    
            var productIdParameter = productId.HasValue ?
                new ObjectParameter("ProductId", productId) :
                new ObjectParameter("ProductId", typeof(int));
    
            // Prefix and the three note number strings are sent independently. Nothing here
            // combines prefix and cNoteNo into fullCNoteNo or checks that they agree.
            var prefixParameter = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            var cNoteNoParameter = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
            var fullCNoteNoParameter = fullCNoteNo != null ?
                new ObjectParameter("FullCNoteNo", fullCNoteNo) :
                new ObjectParameter("FullCNoteNo", typeof(string));
    
            var masterCNoteNoParameter = masterCNoteNo != null ?
                new ObjectParameter("MasterCNoteNo", masterCNoteNo) :
                new ObjectParameter("MasterCNoteNo", typeof(string));
    
            // Weight travels as two separate int parameters with no conversion or range check. For
            // example, 1 and 1500 are sent exactly as 1 and 1500.
            var weightKgsParameter = weightKgs.HasValue ?
                new ObjectParameter("WeightKgs", weightKgs) :
                new ObjectParameter("WeightKgs", typeof(int));
    
            var weightGmsParameter = weightGms.HasValue ?
                new ObjectParameter("WeightGms", weightGms) :
                new ObjectParameter("WeightGms", typeof(int));
    
            var noOfPcsParameter = noOfPcs.HasValue ?
                new ObjectParameter("NoOfPcs", noOfPcs) :
                new ObjectParameter("NoOfPcs", typeof(int));
    
            var recieverNameParameter = recieverName != null ?
                new ObjectParameter("RecieverName", recieverName) :
                new ObjectParameter("RecieverName", typeof(string));
    
            var recMobileParameter = recMobile != null ?
                new ObjectParameter("RecMobile", recMobile) :
                new ObjectParameter("RecMobile", typeof(string));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            // Amounts use typeof(decimal) for the null case, so a missing amount reaches the
            // procedure as a decimal null rather than zero.
            var toPayAmtParameter = toPayAmt.HasValue ?
                new ObjectParameter("ToPayAmt", toPayAmt) :
                new ObjectParameter("ToPayAmt", typeof(decimal));
    
            var deliveryAmtParameter = deliveryAmt.HasValue ?
                new ObjectParameter("DeliveryAmt", deliveryAmt) :
                new ObjectParameter("DeliveryAmt", typeof(decimal));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // retVal is added after the built parameters, and it is the only one the caller can
            // read back once the call has run.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_OutForDeliveryDetails", oDDIdParameter, oDIDParameter, originIDParameter, productIdParameter, prefixParameter, cNoteNoParameter, fullCNoteNoParameter, masterCNoteNoParameter, weightKgsParameter, weightGmsParameter, noOfPcsParameter, recieverNameParameter, recMobileParameter, remarksParameter, toPayAmtParameter, deliveryAmtParameter, createdByParameter, retVal);
        }
    }
}
