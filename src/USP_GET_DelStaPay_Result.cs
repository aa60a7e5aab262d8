/*
 * Holds one row of consignment status data: booking date, branch and city names, note number,
 * inward date, several weight pairs, piece count and a Status string, all as plain
 * auto-properties.
 */
namespace rallaZo
{
    using System;
    
    public class USP_GET_DelStaPay_Result
    {
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string TypeId { get; set; }
        public string BranchName { get; set; }
        public string CityName { get; set; }
        public string FullCNoteNo { get; set; }
        public Nullable<System.DateTime> OGMInwardDate { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        /// <summary>
        /// OutWTKg, OutWTGm, InWTKg and InWTGm are plain ints, unlike the nullable weights above,
        /// so they read 0 when unset and can never carry null.
        /// </summary>
        public int OutWTKg { get; set; }
        public int OutWTGm { get; set; }
        public int InWTKg { get; set; }
        public int InWTGm { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string Status { get; set; }
    }
}
