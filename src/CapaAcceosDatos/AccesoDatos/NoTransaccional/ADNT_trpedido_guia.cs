/*
 * Runs the SPU_LISTAR_trpedido_guia stored procedure on a new connection built from
 * DBCCapaDatos.pStrConString and maps each returned row to an ENT_trpedido_guia. The seven string
 * filters are sent as VarChar parameters, and null or empty text becomes a database NULL. Column
 * positions are looked up once by name. Each row is then copied into a reused object array, and
 * its seven string columns are read from it, with NULL giving a null string.
 */
using System.Data;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;
using System;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_trpedido_guia : CapaAcceosDatos.Interface.NoTransaccional.IADNT_trpedido_guia<ENT_trpedido_guia>
    {
        /// <summary>
        /// Returns the mapped rows, or null when the reader reports RecordsAffected of 0. The using
        /// declaration disposes the connection when the method exits, including when it exits by an
        /// exception.
        /// </summary>
        public List<ENT_trpedido_guia> getListartrpedido_guia(string pStrpec_empresa, string pStrpec_periodo, string pStrpec_tipo, string pStrpec_registro, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_registro)
        {
            using SqlConnection pCnx = new SqlConnection(DBCCapaDatos.pStrConString);
            pCnx.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_trpedido_guia> ListReturn = null;

            cmd.Connection = pCnx;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_trpedido_guia";;

            // Both null and "" map to DBNull.Value, so a caller cannot send an empty string. For
            // example, pStrpec_tipo = "" reaches the procedure as NULL. The six parameters below
            // follow the same rule.
            cmd.Parameters.Add(new SqlParameter("@ppec_empresa", SqlDbType.VarChar)).Value = ((pStrpec_empresa == null || pStrpec_empresa == "") ? DBNull.Value : (object)pStrpec_empresa);

            cmd.Parameters.Add(new SqlParameter("@ppec_periodo", SqlDbType.VarChar)).Value = ((pStrpec_periodo == null || pStrpec_periodo == "") ? DBNull.Value : (object)pStrpec_periodo);

            cmd.Parameters.Add(new SqlParameter("@ppec_tipo", SqlDbType.VarChar)).Value = ((pStrpec_tipo == null || pStrpec_tipo == "") ? DBNull.Value : (object)pStrpec_tipo);

            cmd.Parameters.Add(new SqlParameter("@ppec_registro", SqlDbType.VarChar)).Value = ((pStrpec_registro == null || pStrpec_registro == "") ? DBNull.Value : (object)pStrpec_registro);

            cmd.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = ((pStrinc_periodo == null || pStrinc_periodo == "") ? DBNull.Value : (object)pStrinc_periodo);

            cmd.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = ((pStrinc_tipo == null || pStrinc_tipo == "") ? DBNull.Value : (object)pStrinc_tipo);

            cmd.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = ((pStrinc_registro == null || pStrinc_registro == "") ? DBNull.Value : (object)pStrinc_registro);

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // Ordinals are resolved once, before any row is read. GetOrdinal throws
                // IndexOutOfRangeException if the procedure's result set lacks any of these column
                // names.
                int xPec_empresa = dr.GetOrdinal("pec_empresa");
                int xPec_periodo = dr.GetOrdinal("pec_periodo");
                int xPec_tipo = dr.GetOrdinal("pec_tipo");
                int xPec_registro = dr.GetOrdinal("pec_registro");
                int xInc_periodo = dr.GetOrdinal("inc_periodo");
                int xInc_tipo = dr.GetOrdinal("inc_tipo");
                int xInc_registro = dr.GetOrdinal("inc_registro");

                // One buffer sized to the full column count is refilled by GetValues on each row.
                // Extra columns in the result are copied into it but never read.
                object[] valores = new object[dr.FieldCount];

                // SqlDataReader reports -1 here for a SELECT-only procedure. In that case the list
                // is created, and a result with no rows yields an empty list rather than null.
                if (dr.RecordsAffected != 0)
                {
                    ListReturn = new List<ENT_trpedido_guia>();

                    while (dr.Read())
                    {
                        ENT_trpedido_guia oEntidad = new ENT_trpedido_guia();
                        dr.GetValues(valores);
                        // Convert.ToString((string)null) yields null, so a NULL column leaves the
                        // property null rather than empty.
                        oEntidad.pec_empresa = ((Convert.IsDBNull(valores[xPec_empresa])) ? Convert.ToString((string)null) : Convert.ToString(valores[xPec_empresa]));

                        oEntidad.pec_periodo = ((Convert.IsDBNull(valores[xPec_periodo])) ? Convert.ToString((string)null) : Convert.ToString(valores[xPec_periodo]));

                        oEntidad.pec_tipo = ((Convert.IsDBNull(valores[xPec_tipo])) ? Convert.ToString((string)null) : Convert.ToString(valores[xPec_tipo]));

                        oEntidad.pec_registro = ((Convert.IsDBNull(valores[xPec_registro])) ? Convert.ToString((string)null) : Convert.ToString(valores[xPec_registro]));

                        oEntidad.inc_periodo = ((Convert.IsDBNull(valores[xInc_periodo])) ? Convert.ToString((string)null) : Convert.ToString(valores[xInc_periodo]));

                        oEntidad.inc_tipo = ((Convert.IsDBNull(valores[xInc_tipo])) ? Convert.ToString((string)null) : Convert.ToString(valores[xInc_tipo]));

                        oEntidad.inc_registro = ((Convert.IsDBNull(valores[xInc_registro])) ? Convert.ToString((string)null) : Convert.ToString(valores[xInc_registro]));

                        ListReturn.Add(oEntidad);
                    }
                }
            }
            return ListReturn;
        }
    }
}
