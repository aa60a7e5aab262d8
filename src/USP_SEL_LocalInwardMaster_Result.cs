/*
 * Holds one inward summary with its identifiers, date, totals and two branch names; every total is
 * nullable, so a missing total stays null instead of 0.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_LocalInwardMaster_Result
    {
        public int LIMId { get; set; }
        public string InwardType { get; set; }
        public string InwardNo { get; set; }
        public Nullable<System.DateTime> InwardDate { get; set; }
        /// <summary>
        /// Weight is two separate integers for kilograms and grams, and since nothing here
        /// normalises them, 1 kg and 1500 g stay exactly as given.
        /// </summary>
        public Nullable<int> TotalWeightKgs { get; set; }
        public Nullable<int> TotalWeightGms { get; set; }
        public Nullable<int> TotalNoOfPcs { get; set; }
        public string BranchName { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string originBranchName { get; set; }
        public Nullable<int> TotalCN { get; set; }
    }
}
