/*
 * Holds one bill row with commission figures. CommPer is a string here, while GrossAmount, DedAmt,
 * NetAmount, CommAmount and CommPaid are nullable decimals, so computing a commission from CommPer
 * needs parsing first. IMId and ECId are non-nullable and read 0 when unset.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_GET_EmployeeCommission_ForCalc_Result
    {
        public int IMId { get; set; }
        public string BranchType { get; set; }
        public string BillNo { get; set; }
        public Nullable<System.DateTime> BillDate { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<decimal> GrossAmount { get; set; }
        public Nullable<decimal> DedAmt { get; set; }
        public string EmployeeName { get; set; }
        public string CommPer { get; set; }
        public Nullable<decimal> NetAmount { get; set; }
        public Nullable<decimal> CommAmount { get; set; }
        public long ECId { get; set; }
        public Nullable<decimal> CommPaid { get; set; }
    }
}
