/*
 * Holds one tracking line for a document range: dates, type and party names, StartNo and EndNO,
 * and a decimal Qty.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_CNoteAllotmentTracking_Result
    {
        public Nullable<System.DateTime> DocDate { get; set; }
        public string TranType { get; set; }
        public string ProductName { get; set; }
        public string IssueTo { get; set; }
        public string ForPrint { get; set; }
        public string IssuedBy { get; set; }
        /// <summary>
        /// StartNo and EndNO are strings, so they order as text ("100" sorts before "99"); Qty is
        /// stored separately and is not derived from them here.
        /// </summary>
        public string StartNo { get; set; }
        public string EndNO { get; set; }
        public Nullable<decimal> Qty { get; set; }
        public Nullable<System.DateTime> EntryTime { get; set; }
        public string IssuedByBranch { get; set; }
        public string DocType { get; set; }
    }
}
