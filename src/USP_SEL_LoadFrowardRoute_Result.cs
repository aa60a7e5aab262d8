/*
 * Holds one route record as plain settable properties with no logic. Numeric keys such as
 * ForwardedToId sit beside display text such as ForwardedTo and CoLoaderName. Because the class is
 * partial, more members can be declared for it under the same namespace and name.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_LoadFrowardRoute_Result
    {
        public int RouteId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string TypeId { get; set; }
        public string RMode { get; set; }
        public string RouteName { get; set; }
        public Nullable<int> ForwardedToId { get; set; }
        public Nullable<int> CLID { get; set; }
        /// <summary>
        /// StartTime and EndTime are nullable time spans, and TranHoues is a separate nullable
        /// integer; nothing here checks that EndTime comes after StartTime.
        /// </summary>
        public Nullable<System.TimeSpan> StartTime { get; set; }
        public Nullable<int> TranHoues { get; set; }
        public Nullable<System.TimeSpan> EndTime { get; set; }
        public string OperatingDays { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string ForwardedTo { get; set; }
        public string CoLoaderName { get; set; }
    }
}
