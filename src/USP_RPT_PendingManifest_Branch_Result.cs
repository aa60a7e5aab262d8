/*
 * A four-field row holder with settable properties; OutwardDate is a non-nullable DateTime, so it
 * defaults to DateTime.MinValue when unset.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_PendingManifest_Branch_Result
    {
        public System.DateTime OutwardDate { get; set; }
        public string OGMNo { get; set; }
        public string OutwardTypeId { get; set; }
        public string Destination { get; set; }
    }
}
