/*
 * Declares the same members, in the same order and with the same types, as
 * USP_GET_OGMInwardDetailsByOGMNo_Result. Each record joins inward fields with per-consignment
 * fields such as CNoteNo, weight parts, destination, driver and amount. The two classes are
 * separate types, so moving data from one to the other means copying each property. The class is
 * partial, so other declarations can add members to it.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_OGMInwardDetails_Result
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
        /// WeightGms and WeightKgs are independent nullable integers, so a record can carry one
        /// part while the other is null.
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
        /// IsFullInward is non-nullable, so it reads false when never set.
        /// </summary>
        public bool IsFullInward { get; set; }
        public string Origin { get; set; }
        public string ConsignorName { get; set; }
        public string ConsigneeName { get; set; }
        public Nullable<int> BKPcs { get; set; }
        public string EWayBillNo { get; set; }
        /// <summary>
        /// TopayAmt can be null, and null is a different value from 0.
        /// </summary>
        public Nullable<decimal> TopayAmt { get; set; }
    }
}
