/*
 * Holds one delivery item record that combines item fields (CNoteNo, FullCNoteNo, weight parts,
 * pieces, receiver) with header fields (ODID, ODDate, DBId, AreaId, DRSNo, MRemarks) and their
 * lookup names. It also carries delivery outcome fields, OTP and SMS fields, amount fields, driver
 * fields and POD flags. Only ODDId is non-nullable, so every other numeric, date and flag member
 * can be null. The class is partial with auto-properties only, and it has no behaviour.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_OutForDeliveryMaster_Result
    {
        public int ODDId { get; set; }
        /// <summary>
        /// ODID is nullable while ODDId is not, so an item record can carry no header value.
        /// </summary>
        public Nullable<int> ODID { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        /// <summary>
        /// WeightKgs and WeightGms are separate nullable integer parts.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string ReceiverName { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<System.DateTime> ODDate { get; set; }
        public Nullable<int> DBId { get; set; }
        public Nullable<int> AreaId { get; set; }
        /// <summary>
        /// DRSNo and PrintDRSNo are two independent strings, and nothing here derives one from the
        /// other.
        /// </summary>
        public string DRSNo { get; set; }
        public string DBName { get; set; }
        public string AreaName { get; set; }
        public string ProductName { get; set; }
        public string MRemarks { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string PrintDRSNo { get; set; }
        public Nullable<int> OriginID { get; set; }
        /// <summary>
        /// DelStatus and ScanStatus are free strings, with no set of allowed values fixed in this
        /// class.
        /// </summary>
        public string DelStatus { get; set; }
        public string ActReceiverName { get; set; }
        public string RecContactNo { get; set; }
        public Nullable<int> RnSheetUpdateBy { get; set; }
        public Nullable<System.DateTime> RnSheetUpdateOn { get; set; }
        public string MasterCNoteNo { get; set; }
        public string ScanStatus { get; set; }
        public Nullable<bool> IsDRSUpdate { get; set; }
        /// <summary>
        /// OTP is held as a string, so any leading zeros are kept; SMSStatus and SMSAPIResponse are
        /// separate nullable fields that are set independently.
        /// </summary>
        public string OTP { get; set; }
        public Nullable<int> SMSStatus { get; set; }
        public string SMSAPIResponse { get; set; }
        public string OTPMobileNo { get; set; }
        /// <summary>
        /// ToPayAmt, DeliveryAmt and ReceivedAmount are three independent nullable decimals, and
        /// nothing here checks one against another.
        /// </summary>
        public Nullable<decimal> ToPayAmt { get; set; }
        public Nullable<decimal> DeliveryAmt { get; set; }
        public Nullable<int> DriverId { get; set; }
        public string DriverName { get; set; }
        public string OriginBranch { get; set; }
        public string ConsignorName { get; set; }
        /// <summary>
        /// UploadPOD is a nullable bool with three states: true, false and null.
        /// </summary>
        public Nullable<bool> UploadPOD { get; set; }
        public Nullable<decimal> ReceivedAmount { get; set; }
        public string RecMode { get; set; }
    }
}
