/*
 * Pairs an int RId with a RegionOfficeName string and has no other members or logic.
 */
namespace rallaZo
{
    public partial class USP_SEL_RegionBy_CityId_Result
    {
        public int RId { get; set; }
        public string RegionOfficeName { get; set; }

        public USP_SEL_RegionBy_CityId_Result() { }
    }
}
