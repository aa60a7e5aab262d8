/*
 * Matches USP_RPT_BookingSummary_Branch_Result field for field, except that Destination, BranchId
 * and ClientID are plain ints here. Copying from that class therefore needs a default for null
 * values. BookingDate stays a string.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_RPT_BookingSummary_ByMonth_Branch_Result
    {
        public string BookingDate { get; set; }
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
    }
}
