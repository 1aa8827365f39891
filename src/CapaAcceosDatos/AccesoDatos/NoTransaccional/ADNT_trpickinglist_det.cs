/*
 * Runs the stored procedure SPU_LISTAR_trpickinglist_det with up to four optional filters and
 * turns each row it returns into an ENT_trpickinglist_det. The one method opens its own
 * connection, command and reader through using declarations, so all three are disposed when it
 * returns, whether it returns normally or throws. The class keeps no state between calls.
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
    /// <summary>
    /// The class has no fields, so one instance can be shared or a new one made per call without
    /// any setup order.
    /// </summary>
    public class ADNT_trpickinglist_det : IADNT_trpickinglist_det<ENT_trpickinglist_det>
    {
        /// <summary>
        /// Each argument is a filter. Null, an empty string or 0 all leave that filter as SQL NULL,
        /// and the result is either a list of mapped rows or null, as decided below.
        /// </summary>
        public List<ENT_trpickinglist_det> getListartrpickinglist_det(string pStrtpd_empresa, string pStrtpd_periodo, string pStrtpd_registro, int? pInttpd_item)
        {

            using SqlConnection sqlConnection = new(DBCCapaDatos.pStrConString);
            sqlConnection.Open();
            using SqlCommand sqlCommand = new();
            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
            sqlCommand.CommandText = "SPU_LISTAR_trpickinglist_det";
            // An empty string is treated like null and sent as DBNull, so this method cannot ask
            // the procedure to match a blank value.
            sqlCommand.Parameters.Add(new SqlParameter("@ptpd_empresa", SqlDbType.VarChar)).Value = pStrtpd_empresa != null && pStrtpd_empresa != "" ? pStrtpd_empresa : DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@ptpd_periodo", SqlDbType.VarChar)).Value = pStrtpd_periodo != null && pStrtpd_periodo != "" ? pStrtpd_periodo : DBNull.Value;
            sqlCommand.Parameters.Add(new SqlParameter("@ptpd_registro", SqlDbType.VarChar)).Value = pStrtpd_registro != null && pStrtpd_registro != "" ? pStrtpd_registro : DBNull.Value;
            // Zero is sent as DBNull just like null. For example, pInttpd_item = 0 and
            // pInttpd_item = null produce the same call, so item 0 can never be requested on its
            // own.
            sqlCommand.Parameters.Add(new SqlParameter("@ptpd_item", SqlDbType.Int)).Value = pInttpd_item != null && pInttpd_item != 0 ? pInttpd_item : DBNull.Value;
            using SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            // Column positions are looked up by name once, before the loop. If the procedure stops
            // returning any of these columns, GetOrdinal throws before any row is read.
            int ord_ptpd_empresa = sqlDataReader.GetOrdinal("tpd_empresa");
            int ord_ptpd_periodo = sqlDataReader.GetOrdinal("tpd_periodo");
            int ord_ptpd_registro = sqlDataReader.GetOrdinal("tpd_registro");
            int ord_ptpd_item = sqlDataReader.GetOrdinal("tpd_item");
            int ord_ptpd_idarticulo = sqlDataReader.GetOrdinal("tpd_idarticulo");
            int ord_ptpd_idlote = sqlDataReader.GetOrdinal("tpd_idlote");
            int ord_ptpd_idubicacion = sqlDataReader.GetOrdinal("tpd_idubicacion");
            int ord_ptpd_cantidadsolicitada = sqlDataReader.GetOrdinal("tpd_cantidadsolicitada");
            int ord_ptpd_cantidadrecogida = sqlDataReader.GetOrdinal("tpd_cantidadrecogida");
            int ord_ptpd_fecharecogida = sqlDataReader.GetOrdinal("tpd_fecharecogida");
            int ord_ptpd_observaciones = sqlDataReader.GetOrdinal("tpd_observaciones");
            // One buffer sized to the full column count is reused for every row. GetValues
            // overwrites it on each pass, so values are copied into the entity before the next
            // Read.
            object[] result = new object[sqlDataReader.FieldCount];

            // The list stays null unless the check below passes, so callers must handle a null
            // result as well as an empty list.
            List<ENT_trpickinglist_det> List_ENT_trpickinglist_det = null;
            if (sqlDataReader.RecordsAffected != 0)
            {
                List_ENT_trpickinglist_det = new List<ENT_trpickinglist_det>();
                while (sqlDataReader.Read())
                {
                    ENT_trpickinglist_det oENT_trpickinglist_det = new ENT_trpickinglist_det();
                    sqlDataReader.GetValues(result);
                    oENT_trpickinglist_det.tpd_empresa = Convert.IsDBNull(result[ord_ptpd_empresa]) ? Convert.ToString(null) : Convert.ToString(result[ord_ptpd_empresa]);
                    oENT_trpickinglist_det.tpd_periodo = Convert.IsDBNull(result[ord_ptpd_periodo]) ? Convert.ToString(null) : Convert.ToString(result[ord_ptpd_periodo]);
                    oENT_trpickinglist_det.tpd_registro = Convert.IsDBNull(result[ord_ptpd_registro]) ? Convert.ToString(null) : Convert.ToString(result[ord_ptpd_registro]);
                    // A NULL integer column becomes 0 through Convert.ToInt32(null), so NULL and a
                    // stored 0 look the same in the entity. The two decimal quantity columns below
                    // behave the same way and yield 0.
                    oENT_trpickinglist_det.tpd_item = Convert.IsDBNull(result[ord_ptpd_item]) ? Convert.ToInt32(null) : Convert.ToInt32(result[ord_ptpd_item]);
                    oENT_trpickinglist_det.tpd_idarticulo = Convert.IsDBNull(result[ord_ptpd_idarticulo]) ? Convert.ToInt32(null) : Convert.ToInt32(result[ord_ptpd_idarticulo]);
                    oENT_trpickinglist_det.tpd_idlote = Convert.IsDBNull(result[ord_ptpd_idlote]) ? Convert.ToInt32(null) : Convert.ToInt32(result[ord_ptpd_idlote]);
                    oENT_trpickinglist_det.tpd_idubicacion = Convert.IsDBNull(result[ord_ptpd_idubicacion]) ? Convert.ToInt32(null) : Convert.ToInt32(result[ord_ptpd_idubicacion]);
                    oENT_trpickinglist_det.tpd_cantidadsolicitada = Convert.IsDBNull(result[ord_ptpd_cantidadsolicitada]) ? Convert.ToDecimal(null) : Convert.ToDecimal(result[ord_ptpd_cantidadsolicitada]);
                    oENT_trpickinglist_det.tpd_cantidadrecogida = Convert.IsDBNull(result[ord_ptpd_cantidadrecogida]) ? Convert.ToDecimal(null) : Convert.ToDecimal(result[ord_ptpd_cantidadrecogida]);
                    // Unlike the other columns, the pick date keeps NULL as null rather than a
                    // default value, so an unset date can be told apart from a real one.
                    oENT_trpickinglist_det.tpd_fecharecogida = !Convert.IsDBNull(result[ord_ptpd_fecharecogida]) ? Convert.ToDateTime(result[ord_ptpd_fecharecogida]) : null;
                    oENT_trpickinglist_det.tpd_observaciones = Convert.IsDBNull(result[ord_ptpd_observaciones]) ? Convert.ToString(null) : Convert.ToString(result[ord_ptpd_observaciones]);

                    List_ENT_trpickinglist_det.Add(oENT_trpickinglist_det);
                }
            }
            // Rows come back in the order the procedure returned them; nothing here sorts or
            // removes duplicates.
            return List_ENT_trpickinglist_det;
        }
    }
}
