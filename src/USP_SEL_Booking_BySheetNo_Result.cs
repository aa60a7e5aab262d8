/*
 * Holds a BookingId that reads 0 when unset, and the FullCNoteNo and CNoteNo strings.
 */
namespace rallaZo
{
    public partial class USP_SEL_Booking_BySheetNo_Result
    {
        public int BookingId { get; set; }
        public string FullCNoteNo { get; set; }
        public string CNoteNo { get; set; }
    }
}
