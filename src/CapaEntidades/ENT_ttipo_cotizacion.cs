/*
 * Holds one ttc_ entry with a nullable id, a code, a name and a plain bool that defaults to false.
 */
namespace CapaEntidades;

public class ENT_ttipo_cotizacion
{
    public int? ttc_id { get; set; }

    public string? ttc_codigo { get; set; }

    public string? ttc_nombre { get; set; }

    public bool ttc_estado { get; set; }
}
