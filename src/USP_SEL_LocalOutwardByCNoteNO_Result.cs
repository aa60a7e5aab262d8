/*
 * Holds one outward line with both LOMId and LODId as keys, and keeps AWBNo, FullCNoteNo and
 * MasterCNoteNo side by side as independent text.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_LocalOutwardByCNoteNO_Result
    {
        public int LOMId { get; set; }
        public Nullable<int> ForwardTo { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string AWBNo { get; set; }
        public string FullCNoteNo { get; set; }
        public string MasterCNoteNo { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string Prefix { get; set; }
        public int LODId { get; set; }
        public Nullable<int> BranchId { get; set; }
        /// <summary>
        /// ToPayAmount is a non-nullable decimal, so an unset value reads as 0 rather than null,
        /// unlike the nullable weight and count fields.
        /// </summary>
        public decimal ToPayAmount { get; set; }
    }
}
