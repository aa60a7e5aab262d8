/*
 * Holds one IBID with its nullable BranchId, the BranchName and an InwdType string.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_InwardBarnchMaster_Result
    {
        public int IBID { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string BranchName { get; set; }
        public string InwdType { get; set; }
    }
}
