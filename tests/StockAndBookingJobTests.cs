/*
 * Checks that the generated stored-procedure methods on torneLorEntities send the expected
 * parameters and map the staged result rows. Each test stages rows with StandInServer.Stage, then
 * makes a chain of calls on one context, feeding ids from returned rows into later calls. It then
 * asserts the exact call order through Procedures() and individual parameter values through
 * Sent(name)[parameter].
 */
using System;
using System.Linq;
using SqlServerStandIn;
using Xunit;

namespace rallaZo.Tests
{
    public class StockAndBookingJobTests : JobTest
    {
        /// <summary>
        /// Shared so that staged dates and the date arguments hold the same value.
        /// </summary>
        static readonly DateTime Day = new DateTime(2026, 12, 2);

        [Fact]
        public void ConsignmentNoteStock()
        {
            // The staged CNBlockId of 4 is the value the delete call later receives, which ties
            // the result mapping to the parameter binding.
            StandInServer.Stage("USP_CHK_CNote_Block", new USP_CHK_CNote_Block_Result { CNBlockId = 4, CNBlockDate = Day, BranchId = 3, ProductId = 1, Prefix = "D", StartNo = "00010001", EndNo = "00010500", Qty = 500m });
            StandInServer.Stage("USP_GET_RegionCNote", new USP_GET_RegionCNote_Result { CNoteRId = 8, RegionId = 2, ProductId = 1, Prefix = "D", StartNo = "00010001", EndNo = "00010500", Qty = 500m, IsReceived = false });
            StandInServer.Stage("USP_SEL_UsedCNote", new USP_SEL_UsedCNote_Result { BookingId = 101, BookingDate = Day, Prefix = "D", FullCNoteNo = "D00010001", CNoteNo = "00010001", ConsignorName = "Shree Textiles" });
            using var db = new torneLorEntities();

            db.USP_INS_UPD_CNoteBlockSeries(null, Day, 3, 1, "D", "00010001", "00010500", 500m, "First block", 1);
            // The third argument reaches the procedure as the parameter named "To", as the later
            // assertion expects.
            var block = db.USP_CHK_CNote_Block("D", "00010001", "00010500").Single();
            var regionStock = db.USP_GET_RegionCNote(2).Single();
            // CNoteRId comes from the staged region row (8) rather than a literal, so the
            // assertion on the update parameter fails if the mapping of that column breaks.
            db.USP_UPD_CNoteRegionReceived(regionStock.CNoteRId, true, 5);
            var used = db.USP_SEL_UsedCNote("00010001", "00010500").Single();
            db.USP_DEL_cNoteBlockSeries(block.CNBlockId);

            Assert.Equal(new[] { "USP_INS_UPD_CNoteBlockSeries", "USP_CHK_CNote_Block", "USP_GET_RegionCNote", "USP_UPD_CNoteRegionReceived", "USP_SEL_UsedCNote", "USP_DEL_cNoteBlockSeries" }, Procedures());
            Assert.Equal("00010001", Sent("USP_INS_UPD_CNoteBlockSeries")["StartNo"]);
            Assert.Equal(500m, Sent("USP_INS_UPD_CNoteBlockSeries")["Qty"]);
            Assert.Equal("00010500", Sent("USP_CHK_CNote_Block")["To"]);
            Assert.Equal(8, Sent("USP_UPD_CNoteRegionReceived")["CNoteRId"]);
            Assert.Equal(true, Sent("USP_UPD_CNoteRegionReceived")["IsReceived"]);
            Assert.Equal(4, Sent("USP_DEL_cNoteBlockSeries")["CNBlockId"]);
            // The cast to decimal? matches the nullable Qty property, so both tuples have the same
            // type for Assert.Equal.
            Assert.Equal(("00010001", "00010500", (decimal?)500m), (block.StartNo, block.EndNo, block.Qty));
            Assert.Equal(false, regionStock.IsReceived);
            Assert.Equal("D00010001", used.FullCNoteNo);
            // BranchId was never staged, so the mapped row leaves it null.
            Assert.Null(used.BranchId);
        }

        [Fact]
        public void Bookings()
        {
            StandInServer.Stage("USP_INS_UPD_BookingMaster_New", new USP_INS_UPD_BookingMaster_New_Result { ReturnState = 1, BookingID = 101, CNoteNo = "00010001", FullCNoteNo = "D00010001" });
            // The staged volume weight agrees with the dimensions: 50 × 40 × 30 = 60000, and 60000
            // / 5000 = 12 kg.
            StandInServer.Stage("USP_SEL_BookingVolWtDetails", new USP_SEL_BookingVolWtDetails_Result { BVWDId = 1, BookingId = 101, SrNo = 1, LengthCM = 50, WidthCM = 40, HeightCM = 30, DivFactor = 5000, VolWtKg = 12m, CreatedBy = 1, CreatedOn = Day });
            StandInServer.Stage("USP_RPT_BookingReceipt", new USP_RPT_BookingReceipt_Result { BookingId = 101, BookingDate = Day, FullCNoteNo = "D00010001", ConsignorName = "Shree Textiles", ConsigneeName = "Om Traders", WeightKgs = 2, WeightGms = 500, NetAmount = 233.64m });
            using var db = new torneLorEntities();

            // The amounts 180, 18 and 35.64 add up to the 233.64 net amount passed after them. The
            // weight goes in as 2 kg plus 500 g.
            var saved = db.USP_INS_UPD_BookingMaster_New(null, "B", Day, 1, "D", "D00010001", "00010001", 41, 3, "Surface", "Dox", "Credit", "Billed", null,
                "Shree Textiles", "Ring Road, Surat", "9825000001", "24AAACS1234F1Z5", "Om Traders", "Kalbadevi, Mumbai", "9820000002", 22, 2, 500, 1, true, "5000", 0m,
                "Fabric samples", 180m, 18m, 35.64m, 233.64m, null, 1, 7, "S/0001", 12, 0, "Normal", "REF-77", 18m, null, 0m, 12, "400002").Single();
            // saved.BookingID is 101, taken from the staged result, so each later call is keyed by
            // the returned id.
            db.USP_INS_UPD_BookingVolWtDetails(saved.BookingID, 1, 50, 40, 30, 5000, 12m, 1);
            var volume = db.USP_SEL_BookingVolWtDetails(saved.BookingID).Single();
            var receipt = db.USP_RPT_BookingReceipt(saved.BookingID).Single();
            db.USP_DEL_BookingMaster(saved.BookingID);

            Assert.Equal(new[] { "USP_INS_UPD_BookingMaster_New", "USP_INS_UPD_BookingVolWtDetails", "USP_SEL_BookingVolWtDetails", "USP_RPT_BookingReceipt", "USP_DEL_BookingMaster" }, Procedures());
            var booking = Sent("USP_INS_UPD_BookingMaster_New");
            Assert.Equal(("D00010001", 2, 500, 233.64m, "400002"), (booking["FullCNoteNo"], booking["WeightKgs"], booking["WeightGms"], booking["NetAmount"], booking["Pincode"]));
            // A null argument must reach the procedure as DBNull.Value, not as a CLR null.
            Assert.Equal(DBNull.Value, booking["PouchNo"]);
            Assert.Equal(101, Sent("USP_INS_UPD_BookingVolWtDetails")["BookingId"]);
            Assert.Equal(12m, Sent("USP_INS_UPD_BookingVolWtDetails")["VolWtKg"]);
            Assert.Equal(101, Sent("USP_DEL_BookingMaster")["BookingId"]);
            // BookingID is int?, so the literal is cast to make the tuple types match.
            Assert.Equal((1, (int?)101), (saved.ReturnState, saved.BookingID));
            Assert.Equal((50, 40, 30, 12m), (volume.LengthCM, volume.WidthCM, volume.HeightCM, volume.VolWtKg));
            // UpdatedOn was not staged, so it maps to null.
            Assert.Null(volume.UpdatedOn);
            Assert.Equal(("Om Traders", (int?)2, (int?)500), (receipt.ConsigneeName, receipt.WeightKgs, receipt.WeightGms));
        }
    }
}
