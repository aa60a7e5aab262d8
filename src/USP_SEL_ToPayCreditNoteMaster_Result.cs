/*
 * Plain property holder for one credit-note header row; every value-type member is non-nullable,
 * so unset fields read 0 or DateTime.MinValue instead of null.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_ToPayCreditNoteMaster_Result
    {
        public int CNId { get; set; }
        public int BranchId { get; set; }
        public int FromBranchId { get; set; }
        public System.DateTime CNDate { get; set; }
        public string CNNo { get; set; }
        public int Destination { get; set; }
        /// <summary>
        /// Nothing here checks that FromDate is not after ToDate.
        /// </summary>
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal TotalAmount { get; set; }
        public int TotalCNote { get; set; }
        public string BranchName { get; set; }

        public USP_SEL_ToPayCreditNoteMaster_Result() { }
    }
}
