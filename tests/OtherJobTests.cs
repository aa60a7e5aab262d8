using System;
using System.Linq;
using SqlServerStandIn;
using Xunit;

namespace rallaZo.Tests
{
    public class OtherJobTests : JobTest
    {
        /// <summary>
        /// Fixed day used for dates in staged rows and arguments; for example, the last RTO row is
        /// dated two days earlier.
        /// </summary>
        static readonly DateTime Day = new DateTime(2026, 12, 9);

        [Fact]
        public void Quotations()
        {
            StandInServer.Stage("USP_GET_QuotationMaster", new USP_GET_QuotationMaster_Result { QDId = 1, QId = 1, ModeId = "Surface", ProductId = 1, DestId = 22, StartWt = 0m, EndWt = 5m, SlabWt = 0.5m, Rate = 45m, Destination = "Mumbai", IsRateEdit = false, IsFulePerOnBasic = true });
            using var db = new torneLorEntities();

            var quotationId = Output("ReturnId");
            // The null fifth argument is DBId and is sent as DBNull.Value; quotationId is filled
            // by this call and used as QId for the details and for the later delete.
            db.USP_INS_UPD_QuotationMaster(null, "Client", 41, "Standard", null, "None", 1, 3, 0m, 10m, 50m, false, true, quotationId);
            // Decimal literals such as 0.5m go to decimal parameters and are asserted as decimals.
            db.USP_INS_UPD_QuotationDetails(null, (int)quotationId.Value, "Surface", "Dox", 1, "City", 22, "Slab", 0m, 5m, 0.5m, 45m, null, null, 100m, 0m, 1);
            var rate = db.USP_GET_QuotationMaster((int)quotationId.Value).Single();
            // Details are deleted before the master, using QDId 1 from the staged rate row.
            db.USP_DEL_QuotationDetails(rate.QDId);
            db.USP_DEL_QuotationMaster((int)quotationId.Value);

            Assert.Equal(new[] { "USP_INS_UPD_QuotationMaster", "USP_INS_UPD_QuotationDetails", "USP_GET_QuotationMaster", "USP_DEL_QuotationDetails", "USP_DEL_QuotationMaster" }, Procedures());
            Assert.Equal((41, DBNull.Value, true), (Sent("USP_INS_UPD_QuotationMaster")["BillingId"], Sent("USP_INS_UPD_QuotationMaster")["DBId"], Sent("USP_INS_UPD_QuotationMaster")["IsFuelOnBasic"]));
            Assert.Equal((1, 0.5m, 45m), (Sent("USP_INS_UPD_QuotationDetails")["QId"], Sent("USP_INS_UPD_QuotationDetails")["SlabWt"], Sent("USP_INS_UPD_QuotationDetails")["Rate"]));
            Assert.Equal(1, Sent("USP_DEL_QuotationDetails")["QDId"]);
            Assert.Equal(1, Sent("USP_DEL_QuotationMaster")["QId"]);
            Assert.Equal(("Mumbai", (decimal?)45m, true), (rate.Destination, rate.Rate, rate.IsFulePerOnBasic));
            // MinFreight was not staged and reads null.
            Assert.Null(rate.MinFreight);
        }

        [Fact]
        public void ReturnToOrigin()
        {
            StandInServer.Stage("USP_SEL_MAX_RTONo", new USP_SEL_MAX_RTONo_Result { RTOMId = 4, ManifestNo = "RTO/0004", BranchId = 9, OutwardDate = Day.AddDays(-2) });
            StandInServer.Stage("USP_RPT_RTOPrint", new USP_RPT_RTOPrint_Result { BranchName = "Mumbai", ManifestNo = "RTO/0005", RefNo = "REF-77", OutwardDate = Day, FullCNoteNo = "D00010001", WeightKgs = 2, WeightGms = 500, NoOfPcs = 1, ForwardedToName = "Surat" });
            using var db = new torneLorEntities();

            // Reads the latest RTO number for prefix RTO before inserting the next; the staged
            // answer is RTO/0004 and the insert sends RTO/0005.
            var last = db.USP_SEL_MAX_RTONo("RTO").Single();
            var rtoId = Output("ReturnId");
            db.USP_INS_UPD_RTOMaster(null, 9, "RTO", "RTO/0005", "REF-77", 3, "Suresh Kumar", Day, 2, 500, 1, "Consignee refused", false, 1, rtoId);
            db.USP_INS_UPD_RTODetails(null, (int)rtoId.Value, 1, "D", "D00010001", null, null, 2, 500, 1, null, false, null, 1);
            // The id is cast to int, but the server receives RTOId as 1L, so the check uses a long
            // literal.
            var line = db.USP_RPT_RTOPrint((int)rtoId.Value).Single();
            db.USP_UPD_RTOConfirm((int)rtoId.Value, true);

            Assert.Equal(new[] { "USP_SEL_MAX_RTONo", "USP_INS_UPD_RTOMaster", "USP_INS_UPD_RTODetails", "USP_RPT_RTOPrint", "USP_UPD_RTOConfirm" }, Procedures());
            Assert.Equal(("RTO/0005", "Consignee refused"), (Sent("USP_INS_UPD_RTOMaster")["ManifestNo"], Sent("USP_INS_UPD_RTOMaster")["Remarks"]));
            Assert.Equal((1, "D00010001"), (Sent("USP_INS_UPD_RTODetails")["RTOMId"], Sent("USP_INS_UPD_RTODetails")["FullCNoteNo"]));
            Assert.Equal(1L, Sent("USP_RPT_RTOPrint")["RTOId"]);
            Assert.Equal((1, true), (Sent("USP_UPD_RTOConfirm")["RTOMId"], Sent("USP_UPD_RTOConfirm")["IsConfirm"]));
            Assert.Equal("RTO/0004", last.ManifestNo);
            Assert.Equal(("REF-77", "Surat", (int?)500), (line.RefNo, line.ForwardedToName, line.WeightGms));
            // AWBNo was not staged and reads null.
            Assert.Null(line.AWBNo);
        }

        [Fact]
        public void EWayBillsAndVehicleData()
        {
            var expiry = new DateTime(2026, 12, 11, 23, 59, 0);
            // InvoiceValue is a double here, not a decimal, and stays a double through the insert
            // and the read.
            StandInServer.Stage("USP_SEL_BookingEWayBill", new USP_SEL_BookingEWayBill_Result { BEWId = 3, BookingId = 101, EWayNo = "331009876543", EWayDate = "09/12/2026", ExpDate = expiry, ConsignorName = "Shree Textiles", InvoiceNo = "ST/1290", InvoiceValue = 56000.5, CreatedBy = 1, CreatedOn = Day });
            StandInServer.Stage("USP_RPT_OGMConsolidatedEWayBill", new USP_RPT_OGMConsolidatedEWayBill_Result { OGMOutwardMId = 1, OGMNo = "OGM/0001", ConEWayNo = "CEWB/88", VehicleNo = "GJ05AB1234", EWayNo = "331009876543", ExpDate = expiry, InvoiceValue = 56000.5 });
            using var db = new torneLorEntities();

            // The JSON argument {} is sent on insert, but the read below returns the staged row,
            // which has no JsonData, so that property reads null.
            db.USP_INS_UPD_BookingEWayBill(101, "331009876543", "09/12/2026", expiry, "Shree Textiles", "24AAACS1234F1Z5", "Fast Roadways", "24AAACF5678K1Z2", "ST/1290", 56000.5, "08/12/2026", "{}", 1);
            var bill = db.USP_SEL_BookingEWayBill(101, null).Single();
            var eWayId = Output("RetVal");
            // EwbNo is the number 331009876543, above int's maximum of 2147483647, so it goes as a
            // long and the check uses 331009876543L. The eWayId output is filled here and used as
            // EWId in the next call.
            db.USP_INS_UPD_EWayData(331009876543, "09/12/2026", "API", "24AAACS1234F1Z5", "Outward", "Supply", "INV", "08/12/2026", "ST/1290", "24AAACS1234F1Z5", "Shree Textiles", "Ring Road", null, "Surat", 395003, 24,
                "27AAACO4321M1Z9", "Om Traders", "Kalbadevi", null, 400002, 27, 50000, 56000.5, 0, 0, 6000.5, 0, "24AAACF5678K1Z2", "Fast Roadways", "ACT", 290, 2, expiry, 0, null, "R", 24, 27, 1, 0, 0, 1, 3, eWayId);
            // EWId is sent as 1L even though the id is cast to int, because that parameter reaches
            // the server as a long.
            db.USP_INS_UPD_EWayItemData(null, (int)eWayId.Value, 1, 1, "Fabric", "Cotton fabric rolls", 5208, 40, "MTR", 0, 0, 12, 0, 0, 50000, 1);
            db.USP_UPD_OGMConEWayBill(1, "CEWB/88", "09/12/2026", "Road", 1);
            var consolidated = db.USP_RPT_OGMConsolidatedEWayBill(1).Single();
            // The delete is keyed by booking id and e-way number string together.
            db.USP_DEL_BookingEWayBill(101, "331009876543");

            Assert.Equal(new[] { "USP_INS_UPD_BookingEWayBill", "USP_SEL_BookingEWayBill", "USP_INS_UPD_EWayData", "USP_INS_UPD_EWayItemData", "USP_UPD_OGMConEWayBill", "USP_RPT_OGMConsolidatedEWayBill", "USP_DEL_BookingEWayBill" }, Procedures());
            Assert.Equal((expiry, 56000.5), (Sent("USP_INS_UPD_BookingEWayBill")["ExpDate"], Sent("USP_INS_UPD_BookingEWayBill")["InvoiceValue"]));
            Assert.Equal((331009876543L, 56000.5, expiry), (Sent("USP_INS_UPD_EWayData")["EwbNo"], Sent("USP_INS_UPD_EWayData")["TotInvValue"], Sent("USP_INS_UPD_EWayData")["ValidUpTo"]));
            Assert.Equal((1L, 5208), (Sent("USP_INS_UPD_EWayItemData")["EWId"], Sent("USP_INS_UPD_EWayItemData")["HsnCode"]));
            Assert.Equal("CEWB/88", Sent("USP_UPD_OGMConEWayBill")["ConEWBillNo"]);
            Assert.Equal((101, "331009876543"), (Sent("USP_DEL_BookingEWayBill")["BookingId"], Sent("USP_DEL_BookingEWayBill")["EWayNo"]));
            Assert.Equal(("331009876543", expiry, 56000.5), (bill.EWayNo, bill.ExpDate, bill.InvoiceValue));
            Assert.Null(bill.JsonData);
            Assert.Equal(("CEWB/88", "GJ05AB1234"), (consolidated.ConEWayNo, consolidated.VehicleNo));
        }

        [Fact]
        public void ApiHitLog()
        {
            StandInServer.Stage("USP_SEL_Last_APIHitLog", new USP_SEL_Last_APIHitLog_Result { AHLId = 900, APIName = "GenerateEWay", APIParameters = "{\"docNo\":\"ST/1290\"}", APIResponse = "{\"ewayBillNo\":331009876543}", BranchId = 3, CreatedBy = 1, CreatedOn = Day, IsSuccess = true });
            StandInServer.Stage("USP_RPT_APIHitLog", new USP_RPT_APIHitLog_Result { AHLId = 900, APIName = "GenerateEWay", BranchName = "Surat", CNoteNo = "00010001", BookingId = 101, EWayNo = "331009876543", Status = "Success", CreatedOn = Day });
            using var db = new torneLorEntities();

            var lastHit = db.USP_SEL_Last_APIHitLog("EWay").Single();
            // IsSuccess is passed as the string "1" and sent as a string; the null last argument
            // goes as DBNull.Value under EWayNo.
            var hit = db.USP_RPT_APIHitLog("01/12/2026", "09/12/2026", "GenerateEWay", "1", null).Single();

            Assert.Equal(new[] { "USP_SEL_Last_APIHitLog", "USP_RPT_APIHitLog" }, Procedures());
            Assert.Equal("EWay", Sent("USP_SEL_Last_APIHitLog")["APIType"]);
            Assert.Equal(("GenerateEWay", "1", DBNull.Value), (Sent("USP_RPT_APIHitLog")["APIName"], Sent("USP_RPT_APIHitLog")["IsSuccess"], Sent("USP_RPT_APIHitLog")["EWayNo"]));
            // AHLId is a long property, hence 900L.
            Assert.Equal((900L, (bool?)true), (lastHit.AHLId, lastHit.IsSuccess));
            Assert.Equal(("Success", (int?)101), (hit.Status, hit.BookingId));
            // ExpDate was not staged and reads null.
            Assert.Null(hit.ExpDate);
        }

        [Fact]
        public void ConsignmentTracking()
        {
            // Stage accepts several rows; both come back in staged order, which the status
            // sequence check relies on.
            StandInServer.Stage("USP_SEL_CNoteTracking",
                new USP_SEL_CNoteTracking_Result { lastDate = Day.AddDays(-4), UserName = "ramesh", DocNo = "D00010001", DocType = "Booking", lstStatus = "Booked", FromBranchId = 3 },
                new USP_SEL_CNoteTracking_Result { lastDate = Day.AddDays(-3), UserName = "mahesh", DocNo = "OGM/0001", DocType = "OGM Outward", lstStatus = "In transit", FromBranchId = 3, ToBranchId = 9 });
            StandInServer.Stage("USP_SEL_MultiTracking", new USP_SEL_MultiTracking_Result { BookingId = 101, FullCNoteNo = "D00010001", CityName = "Mumbai", WeightKgs = 2, WeightGms = 500, NoOfPcs = 1, LastStatus = "Delivered" });
            using var db = new torneLorEntities();

            var events = db.USP_SEL_CNoteTracking("D00010001", null).ToList();
            // Several consignment numbers travel as one comma-separated string.
            var shipment = db.USP_SEL_MultiTracking("D00010001,D00010002").Single();

            Assert.Equal(new[] { "USP_SEL_CNoteTracking", "USP_SEL_MultiTracking" }, Procedures());
            Assert.Equal(("D00010001", DBNull.Value), (Sent("USP_SEL_CNoteTracking")["CNoteNo"], Sent("USP_SEL_CNoteTracking")["RefNo"]));
            Assert.Equal("D00010001,D00010002", Sent("USP_SEL_MultiTracking")["FullCNoteNo"]);
            Assert.Equal(new[] { "Booked", "In transit" }, events.Select(e => e.lstStatus));
            // ToBranchId was set only on the second row, so the first reads null and the second 9.
            Assert.Null(events[0].ToBranchId);
            Assert.Equal((int?)9, events[1].ToBranchId);
            Assert.Equal(("Delivered", (int?)500), (shipment.LastStatus, shipment.WeightGms));
        }
    }
}
