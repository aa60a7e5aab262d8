/*
 * Holds one delivery item record found for a CNoteNo, with weight parts, pieces, receiver,
 * DelStatus and header keys and names.
 */
using System;

namespace rallaZo
{
    public partial class USP_Get_OutforDeliveryDetailByCNoteNo_Result
    {
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string ReceiverName { get; set; }
        public string Remarks { get; set; }
        public string DelStatus { get; set; }
        /// <summary>
        /// ODDId, ODID, DBId and AreaId are all non-nullable here, whereas
        /// USP_GET_OutForDeliveryMaster_Result declares ODID, DBId and AreaId nullable, so copying
        /// from that class needs a value for each.
        /// </summary>
        public int ODDId { get; set; }
        public int ODID { get; set; }
        public int DBId { get; set; }
        public int AreaId { get; set; }
        public string AreaName { get; set; }
        public string DBName { get; set; }
        public string DRSNo { get; set; }
        /// <summary>
        /// IsConfirm and IsDRSUpdate are nullable bools with three states each.
        /// </summary>
        public Nullable<bool> IsConfirm { get; set; }
        public Nullable<bool> IsDRSUpdate { get; set; }
        public Nullable<int> DriverId { get; set; }
        public Nullable<System.DateTime> ODDate { get; set; }
    }
}
