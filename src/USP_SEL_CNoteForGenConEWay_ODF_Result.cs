/*
 * Holds one CNote row with its EWayNo, ExpDate and BookingId under a DRSNo, ODDate and VehicleNo.
 * Apart from those first two members it has the same shape as USP_SEL_CNoteForGenConEWay_Result.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_CNoteForGenConEWay_ODF_Result
    {
        public string DRSNo { get; set; }
        public Nullable<System.DateTime> ODDate { get; set; }
        public string VehicleNo { get; set; }
        public string ConEWayNo { get; set; }
        public string ConEWayDate { get; set; }
        public string ConEWayMode { get; set; }
        public string CNoteNo { get; set; }
        public string EWayNo { get; set; }
        public System.DateTime ExpDate { get; set; }
        public int BookingId { get; set; }
    }
}
