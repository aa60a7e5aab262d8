/*
 * Holds one CoLoaderName for a BranchId, with CoType and audit fields; CLID is the only
 * non-nullable member.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_CoLoader_Result
    {
        public int CLID { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string CoLoaderName { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        /// <summary>
        /// CoType is free text; no allowed values are checked here.
        /// </summary>
        public string CoType { get; set; }
    }
}
