/*
 * Runs stored procedures for accounting data and maps their result rows into entity objects from
 * Entidades. The queries cover the highest registration number, the operation, voucher and
 * movement type catalogs, movement headers and details, and banks. Each method uses the shared
 * connection and command of DBCCapaDatos in the same order: SqlConexion opens the connection,
 * AddStore names the procedure, AddParametro adds the inputs, ComandoSql.ExecuteReader runs the
 * procedure, and SqlDesconexion is called after the try/catch. Exceptions caught in the try are
 * not rethrown; their message goes to SqlError and whatever was read so far is returned, so
 * callers can tell a failure from an empty result only by checking SqlError. The detail query also
 * writes column metadata into GlobalesVariables fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using System.Data;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Capa de Datos para obtener el número de registro máximo contable
        /// </summary>
        public string UFC_MCONTABLE_MAXIMO_REGISTRO(string lpempresa, string lpperiodo, string lptasiento, string lpmes)
        {
            // The result stays an empty string when the connection can't be opened, when the
            // procedure returns no rows, or when an exception is caught, so callers get the same
            // value in all three cases.
            string lc_ret_resultado = string.Empty;

            // When SqlConexion(false) returns false, nothing else in the block runs, including
            // SqlDesconexion.
            if (SqlConexion(false))
            {
                AddStore("UFC_MCONTABLE_MAXIMO_REGISTRO");

                // All four keys are sent as Char exactly as given. Unlike the string filters of
                // the other queries here, an empty string is not swapped for ToDBNull(null).
                AddParametro("@lpempresa", SqlDbType.Char, lpempresa);
                AddParametro("@lpperiodo", SqlDbType.Char, lpperiodo);
                AddParametro("@lptasiento", SqlDbType.Char, lptasiento);
                AddParametro("@lpmes", SqlDbType.Char, lpmes);


                try
                {
                    // Runs the procedure named by AddStore with the parameters added above.
                    SqlDataReader resultado = ComandoSql.ExecuteReader();

                    if ((resultado.HasRows))
                    {
                        // The break ends the loop after the first row, so only that row's
                        // MAXIMO_NUMERO is used. For example, a row holding 15 returns "15", and a
                        // NULL value becomes an empty string through Convert.ToString.
                        while (resultado.Read())
                        {
                            lc_ret_resultado = Convert.ToString(resultado["MAXIMO_NUMERO"]);
                            break;
                        }
                    }

                    resultado.Close();
                }
                catch (Exception ex)
                {
                    // The exception is not rethrown: its message goes to SqlError, and the method
                    // still returns whatever lc_ret_resultado held at that point.
                    SqlError = ex.Message;
                }

                // Sits outside the try/catch, so it runs both after success and after a caught
                // exception.
                this.SqlDesconexion();
            }

            return lc_ret_resultado;
        }

        /// <summary>
        /// CRUD ENCABEZADO TIPO OPERACION CONTABLE
        /// </summary>
        public List<TTIPO_OPERACION_CONTABLE> USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string codigo, int norden)
        {
            // Callers get an empty list, never null, when the connection fails or no rows come
            // back.
            List<TTIPO_OPERACION_CONTABLE> list = new();
            var rtn = new TTIPO_OPERACION_CONTABLE();

            if (SqlConexion(false))
            {
                this.AddStore("USP_TTIPO_OPERACION_CONTABLE_CONSULTA");

                // A null or empty codigo is sent as ToDBNull(null), so both reach the procedure
                // the same way rather than as a blank Char. norden is always sent as given,
                // including 0.
                AddParametro("@codigo", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo));
                AddParametro("@norden", SqlDbType.Int, norden);

                try
                {
                    SqlDataReader resultado = ComandoSql.ExecuteReader();

                    if ((resultado.HasRows))
                    {
                        while (resultado.Read())
                        {
                            // A new object is made for each row so that every list entry holds its
                            // own row's values.
                            rtn = new TTIPO_OPERACION_CONTABLE();

                            rtn.tip_codigo = Convert.ToString(resultado["tip_codigo"]);
                            rtn.tip_descripcion = Convert.ToString(resultado["tip_descripcion"]);
                            rtn.tip_descripcion = Convert.ToString(resultado["tip_descripcion"]);

                            list.Add(rtn);
                        }
                    }
                    resultado.Close();

                }
                catch (Exception ex)
                {
                    // If reading fails partway, the list keeps the rows already added and the
                    // message is left in SqlError.
                    SqlError = ex.Message;
                }

                this.SqlDesconexion();
            }

            return list;
        }

        /// <summary>
        /// CRUD ENCABEZADO TIPO COMPROBANTE CONTABLE
        /// </summary>
        public List<TTIPO_COMPROBANTE_CONTABLE> USP_TTIPO_COMPROBANTE_CONTABLE_CONSULTA(string codigo, int norden)
        {
            List<TTIPO_COMPROBANTE_CONTABLE> list = new();
            var rtn = new TTIPO_COMPROBANTE_CONTABLE();

            if (SqlConexion(false))
            {
                this.AddStore("USP_TTIPO_COMPROBANTE_CONTABLE_CONSULTA");

                // Follows the same null-or-empty to ToDBNull(null) rule as the operation type
                // query.
                AddParametro("@codigo", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo));
                AddParametro("@norden", SqlDbType.Int, norden);

                try
                {
                    SqlDataReader resultado = ComandoSql.ExecuteReader();

                    if ((resultado.HasRows))
                    {
                        while (resultado.Read())
                        {
                            // A new object is made for each row so that entries are not shared.
                            rtn = new TTIPO_COMPROBANTE_CONTABLE();

                            rtn.tcc_codigo = Convert.ToString(resultado["tcc_codigo"]);
                            rtn.tcc_descripcion = Convert.ToString(resultado["tcc_descripcion"]);
                            rtn.tcc_descripcion = Convert.ToString(resultado["tcc_descripcion"]);

                            list.Add(rtn);
                        }
                    }
                    resultado.Close();

                }
                catch (Exception ex)
                {
                    // Rows read before a failure stay in the returned list, and SqlError holds the
                    // message.
                    SqlError = ex.Message;
                }

                this.SqlDesconexion();
            }

            return list;
        }

        /// <summary>
        /// TIPO MOVIMIENTO CONTABLE
        /// </summary>
        public List<TTIPO_MOVIMIENTO_CONTABLE> USP_TTIPO_MOVIMIENTO_CONTABLE_CONSULTA(string codigo, string sigla, string descripcion, int norden, string tipo)
        {
            List<TTIPO_MOVIMIENTO_CONTABLE> list = new();
            var rtn = new TTIPO_MOVIMIENTO_CONTABLE();

            if (SqlConexion(false))
            {
                this.AddStore("USP_TTIPO_MOVIMIENTO_CONTABLE_CONSULTA");

                // Each string filter is sent as ToDBNull(null) when null or empty. descripcion
                // goes as VarChar, while the other strings go as Char.
                AddParametro("@codigo", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo));
                AddParametro("@sigla", SqlDbType.Char, (string.IsNullOrEmpty(sigla) ? ToDBNull(null) : sigla));
                AddParametro("@descripcion", SqlDbType.VarChar, (string.IsNullOrEmpty(descripcion) ? ToDBNull(null) : descripcion));
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@tipo", SqlDbType.Char, (string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo));

                try
                {
                    SqlDataReader resultado = ComandoSql.ExecuteReader();

                    if ((resultado.HasRows))
                    {
                        while (resultado.Read())
                        {
                            rtn = new TTIPO_MOVIMIENTO_CONTABLE();

                            // If a named column is missing from the result set, the reader's
                            // indexer throws, and the catch ends the loop with the rows read so
                            // far.
                            rtn.tmc_codigo = Convert.ToString(resultado["tmc_codigo"]);
                            rtn.tmc_sigla = Convert.ToString(resultado["tmc_sigla"]);
                            rtn.tmc_descripcion = Convert.ToString(resultado["tmc_descripcion"]);
                            rtn.tmc_tipo = Convert.ToString(resultado["tmc_tipo"]);
                            rtn.tmc_tipo_descripcion = Convert.ToString(resultado["tmc_tipo_descripcion"]);

                            list.Add(rtn);
                        }
                    }
                    resultado.Close();

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                this.SqlDesconexion();
            }

            return list;
        }


        /// <summary>
        /// TMOVCONTABLES_CAB
        /// </summary>
        public List<TMOVCONTABLES_CAB> USP_TMOVCONTABLES_CAB_CONSULTA(string empresa, string periodo, string idsubdiario, string regmes, string regnumero, string registro, string fechaini, string fechafin)
        {
            List<TMOVCONTABLES_CAB> list = new();
            var rtn = new TMOVCONTABLES_CAB();

            if (SqlConexion(false))
            {
                this.AddStore("USP_TMOVCONTABLES_CAB_CONSULTA");

                // Each string filter maps null or empty to ToDBNull(null).
                AddParametro("@empresa", SqlDbType.Char, (string.IsNullOrEmpty(empresa) ? ToDBNull(null) : empresa));
                AddParametro("@periodo", SqlDbType.Char, (string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo));
                // idsubdiario is parsed with Convert.ToInt32 before the try. A non-numeric value
                // such as "A1" therefore throws FormatException straight to the caller instead of
                // landing in SqlError, while "12" is sent as the Int 12.
                AddParametro("@idsubdiario", SqlDbType.Int, (string.IsNullOrEmpty(idsubdiario) ? ToDBNull(null) : Convert.ToInt32(idsubdiario)));
                AddParametro("@regmes", SqlDbType.Char, (string.IsNullOrEmpty(regmes) ? ToDBNull(null) : regmes));
                AddParametro("@regnumero", SqlDbType.Char, (string.IsNullOrEmpty(regnumero) ? ToDBNull(null) : regnumero));
                AddParametro("@registro", SqlDbType.Char, (string.IsNullOrEmpty(registro) ? ToDBNull(null) : registro));
                // Both dates travel as Char strings exactly as the caller formats them; no date
                // parsing happens here.
                AddParametro("@fechaini", SqlDbType.Char, (string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini));
                AddParametro("@fechafin", SqlDbType.Char, (string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin));

                try
                {
                    SqlDataReader resultado = ComandoSql.ExecuteReader();

                    if ((resultado.HasRows))
                    {
                        while (resultado.Read())
                        {
                            rtn = new TMOVCONTABLES_CAB();

                            rtn.mcc_empresa = Convert.ToString(resultado["mcc_empresa"]);
                            rtn.mcc_periodo = Convert.ToString(resultado["mcc_periodo"]);
                            // Int, decimal and date columns use Convert.ToInt32, ToDecimal and
                            // ToDateTime, which throw on a database NULL. One NULL in any of these
                            // columns ends the loop through the catch, leaving only the rows read
                            // before it. String columns turn NULL into an empty string instead.
                            rtn.mcc_idsubdiario = Convert.ToInt32(resultado["mcc_idsubdiario"]);
                            rtn.mcc_registro = Convert.ToString(resultado["mcc_registro"]);
                            rtn.mcc_tcomprobante = Convert.ToString(resultado["mcc_tcomprobante"]);
                            rtn.mcc_moneda = Convert.ToString(resultado["mcc_moneda"]);
                            rtn.mcc_fecha = Convert.ToDateTime(resultado["mcc_fecha"]);
                            rtn.mcc_tcambio = Convert.ToDecimal(resultado["mcc_tcambio"]);
                            rtn.mcc_glosa = Convert.ToString(resultado["mcc_glosa"]);
                            rtn.mcc_totdebe1 = Convert.ToDecimal(resultado["mcc_totdebe1"]);
                            rtn.mcc_totdebe2 = Convert.ToDecimal(resultado["mcc_totdebe2"]);
                            rtn.mcc_tothaber1 = Convert.ToDecimal(resultado["mcc_tothaber1"]);
                            rtn.mcc_tothaber2 = Convert.ToDecimal(resultado["mcc_tothaber2"]);
                            rtn.mcc_ctabaco = Convert.ToString(resultado["mcc_ctabaco"]);
                            rtn.mcc_girado = Convert.ToString(resultado["mcc_girado"]);
                            rtn.mcc_tmov = Convert.ToString(resultado["mcc_tmov"]);
                            rtn.mcc_difcam = Convert.ToInt32(resultado["mcc_difcam"]);
                            rtn.mcc_difcam = Convert.ToInt32(resultado["mcc_difcam"]);
                            rtn.mcc_toperacion = Convert.ToString(resultado["mcc_toperacion"]);
                            rtn.mcc_flag = Convert.ToInt32(resultado["mcc_flag"]);
                            rtn.mcc_femision = Convert.ToDateTime(resultado["mcc_femision"]);
                            rtn.mcc_usuario = Convert.ToString(resultado["mcc_usuario"]);
                            rtn.mcc_fupdate = Convert.ToDateTime(resultado["mcc_fupdate"]);
                            rtn.mcc_idforpago = Convert.ToInt32(resultado["mcc_idforpago"]);
                            rtn.mcc_redondeo = Convert.ToInt32(resultado["mcc_redondeo"]);
                            rtn.mcc_mes = Convert.ToString(resultado["mcc_mes"]);
                            rtn.mcc_dctabaco = Convert.ToString(resultado["mcc_dctabaco"]);
                            rtn.mcc_dtoperacion = Convert.ToString(resultado["mcc_dtoperacion"]);
                            rtn.mcc_dtcomprobante = Convert.ToString(resultado["mcc_dtcomprobante"]);
                            rtn.mcc_dtmov = Convert.ToString(resultado["mcc_dtmov"]);
                            rtn.mcc_codsubdiario = Convert.ToString(resultado["mcc_codsubdiario"]);
                            rtn.mcc_c_forma_pago = Convert.ToString(resultado["mcc_c_forma_pago"]);
                            rtn.mcc_t_forma_pago = Convert.ToString(resultado["mcc_t_forma_pago"]);
                            rtn.mcc_digitarglosa = Convert.ToInt32(resultado["mcc_digitarglosa"]);
                            rtn.mcc_idglosa = Convert.ToInt32(resultado["mcc_idglosa"]);
                            rtn.mcc_cod_subdiario = Convert.ToString(resultado["mcc_cod_subdiario"]);
                            rtn.mcc_nom_subdiario = Convert.ToString(resultado["mcc_nom_subdiario"]);
                            rtn.mcc_auditoria = Convert.ToString(resultado["mcc_auditoria"]);
                            rtn.fr_id_registro = Convert.ToInt32(resultado["fr_id_registro"]);
                            rtn.mcc_asiento_auto = Convert.ToInt32(resultado["mcc_asiento_auto"]);
                            rtn.mcc_asiento_auto_origen = Convert.ToString(resultado["mcc_asiento_auto_origen"]);
                            rtn.mcc_clase_cambio = Convert.ToString(resultado["mcc_clase_cambio"]);
                            rtn.trr_id_registro_ret = Convert.ToInt32(resultado["trr_id_registro_ret"]);
                            rtn.rhp_id_registro = Convert.ToInt32(resultado["rhp_id_registro"]);
                            rtn.mtes_id_registro = Convert.ToInt32(resultado["mtes_id_registro"]);
                            rtn.mcc_extorno = Convert.ToInt32(resultado["mcc_extorno"]);
                            rtn.mcc_id_forma_pago_sunat = Convert.ToInt32(resultado["mcc_id_forma_pago_sunat"]);
                            rtn.mcc_c_forma_pago_sunat = Convert.ToString(resultado["mcc_c_forma_pago_sunat"]);
                            rtn.mcc_t_forma_pago_sunat = Convert.ToString(resultado["mcc_t_forma_pago_sunat"]);
                            rtn.cab_lot_det_id_registro = Convert.ToInt32(resultado["cab_lot_det_id_registro"]);

                            // The header is added only after every column has converted, so a
                            // failing row is never partly added.
                            list.Add(rtn);

                        }
                    }
                    resultado.Close();

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                this.SqlDesconexion();
            }

            return list;
        }

        /// <summary>
        /// TMOVCONTABLES_DET
        /// </summary>
        public List<TMOVCONTABLES_DET> USP_TMOVCONTABLES_DET_CONSULTA(string empresa, string periodo, string idsubdiario, string regmes, string regnumero, string registro)
        {
            List<TMOVCONTABLES_DET> list = new();
            var rtn = new TMOVCONTABLES_DET();

            if (SqlConexion(false))
            {
                this.AddStore("USP_TMOVCONTABLES_DET_CONSULTA");

                AddParametro("@empresa", SqlDbType.Char, (string.IsNullOrEmpty(empresa) ? ToDBNull(null) : empresa));
                AddParametro("@periodo", SqlDbType.Char, (string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo));
                // As in the header query, idsubdiario is converted before the try, so a
                // non-numeric value throws to the caller rather than into SqlError.
                AddParametro("@idsubdiario", SqlDbType.Int, (string.IsNullOrEmpty(idsubdiario) ? ToDBNull(null) : Convert.ToInt32(idsubdiario)));
                AddParametro("@regmes", SqlDbType.Char, (string.IsNullOrEmpty(regmes) ? ToDBNull(null) : regmes));
                AddParametro("@regnumero", SqlDbType.Char, (string.IsNullOrEmpty(regnumero) ? ToDBNull(null) : regnumero));
                AddParametro("@registro", SqlDbType.Char, (string.IsNullOrEmpty(registro) ? ToDBNull(null) : registro));

                try
                {
                    SqlDataReader resultado = ComandoSql.ExecuteReader();

                    DataTable _schema = new DataTable();
                    // The schema is taken from the reader before any row is read, and it describes
                    // the columns of the result set.
                    _schema = resultado.GetSchemaTable();
                    // The values RowFieldLength derives for mcd_nrodoc and mcd_analisis are
                    // written to shared GlobalesVariables fields before HasRows is checked. They
                    // are therefore refreshed even when no rows come back, and every call
                    // overwrites them. If ExecuteReader or the schema read throws, they keep their
                    // previous values.
                    GlobalesVariables.length_TmovcontablesDetConsulta_mcd_nrodoc = RowFieldLength(_schema, "mcd_nrodoc");
                    GlobalesVariables.length_TmovcontablesDetConsulta_mcd_analisis = RowFieldLength(_schema, "mcd_analisis");
                   

                    if ((resultado.HasRows))
                    {
                        while (resultado.Read())
                        {
                            rtn = new TMOVCONTABLES_DET();

                            rtn.mcd_empresa = Convert.ToString(resultado["mcd_empresa"]);
                            rtn.mcd_periodo = Convert.ToString(resultado["mcd_periodo"]);
                            // As in the header query, a NULL in any Int32 or Decimal column throws
                            // and ends the loop through the catch.
                            rtn.mcd_idsubdiario = Convert.ToInt32(resultado["mcd_idsubdiario"]);
                            rtn.mcd_registro = Convert.ToString(resultado["mcd_registro"]);
                            rtn.mcd_nroitem = Convert.ToString(resultado["mcd_nroitem"]);
                            rtn.mcd_cuenta = Convert.ToString(resultado["mcd_cuenta"]);
                            rtn.mcd_cuentadestino = Convert.ToString(resultado["mcd_cuentadestino"]);
                            rtn.mcd_idcosto = Convert.ToInt32(resultado["mcd_idcosto"]);
                            rtn.mcd_codh = Convert.ToString(resultado["mcd_codh"]);
                            rtn.mcd_idctacte = Convert.ToInt32(resultado["mcd_idctacte"]);
                            rtn.mcd_tdoc = Convert.ToString(resultado["mcd_tdoc"]);
                            rtn.mcd_nrodoc = Convert.ToString(resultado["mcd_nrodoc"]);
                            rtn.mcd_idarticulo = Convert.ToInt32(resultado["mcd_idarticulo"]);
                            rtn.mcd_analisis = Convert.ToString(resultado["mcd_analisis"]);
                            rtn.mcd_importe1 = Convert.ToDecimal(resultado["mcd_importe1"]);
                            rtn.mcd_importe2 = Convert.ToDecimal(resultado["mcd_importe2"]);
                            // A NULL or whitespace-only mcd_freferencia becomes a null date
                            // instead of throwing, because DBNull converts to an empty string,
                            // which the length check catches. Only non-blank text reaches
                            // Convert.ToDateTime, so "" gives null and "2020-01-31" gives that
                            // date.
                            if (resultado["mcd_freferencia"].ToString().Trim().Length == 0) rtn.mcd_freferencia = null;
                            else rtn.mcd_freferencia = Convert.ToDateTime(resultado["mcd_freferencia"]);
                            rtn.mcd_flagdestino = Convert.ToInt32(resultado["mcd_flagdestino"]);
                            rtn.mcd_moneda = Convert.ToString(resultado["mcd_moneda"]);
                            rtn.mcd_tcambio = Convert.ToDecimal(resultado["mcd_tcambio"]);
                            rtn.mcd_idbanco = Convert.ToInt32(resultado["mcd_idbanco"]);
                            rtn.mcd_dcuenta = Convert.ToString(resultado["mcd_dcuenta"]);
                            rtn.mcd_dtdoc = Convert.ToString(resultado["mcd_dtdoc"]);
                            rtn.mcd_ccosto = Convert.ToString(resultado["mcd_ccosto"]);
                            rtn.mcd_dcosto = Convert.ToString(resultado["mcd_dcosto"]);
                            rtn.mcd_importe = Convert.ToDecimal(resultado["mcd_importe"]);
                            rtn.mcd_importe_cambio = Convert.ToDecimal(resultado["mcd_importe_cambio"]);
                            rtn.mcd_c_ctacte = Convert.ToString(resultado["mcd_c_ctacte"]);
                            rtn.mcd_t_ctacte = Convert.ToString(resultado["mcd_t_ctacte"]);
                            rtn.mcd_c_banco = Convert.ToString(resultado["mcd_c_banco"]);
                            rtn.mcd_t_banco = Convert.ToString(resultado["mcd_t_banco"]);
                            rtn.mcd_dfreferencia = Convert.ToString(resultado["mcd_dfreferencia"]);
                            rtn.mcd_t_ctacte = Convert.ToString(resultado["mcd_t_ctacte"]);
                            rtn.mcd_cuenta_Imputable = Convert.ToInt32(resultado["mcd_cuenta_Imputable"]);
                            rtn.mcd_dmoneda = Convert.ToString(resultado["mcd_dmoneda"]);
                            // mcd_fvenc follows the same blank-to-null rule, so a missing due date
                            // does not abort the row.
                            if (resultado["mcd_fvenc"].ToString().Trim().Length == 0) rtn.mcd_fvenc = null;
                            else rtn.mcd_fvenc = Convert.ToDateTime(resultado["mcd_fvenc"]);
                            rtn.mcd_dfvenc = Convert.ToString(resultado["mcd_dfvenc"]);
                            rtn.mcd_id_ordenp = Convert.ToInt32(resultado["mcd_id_ordenp"]);
                            rtn.mcd_c_ordenp = Convert.ToString(resultado["mcd_c_ordenp"]);
                            rtn.mcd_t_ordenp = Convert.ToString(resultado["mcd_t_ordenp"]);
                            rtn.mcd_c_articulo = Convert.ToString(resultado["mcd_c_articulo"]);
                            rtn.mcd_t_articulo = Convert.ToString(resultado["mcd_t_articulo"]);
                            rtn.id_movalmdet = Convert.ToInt32(resultado["id_movalmdet"]);

                            // A detail row is added only after all of its columns have converted.
                            list.Add(rtn);
                        }
                    }
                    resultado.Close();

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                this.SqlDesconexion();
            }

            return list;
        }

        /// <summary>
        /// Lists banks filtered by id, code and name, with norden and ver_blanco sent unchanged as
        /// Int values. It returns an empty list when the connection fails or nothing matches.
        /// </summary>
        public List<Tbanco> USP_TBANCO_CONSULTA(string id_codigo, string codigo,string nombre, int norden, int ver_blanco)
        {
            List<Tbanco> list = new();
            var rtn = new Tbanco();
            if (SqlConexion(false))
            {
                try
                {
                    // Unlike the other queries here, procedure setup and parameters sit inside the
                    // try, so a FormatException from a non-numeric id_codigo is recorded in
                    // SqlError and an empty list is returned.
                    AddStore("USP_TBANCO_CONSULTA");

                    // A null or empty id_codigo is sent as ToDBNull(null), and any other value is
                    // parsed, so "7" is sent as the Int 7.
                    AddParametro("@id_codigo", SqlDbType.Int, (string.IsNullOrEmpty(id_codigo) ? ToDBNull(null) : Convert.ToInt32(id_codigo)));
                    AddParametro("@codigo", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo));
                    AddParametro("@nombre", SqlDbType.VarChar, (string.IsNullOrEmpty(nombre) ? ToDBNull(null) : nombre));
                    AddParametro("@norden", SqlDbType.Int, norden);
                    AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);

                    SqlDataReader _dr = ComandoSql.ExecuteReader();

                    if ((_dr.HasRows))
                    {
                        while (_dr.Read())
                        {
                            rtn = new Tbanco();
                            // id_banco goes through Convert.ToInt32, so a NULL there throws and
                            // the catch keeps the banks read so far. The four text columns turn
                            // NULL into empty strings.
                            rtn.id_banco = Convert.ToInt32(_dr["id_banco"]);
                            rtn.t_banco = Convert.ToString(_dr["t_banco"]);
                            rtn.c_banco = Convert.ToString(_dr["c_banco"]);
                            rtn.id_banco_cod = Convert.ToString(_dr["id_banco_cod"]);
                            rtn.t_abreviatura = Convert.ToString(_dr["t_abreviatura"]);

                            list.Add(rtn);

                        }
                    }
                    _dr.Close();

                }
                catch (Exception ex)
                {
                    // The message is kept in SqlError, and the caller still gets the list as
                    // filled up to the failure.
                    SqlError = ex.Message;
                }

                // Called after both success and a caught exception, since it sits after the
                // try/catch.
                this.SqlDesconexion();
            }

            return list;
        }
    }
}
