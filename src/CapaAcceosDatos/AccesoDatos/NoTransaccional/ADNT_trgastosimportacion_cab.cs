/*
 * Runs the listing stored procedure with thirteen optional filters and maps every row of its
 * result set into a header entity; separately, it runs a scalar SQL function for a company,
 * period, type and month and returns its string result. Each method opens its own connection from
 * DBCCapaDatos.pStrConString, and its using declarations dispose the command and connection when
 * the method ends. No state is shared between the two methods, so they can be called in any order.
 * Filter values of null, "", 0 or DateTime.MinValue are sent as SQL NULL, and NULL columns are
 * read back as those same defaults.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;

using Microsoft.Data.SqlClient;

using System;
using System.Collections.Generic;
using System.Security.Principal;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_trgastosimportacion_cab : IADNT_trgastosimportacion_cab<ENT_trgastosimportacion_cab>
    {

        /// <summary>
        /// Returns one entity per row from SPU_LISTAR_trgastosimportacion_cab. The result is null
        /// when the reader reports zero affected records, and a list that may be empty otherwise,
        /// so callers must check for both.
        /// </summary>
        public List<ENT_trgastosimportacion_cab> getListartrgastosimportacion_cab(string pStrigc_empresa,
                                                                                     string pStrigc_periodo,
                                                                                     string pStrigc_tipo,
                                                                                     string pStrigc_mes,                                                                                     
                                                                                     string pStrigc_num_registro,
                                                                                     string pStrigc_nplanilla,
                                                                                     DateTime? pDatigc_fecharegistro,
                                                                                     int? pIntigc_idctacte,
                                                                                     string pStrigc_tdoc,
                                                                                     string pStrigc_sdoc,
                                                                                     string pStrigc_ndoc,
                                                                                     DateTime? pDatigc_fechadoc,
                                                                                     string pStrigc_moneda)
        {
            using SqlConnection sCon = new SqlConnection(DBCCapaDatos.pStrConString);
            sCon.Open();
            using SqlCommand sCmd = new SqlCommand();
            // Stays null unless the RecordsAffected check below passes; this is the null that
            // callers can receive.
            List<ENT_trgastosimportacion_cab> lResult = null;
            sCmd.Connection = sCon;
            sCmd.CommandType = System.Data.CommandType.StoredProcedure;
            sCmd.CommandText = "SPU_LISTAR_trgastosimportacion_cab";
            // Null and "" are both turned into SQL NULL, so a caller cannot send an empty string
            // as a real filter value. For example, pStrigc_empresa = "" and pStrigc_empresa = null
            // produce the same call.
            sCmd.Parameters.Add(new SqlParameter("@pigc_empresa", System.Data.SqlDbType.VarChar)).Value =
                (pStrigc_empresa != null && pStrigc_empresa != "") ? pStrigc_empresa : DBNull.Value;
            sCmd.Parameters.Add(new SqlParameter("@pigc_periodo", System.Data.SqlDbType.VarChar)).Value =
                (pStrigc_periodo != null && pStrigc_periodo != "") ? pStrigc_periodo : DBNull.Value;
            sCmd.Parameters.Add(new SqlParameter("@pigc_tipo", System.Data.SqlDbType.VarChar)).Value =
                (pStrigc_tipo != null && pStrigc_tipo != "") ? pStrigc_tipo : DBNull.Value;
            sCmd.Parameters.Add(new SqlParameter("@pigc_mes", System.Data.SqlDbType.VarChar)).Value =
                (pStrigc_mes != null && pStrigc_mes != "") ? pStrigc_mes : DBNull.Value;           
            sCmd.Parameters.Add(new SqlParameter("@pigc_num_registro", System.Data.SqlDbType.VarChar)).Value =
                (pStrigc_num_registro != null && pStrigc_num_registro != "") ? pStrigc_num_registro : DBNull.Value;
            sCmd.Parameters.Add(new SqlParameter("@pigc_nplanilla", System.Data.SqlDbType.VarChar)).Value =
                (pStrigc_nplanilla != null && pStrigc_nplanilla != "") ? pStrigc_nplanilla : DBNull.Value;
            // The lifted comparison is false for null, so both null and DateTime.MinValue become
            // SQL NULL. MinValue is also what a NULL date column is read back as below, so a value
            // read by this method can be passed back in without turning into a filter.
            sCmd.Parameters.Add(new SqlParameter("@pigc_fecharegistro", System.Data.SqlDbType.Date)).Value =
                (pDatigc_fecharegistro != null && pDatigc_fecharegistro != DateTime.MinValue) ? pDatigc_fecharegistro : DBNull.Value;
            // Zero is treated like null: pIntigc_idctacte = 0 sends NULL, while 25 sends 25. An id
            // of 0 therefore cannot be used as a filter.
            sCmd.Parameters.Add(new SqlParameter("@pigc_idctacte", System.Data.SqlDbType.Int)).Value =
                (pIntigc_idctacte != null && pIntigc_idctacte != 0) ? pIntigc_idctacte : DBNull.Value;
            sCmd.Parameters.Add(new SqlParameter("@pigc_tdoc", System.Data.SqlDbType.VarChar)).Value =
                (pStrigc_tdoc != null && pStrigc_tdoc != "") ? pStrigc_tdoc : DBNull.Value;
            sCmd.Parameters.Add(new SqlParameter("@pigc_sdoc", System.Data.SqlDbType.VarChar)).Value =
                (pStrigc_sdoc != null && pStrigc_sdoc != "") ? pStrigc_sdoc : DBNull.Value;
            sCmd.Parameters.Add(new SqlParameter("@pigc_ndoc", System.Data.SqlDbType.VarChar)).Value =
                (pStrigc_ndoc != null && pStrigc_ndoc != "") ? pStrigc_ndoc : DBNull.Value;
            sCmd.Parameters.Add(new SqlParameter("@pigc_fechadoc", System.Data.SqlDbType.Date)).Value =
                (pDatigc_fechadoc != null && pDatigc_fechadoc != DateTime.MinValue) ? pDatigc_fechadoc : DBNull.Value;
            sCmd.Parameters.Add(new SqlParameter("@pigc_moneda", System.Data.SqlDbType.VarChar)).Value =
                (pStrigc_moneda != null && pStrigc_moneda != "") ? pStrigc_moneda : DBNull.Value;
            // The ordinals below are looked up once, before the loop, rather than by name on every
            // row. GetOrdinal throws if a column is missing, so the procedure's result set must
            // contain every name listed here, whether or not it starts with igc_.
            using (SqlDataReader sReader = sCmd.ExecuteReader())
            {
                int igc_empresa = sReader.GetOrdinal("igc_empresa");
                int igc_periodo = sReader.GetOrdinal("igc_periodo");
                int igc_tipo = sReader.GetOrdinal("igc_tipo");
                int igc_registro = sReader.GetOrdinal("igc_registro");
                int igc_mes = sReader.GetOrdinal("igc_mes");
                int igc_num_registro = sReader.GetOrdinal("igc_num_registro");
                int igc_nplanilla = sReader.GetOrdinal("igc_nplanilla");
                int igc_fecharegistro = sReader.GetOrdinal("igc_fecharegistro");
                int igc_idctacte = sReader.GetOrdinal("igc_idctacte");
                int igc_tdoc = sReader.GetOrdinal("igc_tdoc");
                int igc_sdoc = sReader.GetOrdinal("igc_sdoc");
                int igc_ndoc = sReader.GetOrdinal("igc_ndoc");
                int igc_fechadoc = sReader.GetOrdinal("igc_fechadoc");
                int igc_moneda = sReader.GetOrdinal("igc_moneda");
                int igc_clasecambio = sReader.GetOrdinal("igc_clasecambio");
                int igc_tcambio = sReader.GetOrdinal("igc_tcambio");
                int igc_afecto = sReader.GetOrdinal("igc_afecto");
                int igc_factorconversion = sReader.GetOrdinal("igc_factorconversion");
                int igc_estado = sReader.GetOrdinal("igc_estado");
                int igc_usuario = sReader.GetOrdinal("igc_usuario");
                int igc_fechamodificacion = sReader.GetOrdinal("igc_fechamodificacion");
                int t_tipo = sReader.GetOrdinal("t_tipo");
                int c_ctacte = sReader.GetOrdinal("c_ctacte");
                int t_ctacte = sReader.GetOrdinal("t_ctacte");
                int t_tipodocumento = sReader.GetOrdinal("t_tipodocumento");               
                int t_moneda = sReader.GetOrdinal("t_moneda");
                // A single buffer sized to the result's column count is reused for every row.
                // GetValues overwrites it each time, so an entity never holds values left over
                // from the previous row.
                object[] aItems = new object[sReader.FieldCount];
                // RecordsAffected is -1 when the batch changes no rows, so a plain query still
                // passes this check. Only a count of exactly 0 skips the loop and leaves the
                // result null.
                if (sReader.RecordsAffected != 0)
                {
                    lResult = new List<ENT_trgastosimportacion_cab>();
                    while (sReader.Read())
                    {
                        ENT_trgastosimportacion_cab eItem = new ENT_trgastosimportacion_cab();
                        sReader.GetValues(aItems);
                        eItem.igc_empresa = Convert.IsDBNull(aItems[igc_empresa]) ? Convert.ToString(null) : Convert.ToString(aItems[igc_empresa]);
                        eItem.igc_periodo = Convert.IsDBNull(aItems[igc_periodo]) ? Convert.ToString(null) : Convert.ToString(aItems[igc_periodo]);
                        eItem.igc_tipo = Convert.IsDBNull(aItems[igc_tipo]) ? Convert.ToString(null) : Convert.ToString(aItems[igc_tipo]);
                        eItem.igc_registro = Convert.IsDBNull(aItems[igc_registro]) ? Convert.ToString(null) : Convert.ToString(aItems[igc_registro]);
                        eItem.igc_mes = Convert.IsDBNull(aItems[igc_mes]) ? Convert.ToString(null) : Convert.ToString(aItems[igc_mes]);
                        eItem.igc_num_registro = Convert.IsDBNull(aItems[igc_num_registro]) ? Convert.ToString(null) : Convert.ToString(aItems[igc_num_registro]);
                        eItem.igc_nplanilla = Convert.IsDBNull(aItems[igc_nplanilla]) ? Convert.ToString(null) : Convert.ToString(aItems[igc_nplanilla]);
                        // For a NULL column, the default branch puts DateTime.MinValue into the
                        // entity.
                        eItem.igc_fecharegistro = Convert.IsDBNull(aItems[igc_fecharegistro]) ? Convert.ToDateTime(null) : Convert.ToDateTime(aItems[igc_fecharegistro]);
                        // For a NULL igc_idctacte, 0 is stored, which matches the input rule that
                        // treats 0 as no filter.
                        eItem.igc_idctacte = Convert.IsDBNull(aItems[igc_idctacte]) ? Convert.ToInt32(null) : Convert.ToInt32(aItems[igc_idctacte]);
                        eItem.igc_tdoc = Convert.IsDBNull(aItems[igc_tdoc]) ? Convert.ToString(null) : Convert.ToString(aItems[igc_tdoc]);
                        eItem.igc_sdoc = Convert.IsDBNull(aItems[igc_sdoc]) ? Convert.ToString(null) : Convert.ToString(aItems[igc_sdoc]);
                        eItem.igc_ndoc = Convert.IsDBNull(aItems[igc_ndoc]) ? Convert.ToString(null) : Convert.ToString(aItems[igc_ndoc]);
                        eItem.igc_fechadoc = Convert.IsDBNull(aItems[igc_fechadoc]) ? Convert.ToDateTime(null) : Convert.ToDateTime(aItems[igc_fechadoc]);
                        eItem.igc_moneda = Convert.IsDBNull(aItems[igc_moneda]) ? Convert.ToString(null) : Convert.ToString(aItems[igc_moneda]);
                        eItem.igc_clasecambio = Convert.IsDBNull(aItems[igc_clasecambio]) ? Convert.ToString(null) : Convert.ToString(aItems[igc_clasecambio]);
                        // Decimal columns default to 0 and boolean columns default to false when
                        // NULL. A NULL igc_afecto or igc_estado therefore cannot be told apart
                        // from a stored false.
                        eItem.igc_tcambio = Convert.IsDBNull(aItems[igc_tcambio]) ? Convert.ToDecimal(null) : Convert.ToDecimal(aItems[igc_tcambio]);
                        eItem.igc_afecto = Convert.IsDBNull(aItems[igc_afecto]) ? Convert.ToBoolean(null) : Convert.ToBoolean(aItems[igc_afecto]);
                        eItem.igc_factorconversion = Convert.IsDBNull(aItems[igc_factorconversion]) ? Convert.ToDecimal(null) : Convert.ToDecimal(aItems[igc_factorconversion]);
                        eItem.igc_estado = Convert.IsDBNull(aItems[igc_estado]) ? Convert.ToBoolean(null) : Convert.ToBoolean(aItems[igc_estado]);
                        eItem.igc_usuario = Convert.IsDBNull(aItems[igc_usuario]) ? Convert.ToString(null) : Convert.ToString(aItems[igc_usuario]);
                        eItem.igc_fechamodificacion = Convert.IsDBNull(aItems[igc_fechamodificacion]) ? Convert.ToDateTime(null) : Convert.ToDateTime(aItems[igc_fechamodificacion]);
                        // These four columns are mapped the same way as the igc_ columns. Their
                        // ordinals were looked up in a different order, which does not matter
                        // because each is used by its own index.
                        eItem.t_tipo = Convert.IsDBNull(aItems[t_tipo]) ? Convert.ToString(null) : Convert.ToString(aItems[t_tipo]);
                        eItem.c_ctacte = Convert.IsDBNull(aItems[c_ctacte]) ? Convert.ToString(null) : Convert.ToString(aItems[c_ctacte]);
                        eItem.t_ctacte = Convert.IsDBNull(aItems[t_ctacte]) ? Convert.ToString(null) : Convert.ToString(aItems[t_ctacte]);
                        eItem.t_moneda = Convert.IsDBNull(aItems[t_moneda]) ? Convert.ToString(null) : Convert.ToString(aItems[t_moneda]);
                        eItem.t_tipodocumento = Convert.IsDBNull(aItems[t_tipodocumento]) ? Convert.ToString(null) : Convert.ToString(aItems[t_tipodocumento]);
                        lResult.Add(eItem);
                    }
                }
            }
            // Returns null or the filled list, as set by the RecordsAffected branch. The reader
            // has already been closed by its using block at this point.
            return lResult;
        }
        /// <summary>
        /// Runs dbo.UFC_trgastosimportacion_MAXIMO_REGISTRO as a text query and returns its scalar
        /// value. The query uses named parameters, so the four inputs are never placed into the SQL
        /// text itself.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            using SqlConnection sCon = new SqlConnection(DBCCapaDatos.pStrConString);
            sCon.Open();
            using SqlCommand sCmd = new SqlCommand();
            sCmd.Connection = sCon;
            sCmd.CommandType = System.Data.CommandType.Text;
            sCmd.CommandText = "SELECT dbo.UFC_trgastosimportacion_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";
            // Unlike the listing method, only null becomes SQL NULL here; an empty string is sent
            // as an empty string.
            sCmd.Parameters.Add(new SqlParameter("@empresa", System.Data.SqlDbType.VarChar)).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa);
            sCmd.Parameters.Add(new SqlParameter("@periodo", System.Data.SqlDbType.VarChar)).Value = (pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo);
            // The type is declared as Char rather than VarChar. The value is passed unchanged and
            // padding follows SQL Server rules for the parameter type.
            sCmd.Parameters.Add(new SqlParameter("@tipo", System.Data.SqlDbType.Char)).Value = (pStrtce_idtipo == null ? (object)DBNull.Value : pStrtce_idtipo);
            sCmd.Parameters.Add(new SqlParameter("@mes", System.Data.SqlDbType.VarChar)).Value = (pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes);
            // The direct cast requires the function to return a character value. If the query
            // yields no row, ExecuteScalar returns null and this returns null, but a SQL NULL
            // result arrives as DBNull, which cannot be cast to string.
            return (string)sCmd.ExecuteScalar();
        }



    }
}
