/*
 * Holds one flat record that puts inward fields (number, date, receiver, branch, MRemarks) next to
 * per-consignment fields (CNoteNo, weight parts, destination, pieces, driver and amount) in a
 * single object. The class is partial and has only auto-properties, so it has no behaviour and
 * callers read and set the fields directly. Each Nullable<T> member can be null and needs a
 * HasValue check before arithmetic. The int and bool members always hold a value and read 0 or
 * false when unset.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_OGMInwardDetailsByOGMNo_Result
    {
        public string OGMInwardNo { get; set; }
        public Nullable<System.DateTime> OGMInwardDate { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public string MRemarks { get; set; }
        public string BranchName { get; set; }
        public int OGMOutwardMId { get; set; }
        public string OutwardTypeId { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public string OTC { get; set; }
        public string DoxType { get; set; }
        public int OGMInwardDId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string CNoteNo { get; set; }
        /// <summary>
        /// Weight is split across two nullable integer parts, WeightGms and WeightKgs, and either
        /// can be null on its own, so check both before combining them.
        /// </summary>
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public int DestinationId { get; set; }
        public string CityName { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public string Remarks { get; set; }
        public string VehicleNo { get; set; }
        public string DriverName { get; set; }
        public string DriverMobileNo { get; set; }
        /// <summary>
        /// IsFullInward is a plain bool, so an unset value reads as false rather than null.
        /// </summary>
        public bool IsFullInward { get; set; }
        public string Origin { get; set; }
        public string ConsignorName { get; set; }
        public string ConsigneeName { get; set; }
        public Nullable<int> BKPcs { get; set; }
        public string EWayBillNo { get; set; }
        /// <summary>
        /// TopayAmt is the only decimal member here and can be null; null and 0 are distinct
        /// values.
        /// </summary>
        public Nullable<decimal> TopayAmt { get; set; }
    }
}
