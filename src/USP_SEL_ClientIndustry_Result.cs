/*
 * Holds one Industry name with its CIId and audit fields; CreatedBy and CreatedOn are non-nullable
 * and read 0 and DateTime.MinValue when unset.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_ClientIndustry_Result
    {
        public int CIId { get; set; }
        public string Industry { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
