/*
 * Reads the rows returned by the stored procedure SPU_LISTAR_TTIPO_MOV_FICHAACTIVO into a list of
 * ENT_TTIPO_MOV_FICHAACTIVO entities, one entity per row. The single method opens its own
 * connection from DBCCapaDatos.pStrConString and sends an optional id filter and an optional code
 * filter. It looks up each column's position once, then copies every row through one reused value
 * buffer into a new entity. A database null becomes 0, null or false instead of causing an error.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
   public class ADNT_TTIPO_MOV_FICHAACTIVO : IADNT_TTIPO_MOV_FICHAACTIVO<ENT_TTIPO_MOV_FICHAACTIVO>
    {
        /// <summary>
        /// The id filter is off when the id is 0 or null, and the code filter is off when the code
        /// is null or empty. If the reader's RecordsAffected is 0 the method returns null rather
        /// than an empty list, so callers must check for null.
        /// </summary>
        public List<ENT_TTIPO_MOV_FICHAACTIVO> getListarTTIPO_MOV_FICHAACTIVO(int? pInttma_id, String tma_codigo)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            var cmd = new SqlCommand();
            List<ENT_TTIPO_MOV_FICHAACTIVO> lista = null;
            cmd.Connection = con;

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TTIPO_MOV_FICHAACTIVO";
            // For example, (0, "") sends DBNull for both parameters, while (7, "A1") sends 7 and
            // "A1".
            cmd.Parameters.Add(new SqlParameter("@ptma_id", SqlDbType.Int)).Value = pInttma_id == 0 || pInttma_id == null ? (object)DBNull.Value : pInttma_id;
            cmd.Parameters.Add(new SqlParameter("@tma_codigo", SqlDbType.NVarChar)).Value = tma_codigo == null || tma_codigo == "" ? (object)DBNull.Value : tma_codigo;

            using (SqlDataReader rd = cmd.ExecuteReader())
            {
                // GetOrdinal throws if a column is missing, so the result set must always carry
                // all eight columns, even when no rows match.
                int tma_id = rd.GetOrdinal("tma_id");
                // The local is named col_tma_codigo because the method parameter already uses the
                // name tma_codigo.
                int col_tma_codigo = rd.GetOrdinal("tma_codigo");
                int tma_descripcion = rd.GetOrdinal("tma_descripcion");
                int tma_saldo_inicial = rd.GetOrdinal("tma_saldo_inicial");
                int tma_adquisicion_periodo = rd.GetOrdinal("tma_adquisicion_periodo");
                int tma_mejoras = rd.GetOrdinal("tma_mejoras");
                int tma_retiros_bajas = rd.GetOrdinal("tma_retiros_bajas");
                int tma_otros_ajustes = rd.GetOrdinal("tma_otros_ajustes");

                // One buffer sized to the full column count is refilled by GetValues for each row,
                // so the positions found above index straight into it.
                object[] values = new object[rd.FieldCount];
                if (rd.RecordsAffected != 0)
                {
                    lista = new List<ENT_TTIPO_MOV_FICHAACTIVO>();
                    while (rd.Read())
                    {

                        var entidad = new ENT_TTIPO_MOV_FICHAACTIVO();
                        rd.GetValues(values);

                        // Convert.ToInt32(null) gives 0, so a null id comes back as 0.
                        entidad.tma_id = Convert.IsDBNull(values[tma_id]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tma_id]);
                        entidad.tma_codigo = Convert.IsDBNull(values[col_tma_codigo]) ? Convert.ToString(null) : Convert.ToString(values[col_tma_codigo]);
                        entidad.tma_descripcion = Convert.IsDBNull(values[tma_descripcion]) ? Convert.ToString(null) : Convert.ToString(values[tma_descripcion]);
                        // The five flag columns use Convert.ToBoolean(null), which gives false, so
                        // a null flag reads as false.
                        entidad.tma_saldo_inicial = Convert.IsDBNull(values[tma_saldo_inicial]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[tma_saldo_inicial]);
                        entidad.tma_adquisicion_periodo = Convert.IsDBNull(values[tma_adquisicion_periodo]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[tma_adquisicion_periodo]);
                        entidad.tma_mejoras = Convert.IsDBNull(values[tma_mejoras]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[tma_mejoras]);
                        entidad.tma_retiros_bajas = Convert.IsDBNull(values[tma_retiros_bajas]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[tma_retiros_bajas]);
                        entidad.tma_otros_ajustes = Convert.IsDBNull(values[tma_otros_ajustes]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[tma_otros_ajustes]);

                        lista.Add(entidad);
                    }

                }
            }
            // The using declaration disposes the connection when the method returns, whether the
            // list is filled or null.
            return lista;
        }
    }


}
