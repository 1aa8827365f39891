/*
 * Holds one trt_ line for a parent record: the four parent identifying values, trt_item, a
 * description, user and time values, a comment, trt_codigodiagnostico and an optional trt_precio.
 */
using System;

namespace CapaEntidades;

public class ENT_trtaller_det_tareas
{
    public string? trt_empresa { get; set; }

    public string? trt_periodo { get; set; }

    public string? trt_tipo { get; set; }

    public string? trt_registro { get; set; }

    public int? trt_item { get; set; }

    public string? trt_descripcion { get; set; }

    public string? trt_usuario { get; set; }

    public DateTime? trt_fechahora { get; set; }

    public string? trt_comentario { get; set; }

    public string? trt_codigodiagnostico { get; set; }

    public decimal? trt_precio { get; set; }
}
