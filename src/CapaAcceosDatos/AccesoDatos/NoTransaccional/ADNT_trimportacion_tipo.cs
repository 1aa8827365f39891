/*
 * Runs SPU_LISTAR_trimportacion_tipo with an optional company and code filter and maps each
 * returned row to an ENT_trimportacion_tipo. It follows the same open, parameterize, resolve
 * ordinals, buffer and convert sequence as the other listing classes. It uses a fresh connection
 * per call, which is disposed when the method returns.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Collections.Generic;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_trimportacion_tipo: IADNT_trimportacion_tipo<ENT_trimportacion_tipo>
    {
        /// <summary>
        /// Consulta en la base de datos los tipos de importación según los parámetros especificados.
        /// </summary>
        /// <param name="pStrtti_empresa">Código de empresa.</param>
        /// <param name="pStrtti_codigo">Código del tipo de importación.</param>
        /// <returns>Devuelve una lista con los tipos de importación.</returns>
        public List<ENT_trimportacion_tipo> getListartrimportacion_tipo(string pStrtti_empresa, string pStrtti_codigo)
        {
            using SqlConnection sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection is opened before the command is bound to it, and the using
            // declaration closes it when the method exits.
            sqlConnection.Open();

            using SqlCommand sqlCommand = new SqlCommand();
            List<ENT_trimportacion_tipo> objLista = null;

            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
            sqlCommand.CommandText = "SPU_LISTAR_trimportacion_tipo";
            // A null or empty string becomes DBNull. For example, pStrtti_codigo = "" sends the
            // same NULL as pStrtti_codigo = null.
            sqlCommand.Parameters.Add(new SqlParameter("@ptti_empresa", System.Data.SqlDbType.VarChar)).Value = (pStrtti_empresa == null || pStrtti_empresa == "" ? (object)System.DBNull.Value : pStrtti_empresa);
            sqlCommand.Parameters.Add(new SqlParameter("@ptti_codigo", System.Data.SqlDbType.VarChar)).Value = (pStrtti_codigo == null || pStrtti_codigo == "" ? (object)System.DBNull.Value : pStrtti_codigo);
            using (SqlDataReader sqlReader = sqlCommand.ExecuteReader())
            {
                // All five ordinals are resolved once, before the loop. A missing column name
                // makes GetOrdinal throw before any row is read.
                int tti_empresa = sqlReader.GetOrdinal("tti_empresa");
                int tti_codigo = sqlReader.GetOrdinal("tti_codigo");
                int tti_sigla = sqlReader.GetOrdinal("tti_sigla");
                int tti_descripcion = sqlReader.GetOrdinal("tti_descripcion");
                int tti_activo = sqlReader.GetOrdinal("tti_activo");
                object[] values = new object[sqlReader.FieldCount];

                // The list is created only when RecordsAffected is nonzero, so the method can
                // return null. If the list is created and no rows follow, it returns an empty
                // list.
                if (sqlReader.RecordsAffected != 0)
                {
                    objLista = new List<ENT_trimportacion_tipo>();

                    while (sqlReader.Read())
                    {
                        ENT_trimportacion_tipo objEntidad = new ENT_trimportacion_tipo();
                        sqlReader.GetValues(values);

                        // DBNull text values go through the string overload of Convert.ToString
                        // and become null.
                        objEntidad.tti_empresa = System.Convert.IsDBNull(values[tti_empresa]) ? System.Convert.ToString(null) : System.Convert.ToString(values[tti_empresa]);
                        objEntidad.tti_codigo = System.Convert.IsDBNull(values[tti_codigo]) ? System.Convert.ToString(null) : System.Convert.ToString(values[tti_codigo]);
                        objEntidad.tti_sigla = System.Convert.IsDBNull(values[tti_sigla]) ? System.Convert.ToString(null) : System.Convert.ToString(values[tti_sigla]);
                        objEntidad.tti_descripcion = System.Convert.IsDBNull(values[tti_descripcion]) ? System.Convert.ToString(null) : System.Convert.ToString(values[tti_descripcion]);
                        // tti_activo is read as an int, and DBNull becomes 0, the same value as a
                        // stored 0.
                        objEntidad.tti_activo = System.Convert.IsDBNull(values[tti_activo]) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(values[tti_activo]);

                        objLista.Add(objEntidad);
                    }
                }
            }
            // The reader is closed by this point. The connection and command are disposed when the
            // method exits.
            return objLista;
        }
    }
}
