/*
 * Holds one DistanceKM value for a BranchId and CityId pair, with CityName and audit fields.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_EWayDistanceKM_Result
    {
        public int EWDisID { get; set; }
        public int BranchId { get; set; }
        public int CityId { get; set; }
        /// <summary>
        /// DistanceKM is an int, so fractional distances cannot be stored.
        /// </summary>
        public int DistanceKM { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string CityName { get; set; }
    }
}
