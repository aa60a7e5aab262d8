/*
 * Holds one series row with a date, branch, product, prefix, start and end numbers and quantity,
 * plus audit fields and names, as plain properties. CNBlockId is the only non-nullable member.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_CNoteBlockSeries_Result
    {
        public int CNBlockId { get; set; }
        public Nullable<System.DateTime> CNBlockDate { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string StartNo { get; set; }
        public string EndNo { get; set; }
        /// <summary>
        /// Qty is a nullable decimal that is not derived from StartNo and EndNo here, so it can
        /// disagree with them.
        /// </summary>
        public Nullable<decimal> Qty { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string ProductName { get; set; }
        public string BranchName { get; set; }
    }
}
