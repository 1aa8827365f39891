/*
 * Runs accounting lookup stored procedures through Microsoft.Data.SqlClient and turns the results
 * into entity lists, a DataTable or a single string. Every method follows the same sequence on the
 * connection state shared inside DBCCapaDatos. SqlConexion(false) must succeed first. AddStore
 * then names the procedure, AddParametro fills its parameters, ComandoSql is executed and read,
 * and SqlDesconexion is called. Errors never reach the caller: the exception message goes into
 * SqlError and the method returns whatever it had built, which is an empty result when the
 * connection step fails. The header query also writes column lengths taken from its result schema
 * into GlobalesVariables.
 */
using Clases;
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Returns rubro-to-article relations for a company, one TRELACIONES_RVENTAS_ARTICULO per
        /// result row. If SqlConexion(false) returns false, nothing is queried and the empty list
        /// is returned.
        /// </summary>
        public List<TRELACIONES_RVENTAS_ARTICULO> USP_TRELACIONES_RVENTAS_ARTICULO_CONSULTA(string empresa, string codigo, string articulo, string articulolike, string nombrerubro)
        {
            List<TRELACIONES_RVENTAS_ARTICULO> lista = new List<TRELACIONES_RVENTAS_ARTICULO>();
            // This starting instance is never added to the list; the loop replaces it before every
            // Add.
            TRELACIONES_RVENTAS_ARTICULO oCapa = new TRELACIONES_RVENTAS_ARTICULO();

            if (SqlConexion(false))
            {
                AddStore("USP_TRELACIONES_RVENTAS_ARTICULO_ARTICULO_CONSULTA");

                // empresa goes through unchanged. Each of the following filters is swapped for
                // ToDBNull(null) when it is null or empty, so the procedure never receives an
                // empty string for it.
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@articulo", SqlDbType.VarChar, string.IsNullOrEmpty(articulo) ? ToDBNull(null) : articulo);
                AddParametro("@articulolike", SqlDbType.VarChar, string.IsNullOrEmpty(articulolike) ? ToDBNull(null) : articulolike);
                AddParametro("@nombrerubro", SqlDbType.VarChar, string.IsNullOrEmpty(nombrerubro) ? ToDBNull(null) : nombrerubro);
                try
                {
                    // Only the five columns named below are read. Convert.ToString turns a
                    // database NULL into an empty string, so none of these text fields ends up
                    // null.
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // A fresh object per row is required: reusing one instance would make
                            // every list entry refer to the last row read.
                            oCapa = new TRELACIONES_RVENTAS_ARTICULO();

                            oCapa.trrv_empresa = Convert.ToString(reader["trrv_empresa"]);
                            oCapa.trrv_rubro = Convert.ToString(reader["trrv_rubro"]);
                            oCapa.trrv_articulo = Convert.ToString(reader["trrv_articulo"]);
                            oCapa.dtrrv_rubro = Convert.ToString(reader["dtrrv_rubro"]);
                            oCapa.dtrrv_articulo = Convert.ToString(reader["dtrrv_articulo"]);

                            lista.Add(oCapa);
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    // The message is kept in SqlError for the caller to inspect. Rows read before
                    // the failure stay in the list, and execution continues to SqlDesconexion.
                    SqlError = ex.Message;
                }

                // Reached on both the success path and the error path, because the catch does not
                // rethrow.
                SqlDesconexion();
            }

            return lista;
        }

        /// <summary>
        /// Lists bank operation types, optionally narrowed by id and by code. Either filter left
        /// null or empty is sent as ToDBNull(null). Each row yields an integer id from ID_TOB and a
        /// name from NOM_TOB.
        /// </summary>
        public List<TIPO_OPERACION_BANCO> USP_TIPO_OPERACION_BANCO_CONSULTA(string StrId, string StrCod)
        {
            List<TIPO_OPERACION_BANCO> l = new List<TIPO_OPERACION_BANCO>();
            TIPO_OPERACION_BANCO oCapa = new TIPO_OPERACION_BANCO();

            if (SqlConexion(false))
            {
                AddStore("SPU_LISTAR_TIPO_OPERACION_BANCO");

                AddParametro("@pID_TOB", SqlDbType.VarChar, string.IsNullOrEmpty(StrId) ? ToDBNull(null) : StrId);
                AddParametro("@pCOD_TOB", SqlDbType.VarChar, string.IsNullOrEmpty(StrCod) ? ToDBNull(null) : StrCod);
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            oCapa = new TIPO_OPERACION_BANCO();

                            // Convert.ToInt32 throws on a NULL ID_TOB. The catch then ends the
                            // reading, and the list keeps only the rows before it.
                            oCapa.id_tob = Convert.ToInt32(reader["ID_TOB"]);
                            oCapa.nom_tob = Convert.ToString(reader["NOM_TOB"]);

                            l.Add(oCapa);
                        }
                    }

                    reader.Close();

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return l;
        }

        /// <summary>
        /// Returns bank detail rows for one company, period, month, operation and record as an
        /// editable DataTable rather than as entities, so callers get whatever columns the
        /// procedure returns without a fixed mapping. All five keys are optional in the same
        /// null-or-empty to ToDBNull(null) way. The table stays empty when the connection fails or
        /// ExecuteReader throws.
        /// </summary>
        public DataTable SPU_TRTBANCO_DET_CONSULTA_1(string pCia, string pPeriodo, string pMes, string pOperacion, string pRegistro)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("SPU_TRTBANCO_DET_CONSULTA_1");
                AddParametro("@pTRBD_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(pCia) ? ToDBNull(null) : pCia);
                AddParametro("@pTRBD_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(pPeriodo) ? ToDBNull(null) : pPeriodo);
                AddParametro("@pTRBD_MES", SqlDbType.VarChar, string.IsNullOrEmpty(pMes) ? ToDBNull(null) : pMes);
                AddParametro("@pTRBD_OPERACION", SqlDbType.VarChar, string.IsNullOrEmpty(pOperacion) ? ToDBNull(null) : pOperacion);
                AddParametro("@pTRBD_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(pRegistro) ? ToDBNull(null) : pRegistro);

                try
                {
                    // DataTable.Load copies the result's column metadata, which can flag columns
                    // such as computed ones as read-only. The loop clears that flag on every
                    // column so that later assignments to cells do not throw.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false; //para habilitar la edicion directa
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Loads TRAPLICADOCUMENTO_CAB headers filtered by up to fourteen values. empresa is sent
        /// as given, and the other thirteen become ToDBNull(null) when null or empty. fechaini and
        /// fechafin travel as text, so their format is whatever the caller supplies. Besides
        /// building the list, a successful execute refreshes the column lengths kept in
        /// GlobalesVariables.
        /// </summary>
        public List<TRAPLICADOCUMENTO_CAB> USP_TRAPLICADOCUMENTO_CAB_CONSULTA(string empresa, string periodo, string tipo, string TipoIngresoEgreso, string mes, string numero, string fechaini, string fechafin, string entidad, string tipodocu, string serdocu, string numdocu, string idglosa, string numerodoclike)
        {
            List<TRAPLICADOCUMENTO_CAB> l = new List<TRAPLICADOCUMENTO_CAB>();
            TRAPLICADOCUMENTO_CAB oCapa = new TRAPLICADOCUMENTO_CAB();
            DataTable table = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_TRAPLICADOCUMENTO_CAB_CONSULTA");

                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo);
                AddParametro("@trc_TipoIngresoEgreso", SqlDbType.Char, string.IsNullOrEmpty(TipoIngresoEgreso) ? ToDBNull(null) : TipoIngresoEgreso);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                AddParametro("@entidad", SqlDbType.Char, string.IsNullOrEmpty(entidad) ? ToDBNull(null) : entidad);
                AddParametro("@tipodocu", SqlDbType.Char, string.IsNullOrEmpty(tipodocu) ? ToDBNull(null) : tipodocu);
                AddParametro("@serdocu", SqlDbType.Char, string.IsNullOrEmpty(serdocu) ? ToDBNull(null) : serdocu);
                AddParametro("@numdocu", SqlDbType.Char, string.IsNullOrEmpty(numdocu) ? ToDBNull(null) : numdocu);
                AddParametro("@idglosa", SqlDbType.VarChar, string.IsNullOrEmpty(idglosa) ? ToDBNull(null) : idglosa);
                AddParametro("@numerodoclike", SqlDbType.VarChar, string.IsNullOrEmpty(numerodoclike) ? ToDBNull(null) : numerodoclike);
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    // The schema is available right after ExecuteReader and before any Read. The
                    // lengths below are therefore captured even when no row matches the filters.
                    table = reader.GetSchemaTable();

                    // RowFieldLength looks up each named column in the schema table. The results
                    // are stored in GlobalesVariables fields, where code outside this method can
                    // read them once this query has run.
                    GlobalesVariables.length_TRAPLICADOCUMENTO_CAB_trc_sdoc = RowFieldLength(table, "trc_sdoc");
                    GlobalesVariables.length_TRAPLICADOCUMENTO_CAB_trc_ndoc = RowFieldLength(table, "trc_ndoc");
                    GlobalesVariables.length_TRAPLICADOCUMENTO_CAB_detctacta_codigo = RowFieldLength(table, "detctacta_codigo");
                    GlobalesVariables.length_TRAPLICADOCUMENTO_CAB_trc_glosa = RowFieldLength(table, "trc_glosa");
                    GlobalesVariables.length_TRAPLICADOCUMENTO_CAB_trc_glosb = RowFieldLength(table, "trc_glosb");
                    GlobalesVariables.length_TRAPLICADOCUMENTO_CAB_trc_sdocr = RowFieldLength(table, "trc_sdocr");
                    GlobalesVariables.length_TRAPLICADOCUMENTO_CAB_trc_ndocr = RowFieldLength(table, "trc_ndocr");
                    GlobalesVariables.length_TRAPLICADOCUMENTO_CAB_trc_destino = RowFieldLength(table, "trc_destino");
                    GlobalesVariables.length_TRAPLICADOCUMENTO_CAB_trc_tipoconcepto = RowFieldLength(table, "trc_tipoconcepto");
                    GlobalesVariables.length_TRAPLICADOCUMENTO_CAB_trc_glosa = RowFieldLength(table, "trc_glosa");
                    GlobalesVariables.length_TRAPLICADOCUMENTO_CAB_trc_numdet = RowFieldLength(table, "trc_numdet");
                    GlobalesVariables.length_TRAPLICADOCUMENTO_CAB_LOCALIDAD = RowFieldLength(table, "LOCALIDAD");
                    GlobalesVariables.length_TRAPLICADOCUMENTO_CAB_NUMERADOR = RowFieldLength(table, "NUMERADOR");

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            oCapa = new TRAPLICADOCUMENTO_CAB();

                            //Lista Cabecera
                            oCapa.trc_empresa = Convert.ToString(reader["trc_empresa"]);
                            oCapa.trc_periodo = Convert.ToString(reader["trc_periodo"]);
                            oCapa.trc_tipo = Convert.ToString(reader["trc_tipo"]);
                            oCapa.trc_TipoIngresoEgreso = Convert.ToString(reader["trc_TipoIngresoEgreso"]);
                            oCapa.trc_registro = Convert.ToString(reader["trc_registro"]);
                            oCapa.chkcuenta = Convert.ToInt32(reader["chkcuenta"]);
                            oCapa.Cuenta = Convert.ToString(reader["Cuenta"]);
                            oCapa.IdDetalle = Convert.ToInt32(reader["IdDetalle"]);
                            // Femision, Operacion, the integer ids and the decimal totals are
                            // converted without a NULL check. A NULL in any of them throws, which
                            // ends the loop through the catch with only the rows read so far.
                            oCapa.Femision = Convert.ToDateTime(reader["Femision"]);
                            oCapa.Tcambio = Convert.ToDecimal(reader["Tcambio"]);
                            oCapa.IdFormaPago = Convert.ToInt32(reader["IdFormaPago"]);
                            oCapa.NumPago = Convert.ToString(reader["NumPago"]);
                            oCapa.Operacion = Convert.ToDateTime(reader["Operacion"]); ;
                            oCapa.Moneda = Convert.ToString(reader["Moneda"]);
                            oCapa.CodBanco = Convert.ToString(reader["CodBanco"]);
                            oCapa.CuentaBanco = Convert.ToString(reader["CuentaBanco"]);
                            oCapa.Glosa = Convert.ToString(reader["Glosa"]);
                            oCapa.Girado = Convert.ToString(reader["Girado"]);
                            oCapa.SayGlosa = Convert.ToString(reader["SayGlosa"]);
                            oCapa.TotalSol = Convert.ToDecimal(reader["TotalSol"]);
                            oCapa.TotalDol = Convert.ToDecimal(reader["TotalDol"]);
                            oCapa.SeleccionadoSol = Convert.ToDecimal(reader["SeleccionadoSol"]);
                            oCapa.SeleccionadoDol = Convert.ToDecimal(reader["SeleccionadoDol"]);
                            oCapa.PagoSol = Convert.ToDecimal(reader["PagoSol"]);
                            oCapa.PagoDol = Convert.ToDecimal(reader["PagoDol"]);
                            oCapa.MontoPago = Convert.ToDecimal(reader["MontoPago"]);
                            oCapa.GastosGlosa = Convert.ToString(reader["GastosGlosa"]);
                            oCapa.TipoOperacion = Convert.ToString(reader["TipoOperacion"]);
                            oCapa.TipoMovimiento = Convert.ToString(reader["TipoMovimiento"]);
                            oCapa.VoucherGenerado = Convert.ToString(reader["VoucherGenerado"]);
                            oCapa.GastosDebeSol = Convert.ToDecimal(reader["GastosDebeSol"]);
                            oCapa.GastosDebeDol = Convert.ToDecimal(reader["GastosDebeDol"]);
                            oCapa.GastosHaberSol = Convert.ToDecimal(reader["GastosHaberSol"]);
                            oCapa.GastosHaberDol = Convert.ToDecimal(reader["GastosHaberDol"]);
                            oCapa.IdSubDiario = Convert.ToInt32(reader["IdSubDiario"]);
                            oCapa.chkActivo = Convert.ToInt32(reader["chkActivo"]);

                            oCapa.tsmp_codigo = Convert.ToString(reader["tsmp_codigo"]);
                            oCapa.tsmp_descripcion = Convert.ToString(reader["tsmp_descripcion"]);
                            oCapa.num_registro_contable = Convert.ToString(reader["num_registro_contable"]);

                            l.Add(oCapa);
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return l;
        }

        /// <summary>
        /// Returns the MAXIMO_NUMERO value for a company, period, tipo and mes. All four values are
        /// sent exactly as given, with no ToDBNull conversion. The result stays string.Empty when
        /// the connection fails, the procedure returns no row, or the query throws. A NULL
        /// MAXIMO_NUMERO also yields an empty string through Convert.ToString.
        /// </summary>
        public string UFC_TRAPLICADOCUMENTO_MAXIMO_REGISTRO(string empresa, string periodo, string tipo, string mes)
        {
            string oCapa = string.Empty;

            if (SqlConexion(false))
            {
                AddStore("UFC_TRAPLICADOCUMENTO_MAXIMO_REGISTRO");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, periodo);
                AddParametro("@tipo", SqlDbType.Char, tipo);
                AddParametro("@mes", SqlDbType.Char, mes);
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // The break exits after the first row, so any further rows are
                            // ignored.
                            oCapa = Convert.ToString(reader["MAXIMO_NUMERO"]);
                            break;
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return oCapa;
        }

        /// <summary>
        /// Same single-value lookup as UFC_TRAPLICADOCUMENTO_MAXIMO_REGISTRO, with
        /// tipoIngresoEgreso added as a fifth parameter typed VarChar rather than Char. The cases
        /// that leave an empty string are the same.
        /// </summary>
        public string UFC_TRAPLICADOCUMENTO_MAXIMO_REGISTRO_CAB(string empresa, string periodo, string tipo, string mes, string tipoIngresoEgreso)
        {
            string oCapa = string.Empty;

            if (SqlConexion(false))
            {
                AddStore("UFC_TRAPLICADOCUMENTO_MAXIMO_REGISTRO_CAB");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, periodo);
                AddParametro("@tipo", SqlDbType.Char, tipo);
                AddParametro("@mes", SqlDbType.Char, mes);
                AddParametro("@TipoIngresoEgreso", SqlDbType.VarChar, tipoIngresoEgreso);
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            oCapa = Convert.ToString(reader["MAXIMO_NUMERO"]);
                            break;
                        }
                    }

                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return oCapa;
        }

        /// <summary>
        /// Loads TRAPLICADOCUMENTO_DET lines. empresa is sent as given, and the other seven filters
        /// become ToDBNull(null) when null or empty. If SqlConexion(false) fails, the empty list is
        /// returned.
        /// </summary>
        public List<TRAPLICADOCUMENTO_DET> USP_TRAPLICADOCUMENTO_DET_CONSULTA(string empresa, string periodo, string tipo, string TipoIngresoEgreso, string mes, string numero, string fechaini, string fechafin)
        {
            List<TRAPLICADOCUMENTO_DET> l = new List<TRAPLICADOCUMENTO_DET>();
            TRAPLICADOCUMENTO_DET oCapa = new TRAPLICADOCUMENTO_DET();
            DataTable table = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_TRAPLICADOCUMENTO_DET_CONSULTA");

                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@trcd_TipoIngresoEgreso", SqlDbType.Char, string.IsNullOrEmpty(TipoIngresoEgreso) ? ToDBNull(null) : TipoIngresoEgreso);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);

                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    table = reader.GetSchemaTable();

                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            oCapa = new TRAPLICADOCUMENTO_DET();

                            // Each row becomes a new TRAPLICADOCUMENTO_DET, so entries in the list
                            // never share an instance.
                            oCapa.trcd_empresa = Convert.ToString(reader["trcd_empresa"]);
                            oCapa.trcd_periodo = Convert.ToString(reader["trcd_periodo"]);
                            oCapa.trcd_tipo = Convert.ToString(reader["trcd_tipo"]);
                            oCapa.trcd_TipoIngresoEgreso = Convert.ToString(reader["trcd_TipoIngresoEgreso"]);
                            oCapa.trcd_registro = Convert.ToString(reader["trcd_registro"]);
                            oCapa.trcd_nroitm = Convert.ToString(reader["trcd_nroitm"]);
                            // selecciona passes through Rutinas.aBoolean before Convert.ToBoolean
                            // instead of being converted straight from the reader value.
                            oCapa.selecciona = Convert.ToBoolean(Clases.Rutinas.aBoolean(reader["selecciona"]));
                            oCapa.codmonedavoucher = Convert.ToString(reader["codmonedavoucher"]);
                            oCapa.cod_documento = Convert.ToString(reader["cod_documento"]);
                            oCapa.debe_haber = Convert.ToString(reader["debe_haber"]);
                            oCapa.descripcion_documento = Convert.ToString(reader["descripcion_documento"]);
                            oCapa.nomcuenta = Convert.ToString(reader["nomcuenta"]);
                            oCapa.dprovision = Convert.ToString(reader["dprovision"]);
                            oCapa.cuenta = Convert.ToString(reader["cuenta"]);
                            oCapa.detalle = Convert.ToString(reader["detalle"]);
                            oCapa.sigla_documento = Convert.ToString(reader["sigla_documento"]);
                            oCapa.nro_documento = Convert.ToString(reader["nro_documento"]);

                            // The two dates are nullable. When Rutinas.aString of the column is
                            // empty after Trim, the field is set to null and Convert.ToDateTime is
                            // skipped; for example, a value made only of spaces gives null instead
                            // of an exception.
                            if (Rutinas.aString(reader["f_emision"]).Trim() == "")
                                oCapa.f_emision = null;
                            else
                                oCapa.f_emision = Convert.ToDateTime(reader["f_emision"]);

                            if (Rutinas.aString(reader["fvenc"]).Trim() == "")
                                oCapa.fvenc = null;
                            else
                                oCapa.fvenc = Convert.ToDateTime(reader["fvenc"]);

                            oCapa.monedaorig = Convert.ToString(reader["monedaorig"]);
                            // The money columns, tcambio and id_detalle have no such check and go
                            // straight to Convert.ToDecimal or Convert.ToInt32, so a NULL there
                            // ends the read through the catch.
                            oCapa.saldosoles = Convert.ToDecimal(reader["saldosoles"]);
                            oCapa.saldodolares = Convert.ToDecimal(reader["saldodolares"]);
                            oCapa.pagosoles = Convert.ToDecimal(reader["pagosoles"]);
                            oCapa.pagodolares = Convert.ToDecimal(reader["pagodolares"]);
                            oCapa.voucher = Convert.ToString(reader["voucher"]);
                            oCapa.tcambio = Convert.ToDecimal(reader["tcambio"]);
                            oCapa.concepto = Convert.ToString(reader["concepto"]);
                            oCapa.id_detalle = Convert.ToInt32(reader["id_detalle"]);
                            oCapa.nomdetalle = Convert.ToString(reader["nomdetalle"]);
                            oCapa.num_registro_contable = Convert.ToString(reader["num_registro_contable"]);

                            l.Add(oCapa);
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // As in the other methods, the list returned after an error holds only the
                    // lines converted before the failing row.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return l;
        }
    }
}
