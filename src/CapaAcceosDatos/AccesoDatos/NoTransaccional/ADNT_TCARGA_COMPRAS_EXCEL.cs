/*
 * Runs the stored procedure SPU_LISTAR_TCARGA_COMPRAS_EXCEL with an optional company code and
 * record id, and turns each returned row into an ENT_TCARGA_COMPRAS_EXCEL. The method opens its
 * own connection from the shared DBCCapaDatos.pStrConString and resolves every column position
 * once by name. It then copies each row into one reused object array and converts column by
 * column, with a fixed default for NULL. The connection, command and reader are disposed before
 * the method returns, so the caller gets a list with no open database resources.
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
    /// Holds no fields, so each call is independent and builds its own connection.
    /// </summary>
    public class ADNT_TCARGA_COMPRAS_EXCEL : CapaAcceosDatos.Interface.NoTransaccional.IADNT_TCARGA_COMPRAS_EXCEL<CapaEntidades.ENT_TCARGA_COMPRAS_EXCEL>
    {
        #region Métodos GET
        /// <summary>
        /// Returns null when the reader reports zero affected records. Otherwise it returns a list,
        /// which is empty if the procedure yields no rows.
        /// </summary>
        public List<ENT_TCARGA_COMPRAS_EXCEL> getListarTCARGA_COMPRAS_EXCEL(string pStrCia, int? pIntid)
        {
            using SqlConnection objSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            using SqlCommand objSqlCommand = new SqlCommand();
            objSqlConnection.Open();
            List<ENT_TCARGA_COMPRAS_EXCEL> lista = null;

            objSqlCommand.Connection = objSqlConnection;
            objSqlCommand.CommandType = CommandType.StoredProcedure;
            objSqlCommand.CommandText = "SPU_LISTAR_TCARGA_COMPRAS_EXCEL";

            // Only null and the exact empty string are sent as DBNull; a code made of spaces such
            // as " " goes through as text.
            objSqlCommand.Parameters.Add(new SqlParameter("@pCia", SqlDbType.VarChar)).Value = pStrCia == null || pStrCia == "" ? DBNull.Value : (Object)pStrCia;
            // An id of 0 is treated like null and sent as DBNull, so this method cannot ask for a
            // record whose id is 0.
            objSqlCommand.Parameters.Add(new SqlParameter("@pid", SqlDbType.Int)).Value = pIntid == null | pIntid == 0 ? DBNull.Value : pIntid;

            using (SqlDataReader objRegistro = objSqlCommand.ExecuteReader())
            {
                // GetOrdinal throws IndexOutOfRangeException if the procedure stops returning any
                // of these columns, before a single row is read.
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

                // GetValues overwrites this array on every Read, so each value is converted into
                // the item before the loop moves on.
                Object[] filaArray = new Object[objRegistro.FieldCount];

                // A plain SELECT reports -1 here, so normal result sets pass. Only a reported 0
                // leaves lista null.
                if (objRegistro.RecordsAffected != 0)
                {
                    lista = new List<ENT_TCARGA_COMPRAS_EXCEL>();

                    while (objRegistro.Read())
                    {
                        ENT_TCARGA_COMPRAS_EXCEL item = new ENT_TCARGA_COMPRAS_EXCEL();
                        objRegistro.GetValues(filaArray);

                        // A NULL id becomes 0 because Convert.ToInt32 of a null string returns 0,
                        // so a NULL id and a stored 0 look the same.
                        item.id = Convert.IsDBNull(filaArray[pid])
                                    ? Convert.ToInt32(null)
                                    : Convert.ToInt32(filaArray[pid]);
                        item.empresa = Convert.IsDBNull(filaArray[pempresa])
                                    ? Convert.ToString(null)
                                    : Convert.ToString(filaArray[pempresa]);
                        // NULL date and time values become DateTime.MinValue, not null.
                        item.fecha = Convert.IsDBNull(filaArray[pfecha])
                                    ? Convert.ToDateTime(null)
                                    : Convert.ToDateTime(filaArray[pfecha]);
                        item.hora = Convert.IsDBNull(filaArray[phora])
                                    ? Convert.ToDateTime(null)
                                    : Convert.ToDateTime(filaArray[phora]);
                        item.archivo = Convert.IsDBNull(filaArray[parchivo])
                                    ? Convert.ToString(null)
                                    : Convert.ToString(filaArray[parchivo]);
                        item.glosa = Convert.IsDBNull(filaArray[pglosa])
                                    ? Convert.ToString(null)
                                    : Convert.ToString(filaArray[pglosa]);
                        // The four register counters and total_registros below also fall back to 0
                        // on NULL.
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
            return lista;
        }
        #endregion
    }
}
