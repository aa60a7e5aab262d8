/*
 * Holds one wide row, as settable properties, that pairs fields such as BagNo and CNoteNo with
 * outward fields such as OGMNo, OutwardDate and ForwardedTo, and with lookup names such as
 * CityName and BranchName. The class is partial so other declarations can extend it. It has no
 * logic, and no property derives from another.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_SEL_BagNoTracking_Result
    {
        public int OGMOutwardDId { get; set; }
        public Nullable<int> OGMOutwardMId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string BagNo { get; set; }
        public string BagType { get; set; }
        public string CNoteNo { get; set; }
        /// <summary>
        /// Per-row weight and pieces are nullable ints, while TotalWt and TotalPcs below are a
        /// plain decimal and int that default to 0.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// IsReceived, ReceivedBy and ReceivedOn are all nullable, so each can be unset
        /// independently.
        /// </summary>
        public Nullable<bool> IsReceived { get; set; }
        public Nullable<int> ReceivedBy { get; set; }
        public Nullable<System.DateTime> ReceivedOn { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string OutwardTypeId { get; set; }
        public string OGMNo { get; set; }
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public Nullable<int> ForwardedTo { get; set; }
        public string OTC { get; set; }
        public Nullable<bool> IsPrime { get; set; }
        public string Expr1 { get; set; }
        public string ProductName { get; set; }
        public string StateName { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<int> Destination { get; set; }
        public string CityName { get; set; }
        public string BranchName { get; set; }
        public decimal TotalWt { get; set; }
        public int TotalPcs { get; set; }
        public string DoxType { get; set; }
        public string OriginName { get; set; }
        /// <summary>
        /// BranchId is a plain int, while Destination and StateId are nullable.
        /// </summary>
        public int BranchId { get; set; }
        /// <summary>
        /// PCNOte is spelled with a capital O, and member lookups by name are case-sensitive, so
        /// refer to it exactly so.
        /// </summary>
        public string PCNOte { get; set; }
    }
}
