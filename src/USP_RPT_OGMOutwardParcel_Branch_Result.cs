/*
 * Holds one row in public auto-properties with no logic. OutwardDate and ReceivedOn are both
 * non-nullable, so a ReceivedOn that was never set reads DateTime.MinValue rather than null.
 * Totals and counts are strings.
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
    public class USP_RPT_OGMOutwardParcel_Branch_Result
    { 
        #region Scalar Properties

		public System.DateTime OutwardDate { get; set; }

		public string CityName { get; set; }

		public string OTC { get; set; }

		public string OGMNo { get; set; }

		public string TotalWT { get; set; }

		public string TotalPcs { get; set; }

		public string CNoteCount { get; set; }

		public string Status { get; set; }

		public System.DateTime ReceivedOn { get; set; }

        #endregion
    }
}
