/*
 * Lists the transfer modes returned by SPU_LISTAR_modalidad_traslado_sunat as
 * ENT_modalidad_traslado_sunat objects, mapping id_tipo_traslado, codigo and nombre from each row.
 * The connection and command are created and the connection opened first. Both are then handed to
 * stacked using statements, so they are disposed together with the reader.
 */
using System;
using System.Collections.Generic;
using CapaAcceosDatos.Interface.NoTransaccional;
using Microsoft.Data.SqlClient;
using System.Data;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_modalidad_traslado_sunat : IADNT_modalidad_traslado_sunat<ENT_modalidad_traslado_sunat>
    {
        public List<ENT_modalidad_traslado_sunat> getListarmodalidad_traslado_sunat(int? pIntid_tipo_traslado)
        {
            var sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConnection.Open();
            var sqlCommand = new SqlCommand();

            List<ENT_modalidad_traslado_sunat> lista = null;
            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandType = CommandType.StoredProcedure;
            sqlCommand.CommandText = "SPU_LISTAR_modalidad_traslado_sunat";
            // A null or zero pIntid_tipo_traslado is sent as NULL; any other value, such as 3, is
            // passed as @pid_tipo_traslado = 3.
            sqlCommand.Parameters.Add(new SqlParameter("@pid_tipo_traslado", SqlDbType.Int)).Value = (pIntid_tipo_traslado == null || pIntid_tipo_traslado == 0) ? (object)DBNull.Value : pIntid_tipo_traslado;
            // Disposal runs in reverse order: the reader first, then the command, then the
            // connection.
            using (sqlConnection)
            using (sqlCommand)
            using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
            {
                var iid_tipo_traslado = sqlDataReader.GetOrdinal("id_tipo_traslado");
                var icodigo = sqlDataReader.GetOrdinal("codigo");
                var inombre = sqlDataReader.GetOrdinal("nombre");
                var values = new object[sqlDataReader.FieldCount];
                // When the reader reports zero affected records the method returns null instead of
                // an empty list. For each row, a NULL id becomes 0 and NULL text stays null.
                if (sqlDataReader.RecordsAffected != 0)
                {
                    lista = new List<ENT_modalidad_traslado_sunat>();
                    while (sqlDataReader.Read())
                    {
                        var objENT_modalidad_traslado_sunat = new ENT_modalidad_traslado_sunat();
                        sqlDataReader.GetValues(values);
                        objENT_modalidad_traslado_sunat.id_tipo_traslado = Convert.IsDBNull(values[iid_tipo_traslado]) ? Convert.ToInt32(null) : Convert.ToInt32(values[iid_tipo_traslado]);
                        objENT_modalidad_traslado_sunat.codigo = Convert.IsDBNull(values[icodigo]) ? Convert.ToString(null) : Convert.ToString(values[icodigo]);
                        objENT_modalidad_traslado_sunat.nombre = Convert.IsDBNull(values[inombre]) ? Convert.ToString(null) : Convert.ToString(values[inombre]);
                        lista.Add(objENT_modalidad_traslado_sunat);
                    }
                }
            }
            return lista;
        }
    }
}
