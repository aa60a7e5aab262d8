/*
 * Holds one numbered credit-note header with its period and totals. Only UpdatedBy and UpdatedOn
 * are nullable, so unset fields read as 0, default DateTime or null strings.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_MAX_CreditNoteNo_Result
    {
        public int CNId { get; set; }
        public int BranchId { get; set; }
        public int FromBranchId { get; set; }
        public System.DateTime CNDate { get; set; }
        public string CNNo { get; set; }
        public int Destination { get; set; }
        /// <summary>
        /// FromDate and ToDate are plain DateTime values, and nothing checks that FromDate is not
        /// later than ToDate.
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
