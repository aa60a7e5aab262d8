/*
 * Holds a single string value, which is null if nothing was set.
 */
namespace rallaZo
{
    public class USP_SEL_MAX_BAGBookingNo_Result
    {
        public string OGMBFNo { get; set; }
    }
}
