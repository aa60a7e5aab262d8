/*
 * Row holder with settable properties; apart from the non-nullable BookingDate, every field is a
 * string.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_SelfBookingParcel_Branch_Result
    {
        public System.DateTime BookingDate { get; set; }
        public string BranchName { get; set; }
        public string BookingTypeId { get; set; }
        public string PaymentModeId { get; set; }
        public string Counter { get; set; }
        public string BookingModeId { get; set; }
        public string CNoteNo { get; set; }
        public string Destination { get; set; }
        /// <summary>
        /// The four weight parts are strings, so adding 2 kg and 500 g as numbers first means
        /// parsing "2" and "500".
        /// </summary>
        public string ChWeightKgs { get; set; }
        public string ChWeightGms { get; set; }
        public string WeightKgs { get; set; }
        public string WeightGms { get; set; }
    }
}
