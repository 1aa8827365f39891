/*
 * Holds one entry of an int id, a code and a text. It is built blank through BlanquearCampo, or
 * filled from the current row of an IDataReader, with null giving the blank state.
 */
using System.Data;
namespace Entidades;

public class BE_TSUNAT_MOTIVOS_CESE
{
    public int id_sunat_motivo_cese { get; set; }
    public string c_sunat_motivo_cese { get; set; }
    public string t_sunat_motivo_cese { get; set; }
    public BE_TSUNAT_MOTIVOS_CESE ()
    {
        BlanquearCampo();
    }
    public void BlanquearCampo()
    {
        id_sunat_motivo_cese = 0;
        c_sunat_motivo_cese = string.Empty;
        t_sunat_motivo_cese = string.Empty;
    }
    /// <summary>
    /// The id column must be non-NULL or Convert.ToInt32 throws; a NULL code or text becomes an
    /// empty string.
    /// </summary>
    public BE_TSUNAT_MOTIVOS_CESE( IDataReader pDataReader ) {
        if (pDataReader != null) {
            id_sunat_motivo_cese = Convert.ToInt32(pDataReader["id_sunat_motivo_cese"]);
            c_sunat_motivo_cese = Convert.ToString(pDataReader["c_sunat_motivo_cese"]);
            t_sunat_motivo_cese = Convert.ToString(pDataReader["t_sunat_motivo_cese"]);
        }
        else
            BlanquearCampo();
    }
}
