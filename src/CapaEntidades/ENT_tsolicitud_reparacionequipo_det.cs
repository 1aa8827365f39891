/*
 * Holds one item line under a request: the four parent identifying values, srd_item, an int?
 * article id, a decimal? quantity and fault text.
 */
namespace CapaEntidades;

public class ENT_tsolicitud_reparacionequipo_det
{
    public string? srd_empresa { get; set; }

    public string? srd_periodo { get; set; }

    public string? srd_tipo { get; set; }

    public string? srd_registro { get; set; }

    public int? srd_item { get; set; }

    public int? srd_idarticulo { get; set; }

    public decimal? srd_cantidad { get; set; }

    public string? srd_glosafalla { get; set; }
}
