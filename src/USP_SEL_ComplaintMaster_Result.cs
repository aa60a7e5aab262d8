/*
 * Holds one complaint's fields, from number and dates through consignor and consignee contacts,
 * status and audit values, ending with ComFrom and ComTo as text.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_ComplaintMaster_Result
    {
        public int ComplaintId { get; set; }
        public Nullable<int> ComByBranchID { get; set; }
        public string ComplaintNo { get; set; }
        /// <summary>
        /// ComplaintDate and BookingDate are independent nullable dates; nothing here requires one
        /// to precede the other.
        /// </summary>
        public Nullable<System.DateTime> ComplaintDate { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string TypeId { get; set; }
        public string CNoteNo { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string ConsignorName { get; set; }
        public string ConsignorAddress { get; set; }
        /// <summary>
        /// The contact and email members are unchecked strings, so any value, including an empty
        /// one, passes through.
        /// </summary>
        public string ConsinorContact { get; set; }
        public string ConsignorEmail { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeAddress { get; set; }
        public string ConsigneeContact { get; set; }
        public string ConsigneeEmail { get; set; }
        /// <summary>
        /// CORId is a nullable int, and no link to any other record is enforced here.
        /// </summary>
        public Nullable<int> CORId { get; set; }
        public string Feedback { get; set; }
        public string Status { get; set; }
        public string LastPriority { get; set; }
        public string LastFeedback { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string Reason { get; set; }
        public string ComFrom { get; set; }
        public string ComTo { get; set; }
    }
}
