/*
 * Holds one row with a nullable int id and two nullable decimal values, con_igv and con_icbper.
 */
namespace CapaEntidades
{
    public class ENT_TCONFIG_SISTEMA
    {
        public int? con_id { get; set; }
        public decimal? con_igv { get; set; }
        public decimal? con_icbper { get; set; }
    }
}
