/*
 * Maps a Pincode string to a nullable BranchId and AltBranchId; as a string, the pincode keeps any
 * leading zeros.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_PincodeMaster_Result
    {
        public int Id { get; set; }
        public string Pincode { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> AltBranchId { get; set; }
    }
}
