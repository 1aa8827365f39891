/*
 * Holds one trt_ entry with a code, a sigla, a description, an int? trt_activo and
 * trt_c_movimiento, as a plain property bag.
 */
namespace CapaEntidades;

public class ENT_ttipo_rtaller
{
    public string? trt_empresa { get; set; }

    public string? trt_codigo { get; set; }

    public string? trt_sigla { get; set; }

    public string? trt_descripcion { get; set; }

    public int? trt_activo { get; set; }

    public string? trt_c_movimiento { get; set; }
}
