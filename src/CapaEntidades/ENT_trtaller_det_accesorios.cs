/*
 * Holds one accesorios line: the four parent identifying values, tac_item, a name, a quantity, a
 * note, an optional Image and a decimal? tac_idarticulo.
 */
using System.Drawing;

namespace CapaEntidades;

public class ENT_trtaller_det_accesorios
{
    public string? tac_empresa { get; set; }

    public string? tac_periodo { get; set; }

    public string? tac_tipo { get; set; }

    public string? tac_registro { get; set; }

    public int? tac_item { get; set; }

    public string? tac_nombre { get; set; }

    public decimal? tac_cantidad { get; set; }

    public string? tac_obs { get; set; }

    public Image? tac_foto { get; set; }

    public decimal? tac_idarticulo{ get; set; }
}
