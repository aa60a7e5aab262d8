/*
 * Holds one mapping from a branch and state to a HubCityId and CityId, with TransmitHours and
 * CityName. HubId is the only non-nullable member.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_HubDestination_Result
    {
        public int HubId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<int> HubCityId { get; set; }
        public Nullable<int> CityId { get; set; }
        /// <summary>
        /// TransmitHours is a nullable int: it is null when absent, and no range is enforced.
        /// </summary>
        public Nullable<int> TransmitHours { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string CityName { get; set; }
    }
}
