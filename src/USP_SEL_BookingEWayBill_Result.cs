/*
 * Holds one row in settable properties, with a long BEWId and a mix of string and DateTime dates.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_SEL_BookingEWayBill_Result
    {
        public long BEWId { get; set; }
        public int BookingId { get; set; }
        public string EWayNo { get; set; }
        /// <summary>
        /// EWayDate and InvoiceDate are strings, while ExpDate and CreatedOn are DateTime, so
        /// comparing them needs DateTime.Parse or a similar call first.
        /// </summary>
        public string EWayDate { get; set; }
        public System.DateTime ExpDate { get; set; }
        public string ConsignorName { get; set; }
        public string ConsignorGSTIN { get; set; }
        public string TranName { get; set; }
        public string TranGSTIN { get; set; }
        public string InvoiceNo { get; set; }
        /// <summary>
        /// InvoiceValue is a double, not a decimal, so values such as 0.1 are binary
        /// approximations.
        /// </summary>
        public double InvoiceValue { get; set; }
        public string InvoiceDate { get; set; }
        /// <summary>
        /// JsonData is raw text, and this class does not parse it.
        /// </summary>
        public string JsonData { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        /// <summary>
        /// UpdatedBy and UpdatedOn are nullable while CreatedBy and CreatedOn are not, so an unset
        /// instance reads 0 and DateTime.MinValue for the created pair.
        /// </summary>
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
