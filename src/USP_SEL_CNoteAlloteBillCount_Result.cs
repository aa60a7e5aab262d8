/*
 * Holds a single nullable BilledCount, which is null rather than 0 when no count is supplied.
 */
namespace rallaZo
{
    using System;
    
    public partial class USP_SEL_CNoteAlloteBillCount_Result
    {
        public Nullable<int> BilledCount { get; set; }
    }
}
