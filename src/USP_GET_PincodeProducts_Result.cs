/*
 * Holds one record linking a nullable PinId to a nullable ProductId, keyed by PPId, with
 * ProductName for display and nullable audit fields.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_PincodeProducts_Result
    {
        public int PPId { get; set; }
        public Nullable<int> PinId { get; set; }
        public Nullable<int> ProductId { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public string ProductName { get; set; }
    }
}
