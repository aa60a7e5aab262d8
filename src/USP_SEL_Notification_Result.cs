/*
 * Holds one notification entry with text fields plus non-nullable creation data.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_Notification_Result
    {
        public long NId { get; set; }
        public string UserId { get; set; }
        public string CNoteNo { get; set; }
        public string Origin { get; set; }
        public string BranchName { get; set; }
        public string TranType { get; set; }
        public string ManifestNo { get; set; }
        public string Destination { get; set; }
        public string Status { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// CreatedOn and CreatedBy are non-nullable, so unset values read as DateTime.MinValue and
        /// 0.
        /// </summary>
        public System.DateTime CreatedOn { get; set; }
        public int CreatedBy { get; set; }
    }
}
