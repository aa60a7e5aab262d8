/*
 * Plain holder that pairs a UserId with a ClientId, together with audit fields and display names;
 * it has no logic.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_UserConsignee_Result
    {
        public int UCId { get; set; }
        public int UserId { get; set; }
        public int ClientId { get; set; }
        /// <summary>
        /// CreatedBy and CreatedOn are non-nullable, so only the Updated pair can read null; an
        /// unset CreatedOn reads DateTime.MinValue.
        /// </summary>
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string U_Name { get; set; }
        public string CompanyName { get; set; }
        public string BranchName { get; set; }

        public USP_SEL_UserConsignee_Result() { }
    }
}
