/*
 * Holds a processing header for one payroll: its id and code, the optional processing time, the
 * user and machine texts, flag_nuevo and a calendar-day count. Instances start blank through
 * BlanquearCampo, or are loaded from the current row of an IDataReader; passing null gives the
 * blank state.
 */
using System.Data;

namespace Entidades;

public class BE_TPLANILLAS_TAREO_CAB
{
    public int id_planilla { get; set; }
    public string c_planilla { get; set; }
    public DateTime? f_proceso { get; set; }
    public string t_usuario_proceso { get; set; }
    public string t_pc_proceso { get; set; }
    public bool flag_nuevo { get; set; }
    /// <summary>
    /// Convert.ToInt32 throws on DBNull and rounds a fractional source to the nearest even integer,
    /// so a stored 30.5 would read as 30.
    /// </summary>
    public int dias_calendario { get; set; }

    public BE_TPLANILLAS_TAREO_CAB ()
    {
        BlanquearCampo();
    }
    public void BlanquearCampo()
    {
        id_planilla = 0;
        c_planilla = string.Empty;
        f_proceso = null;
        t_usuario_proceso = string.Empty;
        t_pc_proceso = string.Empty;
        flag_nuevo = false;
        dias_calendario = 0;
    }

    /// <summary>
    /// A NULL f_proceso is mapped to null; the id, flag and day columns must be non-NULL or their
    /// conversions throw.
    /// </summary>
    public BE_TPLANILLAS_TAREO_CAB( IDataReader pDataReader ) {
        if (pDataReader != null) {
            id_planilla = Convert.ToInt32(pDataReader["id_planilla"]);
            c_planilla = Convert.ToString(pDataReader["c_planilla"]);
            if (Convert.ToString(pDataReader["f_proceso"]).Trim().Length > 0)
                f_proceso = Convert.ToDateTime(pDataReader["f_proceso"]);
            else
                f_proceso = null;
            t_usuario_proceso = Convert.ToString(pDataReader["t_usuario_proceso"]);
            t_pc_proceso = Convert.ToString(pDataReader["t_pc_proceso"]);
            flag_nuevo = Convert.ToBoolean(pDataReader["flag_nuevo"]);
            dias_calendario = Convert.ToInt32(pDataReader["dias_calendario"]);
        }
        else
            BlanquearCampo();
    }
}
