/*
 * Holds one CNote row with its EWayNo, ExpDate and BookingId under an OGMNo, OutwardDate and
 * VehicleNo.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_CNoteForGenConEWay_Result
    {
        public string OGMNo { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string VehicleNo { get; set; }
        public string ConEWayNo { get; set; }
        /// <summary>
        /// ConEWayDate is text while ExpDate is a non-nullable DateTime, which reads
        /// DateTime.MinValue when unset.
        /// </summary>
        public string ConEWayDate { get; set; }
        public string ConEWayMode { get; set; }
        public string CNoteNo { get; set; }
        public string EWayNo { get; set; }
        public System.DateTime ExpDate { get; set; }
        public int BookingId { get; set; }
    }
}
