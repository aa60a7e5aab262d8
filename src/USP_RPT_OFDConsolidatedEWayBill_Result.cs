/*
 * Holds one row in public auto-properties with no behaviour. ExpDate is a DateTime, but
 * ConEWayDate, EWayDate and InvoiceDate are strings, so comparing any of them with ExpDate needs
 * parsing first.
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
    public class USP_RPT_OFDConsolidatedEWayBill_Result
    { 
        #region Scalar Properties

		public int ODID { get; set; }

		public string DRSNo { get; set; }

		public global::System.Nullable<global::System.DateTime> ODDate { get; set; }

		public string ConEWayNo { get; set; }

		public string ConEWayDate { get; set; }

		public string ConEWayMode { get; set; }

		public string VehicleNo { get; set; }

		public string EWayNo { get; set; }

		public string EWayDate { get; set; }

		public System.DateTime ExpDate { get; set; }

		/// <summary>
		/// double, not decimal like the amounts in other rows, so sums follow binary floating
		/// point: 0.1 + 0.2 gives 0.30000000000000004.
		/// </summary>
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
