/*
 * Holds a CommPer percentage that may be null, with a non-nullable DBId and the DBName, MobileNo
 * and DBType strings.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_GET_EmployeeCommissionPer_Result
    {
        public Nullable<decimal> CommPer { get; set; }
        public int DBId { get; set; }
        public string DBName { get; set; }
        public string MobileNo { get; set; }
        public string DBType { get; set; }
    }
}
