/*
 * Holds one row in public auto-properties with no logic. Its fields match
 * USP_RPT_OutgoingSummary_Admin_Result, with BookingDate kept as a string and every number
 * Nullable. A caller summing TotalCash over rows must therefore treat null, for example with
 * GetValueOrDefault(), which turns null into 0.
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
    public class USP_RPT_OutgoingSummary_Branch_Result
    { 
        #region Scalar Properties

		public string BookingDate { get; set; }

		public Nullable<int> TotalConsignment { get; set; }

		public Nullable<int> TotalWeightKgs { get; set; }

		public Nullable<decimal> TotalCash { get; set; }

		public Nullable<decimal> TotalCredit { get; set; }

		public Nullable<decimal> TotalToPay { get; set; }

		public Nullable<decimal> TotalAmount { get; set; }

		public string CityName { get; set; }

		public Nullable<int> TotalPcs { get; set; }

		public Nullable<int> Destination { get; set; }

		public Nullable<int> BranchId { get; set; }

		public Nullable<int> ClientID { get; set; }

        #endregion
    }
}
