/*
 * Holds one entry made only of three texts, a code, a description and a sigla, with no numeric id.
 * It is built blank or from the current row of an IDataReader.
 */
using System.Data;

namespace Entidades;
public class BE_TSUNAT_DOCUMENTOSIDENTIDAD
{
    public string tstdi_codigo { get; set; }
    public string tstdi_descripcion { get; set; }
    public string tstdi_sigla { get; set; }

    public void BlanquearCampo()
    {
        tstdi_codigo = string.Empty;
        tstdi_descripcion = string.Empty;
        tstdi_sigla = string.Empty;

    }

    public BE_TSUNAT_DOCUMENTOSIDENTIDAD()
    {
        BlanquearCampo();
    }

    /// <summary>
    /// All columns are text, so a NULL in any of them becomes an empty string and no conversion
    /// throws on DBNull; only a missing column or an unpositioned reader fails.
    /// </summary>
    public BE_TSUNAT_DOCUMENTOSIDENTIDAD( IDataReader pDataReader )
    {
        if (pDataReader != null)
        {
            tstdi_codigo = Convert.ToString(pDataReader["tstdi_codigo"]);
            tstdi_descripcion = Convert.ToString(pDataReader["tstdi_descripcion"]);
            tstdi_sigla = Convert.ToString(pDataReader["tstdi_sigla"]);
        }
        else
            BlanquearCampo();
    }
}
