/*
 * Holds one row in public auto-properties with no behaviour. It carries the same fields as
 * USP_RPT_OutgoingSummary_ByMonth_Admin_BranchDetail_Result plus MailerId. All four plain ints
 * read 0 when never set.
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
    public class USP_RPT_OutgoingSummary_ByMonth_Branch_BranchDetail_Result
    { 
        #region Scalar Properties

		public string BranchName { get; set; }

		public Nullable<int> TotalConsignment { get; set; }

		public Nullable<int> TotalWeightKgs { get; set; }

		public Nullable<decimal> TotalCash { get; set; }

		public Nullable<decimal> TotalCredit { get; set; }

		public Nullable<decimal> TotalToPay { get; set; }

		public Nullable<decimal> TotalAmount { get; set; }

		public string CityName { get; set; }

		public Nullable<int> TotalPcs { get; set; }

		public int Destination { get; set; }

		public int BranchId { get; set; }

		public int ClientID { get; set; }

		/// <summary>
		/// Present here but absent from the Admin detail type, so code shared between the two types
		/// cannot rely on it.
		/// </summary>
		public int MailerId { get; set; }

        #endregion
    }
}
