/*
 * Holds one link of an ItemId to a ClientId at a BranchId, with the item name, category and
 * CompanyName; the ids and the creation fields are non-nullable.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_ItemClientMaster_Result
    {
        public int ICId { get; set; }
        public int ItemId { get; set; }
        public int ClientId { get; set; }
        public int BranchId { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string ItemName { get; set; }
        public string CompanyName { get; set; }
        public string ItemCategory { get; set; }
    }
}
