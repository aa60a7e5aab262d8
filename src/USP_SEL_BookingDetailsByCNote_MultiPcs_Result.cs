/*
 * Holds one booking detail row. BDID is a non-nullable long that reads 0 when unset, while
 * BookingId, WtKg, WtGrm, ChWt, Destination and BranchId may be null. Weight is split into integer
 * WtKg and WtGrm beside a decimal ChWt.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_BookingDetailsByCNote_MultiPcs_Result
    {
        public long BDID { get; set; }
        public Nullable<int> BookingId { get; set; }
        public string PCNote { get; set; }
        public Nullable<int> WtKg { get; set; }
        public Nullable<int> WtGrm { get; set; }
        public string GUID { get; set; }
        public Nullable<decimal> ChWt { get; set; }
        public string BookingTypeId { get; set; }
        public Nullable<int> Destination { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string FullCNoteNo { get; set; }
        public string CNoteNo { get; set; }
        public string ConsigneeMobile { get; set; }
    }
}
