/*
 * Groups one row's values into public auto-properties with no behaviour, so it imposes no order of
 * assignment and checks nothing. Weight and piece counts appear twice. WeightKgs, WeightGms and
 * NoOfPcs are Nullable, while OutWeightKgs, OutWeightGms and outPcs are plain ints that default to
 * 0 instead of null.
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
    public class USP_RPT_InwardOutwardCrossing_Result
    { 
        #region Scalar Properties

		public string OGMNo { get; set; }

		public global::System.Nullable<global::System.DateTime> OGMDate { get; set; }

		public string SourceBranchName { get; set; }

		public string Origin { get; set; }

		public string FRBranchName { get; set; }

		public string Destination { get; set; }

		public string FullCNoteNo { get; set; }

		public global::System.Nullable<int> WeightKgs { get; set; }

		public global::System.Nullable<int> WeightGms { get; set; }

		public global::System.Nullable<int> NoOfPcs { get; set; }

		/// <summary>
		/// Amount is an int, so any fractional value has to be rounded or truncated before it can
		/// be stored here.
		/// </summary>
		public int Amount { get; set; }

		public global::System.Nullable<int> BranchId { get; set; }

		public global::System.Nullable<int> ForwardedTo { get; set; }

		public string OutwardModeId { get; set; }

		public string OutwardTypeId { get; set; }

		public global::System.Nullable<int> ProductId { get; set; }

		public global::System.Nullable<int> DestinationId { get; set; }

		public int outPcs { get; set; }

		public int OutWeightKgs { get; set; }

		public int OutWeightGms { get; set; }

		public global::System.Nullable<global::System.DateTime> OutDate { get; set; }

		public string InDestinationCity { get; set; }

        #endregion
    }
}
