/*
 * Plain holder for one menu-rights row with four nullable flags.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_UserRoleRights_Result
    {
        public Nullable<int> URRID { get; set; }
        public Nullable<long> URID { get; set; }
        /// <summary>
        /// Each flag is Nullable&lt;bool&gt;, so null is distinct from false, and a test such as
        /// AddFlag == true treats null as not granted.
        /// </summary>
        public Nullable<bool> AddFlag { get; set; }
        public Nullable<bool> EditFlag { get; set; }
        public Nullable<bool> DeleteFlag { get; set; }
        public Nullable<bool> ViewFlag { get; set; }
        public string MenuName { get; set; }
        public int MenuID { get; set; }

        public USP_SEL_UserRoleRights_Result() { }
    }
}
