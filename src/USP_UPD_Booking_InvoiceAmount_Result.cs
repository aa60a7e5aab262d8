/*
 * Carries a single non-nullable decimal, RetAmount, which reads 0 when unset.
 */
namespace rallaZo
{
    public partial class USP_UPD_Booking_InvoiceAmount_Result
    {
        public decimal RetAmount { get; set; }
        public USP_UPD_Booking_InvoiceAmount_Result() { }
    }
}
