/*
 * Holds a single pincode as a string, so leading zeros are preserved.
 */
namespace rallaZo
{
    public class USP_GET_BranchPincode_Result
    {
        public string Pincode { get; set; }
    }
}
