/*
 * Carries a reason record: a non-nullable integer key, its text, and optional creator and updater
 * fields that stay null when unset.
 */
using System;

namespace rallaZo
{
    public partial class USP_GET_NoDeliveryReasonMaster_Result
    {
        public int NDRId { get; set; }
        public string Reason { get; set; }
        public Nullable<int> CreatedBy { get; set; }
        public Nullable<System.DateTime> CreatedOn { get; set; }
        public Nullable<int> UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedOn { get; set; }
    }
}
