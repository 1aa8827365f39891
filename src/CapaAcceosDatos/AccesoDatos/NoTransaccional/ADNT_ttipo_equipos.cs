/*
 * Lists equipment types through SPU_LISTAR_ttipo_equipos, filtered by company, code and
 * description. Each row is mapped into an ENT_ttipo_equipos with three text fields and a boolean
 * state. The method follows the same pattern as the other readers in this folder: a connection
 * opened and disposed per call, blank filters sent as SQL NULL, column ordinals resolved once, a
 * reused value buffer, and a null result when RecordsAffected is 0.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_ttipo_equipos : IADNT_ttipo_equipos<ENT_ttipo_equipos>
    {
        /// <summary>
        /// Lista las columnas de la tabla tipo_equipos con filtro de nombre de columna
        /// </summary>
        public List<ENT_ttipo_equipos> getListarttipo_equipos(string pStrtte_empresa, string pStrtte_codigo, string pStrtte_descripcion)
        {
            using var conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            var cmd = new SqlCommand();
            List<ENT_ttipo_equipos> lst = null;
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_ttipo_equipos";
            // Each filter maps null or "" to DBNull, so an empty company sends no company filter
            // at all.
            cmd.Parameters.Add(new SqlParameter("@ptte_empresa", SqlDbType.VarChar)).Value = (pStrtte_empresa == null || pStrtte_empresa == "" ? (object)DBNull.Value : pStrtte_empresa);
            cmd.Parameters.Add(new SqlParameter("@ptte_codigo", SqlDbType.VarChar)).Value = (pStrtte_codigo == null || pStrtte_codigo == "" ? (object)DBNull.Value : pStrtte_codigo);
            cmd.Parameters.Add(new SqlParameter("@ptte_descripcion", SqlDbType.VarChar)).Value = (pStrtte_descripcion == null || pStrtte_descripcion == "" ? (object)DBNull.Value : pStrtte_descripcion);
            using (var dr = cmd.ExecuteReader())
            {
                var pStrtte_empresa_column = dr.GetOrdinal("tte_empresa");
                var pStrtte_codigo_column = dr.GetOrdinal("tte_codigo");
                var pStrtte_descripcion_column = dr.GetOrdinal("tte_descripcion");
                // tte_estado is resolved here and converted to bool further down.
                var pBoolStrtte_estado_column = dr.GetOrdinal("tte_estado");
                var rowData = new object[dr.FieldCount];
                // Outside this branch lst remains null, and that null is what the caller receives.
                if (dr.RecordsAffected != 0)
                {
                    lst = new List<ENT_ttipo_equipos>();
                    while (dr.Read())
                    {
                        var CapaEntidad = new ENT_ttipo_equipos();
                        dr.GetValues(rowData);
                        // A NULL text column becomes a null string.
                        CapaEntidad.tte_empresa = (Convert.IsDBNull(rowData[pStrtte_empresa_column]) ? Convert.ToString(null) : rowData[pStrtte_empresa_column].ToString());
                        CapaEntidad.tte_codigo = (Convert.IsDBNull(rowData[pStrtte_codigo_column]) ? Convert.ToString(null) : rowData[pStrtte_codigo_column].ToString());
                        CapaEntidad.tte_descripcion = (Convert.IsDBNull(rowData[pStrtte_descripcion_column]) ? Convert.ToString(null) : rowData[pStrtte_descripcion_column].ToString());

                        // A NULL state becomes false; non-null values go through
                        // Convert.ToBoolean.
                        CapaEntidad.tte_estado = (Convert.IsDBNull(rowData[pBoolStrtte_estado_column]) ? Convert.ToBoolean(null) : Convert.ToBoolean(rowData[pBoolStrtte_estado_column]));
                        lst.Add(CapaEntidad);
                    }
                }
            }
            return lst;
        }
    }
}
