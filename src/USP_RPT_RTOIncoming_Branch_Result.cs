/*
 * A plain row holder of settable properties; CNoteCount is a string, not a number, so sums or
 * comparisons over it need parsing first.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_RTOIncoming_Branch_Result
    {
        public System.DateTime RTODate { get; set; }
        public string FCityName { get; set; }
        public string TCityName { get; set; }
        public string RTOTypeId { get; set; }
        public string ManifestNo { get; set; }
        public string CNoteCount { get; set; }
    }
}
