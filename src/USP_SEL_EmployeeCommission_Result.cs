/*
 * Holds one commission receipt header, including totals and TDS fields, and every field except
 * ECID is nullable.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_EmployeeCommission_Result
    {
        public long ECID { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string CRNo { get; set; }
        public Nullable<System.DateTime> CDate { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        public string PayMode { get; set; }
        public Nullable<System.DateTime> PayDate { get; set; }
        /// <summary>
        /// TDSPer, TDSAmount and NetAmount are stored independently, and nothing here derives one
        /// from the others.
        /// </summary>
        public Nullable<decimal> TDSPer { get; set; }
        public Nullable<decimal> TDSAmount { get; set; }
        public Nullable<decimal> NetAmount { get; set; }
        public string PaymentDetails { get; set; }
    }
}
