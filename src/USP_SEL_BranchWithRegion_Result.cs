/*
 * Holds CityName, StateName and RegionOfficeName strings, each possibly null.
 */
namespace rallaZo
{
    public partial class USP_SEL_BranchWithRegion_Result
    {
        public string CityName { get; set; }
        public string StateName { get; set; }
        public string RegionOfficeName { get; set; }
    }
}
