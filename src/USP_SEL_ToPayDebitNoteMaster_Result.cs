/*
 * Follows the credit-note result shape with debit-note names and adds a GeneratedFor string; it
 * only holds values and runs no logic.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_ToPayDebitNoteMaster_Result
    {
        public int DBNoteId { get; set; }
        public int BranchId { get; set; }
        public int FromBranchId { get; set; }
        /// <summary>
        /// DBNoteDate, FromDate and ToDate are non-nullable, so an instance left unset reports
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime DBNoteDate { get; set; }
        public string DBNoteNo { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal TotalAmount { get; set; }
        public int TotalCNote { get; set; }
        public string BranchName { get; set; }
        public string GeneratedFor { get; set; }

        public USP_SEL_ToPayDebitNoteMaster_Result() { }
    }
}
