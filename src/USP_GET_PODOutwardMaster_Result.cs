/*
 * Holds one POD outward record: header fields (PODOId, PODNo, PODDate, from and to branch) with an
 * item (PODODId, BookingId, CNoteNo, consignor, weight parts, pieces, amount) and display names.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_PODOutwardMaster_Result
    {
        public int PODOId { get; set; }
        public string PODNo { get; set; }
        /// <summary>
        /// PODDate, BranchId, ToBranchId and IsReceived are non-nullable, so they read
        /// DateTime.MinValue, 0 or false when unset.
        /// </summary>
        public System.DateTime PODDate { get; set; }
        public int BranchId { get; set; }
        public string BranchName { get; set; }
        public int ToBranchId { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public int BookingId { get; set; }
        public bool IsReceived { get; set; }
        public string ConsignorName { get; set; }
        public Nullable<int> Destination { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<decimal> ToPayAmt { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        /// <summary>
        /// WeightP is a string alongside the integer weight parts, and nothing here computes one
        /// from the others.
        /// </summary>
        public string WeightP { get; set; }
        public string CityName { get; set; }
        public string Origin { get; set; }
        public int PODODId { get; set; }
    }
}
