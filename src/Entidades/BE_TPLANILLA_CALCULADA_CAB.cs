/*
 * Holds a header with its own id plus a payroll id and code, the optional processing time, the
 * user and machine texts, and flag_nuevo. It is created blank via BlanquearCampo, or read from the
 * current row of an IDataReader, with a null reader falling back to the blank state.
 */
using System.Data;

namespace Entidades;

public class BE_TPLANILLA_CALCULADA_CAB
{
    /// <summary>
    /// The two ids are read from separate columns and both must be non-NULL, since Convert.ToInt32
    /// throws on DBNull.
    /// </summary>
    public int id_planilla_calculada_cab { get; set; }
    public int id_planilla { get; set; }
    public string c_planilla { get; set; }
    public DateTime? f_proceso { get; set; }
    public string t_usuario_proceso { get; set; }
    public string t_pc_proceso { get; set; }
    public bool flag_nuevo { get; set; }

    public BE_TPLANILLA_CALCULADA_CAB ()
    {
        BlanquearCampo();
    }
    public void BlanquearCampo()
    {
        id_planilla_calculada_cab = 0;
        id_planilla = 0;
        c_planilla = string.Empty;
        f_proceso = null;
        t_usuario_proceso = string.Empty;
        t_pc_proceso = string.Empty;
        flag_nuevo = false;
    }

    /// <summary>
    /// Reads the current row, so Read must have returned true first. Only f_proceso is checked for
    /// blank, with NULL becoming null.
    /// </summary>
    public BE_TPLANILLA_CALCULADA_CAB( IDataReader pDataReader ) {
        if (pDataReader != null) {
            id_planilla_calculada_cab = Convert.ToInt32(pDataReader["id_planilla_calculada_cab"]);
            id_planilla = Convert.ToInt32(pDataReader["id_planilla"]);
            c_planilla = Convert.ToString(pDataReader["c_planilla"]);
            if (Convert.ToString(pDataReader["f_proceso"]).Trim().Length > 0)
                f_proceso = Convert.ToDateTime(pDataReader["f_proceso"]);
            else
                f_proceso = null;
            t_usuario_proceso = Convert.ToString(pDataReader["t_usuario_proceso"]);
            t_pc_proceso = Convert.ToString(pDataReader["t_pc_proceso"]);
            flag_nuevo = Convert.ToBoolean(pDataReader["flag_nuevo"]);
        }
        else
            BlanquearCampo();
    }
}
