/*
 * Holds one area row with state, city, pincode, service flags and a delivery rate, as plain
 * properties. Every member except AreaId is a reference type or a Nullable<T> and can therefore be
 * null.
 */
namespace rallaZo
{
    
    using System;
    
    public class USP_GET_BranchCityMaster_Result
    {
        public int AreaId { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<int> CityId { get; set; }
        public string AreaName { get; set; }
        /// <summary>
        /// PinCode is a string, so leading zeros are kept; it is not checked here for length or
        /// digits.
        /// </summary>
        public string PinCode { get; set; }
        public Nullable<int> ServiceCenterId { get; set; }
        public Nullable<bool> IsMessengerService { get; set; }
        public Nullable<bool> IsNonServicableArea { get; set; }
        public Nullable<bool> IsVerify { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public string CityName { get; set; }
        public Nullable<int> AltBranchId { get; set; }
        public string ServiceType { get; set; }
        public string ServiceDays { get; set; }
        public Nullable<bool> IsRejected { get; set; }
        public Nullable<int> RejectedBy { get; set; }
        public Nullable<System.DateTime> RejectedOn { get; set; }
        /// <summary>
        /// RatePer is text and DeliveryRate is a nullable decimal. Nothing here ties the two
        /// together or requires both to be set.
        /// </summary>
        public string RatePer { get; set; }
        public Nullable<decimal> DeliveryRate { get; set; }
    }
}
