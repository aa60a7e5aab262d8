/*
 * Holds one client record with contact, flag and billing fields, mostly nullable. Integer, boolean
 * and date fields use Nullable types, so each can be absent, and callers must check HasValue
 * before reading them.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_UnBilledClient_Result
    {
        /// <summary>
        /// ClientID is the only non-nullable field, and it reads 0 when unset.
        /// </summary>
        public int ClientID { get; set; }
        public Nullable<int> BranchID { get; set; }
        public string ClientCode { get; set; }
        public string ClientType { get; set; }
        public string CompanyName { get; set; }
        public string BillName { get; set; }
        public string ContactPersonName { get; set; }
        public string UserName { get; set; }
        public string UserPWD { get; set; }
        public string PhoneNo { get; set; }
        public string MobileNo { get; set; }
        public string Address { get; set; }
        public string EmailID { get; set; }
        public string GSTNo { get; set; }
        public string WorkAs { get; set; }
        public Nullable<System.DateTime> ClientDate { get; set; }
        /// <summary>
        /// Each flag is a nullable bool with three states, true, false or null, so a null must not
        /// be treated as false without a deliberate choice.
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
        public Nullable<int> DBId { get; set; }
        public Nullable<int> ClientCityId { get; set; }
        /// <summary>
        /// CommPer is a nullable decimal, so a null rate is different from a zero rate.
        /// </summary>
        public Nullable<decimal> CommPer { get; set; }
        public Nullable<bool> IsAppNoBill { get; set; }
        public string EmpName { get; set; }
        /// <summary>
        /// LastBillDate is nullable, so a client with no recorded bill carries null.
        /// </summary>
        public Nullable<System.DateTime> LastBillDate { get; set; }
    }
}
