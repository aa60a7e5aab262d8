/*
 * Holds one row with the same property names and order as USP_GET_DelStaPay_Result, as plain
 * auto-properties; the only difference is that the four out/in weight members are nullable here.
 */
namespace rallaZo
{
    using System;
    
    public class USP_GET_DelStaReceive_Result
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
        /// Because these are nullable here, the matching int values from USP_GET_DelStaPay_Result
        /// assign implicitly, but the reverse needs a null check or GetValueOrDefault().
        /// </summary>
        public Nullable<int> OutWTKg { get; set; }
        public Nullable<int> OutWTGm { get; set; }
        public Nullable<int> InWTKg { get; set; }
        public Nullable<int> InWTGm { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string Status { get; set; }
    }
}
