/*
 * Holds two settable properties: a plain int ID and a nullable int BranchId.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_SEL_AllowFastBookingBranch_Result
    {
        public int ID { get; set; }
        public Nullable<int> BranchId { get; set; }
    }
}
