/*
 * Holds one row in public auto-properties with no logic. Every value-type field is Nullable, so a
 * caller must handle null dates, weights and piece counts. The name fields are strings that may be
 * null.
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
    public class USP_RPT_OGMOutbase_Result
    { 
        #region Scalar Properties

		public global::System.Nullable<global::System.DateTime> OutwardDate { get; set; }

		public string FullCNoteNo { get; set; }

		public global::System.Nullable<int> WeightKgs { get; set; }

		public global::System.Nullable<int> WeightGms { get; set; }

		public global::System.Nullable<int> NoOfPcs { get; set; }

		public string CityName { get; set; }

		public string StateName { get; set; }

		public string RegionOfficeName { get; set; }

		public string BranchName { get; set; }

        #endregion
    }
}
