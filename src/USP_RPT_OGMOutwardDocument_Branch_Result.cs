/*
 * Holds one row in public auto-properties with no behaviour. OutwardDate is non-nullable and reads
 * DateTime.MinValue when unset. TotalWT, CNoteCount and DestinationCount are strings that must be
 * parsed before any sum.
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
    public class USP_RPT_OGMOutwardDocument_Branch_Result
    { 
        #region Scalar Properties

		public System.DateTime OutwardDate { get; set; }

		public string CityName { get; set; }

		public string OGMNo { get; set; }

		public string TotalWT { get; set; }

		public string CNoteCount { get; set; }

		public string DestinationCount { get; set; }

		public string DoxType { get; set; }

        #endregion
    }
}
