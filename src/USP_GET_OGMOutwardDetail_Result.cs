/*
 * Holds one outward detail record: item identity (Prefix, CNoteNo, FullCNoteNo, BagNo, BagType),
 * weight parts, pieces, receipt fields and audit fields. Only OGMOutwardDId is non-nullable, so
 * every other numeric, date and flag member can be null.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_OGMOutwardDetail_Result
    {
        public int OGMOutwardDId { get; set; }
        /// <summary>
        /// OGMOutwardMId is nullable even though OGMOutwardDId is not, so a detail record can hold
        /// no parent value.
        /// </summary>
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
        /// IsReceived, ReceivedBy and ReceivedOn are three separate nullable members, and nothing
        /// here keeps them consistent, so any one can be set while the others stay null.
        /// </summary>
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> Destination { get; set; }
        /// <summary>
        /// IsFullOutward is a nullable bool here, so it has three states: true, false and null.
        /// </summary>
        public Nullable<bool> IsFullOutward { get; set; }
    }
}
