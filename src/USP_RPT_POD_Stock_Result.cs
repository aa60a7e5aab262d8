/*
 * Holds one row in eleven settable properties, and every value type among them is nullable.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_POD_Stock_Result
    {
        public Nullable<System.DateTime> BookingDate { get; set; }
        /// <summary>
        /// Both dates are nullable, so test HasValue before reading either.
        /// </summary>
        public Nullable<System.DateTime> RnSheetUpdateOn { get; set; }
        public string CNoteNo { get; set; }
        public string ConsignorName { get; set; }
        public string Destination { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        /// <summary>
        /// ToPayAmt is a nullable decimal, so null and 0 are different states.
        /// </summary>
        public Nullable<decimal> ToPayAmt { get; set; }
        public string EWayBillNo { get; set; }
        public string Origin { get; set; }
    }
}
