/*
 * Holds one record keyed by PODDrsId with DrsNo, date, totals and audit stamps; only UpdatedBy and
 * UpdatedOn are nullable.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_MAX_PODDrsNo_Result
    {
        public int PODDrsId { get; set; }
        public System.DateTime DrsDate { get; set; }
        public string DrsNo { get; set; }
        public int DBId { get; set; }
        public int ClientId { get; set; }
        /// <summary>
        /// TotalWt is a decimal, so weight here can carry fractions instead of the kilogram-gram
        /// integer pairs used in other types, while TotalPcs and TotalCNote stay integers.
        /// </summary>
        public decimal TotalWt { get; set; }
        public int TotalPcs { get; set; }
        public decimal TotalToPayAmt { get; set; }
        public int TotalCNote { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
