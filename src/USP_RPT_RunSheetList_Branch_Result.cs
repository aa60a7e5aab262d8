/*
 * Holds one row in settable properties; ODDate is the only non-string member and is a non-nullable
 * DateTime.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_RunSheetList_Branch_Result
    {
        public System.DateTime ODDate { get; set; }
        public string AreaName { get; set; }
        public string DBName { get; set; }
        public string DRSNo { get; set; }
        /// <summary>
        /// CNoteCount, TotalWeightKgs and DeliveredCount are strings, so they must be parsed before
        /// numeric use; for example, int.Parse("12") gives 12.
        /// </summary>
        public string CNoteCount { get; set; }
        public string TotalWeightKgs { get; set; }
        public string DeliveredCount { get; set; }
        public string ODTypeId { get; set; }
    }
}
