/*
 * Places values tied to CNId (date, number, date range, TotalAmount, TotalCNote) beside values
 * tied to CNDId (CNoteNo, Rate, Amount) in one flat set of settable properties. The class does not
 * check that the totals agree with the per-row figures.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_ToPayCreditNoteMaster_Result
    {
        public int CNId { get; set; }
        public int BranchId { get; set; }
        public int FromBranchId { get; set; }
        /// <summary>
        /// Every DateTime here is non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime CNDate { get; set; }
        public string CNNo { get; set; }
        public int Destination { get; set; }
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public decimal TotalAmount { get; set; }
        public int TotalCNote { get; set; }
        public int CNDId { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public int BookingId { get; set; }
        public System.DateTime BookingDate { get; set; }
        public System.DateTime ReceiveDate { get; set; }
        /// <summary>
        /// Consignor and ConsignorName are two distinct string properties, and setting one leaves
        /// the other unchanged.
        /// </summary>
        public string Consignor { get; set; }
        public decimal Rate { get; set; }
        public decimal Amount { get; set; }
        public string CityName { get; set; }
        public string BranchName { get; set; }
        public string ConsignorName { get; set; }
        /// <summary>
        /// ToBranchId is nullable, while BranchId and FromBranchId are plain ints.
        /// </summary>
        public Nullable<int> ToBranchId { get; set; }
        public string FromBranchName { get; set; }
        public string ToBranchName { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        /// <summary>
        /// WTKgs is a nullable decimal, unlike the int WeightKgs/WeightGms pair above.
        /// </summary>
        public Nullable<decimal> WTKgs { get; set; }
        public Nullable<int> ItemQty { get; set; }
        public string ProductName { get; set; }
    }
}
