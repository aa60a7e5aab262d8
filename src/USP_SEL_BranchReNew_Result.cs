/*
 * Holds one row pairing ActDate and ReNewDate for a BranchId. BRId, BranchId, ActDate, ReNewDate,
 * CreatedBy and CreatedOn are non-nullable, so an unset date reads DateTime.MinValue rather than
 * null. The receipt, bank, amount and update fields are nullable.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_BranchReNew_Result
    {
        public int BRId { get; set; }
        public int BranchId { get; set; }
        public System.DateTime ActDate { get; set; }
        public System.DateTime ReNewDate { get; set; }
        public string PayStatus { get; set; }
        public Nullable<System.DateTime> RecDate { get; set; }
        public string RecMode { get; set; }
        public Nullable<System.DateTime> RecBankDate { get; set; }
        public string BankName { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string Remarks { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
