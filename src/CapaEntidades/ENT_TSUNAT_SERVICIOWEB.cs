/*
 * Service entry with a nullable id, code, name and two URL strings, all optional.
 */
namespace CapaEntidades
{
    public class ENT_TSUNAT_SERVICIOWEB
    {
        public int? ser_id { get; set; }
        public string? ser_codigo { get; set; }
        public string? ser_nombre { get; set; }
        public string? ser_url { get; set; }
        public string? ser_url_punto { get; set; }
    }
}
