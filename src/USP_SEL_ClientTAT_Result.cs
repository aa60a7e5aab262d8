/*
 * Holds one TAT setting for a branch, client and city, along with the city, company and state
 * names.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_ClientTAT_Result
    {
        public int ClTatId { get; set; }
        public Nullable<int> BranchId { get; set; }
        public Nullable<int> ClientId { get; set; }
        public Nullable<int> CityId { get; set; }
        public string TatType { get; set; }
        /// <summary>
        /// TatDays and TatHours are separate nullable ints; nothing here combines them or keeps
        /// TatHours below 24.
        /// </summary>
        public Nullable<int> TatDays { get; set; }
        public Nullable<int> TatHours { get; set; }
        public string CityName { get; set; }
        public string CompanyName { get; set; }
        public string StateName { get; set; }
    }
}
