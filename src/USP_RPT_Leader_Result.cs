/*
 * Holds one bill row with separate nullable DebitAmount and CreditAmount and a nullable RecDate.
 * IMId is a non-nullable int. No balance is stored, so a caller totalling rows must handle null
 * amounts itself.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_RPT_Leader_Result
    {
        public int IMId { get; set; }
        public string BillNO { get; set; }
        public Nullable<System.DateTime> BillDate { get; set; }
        public Nullable<System.DateTime> FromDate { get; set; }
        public Nullable<System.DateTime> ToDate { get; set; }
        public string BillFrom { get; set; }
        public string BillToParty { get; set; }
        public string CrossingType { get; set; }
        public string PayType { get; set; }
        public Nullable<decimal> DebitAmount { get; set; }
        public Nullable<decimal> CreditAmount { get; set; }
        public Nullable<System.DateTime> RecDate { get; set; }
    }
}
