/*
 * Runs the stored procedure SPU_LISTAR_TCARGA_EXCEL with an optional record id and maps each row
 * into an ENT_TCARGA_EXCEL. It reads the same eleven columns as the purchase upload listing: id,
 * company, date, time, file name, gloss and five record counters. Column positions are fetched
 * once, and each row is copied into a reused array and converted with a fixed default for NULL.
 * The method opens and closes its own connection from DBCCapaDatos.pStrConString.
 */
using System;
using System.Collections.Generic;

using Microsoft.Data.SqlClient;
using System.Data;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Stateless reader for the general upload records; every call opens a separate connection.
    /// </summary>
    public class ADNT_TCARGA_EXCEL : CapaAcceosDatos.Interface.NoTransaccional.IADNT_TCARGA_EXCEL<CapaEntidades.ENT_TCARGA_EXCEL>
    {
        #region Métodos GET
        /// <summary>
        /// The result is null if the reader reports 0 affected records, and otherwise a list that
        /// may be empty.
        /// </summary>
        public List<ENT_TCARGA_EXCEL> getListarTCARGA_EXCEL(int? pIntid)
        {
            using SqlConnection objSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            objSqlConnection.Open();
            SqlCommand objSqlCommand = new SqlCommand();
            List<ENT_TCARGA_EXCEL> lista = null;

            objSqlCommand.Connection = objSqlConnection;
            objSqlCommand.CommandType = CommandType.StoredProcedure;
            objSqlCommand.CommandText = "SPU_LISTAR_TCARGA_EXCEL";

            // Null and 0 both become DBNull. For example, passing 0 sends no id at all rather than
            // asking for id 0.
            objSqlCommand.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int)).Value = pIntid == null | pIntid == 0 ? DBNull.Value : pIntid;

            using (SqlDataReader objRegistro = objSqlCommand.ExecuteReader())
            {
                // All eleven names must appear in the procedure's result set, or GetOrdinal throws
                // IndexOutOfRangeException here.
                int pid = objRegistro.GetOrdinal("id");
                int pempresa = objRegistro.GetOrdinal("empresa");
                int pfecha = objRegistro.GetOrdinal("fecha");
                int phora = objRegistro.GetOrdinal("hora");
                int parchivo = objRegistro.GetOrdinal("archivo");
                int pglosa = objRegistro.GetOrdinal("glosa");
                int pregistro_inicial_user = objRegistro.GetOrdinal("registro_inicial_user");
                int pregistro_inicial_syst = objRegistro.GetOrdinal("registro_inicial_syst");
                int pregistro_final_user = objRegistro.GetOrdinal("registro_final_user");
                int pregistro_final_syst = objRegistro.GetOrdinal("registro_final_syst");
                int ptotal_registros = objRegistro.GetOrdinal("total_registros");

                // One buffer holds a full row and is refilled by GetValues on each pass of the
                // loop.
                Object[] filaArray = new Object[objRegistro.FieldCount];

                // SELECT results report -1 rather than 0, so a query that returns rows reaches the
                // loop.
                if (objRegistro.RecordsAffected != 0)
                {
                    lista = new List<ENT_TCARGA_EXCEL>();

                    while (objRegistro.Read())
                    {
                        ENT_TCARGA_EXCEL item = new ENT_TCARGA_EXCEL();
                        objRegistro.GetValues(filaArray);

                        // NULL integers, including the counters further down, become 0 through
                        // Convert.ToInt32 of a null string.
                        item.id = Convert.IsDBNull(filaArray[pid])
                                    ? Convert.ToInt32(null)
                                    : Convert.ToInt32(filaArray[pid]);
                        item.empresa = Convert.IsDBNull(filaArray[pempresa])
                                    ? Convert.ToString(null)
                                    : Convert.ToString(filaArray[pempresa]);
                        // NULL fecha and hora become DateTime.MinValue, so callers should test for
                        // that value rather than for null.
                        item.fecha = Convert.IsDBNull(filaArray[pfecha])
                                    ? Convert.ToDateTime(null)
                                    : Convert.ToDateTime(filaArray[pfecha]);
                        // The time column is converted with Convert.ToDateTime. Unlike the
                        // attendance detail mapping, it is not added to today's date.
                        item.hora = Convert.IsDBNull(filaArray[phora])
                                    ? Convert.ToDateTime(null)
                                    : Convert.ToDateTime(filaArray[phora]);
                        item.archivo = Convert.IsDBNull(filaArray[parchivo])
                                    ? Convert.ToString(null)
                                    : Convert.ToString(filaArray[parchivo]);
                        item.glosa = Convert.IsDBNull(filaArray[pglosa])
                                    ? Convert.ToString(null)
                                    : Convert.ToString(filaArray[pglosa]);
                        item.registro_inicial_user = Convert.IsDBNull(filaArray[pregistro_inicial_user])
                                    ? Convert.ToInt32(null)
                                    : Convert.ToInt32(filaArray[pregistro_inicial_user]);
                        item.registro_inicial_syst = Convert.IsDBNull(filaArray[pregistro_inicial_syst])
                                    ? Convert.ToInt32(null)
                                    : Convert.ToInt32(filaArray[pregistro_inicial_syst]);
                        item.registro_final_user = Convert.IsDBNull(filaArray[pregistro_final_user])
                                    ? Convert.ToInt32(null)
                                    : Convert.ToInt32(filaArray[pregistro_final_user]);
                        item.registro_final_syst = Convert.IsDBNull(filaArray[pregistro_final_syst])
                                    ? Convert.ToInt32(null)
                                    : Convert.ToInt32(filaArray[pregistro_final_syst]);
                        item.total_registros = Convert.IsDBNull(filaArray[ptotal_registros])
                                    ? Convert.ToInt32(null)
                                    : Convert.ToInt32(filaArray[ptotal_registros]);
                        lista.Add(item);
                    }
                }
            }
            // Callers must handle a null result as well as an empty list.
            return lista;
        }
        #endregion
    }
}
