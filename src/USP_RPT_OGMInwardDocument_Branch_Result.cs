/*
 * Holds one row in public auto-properties with no behaviour. OGMInwardDate reads DateTime.MinValue
 * until set, and TotalWT, CNoteCount and OriginCount are strings that need parsing before
 * arithmetic.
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
    public class USP_RPT_OGMInwardDocument_Branch_Result
    { 
        #region Scalar Properties

		public System.DateTime OGMInwardDate { get; set; }

		public string CityName { get; set; }

		public string OGMNo { get; set; }

		public string TotalWT { get; set; }

		public string CNoteCount { get; set; }

		public string OriginCount { get; set; }

        #endregion
    }
}
