/*
 * Pairs a co-loader's numeric id with its name.
 */
namespace rallaZo
{
    public class USP_SEL_CoLoader_ForwardedTo_Result
    {
        public int CLID { get; set; }
        public string CoLoaderName { get; set; }
    }
}
