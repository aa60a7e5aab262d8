/*
 * Carries one branch row: location ids, contact and tax numbers, login fields and a set of feature
 * flags, as auto-implemented properties without logic. BranchId is the only non-nullable member.
 * Each flag is a Nullable<bool>, so code that reads one has to decide how to treat null.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_BranchMaster_Result
    {
        public int BranchId { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<int> CityId { get; set; }
        public Nullable<int> BranchTypeId { get; set; }
        public Nullable<int> WorkingTypeId { get; set; }
        /// <summary>
        /// SubBranchId and LocalHubId are nullable ids, and no link between them and BranchId is
        /// enforced here.
        /// </summary>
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
        /// <summary>
        /// STDCode, LandlineNo, MobileNo and Pincode are strings, so leading zeros survive and no
        /// format is checked.
        /// </summary>
        public string STDCode { get; set; }
        public string LandlineNo { get; set; }
        public string Pincode { get; set; }
        public string RegisteredMobile { get; set; }
        public Nullable<bool> IsPrimeService { get; set; }
        public Nullable<bool> IsSMSManifest { get; set; }
        public Nullable<bool> IsDeliveryUpdate { get; set; }
        public Nullable<bool> IsActive { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string StateName { get; set; }
        public string CityName { get; set; }
        public string U_Pass { get; set; }
        public Nullable<int> LocalHubId { get; set; }
        /// <summary>
        /// For each of these Is flags, a test like IsOGMInward == true treats null as false, and
        /// GetValueOrDefault() also yields false for null.
        /// </summary>
        public Nullable<bool> IsOGMInward { get; set; }
        public Nullable<bool> IsBAGForwardCmpl { get; set; }
        public Nullable<bool> IsAllIncBooking { get; set; }
        public Nullable<bool> IsAllRevBooking { get; set; }
        public Nullable<bool> IsAllEWayAPI { get; set; }
    }
}
