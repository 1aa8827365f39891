/*
 * Wraps stored procedures for the accounting and sales reports, a search over accounting entries,
 * and deletion of accounting entries, all on the connection and command that this partial class
 * shares through SqlConexion, AddStore, AddParametro, ComandoSql, SqlDesconexion and SqlError.
 * Each method opens the connection, names a procedure with AddStore, adds its parameters, runs it
 * and closes the connection, so calls must follow that order on the one shared ComandoSql. Read
 * methods turn a null or empty optional text filter into the value of ToDBNull(null) and load the
 * result set into a new DataTable. Failures are not thrown: the message goes into SqlError, and
 * the caller gets an empty table or false.
 */
using System;
using Microsoft.Data.SqlClient;
using System.Collections.Generic;
using System.Data;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        #region MANTENIMIENTOS

        #region MOVIMIENTOS CONT
        /// <summary>
        /// Deletes each listed entry by running the detail-delete procedure and then the
        /// header-delete procedure with the same four key values (empresa, periodo, idsubdiario,
        /// registro). For example, a list of two entries makes four calls in the order DET(0),
        /// CAB(0), DET(1), CAB(1). An empty list runs nothing and returns true if the connection
        /// opened. A null list throws on LstCabecera.Count inside the try, so the method returns
        /// false and SqlError holds the message.
        /// </summary>
        public bool USP_TMOVCONTABLES_CAB_DELETE(List<TMOVCONTABLES_CAB> LstCabecera)
        {
            // 0 means success and 1 means the connection did not open or a step threw. The return
            // value is derived only from this flag.
            int nresultado = 0;

            // This is the only method here that opens the connection with true; every read method
            // below passes false.
            if (SqlConexion(true))
            {
                try
                {
                    // If a call fails partway through, the entries before it have already had both
                    // procedures run, and the loop stops at the failing entry. Whether that
                    // earlier work stays in the database depends on SqlConexion(true) and
                    // SqlDesconexion.
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        // The detail procedure is sent the same key as the header procedure right
                        // after it, so each entry's detail and header are removed as a pair before
                        // the loop moves to the next entry.
                        AddStore("USP_TMOVCONTABLES_DET_DELETE");
                        AddParametro("@mcc_empresa", SqlDbType.Char, LstCabecera[i].mcc_empresa);
                        AddParametro("@mcc_periodo", SqlDbType.Char, LstCabecera[i].mcc_periodo);
                        AddParametro("@mcc_idsubdiario", SqlDbType.Int, LstCabecera[i].mcc_idsubdiario);
                        AddParametro("@mcc_registro", SqlDbType.Char, LstCabecera[i].mcc_registro);
                        ComandoSql.ExecuteNonQuery();
                        // The parameters are cleared after each execution so that the next
                        // procedure's AddParametro calls start from an empty collection on the
                        // shared ComandoSql, and no key from the previous call is left behind.
                        ComandoSql.Parameters.Clear();

                        AddStore("USP_TMOVCONTABLES_CAB_DELETE");
                        AddParametro("@mcc_empresa", SqlDbType.Char, LstCabecera[i].mcc_empresa);
                        AddParametro("@mcc_periodo", SqlDbType.Char, LstCabecera[i].mcc_periodo);
                        AddParametro("@mcc_idsubdiario", SqlDbType.Int, LstCabecera[i].mcc_idsubdiario);
                        AddParametro("@mcc_registro", SqlDbType.Char, LstCabecera[i].mcc_registro);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // Only the message is kept, and the exception is not rethrown; the boolean
                    // return is the caller's only failure signal.
                    SqlError = ex.Message;
                    nresultado = 1;
                }
                // This runs after both success and a caught failure, so the connection is closed
                // in either case once SqlConexion has opened it.
                SqlDesconexion();
            }
            else nresultado = 1;
            return (nresultado == 0);
        }
        #endregion

        #endregion

        #region AYUDAS

        /// <summary>
        /// Searches accounting entries for one company and period. Every other filter is optional:
        /// a null or empty string is sent as ToDBNull(null) rather than as "". For example,
        /// registro_numero "" goes out as ToDBNull(null), and "0005" is passed unchanged. All
        /// values, dates included, are sent as Char text, so their format is whatever the procedure
        /// expects.
        /// </summary>
        public DataTable USP_AYUDAMOVIMIENTOSCONTABLES(string empresa, string periodo, string idsubdiario, string registro_mes, string registro_numero, string fecharegistroini, string fecharegistrofin, string tipo_operacion)
        {
            DataTable dt = new DataTable();
            // If the connection does not open, the method returns the empty, column-less table
            // that was created above, and SqlError is not set in this method.
            if (SqlConexion(false))
            {
                AddStore("USP_AYUDAMOVIMIENTOSCONTABLES");
                // empresa and periodo are passed as given, with no null mapping, so an empty
                // string reaches the procedure as an empty string.
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, periodo);
                AddParametro("@idsubdiario", SqlDbType.Char, string.IsNullOrEmpty(idsubdiario) ? ToDBNull(null) : idsubdiario);
                AddParametro("@registro_mes", SqlDbType.Char, string.IsNullOrEmpty(registro_mes) ? ToDBNull(null) : registro_mes);
                AddParametro("@registro_numero", SqlDbType.Char, string.IsNullOrEmpty(registro_numero) ? ToDBNull(null) : registro_numero);
                AddParametro("@fecharegistroini", SqlDbType.Char, string.IsNullOrEmpty(fecharegistroini) ? ToDBNull(null) : fecharegistroini);
                AddParametro("@fecharegistrofin", SqlDbType.Char, string.IsNullOrEmpty(fecharegistrofin) ? ToDBNull(null) : fecharegistrofin);
                AddParametro("@tipo_operacion", SqlDbType.Char, string.IsNullOrEmpty(tipo_operacion) ? ToDBNull(null) : tipo_operacion);

                try
                {
                    // Load consumes the reader and builds the table's columns from the result set.
                    // If this throws, dt can be left empty or only partly filled.
                    dt.Load(ComandoSql.ExecuteReader());
                    // Load can mark columns read-only from the reader's schema. Clearing the flag
                    // on every column lets callers edit cells in the returned table without a
                    // ReadOnlyException.
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        dt.Columns[i].ReadOnly = false;
                    }
                }
                catch (Exception ex)
                {
                    // Only this method's failures write SqlError, and nothing here clears it
                    // first. A caller that checks SqlError should treat it as the last recorded
                    // message, and an empty table alone does not show whether a query failed or
                    // matched nothing.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }
        #endregion

        #region REPORTES CONTABILIDAD
        /// <summary>
        /// Runs the report of entered accounting documents for a company and date range. Text
        /// filters follow the null-or-empty-to-ToDBNull(null) rule, and the five numeric arguments
        /// are always sent as their values, so a 0 reaches the procedure as 0 and never as a
        /// missing value.
        /// </summary>
        public DataTable USP_REPORTECONTABILIDADDOCUMENTOSINGRESADOS(string lp_empresa, string lp_fechaini, string lp_fechafin, string lp_id_subdiario, string lp_numero_comprobante, string lp_cuenta_ini, string lp_cuenta_fin, int lp_nmostra_descuadrados, int lp_nmodalidad, int lp_ver_cuenta_en_blanco, string lp_detalle, decimal LP_MONTO_MINIMO_DESCUADRE, int LP_MOVIMIENTO_C_COSTO, string LP_CCOSTO_INI, string LP_CCOSTO_FIN)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTECONTABILIDADDOCUMENTOSINGRESADOS");
                // lp_empresa is the one text argument sent without null mapping.
                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_fechaini", SqlDbType.Char, string.IsNullOrEmpty(lp_fechaini) ? ToDBNull(null) : lp_fechaini);
                AddParametro("@lp_fechafin", SqlDbType.Char, string.IsNullOrEmpty(lp_fechafin) ? ToDBNull(null) : lp_fechafin);
                AddParametro("@lp_id_subdiario", SqlDbType.Char, string.IsNullOrEmpty(lp_id_subdiario) ? ToDBNull(null) : lp_id_subdiario);
                AddParametro("@lp_numero_comprobante", SqlDbType.Char, string.IsNullOrEmpty(lp_numero_comprobante) ? ToDBNull(null) : lp_numero_comprobante);
                AddParametro("@lp_cuenta_ini", SqlDbType.VarChar, string.IsNullOrEmpty(lp_cuenta_ini) ? ToDBNull(null) : lp_cuenta_ini);
                AddParametro("@lp_cuenta_fin", SqlDbType.VarChar, string.IsNullOrEmpty(lp_cuenta_fin) ? ToDBNull(null) : lp_cuenta_fin);
                AddParametro("@lp_nmostra_descuadrados", SqlDbType.Int, lp_nmostra_descuadrados);
                AddParametro("@lp_nmodalidad", SqlDbType.Int, lp_nmodalidad);
                AddParametro("@lp_ver_cuenta_en_blanco", SqlDbType.Int, lp_ver_cuenta_en_blanco);
                AddParametro("@lp_detalle", SqlDbType.VarChar, string.IsNullOrEmpty(lp_detalle) ? ToDBNull(null) : lp_detalle);
                // The minimum imbalance amount is sent as a Decimal, so the procedure receives the
                // caller's value with its fraction, for example 0.50.
                AddParametro("@LP_MONTO_MINIMO_DESCUADRE", SqlDbType.Decimal, LP_MONTO_MINIMO_DESCUADRE);
                AddParametro("@LP_MOVIMIENTO_C_COSTO", SqlDbType.Decimal, LP_MOVIMIENTO_C_COSTO); 
                AddParametro("@LP_CCOSTO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CCOSTO_INI) ? ToDBNull(null) : LP_CCOSTO_INI);
                AddParametro("@LP_CCOSTO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CCOSTO_FIN) ? ToDBNull(null) : LP_CCOSTO_FIN);
                
                try
                {
                    // The read, column unlocking and error capture below work the same way in
                    // every report method in this file.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        dt.Columns[i].ReadOnly = false;
                    }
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
        /// Runs the auxiliary general-ledger report. Company and period are required and passed as
        /// given. Month range, account range, detail id, currency, date range, print date and
        /// cost-centre range are optional text that becomes ToDBNull(null) when empty. lp_norden
        /// and LP_VER_ANULADOS are integer switches that are always sent.
        /// </summary>
        public DataTable USP_REPORTELIBROMAYORAUXILIAR(string lp_empresa, string lp_periodo, string lp_mes_ini, string lp_mes_fin, string lp_cuenta_mayor, string lp_cuenta_inicial, string lp_cuenta_final, string lp_id_detalle, string lp_moneda, int lp_norden, string lp_fecha_ini, string lp_fecha_fin, string lp_fecha_impresion, string LP_C_COSTO_INI, string LP_C_COSTO_FIN, int LP_VER_ANULADOS)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTELIBROMAYORAUXILIAR");
                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_periodo", SqlDbType.Char, lp_periodo);
                AddParametro("@lp_mes_ini", SqlDbType.Char, string.IsNullOrEmpty(lp_mes_ini) ? ToDBNull(null) : lp_mes_ini);
                AddParametro("@lp_mes_fin", SqlDbType.Char, string.IsNullOrEmpty(lp_mes_fin) ? ToDBNull(null) : lp_mes_fin);
                // lp_cuenta_mayor is sent as Char, while the account bounds that follow use
                // VarChar. Char is fixed-length and VarChar is variable-length, so the same text
                // can be typed differently depending on the parameter.
                AddParametro("@lp_cuenta_mayor", SqlDbType.Char, string.IsNullOrEmpty(lp_cuenta_mayor) ? ToDBNull(null) : lp_cuenta_mayor);
                AddParametro("@lp_cuenta_inicial", SqlDbType.VarChar, string.IsNullOrEmpty(lp_cuenta_inicial) ? ToDBNull(null) : lp_cuenta_inicial);
                AddParametro("@lp_cuenta_final", SqlDbType.VarChar, string.IsNullOrEmpty(lp_cuenta_final) ? ToDBNull(null) : lp_cuenta_final);
                AddParametro("@lp_id_detalle", SqlDbType.VarChar, string.IsNullOrEmpty(lp_id_detalle) ? ToDBNull(null) : lp_id_detalle);
                AddParametro("@lp_moneda", SqlDbType.VarChar, string.IsNullOrEmpty(lp_moneda) ? ToDBNull(null) : lp_moneda);
                AddParametro("@lp_norden", SqlDbType.Int, lp_norden);
                AddParametro("@lp_fecha_ini", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_ini) ? ToDBNull(null) : lp_fecha_ini);
                AddParametro("@lp_fecha_fin", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_fin) ? ToDBNull(null) : lp_fecha_fin);
                AddParametro("@lp_fecha_impresion", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_impresion) ? ToDBNull(null) : lp_fecha_impresion);
                // The cost-centre bounds are independent: passing only LP_C_COSTO_INI sends that
                // value and ToDBNull(null) for the upper bound.
                AddParametro("@LP_C_COSTO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_COSTO_INI) ? ToDBNull(null) : LP_C_COSTO_INI);
                AddParametro("@LP_C_COSTO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_COSTO_FIN) ? ToDBNull(null) : LP_C_COSTO_FIN);
                AddParametro("@LP_VER_ANULADOS", SqlDbType.Int, LP_VER_ANULADOS);

                try
                {
                    // When the reader comes back with no rows, dt still gets its columns but has a
                    // row count of 0.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        dt.Columns[i].ReadOnly = false;
                    }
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
        /// Runs the sales-by-customer report over a date range and an optional customer code range
        /// and document type. The four integer arguments (order, mode, and the two filters) are
        /// always sent.
        /// </summary>
        public DataTable USP_REPORTE_RVENTASXCLIENTE(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_C_CLIENTE_INI, string LP_C_CLIENTE_FIN, string LP_TIPO_DOCUMENTO, string LP_MONEDA, int LP_ORDEN, int LP_MODALIDAD, int LP_NO_CONSIDERAR_VENDEDORES_COMODIN, int LP_FILTRO_BONIFICACION)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_RVENTASXCLIENTE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // The dates here are sent as VarChar, while most other report methods in this file
                // send their dates as Char.
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_C_CLIENTE_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_CLIENTE_INI) ? ToDBNull(null) : LP_C_CLIENTE_INI);
                AddParametro("@LP_C_CLIENTE_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_CLIENTE_FIN) ? ToDBNull(null) : LP_C_CLIENTE_FIN);
                AddParametro("@LP_TIPO_DOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPO_DOCUMENTO) ? ToDBNull(null) : LP_TIPO_DOCUMENTO);
                // Unlike the filters above, LP_MONEDA has no null mapping. An empty currency
                // string reaches the procedure as an empty string, and a null one is passed
                // straight to AddParametro.
                AddParametro("@LP_MONEDA", SqlDbType.Char, LP_MONEDA);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
                AddParametro("@LP_NO_CONSIDERAR_VENDEDORES_COMODIN", SqlDbType.Int, LP_NO_CONSIDERAR_VENDEDORES_COMODIN);
                AddParametro("@LP_FILTRO_BONIFICACION", SqlDbType.Int, LP_FILTRO_BONIFICACION);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        dt.Columns[i].ReadOnly = false;
                    }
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
        /// Runs the sales-by-article report for an optional article code range, document type and
        /// currency. Five integer flags are always sent. LP_RELACION_C_LINEAS is optional VarChar
        /// text that becomes ToDBNull(null) when null or empty.
        /// </summary>
        public DataTable USP_REPORTE_RVENTAS_ARTICULO(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_C_ARTICULO_INI, string LP_C_ARTICULO_FIN, string LP_TIPO_DOCUMENTO, string LP_MONEDA, int LP_ORDEN, int LP_MODALIDAD, int LP_NOTA_CRED_POSITIVO, int LP_INCLUIR_NOTA_DEBITO, int LP_INCLUIR_COMODINES_VENTAS, string LP_RELACION_C_LINEAS, int LP_FILTRO_BONIFICACION)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_RVENTAS_ARTICULO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_ARTICULO_INI) ? ToDBNull(null) : LP_C_ARTICULO_INI);
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_ARTICULO_FIN) ? ToDBNull(null) : LP_C_ARTICULO_FIN);
                AddParametro("@LP_TIPO_DOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPO_DOCUMENTO) ? ToDBNull(null) : LP_TIPO_DOCUMENTO);
                // Here the currency does get the null-or-empty mapping, unlike in
                // USP_REPORTE_RVENTASXCLIENTE, so an empty LP_MONEDA is sent as ToDBNull(null).
                AddParametro("@LP_MONEDA", SqlDbType.Char, string.IsNullOrEmpty(LP_MONEDA) ? ToDBNull(null) : LP_MONEDA);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
                AddParametro("@LP_NOTA_CRED_POSITIVO", SqlDbType.Int, LP_NOTA_CRED_POSITIVO);
                AddParametro("@LP_INCLUIR_NOTA_DEBITO", SqlDbType.Int, LP_INCLUIR_NOTA_DEBITO);
                AddParametro("@LP_INCLUIR_COMODINES_VENTAS", SqlDbType.Int, LP_INCLUIR_COMODINES_VENTAS);
                AddParametro("@LP_RELACION_C_LINEAS", SqlDbType.VarChar, string.IsNullOrEmpty(LP_RELACION_C_LINEAS) ? ToDBNull(null) : LP_RELACION_C_LINEAS);
                AddParametro("@LP_FILTRO_BONIFICACION", SqlDbType.Int, LP_FILTRO_BONIFICACION);
                
                try
                {
                    // Any failure, such as a missing procedure or a type mismatch on one of the
                    // flags, lands in SqlError and leaves the returned table empty or partly
                    // filled.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        dt.Columns[i].ReadOnly = false;
                    }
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
        /// Runs the sales-by-salesperson report. The salesperson and entity ids, document type and
        /// currency are optional. lp_quiebre and lp_orden are integers that are always sent as
        /// given.
        /// </summary>
        public DataTable USP_REPORTE_RVENTAS_X_VENDEDOR(string lp_empresa, string lp_fecha_ini, string lp_fecha_fin, string lp_id_vendedor, string lp_id_entidad, string lp_tipodocumento, string lp_moneda, int lp_quiebre, int lp_orden)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_RVENTAS_X_VENDEDOR");
                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_fecha_ini", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_ini) ? ToDBNull(null) : lp_fecha_ini);
                AddParametro("@lp_fecha_fin", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_fin) ? ToDBNull(null) : lp_fecha_fin);
                // The salesperson and entity ids are VarChar, while the document type and currency
                // are Char.
                AddParametro("@lp_id_vendedor", SqlDbType.VarChar, string.IsNullOrEmpty(lp_id_vendedor) ? ToDBNull(null) : lp_id_vendedor);
                AddParametro("@lp_id_entidad", SqlDbType.VarChar, string.IsNullOrEmpty(lp_id_entidad) ? ToDBNull(null) : lp_id_entidad);
                AddParametro("@lp_tipodocumento", SqlDbType.Char, string.IsNullOrEmpty(lp_tipodocumento) ? ToDBNull(null) : lp_tipodocumento);
                AddParametro("@lp_moneda", SqlDbType.Char, string.IsNullOrEmpty(lp_moneda) ? ToDBNull(null) : lp_moneda);
                AddParametro("@lp_quiebre", SqlDbType.Int, lp_quiebre);
                AddParametro("@lp_orden", SqlDbType.Int, lp_orden);
                
                try
                {
                    // One reader is loaded. If the procedure returns more than one result set,
                    // only what DataTable.Load reads reaches dt.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        dt.Columns[i].ReadOnly = false;
                    }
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
        /// Runs the sales register report for a date range. Series, detail id, document type,
        /// currency and print date are optional text. The four integers (quiebre, orden,
        /// ver_resumen, nestado) are always sent, so a caller that means "no filter" must pass
        /// whatever integer the procedure treats that way.
        /// </summary>
        public DataTable USP_REPORTE_REGISTROVENTA(string lp_empresa, string lp_fecha_inicial, string lp_fecha_final, string lp_serie_documento, string lp_id_detalle, string lp_tip_docu, int lp_nquiebre, int lp_norden, string lp_moneda, int lp_ver_resumen, int lp_nestado, string lp_fecha_impresion)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_REGISTROVENTA");
                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_fecha_inicial", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_inicial) ? ToDBNull(null) : lp_fecha_inicial);
                AddParametro("@lp_fecha_final", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_final) ? ToDBNull(null) : lp_fecha_final);
                AddParametro("@lp_serie_documento", SqlDbType.VarChar, string.IsNullOrEmpty(lp_serie_documento) ? ToDBNull(null) : lp_serie_documento);
                AddParametro("@lp_id_detalle", SqlDbType.VarChar, string.IsNullOrEmpty(lp_id_detalle) ? ToDBNull(null) : lp_id_detalle);
                AddParametro("@lp_tip_docu", SqlDbType.Char, string.IsNullOrEmpty(lp_tip_docu) ? ToDBNull(null) : lp_tip_docu);
                AddParametro("@lp_nquiebre", SqlDbType.Int, lp_nquiebre);
                AddParametro("@lp_norden", SqlDbType.Int, lp_norden);
                AddParametro("@lp_moneda", SqlDbType.Char, string.IsNullOrEmpty(lp_moneda) ? ToDBNull(null) : lp_moneda);
                AddParametro("@lp_ver_resumen", SqlDbType.Int, lp_ver_resumen);
                AddParametro("@lp_nestado", SqlDbType.Int, lp_nestado);
                // The print date here is VarChar, while the start and end dates above are Char.
                AddParametro("@lp_fecha_impresion", SqlDbType.VarChar, string.IsNullOrEmpty(lp_fecha_impresion) ? ToDBNull(null) : lp_fecha_impresion);
                
                try
                {
                    // As in the other report methods, dt is returned even after a caught
                    // exception, so check SqlError rather than only the row count.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        dt.Columns[i].ReadOnly = false;
                    }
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
        /// Runs the sales-by-business-line report. It takes the same date, entity, document type,
        /// currency, quiebre and orden parameters as the salesperson report, plus an optional
        /// lp_id_giro filter that is sent as Char and becomes ToDBNull(null) when empty.
        /// </summary>
        public DataTable USP_REPORTE_RVENTAS_X_GIRO(string lp_empresa, string lp_fecha_ini, string lp_fecha_fin, string lp_id_entidad, string lp_tipodocumento, string lp_id_giro, string lp_moneda, int lp_quiebre, int lp_orden)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_RVENTAS_X_GIRO");
                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_fecha_ini", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_ini) ? ToDBNull(null) : lp_fecha_ini);
                AddParametro("@lp_fecha_fin", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_fin) ? ToDBNull(null) : lp_fecha_fin);
                AddParametro("@lp_id_entidad", SqlDbType.VarChar, string.IsNullOrEmpty(lp_id_entidad) ? ToDBNull(null) : lp_id_entidad);
                AddParametro("@lp_tipodocumento", SqlDbType.Char, string.IsNullOrEmpty(lp_tipodocumento) ? ToDBNull(null) : lp_tipodocumento);
                AddParametro("@lp_id_giro", SqlDbType.Char, string.IsNullOrEmpty(lp_id_giro) ? ToDBNull(null) : lp_id_giro);
                AddParametro("@lp_moneda", SqlDbType.Char, string.IsNullOrEmpty(lp_moneda) ? ToDBNull(null) : lp_moneda);
                AddParametro("@lp_quiebre", SqlDbType.Int, lp_quiebre);
                AddParametro("@lp_orden", SqlDbType.Int, lp_orden);
                
                try
                {
                    // The procedure's output columns become dt's columns directly, so callers
                    // depend on the procedure's column names.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        dt.Columns[i].ReadOnly = false;
                    }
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
        /// Runs the customer roster report filtered by the optional lp_id_giro, lp_id_zona and
        /// lp_id_ruta values, each sent as VarChar or ToDBNull(null). With all three empty, only
        /// lp_empresa and lp_orden carry values.
        /// </summary>
        public DataTable USP_REPORTE_PADRON_CLIENTES_ZONA(string lp_empresa, string lp_id_giro, string lp_id_zona, string lp_id_ruta, int lp_orden)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_PADRON_CLIENTES_ZONA");
                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_id_giro", SqlDbType.VarChar, string.IsNullOrEmpty(lp_id_giro) ? ToDBNull(null) : lp_id_giro);
                AddParametro("@lp_id_zona", SqlDbType.VarChar, string.IsNullOrEmpty(lp_id_zona) ? ToDBNull(null) : lp_id_zona);
                AddParametro("@lp_id_ruta", SqlDbType.VarChar, string.IsNullOrEmpty(lp_id_ruta) ? ToDBNull(null) : lp_id_ruta);
                AddParametro("@lp_orden", SqlDbType.Int, lp_orden);
                
                try
                {
                    // A table with columns but no rows means the query ran and matched nothing. A
                    // table with no columns means the connection did not open or the query failed.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        dt.Columns[i].ReadOnly = false;
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }
        #endregion

        #region REPORTE CONTABILIDAD

        /// <summary>
        /// Runs the general journal report. Company and period are required. Month, date range,
        /// voucher type, ledger account, account range, operation type and print date are optional
        /// text. lp_moneda is passed as given, with no null mapping, and nquiebre is always sent.
        /// </summary>
        public DataTable USP_LIBRO_DIARIO(string lp_empresa, string lp_periodo, string lp_mes, string lp_fechaini, string lp_fechafin, string lp_tipo_comprobante, string lp_cuenta_mayor, string lp_cuenta_ini, string lp_cuenta_fin, string lp_moneda, string lp_tipo_operacion, int nquiebre, string lp_fecha_impresion)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_LIBRO_DIARIO");
                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_periodo", SqlDbType.Char, lp_periodo);
                // lp_mes and the date range are separate optional parameters, and this code sends
                // whichever ones are filled. Which one takes effect when both are given is left to
                // the procedure.
                AddParametro("@lp_mes", SqlDbType.Char, string.IsNullOrEmpty(lp_mes) ? ToDBNull(null) : lp_mes);
                AddParametro("@lp_fechaini", SqlDbType.Char, string.IsNullOrEmpty(lp_fechaini) ? ToDBNull(null) : lp_fechaini);
                AddParametro("@lp_fechafin", SqlDbType.Char, string.IsNullOrEmpty(lp_fechafin) ? ToDBNull(null) : lp_fechafin);
                AddParametro("@lp_tipo_comprobante", SqlDbType.VarChar, string.IsNullOrEmpty(lp_tipo_comprobante) ? ToDBNull(null) : lp_tipo_comprobante);
                AddParametro("@lp_cuenta_mayor", SqlDbType.Char, string.IsNullOrEmpty(lp_cuenta_mayor) ? ToDBNull(null) : lp_cuenta_mayor);
                AddParametro("@lp_cuenta_ini", SqlDbType.VarChar, string.IsNullOrEmpty(lp_cuenta_ini) ? ToDBNull(null) : lp_cuenta_ini);
                AddParametro("@lp_cuenta_fin", SqlDbType.VarChar, string.IsNullOrEmpty(lp_cuenta_fin) ? ToDBNull(null) : lp_cuenta_fin);
                AddParametro("@lp_moneda", SqlDbType.Char, lp_moneda);
                AddParametro("@lp_tipo_operacion", SqlDbType.VarChar, string.IsNullOrEmpty(lp_tipo_operacion) ? ToDBNull(null) : lp_tipo_operacion);
                AddParametro("@nquiebre", SqlDbType.Int, nquiebre);
                AddParametro("@lp_fecha_impresion", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_impresion) ? ToDBNull(null) : lp_fecha_impresion);
                
                try
                {
                    // Any error the procedure raises is caught here and stored in SqlError, and
                    // the method returns dt as it stands.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        dt.Columns[i].ReadOnly = false;
                    }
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
        /// Runs the expense-by-cost-centre report for a company, period and optional month. The
        /// cost-centre and account bounds are optional VarChar values, each mapped on its own.
        /// lp_moneda is passed as given, and lp_acumular_hasta_mes is an integer that is always
        /// sent.
        /// </summary>
        public DataTable USP_GASTOS_CENTRO_COSTO(string lp_empresa, string lp_periodo, string lp_mes, string lp_ccosto_ini, string lp_ccosto_fin, string lp_moneda, int lp_acumular_hasta_mes, string lp_fecha_impresion, string LP_CUENTA_INI, string LP_CUENTA_FIN)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_GASTOS_CENTRO_COSTO");
                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_periodo", SqlDbType.Char, lp_periodo);
                AddParametro("@lp_mes", SqlDbType.Char, string.IsNullOrEmpty(lp_mes) ? ToDBNull(null) : lp_mes);
                AddParametro("@lp_ccosto_ini", SqlDbType.VarChar, string.IsNullOrEmpty(lp_ccosto_ini) ? ToDBNull(null) : lp_ccosto_ini);
                AddParametro("@lp_ccosto_fin", SqlDbType.VarChar, string.IsNullOrEmpty(lp_ccosto_fin) ? ToDBNull(null) : lp_ccosto_fin);
                AddParametro("@lp_moneda", SqlDbType.Char, lp_moneda);
                AddParametro("@lp_acumular_hasta_mes", SqlDbType.Int, lp_acumular_hasta_mes);
                AddParametro("@lp_fecha_impresion", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_impresion) ? ToDBNull(null) : lp_fecha_impresion);
                // The account bounds come after the print date here. Parameters are matched by
                // name rather than position, so this order has no effect on the call.
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                
                try
                {
                    // Like every read method in this file, this one leaves the connection closed
                    // on return, so each call opens and closes its own connection.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        dt.Columns[i].ReadOnly = false;
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }
        #endregion
    }
}
