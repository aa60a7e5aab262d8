/*
 * Holds one tracking line: booking keys and date, consignment numbers, branch, city and product
 * names, weights, pieces, a reference and LastStatus text.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_MultiTracking_Result
    {
        public int BookingId { get; set; }
        public string BookingTypeId { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string FullCNoteNo { get; set; }
        public string CNoteNo { get; set; }
        public string BranchName { get; set; }
        public string CityName { get; set; }
        public string ProductName { get; set; }
        /// <summary>
        /// WeightKgs/WeightGms and ChWeightKgs/ChWeightGms are two nullable kilogram-gram pairs
        /// that are never combined here.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public string RefNo { get; set; }
        public string LastStatus { get; set; }
    }
}
