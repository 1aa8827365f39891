/*
 * Holds one entry with a code, description, sigla, numeric id and text id. It can be blanked,
 * loaded from the current row of an IDataReader, or overwritten from another instance through
 * u_CopiarRegistro; a null reader gives the blank state.
 */
using System.Data;

namespace Entidades;
public class BE_TSUNAT_BANCOS
{
    public int id_sunat_banco { get; set; }
    public string tsbc_codigo { get; set; }
    public string tsbc_descripcion { get; set; }
    public string tsbc_sigla { get; set; }
    public string c_id_sunat_banco { get; set; }


    public void BlanquearCampo()
    {
        tsbc_codigo = string.Empty;
        tsbc_descripcion = string.Empty;
        tsbc_sigla = string.Empty;
        c_id_sunat_banco = string.Empty;
        id_sunat_banco = 0;

    }
    /// <summary>
    /// Overwrites all five properties with those of dtRegistro, so afterwards this instance matches
    /// it field for field; passing null throws NullReferenceException.
    /// </summary>
    public void u_CopiarRegistro(BE_TSUNAT_BANCOS dtRegistro)
    {
        tsbc_codigo = dtRegistro.tsbc_codigo;
        tsbc_descripcion = dtRegistro.tsbc_descripcion;
        tsbc_sigla = dtRegistro.tsbc_sigla;
        c_id_sunat_banco = dtRegistro.c_id_sunat_banco;
        id_sunat_banco = dtRegistro.id_sunat_banco;
    }

    public BE_TSUNAT_BANCOS()
    {
        BlanquearCampo();
    }
    /// <summary>
    /// Only id_sunat_banco must be non-NULL; the four text columns turn NULL into an empty string.
    /// </summary>
    public BE_TSUNAT_BANCOS( IDataReader pDataReader )
    {
        if (pDataReader != null)
        {
            tsbc_codigo = Convert.ToString(pDataReader["tsbc_codigo"]);
            tsbc_descripcion = Convert.ToString(pDataReader["tsbc_descripcion"]);
            tsbc_sigla = Convert.ToString(pDataReader["tsbc_sigla"]);
            id_sunat_banco = Convert.ToInt32(pDataReader["id_sunat_banco"]);
            c_id_sunat_banco = Convert.ToString(pDataReader["c_id_sunat_banco"]);
        }
        else
            BlanquearCampo();
    }
}
