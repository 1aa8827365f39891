/*
 * Catalog entry with a nullable id and code and description strings.
 */
namespace CapaEntidades
{
    public class ENT_TTIPO_UBICACION_ACTIVO
    {
        public int? tua_id { get; set; }
        public string tua_codigo { get; set; }
        public string tua_descripcion { get; set; }
    }
}
