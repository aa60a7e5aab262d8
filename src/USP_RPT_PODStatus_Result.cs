/*
 * Holds one row of booking, party, weight and status fields as settable auto-properties, and it
 * computes nothing itself. Most value types are nullable, so consumers must check HasValue rather
 * than assume 0 or false.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_PODStatus_Result
    {
        public int BookingId { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string OriginBranch { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string CNoteNo { get; set; }
        public string ConsignorName { get; set; }
        public string ConsignorAddress { get; set; }
        public string ConsignorMobile { get; set; }
        public string GSTNo { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeAddress { get; set; }
        public string ConsigneeMobile { get; set; }
        public string CityName { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        /// <summary>
        /// HardCopy, PODScan, PODDRS and BillUnBilled are free strings, and the class puts no limit
        /// on their values.
        /// </summary>
        public string HardCopy { get; set; }
        public string UploadBy { get; set; }
        public Nullable<System.DateTime> PODDispatchDate { get; set; }
        /// <summary>
        /// IsReceived is a nullable bool, so it has three states: true, false and null.
        /// </summary>
        public Nullable<bool> IsReceived { get; set; }
        /// <summary>
        /// ReceivedBy is a nullable int, while UploadBy and U_Name hold text.
        /// </summary>
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> PODReceivedDate { get; set; }
        public string PODNo { get; set; }
        /// <summary>
        /// PODDrsId is nullable, so a row may carry no value for it.
        /// </summary>
        public Nullable<int> PODDrsId { get; set; }
        public string U_Name { get; set; }
        public Nullable<System.DateTime> DelDate { get; set; }
        public string PODScan { get; set; }
        public string PODDRS { get; set; }
        public string BillUnBilled { get; set; }
    }
}
