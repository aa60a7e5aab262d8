/*
 * Holds one summary record for an OGMOutwardMId. It pairs outward totals (CNoteCount, OutPcs,
 * OutWeight) with inward totals (InCNoteCount, InPcs, InWeight), each a nullable integer.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_OGMInwardMasterSumm_Result
    {
        public Nullable<int> BranchId { get; set; }
        public string BranchName { get; set; }
        public int OGMOutwardMId { get; set; }
        public string OGMNo { get; set; }
        public string OutwardTypeId { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public string OTC { get; set; }
        public string DoxType { get; set; }
        public string OriginName { get; set; }
        public string DestinationName { get; set; }
        public Nullable<int> CNoteCount { get; set; }
        public Nullable<int> OutPcs { get; set; }
        /// <summary>
        /// Weight totals are single nullable integers here, not the WeightKgs/WeightGms pair of the
        /// detail records, and comparing out against in needs both sides non-null.
        /// </summary>
        public Nullable<int> OutWeight { get; set; }
        public Nullable<int> InPcs { get; set; }
        public Nullable<int> InWeight { get; set; }
        public Nullable<int> InCNoteCount { get; set; }
    }
}
