/*
 * Holds one row of HeightCM, WidthCM, LengthCM, DivFactor and VolWtKg for a BookingId; VolWtKg is
 * a stored decimal, not computed from the other fields here.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_BookingVolWtDetails_Result
    {
        public long BVWDId { get; set; }
        public int BookingId { get; set; }
        public int SrNo { get; set; }
        public int HeightCM { get; set; }
        public int WidthCM { get; set; }
        public int LengthCM { get; set; }
        /// <summary>
        /// No setter limits DivFactor or the dimensions, so zero or negative values pass through
        /// unchanged.
        /// </summary>
        public int DivFactor { get; set; }
        public decimal VolWtKg { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
