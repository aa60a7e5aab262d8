/*
 * Holds one row in public auto-properties with no logic. It has the same e-way and invoice fields
 * as USP_RPT_OFDConsolidatedEWayBill_Result, but is keyed by OGMOutwardMId and OGMNo instead of
 * ODID and DRSNo.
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
    public class USP_RPT_OGMConsolidatedEWayBill_Result
    { 
        #region Scalar Properties

		public int OGMOutwardMId { get; set; }

		public string OGMNo { get; set; }

		public global::System.Nullable<global::System.DateTime> OutwardDate { get; set; }

		public string ConEWayNo { get; set; }

		public string ConEWayDate { get; set; }

		public string ConEWayMode { get; set; }

		public string VehicleNo { get; set; }

		public string EWayNo { get; set; }

		public string EWayDate { get; set; }

		/// <summary>
		/// Non-nullable, so an unset ExpDate reads DateTime.MinValue and sorts before every real
		/// date.
		/// </summary>
		public System.DateTime ExpDate { get; set; }

		public double InvoiceValue { get; set; }

		public string InvoiceNo { get; set; }

		public string InvoiceDate { get; set; }

		public string CityName { get; set; }

		public string StateName { get; set; }

		public string Pincode { get; set; }

		public string FromPlace { get; set; }

        #endregion
    }
}
