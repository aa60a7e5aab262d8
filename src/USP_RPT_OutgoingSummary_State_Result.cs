/*
 * Holds a BranchName with nullable int totals OGMCount, CN, PCS, Weights, SelfWT and CrossingWt;
 * as ints, the weight fields carry no fractional part.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_RPT_OutgoingSummary_State_Result
    {
        public string BranchName { get; set; }
        public Nullable<int> OGMCount { get; set; }
        public Nullable<int> CN { get; set; }
        public Nullable<int> Weights { get; set; }
        public Nullable<int> PCS { get; set; }
        public Nullable<int> SelfWT { get; set; }
        public Nullable<int> CrossingWt { get; set; }
    }
}
