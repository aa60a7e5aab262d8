/*
 * Links a nullable RId to a nullable CityId, keyed by Id, with CityName for display.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_RegionCityMapping_Result
    {
        public string CityName { get; set; }
        public int Id { get; set; }
        public Nullable<int> RId { get; set; }
        public Nullable<int> CityId { get; set; }
    }
}
