/*
 * Reads the full list of transfer reasons from sunat.SPU_LISTAR_motivo_traslado_sunat, which takes
 * no filter parameters, and maps each row into an ENT_motivo_traslado_sunat. The connection string
 * comes from DBCCapaDatos.pStrConString. The connection is opened before the command is
 * configured.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_motivo_traslado_sunat : IADNT_motivo_traslado_sunat<ENT_motivo_traslado_sunat>
    {
        public List<ENT_motivo_traslado_sunat> getListarmotivo_traslado_sunat()
        {
            using SqlConnection sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            sqlConnection.Open();
            SqlCommand sqlCommand = new SqlCommand();

            List<CapaEntidades.ENT_motivo_traslado_sunat> lista = null;
            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandType = CommandType.StoredProcedure;
            // The sunat schema prefix is part of the procedure name, so the procedure is looked up
            // in that schema rather than the caller's default schema.
            sqlCommand.CommandText = $"sunat.SPU_LISTAR_motivo_traslado_sunat";
           

            using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
            {
                // Here the column is id_motivo_traslado, unlike the transfer-mode query.
                var iid_motivo_traslado = sqlDataReader.GetOrdinal("id_motivo_traslado");
                var icodigo = sqlDataReader.GetOrdinal("codigo");
                var inombre = sqlDataReader.GetOrdinal("nombre");
                // A single array receives each row's values through GetValues; any columns beyond
                // the three mapped ones are copied into it and ignored.
                var values = new Object[sqlDataReader.FieldCount];
                if (sqlDataReader.RecordsAffected != 0)
                {
                    lista = new List<CapaEntidades.ENT_motivo_traslado_sunat>();
                    while (sqlDataReader.Read())
                    {
                        var objENT_motivo_traslado_sunat = new CapaEntidades.ENT_motivo_traslado_sunat();
                        sqlDataReader.GetValues(values);

                        // A NULL id_motivo_traslado becomes 0, so callers see a stored id of 0 and
                        // a missing id as the same value.
                        objENT_motivo_traslado_sunat.id_motivo_traslado = Convert.IsDBNull(values[iid_motivo_traslado]) ? Convert.ToInt32(null) : Convert.ToInt32(values[iid_motivo_traslado]);
                        objENT_motivo_traslado_sunat.codigo = Convert.IsDBNull(values[icodigo]) ? Convert.ToString(null) : Convert.ToString(values[icodigo]);
                        objENT_motivo_traslado_sunat.nombre = Convert.IsDBNull(values[inombre]) ? Convert.ToString(null) : Convert.ToString(values[inombre]);
                        lista.Add(objENT_motivo_traslado_sunat);
                    }
                }
            }
            // May return null instead of an empty list; the connection is disposed when the
            // method exits.
            return lista;
        }
    }
}
