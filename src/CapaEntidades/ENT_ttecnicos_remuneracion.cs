/*
 * Holds one trt_ entry for a trt_idtecnico over a trt_fvigenciaini to trt_fvigenciafin range, with
 * decimal? amounts, a day count and ttc_ code and name text.
 */
using System;

namespace CapaEntidades;

public class ENT_ttecnicos_remuneracion
{
    public int? trt_idtecnico { get; set; }

    public string? trt_empresa { get; set; }

    public DateTime? trt_fvigenciaini { get; set; }

    public DateTime? trt_fvigenciafin { get; set; }

    /// <summary>
    /// trt_sueldomensual, trt_diasxmes, trt_sueldodiario and trt_costodiario are stored
    /// independently. Nothing here derives one from another, and nothing guards against a zero
    /// trt_diasxmes.
    /// </summary>
    public decimal? trt_sueldomensual { get; set; }

    public int? trt_diasxmes { get; set; }

    public decimal? trt_sueldodiario { get; set; }

    public decimal? trt_provision { get; set; }

    public decimal? trt_costodiario { get; set; }

    public decimal? trt_bonialimentos { get; set; }

    public decimal? trt_bonimovilidad { get; set; }

    public decimal? trt_bonihospedaje { get; set; }

    public decimal? trt_boniotros { get; set; }

    public string? ttc_codigo { get; set; }

    public string? ttc_nombre { get; set; }
}
