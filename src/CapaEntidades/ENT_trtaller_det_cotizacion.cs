/*
 * Holds one cotización line: the parent's four identifying values plus tct_item, an article, a
 * quantity, prices, five discount values and tct_ audit fields. It performs no arithmetic of its
 * own.
 */
using System;

namespace CapaEntidades;

public class ENT_trtaller_det_cotizacion
{
    public string? tct_empresa { get; set; }

    public string? tct_periodo { get; set; }

    public string? tct_tipo { get; set; }

    public string? tct_registro { get; set; }

    public int? tct_item { get; set; }

    /// <summary>
    /// tct_idarticulo is an int? here, while ENT_trtaller_det_accesorios uses a decimal? for
    /// tac_idarticulo. Moving a value between the two needs a conversion.
    /// </summary>
    public int? tct_idarticulo { get; set; }

    public string? tct_nomproducto { get; set; }

    public decimal? tct_cantidad { get; set; }

    public decimal? tct_precio { get; set; }

    public decimal? tct_igv { get; set; }

    public string? tct_observacion { get; set; }

    public string? tct_glosa_general { get; set; }

    /// <summary>
    /// tct_precio, tct_preciounitario, tct_precioneto, tct_importedescuento and the five discounts
    /// are stored independently. None of them is derived from the others.
    /// </summary>
    public decimal? tct_preciounitario { get; set; }

    public decimal? tct_descuento1 { get; set; }

    public decimal? tct_descuento2 { get; set; }

    public decimal? tct_descuento3 { get; set; }

    public decimal? tct_descuento4 { get; set; }

    public decimal? tct_descuento5 { get; set; }

    public decimal? tct_precioneto { get; set; }

    public decimal? tct_importedescuento { get; set; }

    public bool tct_flagvercodigo { get; set; }

    public DateTime? tct_fechahora { get; set; }

    public string? tct_usuario { get; set; }

    public string? tct_usuarioupdate { get; set; }

    public string? tct_usuariodelete { get; set; }

    /// <summary>
    /// Like tct_flagvercodigo, this is a plain bool, so a new instance starts with it set to false.
    /// </summary>
    public bool tct_estado { get; set; }
}
