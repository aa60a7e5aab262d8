/*
 * Holds a single text value, so any numeric ordering of it needs parsing by the caller.
 */
namespace rallaZo
{
    public class USP_SEL_Max_EmpCommCRNo_Result
    {
        public string MaxCRNo { get; set; }
    }
}
