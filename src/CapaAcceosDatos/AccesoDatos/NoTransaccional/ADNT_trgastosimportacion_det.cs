/*
 * Runs SPU_LISTAR_trgastosimportacion_det with five optional filters and maps each returned row
 * into a detail entity. It opens, uses and disposes its own connection and command within the
 * single call, and it keeps no state between calls. Empty filter values go to the procedure as SQL
 * NULL, and NULL columns come back as the CLR defaults 0 or DateTime.MinValue.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;

using Microsoft.Data.SqlClient;

using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_trgastosimportacion_det : IADNT_trgastosimportacion_det<ENT_trgastosimportacion_det>
    {

        /// <summary>
        /// The result is null when the reader reports zero affected records; otherwise it is a
        /// list, possibly empty, with one entity per row.
        /// </summary>
        public List<ENT_trgastosimportacion_det> getListartrgastosimportacion_det(string pStrigd_empresa,
                                                                                     string pStrigd_periodo,
                                                                                     string pStrigd_tipo,
                                                                                     string pStridc_registro,
                                                                                     int? pIntigd_item)
        {
            using SqlConnection sCon = new SqlConnection(DBCCapaDatos.pStrConString);
            sCon.Open();
            using SqlCommand sCmd = new SqlCommand();
            // Stays null unless the RecordsAffected check passes.
            List<ENT_trgastosimportacion_det> lResult = null;
            sCmd.Connection = sCon;
            sCmd.CommandType = System.Data.CommandType.StoredProcedure;
            sCmd.CommandText = "SPU_LISTAR_trgastosimportacion_det";
            // Null or "" for a string filter sends SQL NULL, so the two cannot be told apart by
            // the procedure.
            sCmd.Parameters.Add(new SqlParameter("@pigd_empresa", System.Data.SqlDbType.VarChar)).Value =
                (pStrigd_empresa != null && pStrigd_empresa != "") ? pStrigd_empresa : DBNull.Value;
            sCmd.Parameters.Add(new SqlParameter("@pigd_periodo", System.Data.SqlDbType.VarChar)).Value =
                (pStrigd_periodo != null && pStrigd_periodo != "") ? pStrigd_periodo : DBNull.Value;
            sCmd.Parameters.Add(new SqlParameter("@pigd_tipo", System.Data.SqlDbType.VarChar)).Value =
                (pStrigd_tipo != null && pStrigd_tipo != "") ? pStrigd_tipo : DBNull.Value;
            // The value of pStridc_registro is bound to @pigd_registro.
            sCmd.Parameters.Add(new SqlParameter("@pigd_registro", System.Data.SqlDbType.VarChar)).Value =
                (pStridc_registro != null && pStridc_registro != "") ? pStridc_registro : DBNull.Value;
            // An item of 0 is sent as NULL just like a null item, so item number 0 cannot be
            // selected by this filter; 3 sends 3.
            sCmd.Parameters.Add(new SqlParameter("@pigd_item", System.Data.SqlDbType.Int)).Value =
                (pIntigd_item != null && pIntigd_item != 0) ? pIntigd_item : DBNull.Value;
            // Ordinals are resolved once before reading. Each listed column must exist in the
            // result set, or GetOrdinal throws before any row is read.
            using (SqlDataReader sReader = sCmd.ExecuteReader())
            {
                int igd_empresa = sReader.GetOrdinal("igd_empresa");
                int igd_periodo = sReader.GetOrdinal("igd_periodo");
                int igd_tipo = sReader.GetOrdinal("igd_tipo");
                int igd_registro = sReader.GetOrdinal("igd_registro");
                int igd_item = sReader.GetOrdinal("igd_item");
                int igd_codigogastos = sReader.GetOrdinal("igd_codigogastos");
                int igd_cantidad = sReader.GetOrdinal("igd_cantidad");
                int igd_preciomo = sReader.GetOrdinal("igd_preciomo");
                int c_gastoimportacion = sReader.GetOrdinal("c_gastoimportacion");
                int t_gastoimportacion = sReader.GetOrdinal("t_gastoimportacion");
                object[] aItems = new object[sReader.FieldCount];
                // A RecordsAffected value of -1 (no rows changed) passes this check; only 0 leaves
                // the result null.
                if (sReader.RecordsAffected != 0)
                {
                    lResult = new List<ENT_trgastosimportacion_det>();
                    while (sReader.Read())
                    {
                        ENT_trgastosimportacion_det eItem = new ENT_trgastosimportacion_det();
                        // The shared buffer is overwritten on each row, so it holds only the
                        // current row's values.
                        sReader.GetValues(aItems);
                        eItem.igd_empresa = Convert.IsDBNull(aItems[igd_empresa]) ? Convert.ToString(null) : Convert.ToString(aItems[igd_empresa]);
                        eItem.igd_periodo = Convert.IsDBNull(aItems[igd_periodo]) ? Convert.ToString(null) : Convert.ToString(aItems[igd_periodo]);
                        eItem.igd_tipo = Convert.IsDBNull(aItems[igd_tipo]) ? Convert.ToString(null) : Convert.ToString(aItems[igd_tipo]);
                        eItem.igd_registro = Convert.IsDBNull(aItems[igd_registro]) ? Convert.ToString(null) : Convert.ToString(aItems[igd_registro]);
                        // A NULL item maps to 0, the same value that the input filter treats as no
                        // filter.
                        eItem.igd_item = Convert.IsDBNull(aItems[igd_item]) ? Convert.ToInt32(null) : Convert.ToInt32(aItems[igd_item]);
                        eItem.igd_codigogastos = Convert.IsDBNull(aItems[igd_codigogastos]) ? Convert.ToString(null) : Convert.ToString(aItems[igd_codigogastos]);
                        // NULL quantity or price becomes 0, so a missing value looks the same as a
                        // stored zero.
                        eItem.igd_cantidad = Convert.IsDBNull(aItems[igd_cantidad]) ? Convert.ToDecimal(null) : Convert.ToDecimal(aItems[igd_cantidad]);
                        eItem.igd_preciomo = Convert.IsDBNull(aItems[igd_preciomo]) ? Convert.ToDecimal(null) : Convert.ToDecimal(aItems[igd_preciomo]);
                        eItem.c_gastoimportacion = Convert.IsDBNull(aItems[c_gastoimportacion]) ? Convert.ToString(null) : Convert.ToString(aItems[c_gastoimportacion]);
                        eItem.t_gastoimportacion = Convert.IsDBNull(aItems[t_gastoimportacion]) ? Convert.ToString(null) : Convert.ToString(aItems[t_gastoimportacion]);
                        lResult.Add(eItem);
                    }
                }
            }
            // Returns either null or the list; the reader, command and connection are all disposed
            // when the scope ends.
            return lResult;
        }



    }
}
