/*
 * Runs the stored procedure SPU_LISTAR_tautorizacion_general with up to three optional text
 * filters: code, origin and destination. It maps each row into an ENT_tautorizacion_general with
 * those three strings and a boolean status. The method opens its own connection from
 * DBCCapaDatos.pStrConString, resolves the four column positions once, and converts row by row
 * through a reused array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using System.Data;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_tautorizacion_general : CapaAcceosDatos.Interface.NoTransaccional.IADNT_tautorizacion_general<CapaEntidades.ENT_tautorizacion_general>
    {
        #region Métodos GET
        /// <summary>
        /// Returns null when the reader reports 0 affected records, and otherwise a list that may
        /// be empty.
        /// </summary>
        public List<ENT_tautorizacion_general> getListartautorizacion_general(string pStrautorizacion_codigo, string pStrautorizacion_origen, string pStrautorizacion_destino)
        {
            using SqlConnection objSqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            objSqlConnection.Open();
            SqlCommand objSqlCommand = new SqlCommand();
            List<ENT_tautorizacion_general> lista = null;

            objSqlCommand.Connection = objSqlConnection;
            objSqlCommand.CommandType = CommandType.StoredProcedure;
            objSqlCommand.CommandText = "SPU_LISTAR_tautorizacion_general";

            // Each filter that is null or exactly "" is sent as DBNull. Other text, including
            // whitespace, is passed unchanged.
            objSqlCommand.Parameters.Add(new SqlParameter("@pautorizacion_codigo", SqlDbType.VarChar)).Value = pStrautorizacion_codigo == null || pStrautorizacion_codigo == "" ? DBNull.Value : (Object)pStrautorizacion_codigo;
            objSqlCommand.Parameters.Add(new SqlParameter("@pautorizacion_origen", SqlDbType.VarChar)).Value = pStrautorizacion_origen == null || pStrautorizacion_origen == "" ? DBNull.Value : (Object)pStrautorizacion_origen;
            objSqlCommand.Parameters.Add(new SqlParameter("@pautorizacion_destino", SqlDbType.VarChar)).Value = pStrautorizacion_destino == null || pStrautorizacion_destino == "" ? DBNull.Value : (Object)pStrautorizacion_destino;


            using (SqlDataReader objRegistro = objSqlCommand.ExecuteReader())
            {
                // GetOrdinal throws IndexOutOfRangeException if the result set lacks any of these
                // four columns.
                int pautorizacion_codigo = objRegistro.GetOrdinal("autorizacion_codigo");
                int pautorizacion_origen = objRegistro.GetOrdinal("autorizacion_origen");
                int pautorizacion_destino = objRegistro.GetOrdinal("autorizacion_destino");
                int pestado = objRegistro.GetOrdinal("estado");

                Object[] filaArray = new Object[objRegistro.FieldCount];

                // A SELECT reports -1 here, so ordinary result sets reach the loop.
                if (objRegistro.RecordsAffected != 0)
                {
                    lista = new List<ENT_tautorizacion_general>();

                    while (objRegistro.Read())
                    {
                        ENT_tautorizacion_general item = new ENT_tautorizacion_general();
                        objRegistro.GetValues(filaArray);

                        // The three text columns are converted with Convert.ToString, and a NULL
                        // takes the null-string branch.
                        item.autorizacion_codigo = Convert.IsDBNull(filaArray[pautorizacion_codigo])
                                    ? Convert.ToString(null)
                                    : Convert.ToString(filaArray[pautorizacion_codigo]);
                        item.autorizacion_origen = Convert.IsDBNull(filaArray[pautorizacion_origen])
                                    ? Convert.ToString(null)
                                    : Convert.ToString(filaArray[pautorizacion_origen]);
                        item.autorizacion_destino = Convert.IsDBNull(filaArray[pautorizacion_destino])
                                    ? Convert.ToString(null)
                                    : Convert.ToString(filaArray[pautorizacion_destino]);
                        // Convert.ToBoolean accepts a SQL bit, a number (nonzero is true) or the
                        // text True or False. NULL gives false, and any other text throws
                        // FormatException.
                        item.estado = (!Convert.IsDBNull(filaArray[pestado]))
                                    ? Convert.ToBoolean(filaArray[pestado])
                                    : false;
                        lista.Add(item);
                    }
                }
            }
            return lista;
        }
        #endregion
    }
}
