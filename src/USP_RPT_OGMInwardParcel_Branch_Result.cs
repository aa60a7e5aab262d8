/*
 * Holds one row in public auto-properties with no logic. All totals and counts are strings, so
 * sorting them as text puts "9" after "10"; parse them before comparing or adding.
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
    public class USP_RPT_OGMInwardParcel_Branch_Result
    { 
        #region Scalar Properties

		public System.DateTime OGMInwardDate { get; set; }

		public string CityName { get; set; }

		public string OTC { get; set; }

		public string OGMNo { get; set; }

		public string TotalWT { get; set; }

		public string TotalPcs { get; set; }

		public string CNoteCount { get; set; }

        #endregion
    }
}
