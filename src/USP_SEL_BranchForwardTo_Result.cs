/*
 * Holds one branch's profile as settable properties: location ids, names, contact and tax
 * identifiers, service flags and audit fields. BranchId is the only non-nullable member.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_BranchForwardTo_Result
    {
        public int BranchId { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<int> CityId { get; set; }
        /// <summary>
        /// BranchTypeId, WorkingTypeId and SubBranchId are plain nullable ints; nothing here ties
        /// them to other records.
        /// </summary>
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
        /// <summary>
        /// STDCode, LandlineNo, Pincode and the mobile numbers are strings, so leading zeros are
        /// kept and no format is checked.
        /// </summary>
        public string STDCode { get; set; }
        public string LandlineNo { get; set; }
        public string Pincode { get; set; }
        public string RegisteredMobile { get; set; }
        /// <summary>
        /// These four flags are Nullable&lt;bool&gt; and so have three states; a null is neither
        /// true nor false and has to be handled explicitly.
        /// </summary>
        public Nullable<bool> IsPrimeService { get; set; }
        public Nullable<bool> IsSMSManifest { get; set; }
        public Nullable<bool> IsDeliveryUpdate { get; set; }
        public Nullable<bool> IsActive { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
