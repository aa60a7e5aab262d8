using System;
using System.Linq;
using SqlServerStandIn;
using Xunit;

namespace rallaZo.Tests
{
    public class ManifestJobTests : JobTest
    {
        static readonly DateTime Day = new DateTime(2026, 12, 3);

        [Fact]
        public void LocalOutwardManifests()
        {
            // LODId and LOMId are staged as 1, the same id the master save returns; the row comes
            // back for any LOMId, so Single finds it.
            StandInServer.Stage("USP_RPT_LocalOutwardPrint", new USP_RPT_LocalOutwardPrint_Result { LODId = 1, LOMId = 1, FullCNoteNo = "D00010001", WeightKgs = 2, WeightGms = 500, NoOfPcs = 1, ManifestNo = "LO/0001", DeliveryBoyName = "Ramesh", TotalWt = 2, TotalPcs = 1 });
            using var db = new torneLorEntities();

            var masterId = Output("ReturnId");
            // This is the first call of this procedure since Reset, so ReturnId is set to 1.
            db.USP_INS_UPD_LocalOutwardMaster(null, 3, "Local", "LO/0001", 5, "Ramesh", Day, 2, 500, 1, null, false, 1, 7, 0m, masterId);
            db.USP_INS_UPD_LocalOutwardDetails(null, (int)masterId.Value, 1, "D", "D00010001", null, null, 2, 500, 1, null, false, null, 1, 0m, true);
            var line = db.USP_RPT_LocalOutwardPrint((int)masterId.Value).Single();
            // line.LODId is the staged 1; the true sent here is what the IsReceived assertion
            // checks.
            db.USP_UPD_LocalOutwardDetails(line.LODId, "00010001", true, 5);
            db.USP_DEL_LocalOutward((int)masterId.Value);

            Assert.Equal(new[] { "USP_INS_UPD_LocalOutwardMaster", "USP_INS_UPD_LocalOutwardDetails", "USP_RPT_LocalOutwardPrint", "USP_UPD_LocalOutwardDetails", "USP_DEL_LocalOutward" }, Procedures());
            Assert.Equal(1, masterId.Value);
            Assert.Equal("LO/0001", Sent("USP_INS_UPD_LocalOutwardMaster")["ManifestNo"]);
            Assert.Equal((1, "D00010001", 500), (Sent("USP_INS_UPD_LocalOutwardDetails")["LOMId"], Sent("USP_INS_UPD_LocalOutwardDetails")["FullCNoteNo"], Sent("USP_INS_UPD_LocalOutwardDetails")["WeightGms"]));
            Assert.Equal(1, Sent("USP_RPT_LocalOutwardPrint")["LOMId"]);
            Assert.Equal(true, Sent("USP_UPD_LocalOutwardDetails")["IsReceived"]);
            Assert.Equal(1, Sent("USP_DEL_LocalOutward")["LOMId"]);
            // The (int?) casts give the expected tuple the row's nullable element types.
            Assert.Equal(("LO/0001", (int?)2, (int?)500), (line.ManifestNo, line.WeightKgs, line.WeightGms));
            // AWBNo was not staged, so it is null.
            Assert.Null(line.AWBNo);
        }

        [Fact]
        public void LocalInward()
        {
            StandInServer.Stage("USP_GET_LocalInwardMaster", new USP_GET_LocalInwardMaster_Result { LIDId = 1, LIMId = 1, FullCNoteNo = "D00010002", WeightKgs = 1, WeightGms = 250, NoOfPcs = 1, InwardNo = "LI/0001", InwardDate = Day, BranchName = "Surat" });
            using var db = new torneLorEntities();

            var masterId = Output("ReturnId");
            // Its output ReturnId becomes 1, which the detail, read and delete calls then take as
            // LIMId.
            db.USP_INS_UPD_LocalInwardMaster(null, "Local", "LI/0001", Day, 3, 5, 1, 250, 1, null, 1, false, 0m, masterId);
            db.USP_INS_UPD_LocalInwardDetails(null, (int)masterId.Value, 1, "D", "D00010002", null, null, 1, 250, 1, 14, null, 1, 5, 0m);
            // Both null arguments are recorded as DBNull; the assertion below checks the one named
            // IsConfirm.
            var line = db.USP_GET_LocalInwardMaster((int)masterId.Value, null, null).Single();
            db.USP_DEL_LocalInward((int)masterId.Value);

            Assert.Equal(new[] { "USP_INS_UPD_LocalInwardMaster", "USP_INS_UPD_LocalInwardDetails", "USP_GET_LocalInwardMaster", "USP_DEL_LocalInward" }, Procedures());
            Assert.Equal("LI/0001", Sent("USP_INS_UPD_LocalInwardMaster")["InwardNo"]);
            Assert.Equal(1, Sent("USP_INS_UPD_LocalInwardDetails")["LIMId"]);
            // The 14 passed in the details call is recorded under DestinationId.
            Assert.Equal(14, Sent("USP_INS_UPD_LocalInwardDetails")["DestinationId"]);
            Assert.Equal(DBNull.Value, Sent("USP_GET_LocalInwardMaster")["IsConfirm"]);
            Assert.Equal(1, Sent("USP_DEL_LocalInward")["LIMId"]);
            Assert.Equal(("LI/0001", "D00010002", (int?)250), (line.InwardNo, line.FullCNoteNo, line.WeightGms));
            // ToPayAmount was left out of the staged row, so it reads back null.
            Assert.Null(line.ToPayAmount);
        }

        [Fact]
        public void OgmOutwardManifests()
        {
            StandInServer.Stage("USP_RPT_OGMOutwardPrint", new USP_RPT_OGMOutwardPrint_Result { OGMOutwardDId = 1, OGMOutwardMId = 1, FullCNoteNo = "D00010003", BagNo = "BG0007", WeightKgs = 4, WeightGms = 0, OGMNo = "OGM/0001", TotalWt = 4m, TotalPcs = 2, BranchId = 3, Paper = "Invoice copy" });
            using var db = new torneLorEntities();

            var masterId = Output("ReturnId");
            db.USP_INS_UPD_OGMOutwardMaster(null, "Outward", "OGM/0001", Day, "Surface", 9, "OTC-1", false, null, 1, 7, 4m, 2, "Non-Dox", "GJ05AB1234", 2, "Mahesh", "9825000021", masterId);
            // A second output parameter with the same name as masterId's still becomes 1, since
            // the details procedure keeps its own count.
            var lineId = Output("ReturnId");
            db.USP_INS_UPD_OGMOutwardDetails(null, (int)masterId.Value, 1, "D", "D00010003", "BG0007", "Parcel", "00010003", 4, 0, 2, null, false, true, null, 1, 22, null, lineId);
            // (int)lineId.Value is 1 and is recorded under OMGOutwardDID, as the assertion below
            // spells it.
            db.USP_UPD_OGMOutwardDetail_Paper((int)lineId.Value, "Invoice copy");
            var line = db.USP_RPT_OGMOutwardPrint((int)masterId.Value).Single();
            db.USP_DEL_OGMOutward((int)masterId.Value);

            Assert.Equal(new[] { "USP_INS_UPD_OGMOutwardMaster", "USP_INS_UPD_OGMOutwardDetails", "USP_UPD_OGMOutwardDetail_Paper", "USP_RPT_OGMOutwardPrint", "USP_DEL_OGMOutward" }, Procedures());
            Assert.Equal("GJ05AB1234", Sent("USP_INS_UPD_OGMOutwardMaster")["VehicleNo"]);
            Assert.Equal((1, "BG0007"), (Sent("USP_INS_UPD_OGMOutwardDetails")["OGMOutwardMId"], Sent("USP_INS_UPD_OGMOutwardDetails")["BagNo"]));
            Assert.Equal(1, Sent("USP_UPD_OGMOutwardDetail_Paper")["OMGOutwardDID"]);
            Assert.Equal(1, Sent("USP_DEL_OGMOutward")["OGMOutwardMId"]);
            Assert.Equal(("OGM/0001", "BG0007", 4m, "Invoice copy"), (line.OGMNo, line.BagNo, line.TotalWt, line.Paper));
            Assert.Null(line.ReceivedOn);
        }

        [Fact]
        public void OgmInward()
        {
            // OGMInwardMId is staged as 1, the id the delete at the end takes from this row.
            StandInServer.Stage("USP_GET_OGMInwardMaster", new USP_GET_OGMInwardMaster_Result { OGMInwardNo = "OGI/0001", OGMInwardDate = Day, ReceivedBy = 9, OGMOutwardMId = 1, OGMInwardMId = 1, OGMNo = "OGM/0001", InPcs = 2 });
            using var db = new torneLorEntities();

            var masterId = Output("ReturnId");
            // Its ReturnId output becomes 1 and is sent on as OGMInwardMId.
            db.USP_INS_UPD_OGMInwardMaster(null, "OGI/0001", Day, 9, null, 1, masterId);
            db.USP_INS_UPD_OGMInwardDetails(null, (int)masterId.Value, 1, "D", "D00010003", "00010003", 4, 0, 2, 22, null, true, 1);
            // The three trailing nulls are recorded as DBNull; the staged row comes back
            // regardless of them.
            var inward = db.USP_GET_OGMInwardMaster((int)masterId.Value, 9, null, null, null).Single();
            db.USP_DEL_OGMInward(inward.OGMInwardMId);

            Assert.Equal(new[] { "USP_INS_UPD_OGMInwardMaster", "USP_INS_UPD_OGMInwardDetails", "USP_GET_OGMInwardMaster", "USP_DEL_OGMInward" }, Procedures());
            // The DateTime is recorded as passed, so it compares equal to Day.
            Assert.Equal(Day, Sent("USP_INS_UPD_OGMInwardMaster")["OGMInwardDate"]);
            Assert.Equal((1, true), (Sent("USP_INS_UPD_OGMInwardDetails")["OGMInwardMId"], Sent("USP_INS_UPD_OGMInwardDetails")["IsFullInward"]));
            Assert.Equal(1, Sent("USP_DEL_OGMInward")["OGMInwardMId"]);
            Assert.Equal(("OGI/0001", "OGM/0001", (int?)2), (inward.OGMInwardNo, inward.OGMNo, inward.InPcs));
            Assert.Null(inward.OutWeight);
        }

        [Fact]
        public void BagForwarding()
        {
            // The staged last number is only read; the test sends the next, BF/0042, itself.
            StandInServer.Stage("USP_SEL_MAX_BAGForwardNo", new USP_SEL_MAX_BAGForwardNo_Result { OGMBFNo = "BF/0041" });
            StandInServer.Stage("USP_SEL_OGMBAGForwardDetails", new USP_SEL_OGMBAGForwardDetails_Result { OGMBFMId = 1, OGMBFNo = "BF/0042", OGMBFDID = 1, BagNo = "BG0007", OGMOutwardNo = "OGM/0001", TotalWT = 4.5m, TotalPcs = 2 });
            using var db = new torneLorEntities();

            var last = db.USP_SEL_MAX_BAGForwardNo("BF").Single();
            var masterId = Output("RetVal");
            db.USP_INS_UPD_OGMBagForwardMaster(null, 3, "BF/0042", Day, "Air", 9, "OTC-2", "V-17", null, null, 1, false, 4.5m, 5m, 2, masterId);
            db.USP_INS_UPD_OGMBagForwardDetails(null, (int)masterId.Value, 1, "BG0007", "OGM/0001", Day, "Outward", "Surat", "Mumbai", 4.5m, 5m, 2, 1, 1);
            // bag.OGMBFDID is the staged 1, passed to the delete below.
            var bag = db.USP_SEL_OGMBAGForwardDetails(null, (int)masterId.Value, null).Single();
            db.USP_UPD_OGMBagForwardConfirm((int)masterId.Value);
            db.USP_DEL_OGMBagForwardDetails(bag.OGMBFDID);

            Assert.Equal(new[] { "USP_SEL_MAX_BAGForwardNo", "USP_INS_UPD_OGMBagForwardMaster", "USP_INS_UPD_OGMBagForwardDetails", "USP_SEL_OGMBAGForwardDetails", "USP_UPD_OGMBagForwardConfirm", "USP_DEL_OGMBagForwardDetails" }, Procedures());
            Assert.Equal(4.5m, Sent("USP_INS_UPD_OGMBagForwardMaster")["TotalWT"]);
            Assert.Equal((1, "BG0007"), (Sent("USP_INS_UPD_OGMBagForwardDetails")["OGMBFMID"], Sent("USP_INS_UPD_OGMBagForwardDetails")["BagNo"]));
            Assert.Equal(1, Sent("USP_UPD_OGMBagForwardConfirm")["OGMBFMID"]);
            Assert.Equal(1L, Sent("USP_DEL_OGMBagForwardDetails")["OGMBFDID"]);
            Assert.Equal("BF/0041", last.OGMBFNo);
            Assert.Equal(("BG0007", (decimal?)4.5m), (bag.BagNo, bag.TotalWT));
            // IsConfirm is null because the staged row leaves it unset; the confirm call above
            // changes no staged data.
            Assert.Null(bag.IsConfirm);
        }

        [Fact]
        public void BagInward()
        {
            // Origin and Destination are staged; TotalPcs is not, so it reads back null.
            StandInServer.Stage("USP_SEL_BagInwardDetails", new USP_SEL_BagInwardDetails_Result { OGMBFDID = 1, OGMBFMID = 1, BagNo = "BG0007", OGMOutwardNo = "OGM/0001", Origin = "Surat", Destination = "Mumbai", TotalWT = 4.5m });
            using var db = new torneLorEntities();

            var masterId = Output("RetVal");
            // The output RetVal becomes 1, used as BIMID by the detail, read and delete calls.
            db.USP_INS_UPD_BagInwardMaster(null, 9, Day, null, 1, masterId);
            db.USP_INS_UPD_BagInwardDetails(null, (int)masterId.Value, 1, "BG0007", 4.5m, "Received", 1);
            var bag = db.USP_SEL_BagInwardDetails((int)masterId.Value, null).Single();
            db.USP_DEL_BagInwardMaster((int)masterId.Value);

            Assert.Equal(new[] { "USP_INS_UPD_BagInwardMaster", "USP_INS_UPD_BagInwardDetails", "USP_SEL_BagInwardDetails", "USP_DEL_BagInwardMaster" }, Procedures());
            Assert.Equal(9, Sent("USP_INS_UPD_BagInwardMaster")["ReceivedByBranchId"]);
            // 1L again: the int taken from masterId is expected to arrive as a long under BIMID,
            // so an int here would fail the comparison.
            Assert.Equal((1L, 4.5m, "Received"), (Sent("USP_INS_UPD_BagInwardDetails")["BIMID"], Sent("USP_INS_UPD_BagInwardDetails")["RecWt"], Sent("USP_INS_UPD_BagInwardDetails")["RecStatus"]));
            Assert.Equal(1L, Sent("USP_DEL_BagInwardMaster")["BIMID"]);
            Assert.Equal(("BG0007", "Mumbai"), (bag.BagNo, bag.Destination));
            Assert.Null(bag.TotalPcs);
        }

        [Fact]
        public void OutForDelivery()
        {
            // MaxDRSNo is staged as the last sheet number; ODID 100 below is a literal matching
            // the staged print row.
            StandInServer.Stage("USP_SEL_MAX_OutForDeliveryNo", new USP_SEL_MAX_OutForDeliveryNo_Result { MaxDRSNo = "DRS/0099" });
            StandInServer.Stage("USP_RPT_DRSPrint", new USP_RPT_DRSPrint_Result { DRSNo = "DRS/0100", ODID = 100, ODDate = Day, DBName = "Suresh Kumar", FullCNoteNo = "D00010003", WeightKgs = 4, WeightGms = 0, NoOfPcs = 2, ReceiverName = "Om Traders", SMSStatus = 1, ToPayAmt = 150m });
            using var db = new torneLorEntities();

            var last = db.USP_SEL_MAX_OutForDeliveryNo("DRS").Single();
            var lineId = Output("RetVal");
            // ODID 100 is passed directly; only the trailing RetVal output is filled, with 1.
            db.USP_INS_UPD_OutForDeliveryDetails(null, 100, 3, 1, "D", "00010003", "D00010003", null, 4, 0, 2, "Om Traders", "9820000002", null, 150m, 0m, 1, lineId);
            // The OTP and the JSON string are recorded as given; the ODID sent here is checked
            // below as 100L.
            db.USP_UPD_OutforDeliveryOTP(100, "482913", 1, "{\"status\":\"sent\"}");
            var sheet = db.USP_RPT_DRSPrint(100).Single();
            // lineId is 1, so ODDID is 1.
            db.USP_DEL_OutForDeliveryDetails((int)lineId.Value);

            Assert.Equal(new[] { "USP_SEL_MAX_OutForDeliveryNo", "USP_INS_UPD_OutForDeliveryDetails", "USP_UPD_OutforDeliveryOTP", "USP_RPT_DRSPrint", "USP_DEL_OutForDeliveryDetails" }, Procedures());
            Assert.Equal((100, 150m), (Sent("USP_INS_UPD_OutForDeliveryDetails")["ODID"], Sent("USP_INS_UPD_OutForDeliveryDetails")["ToPayAmt"]));
            // The expected ODID is the long 100L although the int 100 was passed, so the check
            // also pins the recorded type.
            Assert.Equal((100L, "482913"), (Sent("USP_UPD_OutforDeliveryOTP")["ODID"], Sent("USP_UPD_OutforDeliveryOTP")["OTP"]));
            Assert.Equal(1, Sent("USP_DEL_OutForDeliveryDetails")["ODDID"]);
            Assert.Equal("DRS/0099", last.MaxDRSNo);
            Assert.Equal(("DRS/0100", "Om Traders", (decimal?)150m), (sheet.DRSNo, sheet.ReceiverName, sheet.ToPayAmt));
            Assert.Null(sheet.AreaName);
        }

        [Fact]
        public void DeliveryStatements()
        {
            StandInServer.Stage("USP_GET_DelStaPay", new USP_GET_DelStaPay_Result { BookingDate = Day, FullCNoteNo = "D00010003", BranchName = "Mumbai", WeightKgs = 4, WeightGms = 0, OutWTKg = 4, OutWTGm = 0, InWTKg = 4, InWTGm = 0, Status = "Delivered" });
            using var db = new torneLorEntities();

            // The dates are sent as strings, and FromDate is recorded as that same string.
            var row = db.USP_GET_DelStaPay("01/12/2026", "31/12/2026", 9, "Pay").Single();
            // 12 is a literal statement id; no output or staged row supplies it.
            db.USP_DEL_DelStatement(12);

            Assert.Equal(new[] { "USP_GET_DelStaPay", "USP_DEL_DelStatement" }, Procedures());
            Assert.Equal(("01/12/2026", 9, "Pay"), (Sent("USP_GET_DelStaPay")["FromDate"], Sent("USP_GET_DelStaPay")["BranchId"], Sent("USP_GET_DelStaPay")["Type"]));
            Assert.Equal(12, Sent("USP_DEL_DelStatement")["DSMID"]);
            Assert.Equal(("D00010003", 4, "Delivered"), (row.FullCNoteNo, row.InWTKg, row.Status));
            // ChWeightKgs was not staged, so it reads back null.
            Assert.Null(row.ChWeightKgs);
        }
    }
}
