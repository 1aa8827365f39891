/*
 * Holds one detail line mapped to table dbo.tralmacen_transferencia_det, keyed by company, period,
 * type, register and item. Besides its own article, lot, stock, quantity and amount columns, it
 * carries header, counterpart and reference fields that a query fills for display. Two navigation
 * properties tie the line to its ENT_tralmacen_transferencia_cab header and to its Tarticulo.
 */
using Entidades;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CapaEntidades;


/// <summary>
/// The table and schema names are fixed here, so renaming the class leaves the mapping unchanged.
/// </summary>
[Table("tralmacen_transferencia_det", Schema = "dbo")]
public class ENT_tralmacen_transferencia_det
{
    /// <summary>
    /// Five [Key] properties together form the composite key, so any lookup must supply all of
    /// them.
    /// </summary>
    [Key]
    public string trd_empresa { get; set; } = null!;

    [Key]
    public string? trd_periodo { get; set; }

    [Key]
    public string? trd_tipo { get; set; }
    [Key]
    public string? trd_registro { get; set; }
    [Key]
    public decimal? trd_item { get; set; }
    public int? trd_idarticulo { get; set; }
    public string? c_articulo { get; set; }
    public string? t_articulo { get; set; }
    public int? trd_idlote { get; set; }
    public string? c_lote { get; set; }
    public decimal? trd_stock { get; set; }
    public decimal? trd_cantidad { get; set; }
    public decimal? trd_alpumn { get; set; }
    public decimal? trd_alpume { get; set; }
    public decimal? trd_altotitmmn { get; set; }
    public decimal? trd_altotitmme { get; set; }
    public string? trd_glosa { get; set; }
    public string? c_unidad_medida { get; set; }
    public string? t_marca { get; set; }
    public string? grupo01 { get; set; } = null!;
    public byte[]? emp_logo { get; set; }
    public string? c_ctacte { get; set; }
    public string? c_numero_documento { get; set; }
    public string? t_razon_social { get; set; }
    public string? t_direccion_ctacte { get; set; }
    /// <summary>
    /// This property is non-nullable, so an unset value reads as DateTime.MinValue rather than
    /// null.
    /// </summary>
    public System.DateTime trc_fecha_traslado { get; set; }
    public string? trc_referencia01 { get; set; }
    public string? trc_referencia02 { get; set; }
    public string? trc_referencia03 { get; set; }
    public string? c_ctacte_ref { get; set; }
    public string? c_numero_documento_ref { get; set; }
    public string? t_razon_social_ref { get; set; }
    public string? numero_guia01 { get; set; }
    public string? numero_guia02 { get; set; }


    public virtual ENT_tralmacen_transferencia_cab ENT_tralmacen_cab_ID { get; set; } = null!;

    public virtual Tarticulo Tarticulo_ID { get; set; } = null!;


  

}
