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
    /// Read-only data access for warehouse transfer headers. Each call opens its own connection
    /// from DBCCapaDatos.pStrConString.
    /// </summary>
    public class ADNT_tralmacen_transferencia_cab : IADNT_tralmacen_transferencia_cab<ENT_tralmacen_transferencia_cab>
    {
        /// <summary>
        /// Lists transfer headers through SPU_LISTAR_tralmacen_transferencia_cab. Each filter left
        /// null, empty or zero is sent as DBNull. The rows also bring the partner, the origin and
        /// destination warehouses, the cost centre and the reference partner joined in. Returns
        /// null only when the RecordsAffected check below fails.
        /// </summary>
        public List<ENT_tralmacen_transferencia_cab> getListartralmacen_transferencia_cab(string pStrtrc_empresa, string pStrtrc_periodo, string pStrtrc_tipo, string pStrtrc_mes, string pStrtrc_registro, DateTime? pDattrc_fechaini, DateTime? pDattrc_fechafin, int? pInttrc_idconcepto, string pStrtrc_tdoc, string pStrtrc_sdoc, int? pInttrc_identidad, int? pInttrc_idalmacen_origen)
        {
            using SqlConnection objCon = new SqlConnection(DBCCapaDatos.pStrConString);
            objCon.Open();
            using SqlCommand objCommand = new SqlCommand();
            List<ENT_tralmacen_transferencia_cab> objListartralmacen_transferencia_cab = null;

            objCommand.Connection = objCon;
            objCommand.CommandType = CommandType.StoredProcedure;
            objCommand.CommandText = "SPU_LISTAR_tralmacen_transferencia_cab";
            // Null and empty strings are both sent as DBNull, so a caller cannot ask the procedure
            // to match an empty value. Empty means "no filter" on the same terms as null.
            objCommand.Parameters.Add(new SqlParameter("@ptrc_empresa", SqlDbType.VarChar)).Value = (pStrtrc_empresa == null || pStrtrc_empresa == "" ? DBNull.Value : (object)pStrtrc_empresa);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_tipo", SqlDbType.VarChar)).Value = (pStrtrc_tipo == null || pStrtrc_tipo == "" ? DBNull.Value : (object)pStrtrc_tipo);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_mes", SqlDbType.VarChar)).Value = (pStrtrc_mes == null || pStrtrc_mes == "" ? DBNull.Value : (object)pStrtrc_mes);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_registro", SqlDbType.VarChar)).Value = (pStrtrc_registro == null || pStrtrc_registro == "" ? DBNull.Value : (object)pStrtrc_registro);
            // Zero is treated like null and sent as DBNull, so id 0 can never be used as a filter
            // value.
            objCommand.Parameters.Add(new SqlParameter("@ptrc_idconcepto", SqlDbType.Int)).Value = (pInttrc_idconcepto == null || pInttrc_idconcepto == 0 ? DBNull.Value : (object)pInttrc_idconcepto);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_tdoc", SqlDbType.VarChar)).Value = (pStrtrc_tdoc == null || pStrtrc_tdoc == "" ? DBNull.Value : (object)pStrtrc_tdoc);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_sdoc", SqlDbType.VarChar)).Value = (pStrtrc_sdoc == null || pStrtrc_sdoc == "" ? DBNull.Value : (object)pStrtrc_sdoc);
            // Dates have no empty or zero sentinel. Only a null value is sent as DBNull, and a set
            // date is passed through as SqlDbType.Date, which keeps only the date part.
            objCommand.Parameters.Add(new SqlParameter("@ptrc_fechaini", SqlDbType.Date)).Value = (pDattrc_fechaini == null ? DBNull.Value : (object)pDattrc_fechaini);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_fechafin", SqlDbType.Date)).Value = (pDattrc_fechafin == null ? DBNull.Value : (object)pDattrc_fechafin);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_identidad", SqlDbType.Int)).Value = (pInttrc_identidad == null || pInttrc_identidad == 0 ? DBNull.Value : (object)pInttrc_identidad);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_idalmacen_origen", SqlDbType.Int)).Value = (pInttrc_idalmacen_origen == null || pInttrc_idalmacen_origen == 0 ? DBNull.Value : (object)pInttrc_idalmacen_origen);

            // The reader is disposed at the end of this block, whether the loop completes or
            // throws.
            using (SqlDataReader objReader = objCommand.ExecuteReader())
            {
                // Ordinals are looked up once, before any row is read. If a column with one of
                // these names is missing from the result, GetOrdinal throws
                // IndexOutOfRangeException, even when the result has no rows.
                int campo0 = objReader.GetOrdinal("trc_empresa");
                int campo1 = objReader.GetOrdinal("trc_periodo");
                int campo2 = objReader.GetOrdinal("trc_tipo");
                int campo3 = objReader.GetOrdinal("trc_registro");
                int campo4 = objReader.GetOrdinal("trc_idconcepto");
                int campo5 = objReader.GetOrdinal("trc_tdoc");
                int campo6 = objReader.GetOrdinal("trc_sdoc");
                int campo7 = objReader.GetOrdinal("trc_fecha");
                int campo8 = objReader.GetOrdinal("trc_identidad");
                int campo9 = objReader.GetOrdinal("trc_idalmacen_origen");
                int campo10 = objReader.GetOrdinal("trc_idalmacen_destino");
                int campo11 = objReader.GetOrdinal("trc_idccosto");
                int campo12 = objReader.GetOrdinal("trc_glosa");
                int campo13 = objReader.GetOrdinal("trc_usuario_edita");
                int campo14 = objReader.GetOrdinal("trc_fecha_edita");
                int campo15 = objReader.GetOrdinal("trc_estado");
                int campo16 = objReader.GetOrdinal("c_ctacte");
                int campo17 = objReader.GetOrdinal("c_numero_documento");
                int campo18 = objReader.GetOrdinal("t_razon_social");
                int campo19 = objReader.GetOrdinal("t_direccion_ctacte");
                int campo20 = objReader.GetOrdinal("mal_codigo");
                int campo21 = objReader.GetOrdinal("mal_nombre");
                int campo22 = objReader.GetOrdinal("tven_descripcion");
                int campo23 = objReader.GetOrdinal("tdoc_descripcion");
                int campo24 = objReader.GetOrdinal("c_almacen_origen");
                int campo25 = objReader.GetOrdinal("t_almacen_origen");
                int campo26 = objReader.GetOrdinal("c_almacen_destino");
                int campo27 = objReader.GetOrdinal("t_almacen_destino");
                int campo28 = objReader.GetOrdinal("c_centro_costo");
                int campo29 = objReader.GetOrdinal("t_centro_costo");
                int campo30 = objReader.GetOrdinal("trc_registroguia");
                int campo31 = objReader.GetOrdinal("trc_fecha_traslado");
                int campo32 = objReader.GetOrdinal("trc_identidad_referencia");
                int campo33 = objReader.GetOrdinal("trc_referencia01");
                int campo34 = objReader.GetOrdinal("trc_referencia02");
                int campo35 = objReader.GetOrdinal("trc_referencia03");
                int campo36 = objReader.GetOrdinal("trc_referencia04");
                int campo37 = objReader.GetOrdinal("c_ctacte_ref");
                int campo38 = objReader.GetOrdinal("c_numero_documento_ref");
                int campo39 = objReader.GetOrdinal("t_razon_social_ref");
                // One buffer is sized to the result's column count and refilled by GetValues for
                // each row. Every field is copied into a new entity before the next Read
                // overwrites the buffer.
                object[] objValues = new object[objReader.FieldCount];

                // For a stored procedure that only runs a SELECT, RecordsAffected is -1, so this
                // branch runs and an empty result still gives an empty list. The method returns
                // null only when the procedure reports exactly zero affected rows.
                if (objReader.RecordsAffected != 0)
                {
                    objListartralmacen_transferencia_cab = new List<ENT_tralmacen_transferencia_cab>();
                    while (objReader.Read())
                    {
                        ENT_tralmacen_transferencia_cab objENTtralmacen_transferencia_cab = new ENT_tralmacen_transferencia_cab();
                        // GetValues fills at most objValues.Length entries. The buffer already
                        // matches FieldCount, so every ordinal above is a valid index.
                        objReader.GetValues(objValues);

                        // Convert.ToString of a null string returns null, so NULL text columns
                        // stay null on the entity.
                        objENTtralmacen_transferencia_cab.trc_empresa = Convert.IsDBNull(objValues[campo0]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo0]);
                        objENTtralmacen_transferencia_cab.trc_periodo = Convert.IsDBNull(objValues[campo1]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo1]);
                        objENTtralmacen_transferencia_cab.trc_tipo = Convert.IsDBNull(objValues[campo2]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo2]);
                        objENTtralmacen_transferencia_cab.trc_registro = Convert.IsDBNull(objValues[campo3]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo3]);
                        // Convert.ToInt32 of a null Int32? returns 0, so a database NULL in any
                        // integer column reaches the entity as 0 and cannot be told apart from a
                        // stored zero.
                        objENTtralmacen_transferencia_cab.trc_idconcepto = Convert.IsDBNull(objValues[campo4]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campo4]);
                        objENTtralmacen_transferencia_cab.trc_tdoc = Convert.IsDBNull(objValues[campo5]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo5]);
                        objENTtralmacen_transferencia_cab.trc_sdoc = Convert.IsDBNull(objValues[campo6]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo6]);
                        // Convert.ToDateTime of a null DateTime? returns DateTime.MinValue, so a
                        // NULL transfer date becomes 0001-01-01 rather than null.
                        objENTtralmacen_transferencia_cab.trc_fecha = Convert.IsDBNull(objValues[campo7]) ? Convert.ToDateTime((DateTime?)null) : Convert.ToDateTime(objValues[campo7]);
                        objENTtralmacen_transferencia_cab.trc_identidad = Convert.IsDBNull(objValues[campo8]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campo8]);
                        objENTtralmacen_transferencia_cab.trc_idalmacen_origen = Convert.IsDBNull(objValues[campo9]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campo9]);
                        objENTtralmacen_transferencia_cab.trc_idalmacen_destino = Convert.IsDBNull(objValues[campo10]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campo10]);
                        objENTtralmacen_transferencia_cab.trc_idccosto = Convert.IsDBNull(objValues[campo11]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campo11]);
                        objENTtralmacen_transferencia_cab.trc_glosa = Convert.IsDBNull(objValues[campo12]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo12]);
                        objENTtralmacen_transferencia_cab.trc_usuario_edita = Convert.IsDBNull(objValues[campo13]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo13]);
                        // This column keeps NULL as a null DateTime?, unlike trc_fecha. The direct
                        // cast needs the column to come back as a DateTime value. A date held as
                        // text would throw InvalidCastException here.
                        objENTtralmacen_transferencia_cab.trc_fecha_edita = Convert.IsDBNull(objValues[campo14]) ? (DateTime?)null : (DateTime)objValues[campo14];
                        objENTtralmacen_transferencia_cab.trc_estado = Convert.IsDBNull(objValues[campo15]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campo15]);
                        objENTtralmacen_transferencia_cab.c_ctacte = Convert.IsDBNull(objValues[campo16]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo16]);
                        objENTtralmacen_transferencia_cab.c_numero_documento = Convert.IsDBNull(objValues[campo17]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo17]);
                        objENTtralmacen_transferencia_cab.t_razon_social = Convert.IsDBNull(objValues[campo18]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo18]);
                        objENTtralmacen_transferencia_cab.t_direccion_ctacte = Convert.IsDBNull(objValues[campo19]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo19]);
                        objENTtralmacen_transferencia_cab.mal_codigo = Convert.IsDBNull(objValues[campo20]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo20]);
                        objENTtralmacen_transferencia_cab.mal_nombre = Convert.IsDBNull(objValues[campo21]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo21]);
                        objENTtralmacen_transferencia_cab.tven_descripcion = Convert.IsDBNull(objValues[campo22]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo22]);
                        objENTtralmacen_transferencia_cab.tdoc_descripcion = Convert.IsDBNull(objValues[campo23]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo23]);
                        objENTtralmacen_transferencia_cab.c_almacen_origen = Convert.IsDBNull(objValues[campo24]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo24]);
                        objENTtralmacen_transferencia_cab.t_almacen_origen = Convert.IsDBNull(objValues[campo25]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo25]);
                        objENTtralmacen_transferencia_cab.c_almacen_destino = Convert.IsDBNull(objValues[campo26]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo26]);
                        objENTtralmacen_transferencia_cab.t_almacen_destino = Convert.IsDBNull(objValues[campo27]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo27]);
                        objENTtralmacen_transferencia_cab.c_centro_costo = Convert.IsDBNull(objValues[campo28]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo28]);
                        objENTtralmacen_transferencia_cab.t_centro_costo = Convert.IsDBNull(objValues[campo29]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo29]);
                        objENTtralmacen_transferencia_cab.trc_registroguia = Convert.IsDBNull(objValues[campo30]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo30]);
                        // Kept nullable, the same way as trc_fecha_edita, and with the same need
                        // for the column to come back as a DateTime.
                        objENTtralmacen_transferencia_cab.trc_fecha_traslado = Convert.IsDBNull(objValues[campo31]) ? (DateTime?)null : (DateTime)objValues[campo31];
                        objENTtralmacen_transferencia_cab.trc_identidad_referencia = Convert.IsDBNull(objValues[campo32]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campo32]);
                        objENTtralmacen_transferencia_cab.trc_referencia01 = Convert.IsDBNull(objValues[campo33]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo33]);
                        objENTtralmacen_transferencia_cab.trc_referencia02 = Convert.IsDBNull(objValues[campo34]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo34]);
                        objENTtralmacen_transferencia_cab.trc_referencia03 = Convert.IsDBNull(objValues[campo35]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo35]);
                        objENTtralmacen_transferencia_cab.trc_referencia04 = Convert.IsDBNull(objValues[campo36]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo36]);
                        objENTtralmacen_transferencia_cab.c_ctacte_ref = Convert.IsDBNull(objValues[campo37]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo37]);
                        objENTtralmacen_transferencia_cab.c_numero_documento_ref = Convert.IsDBNull(objValues[campo38]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo38]);
                        objENTtralmacen_transferencia_cab.t_razon_social_ref = Convert.IsDBNull(objValues[campo39]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campo39]);
                        // Rows are added in the order the procedure returns them. No sorting or
                        // duplicate removal is done here.
                        objListartralmacen_transferencia_cab.Add(objENTtralmacen_transferencia_cab);
                    }
                }
            }
            return objListartralmacen_transferencia_cab;
        }

        /// <summary>
        /// Returns the highest record number that UFC_TRALMACEN_TRANSFE_MAXIMO_REGISTRO gives for
        /// one company, period, type and month. The result is the function's own string, which this
        /// method does not parse or increment.
        /// </summary>
        public string getListarRegistroMaximo(String pStrtce_empresa, String pStrtce_periodo, String pStrtce_idtipo, String pStrtce_mes)
        {
            using SqlConnection objCon = new SqlConnection(DBCCapaDatos.pStrConString);
            objCon.Open();
            using SqlCommand objCommand = new SqlCommand();
            // Starts as an empty string, but the ExecuteScalar result always replaces it before
            // the return.
            string pStraliquidacion_cd01 = "";

            objCommand.Connection = objCon;
            objCommand.CommandType = CommandType.Text;
            // A text command is used because the function is scalar and is called inside a SELECT,
            // not as a stored procedure.
            objCommand.CommandText = "SELECT dbo.UFC_TRALMACEN_TRANSFE_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";
            objCommand.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa);
            objCommand.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo);
            // The type is sent as Char, so SQL Server treats it as a fixed-length value, unlike
            // the VarChar parameters around it.
            objCommand.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Char)).Value = (pStrtce_idtipo == null ? (object)DBNull.Value : pStrtce_idtipo);
            objCommand.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes);
            // ExecuteScalar returns the first column of the first row. If the function yields SQL
            // NULL, ExecuteScalar gives DBNull.Value, and the string cast then throws
            // InvalidCastException.
            pStraliquidacion_cd01 = (string)objCommand.ExecuteScalar();

            return pStraliquidacion_cd01;
        }
    }
}
