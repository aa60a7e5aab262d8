/*
 * Holds one row in public auto-properties with no behaviour. The money totals are Nullable decimal
 * and the count totals Nullable int, so a caller adding rows must decide how to treat null.
 * Destination, BranchId and ClientID are plain ints that read 0 when unset.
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
    public class USP_RPT_OutgoingSummary_Branch_BranchDetail_Result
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

        #endregion
    }
}
