/*
 * Holds one record pairing a PODDrs header (PODDrsId, DrsDate, DrsNo, DBId) with an item
 * (PODDrsDid, BookingId, CNoteNo, consignor, weight parts, pieces, amount, booking fields) and a
 * SrNo.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_PODDrs_Result
    {
        public int PODDrsId { get; set; }
        /// <summary>
        /// DrsDate is a non-nullable DateTime, so an unset value reads DateTime.MinValue rather
        /// than null.
        /// </summary>
        public System.DateTime DrsDate { get; set; }
        public string DrsNo { get; set; }
        public int DBId { get; set; }
        public int PODDrsDid { get; set; }
        public int BookingId { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public string ConsignorName { get; set; }
        public Nullable<int> Destination { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        /// <summary>
        /// ToPayAmt is a non-nullable decimal here, whereas other records declare it nullable.
        /// </summary>
        public decimal ToPayAmt { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string BranchName { get; set; }
        public string CityName { get; set; }
        public int ClientId { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        /// <summary>
        /// ChWeightKgs and ChWeightGms form a second nullable weight pair, kept separate from
        /// WeightKgs and WeightGms.
        /// </summary>
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        /// <summary>
        /// SrNo is a non-nullable int that reads 0 when unset.
        /// </summary>
        public int SrNo { get; set; }
    }
}
