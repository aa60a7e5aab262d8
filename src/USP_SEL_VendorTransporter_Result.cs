/*
 * Plain holder for one transporter row with a VTId, a BranchId, a name, a location and audit
 * fields.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_VendorTransporter_Result
    {
        public int VTId { get; set; }
        public int BranchId { get; set; }
        public string TransporterName { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// Only the Updated pair is nullable; when unset, CreatedBy reads 0 and CreatedOn reads
        /// DateTime.MinValue.
        /// </summary>
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }

        public USP_SEL_VendorTransporter_Result() { }
    }
}
