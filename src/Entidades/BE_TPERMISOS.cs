/*
 * Holds one permission record for a worker: its id, company, registry text, event id, optional
 * start and end dates with text hours, notes, two flags, audit user and date pairs, and code and
 * description texts. It is built in one of two ways. The parameterless constructor, or the reader
 * constructor given null, resets every property through BlanquearCampo. Given a reader, the
 * constructor copies each property from the same-named column of the current row. Blank or NULL
 * dates become null there, except fecha_58, which falls back to the current time.
 */
using System.Data;

namespace Entidades;
public class BE_TPERMISOS
{
    public int id_permiso { get; set; }
    public string c_empresa { get; set; }
    public string c_registro { get; set; }
    public int id_trabajador { get; set; }
    /// <summary>
    /// Unlike the other dates this one is not nullable, so a missing value is replaced with
    /// DateTime.Now both on reset and when read; two resets made a moment apart therefore hold
    /// different values.
    /// </summary>
    public DateTime fecha_58 { get; set; }
    public int id_evento_permiso { get; set; }
    public DateTime? fecha_ini { get; set; }
    public DateTime? fecha_fin { get; set; }
    /// <summary>
    /// Hours are kept as text and copied without parsing, so their format is whatever the column
    /// returns; a NULL column gives an empty string.
    /// </summary>
    public string hora_ini { get; set; }
    public string hora_fin { get; set; }
    public string t_observaciones { get; set; }
    public bool flag_autorizacion { get; set; }
    public bool flag { get; set; }
    public string cit_58 { get; set; }
    public string user_creacion { get; set; }
    public DateTime? fecha_creacion { get; set; }
    public string user_update { get; set; }
    public DateTime? fecha_update { get; set; }
    /// <summary>
    /// These code and description texts sit beside the ids above but are read from their own
    /// columns, so the query feeding the reader must return them too; nothing here checks that they
    /// match the ids.
    /// </summary>
    public string c_trabajador { get; set; }
    public string t_trabajador { get; set; }
    public string c_id_evento_permiso { get; set; }
    public string c_evento_permiso { get; set; }
    public string t_evento_permiso { get; set; }
    public string c_tipo_evento_permiso { get; set; }
    public string t_tipo_evento_permiso { get; set; }
    public BE_TPERMISOS ()
    {
        BlanquearCampo();
    }
    /// <summary>
    /// Puts every property into its empty state: 0 for ids, empty string for text, false for flags
    /// and null for optional dates. Both constructors use it, and it is public so one instance can
    /// be cleared and reused.
    /// </summary>
    public void BlanquearCampo()
    {
        id_permiso = 0;
        c_empresa = string.Empty;
        c_registro = string.Empty;
        id_trabajador = 0;
        fecha_58 = DateTime.Now;
        id_evento_permiso = 0;
        fecha_ini = null;
        fecha_fin = null;
        hora_ini = string.Empty;
        hora_fin = string.Empty;
        t_observaciones = string.Empty;
        flag_autorizacion = false;
        flag = false;
        cit_58 = string.Empty;
        user_creacion = string.Empty;
        fecha_creacion = null;
        user_update = string.Empty;
        fecha_update = null;

        c_trabajador = string.Empty;
        t_trabajador = string.Empty;
        c_id_evento_permiso = string.Empty;
        c_evento_permiso = string.Empty;
        t_evento_permiso = string.Empty;
        c_tipo_evento_permiso = string.Empty;
        t_tipo_evento_permiso = string.Empty;

    }


    /// <summary>
    /// Reads the reader's current row, so Read must already have returned true, and every named
    /// column must exist in the result set. Convert.ToInt32 and Convert.ToBoolean throw on DBNull,
    /// so the id and flag columns must hold values, while text columns turn NULL into an empty
    /// string.
    /// </summary>
    public BE_TPERMISOS( IDataReader pDataReader ) {
        if (pDataReader != null) {
            id_permiso = Convert.ToInt32(pDataReader["id_permiso"]);
            c_empresa = Convert.ToString(pDataReader["c_empresa"]);
            c_registro = Convert.ToString(pDataReader["c_registro"]);
            id_trabajador = Convert.ToInt32(pDataReader["id_trabajador"]);
            // Convert.ToString turns DBNull into an empty string, so this test treats both NULL
            // and blank text as no date. For example, a NULL fecha_58 yields DateTime.Now here,
            // and a NULL fecha_ini below yields null, instead of an exception from
            // Convert.ToDateTime.
            if (Convert.ToString(pDataReader["fecha_58"]).Trim().Length > 0)
                fecha_58 = Convert.ToDateTime(pDataReader["fecha_58"]);
            else
                fecha_58 = DateTime.Now;
            id_evento_permiso = Convert.ToInt32(pDataReader["id_evento_permiso"]);
            if (Convert.ToString(pDataReader["fecha_ini"]).Trim().Length > 0)
                fecha_ini = Convert.ToDateTime(pDataReader["fecha_ini"]);
            else
                fecha_ini = null;
            if (Convert.ToString(pDataReader["fecha_fin"]).Trim().Length > 0)
                fecha_fin = Convert.ToDateTime(pDataReader["fecha_fin"]);
            else
                fecha_fin = null;
            hora_ini = Convert.ToString(pDataReader["hora_ini"]);
            hora_fin = Convert.ToString(pDataReader["hora_fin"]);
            t_observaciones = Convert.ToString(pDataReader["t_observaciones"]);
            flag_autorizacion = Convert.ToBoolean(pDataReader["flag_autorizacion"]);
            flag = Convert.ToBoolean(pDataReader["flag"]);
            cit_58 = Convert.ToString(pDataReader["cit_58"]);
            user_creacion = Convert.ToString(pDataReader["user_creacion"]);
            if (Convert.ToString(pDataReader["fecha_creacion"]).Trim().Length > 0)
                fecha_creacion = Convert.ToDateTime(pDataReader["fecha_creacion"]);
            else
                fecha_creacion = null;
            user_update = Convert.ToString(pDataReader["user_update"]);
            if (Convert.ToString(pDataReader["fecha_update"]).Trim().Length > 0)
                fecha_update = Convert.ToDateTime(pDataReader["fecha_update"]);
            else
                fecha_update = null;

            c_trabajador = Convert.ToString(pDataReader["c_trabajador"]);
            t_trabajador = Convert.ToString(pDataReader["t_trabajador"]);
            c_id_evento_permiso = Convert.ToString(pDataReader["c_id_evento_permiso"]);
            c_evento_permiso = Convert.ToString(pDataReader["c_evento_permiso"]);
            t_evento_permiso = Convert.ToString(pDataReader["t_evento_permiso"]);
            c_tipo_evento_permiso = Convert.ToString(pDataReader["c_tipo_evento_permiso"]);
            t_tipo_evento_permiso = Convert.ToString(pDataReader["t_tipo_evento_permiso"]);
        }
        else
            BlanquearCampo();
    }
}
