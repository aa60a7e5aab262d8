/*
 * Holds a ClientID and CompanyName with a nullable CityCount, which is null rather than 0 when
 * absent.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_ClientTATSummary_Result
    {
        public int ClientID { get; set; }
        public string CompanyName { get; set; }
        public Nullable<int> CityCount { get; set; }
    }
}
