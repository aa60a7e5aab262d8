/*
 * Holds one report row as public get/set auto-properties and has no logic of its own. The class is
 * partial, so another declaration of USP_RPT_OutwardConsignmentListing_Result can add members to
 * the same type.
 */
namespace rallaZo
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class USP_RPT_OutwardConsignmentListing_Result
    {
        public int OGMOutwardMId { get; set; }
        public string OGMNo { get; set; }
        /// <summary>
        /// OutwardDate is nullable, so a row may carry no date, and reading .Value when it is null
        /// throws InvalidOperationException.
        /// </summary>
        public Nullable<System.DateTime> OutwardDate { get; set; }
        public string OTC { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public string CNoteNo { get; set; }
        /// <summary>
        /// Weight is kept as two separate nullable ints, whole kilograms and grams, and no property
        /// here combines them.
        /// </summary>
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string Remarks { get; set; }
        public string CityName { get; set; }
        /// <summary>
        /// ProductId and the ChWt parts are plain ints, so an unset value reads as 0 rather than
        /// null.
        /// </summary>
        public int ProductId { get; set; }
        public int ChWtKgs { get; set; }
        public int ChWtGms { get; set; }
        public int BookingId { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string ConsignorName { get; set; }
        public string ConsigneeName { get; set; }
        public string Status { get; set; }
        public string Destination { get; set; }
        public string PODFileName { get; set; }
        public Nullable<decimal> NetAmount { get; set; }
        public string PaymentModeId { get; set; }
    }
}
