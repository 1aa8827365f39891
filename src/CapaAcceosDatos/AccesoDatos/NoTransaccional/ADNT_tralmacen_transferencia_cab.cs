/*
 * Lists records of one header-like table through a SQL Server stored procedure and turns each row
 * into an ENT_tralmacen_transferencia_cab. A separate call evaluates a scalar database function
 * for a company, period, type and month, and returns its result as a string. Each method opens its
 * own connection from the shared DBCCapaDatos.pStrConString and runs one command. The connection,
 * command and reader are disposed through using declarations before the method returns, so nothing
 * carries over between calls and the two methods need no particular order. The listing turns blank
 * filter values into SQL NULL before the call, then maps result columns onto entity properties by
 * name.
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
    /// Implements the generic interface closed over ENT_tralmacen_transferencia_cab; the class has
    /// no fields, so every call works only with the connection and command it creates itself.
    /// </summary>
    public class ADNT_tralmacen_transferencia_cab : IADNT_tralmacen_transferencia_cab<ENT_tralmacen_transferencia_cab>
    {
        /// <summary>
        /// Runs SPU_LISTAR_tralmacen_transferencia_cab with the filter parameters bound below and
        /// builds one new entity per returned row. The result is the filled list, an empty list
        /// when no rows come back, or null when the RecordsAffected check further down fails.
        /// </summary>
        public List<ENT_tralmacen_transferencia_cab> getListartralmacen_transferencia_cab(string pStrtrc_empresa, string pStrtrc_periodo, string pStrtrc_tipo, string pStrtrc_mes, string pStrtrc_registro, DateTime? pDattrc_fechaini, DateTime? pDattrc_fechafin, int? pInttrc_idconcepto, string pStrtrc_tdoc, string pStrtrc_sdoc, int? pInttrc_identidad, int? pInttrc_idalmacen_origen)
        {
            using SqlConnection objCon = new SqlConnection(DBCCapaDatos.pStrConString);
            objCon.Open();
            using SqlCommand objCommand = new SqlCommand();
            // Stays null unless the reader passes the RecordsAffected check, so callers must
            // handle a null result as well as an empty list.
            List<ENT_tralmacen_transferencia_cab> objListartralmacen_transferencia_cab = null;

            objCommand.Connection = objCon;
            // With CommandType.StoredProcedure, CommandText is taken as a procedure name and the
            // named parameters bind to its arguments by name, so their order in the collection
            // does not matter.
            objCommand.CommandType = CommandType.StoredProcedure;
            objCommand.CommandText = "SPU_LISTAR_tralmacen_transferencia_cab";
            // Null and empty strings both become DBNull, so passing "" for a filter sends exactly
            // the same value as passing null.
            objCommand.Parameters.Add(new SqlParameter("@ptrc_empresa", SqlDbType.VarChar)).Value = (pStrtrc_empresa == null || pStrtrc_empresa == "" ? DBNull.Value : (object)pStrtrc_empresa);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_tipo", SqlDbType.VarChar)).Value = (pStrtrc_tipo == null || pStrtrc_tipo == "" ? DBNull.Value : (object)pStrtrc_tipo);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_mes", SqlDbType.VarChar)).Value = (pStrtrc_mes == null || pStrtrc_mes == "" ? DBNull.Value : (object)pStrtrc_mes);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_registro", SqlDbType.VarChar)).Value = (pStrtrc_registro == null || pStrtrc_registro == "" ? DBNull.Value : (object)pStrtrc_registro);
            // For the integer filters, 0 is handled like null: a pInttrc_idconcepto of 0 and one
            // of null both send NULL, so an id of 0 cannot be sent as a value.
            objCommand.Parameters.Add(new SqlParameter("@ptrc_idconcepto", SqlDbType.Int)).Value = (pInttrc_idconcepto == null || pInttrc_idconcepto == 0 ? DBNull.Value : (object)pInttrc_idconcepto);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_tdoc", SqlDbType.VarChar)).Value = (pStrtrc_tdoc == null || pStrtrc_tdoc == "" ? DBNull.Value : (object)pStrtrc_tdoc);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_sdoc", SqlDbType.VarChar)).Value = (pStrtrc_sdoc == null || pStrtrc_sdoc == "" ? DBNull.Value : (object)pStrtrc_sdoc);
            // Dates are only checked for null, so any DateTime is sent as given; SqlDbType.Date
            // carries only the date part, so a time of day is not passed on.
            objCommand.Parameters.Add(new SqlParameter("@ptrc_fechaini", SqlDbType.Date)).Value = (pDattrc_fechaini == null ? DBNull.Value : (object)pDattrc_fechaini);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_fechafin", SqlDbType.Date)).Value = (pDattrc_fechafin == null ? DBNull.Value : (object)pDattrc_fechafin);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_identidad", SqlDbType.Int)).Value = (pInttrc_identidad == null || pInttrc_identidad == 0 ? DBNull.Value : (object)pInttrc_identidad);
            objCommand.Parameters.Add(new SqlParameter("@ptrc_idalmacen_origen", SqlDbType.Int)).Value = (pInttrc_idalmacen_origen == null || pInttrc_idalmacen_origen == 0 ? DBNull.Value : (object)pInttrc_idalmacen_origen);

            // The reader is disposed at the end of this block, so it is already closed before the
            // list is returned.
            using (SqlDataReader objReader = objCommand.ExecuteReader())
            {
                // Column ordinals are looked up once, before reading, so the loop below can index
                // the value buffer by position. GetOrdinal throws IndexOutOfRangeException when a
                // name is absent, so the procedure's result set must contain every one of these 40
                // columns.
                int campotrc_empresa = objReader.GetOrdinal("trc_empresa");
                int campotrc_periodo = objReader.GetOrdinal("trc_periodo");
                int campotrc_tipo = objReader.GetOrdinal("trc_tipo");
                int campotrc_registro = objReader.GetOrdinal("trc_registro");
                int campotrc_idconcepto = objReader.GetOrdinal("trc_idconcepto");
                int campotrc_tdoc = objReader.GetOrdinal("trc_tdoc");
                int campotrc_sdoc = objReader.GetOrdinal("trc_sdoc");
                int campotrc_fecha = objReader.GetOrdinal("trc_fecha");
                int campotrc_identidad = objReader.GetOrdinal("trc_identidad");
                int campotrc_idalmacen_origen = objReader.GetOrdinal("trc_idalmacen_origen");
                int campotrc_idalmacen_destino = objReader.GetOrdinal("trc_idalmacen_destino");
                int campotrc_idccosto = objReader.GetOrdinal("trc_idccosto");
                int campotrc_glosa = objReader.GetOrdinal("trc_glosa");
                int campotrc_usuario_edita = objReader.GetOrdinal("trc_usuario_edita");
                int campotrc_fecha_edita = objReader.GetOrdinal("trc_fecha_edita");
                int campotrc_estado = objReader.GetOrdinal("trc_estado");
                int campoc_ctacte = objReader.GetOrdinal("c_ctacte");
                int campoc_numero_documento = objReader.GetOrdinal("c_numero_documento");
                int campot_razon_social = objReader.GetOrdinal("t_razon_social");
                int campot_direccion_ctacte = objReader.GetOrdinal("t_direccion_ctacte");
                int campomal_codigo = objReader.GetOrdinal("mal_codigo");
                int campomal_nombre = objReader.GetOrdinal("mal_nombre");
                int campotven_descripcion = objReader.GetOrdinal("tven_descripcion");
                int campotdoc_descripcion = objReader.GetOrdinal("tdoc_descripcion");
                int campoc_almacen_origen = objReader.GetOrdinal("c_almacen_origen");
                int campot_almacen_origen = objReader.GetOrdinal("t_almacen_origen");
                int campoc_almacen_destino = objReader.GetOrdinal("c_almacen_destino");
                int campot_almacen_destino = objReader.GetOrdinal("t_almacen_destino");
                int campoc_centro_costo = objReader.GetOrdinal("c_centro_costo");
                int campot_centro_costo = objReader.GetOrdinal("t_centro_costo");
                int campotrc_registroguia = objReader.GetOrdinal("trc_registroguia");
                int campotrc_fecha_traslado = objReader.GetOrdinal("trc_fecha_traslado");
                int campotrc_identidad_referencia = objReader.GetOrdinal("trc_identidad_referencia");
                int campotrc_referencia01 = objReader.GetOrdinal("trc_referencia01");
                int campotrc_referencia02 = objReader.GetOrdinal("trc_referencia02");
                int campotrc_referencia03 = objReader.GetOrdinal("trc_referencia03");
                int campotrc_referencia04 = objReader.GetOrdinal("trc_referencia04");
                int campoc_ctacte_ref = objReader.GetOrdinal("c_ctacte_ref");
                int campoc_numero_documento_ref = objReader.GetOrdinal("c_numero_documento_ref");
                int campot_razon_social_ref = objReader.GetOrdinal("t_razon_social_ref");
                // One buffer is reused for every row. It is sized by FieldCount, so it also has
                // room for any extra columns the procedure returns beyond the 40 that are mapped.
                object[] objValues = new object[objReader.FieldCount];

                // RecordsAffected is -1 when the batch only selects rows, so in that case the list
                // is created even if no rows follow. It stays null only when the reported count of
                // changed rows is exactly 0.
                if (objReader.RecordsAffected != 0)
                {
                    objListartralmacen_transferencia_cab = new List<ENT_tralmacen_transferencia_cab>();
                    while (objReader.Read())
                    {
                        ENT_tralmacen_transferencia_cab objENTtralmacen_transferencia_cab = new ENT_tralmacen_transferencia_cab();
                        // GetValues copies the current row into objValues and overwrites the
                        // previous row's values, so every property has to be taken from the buffer
                        // before the next Read call.
                        objReader.GetValues(objValues);

                        // The (String) cast selects the Convert.ToString(string) overload, which
                        // returns its argument unchanged, so a database NULL becomes a null string
                        // rather than an empty one.
                        objENTtralmacen_transferencia_cab.trc_empresa = Convert.IsDBNull(objValues[campotrc_empresa]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotrc_empresa]);
                        objENTtralmacen_transferencia_cab.trc_periodo = Convert.IsDBNull(objValues[campotrc_periodo]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotrc_periodo]);
                        objENTtralmacen_transferencia_cab.trc_tipo = Convert.IsDBNull(objValues[campotrc_tipo]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotrc_tipo]);
                        objENTtralmacen_transferencia_cab.trc_registro = Convert.IsDBNull(objValues[campotrc_registro]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotrc_registro]);
                        // Convert.ToInt32((Int32?)null) resolves to the object overload, which
                        // returns 0 for null. A NULL trc_idconcepto therefore cannot be told apart
                        // from a stored 0, and the same holds for every integer column mapped this
                        // way.
                        objENTtralmacen_transferencia_cab.trc_idconcepto = Convert.IsDBNull(objValues[campotrc_idconcepto]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campotrc_idconcepto]);
                        objENTtralmacen_transferencia_cab.trc_tdoc = Convert.IsDBNull(objValues[campotrc_tdoc]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotrc_tdoc]);
                        objENTtralmacen_transferencia_cab.trc_sdoc = Convert.IsDBNull(objValues[campotrc_sdoc]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotrc_sdoc]);
                        // Convert.ToDateTime of a null object yields DateTime.MinValue, so a NULL
                        // trc_fecha reaches the entity as DateTime.MinValue rather than as null.
                        objENTtralmacen_transferencia_cab.trc_fecha = Convert.IsDBNull(objValues[campotrc_fecha]) ? Convert.ToDateTime((DateTime?)null) : Convert.ToDateTime(objValues[campotrc_fecha]);
                        objENTtralmacen_transferencia_cab.trc_identidad = Convert.IsDBNull(objValues[campotrc_identidad]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campotrc_identidad]);
                        objENTtralmacen_transferencia_cab.trc_idalmacen_origen = Convert.IsDBNull(objValues[campotrc_idalmacen_origen]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campotrc_idalmacen_origen]);
                        objENTtralmacen_transferencia_cab.trc_idalmacen_destino = Convert.IsDBNull(objValues[campotrc_idalmacen_destino]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campotrc_idalmacen_destino]);
                        objENTtralmacen_transferencia_cab.trc_idccosto = Convert.IsDBNull(objValues[campotrc_idccosto]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campotrc_idccosto]);
                        objENTtralmacen_transferencia_cab.trc_glosa = Convert.IsDBNull(objValues[campotrc_glosa]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotrc_glosa]);
                        objENTtralmacen_transferencia_cab.trc_usuario_edita = Convert.IsDBNull(objValues[campotrc_usuario_edita]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotrc_usuario_edita]);
                        // trc_fecha_edita keeps a database NULL as a real null. The direct
                        // (DateTime) cast requires the column to arrive as a DateTime; any other
                        // type would raise InvalidCastException.
                        objENTtralmacen_transferencia_cab.trc_fecha_edita = Convert.IsDBNull(objValues[campotrc_fecha_edita]) ? (DateTime?)null : (DateTime)objValues[campotrc_fecha_edita];
                        objENTtralmacen_transferencia_cab.trc_estado = Convert.IsDBNull(objValues[campotrc_estado]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campotrc_estado]);
                        objENTtralmacen_transferencia_cab.c_ctacte = Convert.IsDBNull(objValues[campoc_ctacte]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campoc_ctacte]);
                        objENTtralmacen_transferencia_cab.c_numero_documento = Convert.IsDBNull(objValues[campoc_numero_documento]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campoc_numero_documento]);
                        objENTtralmacen_transferencia_cab.t_razon_social = Convert.IsDBNull(objValues[campot_razon_social]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campot_razon_social]);
                        objENTtralmacen_transferencia_cab.t_direccion_ctacte = Convert.IsDBNull(objValues[campot_direccion_ctacte]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campot_direccion_ctacte]);
                        objENTtralmacen_transferencia_cab.mal_codigo = Convert.IsDBNull(objValues[campomal_codigo]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campomal_codigo]);
                        objENTtralmacen_transferencia_cab.mal_nombre = Convert.IsDBNull(objValues[campomal_nombre]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campomal_nombre]);
                        objENTtralmacen_transferencia_cab.tven_descripcion = Convert.IsDBNull(objValues[campotven_descripcion]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotven_descripcion]);
                        objENTtralmacen_transferencia_cab.tdoc_descripcion = Convert.IsDBNull(objValues[campotdoc_descripcion]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotdoc_descripcion]);
                        objENTtralmacen_transferencia_cab.c_almacen_origen = Convert.IsDBNull(objValues[campoc_almacen_origen]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campoc_almacen_origen]);
                        objENTtralmacen_transferencia_cab.t_almacen_origen = Convert.IsDBNull(objValues[campot_almacen_origen]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campot_almacen_origen]);
                        objENTtralmacen_transferencia_cab.c_almacen_destino = Convert.IsDBNull(objValues[campoc_almacen_destino]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campoc_almacen_destino]);
                        objENTtralmacen_transferencia_cab.t_almacen_destino = Convert.IsDBNull(objValues[campot_almacen_destino]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campot_almacen_destino]);
                        objENTtralmacen_transferencia_cab.c_centro_costo = Convert.IsDBNull(objValues[campoc_centro_costo]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campoc_centro_costo]);
                        objENTtralmacen_transferencia_cab.t_centro_costo = Convert.IsDBNull(objValues[campot_centro_costo]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campot_centro_costo]);
                        objENTtralmacen_transferencia_cab.trc_registroguia = Convert.IsDBNull(objValues[campotrc_registroguia]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotrc_registroguia]);
                        // Uses the same nullable pattern as trc_fecha_edita, so an unset
                        // trc_fecha_traslado stays null instead of becoming DateTime.MinValue.
                        objENTtralmacen_transferencia_cab.trc_fecha_traslado = Convert.IsDBNull(objValues[campotrc_fecha_traslado]) ? (DateTime?)null : (DateTime)objValues[campotrc_fecha_traslado];
                        objENTtralmacen_transferencia_cab.trc_identidad_referencia = Convert.IsDBNull(objValues[campotrc_identidad_referencia]) ? Convert.ToInt32((Int32?)null) : Convert.ToInt32(objValues[campotrc_identidad_referencia]);
                        objENTtralmacen_transferencia_cab.trc_referencia01 = Convert.IsDBNull(objValues[campotrc_referencia01]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotrc_referencia01]);
                        objENTtralmacen_transferencia_cab.trc_referencia02 = Convert.IsDBNull(objValues[campotrc_referencia02]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotrc_referencia02]);
                        objENTtralmacen_transferencia_cab.trc_referencia03 = Convert.IsDBNull(objValues[campotrc_referencia03]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotrc_referencia03]);
                        objENTtralmacen_transferencia_cab.trc_referencia04 = Convert.IsDBNull(objValues[campotrc_referencia04]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campotrc_referencia04]);
                        objENTtralmacen_transferencia_cab.c_ctacte_ref = Convert.IsDBNull(objValues[campoc_ctacte_ref]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campoc_ctacte_ref]);
                        objENTtralmacen_transferencia_cab.c_numero_documento_ref = Convert.IsDBNull(objValues[campoc_numero_documento_ref]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campoc_numero_documento_ref]);
                        objENTtralmacen_transferencia_cab.t_razon_social_ref = Convert.IsDBNull(objValues[campot_razon_social_ref]) ? Convert.ToString((String)null) : Convert.ToString(objValues[campot_razon_social_ref]);
                        // Each row gets its own entity instance, so the list holds separate
                        // objects even though the value buffer they were read from is shared.
                        objListartralmacen_transferencia_cab.Add(objENTtralmacen_transferencia_cab);
                    }
                }
            }
            // Returns null, an empty list or the filled list. The connection and the command are
            // disposed as the method exits, so the returned entities hold no link to the database.
            return objListartralmacen_transferencia_cab;
        }

        /// <summary>
        /// Evaluates UFC_TRALMACEN_TRANSFE_MAXIMO_REGISTRO for one company, period, type and month.
        /// Unlike the listing, only null is turned into DBNull here; an empty string is sent as an
        /// empty value.
        /// </summary>
        public string getListarRegistroMaximo(String pStrtce_empresa, String pStrtce_periodo, String pStrtce_idtipo, String pStrtce_mes)
        {
            using SqlConnection objCon = new SqlConnection(DBCCapaDatos.pStrConString);
            objCon.Open();
            using SqlCommand objCommand = new SqlCommand();
            // This initial "" is always replaced by the result of ExecuteScalar before the method
            // returns.
            string pStraliquidacion_cd01 = "";

            objCommand.Connection = objCon;
            objCommand.CommandType = CommandType.Text;
            // Plain text command that selects the function's result. The values are bound through
            // parameters instead of being joined into the SQL text, so quotes inside them reach
            // the function unchanged.
            objCommand.CommandText = "SELECT dbo.UFC_TRALMACEN_TRANSFE_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";
            objCommand.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa);
            objCommand.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo);
            // @tipo is declared as Char while the others are VarChar. No size is given, so
            // SqlClient infers it from the length of the value sent.
            objCommand.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Char)).Value = (pStrtce_idtipo == null ? (object)DBNull.Value : pStrtce_idtipo);
            objCommand.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes);
            // ExecuteScalar returns the first column of the first row, and this SELECT always
            // produces exactly one row. The direct string cast expects the function to return
            // character data; any other type would raise InvalidCastException.
            pStraliquidacion_cd01 = (string)objCommand.ExecuteScalar();

            return pStraliquidacion_cd01;
        }
    }
}
