/*
 * Holds one outward record with OGM number and date, source and forwarded-to branch names, origin
 * and destination, the item, weight parts and pieces, and an Amount. Ids for branch, product,
 * destination and mode are carried alongside the display names.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_OutwardCrossingInvoice_Result
    {
        public string OGMNo { get; set; }
        public Nullable<System.DateTime> OGMDate { get; set; }
        public string SourceBranchName { get; set; }
        public string Origin { get; set; }
        public string FRBranchName { get; set; }
        public string Destination { get; set; }
        public string FullCNoteNo { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        /// <summary>
        /// Amount is a non-nullable int, so an unset amount reads 0 and cannot hold fractions,
        /// unlike the decimal amounts in other records.
        /// </summary>
        public int Amount { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> ForwardedTo { get; set; }
        public string OutwardModeId { get; set; }
        public string OutwardTypeId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<int> DestinationId { get; set; }
    }
}
