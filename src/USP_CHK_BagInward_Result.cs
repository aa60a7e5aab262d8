/*
 * Single-property result row; BagRecStatus can be true, false or null.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_CHK_BagInward_Result
    {
        public Nullable<bool> BagRecStatus { get; set; }
    }
}
