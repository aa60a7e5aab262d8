/*
 * Holds three nullable ids, BranchId, FRId and ClientId, any of which may be null independently of
 * the others.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_CNoteAllotmentIds_Result
    {
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> FRId { get; set; }
        public Nullable<int> ClientId { get; set; }
    }
}
