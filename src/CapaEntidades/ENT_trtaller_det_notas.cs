/*
 * Holds one note line: the four parent identifying values, rtn_item, the rtn_glosa text,
 * rtn_fechahora and rtn_usuario. It has no logic.
 */
using System;

namespace CapaEntidades;

public class ENT_trtaller_det_notas
{
    public string? rtn_empresa { get; set; }

    public string? rtn_periodo { get; set; }

    public string? rtn_tipo { get; set; }

    public string? rtn_registro { get; set; }

    public int? rtn_item { get; set; }

    public string? rtn_glosa { get; set; }

    public DateTime? rtn_fechahora { get; set; }

    public string? rtn_usuario { get; set; }
}
