/*
 * Pairs a full c-note number with its delivery status text.
 */
namespace rallaZo
{
    public class USP_SEL_LocalOutwardDeltail_DeliveredStatus_Result
    {
        public string FullCNoteNo { get; set; }
        public string DelStatus { get; set; }
    }
}
