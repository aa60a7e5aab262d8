/*
 * Holds one tracking step: dates, user, document number and type, status text, remarks and the
 * nullable FromBranchId and ToBranchId.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_CNoteTracking_Result
    {
        /// <summary>
        /// lastDate and entryDate are separate nullable values; nothing here orders them.
        /// </summary>
        public Nullable<System.DateTime> lastDate { get; set; }
        public string UserName { get; set; }
        public Nullable<System.DateTime> entryDate { get; set; }
        public string OTC { get; set; }
        public string DocNo { get; set; }
        public string DocType { get; set; }
        public string lstStatus { get; set; }
        public string remarks { get; set; }
        public Nullable<int> FromBranchId { get; set; }
        public Nullable<int> ToBranchId { get; set; }
    }
}
