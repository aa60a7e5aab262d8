/*
 * Holds one driver's name, mobile number and address for a BranchId, with an IsActive flag and
 * audit fields.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_DriverMaster_Result
    {
        public int DriverId { get; set; }
        public int BranchId { get; set; }
        public string DriverName { get; set; }
        public string DriverMobileNo { get; set; }
        public string DriverAddress { get; set; }
        /// <summary>
        /// IsActive is a plain bool, so an unset value reads false.
        /// </summary>
        public bool IsActive { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
