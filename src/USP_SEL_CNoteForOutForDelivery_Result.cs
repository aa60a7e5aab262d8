/*
 * Holds one CNote row with bag, weight, piece count, receiver, origin, destination, consignor and
 * a nullable ToPayAmt.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_CNoteForOutForDelivery_Result
    {
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string BagNo { get; set; }
        public string BagType { get; set; }
        public string CNoteNo { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string Remarks { get; set; }
        public string PCNote { get; set; }
        /// <summary>
        /// WtKg, WtGrm and BookingId are non-nullable ints that read 0 when unset, while WeightKgs
        /// and WeightGms above are nullable, so the two weight pairs show a missing value
        /// differently.
        /// </summary>
        public int WtKg { get; set; }
        public int WtGrm { get; set; }
        public Nullable<decimal> ChWt { get; set; }
        public string ReceiverName { get; set; }
        public string OutwardTypeId { get; set; }
        public int BookingId { get; set; }
        public Nullable<int> OriginId { get; set; }
        public Nullable<int> Destination { get; set; }
        public Nullable<decimal> ToPayAmt { get; set; }
        public string OriginBranch { get; set; }
        public string ConsignorName { get; set; }
    }
}
