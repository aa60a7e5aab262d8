/*
 * Holds one complaint with its number, dates, CNote, consignor and consignee contacts, status,
 * last priority and feedback, and audit fields. Its leading members match
 * USP_SEL_ComplaintMaster_Result, but instead of ComFrom and ComTo it ends with origin and
 * destination branch and region names.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_ComplainRegister_Result
    {
        /// <summary>
        /// ComplaintId is the only non-nullable member; ComByBranchID and BranchId are separate
        /// nullable ids.
        /// </summary>
        public int ComplaintId { get; set; }
        public Nullable<int> ComByBranchID { get; set; }
        public string ComplaintNo { get; set; }
        public Nullable<System.DateTime> ComplaintDate { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string TypeId { get; set; }
        public string CNoteNo { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string ConsignorName { get; set; }
        public string ConsignorAddress { get; set; }
        public string ConsinorContact { get; set; }
        public string ConsignorEmail { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeAddress { get; set; }
        public string ConsigneeContact { get; set; }
        public string ConsigneeEmail { get; set; }
        public Nullable<int> CORId { get; set; }
        public string Feedback { get; set; }
        /// <summary>
        /// Status, LastPriority and LastFeedback are plain strings, so their allowed values are not
        /// enforced here.
        /// </summary>
        public string Status { get; set; }
        public string LastPriority { get; set; }
        public string LastFeedback { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string Reason { get; set; }
        public string OriginBranchName { get; set; }
        public string DestinationBranchName { get; set; }
        public string OriginRegionName { get; set; }
        public string DesitinationRegionName { get; set; }
    }
}
