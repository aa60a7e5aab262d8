/*
 * Holds one row in public auto-properties with no behaviour, checks or shared state, so any caller
 * may set the fields in any order. Most value-type fields are Nullable and start null.
 * OGMOutwardDId, TotalWt, TotalPcs and BranchId are plain types that start at 0, so an unset one
 * cannot be told apart from a stored zero.
 */
using System; 
using System.Data.Common; 
using System.Data.Entity; 
using System.Data.Entity.Core.EntityClient; 
using System.Runtime.CompilerServices; 
using System.Linq.Expressions; 
using System.Xml.Serialization; 

namespace rallaZo
{
    public class USP_RPT_OGMOutwardPrint_Result
    { 
        #region Scalar Properties

		public int OGMOutwardDId { get; set; }

		public global::System.Nullable<int> OGMOutwardMId { get; set; }

		public global::System.Nullable<int> ProductId { get; set; }

		public string Prefix { get; set; }

		public string FullCNoteNo { get; set; }

		public string BagNo { get; set; }

		public string BagType { get; set; }

		public string CNoteNo { get; set; }

		/// <summary>
		/// Weight is held as two Nullable ints. Nothing here combines them or bounds WeightGms, so
		/// each part must be null-checked on its own.
		/// </summary>
		public global::System.Nullable<int> WeightKgs { get; set; }

		public global::System.Nullable<int> WeightGms { get; set; }

		public global::System.Nullable<int> NoOfPcs { get; set; }

		public string Remarks { get; set; }

		/// <summary>
		/// Nullable bool, so it has three states: true, false and null. A test such as IsReceived
		/// == true treats null the same as false.
		/// </summary>
		public global::System.Nullable<bool> IsReceived { get; set; }

		public global::System.Nullable<int> ReceivedBy { get; set; }

		public global::System.Nullable<global::System.DateTime> ReceivedOn { get; set; }

		public global::System.Nullable<int> CreatedBy { get; set; }

		public global::System.Nullable<global::System.DateTime> CreatedOn { get; set; }

		public global::System.Nullable<int> UpdatedBy { get; set; }

		public global::System.Nullable<global::System.DateTime> UpdatedOn { get; set; }

		public string OutwardTypeId { get; set; }

		public string OGMNo { get; set; }

		public global::System.Nullable<global::System.DateTime> OutwardDate { get; set; }

		public string OutwardModeId { get; set; }

		public global::System.Nullable<int> ForwardedTo { get; set; }

		public string OTC { get; set; }

		public global::System.Nullable<bool> IsPrime { get; set; }

		public string Expr1 { get; set; }

		public string ProductName { get; set; }

		public string StateName { get; set; }

		public global::System.Nullable<int> StateId { get; set; }

		public global::System.Nullable<int> Destination { get; set; }

		public string CityName { get; set; }

		public string BranchName { get; set; }

		/// <summary>
		/// decimal, whereas the per-row WeightKgs and WeightGms are ints, so this total can hold
		/// fractions that the parts cannot.
		/// </summary>
		public decimal TotalWt { get; set; }

		public int TotalPcs { get; set; }

		public string DoxType { get; set; }

		public string OriginName { get; set; }

		public string PCNOte { get; set; }

		public int BranchId { get; set; }

		public string DriverName { get; set; }

		public string DriverMobileNo { get; set; }

		public global::System.Nullable<int> DriverId { get; set; }

		public string VehicleNo { get; set; }

		public string LoadType { get; set; }

		public string ConsignorName { get; set; }

		public string ConsigneeName { get; set; }

		public string DeliveryType { get; set; }

		/// <summary>
		/// Nullable decimal, so null and 0 are distinct. A sum over rows needs a rule for null, for
		/// example GetValueOrDefault().
		/// </summary>
		public global::System.Nullable<decimal> ToPayAmount { get; set; }

		public string EWayBillNo { get; set; }

		public string Paper { get; set; }

		public global::System.Nullable<global::System.DateTime> BookingDate { get; set; }

		public string RefNo { get; set; }

        #endregion
    }
}
