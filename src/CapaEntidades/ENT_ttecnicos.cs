/*
 * Holds one ttc_ record with a nullable id and code, many ttc_ text, date and number values, and
 * reference ids such as ttc_idocupacion and ttc_idnacionalidad. Code and text columns sit beside
 * those ids. It is a plain property bag with no attributes or logic.
 */
using System;

namespace CapaEntidades;

public class ENT_ttecnicos
{
    public int? ttc_id { get; set; }

    public string? ttc_empresa { get; set; }

    public string? ttc_codigo { get; set; }

    public string? ttc_paterno { get; set; }

    public string? ttc_materno { get; set; }

    public string? ttc_nombres { get; set; }

    public DateTime? ttc_fnacimiento { get; set; }

    public string? ttc_direccion { get; set; }

    public string? ttc_fono1 { get; set; }

    public string? ttc_fono2 { get; set; }

    public string? ttc_correo1 { get; set; }

    public string? ttc_correo2 { get; set; }

    public decimal? ttc_estatura { get; set; }

    public decimal? ttc_nrocamisa { get; set; }

    public string? ttc_tallacamisa { get; set; }

    public string? ttc_tallapantalon { get; set; }

    public string? ttc_descripcioncargo { get; set; }

    /// <summary>
    /// ttc_sexo holds an int? id, and c_tipo_sexo and t_tipo_sexo carry its code and text. The
    /// class does not keep the three in step.
    /// </summary>
    public int? ttc_sexo { get; set; }

    public int? ttc_idtipotrabajador { get; set; }

    public decimal? ttc_tallacalzado { get; set; }

    public decimal? ttc_nropantalon { get; set; }

    public int? ttc_idocupacion { get; set; }

    public int? ttc_idnacionalidad { get; set; }

    /// <summary>
    /// This is a plain bool, so a new instance starts with it set to false.
    /// </summary>
    public bool ttc_estado { get; set; }

    public DateTime? ttc_fechahora { get; set; }

    public string? ttc_usercrea { get; set; }

    public string? ttc_usuario { get; set; }

    public string? c_tipo_sexo { get; set; }

    public string? t_tipo_sexo { get; set; }

    public string? c_cargo { get; set; }

    public string? t_cargo { get; set; }

    public string? toc_codigo { get; set; }

    public string? toc_descripcion { get; set; }

    public string? c_nacionalidad { get; set; }

    public string? t_nacionalidad { get; set; }

    public string? ttc_tipo { get; set; }

    /// <summary>
    /// This is a non-nullable long, unlike the int? ids, so an unset value reads as 0 instead of
    /// null.
    /// </summary>
    public long ttc_idctacte_tipo_documento { get; set; }

    public string? ttc_numerodocumento { get; set; }

    public string? c_ctacte { get; set; }

    public string? c_numero_documento { get; set; }

    public string? t_razon_social { get; set; }
}
