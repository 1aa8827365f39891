/*
 * Holds one pairing of rca_idctacte with rca_idalmacen under rca_empresa and rca_idlocal. Code and
 * text columns for each side sit beside the ids, and the class has no attributes or logic.
 */
namespace CapaEntidades;

public class ENT_trelaciones_cuentacorriente_almacen
{
    public string? rca_empresa { get; set; }

    public int? rca_idctacte { get; set; }

    public int? rca_idalmacen { get; set; }

    public string? c_ctacte { get; set; }

    public string? t_razon_social { get; set; }

    public string? c_almacen { get; set; }

    public string? t_almacen { get; set; }

    public int? rca_idlocal { get; set; }

    public string? c_local { get; set; }

    public string? t_local { get; set; }

    public bool? rca_almacen_principal { get; set; }
}
