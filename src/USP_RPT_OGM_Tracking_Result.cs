/*
 * Holds one row in public auto-properties with no logic. ID is the only plain int and reads 0
 * until set. The dates, TotalWT and TotalPcs are Nullable, and TotalWT is decimal, so it can carry
 * a fractional weight.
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
    public class USP_RPT_OGM_Tracking_Result
    { 
        #region Scalar Properties

		public string OGMNo { get; set; }

		public global::System.Nullable<global::System.DateTime> OutwardDate { get; set; }

		public string OutwardTypeId { get; set; }

		public string OTC { get; set; }

		public string Remarks { get; set; }

		public global::System.Nullable<global::System.DateTime> CreatedOn { get; set; }

		public string U_Name { get; set; }

		public global::System.Nullable<decimal> TotalWT { get; set; }

		public global::System.Nullable<int> TotalPcs { get; set; }

		public string FromBranchName { get; set; }

		public string ToBranchName { get; set; }

		/// <summary>
		/// Free-text string; no set of allowed values is enforced here.
		/// </summary>
		public string INOut { get; set; }

		public int ID { get; set; }

        #endregion
    }
}
