/*
 * Holds one row whose only non-nullable member is the long BDID, with every other value field
 * nullable.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_SEL_BookingDetailsByCNote_Result
    {
        public long BDID { get; set; }
        public Nullable<int> BookingId { get; set; }
        public string PCNote { get; set; }
        /// <summary>
        /// Weight is split into WtKg and WtGrm ints, while ChWt and ItemWT are decimals.
        /// </summary>
        public Nullable<int> WtKg { get; set; }
        public Nullable<int> WtGrm { get; set; }
        public string GUID { get; set; }
        public Nullable<decimal> ChWt { get; set; }
        public string ItemName { get; set; }
        public string ItemCategory { get; set; }
        public Nullable<int> ItemQty { get; set; }
        public Nullable<decimal> ItemWT { get; set; }
        public string ItemRatePer { get; set; }
        /// <summary>
        /// ItemRate, ItemRatePer and BookingAmount are stored separately, and no amount is computed
        /// from rate and quantity here.
        /// </summary>
        public Nullable<decimal> ItemRate { get; set; }
        public Nullable<decimal> BookingAmount { get; set; }
    }
}
