/*
 * Holds one master row keyed by DSMId as plain auto-properties with no logic. It carries a type, a
 * number and date, a date range, total, adjustment and net amounts, branch and billing ids, audit
 * fields, and BranchName as text beside BranchId.
 */
namespace rallaZo
{
    using System;
    
    public class USP_GET_DelStaMaster_Result
    {
        public int DSMId { get; set; }
        public string TypeId { get; set; }
        public string DSMTypeId { get; set; }
        public string DSMNo { get; set; }
        public Nullable<System.DateTime> DSMDate { get; set; }
        /// <summary>
        /// FromDate and ToDate are both nullable, and nothing keeps FromDate on or before ToDate.
        /// </summary>
        public Nullable<System.DateTime> FromDate { get; set; }
        public Nullable<System.DateTime> ToDate { get; set; }
        /// <summary>
        /// NetAmount is not derived from TotalAmount and AdjAmount here; if either is null, lifted
        /// arithmetic on them returns null.
        /// </summary>
        public Nullable<decimal> TotalAmount { get; set; }
        public Nullable<decimal> AdjAmount { get; set; }
        public Nullable<decimal> NetAmount { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> BillingId { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string BranchName { get; set; }
    }
}
