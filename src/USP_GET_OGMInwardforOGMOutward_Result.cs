/*
 * Holds a short inward record with key, number, date, weight parts and piece count. CNoteNo is a
 * nullable int here, while the other records declare it as a string.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_OGMInwardforOGMOutward_Result
    {
        public int OGMInwardMId { get; set; }
        public string OGMInwardNo { get; set; }
        public Nullable<System.DateTime> OGMInwardDate { get; set; }
        public Nullable<int> CNoteNo { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
    }
}
