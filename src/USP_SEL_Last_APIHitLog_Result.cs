/*
 * Holds one logged API call: name, full URL, parameters, response text, branch, creator, time and
 * a nullable IsSuccess.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_Last_APIHitLog_Result
    {
        public long AHLId { get; set; }
        public string APIName { get; set; }
        public string APIFullURL { get; set; }
        public string APIParameters { get; set; }
        public string APIResponse { get; set; }
        public int BranchId { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        /// <summary>
        /// IsSuccess is null when no outcome is recorded, which is distinct from false.
        /// </summary>
        public Nullable<bool> IsSuccess { get; set; }
    }
}
