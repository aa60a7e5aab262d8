/*
 * Pairs a setting's numeric id with a code string and a value string.
 */
namespace rallaZo
{
    public class USP_SEL_Settings_Result
    {
        public int SId { get; set; }
        public string SCode { get; set; }
        /// <summary>
        /// The value is text, so numeric or boolean settings need parsing by the caller.
        /// </summary>
        public string SValue { get; set; }
    }
}
