/*
 * Holds one series row tied to a region, with prefix, start and end numbers, quantity, status and
 * the product and office names, as plain properties. CNoteRId is the only non-nullable member.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_CNoteAlloteRegion_Result
    {
        public int CNoteRId { get; set; }
        public Nullable<int> RegionId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public Nullable<System.DateTime> CNoteRDate { get; set; }
        /// <summary>
        /// StartNo and EndNo are strings, so numeric ordering needs parsing. Prefix is held apart
        /// from them and is not part of either value.
        /// </summary>
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        public Nullable<decimal> Qty { get; set; }
        public Nullable<bool> Status { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string ProductName { get; set; }
        public string RegionOfficeName { get; set; }
    }
}
