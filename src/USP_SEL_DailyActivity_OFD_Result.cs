/*
 * Holds six nullable integer counts; a null count means no value was supplied, not zero.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_DailyActivity_OFD_Result
    {
        public Nullable<int> OFDDoc { get; set; }
        public Nullable<int> OFDNDoc { get; set; }
        public Nullable<int> OFDPndDoc { get; set; }
        public Nullable<int> OFDPndNDoc { get; set; }
        public Nullable<int> OFDUpdDoc { get; set; }
        public Nullable<int> OFDUpdNDoc { get; set; }
    }
}
