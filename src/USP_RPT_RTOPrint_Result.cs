/*
 * Holds one printable row of branch, outward and per-item fields as settable auto-properties. It
 * has no logic, and it is partial so it can be extended elsewhere.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_RTOPrint_Result
    {
        public string BranchName { get; set; }
        public string Address { get; set; }
        public string MobileNo { get; set; }
        public string Pincode { get; set; }
        public string CityName { get; set; }
        public string ManifestNo { get; set; }
        public string RefNo { get; set; }
        /// <summary>
        /// OutwardDate is the only date here, and it is nullable.
        /// </summary>
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string Remarks { get; set; }
        public string DeliveryBoyName { get; set; }
        public string ProductName { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string AWBNo { get; set; }
        public string MasterCNoteNo { get; set; }
        /// <summary>
        /// Weight comes as two nullable int parts, kilograms and grams, and this class has no
        /// combined total.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string DetailRemarks { get; set; }
        public string ForwardedToName { get; set; }
        /// <summary>
        /// OutwardType is text, so any check on it is a string comparison.
        /// </summary>
        public string OutwardType { get; set; }
    }
}
