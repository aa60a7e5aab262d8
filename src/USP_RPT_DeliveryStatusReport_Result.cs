/*
 * Holds one row of values in public auto-properties and does no work of its own; callers read and
 * write the fields directly. Dates and most numbers are Nullable and stay null until assigned.
 * BrnachID and ord are plain ints that default to 0.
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
    public class USP_RPT_DeliveryStatusReport_Result
    { 
        #region Scalar Properties

		public string EntryType { get; set; }

		public global::System.Nullable<global::System.DateTime> EntryDate { get; set; }

		public int BrnachID { get; set; }

		public string CNoteNO { get; set; }

		public global::System.Nullable<int> ProductId { get; set; }

		public global::System.Nullable<int> Wt { get; set; }

		public global::System.Nullable<int> Grm { get; set; }

		public global::System.Nullable<int> Pcs { get; set; }

		public string InwardBranch { get; set; }

		public string OutwardBranch { get; set; }

		public string AreaName { get; set; }

		public string CNoteStatus { get; set; }

		public global::System.Nullable<global::System.DateTime> DelDate { get; set; }

		public string ProductName { get; set; }

		public string Origin { get; set; }

		public string FullCNoteNo { get; set; }

		/// <summary>
		/// Plain int, so rows that never assign it all read 0 and cannot be told apart by this
		/// field.
		/// </summary>
		public int ord { get; set; }

		public string IsScan { get; set; }

		public global::System.Nullable<global::System.DateTime> EntDate { get; set; }

		public string EntType { get; set; }

		public global::System.Nullable<int> EntryBranchId { get; set; }

		public global::System.Nullable<int> ForwardBranchId { get; set; }

        #endregion
    }
}
