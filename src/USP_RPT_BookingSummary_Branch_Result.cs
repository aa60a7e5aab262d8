/*
 * Holds one booking summary row whose BookingDate is kept as a string, so date comparisons need
 * parsing. Destination, BranchId and ClientID are nullable here and can be null, unlike in the
 * BranchDetail and ByMonth counterparts.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_RPT_BookingSummary_Branch_Result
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
        public Nullable<int> Destination { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> ClientID { get; set; }
    }
}
