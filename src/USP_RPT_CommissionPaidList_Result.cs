/*
 * Holds one commission payment entry. ECID is a non-nullable long that reads 0 when unset, and all
 * six properties repeat the first six of USP_RPT_CommissionPaidPrint_Result.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_RPT_CommissionPaidList_Result
    {
        public long ECID { get; set; }
        public string CRNo { get; set; }
        public Nullable<System.DateTime> CDate { get; set; }
        public string CompanyName { get; set; }
        public string DBName { get; set; }
        public Nullable<decimal> NetAmount { get; set; }
    }
}
