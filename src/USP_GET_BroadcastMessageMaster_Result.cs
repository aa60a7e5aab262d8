/*
 * Carries one message row with a type, text, optional start and end dates and audit fields. Either
 * date may be null, and nothing here checks that StartDate comes before EndDate.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_BroadcastMessageMaster_Result
    {
        public int BMId { get; set; }
        public string TypeName { get; set; }
        public string Message { get; set; }
        public Nullable<System.DateTime> StartDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public string FName { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
