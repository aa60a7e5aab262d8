/*
 * Plain holder for one vendor outward record with totals and a VTId; it has no logic.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_VendorOutwardMaster_Result
    {
        /// <summary>
        /// VOMId is a long, while VTId and BranchId are ints; all three are non-nullable and read 0
        /// when unset.
        /// </summary>
        public long VOMId { get; set; }
        public string VONo { get; set; }
        public string OutwardType { get; set; }
        public System.DateTime OutwardDate { get; set; }
        public string TransporterName { get; set; }
        public string TLocation { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> TotalCNote { get; set; }
        public Nullable<int> TotalPcs { get; set; }
        /// <summary>
        /// TotalWeightKgs is a nullable decimal here, unlike the int weights in other results, so
        /// fractional values fit in this one field.
        /// </summary>
        public Nullable<decimal> TotalWeightKgs { get; set; }
        public int VTId { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public int BranchId { get; set; }

        public USP_SEL_VendorOutwardMaster_Result() { }
    }
}
