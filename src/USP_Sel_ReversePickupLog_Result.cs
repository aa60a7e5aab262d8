/*
 * Holds one status log entry tied to a reverse pickup through RPId, with all fields non-nullable.
 */
namespace rallaZo
{
    using System;
    
    public class USP_Sel_ReversePickupLog_Result
    {
        public int RPLId { get; set; }
        public int RPId { get; set; }
        public string PickupStatus { get; set; }
        public string PickupRemarks { get; set; }
        public int CreatedBy { get; set; }
        /// <summary>
        /// An unset CreatedOn reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime CreatedOn { get; set; }
    }
}
