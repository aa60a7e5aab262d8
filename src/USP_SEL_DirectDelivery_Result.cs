/*
 * Holds one delivery entry: date, branch and destination ids, the CNote fields, receiver name,
 * creator and DelStatus text. DDId is the only non-nullable member.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_DirectDelivery_Result
    {
        public int DDId { get; set; }
        public Nullable<System.DateTime> DelDate { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> DestinationId { get; set; }
        public string CNoteNo { get; set; }
        public string Prefix { get; set; }
        /// <summary>
        /// FullCNoteNo is held apart from Prefix and CNoteNo; nothing here builds it from them or
        /// checks that they match.
        /// </summary>
        public string FullCNoteNo { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string ReceiverName { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public string DelStatus { get; set; }
    }
}
