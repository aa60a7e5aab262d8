/*
 * Holds one row as public auto-properties with no logic. The totals are strings, so a caller must
 * parse them before adding them, and text ordering puts "10" before "9".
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
    public class USP_RPT_LocalInwardParcelListing_Branch_Result
    { 
        #region Scalar Properties

		/// <summary>
		/// Plain DateTime, which reads DateTime.MinValue until assigned.
		/// </summary>
		public System.DateTime InwardDate { get; set; }

		public string CompanyName { get; set; }

		public string CNoteNo { get; set; }

		public string Destination { get; set; }

		public string TotalWeightKgs { get; set; }

		public string ChgWeightKgs { get; set; }

		public string TotalNoOfPcs { get; set; }

        #endregion
    }
}
