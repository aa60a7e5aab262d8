using System;
using System.Linq;
using SqlServerStandIn;
using Xunit;

namespace rallaZo.Tests
{
    public class BillingJobTests : JobTest
    {
        static readonly DateTime Day = new DateTime(2026, 12, 5);

        [Fact]
        public void Complaints()
        {
            // A staged row is answered whatever the arguments, so Single below finds exactly this
            // one; properties not set here, such as ReplyOn, are staged as DBNull and read back
            // null.
            StandInServer.Stage("USP_GET_LatestComplaint", new USP_GET_LatestComplaint_Result { ComplaintId = 31, ComplaintNo = "CMP/0031", ComplaintDate = Day, CNoteNo = "00010001", ConsignorName = "Shree Textiles", Status = "Open" });
            StandInServer.Stage("USP_SEL_ComplaintHistory", new USP_SEL_ComplaintHistory_Result { ComplaintHId = 1, ComplaintId = 31, TypeName = "Reply", Priority = "High", Remarks = "Traced at Mumbai hub", ReplyBy = "Mahesh" });
            using var db = new torneLorEntities();

            db.USP_INS_UPD_ComplaintsMaster(null, "Branch", 3, "CMP/0031", Day, Day.AddDays(-3), "Dox", "00010001", 3, 9, "Shree Textiles", "Ring Road, Surat", "9825000001", null,
                "Om Traders", "Kalbadevi, Mumbai", "9820000002", null, 2, "Not delivered", "High", "Not delivered", 1);
            // The complaint id 31 used from here on comes from this staged row.
            var complaint = db.USP_GET_LatestComplaint().Single();
            db.USP_INS_UPD_ComplaintsHistory(null, complaint.ComplaintId, "Reply", "High", "Traced at Mumbai hub", "Mahesh", "Open");
            var history = db.USP_SEL_ComplaintHistory(complaint.ComplaintId).Single();
            db.USP_UPD_Complain_ForwardTo(complaint.ComplaintId, 12, 1);

            // Procedures lists every recorded call in order, reads included, so any extra or
            // reordered call fails this check.
            Assert.Equal(new[] { "USP_INS_UPD_ComplaintsMaster", "USP_GET_LatestComplaint", "USP_INS_UPD_ComplaintsHistory", "USP_SEL_ComplaintHistory", "USP_UPD_Complain_ForwardTo" }, Procedures());
            Assert.Equal(("CMP/0031", 9, DBNull.Value), (Sent("USP_INS_UPD_ComplaintsMaster")["ComplaintNo"], Sent("USP_INS_UPD_ComplaintsMaster")["ForwardedTo"], Sent("USP_INS_UPD_ComplaintsMaster")["ConsignorEmail"]));
            Assert.Equal(31, Sent("USP_INS_UPD_ComplaintsHistory")["ComplaintId"]);
            Assert.Equal(31, Sent("USP_SEL_ComplaintHistory")["ComId"]);
            Assert.Equal((31, 12), (Sent("USP_UPD_Complain_ForwardTo")["CmpId"], Sent("USP_UPD_Complain_ForwardTo")["ForwardedTo"]));
            Assert.Equal(("CMP/0031", "Open"), (complaint.ComplaintNo, complaint.Status));
            Assert.Equal(("High", "Traced at Mumbai hub"), (history.Priority, history.Remarks));
            Assert.Null(history.ReplyOn);
        }

        [Fact]
        public void Invoices()
        {
            // The staged last number is only read back; the test itself sends the next one,
            // INV/0007, and nothing derives it.
            StandInServer.Stage("USP_SEL_MAX_InvoiceNo", new USP_SEL_MAX_InvoiceNo_Result { IMId = 6, BillNo = "INV/0006", BillDate = Day.AddDays(-30) });
            StandInServer.Stage("USP_GET_InvoiceSummary", new USP_GET_InvoiceSummary_Result { BookingDate = Day, SheetOGMNo = "S/0001", ChWeightKgs = 12m, BookingAmount = 180m, SourceBranchName = "Surat" });
            using var db = new torneLorEntities();

            var last = db.USP_SEL_MAX_InvoiceNo("INV", 3).Single();
            var invoiceId = Output("ReturnId");
            db.USP_INS_UPD_InvoiceMaster(null, "Client", "Branch", 41, "None", 3, "INV/0007", Day, Day.AddDays(-30), Day, 180m, 0m, 0m, 10m, 18m, 0m, 0m, 9m, 17.82m, 9m, 17.82m, 0m, 0m, 233.64m,
                "Two hundred thirty-three and sixty-four paise", 1, false, true, 1, 0m, 0m, true, "Surat", invoiceId);
            // (int)invoiceId.Value is 1, so IMId is 1 in the details, summary and delete calls.
            db.USP_INS_UPD_InvoiceDetails(null, (int)invoiceId.Value, Day, "Dox", "S/0001", "D00010001", "Mumbai", 1, 12m, 180m, 0m, "Surface", "Surat", "Surat", null, 18m, 0m, 0m, 0m, "Weight", "Document", "A", 15m, "Fwd", null, 0m, 1);
            var summary = db.USP_GET_InvoiceSummary((int)invoiceId.Value).Single();
            db.USP_DEL_Invoice((int)invoiceId.Value);

            Assert.Equal(new[] { "USP_SEL_MAX_InvoiceNo", "USP_INS_UPD_InvoiceMaster", "USP_INS_UPD_InvoiceDetails", "USP_GET_InvoiceSummary", "USP_DEL_Invoice" }, Procedures());
            // Sent returns the last call of the procedure, which here is also the only one.
            Assert.Equal(("INV/0007", 233.64m, "Surat"), (Sent("USP_INS_UPD_InvoiceMaster")["BillNo"], Sent("USP_INS_UPD_InvoiceMaster")["NetAmount"], Sent("USP_INS_UPD_InvoiceMaster")["BillFrom"]));
            Assert.Equal((1, "D00010001", 12m), (Sent("USP_INS_UPD_InvoiceDetails")["IMId"], Sent("USP_INS_UPD_InvoiceDetails")["FullCNoteNo"], Sent("USP_INS_UPD_InvoiceDetails")["ChWeightKgs"]));
            Assert.Equal(1, Sent("USP_GET_InvoiceSummary")["IMId"]);
            Assert.Equal(1, Sent("USP_DEL_Invoice")["IMId"]);
            Assert.Equal("INV/0006", last.BillNo);
            // The cast makes the expected BookingAmount a nullable decimal like the row's, so both
            // tuples have one type.
            Assert.Equal(("S/0001", (decimal?)180m), (summary.SheetOGMNo, summary.BookingAmount));
        }

        [Fact]
        public void InvoiceReceipts()
        {
            // MaxVouNo is staged as the last receipt number; the test sends RCT/0012 itself.
            StandInServer.Stage("USP_SEL_Max_ReceiptNo", new USP_SEL_Max_ReceiptNo_Result { MaxVouNo = "RCT/0011" });
            StandInServer.Stage("USP_SEL_InvoiceReceipt", new USP_SEL_InvoiceReceipt_Result { IRID = 12, IMId = 7, VouNo = "RCT/0012", VouDate = Day, PayMode = "Cheque", BankName = "State Bank", RecAmt = 200m, DedAmt = 33.64m, BalAmt = 0m });
            using var db = new torneLorEntities();

            var last = db.USP_SEL_Max_ReceiptNo("RCT").Single();
            // The dates go to the procedure as strings and are recorded as strings; the null first
            // argument is recorded as DBNull, checked as IRId below.
            db.USP_INS_UPD_InvoiceReceipt(null, 7, "RCT/0012", "05/12/2026", "Cheque", "Chq 004512", "04/12/2026", "State Bank", 33.64m, "TDS", 200m, 0m, "State Bank", 1);
            var receipt = db.USP_SEL_InvoiceReceipt(null, 7).Single();

            Assert.Equal(new[] { "USP_SEL_Max_ReceiptNo", "USP_INS_UPD_InvoiceReceipt", "USP_SEL_InvoiceReceipt" }, Procedures());
            Assert.Equal((DBNull.Value, 7, 200m, 33.64m), (Sent("USP_INS_UPD_InvoiceReceipt")["IRId"], Sent("USP_INS_UPD_InvoiceReceipt")["IMId"], Sent("USP_INS_UPD_InvoiceReceipt")["RecAmt"], Sent("USP_INS_UPD_InvoiceReceipt")["DedAmt"]));
            Assert.Equal(7, Sent("USP_SEL_InvoiceReceipt")["IMID"]);
            Assert.Equal("RCT/0011", last.MaxVouNo);
            Assert.Equal((12L, "Cheque", (decimal?)200m), (receipt.IRID, receipt.PayMode, receipt.RecAmt));
            // ChqDate stays null because the staged row never set it, not because of the cheque
            // date sent above.
            Assert.Null(receipt.ChqDate);
        }

        [Fact]
        public void CreditNotes()
        {
            StandInServer.Stage("USP_SEL_MAX_CreditNote", new USP_SEL_MAX_CreditNote_Result { CNId = 1, BranchId = 3, BillingId = 41, CNNo = "CN/0001", CNDate = Day, GrossAmount = 100m, NetAmount = 118m, CreatedBy = 1, CreatedOn = Day, IRN = "a1b2c3" });
            using var db = new torneLorEntities();

            // noteId and lineId share the name RetVal, but each gets 1: the counts are kept per
            // procedure, and each procedure runs once.
            var noteId = Output("RetVal");
            db.USP_INS_UPD_CreditNoteMaster(null, 3, "Client", 41, "CN/0001", "05/12/2026", "996812", 100m, 9m, 9m, 9m, 9m, 0m, 0m, 118m, "One hundred eighteen", "Surat", 1, noteId);
            var lineId = Output("RetVal");
            db.USP_INS_UPD_CreditNoteDetails(null, (int)noteId.Value, 7, "Excess freight", "D00010001", 100m, 1, lineId);
            // The IRN sent here does not reach the row read next; the staged row already carries
            // the same IRN, so the later assertion holds either way.
            db.USP_UPD_CreditNoteIRN((int)noteId.Value, "112010036563310", "a1b2c3", Day, "qr-data", 1);
            var note = db.USP_SEL_MAX_CreditNote("CN", 3).Single();

            Assert.Equal(new[] { "USP_INS_UPD_CreditNoteMaster", "USP_INS_UPD_CreditNoteDetails", "USP_UPD_CreditNoteIRN", "USP_SEL_MAX_CreditNote" }, Procedures());
            Assert.Equal(("CN/0001", 118m, "Surat"), (Sent("USP_INS_UPD_CreditNoteMaster")["CNNo"], Sent("USP_INS_UPD_CreditNoteMaster")["NetAmount"], Sent("USP_INS_UPD_CreditNoteMaster")["BillFrom"]));
            Assert.Equal((1, 100m), (Sent("USP_INS_UPD_CreditNoteDetails")["CNId"], Sent("USP_INS_UPD_CreditNoteDetails")["Amount"]));
            Assert.Equal((1, "a1b2c3"), (Sent("USP_UPD_CreditNoteIRN")["CNID"], Sent("USP_UPD_CreditNoteIRN")["IRN"]));
            Assert.Equal(1, lineId.Value);
            Assert.Equal(("CN/0001", 118m, "a1b2c3"), (note.CNNo, note.NetAmount, note.IRN));
            Assert.Null(note.AckDate);
        }

        [Fact]
        public void ToPayCreditAndDebitNotes()
        {
            // ToBranchId is not set in this staged row, so it reads back null although 9 is sent
            // as ToBranchId.
            StandInServer.Stage("USP_CHK_DuplicateToPayDebitNote", new USP_CHK_DuplicateToPayDebitNote_Result { DBNoteId = 4, BranchId = 3, FromBranchId = 3, DBNoteDate = Day, DBNoteNo = "DN/0004", FromDate = Day.AddDays(-7), ToDate = Day, TotalAmount = 450m, TotalCNote = 3, CreatedBy = 1, CreatedOn = Day });
            StandInServer.Stage("USP_SEL_ToPayDebitNoteMaster", new USP_SEL_ToPayDebitNoteMaster_Result { DBNoteId = 4, BranchId = 3, FromBranchId = 3, DBNoteDate = Day, DBNoteNo = "DN/0004", FromDate = Day.AddDays(-7), ToDate = Day, TotalAmount = 450m, TotalCNote = 3, BranchName = "Mumbai" });
            StandInServer.Stage("USP_RPT_ToPayDebitNoteMaster", new USP_RPT_ToPayDebitNoteMaster_Result { DBNoteId = 4, DBNoteNo = "DN/0004", DBNoteDate = Day, FromDate = Day.AddDays(-7), ToDate = Day, TotalAmount = 450m, TotalCNote = 3, DBNoteDId = 1, FullCNoteNo = "D00010003", BookingId = 103, BookingDate = Day, ReceiveDate = Day, Rate = 150m, Amount = 150m, WeightKgs = 4 });
            using var db = new torneLorEntities();

            var duplicate = db.USP_CHK_DuplicateToPayDebitNote(3, "28/11/2026", "05/12/2026", 9).Single();
            // The null argument is recorded as DBNull under FromBranchId, as checked below.
            var note = db.USP_SEL_ToPayDebitNoteMaster(3, "28/11/2026", "05/12/2026", null, 9, 1).Single();
            // note.DBNoteId is the staged 4, which the report and the debit-note delete receive.
            var line = db.USP_RPT_ToPayDebitNoteMaster(note.DBNoteId).Single();
            db.USP_DEL_ToPayDebitNote(note.DBNoteId);
            // The credit-note delete takes a literal id, as no staged row or output supplies one.
            db.USP_DEL_ToPayCreditNote(2);

            Assert.Equal(new[] { "USP_CHK_DuplicateToPayDebitNote", "USP_SEL_ToPayDebitNoteMaster", "USP_RPT_ToPayDebitNoteMaster", "USP_DEL_ToPayDebitNote", "USP_DEL_ToPayCreditNote" }, Procedures());
            Assert.Equal((3, 9), (Sent("USP_CHK_DuplicateToPayDebitNote")["BranchId"], Sent("USP_CHK_DuplicateToPayDebitNote")["ToBranchId"]));
            Assert.Equal((DBNull.Value, 1), (Sent("USP_SEL_ToPayDebitNoteMaster")["FromBranchId"], Sent("USP_SEL_ToPayDebitNoteMaster")["StatmentType"]));
            Assert.Equal(4, Sent("USP_RPT_ToPayDebitNoteMaster")["DBNoteId"]);
            Assert.Equal(4, Sent("USP_DEL_ToPayDebitNote")["DBNoteId"]);
            Assert.Equal(2, Sent("USP_DEL_ToPayCreditNote")["CNId"]);
            Assert.Equal(("DN/0004", (int?)null), (duplicate.DBNoteNo, duplicate.ToBranchId));
            Assert.Equal(("DN/0004", 450m, 3), (note.DBNoteNo, note.TotalAmount, note.TotalCNote));
            Assert.Equal(("D00010003", 150m, (int?)4), (line.FullCNoteNo, line.Amount, line.WeightKgs));
            Assert.Null(line.NoOfPcs);
        }
    }
}
