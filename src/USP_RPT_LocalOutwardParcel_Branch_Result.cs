/*
 * Holds one row in public auto-properties with no behaviour. Both dates are non-nullable and read
 * DateTime.MinValue until set, so a missing ReceivedOn cannot be shown as null.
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
    public class USP_RPT_LocalOutwardParcel_Branch_Result
    { 
        #region Scalar Properties

		public System.DateTime OutwardDate { get; set; }

		public string BranchName { get; set; }

		public string OTC { get; set; }

		public string ManifestNo { get; set; }

		public string TotalWeightKgs { get; set; }

		public string TotalNoOfPcs { get; set; }

		public string CNoteCount { get; set; }

		public string Status { get; set; }

		public System.DateTime ReceivedOn { get; set; }

		/// <summary>
		/// A second weight and piece pair beside TotalWeightKgs and TotalNoOfPcs; nothing here
		/// keeps the two pairs in step.
		/// </summary>
		public string TotalWT { get; set; }

		public string TotalPcs { get; set; }

        #endregion
    }
}
