/*
 * Carries one row of values as public auto-properties with no logic, validation or shared state,
 * so nothing constrains the order in which they are set. String and Nullable members start as
 * null. The plain int members ODID and SMSStatus start at 0, so an unset one reads the same as a
 * stored 0.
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
    public class USP_RPT_DRSPrint_Result
    { 
        #region Scalar Properties

		public string DRSNo { get; set; }

		public string PrintDRSNo { get; set; }

		public global::System.Nullable<global::System.DateTime> ODDate { get; set; }

		/// <summary>
		/// ODID is not Nullable, unlike BranchID and Destination below, so it can never report a
		/// missing value; it can only read 0.
		/// </summary>
		public int ODID { get; set; }

		public string Remarks { get; set; }

		public string DBName { get; set; }

		public string FullCNoteNo { get; set; }

		public string AreaName { get; set; }

		public global::System.Nullable<int> WeightKgs { get; set; }

		public global::System.Nullable<int> WeightGms { get; set; }

		public global::System.Nullable<int> NoOfPcs { get; set; }

		public string ReceiverName { get; set; }

		public string OriginName { get; set; }

		public int SMSStatus { get; set; }

		public string OTPMobileNo { get; set; }

		public global::System.Nullable<int> BranchID { get; set; }

		public string ConsigneeName { get; set; }

		public global::System.Nullable<int> Destination { get; set; }

		public global::System.Nullable<decimal> ToPayAmt { get; set; }

		public global::System.Nullable<decimal> DeliveryAmt { get; set; }

		public string CityName { get; set; }

		public string DriverName { get; set; }

		public string VehicleNo { get; set; }

        #endregion
    }
}
