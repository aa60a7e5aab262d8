/*
 * Plain holder for one role row with an int URID, a RoleName and nullable audit fields.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_UserRoles_Result
    {
        /// <summary>
        /// URID here is int, while USP_SEL_UserRoleRights_Result.URID is Nullable&lt;long&gt;; an
        /// int converts to that implicitly, but the reverse needs a cast.
        /// </summary>
        public int URID { get; set; }
        public string RoleName { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<DateTime> UpdatedOn { get; set; }

        public USP_SEL_UserRoles_Result() { }
    }
}
