/*
 * Lists shipment header rows from SPU_LISTAR_trenvios_cab and copies each row's columns into one
 * ENT_trenvios_cab, and it also asks dbo.UFC_RENVIO_MAXIMO_REGISTRO for the highest register
 * number. Each method opens its own connection from DBCCapaDatos.pStrConString and releases it
 * when the method returns. The class holds no fields, so the two calls share no state and can be
 * made in any order. The scalar lookup takes the same company, period, type and month values that
 * the listing accepts as its first four filters. In the returned entities, database NULLs become
 * null strings, zero numbers and DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using CapaEntidades;
using System.Data;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using Microsoft.Data.SqlClient;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Reads shipment headers through SPU_LISTAR_trenvios_cab and returns the highest register
    /// number through a scalar database function.
    /// </summary>
    public class ADNT_trenvios_cab : IADNT_trenvios_cab<ENT_trenvios_cab>
    {
        /// <summary>
        /// Every filter may be null. Strings are passed as given, with no empty-to-null mapping as
        /// in the price-list reader, so "" reaches the procedure as an empty string.
        /// </summary>
        public List<ENT_trenvios_cab> getListartrenvios_cab(string pStrtce_empresa, string pStrtce_periodo, int? pInttce_idtipo, string pStrtce_mes, string pStrtce_correlativo, int? pInttce_entidad, string pStrtce_tdoc, string pStrtce_sdoc, string pStrtce_ndoc, string pStrtce_tdoc_referencia, string pStrtce_sdoc_referencia, string pStrtce_ndoc_referencia)
        {
            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            // Opening throws SqlException when the server cannot be reached. The connection is a
            // using declaration, so it is still disposed when that exception leaves the method.
            connection.Open();
            // The list stays null until the RecordsAffected check below creates it. Whether the
            // method returns null therefore depends only on that check, not on how many rows come
            // back.
            List<ENT_trenvios_cab> objList = null;
            // The next line binds the command to the connection. ExecuteReader would throw
            // InvalidOperationException if the connection were unset or closed.
            SqlCommand command = new SqlCommand();
            command.Connection = connection;
            // With StoredProcedure, CommandText holds only the procedure name, and each parameter
            // below is matched to the procedure by its name. The order of the Add calls therefore
            // does not matter.
            command.CommandType = System.Data.CommandType.StoredProcedure;
            command.CommandText = "SPU_LISTAR_trenvios_cab";
            // The ToString call on a string returns the same text. The parameter is typed VarChar
            // with no explicit size.
            command.Parameters.Add(new SqlParameter("@ptce_empresa", SqlDbType.VarChar)).Value = pStrtce_empresa;
            // A null string is assigned as C# null, not as DBNull.Value. SqlClient then sends no
            // value for the parameter, so the procedure's own default applies. An empty string is
            // sent as an empty VarChar.
            command.Parameters.Add(new SqlParameter("@ptce_periodo", SqlDbType.VarChar)).Value = pStrtce_periodo;
            // The nullable int is passed as its text form, for example 5 becomes "5". With
            // SqlDbType.Int set, SqlClient converts that text back to an integer when the command
            // runs.
            command.Parameters.Add(new SqlParameter("@ptce_idtipo", SqlDbType.Int)).Value = (pInttce_idtipo == null ? null : pInttce_idtipo.ToString());
            // The month and correlative filters follow the same null rule as the company filter.
            command.Parameters.Add(new SqlParameter("@ptce_mes", SqlDbType.VarChar)).Value = pStrtce_mes;
            command.Parameters.Add(new SqlParameter("@ptce_correlativo", SqlDbType.VarChar)).Value = pStrtce_correlativo;
            // Same text-for-int handling as @ptce_idtipo.
            command.Parameters.Add(new SqlParameter("@ptce_entidad", SqlDbType.Int)).Value = (pInttce_entidad == null ? null : pInttce_entidad.ToString());
            // The three document filters and the three _referencia filters below are passed
            // through unchanged. Filtering by reference document therefore works the same way as
            // filtering by the header's own document.
            command.Parameters.Add(new SqlParameter("@ptce_tdoc", SqlDbType.VarChar)).Value = pStrtce_tdoc;
            command.Parameters.Add(new SqlParameter("@ptce_sdoc", SqlDbType.VarChar)).Value = pStrtce_sdoc;
            command.Parameters.Add(new SqlParameter("@ptce_ndoc", SqlDbType.VarChar)).Value = pStrtce_ndoc;
            command.Parameters.Add(new SqlParameter("@ptce_tdoc_referencia", SqlDbType.VarChar)).Value = pStrtce_tdoc_referencia;
            command.Parameters.Add(new SqlParameter("@ptce_sdoc_referencia", SqlDbType.VarChar)).Value = pStrtce_sdoc_referencia;
            command.Parameters.Add(new SqlParameter("@ptce_ndoc_referencia", SqlDbType.VarChar)).Value = pStrtce_ndoc_referencia;

            // The reader is disposed at the end of this block, before the connection is disposed
            // at method exit. ExecuteReader throws SqlException if the procedure itself raises an
            // error.
            using (SqlDataReader reader = command.ExecuteReader())
            {
                // All 44 columns are looked up by name before any row is read. Renaming or
                // dropping any one of them in the procedure makes this block throw before a single
                // row is mapped.
                var tce_empresaOrdinal = reader.GetOrdinal("tce_empresa");
                // Because each column is found by name, the procedure may reorder its result
                // columns freely; only the names must still match. GetOrdinal tries an exact match
                // first and then a case-insensitive one, so a change in letter case alone does not
                // break it.
                var emp_razonsocialOrdinal = reader.GetOrdinal("emp_razonsocial");
                var tce_periodoOrdinal = reader.GetOrdinal("tce_periodo");
                var tce_idtipoOrdinal = reader.GetOrdinal("tce_idtipo");
                var ten_codigoOrdinal = reader.GetOrdinal("ten_codigo");
                var ten_descripcionOrdinal = reader.GetOrdinal("ten_descripcion");
                var tce_registroOrdinal = reader.GetOrdinal("tce_registro");
                var tce_tdocOrdinal = reader.GetOrdinal("tce_tdoc");
                var tdoc_descripcionOrdinal = reader.GetOrdinal("tdoc_descripcion");
                var tce_sdocOrdinal = reader.GetOrdinal("tce_sdoc");
                var tce_ndocOrdinal = reader.GetOrdinal("tce_ndoc");
                var tce_fechaOrdinal = reader.GetOrdinal("tce_fecha");
                var tce_femisionOrdinal = reader.GetOrdinal("tce_femision");
                var tce_fvencimientoOrdinal = reader.GetOrdinal("tce_fvencimiento");
                var tce_idformapagoOrdinal = reader.GetOrdinal("tce_idformapago");
                var c_forma_pagoOrdinal = reader.GetOrdinal("c_forma_pago");
                var t_forma_pagoOrdinal = reader.GetOrdinal("t_forma_pago");
                var tce_monedaOrdinal = reader.GetOrdinal("tce_moneda");
                var mnd_desOrdinal = reader.GetOrdinal("mnd_des");
                var mnd_siglaOrdinal = reader.GetOrdinal("mnd_sigla");
                var tce_clase_cambioOrdinal = reader.GetOrdinal("tce_clase_cambio");
                var cc_descripcionOrdinal = reader.GetOrdinal("cc_descripcion");
                var tce_tcambioOrdinal = reader.GetOrdinal("tce_tcambio");
                var tce_entidadOrdinal = reader.GetOrdinal("tce_entidad");
                var c_ctacteOrdinal = reader.GetOrdinal("c_ctacte");
                var t_razon_socialOrdinal = reader.GetOrdinal("t_razon_social");
                var tce_altoOrdinal = reader.GetOrdinal("tce_alto");
                var tce_anchoOrdinal = reader.GetOrdinal("tce_ancho");
                var tce_fondoOrdinal = reader.GetOrdinal("tce_fondo");
                var tce_metro3Ordinal = reader.GetOrdinal("tce_metro3");
                var tce_idvendedorOrdinal = reader.GetOrdinal("tce_idvendedor");
                var c_vendedorOrdinal = reader.GetOrdinal("c_vendedor");
                var t_vendedorOrdinal = reader.GetOrdinal("t_vendedor");
                var tce_tdoc_referenciaOrdinal = reader.GetOrdinal("tce_tdoc_referencia");
                var tdoc_descripcion_referenciaOrdinal = reader.GetOrdinal("tdoc_descripcion_referencia");
                var tce_sdoc_referenciaOrdinal = reader.GetOrdinal("tce_sdoc_referencia");
                var tce_ndoc_referenciaOrdinal = reader.GetOrdinal("tce_ndoc_referencia");
                var tce_afecto_inafectoOrdinal = reader.GetOrdinal("tce_afecto_inafecto");
                var tce_porcentajeigvOrdinal = reader.GetOrdinal("tce_porcentajeigv");
                var tce_valorventaOrdinal = reader.GetOrdinal("tce_valorventa");
                var tce_valorigvOrdinal = reader.GetOrdinal("tce_valorigv");
                var tce_valortotalOrdinal = reader.GetOrdinal("tce_valortotal");
                // tce_mes and tce_correlativo return the same fields that the @ptce_mes and
                // @ptce_correlativo filters take as input.
                var tce_mesOrdinal = reader.GetOrdinal("tce_mes");
                var tce_correlativoOrdinal = reader.GetOrdinal("tce_correlativo");
                // The buffer is sized to the full field count, so columns returned but not mapped
                // here are read and ignored.
                object[] values = new object[reader.FieldCount];
                // For a SELECT result this is -1, so the list is created and an empty result gives
                // an empty list rather than null.
                if (reader.RecordsAffected != 0)
                {
                    objList = new List<ENT_trenvios_cab>();
                    // Read returns false once the rows run out. With no rows the body never runs
                    // and the list stays empty.
                    while (reader.Read())
                    {
                        // A new entity is built for each row so that list items stay independent.
                        // Reusing one object would leave the list full of references to the last
                        // row.
                        ENT_trenvios_cab objEntidad = new ENT_trenvios_cab();

                        // GetValues copies the current row into the buffer in column order, which
                        // is why the ordinals found above can index it directly.
                        reader.GetValues(values);
                        // Every string column uses the same rule: NULL becomes null, and any other
                        // value goes through Convert.ToString. A non-text column would therefore
                        // arrive in its text form.
                        objEntidad.tce_empresa = Convert.IsDBNull(values[tce_empresaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tce_empresaOrdinal]);
                        objEntidad.emp_razonsocial = Convert.IsDBNull(values[emp_razonsocialOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[emp_razonsocialOrdinal]);
                        objEntidad.tce_periodo = Convert.IsDBNull(values[tce_periodoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tce_periodoOrdinal]);
                        // A NULL tce_idtipo becomes 0, the same as for the other int columns
                        // below.
                        objEntidad.tce_idtipo = Convert.IsDBNull(values[tce_idtipoOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tce_idtipoOrdinal]);
                        objEntidad.ten_codigo = Convert.IsDBNull(values[ten_codigoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[ten_codigoOrdinal]);
                        objEntidad.ten_descripcion = Convert.IsDBNull(values[ten_descripcionOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[ten_descripcionOrdinal]);
                        // tce_registro is kept as text. Comparing or sorting registers in memory
                        // orders them by characters, so "10" sorts before "9".
                        objEntidad.tce_registro = Convert.IsDBNull(values[tce_registroOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tce_registroOrdinal]);
                        objEntidad.tce_tdoc = Convert.IsDBNull(values[tce_tdocOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tce_tdocOrdinal]);
                        objEntidad.tdoc_descripcion = Convert.IsDBNull(values[tdoc_descripcionOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tdoc_descripcionOrdinal]);
                        objEntidad.tce_sdoc = Convert.IsDBNull(values[tce_sdocOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tce_sdocOrdinal]);
                        objEntidad.tce_ndoc = Convert.IsDBNull(values[tce_ndocOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tce_ndocOrdinal]);
                        // Convert.ToDateTime(null) returns DateTime.MinValue, so a NULL date
                        // arrives as 0001-01-01 rather than as a missing value. The same applies
                        // to tce_femision and tce_fvencimiento.
                        objEntidad.tce_fecha = Convert.IsDBNull(values[tce_fechaOrdinal]) ? Convert.ToDateTime(null) : Convert.ToDateTime(values[tce_fechaOrdinal]);
                        objEntidad.tce_femision = Convert.IsDBNull(values[tce_femisionOrdinal]) ? Convert.ToDateTime(null) : Convert.ToDateTime(values[tce_femisionOrdinal]);
                        objEntidad.tce_fvencimiento = Convert.IsDBNull(values[tce_fvencimientoOrdinal]) ? Convert.ToDateTime(null) : Convert.ToDateTime(values[tce_fvencimientoOrdinal]);
                        // Convert.ToInt32 throws OverflowException for a value outside the int
                        // range. It rounds a decimal to the nearest even integer, so 2.5 becomes
                        // 2. This holds for every int mapping in the loop.
                        objEntidad.tce_idformapago = Convert.IsDBNull(values[tce_idformapagoOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tce_idformapagoOrdinal]);
                        objEntidad.c_forma_pago = Convert.IsDBNull(values[c_forma_pagoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[c_forma_pagoOrdinal]);
                        objEntidad.t_forma_pago = Convert.IsDBNull(values[t_forma_pagoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[t_forma_pagoOrdinal]);
                        objEntidad.tce_moneda = Convert.IsDBNull(values[tce_monedaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tce_monedaOrdinal]);
                        objEntidad.mnd_des = Convert.IsDBNull(values[mnd_desOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[mnd_desOrdinal]);
                        objEntidad.mnd_sigla = Convert.IsDBNull(values[mnd_siglaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[mnd_siglaOrdinal]);
                        objEntidad.tce_clase_cambio = Convert.IsDBNull(values[tce_clase_cambioOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tce_clase_cambioOrdinal]);
                        objEntidad.cc_descripcion = Convert.IsDBNull(values[cc_descripcionOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[cc_descripcionOrdinal]);
                        // Convert.ToDecimal(null) is 0. A NULL exchange rate, size, IGV percentage
                        // or amount therefore cannot be told apart from a stored zero.
                        objEntidad.tce_tcambio = Convert.IsDBNull(values[tce_tcambioOrdinal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[tce_tcambioOrdinal]);
                        objEntidad.tce_entidad = Convert.IsDBNull(values[tce_entidadOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tce_entidadOrdinal]);
                        // c_ctacte and t_razon_social have the same column names as in
                        // ADNT_TREL_CTACTE_TP_LISTA_PRECIO, and both readers map them with the
                        // same NULL-to-null rule.
                        objEntidad.c_ctacte = Convert.IsDBNull(values[c_ctacteOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[c_ctacteOrdinal]);
                        objEntidad.t_razon_social = Convert.IsDBNull(values[t_razon_socialOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[t_razon_socialOrdinal]);
                        objEntidad.tce_alto = Convert.IsDBNull(values[tce_altoOrdinal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[tce_altoOrdinal]);
                        objEntidad.tce_ancho = Convert.IsDBNull(values[tce_anchoOrdinal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[tce_anchoOrdinal]);
                        objEntidad.tce_fondo = Convert.IsDBNull(values[tce_fondoOrdinal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[tce_fondoOrdinal]);
                        // tce_metro3 is read as stored and is not recomputed from alto, ancho and
                        // fondo here.
                        objEntidad.tce_metro3 = Convert.IsDBNull(values[tce_metro3Ordinal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[tce_metro3Ordinal]);
                        objEntidad.tce_idvendedor = Convert.IsDBNull(values[tce_idvendedorOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tce_idvendedorOrdinal]);
                        // A NULL tce_idvendedor reads as 0, but NULL vendor texts stay null. A
                        // missing vendor is therefore visible in c_vendedor and t_vendedor, not in
                        // the id.
                        objEntidad.c_vendedor = Convert.IsDBNull(values[c_vendedorOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[c_vendedorOrdinal]);
                        objEntidad.t_vendedor = Convert.IsDBNull(values[t_vendedorOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[t_vendedorOrdinal]);
                        objEntidad.tce_tdoc_referencia = Convert.IsDBNull(values[tce_tdoc_referenciaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tce_tdoc_referenciaOrdinal]);
                        objEntidad.tdoc_descripcion_referencia = Convert.IsDBNull(values[tdoc_descripcion_referenciaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tdoc_descripcion_referenciaOrdinal]);
                        objEntidad.tce_sdoc_referencia = Convert.IsDBNull(values[tce_sdoc_referenciaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tce_sdoc_referenciaOrdinal]);
                        objEntidad.tce_ndoc_referencia = Convert.IsDBNull(values[tce_ndoc_referenciaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tce_ndoc_referenciaOrdinal]);
                        objEntidad.tce_afecto_inafecto = Convert.IsDBNull(values[tce_afecto_inafectoOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tce_afecto_inafectoOrdinal]);
                        // The IGV percentage and the amounts are copied as stored. With
                        // tce_valorventa 100 and tce_porcentajeigv 18, the entity keeps whatever
                        // tce_valorigv and tce_valortotal the row holds, because none of the
                        // amounts is derived here.
                        objEntidad.tce_porcentajeigv = Convert.IsDBNull(values[tce_porcentajeigvOrdinal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[tce_porcentajeigvOrdinal]);
                        objEntidad.tce_valorventa = Convert.IsDBNull(values[tce_valorventaOrdinal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[tce_valorventaOrdinal]);
                        objEntidad.tce_valorigv = Convert.IsDBNull(values[tce_valorigvOrdinal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[tce_valorigvOrdinal]);
                        objEntidad.tce_valortotal = Convert.IsDBNull(values[tce_valortotalOrdinal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[tce_valortotalOrdinal]);
                        objEntidad.tce_mes = Convert.IsDBNull(values[tce_mesOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tce_mesOrdinal]);
                        objEntidad.tce_correlativo = Convert.IsDBNull(values[tce_correlativoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tce_correlativoOrdinal]);

                        // An entity is added only after all of its fields are set. A conversion
                        // exception on any column ends the whole call, so no half-filled entity
                        // reaches the list, and the list is discarded with the exception.
                        objList.Add(objEntidad);
                    }
                }
            }

            // Callers get a list in the SELECT case, but they must still allow for null because of
            // the RecordsAffected branch.
            return objList;
        }
        /// <summary>
        /// Returns the highest register number for the given company, period, type and month, as
        /// computed by dbo.UFC_RENVIO_MAXIMO_REGISTRO.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, int? pInttce_idtipo, string pStrtce_mes)
        {
            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            // Each call opens its own connection, so this lookup shares no connection or
            // transaction with a listing call made just before it.
            connection.Open();
            // This empty string is never returned, because ExecuteScalar either overwrites it or
            // throws.
            string valReturn = "";
            SqlCommand command = new SqlCommand();
            command.Connection = connection;
            // The function is called from inline text because a scalar function cannot be run as a
            // StoredProcedure command. All four values still go through parameters, not string
            // concatenation.
            command.CommandType = System.Data.CommandType.Text;
            // A SELECT of a scalar function yields one row with one column, which is what
            // ExecuteScalar reads. The parameter names are local to this text and differ from the
            // @ptce_ names used by the listing procedure.
            command.CommandText = "SELECT dbo.UFC_RENVIO_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";
            // Null is mapped to DBNull.Value on purpose, because SqlClient treats a C# null Value
            // as not supplied and a parameterized text query rejects that. An empty string is not
            // mapped and reaches the function as "".
            command.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa);
            command.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo);
            // The type id is sent as text and converted to int by SqlClient, as in the listing
            // method.
            command.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Int)).Value = (pInttce_idtipo == null ? (object)DBNull.Value : pInttce_idtipo.ToString());
            // The four values reach the function by position, in the order of the placeholders in
            // the SELECT text. Changing the function's argument order means changing that text as
            // well.
            command.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes);

            // The direct cast requires the function to return a character type. A numeric return
            // type would make this cast throw InvalidCastException.
            valReturn = (string)command.ExecuteScalar();

            // The result is the function's text as returned, with no trimming, padding or numeric
            // parsing.
            return valReturn;
        }
    }
}
