/*
 * Carries one client row: codes, names, contact details, flags, billing name, tax number, login
 * fields and location ids, as plain properties. ClientID is the only non-nullable member; the
 * other ids, and the dates and flags, are Nullable<T>.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_ClientMaster_Result
    {
        public int ClientID { get; set; }
        public string ClientCode { get; set; }
        public string ClientType { get; set; }
        public string CompanyName { get; set; }
        public string ContactPersonName { get; set; }
        public string PhoneNo { get; set; }
        public string MobileNo { get; set; }
        public string Address { get; set; }
        public string EmailID { get; set; }
        public string WorkAs { get; set; }
        public Nullable<System.DateTime> ClientDate { get; set; }
        /// <summary>
        /// These flags are three-state Nullable&lt;bool&gt; values, so == true treats null as
        /// false, and null is kept distinct from an explicit false.
        /// </summary>
        public Nullable<bool> IsActive { get; set; }
        public Nullable<bool> IsOutgoing { get; set; }
        public Nullable<bool> IsManifest { get; set; }
        public Nullable<bool> IsDRS { get; set; }
        public Nullable<bool> IsDRSstatusUpdate { get; set; }
        public string Remarks { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public string BillName { get; set; }
        public string GSTNo { get; set; }
        public string UserName { get; set; }
        public string UserPWD { get; set; }
        /// <summary>
        /// BranchID, DBId and ClientCityId are nullable ints, so an unset value reads null, not 0.
        /// </summary>
        public Nullable<int> BranchID { get; set; }
        public Nullable<int> DBId { get; set; }
        public Nullable<int> ClientCityId { get; set; }
        public string Pincode { get; set; }
        public string ClientIndustry { get; set; }
        /// <summary>
        /// BookingType is free text here, and nothing limits it to a set of values.
        /// </summary>
        public string BookingType { get; set; }
    }
}
