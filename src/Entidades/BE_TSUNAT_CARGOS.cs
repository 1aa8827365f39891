/*
 * Holds one entry made of an int id, a code, a text and a text id. It is created blank through
 * BlanquearCampo or read from the current row of an IDataReader, and a null reader gives the blank
 * state.
 */
using System.Data;
namespace Entidades;
public class BE_TSUNAT_CARGOS
{
    public int id_sunat_cargo { get; set; }
    public string c_sunat_cargo { get; set; }
    public string t_sunat_cargo { get; set; }
    public string c_id_sunat_cargo { get; set; }

    public void BlanquearCampo()
    {
        // The reset id comes from GlobalesVariables._numerocero rather than a literal, so it
        // follows whatever that shared value holds.
        id_sunat_cargo = GlobalesVariables._numerocero;
        c_sunat_cargo = string.Empty;
        t_sunat_cargo = string.Empty;
        c_id_sunat_cargo = string.Empty;
    }

    public BE_TSUNAT_CARGOS()
    {
        BlanquearCampo();
    }

    public BE_TSUNAT_CARGOS( IDataReader pDataReader )
    {
        if (pDataReader != null)
        {
            // Must be non-NULL, or Convert.ToInt32 throws.
            id_sunat_cargo = Convert.ToInt32(pDataReader["id_sunat_cargo"]);
            c_sunat_cargo = Convert.ToString(pDataReader["c_sunat_cargo"]);
            t_sunat_cargo = Convert.ToString(pDataReader["t_sunat_cargo"]);
            c_id_sunat_cargo = Convert.ToString(pDataReader["c_id_sunat_cargo"]);

        }
        else
            BlanquearCampo();
    }
}
