/*
 * Puts values tied to DBNoteId (date, number, range, TotalAmount, TotalCNote) beside values tied
 * to DBNoteDId (CNoteNo, Rate, Amount) as flat settable properties with no logic.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_ToPayDebitNoteMaster_Result
    {
        public int DBNoteId { get; set; }
        public int BranchId { get; set; }
        public int FromBranchId { get; set; }
        /// <summary>
        /// All five dates are plain DateTime, so an unset one holds DateTime.MinValue.
        /// </summary>
        public System.DateTime DBNoteDate { get; set; }
        public string DBNoteNo { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal TotalAmount { get; set; }
        public int TotalCNote { get; set; }
        public int DBNoteDId { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public int BookingId { get; set; }
        public System.DateTime BookingDate { get; set; }
        public System.DateTime ReceiveDate { get; set; }
        public string Consignor { get; set; }
        /// <summary>
        /// Rate and Amount are plain decimals that default to 0, and no code here multiplies one
        /// into the other.
        /// </summary>
        public decimal Rate { get; set; }
        public decimal Amount { get; set; }
        public string CityName { get; set; }
        /// <summary>
        /// ToBranchId is the only nullable id.
        /// </summary>
        public Nullable<int> ToBranchId { get; set; }
        public string FromBranchName { get; set; }
        public string ToBranchName { get; set; }
        public string Origin { get; set; }
        public string ForwardedBy { get; set; }
        /// <summary>
        /// DocType, Origin and ForwardedBy are free text, and the class limits none of them.
        /// </summary>
        public string DocType { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
    }
}
