/*
 * Holds one product record: key, name, Prefix, NoOfDigit, the IsBookingCompulsory and IsActive
 * flags, audit fields and LastCNnumber.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_ProductMaster_Result
    {
        public int ProductID { get; set; }
        public string ProductName { get; set; }
        public string Prefix { get; set; }
        public Nullable<int> NoOfDigit { get; set; }
        public Nullable<bool> IsBookingCompulsory { get; set; }
        public Nullable<bool> IsActive { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        /// <summary>
        /// LastCNnumber is a string while NoOfDigit is a nullable int, so any arithmetic on
        /// LastCNnumber needs it parsed first.
        /// </summary>
        public string LastCNnumber { get; set; }
    }
}
