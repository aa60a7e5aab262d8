/*
 * Holds one outward detail row keyed by OGMOutwardDId, with its OGMOutwardMId, bag and CNote
 * fields, weight, piece count, destination and receipt status. OGMOutwardDId is the only
 * non-nullable member, so it reads 0 when unset.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_CHK_OGMOutwardDetailsByCNoteNo_Result
    {
        public int OGMOutwardDId { get; set; }
        public Nullable<int> OGMOutwardMId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string BagNo { get; set; }
        public string BagType { get; set; }
        public string CNoteNo { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// IsReceived, ReceivedBy and ReceivedOn are independent nullable values; no rule here
        /// keeps ReceivedOn set when IsReceived is true.
        /// </summary>
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> Destination { get; set; }
    }
}
