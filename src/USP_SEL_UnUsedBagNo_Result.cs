/*
 * Pairs an integer id with a bag number string.
 */
namespace rallaZo
{
    public class USP_SEL_UnUsedBagNo_Result
    {
        public int Id { get; set; }
        public string BagNo { get; set; }
    }
}
