/*
 * Holds one EWayNo entry for a BookingId with a text EWayDate, a non-nullable ExpDate, a JsonData
 * string and DelStatus; JsonData is not parsed here.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_EWayBillForExtendValidity_Result
    {
        public int BookingId { get; set; }
        public string EWayNo { get; set; }
        public string EWayDate { get; set; }
        public System.DateTime ExpDate { get; set; }
        public string JsonData { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string DelStatus { get; set; }
        public long BEWId { get; set; }
    }
}
