/*
 * Holds one row in public auto-properties with no logic, checks or shared state, so a row can hold
 * any combination of values set in any order. LODId, TotalWt and TotalPcs are the only plain ints
 * and default to 0. The other value-type fields are Nullable and start null, so callers must test
 * HasValue before using ids such as LOMId, ProductId or ForwardTo.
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
    public class USP_RPT_LocalOutwardPrint_Result
    { 
        #region Scalar Properties

		public int LODId { get; set; }

		public global::System.Nullable<int> LOMId { get; set; }

		public global::System.Nullable<int> ProductId { get; set; }

		public string Prefix { get; set; }

		public string FullCNoteNo { get; set; }

		public string MasterCNoteNo { get; set; }

		public string AWBNo { get; set; }

		/// <summary>
		/// Weight is split into two Nullable ints. Nothing here combines them or keeps WeightGms in
		/// any range, so a reader must handle either part being null on its own.
		/// </summary>
		public global::System.Nullable<int> WeightKgs { get; set; }

		public global::System.Nullable<int> WeightGms { get; set; }

		public global::System.Nullable<int> NoOfPcs { get; set; }

		public string Remarks { get; set; }

		public global::System.Nullable<int> CreatedBy { get; set; }

		public global::System.Nullable<global::System.DateTime> CreatedOn { get; set; }

		public global::System.Nullable<int> UpdatedBy { get; set; }

		public global::System.Nullable<global::System.DateTime> UpdatedOn { get; set; }

		public string OutwardType { get; set; }

		public string ManifestNo { get; set; }

		public global::System.Nullable<global::System.DateTime> OutwardDate { get; set; }

		public global::System.Nullable<int> ForwardTo { get; set; }

		public string DeliveryBoyName { get; set; }

		public string MasterRemarks { get; set; }

		public string ProductName { get; set; }

		public string BranchName { get; set; }

		/// <summary>
		/// Plain int, unlike the Nullable per-row weight parts, so it reads 0 rather than null when
		/// not set.
		/// </summary>
		public int TotalWt { get; set; }

		public int TotalPcs { get; set; }

		public string DestinationName { get; set; }

		public global::System.Nullable<int> BranchID { get; set; }

		/// <summary>
		/// Nullable decimal, so a null here stays distinct from an amount of 0.
		/// </summary>
		public global::System.Nullable<decimal> ToPayAmount { get; set; }

		public string ConsignorName { get; set; }

		public string ConsigneeName { get; set; }

        #endregion
    }
}
