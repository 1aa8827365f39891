/*
 * Runs stored procedures for accounting lookups, PLE inventory books, the trial balance and
 * account reports, and hands their rows to callers as typed lists or editable DataTables. Every
 * method follows the same sequence on state shared through the partial class: SqlConexion opens,
 * AddStore names the procedure, AddParametro adds arguments, ComandoSql executes, and
 * SqlDesconexion ends the call. Failures are not thrown. The exception message is stored in
 * SqlError and the method returns whatever it collected, so an empty result and a failed call look
 * alike unless SqlError is checked.
 */
using Entidades;
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Returns accounting concepts filtered by company, seller, code, name and type, one
        /// DtoAyudaTconceptosContablesVendedor per row. norden and ver_blanco are passed through to
        /// the procedure untouched.
        /// </summary>
        public List<DtoAyudaTconceptosContablesVendedor> USP_TCONCEPTOS_CONTABLES_VENDEDOR_CONSULTA(string empresa, string LP_ID_VENDEDOR, string LP_C_VENDEDOR, string codigo, string nombre, string tipo, int norden, int ver_blanco)
        {
            List<DtoAyudaTconceptosContablesVendedor> lista = new List<DtoAyudaTconceptosContablesVendedor>();
            // This first instance is never added to the list; it is replaced on every row that is
            // read.
            DtoAyudaTconceptosContablesVendedor reg = new DtoAyudaTconceptosContablesVendedor();
            // If SqlConexion returns false, nothing is sent to the database and the caller gets an
            // empty list, with SqlError not set by this method.
            if (SqlConexion(false))
            {
                // The procedure name is registered before any parameter, the same order every
                // method here uses.
                AddStore("USP_TCONCEPTOS_CONTABLES_VENDEDOR_CONSULTA");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                // Null and empty strings both become ToDBNull(null), so the procedure cannot tell
                // them apart. For example, "" and null give the same argument, while "  " is not
                // empty and is sent as is.
                AddParametro("@LP_ID_VENDEDOR", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_VENDEDOR) ? ToDBNull(null) : LP_ID_VENDEDOR);
                AddParametro("@LP_C_VENDEDOR", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_VENDEDOR) ? ToDBNull(null) : LP_C_VENDEDOR);
                // @codigo and @tipo are typed Char, while the name filters use VarChar.
                AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nombre", SqlDbType.VarChar, string.IsNullOrEmpty(nombre) ? ToDBNull(null) : nombre);
                AddParametro("@tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo);
                // The integer options are always sent as given, including 0, with no null
                // substitution.
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                try
                {
                    // Executes the command that AddStore and AddParametro have just built.
                    SqlDataReader _dr = ComandoSql.ExecuteReader();
                    // With no rows, the loop is skipped and the list comes back empty.
                    if (_dr.HasRows)
                    {
                        while (_dr.Read())
                        {
                            // A new object per row is needed because the list stores references.
                            // Reusing one instance would leave every entry showing the last row.
                            reg = new DtoAyudaTconceptosContablesVendedor();
                            // Convert.ToString turns a database NULL into an empty string, so the
                            // text fields never end up null.
                            reg.tcc_empresa = Convert.ToString(_dr["tcc_empresa"]);
                            reg.tcc_codigo = Convert.ToString(_dr["tcc_codigo"]);
                            reg.tcc_descripcion = Convert.ToString(_dr["tcc_descripcion"]);
                            reg.tcc_tarea = Convert.ToString(_dr["tcc_tarea"]);
                            // tcc_activo must hold a number. A NULL makes Convert.ToInt32 throw,
                            // which jumps to the catch with the rows read so far already in the
                            // list.
                            reg.tcc_activo = Convert.ToInt32(_dr["tcc_activo"]);
                            reg.dtipoconcepto = Convert.ToString(_dr["dtipoconcepto"]);
                            reg.tcc_moneda = Convert.ToString(_dr["tcc_moneda"]);
                            reg.tcc_dmoneda = Convert.ToString(_dr["tcc_dmoneda"]);
                            reg.tcc_cuenta = Convert.ToString(_dr["tcc_cuenta"]);
                            reg.tcc_dcuenta = Convert.ToString(_dr["tcc_dcuenta"]);
                            reg.t_vendedor = Convert.ToString(_dr["t_vendedor"]);
                            reg.c_vendedor = Convert.ToString(_dr["c_vendedor"]);
                            lista.Add(reg);
                        }
                    }
                    // The reader is closed only on the success path, before the connection is
                    // released below.
                    _dr.Close();
                }
                catch (Exception ex)
                {
                    // Only the message is kept. The caller receives the list as filled up to the
                    // failing row, which may be empty or partial.
                    SqlError = ex.Message;
                }
                // Sits outside the try, so it runs after both success and failure.
                SqlDesconexion();
            }
            // The result is never null: at worst an empty list.
            return lista;
        }
        /// <summary>
        /// Returns gloss types as TtipoGlosasContables rows. It uses the same open, execute and
        /// close flow as the concept lookup, but takes no company parameter.
        /// </summary>
        public List<TtipoGlosasContables> USP_TTIPO_GLOSAS_CONTABLES_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION, int LP_ORDEN, int LP_VER_BLANCO)
        {
            List<TtipoGlosasContables> lista = new List<TtipoGlosasContables>();
            TtipoGlosasContables reg = new TtipoGlosasContables();
            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_GLOSAS_CONTABLES_CONSULTA");
                // All three text filters are optional: null or empty is sent as ToDBNull(null).
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CODIGO) ? ToDBNull(null) : LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DESCRIPCION) ? ToDBNull(null) : LP_DESCRIPCION);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, LP_VER_BLANCO);
                try
                {
                    SqlDataReader _dr = ComandoSql.ExecuteReader();
                    if (_dr.HasRows)
                    {
                        while (_dr.Read())
                        {
                            reg = new TtipoGlosasContables();
                            // id_tglosa_cont is read as an int, so a NULL or non-numeric value
                            // throws and stops the read at this row.
                            reg.id_tglosa_cont = Convert.ToInt32(_dr["id_tglosa_cont"]);
                            reg.c_tglosa_cont = Convert.ToString(_dr["c_tglosa_cont"]);
                            reg.t_tglosa_cont = Convert.ToString(_dr["t_tglosa_cont"]);
                            // t_id_tglosa_cont is read as text through Convert.ToString,
                            // separately from the numeric id above.
                            reg.t_id_tglosa_cont = Convert.ToString(_dr["t_id_tglosa_cont"]);
                            lista.Add(reg);
                        }
                    }
                    _dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }
        /// <summary>
        /// Returns the physical-units inventory rows for one company, period and month as
        /// DtoPle50InventarioUnidadesFisicas.
        /// </summary>
        public List<DtoPle50InventarioUnidadesFisicas> USP_PLE_50_INVENTARIO_UNIDADES_FISICAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DtoPle50InventarioUnidadesFisicas> lista = new List<DtoPle50InventarioUnidadesFisicas>();
            DtoPle50InventarioUnidadesFisicas reg = new DtoPle50InventarioUnidadesFisicas();
            if (SqlConexion(false))
            {
                AddStore("USP_PLE_50_INVENTARIO_UNIDADES_FISICAS");
                // Company, period and month are sent exactly as given, without the empty-to-null
                // substitution used for the optional filters elsewhere.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    SqlDataReader _dr = ComandoSql.ExecuteReader();
                    if (_dr.HasRows)
                    {
                        while (_dr.Read())
                        {
                            reg = new DtoPle50InventarioUnidadesFisicas();
                            reg.periodo = Convert.ToString(_dr["periodo"]);
                            reg.cuo = Convert.ToString(_dr["cuo"]);
                            reg.correlativo_asiento = Convert.ToString(_dr["correlativo_asiento"]);
                            reg.codigo_establecimiento = Convert.ToString(_dr["codigo_establecimiento"]);
                            reg.codigo_catalogo = Convert.ToString(_dr["codigo_catalogo"]);
                            reg.codigo_tipo_existencia = Convert.ToString(_dr["codigo_tipo_existencia"]);
                            reg.codigo_existencia = Convert.ToString(_dr["codigo_existencia"]);
                            reg.codigo_existencia_osce = Convert.ToString(_dr["codigo_existencia_osce"]);
                            // fecha must be a date. A NULL makes Convert.ToDateTime throw and ends
                            // the read at this row.
                            reg.fecha = Convert.ToDateTime(_dr["fecha"]);
                            reg.codigo_tipo_documento = Convert.ToString(_dr["codigo_tipo_documento"]);
                            reg.serie_documento = Convert.ToString(_dr["serie_documento"]);
                            reg.numero_documento = Convert.ToString(_dr["numero_documento"]);
                            reg.codigo_tipo_operacion = Convert.ToString(_dr["codigo_tipo_operacion"]);
                            reg.descripcion_existencia = Convert.ToString(_dr["descripcion_existencia"]);
                            reg.codigo_umd_sunat = Convert.ToString(_dr["codigo_umd_sunat"]);
                            // Entry and exit quantities are decimals, and a NULL in either one
                            // throws.
                            reg.cantidad_entrada = Convert.ToDecimal(_dr["cantidad_entrada"]);
                            reg.cantidad_salida = Convert.ToDecimal(_dr["cantidad_salida"]);
                            reg.estado_operacion = Convert.ToString(_dr["estado_operacion"]);
                            // fecha_cadena is taken as the text the procedure returns, with no
                            // formatting applied here.
                            reg.fecha_cadena = Convert.ToString(_dr["fecha_cadena"]);
                            lista.Add(reg);
                        }
                    }
                    _dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }
        /// <summary>
        /// Returns the valued permanent inventory for one company, period and month. Its columns
        /// match the physical-units book, plus valuation method, unit costs and totals.
        /// </summary>
        public List<DtoPle50InventarioPermanenteValorizado> USP_PLE_50_INVENTARIO_PERMANENTE_VALORIZADO(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DtoPle50InventarioPermanenteValorizado> lista = new List<DtoPle50InventarioPermanenteValorizado>();
            DtoPle50InventarioPermanenteValorizado reg = new DtoPle50InventarioPermanenteValorizado();
            if (SqlConexion(false))
            {
                AddStore("USP_PLE_50_INVENTARIO_PERMANENTE_VALORIZADO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    SqlDataReader _dr = ComandoSql.ExecuteReader();
                    if (_dr.HasRows)
                    {
                        while (_dr.Read())
                        {
                            reg = new DtoPle50InventarioPermanenteValorizado();
                            reg.periodo = Convert.ToString(_dr["periodo"]);
                            reg.cuo = Convert.ToString(_dr["cuo"]);
                            reg.correlativo_asiento = Convert.ToString(_dr["correlativo_asiento"]);
                            reg.codigo_establecimiento = Convert.ToString(_dr["codigo_establecimiento"]);
                            reg.codigo_catalogo = Convert.ToString(_dr["codigo_catalogo"]);
                            reg.codigo_tipo_existencia = Convert.ToString(_dr["codigo_tipo_existencia"]);
                            reg.codigo_existencia = Convert.ToString(_dr["codigo_existencia"]);
                            reg.codigo_existencia_osce = Convert.ToString(_dr["codigo_existencia_osce"]);
                            reg.fecha = Convert.ToDateTime(_dr["fecha"]);
                            reg.codigo_tipo_documento = Convert.ToString(_dr["codigo_tipo_documento"]);
                            reg.serie_documento = Convert.ToString(_dr["serie_documento"]);
                            reg.numero_documento = Convert.ToString(_dr["numero_documento"]);
                            reg.codigo_tipo_operacion = Convert.ToString(_dr["codigo_tipo_operacion"]);
                            reg.descripcion_existencia = Convert.ToString(_dr["descripcion_existencia"]);
                            reg.codigo_umd_sunat = Convert.ToString(_dr["codigo_umd_sunat"]);
                            // codigo_metodo_valuacion is an extra column that the physical-units
                            // query does not read.
                            reg.codigo_metodo_valuacion = Convert.ToString(_dr["codigo_metodo_valuacion"]);
                            // Quantities, unit costs and totals for entry, exit and balance are
                            // copied as the procedure computes them. Nothing here checks that a
                            // total equals quantity times unit cost.
                            reg.cantidad_entrada = Convert.ToDecimal(_dr["cantidad_entrada"]);
                            reg.costo_unitario_ingreso_mn = Convert.ToDecimal(_dr["costo_unitario_ingreso_mn"]);
                            reg.total_ingreso_mn = Convert.ToDecimal(_dr["total_ingreso_mn"]);
                            reg.cantidad_salida = Convert.ToDecimal(_dr["cantidad_salida"]);
                            reg.costo_unitario_salida_mn = Convert.ToDecimal(_dr["costo_unitario_salida_mn"]);
                            reg.total_salida_mn = Convert.ToDecimal(_dr["total_salida_mn"]);
                            reg.cantidad_saldo = Convert.ToDecimal(_dr["cantidad_saldo"]);
                            // Every numeric column goes through Convert.ToDecimal, so a single
                            // NULL in any of them throws and stops the list at the previous row.
                            reg.costo_unitario_saldo_mn = Convert.ToDecimal(_dr["costo_unitario_saldo_mn"]);
                            reg.total_saldo_mn = Convert.ToDecimal(_dr["total_saldo_mn"]);
                            reg.estado_operacion = Convert.ToString(_dr["estado_operacion"]);
                            reg.fecha_cadena = Convert.ToString(_dr["fecha_cadena"]);
                            lista.Add(reg);
                        }
                    }
                    _dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }
        /// <summary>
        /// Returns trial-balance rows for one company, period and month, mapped into
        /// DTOPle_LibroDiarioV5.
        /// </summary>
        public List<DTOPle_LibroDiarioV5> USP_SUNAT_BALANCECOMPROBACION(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_LibroDiarioV5> lista = new List<DTOPle_LibroDiarioV5>();
            DTOPle_LibroDiarioV5 reg = new DTOPle_LibroDiarioV5();
            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_BALANCECOMPROBACION");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    SqlDataReader _dr = ComandoSql.ExecuteReader();
                    if (_dr.HasRows)
                    {
                        while (_dr.Read())
                        {
                            reg = new DTOPle_LibroDiarioV5();
                            // The procedure returns upper-case column names, which are mapped here
                            // to lower-case properties. If a name is missing from the result, the
                            // reader throws and the catch takes over.
                            reg.periodo = Convert.ToString(_dr["PERIODO"]);
                            // The RUC_EMPRESA column is stored in the empresa property.
                            reg.empresa = Convert.ToString(_dr["RUC_EMPRESA"]);
                            reg.cuenta = Convert.ToString(_dr["CUENTA"]);
                            reg.dcuenta = Convert.ToString(_dr["DCUENTA"]);
                            reg.formato = Convert.ToString(_dr["FORMATO"]);
                            // All eighteen amount columns are read as decimals, so the procedure
                            // must return 0 rather than NULL for empty balances.
                            reg.saldo_inicial_debe = Convert.ToDecimal(_dr["SALDO_INICIAL_DEBE"]);
                            reg.saldo_inicial_haber = Convert.ToDecimal(_dr["SALDO_INICIAL_HABER"]);
                            reg.movimiento_debe = Convert.ToDecimal(_dr["MOVIMIENTO_DEBE"]);
                            reg.movimiento_haber = Convert.ToDecimal(_dr["MOVIMIENTO_HABER"]);
                            reg.saldo_deudor = Convert.ToDecimal(_dr["SALDO_DEUDOR"]);
                            reg.saldo_acreedor = Convert.ToDecimal(_dr["SALDO_ACREEDOR"]);
                            reg.saldo_31_deudor = Convert.ToDecimal(_dr["SALDO_31_DEUDOR"]);
                            reg.saldo_31_acreedor = Convert.ToDecimal(_dr["SALDO_31_ACREEDOR"]);
                            reg.transferencia_debe = Convert.ToDecimal(_dr["TRANSFERENCIA_DEBE"]);
                            reg.transferencia_haber = Convert.ToDecimal(_dr["TRANSFERENCIA_HABER"]);
                            reg.ajuste_debe = Convert.ToDecimal(_dr["AJUSTE_DEBE"]);
                            reg.ajuste_haber = Convert.ToDecimal(_dr["AJUSTE_HABER"]);
                            reg.cuentas_b_activo = Convert.ToDecimal(_dr["CUENTAS_B_ACTIVO"]);
                            reg.cuentas_b_pasivo = Convert.ToDecimal(_dr["CUENTAS_B_PASIVO"]);
                            reg.naturaleza_perdida = Convert.ToDecimal(_dr["NATURALEZA_PERDIDA"]);
                            reg.naturaleza_ganancia = Convert.ToDecimal(_dr["NATURALEZA_GANANCIA"]);
                            lista.Add(reg);
                        }
                    }
                    _dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }
        /// <summary>
        /// Loads the current-account report by due date into a DataTable, so callers get whatever
        /// columns the procedure returns without a fixed DTO.
        /// </summary>
        public DataTable USP_REPORTE_CTA_CTE_FECHA_VENC(string LP_EMPRESA, string LP_PERIODO, string LP_HASTAMES, string LP_ID_DETALLE, string LP_NUM_DOCU_LIKE, int LP_SALDOS, string LP_FECHAIMPRESION, string LP_CODDOCU, string LP_NUMDOCU, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_FVENINI, string LP_FVENFIN, string LP_ID_GRUPO_CUENTAS, string LP_HASTA_FECHA_VENC, int LP_MODALIDAD)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_CTA_CTE_FECHA_VENC");
                // Company and period are sent as given. The remaining text filters are optional.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                // Optional filters: null or empty becomes ToDBNull(null). For example,
                // LP_CUENTA_INI = "" and LP_CUENTA_FIN = "" send no account range at all.
                AddParametro("@LP_HASTAMES", SqlDbType.VarChar, string.IsNullOrEmpty(LP_HASTAMES) ? ToDBNull(null) : LP_HASTAMES);
                AddParametro("@LP_ID_DETALLE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_DETALLE) ? ToDBNull(null) : LP_ID_DETALLE);
                AddParametro("@LP_NUM_DOCU_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUM_DOCU_LIKE) ? ToDBNull(null) : LP_NUM_DOCU_LIKE);
                AddParametro("@LP_SALDOS", SqlDbType.Int, LP_SALDOS);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION);
                AddParametro("@LP_CODDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODDOCU) ? ToDBNull(null) : LP_CODDOCU);
                AddParametro("@LP_NUMDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMDOCU) ? ToDBNull(null) : LP_NUMDOCU);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                // The due-date bounds are passed as Char text rather than DateTime, so the caller
                // must give them in whatever format the procedure parses.
                AddParametro("@LP_FVENINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FVENINI) ? ToDBNull(null) : LP_FVENINI);
                AddParametro("@LP_FVENFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FVENFIN) ? ToDBNull(null) : LP_FVENFIN);
                AddParametro("@LP_ID_GRUPO_CUENTAS", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_GRUPO_CUENTAS) ? ToDBNull(null) : LP_ID_GRUPO_CUENTAS);
                AddParametro("@LP_HASTA_FECHA_VENC", SqlDbType.VarChar, string.IsNullOrEmpty(LP_HASTA_FECHA_VENC) ? ToDBNull(null) : LP_HASTA_FECHA_VENC);
                // LP_SALDOS and LP_MODALIDAD are always sent as integers, including 0.
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
                try
                {
                    // DataTable.Load builds the columns from the reader's schema and copies all
                    // the rows.
                    dt.Load(ComandoSql.ExecuteReader());
                    // Columns that Load marks as read-only are unlocked, so callers can edit any
                    // cell of the returned table.
                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // After a failure the table may be empty or only partly loaded. SqlError holds
                    // the message.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // Never null. An unopened connection or a failure yields an empty or partial table.
            return dt;
        }
        /// <summary>
        /// Loads the account analysis by document into a DataTable, filtered by company, period,
        /// month range, currency, account range and current-account id.
        /// </summary>
        public DataTable USP_ANALISIS_CUENTA_X_DOCUMENTO(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN, string LP_MONEDA, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_ID_CTACTE, int LP_SALDOS, string LP_FECHAIMPRESION)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_ANALISIS_CUENTA_X_DOCUMENTO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                // The month range bounds are optional. Either one may be null or empty and is then
                // sent as ToDBNull(null).
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_MES_INI) ? ToDBNull(null) : LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_MES_FIN) ? ToDBNull(null) : LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_MONEDA) ? ToDBNull(null) : LP_MONEDA);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                AddParametro("@LP_ID_CTACTE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CTACTE) ? ToDBNull(null) : LP_ID_CTACTE);
                // LP_SALDOS is always sent, even when it is 0.
                AddParametro("@LP_SALDOS", SqlDbType.Int, LP_SALDOS);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION);
                try
                {
                    // Fills both the schema and the rows from the reader in one call, as in the
                    // due-date report.
                    dt.Load(ComandoSql.ExecuteReader());
                    // The read-only flags are cleared so the caller can change values in the
                    // result.
                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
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
        /// Loads settlement data for guides into a DataTable. Unlike the other methods, it sends no
        /// company or period, and all four arguments are optional.
        /// </summary>
        public DataTable USP_CONSULTA_LIQUIDACION_GUIAS(string LP_FECHALIQ_INI, string LP_FECHALIQ_FIN, string LP_NRO_LIQUIDACION_LIKE, string LP_NRO_LIQUIDACION)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_CONSULTA_LIQUIDACION_GUIAS");
                // The settlement date bounds are text. Null or empty means ToDBNull(null), and
                // other values are sent in the caller's format.
                AddParametro("@LP_FECHALIQ_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHALIQ_INI) ? ToDBNull(null) : LP_FECHALIQ_INI);
                AddParametro("@LP_FECHALIQ_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHALIQ_FIN) ? ToDBNull(null) : LP_FECHALIQ_FIN);
                // A partial number (LP_NRO_LIQUIDACION_LIKE) and an exact number
                // (LP_NRO_LIQUIDACION) are separate parameters, and both may be sent at once.
                AddParametro("@LP_NRO_LIQUIDACION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NRO_LIQUIDACION_LIKE) ? ToDBNull(null) : LP_NRO_LIQUIDACION_LIKE);
                AddParametro("@LP_NRO_LIQUIDACION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NRO_LIQUIDACION) ? ToDBNull(null) : LP_NRO_LIQUIDACION);
                try
                {
                    // Uses the same load-then-unlock sequence as the two reports above.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // The table is returned empty if the connection did not open.
            return dt;
        }
    }
}
