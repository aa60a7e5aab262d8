/*
 * Holds one row in public auto-properties with no logic. OutwardDate reads DateTime.MinValue when
 * unset, and TotalWeightKgs and CNoteCount are text that must be parsed before arithmetic.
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
    public class USP_RPT_LocalOutwardDocument_Branch_Result
    { 
        #region Scalar Properties

		public System.DateTime OutwardDate { get; set; }

		public string BranchName { get; set; }

		public string OGMNo { get; set; }

		public string TotalWeightKgs { get; set; }

		public string CNoteCount { get; set; }

		public string DBName { get; set; }

        #endregion
    }
}
