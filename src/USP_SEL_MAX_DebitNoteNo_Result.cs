/*
 * Holds one debit-note header with branch keys, period, totals and audit stamps. Only UpdatedBy
 * and UpdatedOn are nullable, so the rest read as 0 or default DateTime when unset.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_MAX_DebitNoteNo_Result
    {
        public int DBNoteId { get; set; }
        public int BranchId { get; set; }
        public int FromBranchId { get; set; }
        public System.DateTime DBNoteDate { get; set; }
        public string DBNoteNo { get; set; }
        /// <summary>
        /// FromDate and ToDate are separate values, and nothing here keeps them in order.
        /// </summary>
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal TotalAmount { get; set; }
        public int TotalCNote { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
