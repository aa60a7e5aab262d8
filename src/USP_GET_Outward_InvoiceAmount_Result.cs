/*
 * Carries two non-nullable decimals, InvoiceAmount and InvRate, which read 0 when unset.
 */
namespace rallaZo
{
    public partial class USP_GET_Outward_InvoiceAmount_Result
    {
        public decimal InvoiceAmount { get; set; }
        public decimal InvRate { get; set; }
    }
}
