/*
 * Holds one summary row in public auto-properties with no logic. CNoteCount and both totals are
 * strings, so they need parsing before arithmetic and they sort as text.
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
    public class USP_RPT_LocalInwardParcelSummary_Branch_Result
    { 
        #region Scalar Properties

		public System.DateTime InwardDate { get; set; }

		public string CompanyName { get; set; }

		public string CNoteCount { get; set; }

		public string TotalWeightKgs { get; set; }

		public string TotalNoOfPcs { get; set; }

        #endregion
    }
}
