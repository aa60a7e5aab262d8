/*
 * Holds one row in public auto-properties with no behaviour. InwardDate is a non-nullable
 * DateTime, so an unset row shows DateTime.MinValue. The counts and totals are strings and need
 * parsing before any sum.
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
    public class USP_RPT_LocalInwardParcel_Branch_Result
    { 
        #region Scalar Properties

		public System.DateTime InwardDate { get; set; }

		public string BranchName { get; set; }

		public string OGMNo { get; set; }

		public string SheetNo { get; set; }

		public string TotalWeightKgs { get; set; }

		public string TotalNoOfPcs { get; set; }

		public string CNoteCount { get; set; }

        #endregion
    }
}
