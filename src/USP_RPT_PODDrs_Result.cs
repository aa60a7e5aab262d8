/*
 * Carries one report row as settable auto-properties, and the partial modifier lets another
 * declaration of USP_RPT_PODDrs_Result add members.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_PODDrs_Result
    {
        public int PODDrsId { get; set; }
        /// <summary>
        /// DrsDate is a non-nullable DateTime, so an instance that never had it set holds
        /// DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime DrsDate { get; set; }
        public string DrsNo { get; set; }
        public int DBId { get; set; }
        public int PODDrsDid { get; set; }
        public int BookingId { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public string ConsignorName { get; set; }
        /// <summary>
        /// Destination is a nullable int here, while CityName below holds a name as text.
        /// </summary>
        public Nullable<int> Destination { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        /// <summary>
        /// ToPayAmt is a plain decimal, so a missing amount reads as 0.
        /// </summary>
        public decimal ToPayAmt { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string BranchName { get; set; }
        public string CityName { get; set; }
        public int ClientId { get; set; }
        public int BranchId { get; set; }
        public string AreaName { get; set; }
        public string ConsigneeName { get; set; }
        public string DBName { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// SrNo is a plain int that defaults to 0, and nothing in this class assigns it.
        /// </summary>
        public int SrNo { get; set; }
    }
}
