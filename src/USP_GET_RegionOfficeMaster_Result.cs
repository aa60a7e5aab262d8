/*
 * Holds one region office record keyed by RId, with nullable ZId, office name, Prefix,
 * IsAllowCnote flag, audit fields and zone and city names.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_RegionOfficeMaster_Result
    {
        public int RId { get; set; }
        public Nullable<int> ZId { get; set; }
        public string CityName { get; set; }
        public string RegionOfficeName { get; set; }
        public string Prefix { get; set; }
        public Nullable<bool> IsAllowCnote { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string ZoneName { get; set; }
        /// <summary>
        /// CityName and City are two separate strings, and nothing here keeps them equal.
        /// </summary>
        public string City { get; set; }
    }
}
