/*
 * Holds one entry: an int id, a code, a text and a text id. It is built blank through
 * BlanquearCampo, or from the current row of an IDataReader, with a null reader giving the same
 * blank state as the parameterless constructor.
 */
using System.Data;
namespace Entidades;

public class BE_TSUNAT_CLASIFICACION_GASTOS
{
    public int id_sunat_clasificacion_gastos { get; set; }
    public string c_sunat_clasificacion_gastos { get; set; }
    public string t_sunat_clasificacion_gastos { get; set; }
    public string c_id_sunat_clasificacion_gastos { get; set; }
    public BE_TSUNAT_CLASIFICACION_GASTOS ()
    {
        BlanquearCampo();
    }
    public void BlanquearCampo()
    {
        id_sunat_clasificacion_gastos = 0;
        c_sunat_clasificacion_gastos = string.Empty;
        t_sunat_clasificacion_gastos = string.Empty;
        c_id_sunat_clasificacion_gastos = string.Empty;
    }

    /// <summary>
    /// Reads the current row by column name; only the id column throws on DBNull, while the three
    /// text columns become empty strings when NULL.
    /// </summary>
    public BE_TSUNAT_CLASIFICACION_GASTOS( IDataReader pDataReader ) {
        if (pDataReader != null) {
            id_sunat_clasificacion_gastos = Convert.ToInt32(pDataReader["id_sunat_clasificacion_gastos"]);
            c_sunat_clasificacion_gastos = Convert.ToString(pDataReader["c_sunat_clasificacion_gastos"]);
            t_sunat_clasificacion_gastos = Convert.ToString(pDataReader["t_sunat_clasificacion_gastos"]);
            c_id_sunat_clasificacion_gastos = Convert.ToString(pDataReader["c_id_sunat_clasificacion_gastos"]);
        }
        else
            BlanquearCampo();
    }
}
