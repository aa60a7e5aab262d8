/*
 * Carries one branch record as settable properties: identifiers, login fields, contact and tax
 * details, service flags and audit stamps. Nothing here validates or formats any value, so every
 * string keeps whatever text it is given, including null.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_LocalHubSubFranch_Result
    {
        public int BranchId { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<int> CityId { get; set; }
        public Nullable<int> BranchTypeId { get; set; }
        public Nullable<int> WorkingTypeId { get; set; }
        /// <summary>
        /// SubBranchId and LocalHubId are nullable integers, so a row with no link yields null
        /// rather than 0, and a reader must test HasValue before using Value.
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
        public string STDCode { get; set; }
        public string LandlineNo { get; set; }
        public string Pincode { get; set; }
        public string RegisteredMobile { get; set; }
        /// <summary>
        /// Each flag is a nullable bool with three states (true, false, or null when unset), and
        /// deciding whether null means false is left to the reader.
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
    }
}
