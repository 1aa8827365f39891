/*
 * Holds one tao_ line for a parent record: the four parent identifying values, tao_item, assigned
 * and start/end DateTime values, audit fields, a glosa and a tao_idremuneracion id.
 */
using System;

namespace CapaEntidades;

public class ENT_trtaller_det_tecnicoot
{
    public string? tao_empresa { get; set; }

    public string? tao_periodo { get; set; }

    public string? tao_tipo { get; set; }

    public string? tao_registro { get; set; }

    public int? tao_item { get; set; }

    public DateTime? tao_fechaasignada { get; set; }

    /// <summary>
    /// tao_hinicio and tao_hfinal are full DateTime? values, not times of day. Nothing here checks
    /// that one precedes the other.
    /// </summary>
    public DateTime? tao_hinicio { get; set; }

    public DateTime? tao_hfinal { get; set; }

    public DateTime? tao_fechahora { get; set; }

    public string? tao_usuario { get; set; }

    public string? tao_glosa { get; set; }

    public int? tao_idremuneracion { get; set; }
}
