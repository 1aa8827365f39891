/*
 * Code-and-name pair with a nullable integer id; it holds no behaviour.
 */
namespace CapaEntidades
{
    public class ENT_motivo_traslado_sunat
    {
        public int? id_motivo_traslado { get; set; }
        public string? codigo { get; set; }
        public string? nombre { get; set; }
    }
}
