/*
 * Holds one scan event row: branch, in/out type, note number, scanner and time, plus booking,
 * party, city, destination and transport details, as plain auto-properties with no behaviour.
 */
namespace rallaZo
{
    using System;
    
    public class USP_GET_INOutScanDetails_Result
    {
        /// <summary>
        /// ScanID is a long while the other ids are int, so copying it into an int needs an
        /// explicit cast that overflows above Int32.MaxValue.
        /// </summary>
        public long ScanID { get; set; }
        public int BranchID { get; set; }
        public string InOutType { get; set; }
        public string CNNumber { get; set; }
        public string ScannedID { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// ScannedDate is non-nullable and reads DateTime.MinValue when never set, while
        /// BookingDate may be null.
        /// </summary>
        public System.DateTime ScannedDate { get; set; }
        public string OutScanBY { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string MasterCN { get; set; }
        public string ORIGIN { get; set; }
        public string PaymentModeId { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        /// <summary>
        /// There is no grams member here, so only a whole-kilogram weight is carried.
        /// </summary>
        public Nullable<int> PCs { get; set; }
        public string MCNote { get; set; }
        public int CreatedBy { get; set; }
        public string ConsignorName { get; set; }
        public string ConsigneeName { get; set; }
        public string CityName { get; set; }
        public string EntryType { get; set; }
        public Nullable<int> Destination { get; set; }
        public string ScanType { get; set; }
        public string VehicleNo { get; set; }
        public string TrainName { get; set; }
        public string ForwardedTo { get; set; }
    }
}
