/*
 * Holds one row that links rca_idctacte to an rca_tdoc and rca_sdoc pair under rca_empresa, with
 * code and text columns beside them. It has no attributes or logic.
 */
namespace CapaEntidades;

public class ENT_trelaciones_cuentacorriente_tdocumentos
{
    public string? rca_empresa { get; set; }

    public int? rca_idctacte { get; set; }

    public string? rca_tdoc { get; set; }

    public string? rca_sdoc { get; set; }

    public string? c_ctacte { get; set; }

    public string? t_razon_social { get; set; }

    public string? tdoc_descripcion { get; set; }

    public string? tdocs_numerador { get; set; }
}
