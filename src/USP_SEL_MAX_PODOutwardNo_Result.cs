/*
 * Holds one record keyed by PODOId with PODNo, date, sending and receiving branch keys, a count
 * and audit stamps. All but the update fields are non-nullable, so unset integers read as 0.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_MAX_PODOutwardNo_Result
    {
        public int PODOId { get; set; }
        public string PODNo { get; set; }
        public System.DateTime PODDate { get; set; }
        public int BranchId { get; set; }
        public int ToBranchId { get; set; }
        public int TotalCNote { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
