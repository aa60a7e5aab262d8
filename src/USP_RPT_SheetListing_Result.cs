/*
 * Holds one summary row in settable properties, with every value type nullable.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_SheetListing_Result
    {
        public string SheetNo { get; set; }
        public string TypeId { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string BookingBranchName { get; set; }
        public string FrClieName { get; set; }
        public Nullable<int> TotalCN { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        /// <summary>
        /// ActWeight is a single nullable decimal, unlike the split Kgs and Gms ints used in other
        /// row classes here.
        /// </summary>
        public Nullable<decimal> ActWeight { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> ClientId { get; set; }
        public Nullable<int> SBBranchId { get; set; }
    }
}
