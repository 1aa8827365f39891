/*
 * Reads activity types with the stored procedure planillas.SPU_LISTAR_ttipo_actividad, filtered by
 * code, name and description. Each row is mapped to an ENT_ttipo_actividad that holds three text
 * fields. The method opens and disposes its own connection on each call and reads through a reused
 * value buffer.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Data;


namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_ttipo_actividad : IADNT_ttipo_actividad<ENT_ttipo_actividad>
    {
        /// <summary>
        /// Lista las columnas de la tabla tipo_actividad con filtro de nombre de columna
        /// </summary>
        public List<ENT_ttipo_actividad> getListarttipo_actividad(string pStract_codigo, string pStract_nombre, string pStract_descripcion)
        {
            using var conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            var cmd = new SqlCommand();
            List<ENT_ttipo_actividad> lst = null;
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "planillas.SPU_LISTAR_ttipo_actividad";
            // Null and empty filters are both sent as DBNull, so either one means no filter on
            // that column.
            cmd.Parameters.Add(new SqlParameter("@pact_codigo", SqlDbType.VarChar)).Value = (pStract_codigo == null || pStract_codigo == "" ? (object)DBNull.Value : pStract_codigo);
            cmd.Parameters.Add(new SqlParameter("@pact_nombre", SqlDbType.VarChar)).Value = (pStract_nombre == null || pStract_nombre == "" ? (object)DBNull.Value : pStract_nombre);
            cmd.Parameters.Add(new SqlParameter("@pact_descripcion", SqlDbType.VarChar)).Value = (pStract_descripcion == null || pStract_descripcion == "" ? (object)DBNull.Value : pStract_descripcion);
            using (var dr = cmd.ExecuteReader())
            {
                // Each of these column names must be present in the result set, or GetOrdinal
                // throws.
                var pStract_codigo_column = dr.GetOrdinal("act_codigo");
                var pStract_nombre_column = dr.GetOrdinal("act_nombre");
                var pStract_descripcion_column = dr.GetOrdinal("act_descripcion");
                var rowData = new object[dr.FieldCount];
                // The list is created only inside this branch; when RecordsAffected is 0 the
                // method returns null instead of an empty list, so callers must check for both.
                if (dr.RecordsAffected != 0)
                {
                    lst = new List<ENT_ttipo_actividad>();
                    while (dr.Read())
                    {
                        var CapaEntidad = new ENT_ttipo_actividad();
                        dr.GetValues(rowData);
                        // NULL text columns become null strings through the string overload of
                        // Convert.ToString.
                        CapaEntidad.act_codigo = (Convert.IsDBNull(rowData[pStract_codigo_column]) ? Convert.ToString(null) : rowData[pStract_codigo_column].ToString());
                        CapaEntidad.act_nombre = (Convert.IsDBNull(rowData[pStract_nombre_column]) ? Convert.ToString(null) : rowData[pStract_nombre_column].ToString());
                        CapaEntidad.act_descripcion = (Convert.IsDBNull(rowData[pStract_descripcion_column]) ? Convert.ToString(null) : rowData[pStract_descripcion_column].ToString());
                        lst.Add(CapaEntidad);
                    }
                }
            }
            return lst;

        }

    }

}
