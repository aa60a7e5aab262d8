/*
 * Holds one row in public auto-properties with no behaviour or shared state. OGMInwardDId, StateId
 * and BranchId are plain ints that default to 0. Ids such as OGMInwardMId, ProductId and
 * DestinationId are Nullable and start null, so a caller must test HasValue before using them.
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
    public class USP_RPT_OGMInwardPrint_Result
    { 
        #region Scalar Properties

		public int OGMInwardDId { get; set; }

		public global::System.Nullable<int> OGMInwardMId { get; set; }

		public global::System.Nullable<int> ProductId { get; set; }

		public string Prefix { get; set; }

		public string FullCNoteNo { get; set; }

		public string BagNo { get; set; }

		public string BagType { get; set; }

		public string CNoteNo { get; set; }

		/// <summary>
		/// Weight comes as two separate Nullable ints. Nothing here merges them or bounds
		/// WeightGms, and either one can be null independently.
		/// </summary>
		public global::System.Nullable<int> WeightKgs { get; set; }

		public global::System.Nullable<int> WeightGms { get; set; }

		public global::System.Nullable<int> NoOfPcs { get; set; }

		public string Remarks { get; set; }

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

		public string ProductName { get; set; }

		public string StateName { get; set; }

		/// <summary>
		/// StateId is a plain int while DestinationId below is Nullable, so a missing state reads 0
		/// but a missing destination reads null.
		/// </summary>
		public int StateId { get; set; }

		public global::System.Nullable<int> DestinationId { get; set; }

		public string CityName { get; set; }

		public string BranchName { get; set; }

		public string DoxType { get; set; }

		public string OriginName { get; set; }

		public int BranchId { get; set; }

        #endregion
    }
}
