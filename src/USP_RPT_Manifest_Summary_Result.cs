/*
 * Holds one row in public auto-properties with no behaviour. Amounts and weight use Nullable
 * decimal and counts use Nullable int, so each can be null as opposed to zero. OGMOutwardMID and
 * CityId are plain ints that read 0 until set.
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
    public class USP_RPT_Manifest_Summary_Result
    { 
        #region Scalar Properties

		public string OGMNo { get; set; }

		public Nullable<global::System.DateTime> OutwardDate { get; set; }

		public Nullable<global::System.DateTime> OGMInwardDate { get; set; }

		public string DestinationBranch { get; set; }

		public string SourceBranch { get; set; }

		public string OTC { get; set; }

		/// <summary>
		/// TotalWT is decimal while TotalPcs is int, so weight can carry fractions that piece
		/// counts cannot.
		/// </summary>
		public Nullable<decimal> TotalWT { get; set; }

		public Nullable<int> TotalPcs { get; set; }

		public string VehicleNo { get; set; }

		public string CNoteNO { get; set; }

		public Nullable<decimal> BookingAmount { get; set; }

		public Nullable<int> EWayCount { get; set; }

		public string OGMStatus { get; set; }

		public int OGMOutwardMID { get; set; }

		public Nullable<int> ForwardedTo { get; set; }

		public Nullable<int> FrwCityId { get; set; }

		public string Origin { get; set; }

		public string Destination { get; set; }

		public Nullable<int> Bilty { get; set; }

		public string PaymentModeId { get; set; }

		public int CityId { get; set; }

		public string ConsignorName { get; set; }

        #endregion
    }
}
