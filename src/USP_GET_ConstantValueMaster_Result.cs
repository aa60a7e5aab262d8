/*
 * Holds one named numeric setting, with ParameterName as text and ParameterVal as a nullable
 * decimal, so a missing value reads null rather than 0; audit fields sit alongside.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_ConstantValueMaster_Result
    {
        public int CVId { get; set; }
        public string ParameterName { get; set; }
        public Nullable<decimal> ParameterVal { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
