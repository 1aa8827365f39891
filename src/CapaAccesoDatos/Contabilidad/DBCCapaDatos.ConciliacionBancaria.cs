/*
 * Wraps four stored procedures for bank reconciliation balances and duplicate-movement checks as
 * methods of the partial DBCCapaDatos class. Each method follows the same sequence: it opens a
 * connection with SqlConexion(false), names the procedure with AddStore, binds parameters with
 * AddParametro, executes ComandoSql, and calls SqlDesconexion before returning. No exception
 * leaves these methods. An empty result can mean no matching rows, a connection that did not open,
 * or a caught exception; only a caught exception leaves its message in SqlError. The balance query
 * maps rows into TsaldosConciliacion objects, while the other three return a DataTable shaped by
 * the procedure's result.
 */
using Entidades;
using System;
using System.ComponentModel;
using System.Data;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Returns reconciliation balances for one company, optionally narrowed by account, period
        /// and month; the list comes back empty when the connection does not open or no rows match.
        /// </summary>
        public BindingList<TsaldosConciliacion> USP_TSALDOS_CONCILIACION_CONSULTA(string LP_EMPRESA, string LP_CUENTA, string LP_PERIODO, string LP_MES)
        {
            BindingList<TsaldosConciliacion> lista = new BindingList<TsaldosConciliacion>();
            TsaldosConciliacion registro = new TsaldosConciliacion();

            if (SqlConexion(false))
            {
                AddStore("USP_TSALDOS_CONCILIACION_CONSULTA");
                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.VarChar, LP_EMPRESA);
                // Null and empty strings both become a database null through ToDBNull, so "" and
                // null are sent the same way; LP_EMPRESA above gets no such conversion and is
                // passed as given.
                AddParametro("@LP_CUENTA", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA) ? ToDBNull(null) : LP_CUENTA);
                AddParametro("@LP_PERIODO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_MES", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                
                try
                {
                    SqlDataReader IData = ComandoSql.ExecuteReader();

                    if (IData.HasRows == true)
                    {
                        while (IData.Read() == true)
                        {
                            // A fresh object per row is needed because the list stores references;
                            // reusing one instance would leave every entry showing the last row's
                            // values.
                            registro = new TsaldosConciliacion();
                            registro.c_empresa = Convert.ToString(IData["c_empresa"]);
                            registro.c_cuenta = Convert.ToString(IData["c_cuenta"]);
                            registro.periodo = Convert.ToString(IData["periodo"]);
                            registro.mes = Convert.ToString(IData["mes"]);
                            // Convert.ToDecimal throws InvalidCastException on a DBNull column,
                            // which jumps to the catch below; rows already added stay in the list,
                            // so a partial list can be returned. Text columns use
                            // Convert.ToString, which turns DBNull into an empty string.
                            registro.saldo_inicial_mn = Convert.ToDecimal(IData["saldo_inicial_mn"]);
                            registro.saldo_inicial_me = Convert.ToDecimal(IData["saldo_inicial_me"]);
                            registro.saldo_final_mn = Convert.ToDecimal(IData["saldo_final_mn"]);
                            registro.saldo_final_me = Convert.ToDecimal(IData["saldo_final_me"]);
                            registro.t_cuenta = Convert.ToString(IData["t_cuenta"]);
                            registro.saldo_final = Convert.ToDecimal(IData["saldo_final"]);
                            registro.t_usuario = Convert.ToString(IData["t_usuario"]);
                            lista.Add(registro);
                        }
                    }
                    IData.Close();
                }
                catch (Exception exc)
                {
                    // Only the message is kept in SqlError, and execution continues to the
                    // disconnect call, so the caller still receives the list.
                    SqlError = exc.Message;
                }

                // Reached both after success and after a caught exception, but only when the
                // connection opened.
                SqlDesconexion();
            }

            // Never null, because the list is created before the connection attempt.
            return lista;
        }

        /// <summary>
        /// Returns the rows of USP_VER_MOV_REND_CAJA_DUPLICADOS for one company; its parameter
        /// binding is identical to USP_VER_MOV_RCOMPRAS_DUPLICADOS, and only the procedure name
        /// differs.
        /// </summary>
        public DataTable USP_VER_MOV_REND_CAJA_DUPLICADOS(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_ID_CTACTE, string LP_C_CTA_CTE, string LP_T_DOCU, string LP_S_DOCU, string LP_N_DOCU, int LP_NUEVO)
        {
            DataTable DT = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_VER_MOV_REND_CAJA_DUPLICADOS");
                // Company and both date bounds are bound as Char, while the other text filters are
                // VarChar; the dates pass through as strings, so their format is whatever the
                // caller supplies.
                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_FECHA_INI", System.Data.SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", System.Data.SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_ID_CTACTE", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CTACTE) ? ToDBNull(null) : LP_ID_CTACTE);
                AddParametro("@LP_C_CTA_CTE", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_CTA_CTE) ? ToDBNull(null) : LP_C_CTA_CTE);
                AddParametro("@LP_T_DOCU", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_T_DOCU) ? ToDBNull(null) : LP_T_DOCU);
                AddParametro("@LP_S_DOCU", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_S_DOCU) ? ToDBNull(null) : LP_S_DOCU);
                AddParametro("@LP_N_DOCU", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_N_DOCU) ? ToDBNull(null) : LP_N_DOCU);
                // LP_NUEVO is an int and is always sent, so it has no null case.
                AddParametro("@LP_NUEVO", System.Data.SqlDbType.Int, LP_NUEVO);

                try
                {
                    // DataTable.Load builds the columns from the reader's schema, so the table's
                    // shape is set by the procedure's result rather than by this code.
                    DT.Load(ComandoSql.ExecuteReader());
                    // DataTable.Load can copy a read-only flag from the reader's schema; clearing
                    // it on every column lets callers edit any cell of the returned table.
                    for (int x = 0; x < DT.Columns.Count; x++) { DT.Columns[x].ReadOnly = false; }
                }
                catch (Exception exc)
                {
                    SqlError = exc.Message;
                }
                SqlDesconexion();
            }
            // DT is created before the connection attempt, so callers always get a table, possibly
            // with no columns.
            return DT;
        }

        /// <summary>
        /// Same flow and parameters as USP_VER_MOV_REND_CAJA_DUPLICADOS, aimed at
        /// USP_VER_MOV_RCOMPRAS_DUPLICADOS.
        /// </summary>
        public DataTable USP_VER_MOV_RCOMPRAS_DUPLICADOS(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_ID_CTACTE, string LP_C_CTA_CTE, string LP_T_DOCU, string LP_S_DOCU, string LP_N_DOCU, int LP_NUEVO)
        {
            DataTable DT = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_VER_MOV_RCOMPRAS_DUPLICADOS");
                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_FECHA_INI", System.Data.SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", System.Data.SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_ID_CTACTE", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CTACTE) ? ToDBNull(null) : LP_ID_CTACTE);
                AddParametro("@LP_C_CTA_CTE", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_CTA_CTE) ? ToDBNull(null) : LP_C_CTA_CTE);
                AddParametro("@LP_T_DOCU", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_T_DOCU) ? ToDBNull(null) : LP_T_DOCU);
                AddParametro("@LP_S_DOCU", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_S_DOCU) ? ToDBNull(null) : LP_S_DOCU);
                AddParametro("@LP_N_DOCU", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_N_DOCU) ? ToDBNull(null) : LP_N_DOCU);
                AddParametro("@LP_NUEVO", System.Data.SqlDbType.Int, LP_NUEVO);

                try
                {
                    DT.Load(ComandoSql.ExecuteReader());
                    for (int x = 0; x < DT.Columns.Count; x++) { DT.Columns[x].ReadOnly = false; }
                }
                catch (Exception exc)
                {
                    SqlError = exc.Message;
                }
                SqlDesconexion();
            }
            return DT;
        }

        /// <summary>
        /// Returns the procedure's reconciliation data for a company and period; LP_TIPO_INFO is
        /// passed through unchanged as an int.
        /// </summary>
        public DataTable USP_GENERA_DATA_CONCILIACION(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_CUENTA, string LP_MONEDA, int LP_TIPO_INFO)
        {
            DataTable DT = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_GENERA_DATA_CONCILIACION");
                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                // Company and period are sent as given and never turned into null, while month,
                // account and currency send a database null when empty or null.
                AddParametro("@LP_PERIODO", System.Data.SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", System.Data.SqlDbType.Char, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                AddParametro("@LP_CUENTA", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA) ? ToDBNull(null) : LP_CUENTA);
                AddParametro("@LP_MONEDA", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_MONEDA) ? ToDBNull(null) : LP_MONEDA);
                AddParametro("@LP_TIPO_INFO", System.Data.SqlDbType.Int, LP_TIPO_INFO);

                try
                {
                    // Same load-then-unlock steps as the duplicate queries, so column names and
                    // types come from the procedure.
                    DT.Load(ComandoSql.ExecuteReader());
                    for (int x = 0; x < DT.Columns.Count; x++) { DT.Columns[x].ReadOnly = false; }
                }
                catch (Exception exc)
                {
                    SqlError = exc.Message;
                }
                SqlDesconexion();
            }
            return DT;
        }
    }
}
