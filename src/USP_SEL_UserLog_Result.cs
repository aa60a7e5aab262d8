/*
 * Plain holder for one log entry; UserLogID is its only non-nullable member.
 */
namespace rallaZo
{
    using System;
    public partial class USP_SEL_UserLog_Result
    {
        public int UserLogID { get; set; }
        public Nullable<int> UserID { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// LogInTime and LogOutTime are nullable, so a duration computed as LogOutTime - LogInTime
        /// is null whenever either time is missing.
        /// </summary>
        public Nullable<DateTime> LogInTime { get; set; }
        public Nullable<DateTime> LogOutTime { get; set; }
        public string MachineIP { get; set; }
        public string MachineName { get; set; }
        public string Type { get; set; }

        public USP_SEL_UserLog_Result() { }
    }
}
