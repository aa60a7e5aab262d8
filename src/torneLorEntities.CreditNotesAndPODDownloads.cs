/*
 * Exposes a set of database stored procedures as typed methods on the Entity Framework context,
 * one method per procedure. Each method turns every argument into a named ObjectParameter, with a
 * null argument becoming a typed NULL, and hands them all to ObjectContext.ExecuteFunction on the
 * context's underlying ObjectContext. Procedures that change data return the integer from
 * ExecuteFunction, and some also fill a caller-supplied retVal output parameter. Procedures that
 * read data return an ObjectResult of a matching result type, which streams rows from the open
 * connection. The methods share no state beyond the context itself and need no particular calling
 * order.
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
        /// Wraps the stored procedure USP_INS_UPD_CreditNoteDetails. retVal is passed through
        /// unchanged, so the caller builds it with the name the function import expects and reads
        /// its Value only after this call returns, because output values are written back once the
        /// command has run.
        /// </summary>
        public virtual int USP_INS_UPD_CreditNoteDetails(Nullable<int> cNDId, Nullable<int> cNId, Nullable<int> iMId, string particulars, string aWBNo, Nullable<decimal> amount, Nullable<int> createdBy,ObjectParameter retVal)
        {
            // A null id becomes a NULL of type int rather than being left out, so the procedure
            // always gets all seven inputs. For example, cNDId = null sends CNDId as NULL and
            // cNDId = 12 sends 12; what NULL means is decided inside the procedure.
            var cNDIdParameter = cNDId.HasValue ?
                new ObjectParameter("CNDId", cNDId) :
                new ObjectParameter("CNDId", typeof(int));
    
            var cNIdParameter = cNId.HasValue ?
                new ObjectParameter("CNId", cNId) :
                new ObjectParameter("CNId", typeof(int));
    
            var iMIdParameter = iMId.HasValue ?
                new ObjectParameter("IMId", iMId) :
                new ObjectParameter("IMId", typeof(int));
    
            // Only null counts as missing here: an empty string is not null, so "" is sent as an
            // empty text value, not as NULL. The same holds for every string argument in this
            // class.
            var particularsParameter = particulars != null ?
                new ObjectParameter("Particulars", particulars) :
                new ObjectParameter("Particulars", typeof(string));
    
            var aWBNoParameter = aWBNo != null ?
                new ObjectParameter("AWBNo", aWBNo) :
                new ObjectParameter("AWBNo", typeof(string));
    
            var amountParameter = amount.HasValue ?
                new ObjectParameter("Amount", amount) :
                new ObjectParameter("Amount", typeof(decimal));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));

            // The parameter name strings must match the function import's parameter names exactly.
            // The int returned is the row count reported by the database command, which can be -1
            // when the procedure turns row counts off, so callers wanting a result should read
            // retVal instead.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_CreditNoteDetails", cNDIdParameter, cNIdParameter, iMIdParameter, particularsParameter, aWBNoParameter, amountParameter, createdByParameter,retVal);
        }


        /// <summary>
        /// Wraps USP_INS_UPD_CreditNoteMaster with eighteen inputs plus retVal. All amounts and
        /// rates are passed through exactly as given; nothing here works out NetAmount, tax amounts
        /// or AmountInWords from the other values, so the caller must keep them consistent.
        /// </summary>
        public virtual int USP_INS_UPD_CreditNoteMaster(Nullable<int> cNId, Nullable<int> branchId, string branchType, Nullable<int> billingId, string cNNo, string cNDate, string sAC, Nullable<decimal> grossAmount, Nullable<decimal> sGST, Nullable<decimal> sGSTAmt, Nullable<decimal> cGST, Nullable<decimal> cGSTAmt, Nullable<decimal> iGST, Nullable<decimal> iGSTAmt, Nullable<decimal> netAmount, string amountInWords, string billFrom, Nullable<int>  createdBy,ObjectParameter retVal)
        {

                var cNIdParameter = cNId.HasValue ?
                    new ObjectParameter("CNId", cNId) :
                    new ObjectParameter("CNId", typeof(int));

                var branchIdParameter = branchId.HasValue ?
                    new ObjectParameter("BranchId", branchId) :
                    new ObjectParameter("BranchId", typeof(int));

                var branchTypeParameter = branchType != null ?
                    new ObjectParameter("BranchType", branchType) :
                    new ObjectParameter("BranchType", typeof(string));

                var billingIdParameter = billingId.HasValue ?
                    new ObjectParameter("BillingId", billingId) :
                    new ObjectParameter("BillingId", typeof(int));

                var cNNoParameter = cNNo != null ?
                    new ObjectParameter("CNNo", cNNo) :
                    new ObjectParameter("CNNo", typeof(string));

                // cNDate is a string, not a DateTime, so no date conversion or validation happens
                // here; the text reaches the procedure as-is and its format is whatever the
                // procedure parses.
                var cNDateParameter = cNDate != null ?
                    new ObjectParameter("CNDate", cNDate) :
                    new ObjectParameter("CNDate", typeof(string));

                var sACParameter = sAC != null ?
                    new ObjectParameter("SAC", sAC) :
                    new ObjectParameter("SAC", typeof(string));

                // Decimal inputs use typeof(decimal) for their NULL form, so a missing amount
                // still goes out with a numeric type rather than as untyped NULL.
                var grossAmountParameter = grossAmount.HasValue ?
                    new ObjectParameter("GrossAmount", grossAmount) :
                    new ObjectParameter("GrossAmount", typeof(decimal));

                var sGSTParameter = sGST.HasValue ?
                    new ObjectParameter("SGST", sGST) :
                    new ObjectParameter("SGST", typeof(decimal));

                var sGSTAmtParameter = sGSTAmt.HasValue ?
                    new ObjectParameter("SGSTAmt", sGSTAmt) :
                    new ObjectParameter("SGSTAmt", typeof(decimal));

                var cGSTParameter = cGST.HasValue ?
                    new ObjectParameter("CGST", cGST) :
                    new ObjectParameter("CGST", typeof(decimal));

                var cGSTAmtParameter = cGSTAmt.HasValue ?
                    new ObjectParameter("CGSTAmt", cGSTAmt) :
                    new ObjectParameter("CGSTAmt", typeof(decimal));

                var iGSTParameter = iGST.HasValue ?
                    new ObjectParameter("IGST", iGST) :
                    new ObjectParameter("IGST", typeof(decimal));

                var iGSTAmtParameter = iGSTAmt.HasValue ?
                    new ObjectParameter("IGSTAmt", iGSTAmt) :
                    new ObjectParameter("IGSTAmt", typeof(decimal));

                var netAmountParameter = netAmount.HasValue ?
                    new ObjectParameter("NetAmount", netAmount) :
                    new ObjectParameter("NetAmount", typeof(decimal));

                var amountInWordsParameter = amountInWords != null ?
                    new ObjectParameter("AmountInWords", amountInWords) :
                    new ObjectParameter("AmountInWords", typeof(string));

                // billFrom goes into the parameter named BillFrom; the local variable's capital B
                // has no effect on the call.
                var BillFromParameter = billFrom != null ?
                    new ObjectParameter("BillFrom", billFrom) :
                    new ObjectParameter("BillFrom", typeof(string));

                var createdByParameter = createdBy.HasValue ?
                    new ObjectParameter("CreatedBy", createdBy) :
                    new ObjectParameter("CreatedBy", typeof(int));


            // Output values in retVal are populated only after ExecuteFunction finishes, so
            // reading retVal.Value before this line returns gives no result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_CreditNoteMaster", cNIdParameter, branchIdParameter, branchTypeParameter, billingIdParameter, cNNoParameter, cNDateParameter, sACParameter, grossAmountParameter, sGSTParameter, sGSTAmtParameter, cGSTParameter, cGSTAmtParameter, iGSTParameter, iGSTAmtParameter, netAmountParameter, amountInWordsParameter, BillFromParameter, createdByParameter,retVal);
        }

        /// <summary>
        /// Wraps USP_SEL_MAX_CreditNote and returns rows as USP_SEL_MAX_CreditNote_Result. The
        /// parameter name "INvoiceNo", mixed case included, is what the function import is matched
        /// on.
        /// </summary>
        public virtual ObjectResult<USP_SEL_MAX_CreditNote_Result> USP_SEL_MAX_CreditNote(string iNvoiceNo, Nullable<int> branchId)
        {
            var iNvoiceNoParameter = iNvoiceNo != null ?
                new ObjectParameter("INvoiceNo", iNvoiceNo) :
                new ObjectParameter("INvoiceNo", typeof(string));
    
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));

            // ObjectResult reads rows lazily as it is enumerated and can be enumerated only once;
            // the context must stay undisposed until enumeration ends, and a second pass needs
            // ToList or a fresh call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_MAX_CreditNote_Result>("USP_SEL_MAX_CreditNote", iNvoiceNoParameter, branchIdParameter);
        }

        /// <summary>
        /// Wraps USP_UPD_CreditNoteIRN, storing AckNo, IRN, AckDate and the QR code text against a
        /// CNID. There is no retVal here, so success is judged only by the returned count or by an
        /// exception.
        /// </summary>
        public virtual int USP_UPD_CreditNoteIRN(Nullable<int> cNID, string ackNo, string iRN, Nullable<System.DateTime> ackDate, string singedQRCode, Nullable<int> userId)
        {
            var cNIDParameter = cNID.HasValue ?
                new ObjectParameter("CNID", cNID) :
                new ObjectParameter("CNID", typeof(int));
    
            var ackNoParameter = ackNo != null ?
                new ObjectParameter("AckNo", ackNo) :
                new ObjectParameter("AckNo", typeof(string));
    
            var iRNParameter = iRN != null ?
                new ObjectParameter("IRN", iRN) :
                new ObjectParameter("IRN", typeof(string));
    
            // Unlike the other date inputs in this class, ackDate is a real DateTime, so a NULL is
            // sent with DateTime type and a value is sent as a date, not as text.
            var ackDateParameter = ackDate.HasValue ?
                new ObjectParameter("AckDate", ackDate) :
                new ObjectParameter("AckDate", typeof(System.DateTime));
    
            var singedQRCodeParameter = singedQRCode != null ?
                new ObjectParameter("SingedQRCode", singedQRCode) :
                new ObjectParameter("SingedQRCode", typeof(string));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            // The value for the parameter named SingedQRCode is sent exactly as given; the name
            // must stay spelled this way to match the function import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_CreditNoteIRN", cNIDParameter, ackNoParameter, iRNParameter, ackDateParameter, singedQRCodeParameter, userIdParameter);
        }

        /// <summary>
        /// Wraps USP_CHK_PODOutward, passing the full note number and an id as a pair; the rows
        /// come back as USP_CHK_PODOutward_Result.
        /// </summary>
        public virtual ObjectResult<USP_CHK_PODOutward_Result> USP_CHK_PODOutward(string fullCNoteNo, Nullable<int> pODODID)
        {
            var fullCNoteNoParameter = fullCNoteNo != null ?
                new ObjectParameter("FullCNoteNo", fullCNoteNo) :
                new ObjectParameter("FullCNoteNo", typeof(string));
    
            var pODODIDParameter = pODODID.HasValue ?
                new ObjectParameter("PODODID", pODODID) :
                new ObjectParameter("PODODID", typeof(int));
    
            // As with every ObjectResult here, rows are read during enumeration, so the call's
            // work against the database finishes only once the caller has iterated the result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_CHK_PODOutward_Result>("USP_CHK_PODOutward", fullCNoteNoParameter, pODODIDParameter);
        }

        /// <summary>
        /// Wraps USP_DEL_UserConsignee. A null uCId still runs the procedure with UCId as NULL;
        /// nothing here rejects it before the call.
        /// </summary>
        public virtual int USP_DEL_UserConsignee(Nullable<int> uCId)
        {
            var uCIdParameter = uCId.HasValue ?
                new ObjectParameter("UCId", uCId) :
                new ObjectParameter("UCId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_UserConsignee", uCIdParameter);
        }

        /// <summary>
        /// Wraps USP_INS_UPD_UserConsignee, linking a user id to a client id. retVal is supplied by
        /// the caller and read by it afterwards, as in the other INS_UPD wrappers.
        /// </summary>
        public virtual int USP_INS_UPD_UserConsignee(Nullable<int> uCId, Nullable<int> userId, Nullable<int> clientId, Nullable<int> createdBy, ObjectParameter retVal)
        {
            var uCIdParameter = uCId.HasValue ?
                new ObjectParameter("UCId", uCId) :
                new ObjectParameter("UCId", typeof(int));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            var clientIdParameter = clientId.HasValue ?
                new ObjectParameter("ClientId", clientId) :
                new ObjectParameter("ClientId", typeof(int));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // The returned int is the command's row count; retVal is where the procedure's own
            // result lands.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_UserConsignee", uCIdParameter, userIdParameter, clientIdParameter, createdByParameter, retVal);
        }

        /// <summary>
        /// Wraps USP_SEL_UserConsignee. Either filter can be NULL; how a NULL filter narrows or
        /// widens the rows is up to the procedure.
        /// </summary>
        public virtual ObjectResult<USP_SEL_UserConsignee_Result> USP_SEL_UserConsignee(Nullable<int> uCId, Nullable<int> userId)
        {
            var uCIdParameter = uCId.HasValue ?
                new ObjectParameter("UCId", uCId) :
                new ObjectParameter("UCId", typeof(int));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_UserConsignee_Result>("USP_SEL_UserConsignee", uCIdParameter, userIdParameter);
        }

        /// <summary>
        /// Wraps USP_UPD_PODScan64. pOD64 is passed as one string parameter, so its full length
        /// travels in a single call.
        /// </summary>
        public virtual int USP_UPD_PODScan64(Nullable<long> pODID, string pOD64)
        {
            // This id is a long, so its NULL form uses typeof(long) to match the 64-bit parameter
            // instead of int.
            var pODIDParameter = pODID.HasValue ?
                new ObjectParameter("PODID", pODID) :
                new ObjectParameter("PODID", typeof(long));
    
            var pOD64Parameter = pOD64 != null ?
                new ObjectParameter("POD64", pOD64) :
                new ObjectParameter("POD64", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_PODScan64", pODIDParameter, pOD64Parameter);
        }

        /// <summary>
        /// Wraps USP_SEL_POD_Download, selecting by client id and a date range given as strings.
        /// </summary>
        public virtual ObjectResult<USP_SEL_POD_Download_Result> USP_SEL_POD_Download(Nullable<int> clientId, string fromDate, string toDate)
        {
            var clientIdParameter = clientId.HasValue ?
                new ObjectParameter("ClientId", clientId) :
                new ObjectParameter("ClientId", typeof(int));
    
            // FromDate and ToDate are plain text with no parsing here; a malformed date only
            // fails, if at all, inside the procedure.
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_POD_Download_Result>("USP_SEL_POD_Download", clientIdParameter, fromDateParameter, toDateParameter);
        }

        /// <summary>
        /// Wraps USP_INS_UPD_PODDownloadRequest, recording a zip file name, total record count and
        /// user id. Any value the procedure hands back arrives through retVal after the call.
        /// </summary>
        public virtual int USP_INS_UPD_PODDownloadRequest(string pODZipFileName, Nullable<int> totalRec, Nullable<int> userId, ObjectParameter retVal)
        {
            var pODZipFileNameParameter = pODZipFileName != null ?
                new ObjectParameter("PODZipFileName", pODZipFileName) :
                new ObjectParameter("PODZipFileName", typeof(string));
    
            var totalRecParameter = totalRec.HasValue ?
                new ObjectParameter("TotalRec", totalRec) :
                new ObjectParameter("TotalRec", typeof(int));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            // No id is passed in, so each call with these inputs asks the procedure to record a
            // request; any new id comes back through retVal.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_PODDownloadRequest", pODZipFileNameParameter, totalRecParameter, userIdParameter, retVal);
        }

        /// <summary>
        /// Wraps USP_SEL_POD_DownloadRequest for one DRId, or NULL when no id is given.
        /// </summary>
        public virtual ObjectResult<USP_SEL_POD_DownloadRequest_Result> USP_SEL_POD_DownloadRequest(Nullable<int> dRId)
        {
            var dRIdParameter = dRId.HasValue ?
                new ObjectParameter("DRId", dRId) :
                new ObjectParameter("DRId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_POD_DownloadRequest_Result>("USP_SEL_POD_DownloadRequest", dRIdParameter);
        }

        /// <summary>
        /// Wraps USP_UPD_PODDownloadCurRec, which receives CurRec and DStatus values for a DRId;
        /// the status numbers are passed on uninterpreted.
        /// </summary>
        public virtual int USP_UPD_PODDownloadCurRec(Nullable<int> dRId, Nullable<int> curRec, Nullable<int> dStatus, Nullable<int> userId)
        {
            var dRIdParameter = dRId.HasValue ?
                new ObjectParameter("DRId", dRId) :
                new ObjectParameter("DRId", typeof(int));
    
            var curRecParameter = curRec.HasValue ?
                new ObjectParameter("CurRec", curRec) :
                new ObjectParameter("CurRec", typeof(int));
    
            var dStatusParameter = dStatus.HasValue ?
                new ObjectParameter("DStatus", dStatus) :
                new ObjectParameter("DStatus", typeof(int));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            // Each call is a separate stored procedure execution, so updating progress per record
            // costs one round trip per call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_UPD_PODDownloadCurRec", dRIdParameter, curRecParameter, dStatusParameter, userIdParameter);
        }

        /// <summary>
        /// Wraps USP_SEL_BillingAPIAL. The argument order here is fromDate, toDate, clientId,
        /// unlike USP_SEL_POD_Download, which takes clientId first.
        /// </summary>
        public virtual ObjectResult<USP_SEL_BillingAPIAL_Result> USP_SEL_BillingAPIAL(string fromDate, string toDate, Nullable<int> clientId)
        {
            var fromDateParameter = fromDate != null ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(string));
    
            var toDateParameter = toDate != null ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(string));
    
            var clientIdParameter = clientId.HasValue ?
                new ObjectParameter("ClientId", clientId) :
                new ObjectParameter("ClientId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_BillingAPIAL_Result>("USP_SEL_BillingAPIAL", fromDateParameter, toDateParameter, clientIdParameter);
        }

        /// <summary>
        /// Wraps USP_INS_UPD_BookingVolWtDetails. The dimensions, divisor and volWtKg are sent as
        /// separate values, and volWtKg is not computed from the others here.
        /// </summary>
        public virtual int USP_INS_UPD_BookingVolWtDetails(Nullable<int> bookingId, Nullable<int> srNo, Nullable<int> lengthCM, Nullable<int> widthCM, Nullable<int> heightCM, Nullable<int> divFactor, Nullable<decimal> volWtKg, Nullable<int> userId)
        {
            var bookingIdParameter = bookingId.HasValue ?
                new ObjectParameter("BookingId", bookingId) :
                new ObjectParameter("BookingId", typeof(int));
    
            var srNoParameter = srNo.HasValue ?
                new ObjectParameter("SrNo", srNo) :
                new ObjectParameter("SrNo", typeof(int));
    
            var lengthCMParameter = lengthCM.HasValue ?
                new ObjectParameter("LengthCM", lengthCM) :
                new ObjectParameter("LengthCM", typeof(int));
    
            var widthCMParameter = widthCM.HasValue ?
                new ObjectParameter("WidthCM", widthCM) :
                new ObjectParameter("WidthCM", typeof(int));
    
            var heightCMParameter = heightCM.HasValue ?
                new ObjectParameter("HeightCM", heightCM) :
                new ObjectParameter("HeightCM", typeof(int));
    
            var divFactorParameter = divFactor.HasValue ?
                new ObjectParameter("DivFactor", divFactor) :
                new ObjectParameter("DivFactor", typeof(int));
    
            // volWtKg is the only decimal input in this call; all dimension and divisor values are
            // whole numbers of type int.
            var volWtKgParameter = volWtKg.HasValue ?
                new ObjectParameter("VolWtKg", volWtKg) :
                new ObjectParameter("VolWtKg", typeof(decimal));
    
            var userIdParameter = userId.HasValue ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(int));
    
            // There is no retVal here, so a caller learns nothing back beyond the row count or an
            // exception.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_BookingVolWtDetails", bookingIdParameter, srNoParameter, lengthCMParameter, widthCMParameter, heightCMParameter, divFactorParameter, volWtKgParameter, userIdParameter);
        }

        /// <summary>
        /// Wraps USP_SEL_BookingVolWtDetails for one booking id, or NULL when none is given.
        /// </summary>
        public virtual ObjectResult<USP_SEL_BookingVolWtDetails_Result> USP_SEL_BookingVolWtDetails(Nullable<int> bookingId)
        {
            var bookingIdParameter = bookingId.HasValue ?
                new ObjectParameter("BookingId", bookingId) :
                new ObjectParameter("BookingId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_BookingVolWtDetails_Result>("USP_SEL_BookingVolWtDetails", bookingIdParameter);
        }

        /// <summary>
        /// Wraps USP_DEL_ClientIndustry. As with the other delete wrappers, a null id is sent as
        /// NULL, not refused.
        /// </summary>
        public virtual int USP_DEL_ClientIndustry(Nullable<int> cIId)
        {
            var cIIdParameter = cIId.HasValue ?
                new ObjectParameter("CIId", cIId) :
                new ObjectParameter("CIId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_DEL_ClientIndustry", cIIdParameter);
        }

        /// <summary>
        /// Wraps USP_INS_UPD_ClientIndustry with an id, an industry text, the creator and retVal.
        /// </summary>
        public virtual int USP_INS_UPD_ClientIndustry(Nullable<int> cIId, string industry, Nullable<int> createdBy, ObjectParameter retVal)
        {
            var cIIdParameter = cIId.HasValue ?
                new ObjectParameter("CIId", cIId) :
                new ObjectParameter("CIId", typeof(int));
    
            var industryParameter = industry != null ?
                new ObjectParameter("Industry", industry) :
                new ObjectParameter("Industry", typeof(string));
    
            var createdByParameter = createdBy.HasValue ?
                new ObjectParameter("CreatedBy", createdBy) :
                new ObjectParameter("CreatedBy", typeof(int));
    
            // The caller's retVal object receives the procedure's output once this call completes.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("USP_INS_UPD_ClientIndustry", cIIdParameter, industryParameter, createdByParameter, retVal);
        }

        /// <summary>
        /// Wraps USP_SEL_ClientIndustry; passing NULL for cIId sends the CIId parameter as NULL.
        /// </summary>
        public virtual ObjectResult<USP_SEL_ClientIndustry_Result> USP_SEL_ClientIndustry(Nullable<int> cIId)
        {
            var cIIdParameter = cIId.HasValue ?
                new ObjectParameter("CIId", cIId) :
                new ObjectParameter("CIId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_ClientIndustry_Result>("USP_SEL_ClientIndustry", cIIdParameter);
        }

        /// <summary>
        /// Wraps USP_SEL_Quotation_ByBranchName, filtering by branch id and type, billing branch
        /// name, crossing type and destination id.
        /// </summary>
        public virtual ObjectResult<USP_SEL_Quotation_ByBranchName_Result> USP_SEL_Quotation_ByBranchName(Nullable<int> branchId, string branchType, string billingBranchName, string crossingType, Nullable<int> destId)
        {
            var branchIdParameter = branchId.HasValue ?
                new ObjectParameter("BranchId", branchId) :
                new ObjectParameter("BranchId", typeof(int));
    
            var branchTypeParameter = branchType != null ?
                new ObjectParameter("BranchType", branchType) :
                new ObjectParameter("BranchType", typeof(string));
    
            var billingBranchNameParameter = billingBranchName != null ?
                new ObjectParameter("BillingBranchName", billingBranchName) :
                new ObjectParameter("BillingBranchName", typeof(string));
    
            var crossingTypeParameter = crossingType != null ?
                new ObjectParameter("CrossingType", crossingType) :
                new ObjectParameter("CrossingType", typeof(string));
    
            var destIdParameter = destId.HasValue ?
                new ObjectParameter("DestId", destId) :
                new ObjectParameter("DestId", typeof(int));
    
            // All five filters always reach the procedure, with missing ones as typed NULLs, so
            // any matching rule for NULL lives in the procedure, not here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<USP_SEL_Quotation_ByBranchName_Result>("USP_SEL_Quotation_ByBranchName", branchIdParameter, branchTypeParameter, billingBranchNameParameter, crossingTypeParameter, destIdParameter);
        }
    }
}
