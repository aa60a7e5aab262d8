/*
 * Has the same properties, in the same order and types, as
 * USP_RPT_BookingSummary_Branch_BranchDetail_Result. The two are separate types, so a row of one
 * can't be assigned to the other without copying each property. Destination, BranchId and ClientID
 * read 0 when unset.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_RPT_BookingSummary_ByMonth_Branch_BranchDetail_Result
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
