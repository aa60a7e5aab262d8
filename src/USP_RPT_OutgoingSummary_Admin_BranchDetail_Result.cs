/*
 * Holds one row in public auto-properties with no behaviour. The totals are Nullable, so a null
 * stays distinct from 0. BranchId and ClientID are plain ints. Destination is Nullable here but a
 * plain int in the Branch_BranchDetail and ByMonth detail types.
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
    public class USP_RPT_OutgoingSummary_Admin_BranchDetail_Result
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

		public Nullable<int> Destination { get; set; }

		public int BranchId { get; set; }

		public int ClientID { get; set; }

        #endregion
    }
}
