/*
 * Plain holder for one vehicle record, covering identity, ownership, finance, validity dates,
 * upload-link strings and audit fields, all as auto-properties with no logic.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_VechicleMaster_Result
    {
        public int VehicleID { get; set; }
        public string VehicleNo { get; set; }
        public string CompanytoAttachit { get; set; }
        public string MarkersName { get; set; }
        public string Ownership { get; set; }
        public string OwnerName { get; set; }
        public string EngineNo { get; set; }
        public string ChassisNo { get; set; }
        /// <summary>
        /// ManufacturingYear and Capacity are strings, so sorting or comparing them works on text,
        /// not numbers; for example, "900" sorts after "1200" in ordinal order.
        /// </summary>
        public string ManufacturingYear { get; set; }
        public string Capacity { get; set; }
        /// <summary>
        /// The four validity dates are nullable, so a check such as PUCValid &lt; DateTime.Today
        /// yields false when the date is null.
        /// </summary>
        public Nullable<System.DateTime> PUCValid { get; set; }
        public Nullable<System.DateTime> PermitValid { get; set; }
        public Nullable<System.DateTime> FitnessValid { get; set; }
        public Nullable<System.DateTime> InsuranceValid { get; set; }
        public string InsuranceCompanyName { get; set; }
        public string FinancersName { get; set; }
        public string LoanACNo { get; set; }
        public string EMIFROM { get; set; }
        public Nullable<System.DateTime> LastServiceUpdate { get; set; }
        public Nullable<System.DateTime> TyreChange { get; set; }
        public string LinkToUploadRC { get; set; }
        public string LinkToUploadPolicy { get; set; }
        /// <summary>
        /// IsActive is Nullable&lt;bool&gt;, so filtering on IsActive == true leaves out rows where
        /// it is null.
        /// </summary>
        public Nullable<bool> IsActive { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> BranchID { get; set; }

        public USP_SEL_VechicleMaster_Result() { }
    }
}
