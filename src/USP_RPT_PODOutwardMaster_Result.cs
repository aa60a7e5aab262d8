/*
 * Holds one row as public settable properties with no behaviour. Its dates, ids and flag are
 * non-nullable, while the weight, piece and amount fields are nullable.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_PODOutwardMaster_Result
    {
        public int PODOId { get; set; }
        public string PODNo { get; set; }
        public System.DateTime PODDate { get; set; }
        public int BranchId { get; set; }
        public string BranchName { get; set; }
        public int ToBranchId { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public int BookingId { get; set; }
        /// <summary>
        /// IsReceived is a plain bool, so a row built without setting it reports false.
        /// </summary>
        public bool IsReceived { get; set; }
        public string ConsignorName { get; set; }
        public Nullable<int> Destination { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<decimal> ToPayAmt { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        /// <summary>
        /// WeightP is a string, unlike the int weight parts above, so it must be parsed before any
        /// arithmetic.
        /// </summary>
        public string WeightP { get; set; }
        public string CityName { get; set; }
    }
}
