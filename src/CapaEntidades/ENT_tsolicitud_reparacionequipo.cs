/*
 * Holds one request record with its own sre_ identifying values, including sre_mes. It carries the
 * requested article, fault text and location values, plus display columns such as c_articulo,
 * t_ubicacion, t_razon_social and t_estado. It has no attributes or logic.
 */
using System;
using System.Drawing;

namespace CapaEntidades;

public class ENT_tsolicitud_reparacionequipo
{
    public string? sre_empresa { get; set; }

    public string? sre_periodo { get; set; }

    public string? sre_mes { get; set; }

    public string? sre_tipo { get; set; }

    public string? sre_registro { get; set; }

    public DateTime? sre_fecharegistro { get; set; }

    public DateTime? sre_fechasolicitud { get; set; }

    public string? sre_idusuario { get; set; }

    public decimal? sre_idarticulo { get; set; }

    /// <summary>
    /// sre_tipomantenimiento, sre_prioridad and sre_estado each sit next to an Image property.
    /// Nothing in the class keeps a number and its image in step, so changing one leaves the other
    /// as it was.
    /// </summary>
    public int? sre_tipomantenimiento { get; set; }

    /// <summary>
    /// This is one of four Image properties in this class. Each implements IDisposable, and none is
    /// disposed here.
    /// </summary>
    public Image? sre_tipomantenimientoImg { get; set; }

    public string? sre_glosafalla { get; set; }

    public int? sre_idubicacion { get; set; }

    public string? sre_glosaubicacion { get; set; }

    public Image? sre_prioridadImg { get; set; }

    public int? sre_prioridad { get; set; }

    public Image? sre_foto { get; set; }

    public string? trt_descripcion { get; set; }

    public string? user_nom { get; set; }

    public string? c_articulo { get; set; }

    public string? t_articulo { get; set; }

    public string? t_marca { get; set; }

    public string? t_modelo { get; set; }

    public string? t_serie { get; set; }

    public string? c_ubicacion { get; set; }
    public string? t_ubicacion { get; set; }

    public string? registro_ordenservicio { get; set; }

    public int? sre_idctacte { get; set; }
    public string? c_ctacte { get; set; }
    public string? t_razon_social { get; set; }

    public int? sre_estado { get; set; }
    public string? t_estado { get; set; }
    public Image? sre_estadoImg { get; set; }
    public int? sre_tipotraslado { get; set; }


}
