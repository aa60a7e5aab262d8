/*
 * Wraps a single nullable int BranchId, so a result row may hold null instead of a number.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_SEL_AllotectBranch_Result
    {
        public Nullable<int> BranchId { get; set; }
    }
}
