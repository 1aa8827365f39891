/*
 * Maps a row of dbo.trconsumo_det, keyed by the four header values plus ind_item. It also carries
 * its own copies of values that the header class holds, such as inc_fecha, c_ctacte,
 * t_razon_social and inc_ndoc. It has no logic, so every amount, name and image is only what the
 * loader or caller assigns.
 */
using Entidades;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CapaEntidades;
[Table("trconsumo_det", Schema = "dbo")]

public class ENT_trconsumo_det
{
    [Key]
    public string? ind_empresa { get; set; }

    [Key]
    public string? ind_periodo { get; set; }

    [Key]
    public string? ind_tipo { get; set; }

    [Key]
    public string? ind_registro { get; set; }

    /// <summary>
    /// The fifth key part is a nullable decimal, unlike the four string key parts before it.
    /// </summary>
    [Key]
    public decimal? ind_item { get; set; }

    /// <summary>
    /// ind_idarticulo through ind_idarticulo6 and ind_idarticulo_grupo are separate nullable
    /// values. No code here relates one to another.
    /// </summary>
    public decimal? ind_idarticulo { get; set; }
    public decimal? ind_idarticulo1 { get; set; }
    public decimal? ind_idarticulo2 { get; set; }
    public decimal? ind_idarticulo3 { get; set; }
    public decimal? ind_idarticulo4 { get; set; }
    public decimal? ind_idarticulo5 { get; set; }
    public decimal? ind_idarticulo6 { get; set; }
    public decimal? ind_idarticulo_grupo { get; set; }
    public string? c_articulo { get; set; }

    public string? t_articulo { get; set; }

    public int? ind_idlote { get; set; }

    public string? c_lote { get; set; }

    public decimal? ind_cantidad { get; set; }
    public decimal? ind_cantidad_grupo { get; set; }

    public decimal? ind_precio { get; set; }

    /// <summary>
    /// ind_vbruto, the five discount values, ind_totaldescuento, ind_vventa, ind_vigv and
    /// ind_vtotal are plain stored values. Nothing here sums the discounts or derives any total, so
    /// changing one leaves the rest as they were.
    /// </summary>
    public decimal? ind_vbruto { get; set; }

    public decimal? ind_descuento01 { get; set; }

    public decimal? ind_descuento02 { get; set; }

    public decimal? ind_descuento03 { get; set; }

    public decimal? ind_descuento04 { get; set; }

    public decimal? ind_descuento05 { get; set; }

    public decimal? ind_totaldescuento { get; set; }

    public decimal? ind_vventa { get; set; }

    public decimal? ind_vigv { get; set; }

    public decimal? ind_vtotal { get; set; }

    public string? ind_glosa { get; set; }

    public string? t_marca{ get; set; }
    /// <summary>
    /// This byte[] is declared non-nullable but has no initializer, so it is still null until
    /// assigned.
    /// </summary>
    public byte[] emp_logo { get; set; }

    public string? c_unidad_medida { get; set; }

    /// <summary>
    /// These are plain ints, unlike the nullable inc_identidad on ENT_trconsumo_cab. An unset value
    /// therefore reads as 0 rather than null.
    /// </summary>
    public int inc_identidad { get; set; }
    public int inc_identidad_referencia { get; set; }

    public DateTime? inc_fecha { get; set; }

    public string? c_ctacte { get; set; }

    public string? t_razon_social { get; set; }

    public string? c_ctacte_referencia { get; set; }

    public string? t_razon_social_referencia { get; set; }

    public string? inc_referencia02 { get; set; }
    /// <summary>
    /// Both navigation properties are virtual and have no initializer, so each stays null until
    /// assigned or loaded.
    /// </summary>
    public virtual ENT_trpedido_cab ENT_trpedido_cab_ID { get; set; }
    public virtual Tarticulo Tarticulo_ID { get; set; }

    public string? inc_tdoc { get; set; }

    public string? inc_sdoc { get; set; }

    public string? inc_ndoc { get; set; }

    public string? inc_registro_ref { get; set; }
    public string? numero_guia { get; set; }
    public string? guia_registro { get; set; }
    public string? c_numero_documento { get; set; }
    public string? c_numero_documento_referencia { get; set; }
    public string? c_numero_documento_responsable { get; set; }
    public string? t_razon_social_responsable { get; set; }
    public string? inc_numerooperacion { get; set; }
    public string? emp_gerente { get; set; }
    public string? titulo01 { get; set; }
}
