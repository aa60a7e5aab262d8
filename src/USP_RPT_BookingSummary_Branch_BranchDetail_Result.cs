/*
 * Holds one aggregated booking row. The count, weight and amount totals are nullable, while
 * Destination, BranchId and ClientID are plain ints that read 0 when unset. It has the fields of
 * USP_RPT_BookingSummary_Branch_Result, with BranchName in place of BookingDate and an added
 * BookingBranch string.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_RPT_BookingSummary_Branch_BranchDetail_Result
    {
        public string BranchName { get; set; }
        public Nullable<int> TotalConsignment { get; set; }
        public Nullable<int> TotalWeightKgs { get; set; }
        public Nullable<decimal> TotalCash { get; set; }
        public Nullable<decimal> TotalCredit { get; set; }
        public Nullable<decimal> TotalToPay { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        public string CityName { get; set; }
        public Nullable<int> TotalPcs { get; set; }
        public int Destination { get; set; }
        public int BranchId { get; set; }
        public int ClientID { get; set; }
        public string BookingBranch { get; set; }
    }
}
