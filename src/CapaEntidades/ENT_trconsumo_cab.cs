/*
 * Maps a row of table dbo.trconsumo_cab to an object that holds no logic. Four [Key] properties
 * identify the row. The other nullable properties carry amounts, dates, ids and display text, each
 * exactly as the loader or caller sets it. Detail rows live in the ENT_trconsumo_dets set, which
 * starts out created, and IncAlclcNavigation points to a Tempresas object.
 */
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CapaEntidades;
[Table("trconsumo_cab", Schema = "dbo")]

public class ENT_trconsumo_cab
{
    /// <summary>
    /// This is the first of four [Key] properties, with inc_periodo, inc_tipo and inc_registro. All
    /// four are nullable strings, so nothing in this class stops an instance from being built with
    /// part of that identity unset.
    /// </summary>
    [Key]
    public string? inc_empresa { get; set; }

    [Key]
    public string? inc_periodo { get; set; }

    [Key]
    public string? inc_tipo { get; set; }

    [Key]
    public string? inc_registro { get; set; }

    /// <summary>
    /// inc_vvalor, inc_vigv and inc_vtotal are stored independently. This class derives none of
    /// them from the others, so changing one leaves the other two unchanged.
    /// </summary>
    public decimal? inc_vvalor { get; set; }

    public decimal? inc_vigv { get; set; }

    public decimal? inc_vtotal { get; set; }

    public DateTime? inc_fecha { get; set; }

    public int? inc_identidad { get; set; }

    public int? inc_idformapago { get; set; }

    public int? inc_idccosto { get; set; }

    public string? inc_alclc { get; set; }

    public decimal? inc_altc { get; set; }

    public string? inc_almon { get; set; }

    public string? inc_glosa { get; set; }

    public decimal? inc_igv { get; set; }

    public bool? inc_afecto { get; set; }

    public string? inc_usuario_edita { get; set; }

    public DateTime? inc_fecha_edita { get; set; }

    public bool? inc_estado { get; set; }

    public int? inc_idresponsable { get; set; }

    public int? inc_identidad_referencia { get; set; }

    public string? c_ctacte_referencia { get; set; }

    public string? c_numero_documento_referencia { get; set; }

    public string? t_razon_social_referencia { get; set; }

    public DateTime? inc_fecha_ref { get; set; }

    public string? inc_referencia01 { get; set; }

    public string? inc_referencia02 { get; set; }

    public string? inc_referencia03 { get; set; }

    public string? inc_referencia04 { get; set; }

    public string? tven_descripcion { get; set; }

    public string? c_ctacte { get; set; }

    public string? c_numero_documento { get; set; }

    public string? t_razon_social { get; set; }

    public string? c_forma_pago { get; set; }

    public string? t_forma_pago { get; set; }

    public string? c_centro_costo { get; set; }

    public string? t_centro_costo { get; set; }

    public string? cc_descripcion { get; set; }

    public string? mnd_des { get; set; }

    public string? mnd_sigla { get; set; }

    public string? c_responsable { get; set; }

    public string? t_responsable { get; set; }

    public string? inc_registro_ref { get; set; }

    public string? inc_registro_guia { get; set; }

    public string? inc_mes { get; set; }

    public string? inc_correlativo { get; set; }

    public int? inc_idlocal { get; set; }

    public string? c_local { get; set; }

    public string? t_local { get; set; }

    public string? pre_guia { get; set; }

    public string? t_email { get; set; }

    public string? t_telefono1 { get; set; }

    public string? registro_cotizacion { get; set; }

    public string? inc_numerooperacion { get; set; }

    public string? inc_ndoc { get; set; }

    public string? numero_guia { get; set; }

    /// <summary>
    /// It is virtual, so a derived proxy can override it. It is null until something assigns or
    /// loads it.
    /// </summary>
    public virtual Tempresas? IncAlclcNavigation { get; set; }

    /// <summary>
    /// It starts as an empty HashSet, so code can add detail rows without a null check.
    /// ENT_trconsumo_det does not override Equals, so the set compares by reference: two distinct
    /// objects with equal key values both stay in it.
    /// </summary>
    public virtual ICollection<ENT_trconsumo_det> ENT_trconsumo_dets { get; set; } = new HashSet<ENT_trconsumo_det>();
}
