/*
 * Holds one record numbered by DSMNo, with a period, amounts, branch and billing keys and audit
 * stamps, as settable properties with no logic.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_MAX_DelStaNo_Result
    {
        public int DSMId { get; set; }
        public string TypeId { get; set; }
        public string DSMTypeId { get; set; }
        public string DSMNo { get; set; }
        public Nullable<System.DateTime> DSMDate { get; set; }
        public Nullable<System.DateTime> FromDate { get; set; }
        public Nullable<System.DateTime> ToDate { get; set; }
        /// <summary>
        /// TotalAmount, AdjAmount and NetAmount are stored apart and each may be null, so with 500
        /// and 50 set, NetAmount stays null here unless it is assigned too.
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
    }
}
