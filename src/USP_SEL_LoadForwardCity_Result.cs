/*
 * Holds one route entry: RouteId, branch, TypeId, RMode, RouteName, the ForwardedToId and
 * DestinationId, and CityName. Only RouteId is non-nullable.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_LoadForwardCity_Result
    {
        public int RouteId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string TypeId { get; set; }
        public string RMode { get; set; }
        public string RouteName { get; set; }
        public Nullable<int> ForwardedToId { get; set; }
        public Nullable<int> DestinationId { get; set; }
        public string CityName { get; set; }
    }
}
