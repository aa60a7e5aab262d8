/*
 * Holds one holiday row for a branch, with a date, remarks and audit fields.
 */
namespace rallaZo
{
    using System;
    
    public class USP_GET_HolidayMaster_Result
    {
        public int HLId { get; set; }
        public int BranchId { get; set; }
        /// <summary>
        /// HDate, BranchId, CreatedBy and CreatedOn are non-nullable, so unset values read 0 or
        /// DateTime.MinValue instead of null; only the update fields can be null.
        /// </summary>
        public System.DateTime HDate { get; set; }
        public string Remarks { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
