/*
 * Defines plain data holders for outward shipments, bag forwarding and inward, out-for-delivery
 * runs, parcel-in, DRS and proof-of-delivery records, all in the rallaZo namespace. Every class is
 * a flat set of public auto-properties with no methods, constructors or validation, and no class
 * inherits from another. Several classes repeat the same property set, so a value moves between
 * them only by copying each property. Properties written as T? or Nullable<T> can hold null.
 * Non-nullable ones read as 0, false or DateTime.MinValue until something sets them.
 */
using System;

namespace rallaZo
{
    /// <summary>
    /// A forwarded bag record. Its nullable totals sit beside four non-nullable counts and a
    /// received weight, and those five read 0 rather than null when the source gives nothing.
    /// </summary>
    public class USP_SEL_OGMBAGForwardMaster_Result
    {
        public int OGMBFMId { get; set; }
        public int? BranchId { get; set; }
        public string OGMBFNo { get; set; }
        public System.DateTime? OutwardDate { get; set; }
        /// <summary>
        /// OutwardModeId is a string even though the other ...Id properties in this class are int?,
        /// so it compares as text, not as a number.
        /// </summary>
        public string OutwardModeId { get; set; }
        public int? ForwardedTo { get; set; }
        public string OTC { get; set; }
        public string VoucherNo { get; set; }
        public string Remarks { get; set; }
        public string Reason { get; set; }
        public int? CreatedBy { get; set; }
        public System.DateTime? CreatedOn { get; set; }
        public int? UpdatedBy { get; set; }
        public System.DateTime? UpdatedOn { get; set; }
        public bool? IsConfirm { get; set; }
        /// <summary>
        /// TotalWT and ComTotalWT are separate decimal? values, and nothing in this class keeps
        /// them consistent with each other or with RecWT.
        /// </summary>
        public decimal? TotalWT { get; set; }
        public decimal? ComTotalWT { get; set; }
        public int? TotalPcs { get; set; }
        public string Destination { get; set; }
        public string OriginName { get; set; }
        /// <summary>
        /// BagCount, OGMCount, RecBag and RecWT cannot be null, so a missing value and a real zero
        /// look the same to callers.
        /// </summary>
        public int BagCount { get; set; }
        public int OGMCount { get; set; }
        public int RecBag { get; set; }
        public decimal RecWT { get; set; }
        /// <summary>
        /// Nullable&lt;System.DateTime&gt; is the same type as System.DateTime? above; the two
        /// spellings behave identically.
        /// </summary>
        public Nullable<System.DateTime> RecDate { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// Holds weight as separate int parts in WeightKgs and WeightGms, all nullable. OutPcs and
    /// OutWeight are non-nullable and default to 0.
    /// </summary>
    public class USP_SEL_OGMInwardDetailsByCNoteNo_Result
    {
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<int> DestinationId { get; set; }
        public int OutPcs { get; set; }
        /// <summary>
        /// OutWeight is an int, so it can hold no fractional part, unlike the decimal weights in
        /// other classes here.
        /// </summary>
        public int OutWeight { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// Has the same properties as USP_SEL_OGMOUtwardByOGMNo_Result except OTC and ForwardedTo, but
    /// the two types are unrelated and cannot be cast to each other.
    /// </summary>
    public class USP_SEL_OGMOUtwardByBagNo_Result
    {
        public string BagNO { get; set; }
        public int OGMOutwardMId { get; set; }
        public int? BranchId { get; set; }
        public string OutwardTypeId { get; set; }
        public string OGMNo { get; set; }
        public System.DateTime? OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public decimal? TotalWT { get; set; }
        public int? TotalPcs { get; set; }
        public string DoxType { get; set; }
        public bool? IsConfirm { get; set; }
        public string OriginName { get; set; }
        public string DestinationName { get; set; }
        /// <summary>
        /// TotalCHWt is int? while TotalWT is decimal?, so TotalCHWt cannot hold a fractional part.
        /// </summary>
        public int? TotalCHWt { get; set; }
        public int? TotalCNote { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// A superset of the by-bag-number class: the same properties plus OTC and ForwardedTo,
    /// declared in a different order.
    /// </summary>
    public class USP_SEL_OGMOUtwardByOGMNo_Result
    {
        public int OGMOutwardMId { get; set; }
        public int? BranchId { get; set; }
        public string OutwardTypeId { get; set; }
        public string OGMNo { get; set; }
        public System.DateTime? OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public decimal? TotalWT { get; set; }
        public int? TotalPcs { get; set; }
        public string DoxType { get; set; }
        public bool? IsConfirm { get; set; }
        public string DestinationName { get; set; }
        public string BagNO { get; set; }
        public string OriginName { get; set; }
        public int? TotalCHWt { get; set; }
        public int? TotalCNote { get; set; }
        public string OTC { get; set; }
        public int? ForwardedTo { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// The widest outward header here. It adds branch names, state, prime flag, vehicle and driver
    /// details, and e-way bill fields to the outward totals.
    /// </summary>
    public class USP_SEL_OGMOutwardMaster_Result
    {
        public int OGMOutwardMId { get; set; }
        public int? BranchId { get; set; }
        public string OutwardTypeId { get; set; }
        public string OGMNo { get; set; }
        public System.DateTime? OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public int? ForwardedTo { get; set; }
        public string OTC { get; set; }
        public bool? IsPrime { get; set; }
        public string Remarks { get; set; }
        public int? CreatedBy { get; set; }
        public System.DateTime? CreatedOn { get; set; }
        public int? UpdatedBy { get; set; }
        public System.DateTime? UpdatedOn { get; set; }
        public int? StateId { get; set; }
        public bool? IsConfirm { get; set; }
        public decimal? TotalWT { get; set; }
        public int? TotalPcs { get; set; }
        public string DoxType { get; set; }
        public string BranchName { get; set; }
        public int? TotalCNote { get; set; }
        public string ForwardedByBranchName { get; set; }
        public string VehicleNo { get; set; }
        /// <summary>
        /// DriverId and DriverName are stored independently; nothing here checks that the name
        /// belongs to the id.
        /// </summary>
        public Nullable<int> DriverId { get; set; }
        public string DriverName { get; set; }
        public string DriverMobileNo { get; set; }
        /// <summary>
        /// EWayBillCount is a nullable int, while the ConEWay fields below are all strings.
        /// </summary>
        public Nullable<int> EWayBillCount { get; set; }
        public string ConEWayNo { get; set; }
        /// <summary>
        /// ConEWayDate is a string, not a DateTime, so no date parsing or format rule applies
        /// inside this class.
        /// </summary>
        public string ConEWayDate { get; set; }
        public string ConEWayMode { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// A four-string/int record pairing CNoteNo with FullCNoteNo and Prefix; nothing here builds
    /// one from the others.
    /// </summary>
    public class USP_SEL_OGMOutward_CNoteAlloment_Result
    {
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// Pairs the non-nullable VehicleID with its VehicleNo text.
    /// </summary>
    public class USP_SEL_OGMVechicleMaster_Result
    {
        public int VehicleID { get; set; }
        public string VehicleNo { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// Declares exactly the same seven properties, with the same types, as
    /// USP_SEL_OGM_OutwardPcsDetails_Result, but as a separate type.
    /// </summary>
    public class USP_SEL_OGM_OutwardPcsDetails_ByGUID_Result
    {
        /// <summary>
        /// OGMOPDID is a 64-bit long, while OGMOutwardDID is a nullable 32-bit int.
        /// </summary>
        public long OGMOPDID { get; set; }
        public Nullable<int> OGMOutwardDID { get; set; }
        public string PCNote { get; set; }
        public Nullable<int> WtKg { get; set; }
        public Nullable<int> WtGrm { get; set; }
        public Nullable<decimal> ChWt { get; set; }
        /// <summary>
        /// GUID is kept as a string, not System.Guid, so string == compares it case-sensitively and
        /// applies no format check.
        /// </summary>
        public string GUID { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// Same shape as the ByGUID class above; a change to one type's properties does not carry over
    /// to the other.
    /// </summary>
    public class USP_SEL_OGM_OutwardPcsDetails_Result
    {
        public long OGMOPDID { get; set; }
        public Nullable<int> OGMOutwardDID { get; set; }
        public string PCNote { get; set; }
        public Nullable<int> WtKg { get; set; }
        public Nullable<int> WtGrm { get; set; }
        public Nullable<decimal> ChWt { get; set; }
        public string GUID { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// A single delivery line with receiver, status and run-sheet update fields. Only ODDId is
    /// non-nullable.
    /// </summary>
    public class USP_SEL_OutforDeliveryByCNoteNo_Result
    {
        public int ODDId { get; set; }
        public Nullable<int> ODID { get; set; }
        public Nullable<int> OriginID { get; set; }
        public Nullable<int> ProductId { get; set; }
        public string Prefix { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string ReceiverName { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        /// <summary>
        /// DelStatus is free text; this class sets no allowed values for it.
        /// </summary>
        public string DelStatus { get; set; }
        public string ActReceiverName { get; set; }
        public string RecContactNo { get; set; }
        public Nullable<int> RnSheetUpdateBy { get; set; }
        public Nullable<System.DateTime> RnSheetUpdateOn { get; set; }
        /// <summary>
        /// MasterCNoteNo is a separate string from CNoteNo and FullCNoteNo, and nothing here links
        /// them.
        /// </summary>
        public string MasterCNoteNo { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// An out-for-delivery run joined with per-consignment details such as CNoteNo, consignee, city
    /// and amounts.
    /// </summary>
    public class USP_SEL_OutForDeliveryDetails_Result
    {
        public int ODID { get; set; }
        public Nullable<int> BranchID { get; set; }
        public Nullable<System.DateTime> ODDate { get; set; }
        public Nullable<int> DBId { get; set; }
        public Nullable<int> AreaId { get; set; }
        public string DRSNo { get; set; }
        public string PrintDRSNo { get; set; }
        public Nullable<bool> IsPrime { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        public Nullable<bool> IsDRSUpdate { get; set; }
        public Nullable<int> DriverId { get; set; }
        public string AreaName { get; set; }
        public string DBName { get; set; }
        public string CNoteNo { get; set; }
        public Nullable<int> TotalWtKgs { get; set; }
        public string DRSStatus { get; set; }
        /// <summary>
        /// PODCount is a string here but int? in USP_SEL_OutForDelivery_Result, so moving it
        /// between the two needs a parse or ToString.
        /// </summary>
        public string PODCount { get; set; }
        public string ConsigneeName { get; set; }
        public string CityName { get; set; }
        /// <summary>
        /// The lower-case name origin is distinct from the Origin properties in other classes,
        /// because C# names are case-sensitive.
        /// </summary>
        public string origin { get; set; }
        public Nullable<decimal> ToPayAmt { get; set; }
        public Nullable<decimal> DeliveryAmt { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// A run-level summary. It carries TotalWtGrms as decimal? where the details class has
    /// TotalWtKgs as int?, plus counts, amounts and e-way fields.
    /// </summary>
    public class USP_SEL_OutForDelivery_Result
    {
        public int ODID { get; set; }
        public Nullable<int> BranchID { get; set; }
        public Nullable<System.DateTime> ODDate { get; set; }
        public Nullable<int> DBId { get; set; }
        public Nullable<int> AreaId { get; set; }
        public string DRSNo { get; set; }
        public string PrintDRSNo { get; set; }
        public Nullable<bool> IsPrime { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<bool> IsConfirm { get; set; }
        public Nullable<bool> IsDRSUpdate { get; set; }
        public string AreaName { get; set; }
        public string DBName { get; set; }
        public Nullable<int> TotalCNote { get; set; }
        public Nullable<decimal> TotalWtGrms { get; set; }
        public string ScanStatus { get; set; }
        public Nullable<int> DriverId { get; set; }
        /// <summary>
        /// PODCount and DelCNCount are nullable ints here, so unlike the details class they can be
        /// summed directly once null is handled.
        /// </summary>
        public Nullable<int> PODCount { get; set; }
        public Nullable<int> DelCNCount { get; set; }
        public Nullable<decimal> ToPayAmount { get; set; }
        public Nullable<decimal> DeliveryAmount { get; set; }
        public string VehicleNo { get; set; }
        public string ConEWayNo { get; set; }
        public string ConEWayDate { get; set; }
        public string ConEWayMode { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// A parcel-in record. ProductId and IsFullParcelIn are non-nullable, so an unset record reads
    /// ProductId 0 and IsFullParcelIn false.
    /// </summary>
    public class USP_SEL_ParcelInDetail_Result
    {
        public int PIDId { get; set; }
        public Nullable<System.DateTime> PIDDate { get; set; }
        public int ProductId { get; set; }
        public string Prefix { get; set; }
        public string FullCNoteNo { get; set; }
        public Nullable<int> BranchID { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public string BranchName { get; set; }
        public Nullable<int> DestinationId { get; set; }
        public string CityName { get; set; }
        public string InformationType { get; set; }
        public string Remarks { get; set; }
        public string ProductName { get; set; }
        public Nullable<int> OriginBranchId { get; set; }
        /// <summary>
        /// CnoteNo uses a lower-case n, unlike CNoteNo elsewhere, so code matching properties by
        /// exact name treats them as different.
        /// </summary>
        public string CnoteNo { get; set; }
        public Nullable<decimal> ToPayAmount { get; set; }
        public bool IsFullParcelIn { get; set; }
        public string ConsignorName { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// Booking weights come as kg and gram int parts for both actual and chargeable weight,
    /// alongside the outward pieces and weight.
    /// </summary>
    public class USP_SEL_PndBookingOutward_Result
    {
        public int BookingId { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string CNoteNo { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public Nullable<int> OutwardPcs { get; set; }
        public Nullable<int> OutwardWeight { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// OGMBFMID differs in casing from OGMBFMId in USP_SEL_OGMBAGForwardMaster_Result, so the two
    /// do not match by exact name.
    /// </summary>
    public class USP_SEL_PND_BagInwardByID_Result
    {
        public int OGMBFMID { get; set; }
        public string OGMBFNo { get; set; }
        public System.DateTime? OutwardDate { get; set; }
        public string OTC { get; set; }
        public string VoucherNo { get; set; }
        public string Remarks { get; set; }
        public string Reason { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public string BagNo { get; set; }
        public decimal? TotalWT { get; set; }
        public decimal? TotalChWt { get; set; }
        public int? TotalPcs { get; set; }
        public int? TotalCNote { get; set; }
        public string OutwardModeId { get; set; }
        /// <summary>
        /// RecWt is a non-nullable decimal and reads 0 when nothing has been set, while RecStatus
        /// is free text.
        /// </summary>
        public decimal RecWt { get; set; }
        public string RecStatus { get; set; }
        public int? OGM { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// A bag-inward summary without BagNo, adding TotalBag and a received date to the by-ID class's
    /// fields.
    /// </summary>
    public class USP_SEL_PND_BagInward_Result
    {
        public int OGMBFMID { get; set; }
        public string OGMBFNo { get; set; }
        public System.DateTime? OutwardDate { get; set; }
        public string OTC { get; set; }
        public string VoucherNo { get; set; }
        public string Remarks { get; set; }
        public string Reason { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public Nullable<decimal> TotalWT { get; set; }
        public Nullable<decimal> TotalChWt { get; set; }
        public Nullable<int> TotalPcs { get; set; }
        public int? TotalCNote { get; set; }
        public Nullable<int> TotalBag { get; set; }
        /// <summary>
        /// RecDate is a non-nullable DateTime here, so an unset value reads DateTime.MinValue
        /// rather than null.
        /// </summary>
        public System.DateTime RecDate { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// Inward detail per piece note. It joins outward header, piece weights, received weights and
    /// numbers, route, vehicle, driver and party names.
    /// </summary>
    public class USP_SEL_PND_OGMInwardByOGMOutNo_Result
    {
        public int OGMOutwardMId { get; set; }
        public string OGMNo { get; set; }
        public string OutwardTypeId { get; set; }
        public System.DateTime? OutwardDate { get; set; }
        public string OutwardModeId { get; set; }
        public string OTC { get; set; }
        public int? ProductId { get; set; }
        public string Prefix { get; set; }
        public string PCNote { get; set; }
        public int? WtKg { get; set; }
        public int? WtGrm { get; set; }
        public decimal? ChWt { get; set; }
        public int OGMInwardDId { get; set; }
        public string FullCNoteNo { get; set; }
        /// <summary>
        /// RecWeightKgs and RecWeightGms are non-nullable, so an unreceived piece reads 0 kg 0 g,
        /// while WtKg and WtGrm above can be null.
        /// </summary>
        public int RecWeightKgs { get; set; }
        public int RecWeightGms { get; set; }
        public int? ForwardedTo { get; set; }
        public int? BranchId { get; set; }
        public string OriginName { get; set; }
        public string DestinationName { get; set; }
        public string RecFullCNoteNo { get; set; }
        public string RecCNoteNo { get; set; }
        public string CityName { get; set; }
        public int CityId { get; set; }
        /// <summary>
        /// NoOfPcs is a non-nullable int here but int? in the by-piece-note class, so copying from
        /// that class needs a null check.
        /// </summary>
        public int NoOfPcs { get; set; }
        public int? OutPcs { get; set; }
        public string BagNo { get; set; }
        public string VehicleNo { get; set; }
        public string DriverName { get; set; }
        public string DriverMobileNo { get; set; }
        /// <summary>
        /// IsFullInward is a plain bool and reads false when unset.
        /// </summary>
        public bool IsFullInward { get; set; }
        public string Origin { get; set; }
        public string ConsignorName { get; set; }
        public string ConsigneeName { get; set; }
        public Nullable<int> BKPcs { get; set; }
        public string EWayBillNo { get; set; }
        public Nullable<decimal> TopayAmt { get; set; }
        public Nullable<int> PndPcs { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// Shares its first 22 properties with the by-outward-number class and ends with
    /// DestinationCityId and a nullable NoOfPcs instead of CityId.
    /// </summary>
    public class USP_SEL_PND_OGMInwardByPCNoteNo_Result
    {
            public int OGMOutwardMId { get; set; }
            public string OGMNo { get; set; }
            public string OutwardTypeId { get; set; }
            public System.DateTime? OutwardDate { get; set; }
            public string OutwardModeId { get; set; }
            public string OTC { get; set; }
            public int? ProductId { get; set; }
            public string Prefix { get; set; }
            public string PCNote { get; set; }
            public int? WtKg { get; set; }
            public int? WtGrm { get; set; }
            public decimal? ChWt { get; set; }
            public int OGMInwardDId { get; set; }
            public string FullCNoteNo { get; set; }
            public int RecWeightKgs { get; set; }
            public int RecWeightGms { get; set; }
            public int? ForwardedTo { get; set; }
            public int? BranchId { get; set; }
            public string OriginName { get; set; }
            public string DestinationName { get; set; }
            public string RecFullCNoteNo { get; set; }
            public string RecCNoteNo { get; set; }
            public int? DestinationCityId { get; set; }
            public int? NoOfPcs { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// Carries two 64-bit keys, BDID and OGMOPDID, both non-nullable, so a row without an outward
    /// piece still reads OGMOPDID as 0.
    /// </summary>
    public class USP_SEL_PND_OGMOutwardPcs_Result
    {
        public long BDID { get; set; }
        public Nullable<int> BookingId { get; set; }
        public string PCNote { get; set; }
        public Nullable<int> WtKg { get; set; }
        public Nullable<int> WtGrm { get; set; }
        public Nullable<decimal> ChWt { get; set; }
        public string GUID { get; set; }
        public long OGMOPDID { get; set; }
        public Nullable<int> OGMOutwardDID { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// A pending-outward line. Destination is an int? here, whereas Destination is a string in the
    /// bag classes.
    /// </summary>
    public class USP_SEL_Pnd_OGMOutward_Result
    {
        public string FullCNoteNo { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<int> Destination { get; set; }
        public string CityName { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string OriginBranch { get; set; }
        public string ConsignorName { get; set; }
        public Nullable<decimal> ToPayAmt { get; set; }
        public string EWayBillNo { get; set; }
        public string Remarks { get; set; }
        public Nullable<int> WeightGms { get; set; }
        /// <summary>
        /// PndPcs is nullable and separate from NoOfPcs; nothing in this class relates the two.
        /// </summary>
        public Nullable<int> PndPcs { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// A DRS line in which most fields, including CreatedOn, cannot be null; only the update fields
    /// are nullable.
    /// </summary>
    public class USP_SEL_PODDrsByCNoteNo_Result
    {
        public int PODDrsDid { get; set; }
        public int PODDrsId { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public int BookingId { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// A DRS header with non-nullable totals, so a header with no lines reads TotalWt, TotalPcs,
    /// TotalToPayAmt and TotalCNote as 0.
    /// </summary>
    public class USP_SEL_PODDrsMaster_Result
    {
        public int PODDrsId { get; set; }
        public System.DateTime DrsDate { get; set; }
        public string DrsNo { get; set; }
        public int DBId { get; set; }
        public int ClientId { get; set; }
        public decimal TotalWt { get; set; }
        public int TotalPcs { get; set; }
        public decimal TotalToPayAmt { get; set; }
        public int TotalCNote { get; set; }
        public string CompanyName { get; set; }
        public int CreatedBy { get; set; }
        public string DBName { get; set; }
        public Nullable<int> BranchId { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// Pairs a delivery line id with a file name, CNoteNo and a POD64 string.
    /// </summary>
    public class USP_SEL_PODFileByCNote_Result
    {
        public int ODDId { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public long PODID { get; set; }
        public string PODFileName { get; set; }
        public string CNoteNo { get; set; }
        /// <summary>
        /// POD64 is held as a plain string; nothing here checks or converts its contents, and the
        /// whole value stays in memory with the object.
        /// </summary>
        public string POD64 { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// Has the same properties as USP_SEL_PODFileByCNote_Result plus HardCopy and UploadBy. Here
    /// ODDId comes before the audit fields.
    /// </summary>
    public class USP_SEL_PODFiles_Result
    {
        public long PODID { get; set; }
        public int ODDId { get; set; }
        public string PODFileName { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string CNoteNo { get; set; }
        public string POD64 { get; set; }
        public string HardCopy { get; set; }
        public string UploadBy { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// A POD outward header found by consignment. Apart from the update fields, every property is
    /// non-nullable.
    /// </summary>
    public class USP_SEL_PODOutwardByCNote_Result
    {
        public int PODOId { get; set; }
        public string PODNo { get; set; }
        public System.DateTime PODDate { get; set; }
        public int BranchId { get; set; }
        public int ToBranchId { get; set; }
        public int TotalCNote { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// One consignment inside a POD outward batch, with booking, weight and receipt details.
    /// </summary>
    public class USP_SEL_PODOutwardIsReceiveByDate_Result
    {
        public int PODOId { get; set; }
        public string PODNo { get; set; }
        public System.DateTime PODDate { get; set; }
        public int BranchId { get; set; }
        public string BranchName { get; set; }
        public int ToBranchId { get; set; }
        public string CNoteNo { get; set; }
        public string FullCNoteNo { get; set; }
        public int PODODId { get; set; }
        public int BookingId { get; set; }
        /// <summary>
        /// IsReceived is a non-nullable bool, so an unset row reads as not received.
        /// </summary>
        public bool IsReceived { get; set; }
        public string ConsignorName { get; set; }
        public string ConsigneeName { get; set; }
        public Nullable<int> Destination { get; set; }
        public Nullable<int> NoOfPcs { get; set; }
        public Nullable<int> WeightKgs { get; set; }
        public Nullable<int> WeightGms { get; set; }
        public Nullable<decimal> ToPayAmt { get; set; }
        public System.DateTime? BookingDate { get; set; }
        public string CityName { get; set; }
        public Nullable<int> ChWeightKgs { get; set; }
        public Nullable<int> ChWeightGms { get; set; }
        public string Origin { get; set; }
        /// <summary>
        /// DelDate uses DateTime through the using System directive; every other property in the
        /// file spells out System.DateTime.
        /// </summary>
        public Nullable<DateTime> DelDate { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// A POD outward batch header with all properties non-nullable.
    /// </summary>
    public class USP_SEL_PODOutwardMaster_Result
    {
        public int PODOId { get; set; }
        public string PODNo { get; set; }
        public System.DateTime PODDate { get; set; }
        public int BranchId { get; set; }
        public string BranchName { get; set; }
        public int TotalCNote { get; set; }
        public int ToBranchId { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// Holds the outward-master fields plus RecCount and RecStatus. RecCount is nullable, so a
    /// batch with nothing received may read null rather than 0.
    /// </summary>
    public class USP_SEL_PODReceiveMaster_Result
    {
        public int PODOId { get; set; }
        public string PODNo { get; set; }
        public System.DateTime PODDate { get; set; }
        public int BranchId { get; set; }
        public string BranchName { get; set; }
        public int TotalCNote { get; set; }
        public Nullable<int> RecCount { get; set; }
        public string RecStatus { get; set; }
        public int ToBranchId { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// A download request whose progress fields, TotalRec and CurRec, are non-nullable ints;
    /// nothing here keeps CurRec at or below TotalRec.
    /// </summary>
    public class USP_SEL_POD_DownloadRequest_Result
    {
        public int DRId { get; set; }
        public string PODZipFileName { get; set; }
        public int TotalRec { get; set; }
        public int CurRec { get; set; }
        /// <summary>
        /// DStatus is a byte, so it holds only 0 to 255, and assigning a larger int needs an
        /// explicit cast.
        /// </summary>
        public byte DStatus { get; set; }
        public System.DateTime CreatedOn { get; set; }
        public int CreatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
    }
}
namespace rallaZo
{
    /// <summary>
    /// Links a booking to its FullCNoteNo and a PODFileName that may be null.
    /// </summary>
    public class USP_SEL_POD_Download_Result
    {
        public int BookingId { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string FullCNoteNo { get; set; }
        public string PODFileName { get; set; }
    }
}
