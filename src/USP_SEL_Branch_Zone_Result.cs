/*
 * Holds one branch record. It links to state, city, branch type, working type, sub-branch and
 * local hub, and carries contact and tax strings, service flags and audit stamps. BranchId alone
 * is non-nullable and reads 0 when unset. Every other id, flag and date may be null, so a flag
 * check must treat null separately from false.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_Branch_Zone_Result
    {
        public int BranchId { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<int> CityId { get; set; }
        public Nullable<int> BranchTypeId { get; set; }
        public Nullable<int> WorkingTypeId { get; set; }
        public Nullable<int> SubBranchId { get; set; }
        public string UserName { get; set; }
        public string UserPWD { get; set; }
        public string BranchName { get; set; }
        public string PartyName { get; set; }
        public string Address { get; set; }
        public string InvoiceTitle { get; set; }
        public string Email { get; set; }
        public string PANno { get; set; }
        public string GSTno { get; set; }
        public string ContactPersonName { get; set; }
        public string MobileNo { get; set; }
        public string STDCode { get; set; }
        public string LandlineNo { get; set; }
        public string Pincode { get; set; }
        public string RegisteredMobile { get; set; }
        /// <summary>
        /// IsPrimeService through IsActive and IsOGMInward through IsDocBookingCmpl are
        /// Nullable&lt;bool&gt;, so a test such as IsActive == true is false both for null and for
        /// false.
        /// </summary>
        public Nullable<bool> IsPrimeService { get; set; }
        public Nullable<bool> IsSMSManifest { get; set; }
        public Nullable<bool> IsDeliveryUpdate { get; set; }
        public Nullable<bool> IsActive { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> LocalHubId { get; set; }
        public Nullable<bool> IsOGMInward { get; set; }
        public Nullable<bool> IsBAGForwardCmpl { get; set; }
        public Nullable<bool> IsDocBookingCmpl { get; set; }
        public string Address2 { get; set; }
    }
}
