/*
 * Holds one charge amount for a ClientId, TypeId and DestinationId, together with the CityName.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_ClientODACharges_Result
    {
        public long CODAId { get; set; }
        public int ClientId { get; set; }
        public string TypeId { get; set; }
        public int DestinationId { get; set; }
        /// <summary>
        /// ODACharges is a non-nullable decimal, so an unset value reads 0 and cannot be told apart
        /// from a real zero charge.
        /// </summary>
        public decimal ODACharges { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string CityName { get; set; }
    }
}
