/*
 * Holds one reply on a complaint: type, priority, remarks, who replied and when, and a UserName
 * alongside the ReplyBy text.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_ComplaintHistory_Result
    {
        public int ComplaintHId { get; set; }
        public Nullable<int> ComplaintId { get; set; }
        public string TypeName { get; set; }
        public string Priority { get; set; }
        public string Remarks { get; set; }
        public string ReplyBy { get; set; }
        public Nullable<System.DateTime> ReplyOn { get; set; }
        public string UserName { get; set; }
    }
}
