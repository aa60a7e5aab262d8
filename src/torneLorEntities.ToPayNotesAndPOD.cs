/*
 * Wraps a set of database stored procedures as typed methods on the Entity Framework context:
 * credit and debit note reports and lists, POD records and files, client TAT rows, a quotation
 * lookup and an outward-detail update. Each method turns each argument into a named
 * ObjectParameter. The parameter holds the value when one is given, or a typed null when it is
 * not, and all of them go to ObjectContext.ExecuteFunction under the procedure's import name.
 * Methods with a result type return an ObjectResult of rows, and the rest return the integer
 * ExecuteFunction reports. No method calls another, and they share no state beyond the context
 * itself.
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
        /// Runs USP_RPT_ToPayCreditNoteMaster for one CNId and returns its rows as
        /// USP_RPT_ToPayCreditNoteMaster_Result objects. Because the method is virtual, a derived
        /// context can override it and return its own results without reaching the database.
        /// </summary>
        public virtual ObjectResult<USP_RPT_ToPayCreditNoteMaster_Result> USP_RPT_ToPayCreditNoteMaster(Nullable<int> cNId)
        {
            // A null cannot carry a value, so in that case the parameter is built from
            // typeof(int), which keeps its declared type and sends NULL. For example, cNId = 42
            // yields CNId = 42, while cNId = null yields a CNId parameter whose Value is null.
            var cNIdParam = cNId.HasValue ?
                new ObjectParameter("CNId", cNId) :
                new ObjectParameter("CNId", typeof(int));
            // DbContext has no ExecuteFunction of its own, so the cast to IObjectContextAdapter
            // reaches the underlying ObjectContext. The ObjectResult it returns can be enumerated
            // only once. A caller that needs the rows twice must first copy them, for example with
            // ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_ToPayCreditNoteMaster_Result>("USP_RPT_ToPayCreditNoteMaster", cNIdParam);
        }
        /// <summary>
        /// Same shape as the credit-note report above, but it is keyed by DBNoteId and maps rows to
        /// USP_RPT_ToPayDebitNoteMaster_Result. A null id is sent as a typed NULL int.
        /// </summary>
        public virtual ObjectResult<USP_RPT_ToPayDebitNoteMaster_Result> USP_RPT_ToPayDebitNoteMaster(Nullable<int> dBNoteId)
        {
            var dBNoteIdParam = dBNoteId.HasValue ?
                new ObjectParameter("DBNoteId", dBNoteId) :
                new ObjectParameter("DBNoteId", typeof(int));
            // The name string given to ExecuteFunction must match a function import in the model.
            // An unknown name makes the call throw rather than return an empty result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_ToPayDebitNoteMaster_Result>("USP_RPT_ToPayDebitNoteMaster", dBNoteIdParam);
        }
        /// <summary>
        /// Calls USP_SEL_MAX_CreditNoteNo with a note-number string and a branch id. Strings are
        /// tested only against null, so an empty string is sent as an empty value and not as NULL.
        /// This means "" and null can reach the procedure differently.
        /// </summary>
        public virtual ObjectResult<USP_SEL_MAX_CreditNoteNo_Result> USP_SEL_MAX_CreditNoteNo(string cNNo, Nullable<int> branchId)
        {
            var cNNoParam = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            // Each argument is converted on its own, so any mix of present and absent values is
            // accepted. With cNNo = "A1" and branchId = null, the call sends CNNo = "A1" and
            // BranchId = NULL.
            var branchIdParam = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_MAX_CreditNoteNo_Result>("USP_SEL_MAX_CreditNoteNo", cNNoParam, branchIdParam);
        }
    
        /// <summary>
        /// Debit-note counterpart of USP_SEL_MAX_CreditNoteNo, taking DBNoteNo and BranchId. The
        /// same null-versus-empty rule applies to dBNoteNo.
        /// </summary>
        public virtual ObjectResult<USP_SEL_MAX_DebitNoteNo_Result> USP_SEL_MAX_DebitNoteNo(string dBNoteNo, Nullable<int> branchId)
        {
            var dBNoteNoParam = dBNoteNo != null ?
                new ObjectParameter("DBNoteNo", dBNoteNo) :
                new ObjectParameter("DBNoteNo", typeof(string));
    
            var branchIdParam = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_MAX_DebitNoteNo_Result>("USP_SEL_MAX_DebitNoteNo", dBNoteNoParam, branchIdParam);
        }
    
        /// <summary>
        /// Passes a single Prefix string to USP_SEL_MAX_PODDrsNo. How the prefix selects a number
        /// is decided inside the procedure; this method only forwards it.
        /// </summary>
        public virtual ObjectResult<USP_SEL_MAX_PODDrsNo_Result> USP_SEL_MAX_PODDrsNo(string prefix)
        {
            var prefixParam = prefix != null ?
                new ObjectParameter("Prefix", prefix) :
                new ObjectParameter("Prefix", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_MAX_PODDrsNo_Result>("USP_SEL_MAX_PODDrsNo", prefixParam);
        }
    
        /// <summary>
        /// Fetches USP_SEL_PODDrsMaster rows filtered by branch, date range and employee. The dates
        /// travel as strings, so nothing is parsed or format-checked in C#, and whatever text the
        /// caller supplies reaches the procedure unchanged.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PODDrsMaster_Result> USP_SEL_PODDrsMaster(Nullable<int> branchId, string fromDate, string toDate, Nullable<int> eomployeeID)
        {
            var branchIdParam = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var fromDateParam = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParam = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            // The name string EomployeeID is what ExecuteFunction sends for this value. It must
            // agree with the import's parameter name, so changing it alone would stop the value
            // from binding.
            var eomployeeIDParam = eomployeeID.HasValue ?
                new ObjectParameter("EomployeeID", eomployeeID) :
                new ObjectParameter("EomployeeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PODDrsMaster_Result>("USP_SEL_PODDrsMaster", branchIdParam, fromDateParam, toDateParam, eomployeeIDParam);
        }
    
        /// <summary>
        /// Lists USP_SEL_ToPayCreditNoteMaster rows for a branch, a string date range and an
        /// optional from-branch and to-branch pair. One parameter is built per argument. Passing
        /// all nulls sends five NULLs and leaves all filtering to the procedure.
        /// </summary>
        public virtual ObjectResult<USP_SEL_ToPayCreditNoteMaster_Result> USP_SEL_ToPayCreditNoteMaster(Nullable<int> branchID, string fromDate, string toDate, Nullable<int> fromBranchId, Nullable<int> toBranchId)
        {
            var branchIDParam = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            var fromDateParam = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParam = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var fromBranchIdParam = fromBranchId.HasValue ?
                new ObjectParameter("FromBranchId", fromBranchId) :
                new ObjectParameter("FromBranchId", typeof(int));
    
            var toBranchIdParam = toBranchId.HasValue ?
                new ObjectParameter("ToBranchId", toBranchId) :
                new ObjectParameter("ToBranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_ToPayCreditNoteMaster_Result>("USP_SEL_ToPayCreditNoteMaster", branchIDParam, fromDateParam, toDateParam, fromBranchIdParam, toBranchIdParam);
        }

        /// <summary>
        /// Takes the same filter set as the credit-note list plus StatmentType. That int is passed
        /// through as given with no range check, so zero or negative values reach the procedure
        /// too.
        /// </summary>
        public virtual ObjectResult<USP_SEL_ToPayDebitNoteMaster_Result> USP_SEL_ToPayDebitNoteMaster(Nullable<int> branchID, string fromDate, string toDate, Nullable<int> fromBranchId, Nullable<int> toBranchId, Nullable<int> statmentType)
        {
            var branchIDParam = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            var fromDateParam = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParam = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var fromBranchIdParam = fromBranchId.HasValue ?
                new ObjectParameter("FromBranchId", fromBranchId) :
                new ObjectParameter("FromBranchId", typeof(int));
    
            var toBranchIdParam = toBranchId.HasValue ?
                new ObjectParameter("ToBranchId", toBranchId) :
                new ObjectParameter("ToBranchId", typeof(int));
    
            // StatmentType keeps this exact spelling in its name string, because that string is
            // what binds the value to the import's parameter.
            var statmentTypeParam = statmentType.HasValue ?
                new ObjectParameter("StatmentType", statmentType) :
                new ObjectParameter("StatmentType", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_ToPayDebitNoteMaster_Result>("USP_SEL_ToPayDebitNoteMaster", branchIDParam, fromDateParam, toDateParam, fromBranchIdParam, toBranchIdParam, statmentTypeParam);
        }

        /// <summary>
        /// Reads USP_SEL_PODReceiveMaster rows for a branch and a string date range. Unlike the
        /// list methods above, it takes only a FromBranchId and no ToBranchId.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PODReceiveMaster_Result> USP_SEL_PODReceiveMaster(Nullable<int> branchID, string fromDate, string toDate, Nullable<int> fromBranchId)
        {
            var branchIDParam = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            var fromDateParam = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParam = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var fromBranchIdParam = fromBranchId.HasValue ?
                new ObjectParameter("FromBranchId", fromBranchId) :
                new ObjectParameter("FromBranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PODReceiveMaster_Result>("USP_SEL_PODReceiveMaster", branchIDParam, fromDateParam, toDateParam, fromBranchIdParam);
        }
    
        /// <summary>
        /// Looks up USP_SEL_PODOutwardByCNote rows by one CNoteNo string. A null number is sent as
        /// a typed NULL string, and an empty one as an empty value.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PODOutwardByCNote_Result> USP_SEL_PODOutwardByCNote(string cNoteNo)
        {
            var cNoteNoParam = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PODOutwardByCNote_Result>("USP_SEL_PODOutwardByCNote", cNoteNoParam);
        }
    
        /// <summary>
        /// Passes CNoteNO and BranchId to USP_SEL_PndBookingOutward. The name string here is
        /// capitalised CNoteNO, while the neighbouring lookups use CNoteNo, and each method has to
        /// keep the spelling its own import declares.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PndBookingOutward_Result> USP_SEL_PndBookingOutward(string cNoteNO, Nullable<int> branchId)
        {
            var cNoteNOParam = cNoteNO != null ?
                new ObjectParameter("CNoteNO", cNoteNO) :
                new ObjectParameter("CNoteNO", typeof(string));
    
            var branchIdParam = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PndBookingOutward_Result>("USP_SEL_PndBookingOutward", cNoteNOParam, branchIdParam);
        }
    
        /// <summary>
        /// Runs USP_CHK_DuplicateToPayDebitNote over a branch, a string date range and a target
        /// branch, and returns whatever rows it yields. The method makes no duplicate decision
        /// itself, so the caller must read the rows to learn the outcome.
        /// </summary>
        public virtual ObjectResult<USP_CHK_DuplicateToPayDebitNote_Result> USP_CHK_DuplicateToPayDebitNote(Nullable<int> branchId, string fromDate, string toDate, Nullable<int> toBranchId)
        {
            var branchIdParam = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var fromDateParam = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParam = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var toBranchIdParam = toBranchId.HasValue ?
                new ObjectParameter("ToBranchId", toBranchId) :
                new ObjectParameter("ToBranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_CHK_DuplicateToPayDebitNote_Result>("USP_CHK_DuplicateToPayDebitNote", branchIdParam, fromDateParam, toDateParam, toBranchIdParam);
        }
    
        /// <summary>
        /// Runs USP_DEL_PODFile for one PODID. It uses the non-generic ExecuteFunction, which
        /// returns an int instead of rows. That int is the affected-row count the database reports
        /// for the command.
        /// </summary>
        public virtual int USP_DEL_PODFile(Nullable<long> pODID)
        {
            // PODID is a long here, so the null fallback is typed as long as well. This keeps the
            // parameter the same type whether or not a value is given.
            var pODIDParam = pODID.HasValue ?
                new ObjectParameter("PODID", pODID) :
                new ObjectParameter("PODID", typeof(long));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_PODFile", pODIDParam);
        }
    
        /// <summary>
        /// Sends seven values to USP_INS_UPD_PODFile in one call and returns the reported count.
        /// Whether a row is inserted or updated is left to the procedure. PODID is forwarded
        /// unchanged, null included.
        /// </summary>
        public virtual int USP_INS_UPD_PODFile(Nullable<long> pODID, Nullable<int> oDDId, string cNoteNO, string pODFileName, Nullable<int> createdBy, string hardCopy, string uploadBy)
        {
            var pODIDParam = pODID.HasValue ?
                new ObjectParameter("PODID", pODID) :
                new ObjectParameter("PODID", typeof(long));
    
            var oDDIdParam = oDDId.HasValue ?
                new ObjectParameter("ODDId", oDDId) :
                new ObjectParameter("ODDId", typeof(int));
    
            var cNoteNOParam = cNoteNO != null ?
                new ObjectParameter("CNoteNO", cNoteNO) :
                new ObjectParameter("CNoteNO", typeof(string));
    
            var pODFileNameParam = pODFileName != null ?
                new ObjectParameter("PODFileName", pODFileName) :
                new ObjectParameter("PODFileName", typeof(string));
    
            var createdByParam = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // HardCopy and UploadBy are strings, so each is sent as given even when empty. Only
            // null becomes a typed NULL.
            var hardCopyParam = hardCopy != null ?
                new ObjectParameter("HardCopy", hardCopy) :
                new ObjectParameter("HardCopy", typeof(string));
    
            var uploadByParam = uploadBy != null ?
                new ObjectParameter("UploadBy", uploadBy) :
                new ObjectParameter("UploadBy", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_PODFile", pODIDParam, oDDIdParam, cNoteNOParam, pODFileNameParam, createdByParam, hardCopyParam, uploadByParam);
        }
    
        /// <summary>
        /// Reads USP_SEL_PODFiles rows filtered by PODID, ODDId and CNoteNO, any of which may be
        /// null. PODID keeps the long type used by the delete and save methods above.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PODFiles_Result> USP_SEL_PODFiles(Nullable<long> pODID, Nullable<int> oDDId, string cNoteNO)
        {
            var pODIDParam = pODID.HasValue ?
                new ObjectParameter("PODID", pODID) :
                new ObjectParameter("PODID", typeof(long));
    
            var oDDIdParam = oDDId.HasValue ?
                new ObjectParameter("ODDId", oDDId) :
                new ObjectParameter("ODDId", typeof(int));
    
            var cNoteNOParam = cNoteNO != null ?
                new ObjectParameter("CNoteNO", cNoteNO) :
                new ObjectParameter("CNoteNO", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PODFiles_Result>("USP_SEL_PODFiles", pODIDParam, oDDIdParam, cNoteNOParam);
        }
    
        /// <summary>
        /// Runs the USP_RPT_POD_Stock report for a branch over a string date range. The dates are
        /// forwarded as text without validation.
        /// </summary>
        public virtual ObjectResult<USP_RPT_POD_Stock_Result> USP_RPT_POD_Stock(Nullable<int> branchId, string fromDate, string toDate)
        {
            var branchIdParam = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var fromDateParam = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParam = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_POD_Stock_Result>("USP_RPT_POD_Stock", branchIdParam, fromDateParam, toDateParam);
        }
    
        /// <summary>
        /// Runs USP_RPT_Booking_Stock for one branch. A null branchId is sent as a typed NULL int.
        /// </summary>
        public virtual ObjectResult<USP_RPT_Booking_Stock_Result> USP_RPT_Booking_Stock(Nullable<int> branchId)
        {
            var branchIdParam = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_RPT_Booking_Stock_Result>("USP_RPT_Booking_Stock", branchIdParam);
        }
    
        /// <summary>
        /// Passes a from and to CNote number pair to USP_SEL_UsedCNote. Both bounds are strings,
        /// and no ordering check is made here, so a from value greater than the to value is still
        /// sent as given.
        /// </summary>
        public virtual ObjectResult<USP_SEL_UsedCNote_Result> USP_SEL_UsedCNote(string fromCNoteNo, string toCNoteNo)
        {
            var fromCNoteNoParam = fromCNoteNo != null ?
                new ObjectParameter("FromCNoteNo", fromCNoteNo) :
                new ObjectParameter("FromCNoteNo", typeof(string));
    
            var toCNoteNoParam = toCNoteNo != null ?
                new ObjectParameter("ToCNoteNo", toCNoteNo) :
                new ObjectParameter("ToCNoteNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_UsedCNote_Result>("USP_SEL_UsedCNote", fromCNoteNoParam, toCNoteNoParam);
        }
    
        /// <summary>
        /// Returns USP_SEL_PODDrsByCNoteNo rows for one CNoteNo. It takes the same single-string
        /// form as the outward lookup above.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PODDrsByCNoteNo_Result> USP_SEL_PODDrsByCNoteNo(string cNoteNo)
        {
            var cNoteNoParam = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PODDrsByCNoteNo_Result>("USP_SEL_PODDrsByCNoteNo", cNoteNoParam);
        }
    
        /// <summary>
        /// Returns USP_SEL_PODFileByCNote rows for one CNoteNo. Unlike USP_SEL_PODFiles, it filters
        /// by the number string alone.
        /// </summary>
        public virtual ObjectResult<USP_SEL_PODFileByCNote_Result> USP_SEL_PODFileByCNote(string cNoteNo)
        {
            var cNoteNoParam = cNoteNo != null ?
                new ObjectParameter("CNoteNo", cNoteNo) :
                new ObjectParameter("CNoteNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_PODFileByCNote_Result>("USP_SEL_PODFileByCNote", cNoteNoParam);
        }
    
        /// <summary>
        /// Runs USP_DEL_All_ClientTAT for a branch and client and returns the reported count. A
        /// missing id is still sent, as NULL, so the call does not fail here; what is deleted in
        /// that case is decided in the database.
        /// </summary>
        public virtual int USP_DEL_All_ClientTAT(Nullable<int> branchId, Nullable<int> clientId)
        {
            var branchIdParam = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var clientIdParam = clientId.HasValue ?
                new ObjectParameter("ClientId", clientId) :
                new ObjectParameter("ClientId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_All_ClientTAT", branchIdParam, clientIdParam);
        }
    
        /// <summary>
        /// Sends one client TAT row of eight values to USP_INS_UPD_ClientTATSaveAs and returns the
        /// reported count. TatDays and TatHours are separate ints with no range check, so values
        /// such as 0 days and 30 hours reach the procedure unchanged.
        /// </summary>
        public virtual int USP_INS_UPD_ClientTATSaveAs(Nullable<int> clTatId, Nullable<int> branchId, Nullable<int> clientId, Nullable<int> cityId, string tatType, Nullable<int> tatDays, Nullable<int> tatHours, Nullable<int> createdBy)
        {
            var clTatIdParam = clTatId.HasValue ?
                new ObjectParameter("ClTatId", clTatId) :
                new ObjectParameter("ClTatId", typeof(int));
    
            var branchIdParam = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var clientIdParam = clientId.HasValue ?
                new ObjectParameter("ClientId", clientId) :
                new ObjectParameter("ClientId", typeof(int));
    
            var cityIdParam = cityId.HasValue ?
                new ObjectParameter("CityId", cityId) :
                new ObjectParameter("CityId", typeof(int));
    
            // TatType is the only string among the eight values. Empty text is sent as empty and
            // only null becomes NULL.
            var tatTypeParam = tatType != null ?
                new ObjectParameter("TatType", tatType) :
                new ObjectParameter("TatType", typeof(string));

            var tatDaysParam = tatDays.HasValue ?
                new ObjectParameter("TatDays", tatDays) :
                new ObjectParameter("TatDays", typeof(int));
    
            var tatHoursParam = tatHours.HasValue ?
                new ObjectParameter("TatHours", tatHours) :
                new ObjectParameter("TatHours", typeof(int));
    
            var createdByParam = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_ClientTATSaveAs", clTatIdParam, branchIdParam, clientIdParam, cityIdParam, tatTypeParam, tatDaysParam, tatHoursParam, createdByParam);
        }
    
        /// <summary>
        /// Reads USP_SEL_ClientTATSummary rows for a branch and client pair, the same pair that
        /// USP_DEL_All_ClientTAT takes.
        /// </summary>
        public virtual ObjectResult<USP_SEL_ClientTATSummary_Result> USP_SEL_ClientTATSummary(Nullable<int> branchId, Nullable<int> clientId)
        {
            var branchIdParam = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var clientIdParam = clientId.HasValue ?
                new ObjectParameter("ClientId", clientId) :
                new ObjectParameter("ClientId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_ClientTATSummary_Result>("USP_SEL_ClientTATSummary", branchIdParam, clientIdParam);
        }
    
        /// <summary>
        /// Runs USP_SEL_Quotation_ByBillingId with a BranchType string and a BillingId, and returns
        /// its rows as USP_SEL_Quotation_ByBillingId_Result.
        /// </summary>
        public virtual ObjectResult<USP_SEL_Quotation_ByBillingId_Result> USP_SEL_Quotation_ByBillingId(string branchType, Nullable<int> billingId)
        {
            var branchTypeParam = branchType != null ?
                new ObjectParameter("BranchType", branchType) :
                new ObjectParameter("BranchType", typeof(string));
    
            var billingIdParam = billingId.HasValue ?
                new ObjectParameter("BillingId", billingId) :
                new ObjectParameter("BillingId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_Quotation_ByBillingId_Result>("USP_SEL_Quotation_ByBillingId", branchTypeParam, billingIdParam);
        }
    
        /// <summary>
        /// Runs USP_UPD_OGMOutwardDetail_Paper, pairing OMGOutwardDID with a paper string, and
        /// returns the reported count.
        /// </summary>
        public virtual int USP_UPD_OGMOutwardDetail_Paper(Nullable<int> oMGOutwardDID, string paper)
        {
            var oMGOutwardDIDParam = oMGOutwardDID.HasValue ?
                new ObjectParameter("OMGOutwardDID", oMGOutwardDID) :
                new ObjectParameter("OMGOutwardDID", typeof(int));
    
            // The name string paper is the only lower-case parameter name in this class. Because
            // that string is what binds the value, it must stay as the import declares it.
            var paperParam = paper != null ?
                new ObjectParameter("paper", paper) :
                new ObjectParameter("paper", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_OGMOutwardDetail_Paper", oMGOutwardDIDParam, paperParam);
        }
    }
}
