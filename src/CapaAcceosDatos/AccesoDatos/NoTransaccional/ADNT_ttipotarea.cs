/*
 * Lists task types through SPU_LISTAR_ttipotarea, using two optional integer ids, a code and a
 * description as filters. Each row is mapped into an ENT_ttipotarea with an id, code, description,
 * gloss and boolean state. The connection lives only for the call, and blank filters become SQL
 * NULL. Ordinals are looked up once, and a single buffer is reused for every row.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_ttipotarea : IADNT_ttipotarea<ENT_ttipotarea>
    {
        /// <summary>
        /// Lista las columnas de la tabla ttipotarea con filtro de nombre de columna
        /// </summary>
        public List<ENT_ttipotarea> getListarttipotarea(int? pIntttt_id, int? pIntttt_id2, string pStrttt_codigo, string pStrttt_descripcion)
        {
            using var conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            var cmd = new SqlCommand();
            List<ENT_ttipotarea> lst = null;
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_ttipotarea";
            // Zero and null ids are both sent as DBNull; the same rule applies to the second id on
            // the next line.
            cmd.Parameters.Add(new SqlParameter("@pttt_id", SqlDbType.Int)).Value = (pIntttt_id == null || pIntttt_id == 0 ? (object)DBNull.Value : pIntttt_id);
            cmd.Parameters.Add(new SqlParameter("@pttt_id2", SqlDbType.Int)).Value = (pIntttt_id2 == null || pIntttt_id2 == 0 ? (object)DBNull.Value : pIntttt_id2);
            // Null or empty text filters become DBNull.
            cmd.Parameters.Add(new SqlParameter("@pttt_codigo", SqlDbType.VarChar)).Value = (pStrttt_codigo == null || pStrttt_codigo == "" ? (object)DBNull.Value : pStrttt_codigo);
            cmd.Parameters.Add(new SqlParameter("@pttt_descripcion", SqlDbType.VarChar)).Value = (pStrttt_descripcion == null || pStrttt_descripcion == "" ? (object)DBNull.Value : pStrttt_descripcion);
            using (var dr = cmd.ExecuteReader())
            {
                // All five columns must be present in the result, otherwise GetOrdinal throws
                // before any row is mapped.
                var pIntttt_id_column = dr.GetOrdinal("ttt_id");
                var pStrttt_codigo_column = dr.GetOrdinal("ttt_codigo");
                var pStrttt_descripcion_column = dr.GetOrdinal("ttt_descripcion");
                var pStrttt_glosa_column = dr.GetOrdinal("ttt_glosa");
                var pBoolttt_estado_column = dr.GetOrdinal("ttt_estado");
                var rowData = new object[dr.FieldCount];
                // The list exists only if RecordsAffected is non-zero; otherwise the caller gets
                // null, not an empty list.
                if (dr.RecordsAffected != 0)
                {
                    lst = new List<ENT_ttipotarea>();
                    while (dr.Read())
                    {
                        var CapaEntidad = new ENT_ttipotarea();
                        // GetValues refills the shared buffer for the current row, so each field
                        // is copied into the new entity before the next Read.
                        dr.GetValues(rowData);
                        // A NULL id becomes 0, and NULL text columns become null strings.
                        CapaEntidad.ttt_id = (Convert.IsDBNull(rowData[pIntttt_id_column]) ? Convert.ToInt32(null) : Convert.ToInt32(rowData[pIntttt_id_column]));
                        CapaEntidad.ttt_codigo = (Convert.IsDBNull(rowData[pStrttt_codigo_column]) ? Convert.ToString(null) : rowData[pStrttt_codigo_column].ToString());
                        CapaEntidad.ttt_descripcion = (Convert.IsDBNull(rowData[pStrttt_descripcion_column]) ? Convert.ToString(null) : rowData[pStrttt_descripcion_column].ToString());
                        CapaEntidad.ttt_glosa = (Convert.IsDBNull(rowData[pStrttt_glosa_column]) ? Convert.ToString(null) : rowData[pStrttt_glosa_column].ToString());
                        // A NULL state becomes false.
                        CapaEntidad.ttt_estado = (Convert.IsDBNull(rowData[pBoolttt_estado_column]) ? Convert.ToBoolean(null) : Convert.ToBoolean(rowData[pBoolttt_estado_column]));
                        lst.Add(CapaEntidad);
                    }
                }
            }
            // The reader is already closed at this point, and the connection is disposed as the
            // method exits.
            return lst;
        }
    }
}
