/*
 * Holds one row in six settable properties; BillDate and FreightAmount are nullable, and GCNumbers
 * is a single string field.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_SEL_BillingAPIAL_Result
    {
        public string TransporterCode { get; set; }
        public string TransporterName { get; set; }
        public string BillNo { get; set; }
        public Nullable<System.DateTime> BillDate { get; set; }
        public string GCNumbers { get; set; }
        public Nullable<decimal> FreightAmount { get; set; }
    }
}
