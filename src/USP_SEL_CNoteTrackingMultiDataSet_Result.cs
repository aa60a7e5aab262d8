/*
 * Holds one tracking line with two dates, a user name, remarks and four text members, Column1 to
 * Column4, whose meaning this class does not fix.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_CNoteTrackingMultiDataSet_Result
    {
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string U_Name { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public string Column1 { get; set; }
        public string Column2 { get; set; }
        public string Column3 { get; set; }
        public string Column4 { get; set; }
        public string Remarks { get; set; }
    }
}
