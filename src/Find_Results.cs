namespace rallaZo
{
    using System;

    /// <summary>
    /// Row shapes of the Find procedures. Entity Framework fills each property from the result
    /// column with the same name, so the names follow the parameters of the matching Add method.
    /// </summary>
    public partial class FindCityMa_sp_Result
    {
        public int CityId { get; set; }
        public Nullable<int> CountryId { get; set; }
        public Nullable<int> StateId { get; set; }
        public string CityName { get; set; }
        public Nullable<bool> Status { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
        public Nullable<int> DistictId { get; set; }
        public Nullable<int> HubCityId { get; set; }
        public string Category { get; set; }
        public string CityCode { get; set; }
    }

    public partial class FindCountryMa_sp_Result
    {
        public int CountryId { get; set; }
        public string CountryName { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }

    public partial class FindDistrictMa_sp_Result
    {
        public int DistrictID { get; set; }
        public string DistrictName { get; set; }
        public Nullable<int> CityId { get; set; }
        public Nullable<int> StateId { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }

    public partial class FindMenu_Result
    {
        public int MenuID { get; set; }
        public string MenuName { get; set; }
    }

    /// <summary>
    /// A product row is the product master row, so it takes its columns from that class.
    /// </summary>
    public partial class FindProductMa_sp_Result : USP_GET_ProductMaster_Result
    {
    }
}
