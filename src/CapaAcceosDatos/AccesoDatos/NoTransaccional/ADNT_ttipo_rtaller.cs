/*
 * Lists rows from SPU_LISTAR_ttipo_rtaller, filtered by three optional string arguments, as
 * ENT_ttipo_rtaller objects. The method opens a connection, binds each filter as NULL when it is
 * absent, and resolves six column ordinals once. It then reads each row into a reused buffer and
 * copies the values into a new entity. Each call is independent and shares no state.
 */
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    using CapaAccesoDatos.Contabilidad;
    using CapaAcceosDatos.Interface.NoTransaccional;
    using CapaEntidades;
    using Microsoft.Data.SqlClient;
    using System;
    using System.Collections.Generic;
    using System.Data;

    public class ADNT_ttipo_rtaller : IADNT_ttipo_rtaller<ENT_ttipo_rtaller>
    {
        /// <summary>
        /// Returns null if the reader reports zero records affected; otherwise returns one entity
        /// per row, in the order the procedure returns them.
        /// </summary>
        public List<ENT_ttipo_rtaller> getListarttipo_rtaller(string pStrtrt_empresa, string pStrtrt_codigo, string pStrtrt_c_movimiento)
        {
            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();
            SqlCommand cmd = new SqlCommand
            {
                Connection = connection,
                CommandType = CommandType.StoredProcedure,
                CommandText = "SPU_LISTAR_ttipo_rtaller"
            };
            // Each of the three filters is sent as NULL when it is null or "", so an empty string
            // and an omitted value reach the procedure identically.
            cmd.Parameters.Add(new SqlParameter("@ptrt_empresa", SqlDbType.Char)).Value = (pStrtrt_empresa == null) || (pStrtrt_empresa == "") ? DBNull.Value : (object)pStrtrt_empresa;
            cmd.Parameters.Add(new SqlParameter("@ptrt_codigo", SqlDbType.Char)).Value = (pStrtrt_codigo == null) || (pStrtrt_codigo == "") ? DBNull.Value : (object)pStrtrt_codigo;
            cmd.Parameters.Add(new SqlParameter("@ptrt_c_movimiento", SqlDbType.Char)).Value = (pStrtrt_c_movimiento == null) || (pStrtrt_c_movimiento == "") ? DBNull.Value : (object)pStrtrt_c_movimiento;

            List<ENT_ttipo_rtaller> items = null;
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                // All six ordinals must exist in the result set, or GetOrdinal throws before the
                // loop starts.
                int trt_empresaOrdinal = reader.GetOrdinal("trt_empresa");
                int trt_codigoOrdinal = reader.GetOrdinal("trt_codigo");
                int trt_siglaOrdinal = reader.GetOrdinal("trt_sigla");
                int trt_descripcionOrdinal = reader.GetOrdinal("trt_descripcion");
                int trt_activoOrdinal = reader.GetOrdinal("trt_activo");
                int trt_c_movimientoOrdinal = reader.GetOrdinal("trt_c_movimiento");
                // A single buffer holds all columns of the current row; every item reads from it
                // right after GetValues refills it.
                object[] values = new object[reader.FieldCount];
                // With zero records affected the list is never created, so callers receive null
                // instead of an empty list.
                if (reader.RecordsAffected != 0)
                {
                    items = new List<ENT_ttipo_rtaller>();
                    while (reader.Read())
                    {
                        ENT_ttipo_rtaller item = new ENT_ttipo_rtaller();
                        reader.GetValues(values);
                        item.trt_empresa = Convert.IsDBNull(values[trt_empresaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[trt_empresaOrdinal]);
                        item.trt_codigo = Convert.IsDBNull(values[trt_codigoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[trt_codigoOrdinal]);
                        item.trt_sigla = Convert.IsDBNull(values[trt_siglaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[trt_siglaOrdinal]);
                        item.trt_descripcion = Convert.IsDBNull(values[trt_descripcionOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[trt_descripcionOrdinal]);
                        // trt_activo is the only integer column here; a database NULL is stored as
                        // 0, so it cannot be told apart from a stored 0.
                        item.trt_activo = new int?(Convert.IsDBNull(values[trt_activoOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[trt_activoOrdinal]));
                        item.trt_c_movimiento = Convert.IsDBNull(values[trt_c_movimientoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[trt_c_movimientoOrdinal]);
                        items.Add(item);
                    }
                }
            }
            return items;
        }
    }
}
