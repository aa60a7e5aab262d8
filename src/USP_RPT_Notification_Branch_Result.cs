/*
 * Holds one row in public auto-properties with no logic. The property set matches
 * USP_RPT_Notification_Admin_Result field for field, yet the two are separate types, so a row of
 * one cannot be assigned to the other without copying.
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
    public class USP_RPT_Notification_Branch_Result
    { 
        #region Scalar Properties

		public System.DateTime BookingDate { get; set; }

		public string FullCNoteNo { get; set; }

		public string BranchName { get; set; }

		public string CityName { get; set; }

		public string BookingTypeId { get; set; }

		public string CNoteStatus { get; set; }

		public string CNoteNo { get; set; }

		public string Remarks { get; set; }

        #endregion
    }
}
