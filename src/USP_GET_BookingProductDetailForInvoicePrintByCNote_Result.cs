/*
 * Holds one line of item data (name, quantity, weight and amount), and every value member is
 * nullable, so a missing value reads as null.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_BookingProductDetailForInvoicePrintByCNote_Result
    {
        public string ItemName { get; set; }
        public Nullable<int> ItemQty { get; set; }
        public Nullable<decimal> ItemWT { get; set; }
        public Nullable<decimal> BookingAmount { get; set; }
    }
}
