/*
 * Holds one tte_ entry with a company, a code, a description and a plain bool that defaults to
 * false.
 */
namespace CapaEntidades;

public class ENT_ttipo_equipos
{
    public string? tte_empresa { get; set; }

    public string? tte_codigo { get; set; }

    public string? tte_descripcion { get; set; }

    public bool tte_estado { get; set; }
}
