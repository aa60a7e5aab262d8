/*
 * Holds one pending delivery detail line with consignee and area text.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_Pending_OutForDeliveryDetail_Result
    {
        public int ODID { get; set; }
        /// <summary>
        /// ODDate is a string, not a DateTime, so date comparisons need parsing first.
        /// </summary>
        public string ODDate { get; set; }
        public string DRSNo { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        /// <summary>
        /// Weight is split into nullable kilogram and gram parts.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public int ODDId { get; set; }
        public string AreaName { get; set; }
        public string DBName { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeAddress { get; set; }
    }
}
