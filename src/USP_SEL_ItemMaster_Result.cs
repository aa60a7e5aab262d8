/*
 * Holds one item's name, category, decimal ItemWTKgs and branch; no member is nullable, so no
 * using System directive is needed.
 */
namespace rallaZo
{
    public partial class USP_SEL_ItemMaster_Result
    {
        public int ItemId { get; set; }
        public string ItemName { get; set; }
        public string ItemCategory { get; set; }
        public decimal ItemWTKgs { get; set; }
        public int BranchID { get; set; }
        public string BranchName { get; set; }
    }
}
