/*
 * Holds one nullable count, where null means no value was returned rather than zero.
 */
namespace rallaZo
{
    using System;
    
    public class USP_SEL_OGMBagCount_Result
    {
        public Nullable<int> UsedBagCount { get; set; }
    }
}
