/*
 * Holds one delivery staff record keyed by an int id, with type, branch, name, mobile number and
 * audit fields, as plain auto-properties.
 */
namespace rallaZo
{
    using System;
    
    public class USP_GET_DeliveryBoyMaster_Result
    {
        /// <summary>
        /// DBId reads 0 when unset; the branch and audit members may be null.
        /// </summary>
        public int DBId { get; set; }
        public string DBType { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string DBName { get; set; }
        public string MobileNo { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
