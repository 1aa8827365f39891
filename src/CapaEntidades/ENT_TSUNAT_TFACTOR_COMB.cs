/*
 * Holds a nullable date, three strings and a nullable decimal ITCCP under uppercase names.
 */
namespace CapaEntidades
{
    public class ENT_TSUNAT_TFACTOR_COMB
    {
        public DateTime? DMONE { get; set; }
        public string CMONE { get; set; }
        public string TSIMB { get; set; }
        public string TMONL { get; set; }
        public decimal? ITCCP { get; set; }
    }
}
