/*
 * Holds one booking detail line with the same members as USP_SEL_Booking_Details_ByGUID_Result.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_Booking_Details_Result
    {
        /// <summary>
        /// BDID is the only non-nullable member and reads 0 when unset; every other member reports
        /// a missing value as null.
        /// </summary>
        public long BDID { get; set; }
        public Nullable<int> BookingId { get; set; }
        public string PCNote { get; set; }
        /// <summary>
        /// WtKg and WtGrm are separate ints and ChWt is a decimal; nothing here keeps them
        /// consistent with one another.
        /// </summary>
        public Nullable<int> WtKg { get; set; }
        public Nullable<int> WtGrm { get; set; }
        public string GUID { get; set; }
        public Nullable<decimal> ChWt { get; set; }
        public string ItemName { get; set; }
        public string ItemCategory { get; set; }
        public Nullable<int> ItemQty { get; set; }
        public Nullable<decimal> ItemWT { get; set; }
        public string ItemRatePer { get; set; }
        public Nullable<decimal> ItemRate { get; set; }
        public Nullable<decimal> BookingAmount { get; set; }
    }
}
