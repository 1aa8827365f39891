/*
 * Holds one kit breakdown row tied to a record by company, period, type, register and kit
 * register. It carries item, option and parent option, article, lot and quantity, print and kit
 * flags, a sort order, and up to seven level texts.
 */
namespace CapaEntidades;

public class ENT_trpedidokit_det
{
    public string kig_empresa { get; set; }
    public string kig_periodo { get; set; }
    public string kig_tipo { get; set; }
    public string kig_registro { get; set; }
    public int? kig_kit_registro { get; set; }
    public decimal? kig_item { get; set; }
    public string kig_opcion { get; set; }
    public string kig_opcion_parent { get; set; }
    public int? kig_idarticulo { get; set; }
    public int? kig_idlote { get; set; }
    public decimal? kig_cantidad { get; set; }
    public bool kig_imprimir_horizontal { get; set; }
    public bool kig_flg_kit { get; set; }
    /// <summary>
    /// This int is non-nullable, so rows that never set it all sort as 0.
    /// </summary>
    public int kig_orden { get; set; }
    public string c_tarticulo { get; set; }
    public string t_tarticulo { get; set; }
    public string c_lote { get; set; } = null!;
    public string? kig_nivel01 { get; set; }
    public string? kig_nivel02 { get; set; }
    public string? kig_nivel03 { get; set; }
    public string? kig_nivel04 { get; set; }
    public string? kig_nivel05 { get; set; }
    public string? kig_nivel06 { get; set; }
    public string? kig_nivel07 { get; set; }
    public bool kig_estaenkit { get; set; }

}
