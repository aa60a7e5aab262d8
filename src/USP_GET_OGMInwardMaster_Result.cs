/*
 * Carries the summary totals for an OGMOutwardMId together with inward fields (OGMInwardMId,
 * number, date, receiver, MRemarks). Each instance therefore links one inward entry to the outward
 * totals it is matched against. Piece, weight and count totals are nullable integers.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_OGMInwardMaster_Result
    {
        public string OGMInwardNo { get; set; }
        public Nullable<System.DateTime> OGMInwardDate { get; set; }
        /// <summary>
        /// ReceivedBy is a non-nullable int here, unlike the nullable ReceivedBy in the inward
        /// detail records, so an unset receiver reads as 0.
        /// </summary>
        public int ReceivedBy { get; set; }
        public string MRemarks { get; set; }
        public string BranchName { get; set; }
        public int OGMOutwardMId { get; set; }
        public string OutwardTypeId { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public string OTC { get; set; }
        public string DoxType { get; set; }
        public string OriginName { get; set; }
        public string DestinationName { get; set; }
        /// <summary>
        /// OGMInwardMId is a non-nullable key, just like OGMOutwardMId above.
        /// </summary>
        public int OGMInwardMId { get; set; }
        public Nullable<int> CNoteCount { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string OGMNo { get; set; }
        public Nullable<int> OutPcs { get; set; }
        public Nullable<int> OutWeight { get; set; }
        public Nullable<int> InPcs { get; set; }
        public Nullable<int> InWeight { get; set; }
        public Nullable<int> InCNoteCount { get; set; }
    }
}
