/*
 * Holds one reason text with its id and the created and updated audit values. CORId is the only
 * non-nullable member.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_ComplaintReasonMaster_Result
    {
        public int CORId { get; set; }
        public string Reason { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
