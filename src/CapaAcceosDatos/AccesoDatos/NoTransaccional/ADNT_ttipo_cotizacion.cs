/*
 * Lists quotation types through SPU_LISTAR_ttipo_cotizacion, with two integer ids, a code and a
 * name as optional filters. Each row is mapped into an ENT_ttipo_cotizacion with an id, code, name
 * and boolean state. It follows the same shape as the other readers here: one connection per call,
 * ordinals resolved once, a reused row buffer, and a null result when the RecordsAffected check
 * fails.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_ttipo_cotizacion : IADNT_ttipo_cotizacion<ENT_ttipo_cotizacion>
    {
        /// <summary>
        /// Lista las columnas de la tabla ttipo_cotizacion con filtro de nombre de columna
        /// </summary>
        public List<ENT_ttipo_cotizacion> getListarttipo_cotizacion(int? pIntttc_id, int? pIntttc_id2, string pStrttc_codigo, string pStrttc_nombre)
        {
            using var conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            var cmd = new SqlCommand();
            List<ENT_ttipo_cotizacion> lst = null;
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_ttipo_cotizacion";
            // An id of 0 is sent as DBNull, the same as null, so 0 can never be used as a filter
            // value; the same rule holds for the second id.
            cmd.Parameters.Add(new SqlParameter("@pttc_id", SqlDbType.Int)).Value = (pIntttc_id == null || pIntttc_id == 0 ? (object)DBNull.Value : pIntttc_id);
            cmd.Parameters.Add(new SqlParameter("@pttc_id2", SqlDbType.Int)).Value = (pIntttc_id2 == null || pIntttc_id2 == 0 ? (object)DBNull.Value : pIntttc_id2);
            // Null or empty text filters become DBNull.
            cmd.Parameters.Add(new SqlParameter("@pttc_codigo", SqlDbType.VarChar)).Value = (pStrttc_codigo == null || pStrttc_codigo == "" ? (object)DBNull.Value : pStrttc_codigo);
            cmd.Parameters.Add(new SqlParameter("@pttc_nombre", SqlDbType.VarChar)).Value = (pStrttc_nombre == null || pStrttc_nombre == "" ? (object)DBNull.Value : pStrttc_nombre);
            using (var dr = cmd.ExecuteReader())
            {
                var pIntttc_id_column = dr.GetOrdinal("ttc_id");
                var pStrttc_codigo_column = dr.GetOrdinal("ttc_codigo");
                var pStrttc_nombre_column = dr.GetOrdinal("ttc_nombre");
                var pBoolttc_estado_column = dr.GetOrdinal("ttc_estado");
                var rowData = new object[dr.FieldCount];
                // The list is created only here; if RecordsAffected is 0, null is returned.
                if (dr.RecordsAffected != 0)
                {
                    lst = new List<ENT_ttipo_cotizacion>();
                    while (dr.Read())
                    {
                        var CapaEntidad = new ENT_ttipo_cotizacion();
                        dr.GetValues(rowData);
                        // A NULL id becomes 0.
                        CapaEntidad.ttc_id = (Convert.IsDBNull(rowData[pIntttc_id_column]) ? Convert.ToInt32(null) : Convert.ToInt32(rowData[pIntttc_id_column]));
                        CapaEntidad.ttc_codigo = (Convert.IsDBNull(rowData[pStrttc_codigo_column]) ? Convert.ToString(null) : rowData[pStrttc_codigo_column].ToString());
                        CapaEntidad.ttc_nombre = (Convert.IsDBNull(rowData[pStrttc_nombre_column]) ? Convert.ToString(null) : rowData[pStrttc_nombre_column].ToString());
                        // A NULL state becomes false; any other value goes through
                        // Convert.ToBoolean, so a bit column gives true for 1 and false for 0.
                        CapaEntidad.ttc_estado = (Convert.IsDBNull(rowData[pBoolttc_estado_column]) ? Convert.ToBoolean(null) : Convert.ToBoolean(rowData[pBoolttc_estado_column]));
                        lst.Add(CapaEntidad);
                    }
                }
            }
            return lst;
        }
    }
}
