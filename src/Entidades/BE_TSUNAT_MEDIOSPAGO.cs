/*
 * Holds one entry with a code, a description, an int id and a text form of that id. It is created
 * blank through BlanquearCampo, or filled from the current row of an IDataReader; null gives the
 * blank state.
 */
using System.Data;

namespace Entidades;

public class BE_TSUNAT_MEDIOSPAGO
{
    public string tsmp_codigo { get; set; }
    public string tsmp_descripcion { get; set; }
    /// <summary>
    /// The int id and c_tsmp_id_forma_pago_sunat are read from separate columns, and nothing keeps
    /// them in step; the int column must be non-NULL.
    /// </summary>
    public int tsmp_id_forma_pago_sunat { get; set; }
    public string c_tsmp_id_forma_pago_sunat { get; set; }

    public void BlanquearCampo()
    {
        tsmp_codigo = string.Empty;
        tsmp_descripcion = string.Empty;
        c_tsmp_id_forma_pago_sunat = string.Empty;
        tsmp_id_forma_pago_sunat = 0;
    }

    public BE_TSUNAT_MEDIOSPAGO()
    {
        BlanquearCampo();
    }

    public BE_TSUNAT_MEDIOSPAGO( IDataReader pDataReader )
    {
        if (pDataReader != null)
        {
            tsmp_codigo = Convert.ToString(pDataReader["tsmp_codigo"]);
            tsmp_descripcion = Convert.ToString(pDataReader["tsmp_descripcion"]);
            tsmp_id_forma_pago_sunat = Convert.ToInt32(pDataReader["tsmp_id_forma_pago_sunat"]);
            c_tsmp_id_forma_pago_sunat = Convert.ToString(pDataReader["c_tsmp_id_forma_pago_sunat"]);
        }
        else
            BlanquearCampo();
    }
}
