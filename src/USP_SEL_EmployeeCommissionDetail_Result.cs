/*
 * Holds one commission detail line with its amount fields, all nullable except the long ECDId.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_EmployeeCommissionDetail_Result
    {
        public long ECDId { get; set; }
        public Nullable<long> ECId { get; set; }
        public Nullable<int> IMId { get; set; }
        public Nullable<decimal> NetForCommission { get; set; }
        public Nullable<decimal> CommPer { get; set; }
        public Nullable<decimal> CommAmount { get; set; }
    }
}
