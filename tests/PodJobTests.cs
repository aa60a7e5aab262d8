using System;
using System.Linq;
using SqlServerStandIn;
using Xunit;

namespace rallaZo.Tests
{
    public class PodJobTests : JobTest
    {
        /// <summary>
        /// Fixed day reused as the POD date, the created-on value of staged rows and the dispatch
        /// date sent on insert.
        /// </summary>
        static readonly DateTime Day = new DateTime(2026, 12, 7);

        [Fact]
        public void PodDispatch()
        {
            StandInServer.Stage("USP_SEL_PODOutwardMaster", new USP_SEL_PODOutwardMaster_Result { PODOId = 1, PODNo = "POD/0001", PODDate = Day, BranchId = 9, BranchName = "Mumbai", TotalCNote = 2, ToBranchId = 3 });
            using var db = new torneLorEntities();

            var dispatchId = Output("ReturnId");
            // dispatchId is filled by this insert and then passed as PODOId for the detail line,
            // which the check shows as 1.
            db.USP_INS_UPD_PODOutwardMaster(null, "POD/0001", Day, 9, 3, 2, 1, dispatchId);
            db.USP_INS_UPD_PODOutwardDetails(null, (int)dispatchId.Value, "00010001", "D00010001", 101, false, 1);
            // The date range goes as two strings, not DateTime values; the row returned is the
            // staged one.
            var dispatch = db.USP_SEL_PODOutwardMaster(9, "01/12/2026", "07/12/2026", 3).Single();
            // Marks detail 1 received with ReceivedBy 5; both values are checked as sent.
            db.USP_UPD_PODOutwardDetailsIsReceived(1, true, 5);

            Assert.Equal(new[] { "USP_INS_UPD_PODOutwardMaster", "USP_INS_UPD_PODOutwardDetails", "USP_SEL_PODOutwardMaster", "USP_UPD_PODOutwardDetailsIsReceived" }, Procedures());
            Assert.Equal(("POD/0001", 3), (Sent("USP_INS_UPD_PODOutwardMaster")["PODNo"], Sent("USP_INS_UPD_PODOutwardMaster")["ToBranchId"]));
            Assert.Equal((1, 101, false), (Sent("USP_INS_UPD_PODOutwardDetails")["PODOId"], Sent("USP_INS_UPD_PODOutwardDetails")["BookingId"], Sent("USP_INS_UPD_PODOutwardDetails")["IsReceived"]));
            Assert.Equal((true, 5), (Sent("USP_UPD_PODOutwardDetailsIsReceived")["IsReceived"], Sent("USP_UPD_PODOutwardDetailsIsReceived")["ReceivedBy"]));
            Assert.Equal(("POD/0001", 2, "Mumbai"), (dispatch.PODNo, dispatch.TotalCNote, dispatch.BranchName));
        }

        [Fact]
        public void PodDeliveryRunSheets()
        {
            StandInServer.Stage("USP_SEL_MAX_PODDrsNo", new USP_SEL_MAX_PODDrsNo_Result { PODDrsId = 17, DrsDate = Day, DrsNo = "PDRS/0017", DBId = 6, ClientId = 41, TotalWt = 6.5m, TotalPcs = 3, TotalCNote = 2, CreatedBy = 1, CreatedOn = Day });
            StandInServer.Stage("USP_SEL_PODDrsMaster", new USP_SEL_PODDrsMaster_Result { PODDrsId = 17, DrsDate = Day, DrsNo = "PDRS/0017", DBId = 6, ClientId = 41, TotalWt = 6.5m, TotalPcs = 3, TotalToPayAmt = 150m, TotalCNote = 2, CompanyName = "Shree Textiles", DBName = "Suresh Kumar" });
            StandInServer.Stage("USP_SEL_PODDrsByCNoteNo", new USP_SEL_PODDrsByCNoteNo_Result { PODDrsDid = 40, PODDrsId = 17, CNoteNo = "00010001", FullCNoteNo = "D00010001", BookingId = 101, CreatedBy = 1, CreatedOn = Day });
            using var db = new torneLorEntities();

            var last = db.USP_SEL_MAX_PODDrsNo("PDRS").Single();
            // The last argument 6 is sent under the parameter named EomployeeID, as the check
            // below spells it.
            var sheet = db.USP_SEL_PODDrsMaster(3, "01/12/2026", "07/12/2026", 6).Single();
            var line = db.USP_SEL_PODDrsByCNoteNo("00010001").Single();
            // Deletes the detail line (PODDrsDid 40) before the sheet (PODDrsId 17), both ids
            // taken from staged rows.
            db.USP_DEL_PODDrsDetail(line.PODDrsDid);
            db.USP_DEL_PODDrs(sheet.PODDrsId);

            Assert.Equal(new[] { "USP_SEL_MAX_PODDrsNo", "USP_SEL_PODDrsMaster", "USP_SEL_PODDrsByCNoteNo", "USP_DEL_PODDrsDetail", "USP_DEL_PODDrs" }, Procedures());
            Assert.Equal("PDRS", Sent("USP_SEL_MAX_PODDrsNo")["Prefix"]);
            Assert.Equal((3, 6), (Sent("USP_SEL_PODDrsMaster")["BranchId"], Sent("USP_SEL_PODDrsMaster")["EomployeeID"]));
            Assert.Equal(40, Sent("USP_DEL_PODDrsDetail")["PODDrsDid"]);
            Assert.Equal(17, Sent("USP_DEL_PODDrs")["PODDrsId"]);
            Assert.Equal("PDRS/0017", last.DrsNo);
            Assert.Equal(("Suresh Kumar", 6.5m, 150m), (sheet.DBName, sheet.TotalWt, sheet.TotalToPayAmt));
            // BranchId was left out of the staged sheet row and reads null.
            Assert.Null(sheet.BranchId);
            Assert.Equal(("D00010001", 101), (line.FullCNoteNo, line.BookingId));
        }

        [Fact]
        public void PodFilesScansAndDownloadRequests()
        {
            StandInServer.Stage("USP_SEL_PODFileByCNote", new USP_SEL_PODFileByCNote_Result { ODDId = 1, PODID = 55, PODFileName = "D00010001.jpg", CNoteNo = "00010001", POD64 = "iVBORw0KGgo=", CreatedOn = Day });
            StandInServer.Stage("USP_SEL_POD_DownloadRequest", new USP_SEL_POD_DownloadRequest_Result { DRId = 1, PODZipFileName = "pod_41_dec.zip", TotalRec = 20, CurRec = 5, DStatus = 1, CreatedOn = Day, CreatedBy = 1 });
            using var db = new torneLorEntities();

            // The null first argument is PODID and is sent as DBNull.Value.
            db.USP_INS_UPD_PODFile(null, 1, "00010001", "D00010001.jpg", 1, "Yes", "Suresh Kumar");
            // PODID 55 is sent as a long, so the check compares against 55L; the delete by
            // file.PODID is checked the same way.
            db.USP_UPD_PODScan64(55, "iVBORw0KGgo=");
            var file = db.USP_SEL_PODFileByCNote("00010001").Single();
            var requestId = Output("RetVal");
            // requestId is filled here and reused as DRId for the progress update and the read.
            db.USP_INS_UPD_PODDownloadRequest("pod_41_dec.zip", 20, 1, requestId);
            db.USP_UPD_PODDownloadCurRec((int)requestId.Value, 5, 1, 1);
            var request = db.USP_SEL_POD_DownloadRequest((int)requestId.Value).Single();
            db.USP_DEL_PODFile(file.PODID);

            Assert.Equal(new[] { "USP_INS_UPD_PODFile", "USP_UPD_PODScan64", "USP_SEL_PODFileByCNote", "USP_INS_UPD_PODDownloadRequest", "USP_UPD_PODDownloadCurRec", "USP_SEL_POD_DownloadRequest", "USP_DEL_PODFile" }, Procedures());
            Assert.Equal((DBNull.Value, "D00010001.jpg"), (Sent("USP_INS_UPD_PODFile")["PODID"], Sent("USP_INS_UPD_PODFile")["PODFileName"]));
            Assert.Equal((55L, "iVBORw0KGgo="), (Sent("USP_UPD_PODScan64")["PODID"], Sent("USP_UPD_PODScan64")["POD64"]));
            Assert.Equal((1, 5), (Sent("USP_UPD_PODDownloadCurRec")["DRId"], Sent("USP_UPD_PODDownloadCurRec")["CurRec"]));
            Assert.Equal(1, Sent("USP_SEL_POD_DownloadRequest")["DRId"]);
            Assert.Equal(55L, Sent("USP_DEL_PODFile")["PODID"]);
            Assert.Equal(("D00010001.jpg", "iVBORw0KGgo="), (file.PODFileName, file.POD64));
            Assert.Null(file.UpdatedOn);
            // DStatus is a byte property, hence the byte cast in the expected tuple.
            Assert.Equal((20, 5, (byte)1), (request.TotalRec, request.CurRec, request.DStatus));
        }

        [Fact]
        public void ParcelInDetails()
        {
            StandInServer.Stage("USP_SEL_ParcelInDetail", new USP_SEL_ParcelInDetail_Result { PIDId = 1, PIDDate = Day, ProductId = 2, Prefix = "P", FullCNoteNo = "P00020001", BranchID = 9, WeightKgs = 7, WeightGms = 250, NoOfPcs = 3, InformationType = "Shortage", IsFullParcelIn = false });
            using var db = new torneLorEntities();

            var parcelId = Output("ReturnId");
            // Weight goes as whole kilograms (7) and grams (250) in separate parameters; false for
            // IsFullParcelIn is sent as false, not dropped.
            db.USP_INS_UPD_ParcelInDetail(null, Day, 2, "P", "00020001", "P00020001", 9, 3, 7, 250, 3, 22, "Shortage", "One carton short", 1, 0m, false, parcelId);
            // Only the id and branch are given; the remaining four arguments are null.
            var parcel = db.USP_SEL_ParcelInDetail((int)parcelId.Value, 9, null, null, null, null).Single();
            db.USP_DEL_ParcelInDetail((int)parcelId.Value);

            Assert.Equal(new[] { "USP_INS_UPD_ParcelInDetail", "USP_SEL_ParcelInDetail", "USP_DEL_ParcelInDetail" }, Procedures());
            Assert.Equal(("P00020001", 7, 250, false), (Sent("USP_INS_UPD_ParcelInDetail")["FullCNoteNo"], Sent("USP_INS_UPD_ParcelInDetail")["WeightKgs"], Sent("USP_INS_UPD_ParcelInDetail")["WeightGms"], Sent("USP_INS_UPD_ParcelInDetail")["IsFullParcelIn"]));
            Assert.Equal(1, Sent("USP_SEL_ParcelInDetail")["PIDId"]);
            Assert.Equal(1, Sent("USP_DEL_ParcelInDetail")["PIDId"]);
            Assert.Equal(("Shortage", (int?)7, (int?)250, false), (parcel.InformationType, parcel.WeightKgs, parcel.WeightGms, parcel.IsFullParcelIn));
            // ToPayAmount was not staged and reads null.
            Assert.Null(parcel.ToPayAmount);
        }
    }
}
