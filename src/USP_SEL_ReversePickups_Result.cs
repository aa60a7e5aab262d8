/*
 * Holds one reverse pickup entry, with the same properties and types as
 * USP_SEL_ReversePickupByDeviceNumber_Result, but the two classes are distinct and not
 * interchangeable without copying.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_ReversePickups_Result
    {
        public int RPId { get; set; }
        public int BranhId { get; set; }
        public int MBranchId { get; set; }
        public System.DateTime UploadDate { get; set; }
        public string CustId { get; set; }
        public string CustName { get; set; }
        public string MobileNo { get; set; }
        public string DeviceNumber { get; set; }
        public string CustAddress { get; set; }
        public string City { get; set; }
        public string PinCode { get; set; }
        public string AreaName { get; set; }
        public string Remarks { get; set; }
        public string PickupStatus { get; set; }
        /// <summary>
        /// Nullable, so a pending pickup can carry null here while UploadDate always holds a value.
        /// </summary>
        public Nullable<System.DateTime> PickupDate { get; set; }
        public string IssueTicket { get; set; }
        public string PickupRemarks { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public int CreatedBy { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
