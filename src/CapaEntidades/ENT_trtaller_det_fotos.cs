/*
 * Holds one image entry for a parent record: the four parent identifying values, rtf_item, a
 * description, an Image that this class never disposes, a type string, rtf_fechahora and
 * rtf_usuario.
 */
using System;
using System.Drawing;

namespace CapaEntidades;

public class ENT_trtaller_det_fotos
{
    public string? rtf_empresa { get; set; }

    public string? rtf_periodo { get; set; }

    public string? rtf_tipo { get; set; }

    public string? rtf_registro { get; set; }

    public int? rtf_item { get; set; }

    public string? rtf_descripcion { get; set; }

    public Image? rtf_archvio { get; set; }

    public string? rtf_tipoarchivo { get; set; }

    public DateTime? rtf_fechahora { get; set; }

    public string? rtf_usuario { get; set; }
}
