/*
 * Code-and-name pair with a nullable integer id; it holds no behaviour.
 */
namespace CapaEntidades
{
    public class ENT_modalidad_traslado_sunat
    {
        public int? id_tipo_traslado { get; set; }
        public string? codigo { get; set; }
        public string? nombre { get; set; }
    }
}
