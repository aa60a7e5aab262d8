/*
 * Holds one commission detail line together with its receipt and payment fields, with every field
 * except ECDId nullable.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_EmployeeCommDetails_Result
    {
        /// <summary>
        /// The identifiers are long rather than int, so they must be stored in 64-bit variables to
        /// avoid truncation.
        /// </summary>
        public long ECDId { get; set; }
        public Nullable<long> ECId { get; set; }
        public string BillNo { get; set; }
        public Nullable<System.DateTime> BillDate { get; set; }
        public Nullable<System.DateTime> FromDate { get; set; }
        public Nullable<System.DateTime> ToDate { get; set; }
        public Nullable<decimal> NetForCommission { get; set; }
        public Nullable<decimal> CommPer { get; set; }
        public Nullable<decimal> CommAmount { get; set; }
        /// <summary>
        /// Paid amount is kept separate from CommAmount, so the two can differ or be null
        /// independently.
        /// </summary>
        public Nullable<decimal> PaidCommAmount { get; set; }
        public string CRNo { get; set; }
        public Nullable<System.DateTime> CDate { get; set; }
        public string PayMode { get; set; }
        public Nullable<System.DateTime> PayDate { get; set; }
        public string PaymentDetails { get; set; }
        public Nullable<decimal> TDSPer { get; set; }
    }
}
