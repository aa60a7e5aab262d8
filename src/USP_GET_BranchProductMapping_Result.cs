/*
 * Pairs a product id with its display name; ProductId is a plain int and reads 0 when unset.
 */
namespace rallaZo
{
    public class USP_GET_BranchProductMapping_Result
    {
        public string ProductName { get; set; }
        public int ProductId { get; set; }
    }
}
