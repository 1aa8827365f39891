/*
 * Runs stored procedures for account groups, account comparison reports and the opening and
 * reversal of journal entries, using one connection per call. Each method opens a connection with
 * SqlConexion, names the procedure with AddStore, binds parameters with AddParametro, executes
 * through ComandoSql and then calls SqlDesconexion. Read methods turn the result into a DataTable,
 * a list of entity objects or a single string. The update and delete methods make one procedure
 * call per list row and report the outcome as a Boolean. Exceptions raised while executing are
 * caught and their message is stored in SqlError, so callers must check SqlError to tell a failure
 * from an empty result.
 */
using CapaEntidadNegocio;
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {

        #region USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO
        /// <summary>
        /// USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO - 04/01/2025
        /// USP PARA REPORTE CUADRO COMPARATIVO CUENTAS GASTO
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <param name="LP_PERIODO"></param>
        /// <param name="LP_PERIODO_ANTERIOR"></param>
        /// <param name="LP_MES_INI"></param>
        /// <param name="LP_MES_FIN"></param>
        /// <param name="LP_CUENTA_INI"></param>
        /// <param name="LP_CUENTA_FIN"></param>
        /// <param name="LP_CCOSTO_INI"></param>
        /// <param name="LP_CCOSTO_FIN"></param>
        /// <param name="LP_MONEDA"></param>
        /// <param name="LP_QUIEBRE"></param>
        /// <param name="LP_FECHA_IMPRESION"></param>
        /// <returns></returns>
        public DataTable USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO(string LP_EMPRESA, string LP_PERIODO, string LP_PERIODO_ANTERIOR, string LP_MES_INI, string LP_MES_FIN, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_CCOSTO_INI, string LP_CCOSTO_FIN, string LP_MONEDA, int LP_QUIEBRE, string LP_FECHA_IMPRESION)
        {
            // The table is created before the connection is attempted, so a failed SqlConexion
            // still returns an empty, non-null DataTable with no columns.
            DataTable dt = new DataTable();
            // Read-only reports pass false here; the methods in this file that write data, or
            // whose procedure opens or reverses entries, pass true.
            if (SqlConexion(false))
            {
                // AddStore has to come first, because every AddParametro call after it binds to
                // the command for this procedure.
                AddStore(@"USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_PERIODO_ANTERIOR", SqlDbType.Char, LP_PERIODO_ANTERIOR);
                // An optional range bound that is null or empty goes to the procedure as
                // ToDBNull(null) rather than as "" or a null reference. For example, LP_MES_INI =
                // "" and LP_MES_FIN = "06" send NULL and "06".
                AddParametro("@LP_MES_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_INI) ? ToDBNull(null) : LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_FIN) ? ToDBNull(null) : LP_MES_FIN);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                AddParametro("@LP_CCOSTO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CCOSTO_INI) ? ToDBNull(null) : LP_CCOSTO_INI);
                AddParametro("@LP_CCOSTO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CCOSTO_FIN) ? ToDBNull(null) : LP_CCOSTO_FIN);
                // The currency and the break flag are bound as given, with no empty-string check,
                // so an empty LP_MONEDA reaches the procedure as an empty string. LP_QUIEBRE is an
                // int and is always sent, including 0.
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, LP_MONEDA);
                AddParametro("@LP_QUIEBRE", SqlDbType.Int, LP_QUIEBRE);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);

                try
                {
                    // DataTable.Load consumes the whole reader. If the procedure returns several
                    // result sets, Load reads the first one into dt.
                    dt.Load(ComandoSql.ExecuteReader());
                    // Columns built from reader schema can come back marked read-only. Clearing
                    // the flag on every column lets callers write to any cell of the returned
                    // table without an exception.
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // The message is kept, not rethrown, so the caller gets back whatever dt
                    // holds, possibly empty or with no columns, and must check SqlError to detect
                    // the failure.
                    this.SqlError = ex.Message;
                }
                // This sits after the catch and not inside the try, so it runs whether the execute
                // step succeeded or threw.
                SqlDesconexion();
            }
            // The caller receives the same table instance whether rows were loaded, none matched,
            // or an error was recorded.
            return dt;
        }
        #endregion

        #region USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS
        /// <summary>
        /// USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS - 29/12/2024
        /// USP PARA REPORTE COMPARATIVO MENSUAL DE CUENTAS
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <param name="LP_PERIODO"></param>
        /// <param name="LP_MES_INI"></param>
        /// <param name="LP_MES_FIN"></param>
        /// <param name="LP_CUENTA_INI"></param>
        /// <param name="LP_CUENTA_FIN"></param>
        /// <param name="LP_MONEDA"></param>
        /// <param name="LP_QUIEBRE"></param>
        /// <param name="LP_FECHA_IMPRESION"></param>
        /// <returns></returns>
        public DataTable USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_MONEDA, int LP_QUIEBRE, string LP_FECHA_IMPRESION)
        {
            // Same pattern as the cost-report method above, but for a single period. It takes no
            // previous period and no cost-centre range, so its procedure gets nine parameters.
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore(@"USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                // Empty month or account bounds become ToDBNull(null). The company, period,
                // currency and break flag are passed through unchanged.
                AddParametro("@LP_MES_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_INI) ? ToDBNull(null) : LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_FIN) ? ToDBNull(null) : LP_MES_FIN);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, LP_MONEDA);
                AddParametro("@LP_QUIEBRE", SqlDbType.Int, LP_QUIEBRE);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    // Columns are made writable for the same reason as in the first report method:
                    // the loaded table stays editable by callers.
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // A failure leaves the table as Load left it, with the message in SqlError.
                    this.SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }
        #endregion 

        #region USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS_MOVIMIENTOS
        /// <summary>
        /// USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS_MOVIMIENTOS - 17/01/2025
        /// USP PARA REPORTE COMPARATIVO MENSUAL CUENTAS MOVIMIENTOS
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <param name="LP_PERIODO"></param>
        /// <param name="LP_MES_INI"></param>
        /// <param name="LP_MES_FIN"></param>
        /// <param name="LP_CUENTA_INI"></param>
        /// <param name="LP_CUENTA_FIN"></param>
        /// <param name="LP_MONEDA"></param>
        /// <param name="LP_FECHA_IMPRESION"></param>
        /// <returns></returns>
        public DataTable USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS_MOVIMIENTOS(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_MONEDA, string LP_FECHA_IMPRESION)
        {
            // Movement variant of the monthly comparison. It has no LP_QUIEBRE parameter, so the
            // procedure is called with eight arguments.
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore(@"USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS_MOVIMIENTOS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                // Only the month bounds, account bounds and print date are nulled when empty.
                // LP_EMPRESA, LP_PERIODO and LP_MONEDA go as given.
                AddParametro("@LP_MES_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_INI) ? ToDBNull(null) : LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_FIN) ? ToDBNull(null) : LP_MES_FIN);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, LP_MONEDA);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    // Every column is unlocked so the caller can change the returned rows.
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }
        #endregion

        #region USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO_MOVIMIENTOS
        /// <summary>
        /// USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO_MOVIMIENTOS - 03/01/2025
        /// USP PARA REPORTE CUADRO COMPARATIVO CUENTAS GASTO MOVIMIENTOS
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <param name="LP_PERIODO"></param>
        /// <param name="LP_PERIODO_ANTERIOR"></param>
        /// <param name="LP_MES_INI"></param>
        /// <param name="LP_MES_FIN"></param>
        /// <param name="LP_CUENTA_INI"></param>
        /// <param name="LP_CUENTA_FIN"></param>
        /// <param name="LP_CCOSTO_INI"></param>
        /// <param name="LP_CCOSTO_FIN"></param>
        /// <param name="LP_MONEDA"></param>
        /// <param name="LP_FECHA_IMPRESION"></param>
        /// <returns></returns>
        public DataTable USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO_MOVIMIENTOS(string LP_EMPRESA, string LP_PERIODO, string LP_PERIODO_ANTERIOR, string LP_MES_INI, string LP_MES_FIN, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_CCOSTO_INI, string LP_CCOSTO_FIN, string LP_MONEDA, string LP_FECHA_IMPRESION)
        {
            // Movement variant of the expense comparison. It keeps both periods and the
            // cost-centre range but drops LP_QUIEBRE, for eleven parameters in all.
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore(@"USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO_MOVIMIENTOS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                // The previous period is bound as Char without an empty check, unlike the month,
                // account and cost-centre bounds that follow.
                AddParametro("@LP_PERIODO_ANTERIOR", SqlDbType.Char, LP_PERIODO_ANTERIOR);
                AddParametro("@LP_MES_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_INI) ? ToDBNull(null) : LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_FIN) ? ToDBNull(null) : LP_MES_FIN);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                AddParametro("@LP_CCOSTO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CCOSTO_INI) ? ToDBNull(null) : LP_CCOSTO_INI);
                AddParametro("@LP_CCOSTO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CCOSTO_FIN) ? ToDBNull(null) : LP_CCOSTO_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, LP_MONEDA);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    // As in the other report methods, columns are made writable after the load.
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }
        #endregion

        #region UFC_TGRUPOS_CUENTAS_MAXIMO_CODIGO
        /// <summary>
        /// UFC_TGRUPOS_CUENTAS_MAXIMO_CODIGO - 08/02/2024
        /// TRAE MAXIMO NUMERO EN TABLA TGRUPOS_CUENTAS
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <returns></returns>
        public String UFC_TGRUPOS_CUENTAS_MAXIMO_CODIGO (String LP_EMPRESA )
        {
            // Starts empty, so the method returns "" when the connection fails, no row comes back,
            // or an exception is caught.
            String LP_MAXIMO = string.Empty;
            if (SqlConexion(false))
            {
                AddStore(@"UFC_TGRUPOS_CUENTAS_MAXIMO_CODIGO");
                // Only the company is sent. The maximum is taken from whatever single row the
                // procedure returns.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);               

                try
                {
                    SqlDataReader odrDatos = ComandoSql.ExecuteReader();
                    // HasRows guards the loop, and the break after the first read makes this
                    // equivalent to reading one row; any further rows are ignored.
                    if (odrDatos.HasRows)
                        while (odrDatos.Read())
                        {      
                            // Convert.ToString turns a DBNull column into "", so a NULL maximum is
                            // indistinguishable from no row at all.
                            LP_MAXIMO = Convert.ToString(odrDatos["MAXIMO_NUMERO"]);
                            break;
                        } // while()
                    // The reader is closed before SqlDesconexion on the success path. On an
                    // exception the catch runs instead of this line.
                    odrDatos.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return LP_MAXIMO;
        }
        #endregion

        #region USP_TGRUPOS_CUENTAS_CAB_CONSULTA
        /// <summary>
        /// USP_TGRUPOS_CUENTAS_CAB_CONSULTA - 07/02/2024
        /// USP PARA LISTAR REGISTROS EN TABLA TGRUPOS_CUENTAS_CAB
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <param name="LP_ID_REGISTRO"></param>
        /// <param name="LP_CODIGO"></param>
        /// <param name="LP_ORDEN"></param>
        /// <param name="LP_DESCRIPCION"></param>
        /// <param name="LP_SOLO_VENDEDOR"></param>
        /// <returns></returns>
        public List<Tgrupos_Cuentas_Cab> USP_TGRUPOS_CUENTAS_CAB_CONSULTA(String LP_EMPRESA, string LP_ID_REGISTRO, string LP_CODIGO, int LP_ORDEN, string LP_DESCRIPCION, int LP_SOLO_VENDEDOR)
        {
            // The list is returned even when the connection fails, so callers always get a
            // non-null, possibly empty list.
            List<Tgrupos_Cuentas_Cab> olTmpCab = new List<Tgrupos_Cuentas_Cab>();
            // This starting instance is replaced on every row and is never added to the list by
            // itself.
            Tgrupos_Cuentas_Cab oTmpCab = new Tgrupos_Cuentas_Cab();
            if (SqlConexion(false))
            {
                AddStore(@"USP_TGRUPOS_CUENTAS_CAB_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // The id, code and description filters are optional: null or empty becomes
                // ToDBNull(null).
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull(null) : LP_CODIGO);
                // LP_ORDEN and LP_SOLO_VENDEDOR are ints and are always sent, so 0 reaches the
                // procedure as 0, not as NULL.
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DESCRIPCION) ? ToDBNull(null) : LP_DESCRIPCION);
                AddParametro("@LP_SOLO_VENDEDOR", SqlDbType.Int, LP_SOLO_VENDEDOR);

                try
                {
                    SqlDataReader odrDatos = ComandoSql.ExecuteReader();
                    if (odrDatos.HasRows)
                        while (odrDatos.Read())
                        {
                            // A fresh object per row is required. Reusing one instance would leave
                            // every list entry pointing at the same object, holding the last row's
                            // values.
                            oTmpCab = new Tgrupos_Cuentas_Cab();
                            // Convert.ToInt32 throws on DBNull. If, say, the third row had a NULL
                            // tgcta_id_vendedor, the catch would run and the list would hold only
                            // the first two rows.
                            oTmpCab.tgcta_id_registro = Convert.ToInt32(odrDatos["tgcta_id_registro"]);
                            oTmpCab.tgcta_empresa = Convert.ToString(odrDatos["tgcta_empresa"]);
                            oTmpCab.tgcta_registro = Convert.ToString(odrDatos["tgcta_registro"]);
                            oTmpCab.tgcta_descripcion = Convert.ToString(odrDatos["tgcta_descripcion"]);
                            oTmpCab.tgcta_did_registro = Convert.ToString(odrDatos["tgcta_did_registro"]);
                            oTmpCab.tgcta_id_vendedor = Convert.ToInt32(odrDatos["tgcta_id_vendedor"]);
                            oTmpCab.tgcta_c_vendedor = Convert.ToString(odrDatos["tgcta_c_vendedor"]);
                            oTmpCab.tgcta_t_vendedor = Convert.ToString(odrDatos["tgcta_t_vendedor"]);
                            // Rows are appended in the order the reader yields them, so any
                            // ordering chosen through LP_ORDEN is kept.
                            olTmpCab.Add(oTmpCab); 
                        } // while()
                    odrDatos.Close();
                }
                catch (Exception ex)
                {
                    // After a failure the partial list is still returned, so an incomplete list is
                    // only detectable through SqlError.
                    this.SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return olTmpCab;
        }
        #endregion

        #region USP_TGRUPOS_CUENTAS_DET_CONSULTA
        /// <summary>
        /// USP_TGRUPOS_CUENTAS_DET_CONSULTA - 08/02/2024
        /// USP PARA LISTAR DETALLE EN TABLA TGRUPOS_CUENTAS_DET
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <param name="LP_ID_REGISTRO"></param>
        /// <param name="LP_CODIGO"></param>
        /// <returns></returns>
        public BindingList<Tgrupos_Cuentas_Det> USP_TGRUPOS_CUENTAS_DET_CONSULTA(String LP_EMPRESA, string LP_ID_REGISTRO, string LP_CODIGO)
        {
            // A BindingList is returned instead of a List, so callers get list-change
            // notifications when rows are added or removed.
            BindingList<Tgrupos_Cuentas_Det> oListaDetalle = new BindingList<Tgrupos_Cuentas_Det>();
            // As in the header query, this initial object is overwritten before first use and
            // never added.
            Tgrupos_Cuentas_Det oDetTmp = new Tgrupos_Cuentas_Det();
            if (SqlConexion(false))
            {
                AddStore(@"USP_TGRUPOS_CUENTAS_DET_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // Either filter may be left empty, in which case it is sent as ToDBNull(null).
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull(null) : LP_CODIGO);

                try
                {
                    SqlDataReader odrDatos = ComandoSql.ExecuteReader();
                    if (odrDatos.HasRows)
                        while (odrDatos.Read())
                        {
                            // A new instance for each row keeps the entries in the BindingList
                            // independent of one another.
                            oDetTmp = new Tgrupos_Cuentas_Det();
                            // A NULL tgcta_id_registro makes Convert.ToInt32 throw, which stops
                            // the read at that row and leaves the earlier rows in the list.
                            oDetTmp.tgcta_id_registro = Convert.ToInt32(odrDatos["tgcta_id_registro"]);
                            oDetTmp.tgcta_cuenta = Convert.ToString(odrDatos["tgcta_cuenta"]);
                            oDetTmp.tgcta_correlativo = Convert.ToString(odrDatos["tgcta_correlativo"]);
                            oDetTmp.tgcta_dcuenta = Convert.ToString(odrDatos["tgcta_dcuenta"]);
                            oDetTmp.tgcta_empresa = Convert.ToString(odrDatos["tgcta_empresa"]);
                            oDetTmp.tgcta_registro = Convert.ToString(odrDatos["tgcta_registro"]);
                            oListaDetalle.Add(oDetTmp);
                        } // while()

                    odrDatos.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // Returned whether or not an error occurred; an error is shown only by SqlError.
            return oListaDetalle;
        }
        #endregion

        #region USP_TGRUPOS_CUENTAS_CAB_UPDATE
        /// <summary>
        /// USP_TGRUPOS_CUENTAS_CAB_UPDATE - 08/02/2024
        /// USP PARA EDITAR ITEM TABLA TGRUPOS_CUENTAS_CAB Y TGRUPOS_CUENTAS_DET
        /// </summary>
        /// <param name="LstCabecera"></param>
        /// <param name="lstDetalle"></param>
        /// <returns></returns>
        public Boolean USP_TGRUPOS_CUENTAS_CAB_UPDATE(List<Tgrupos_Cuentas_Cab> LstCabecera, BindingList<Tgrupos_Cuentas_Det> lstDetalle)
        {
            // resultado stays 0 unless the connection does not open or an exception is caught. An
            // empty header list runs no procedure and returns true.
            Int32 resultado = 0;
            // Unlike the read methods, this one passes true to SqlConexion, and a false result
            // sets resultado to 1 in the else branch below.
            if (SqlConexion(true))
            {
                try
                {                    
                    // The detail rows are touched only when lstDetalle is non-null; a null list
                    // updates the headers and leaves existing details alone.
                    if (lstDetalle != null)
                    {
                        AddStore(@"USP_TGRUPOS_CUENTAS_DET_DELETE");
                        // The delete loop runs over the headers, not over lstDetalle, and removes
                        // details by each header's tgcta_id_registro. A non-null but empty
                        // lstDetalle therefore clears those headers' details and adds none back.
                        for (int i = 0; i < LstCabecera.Count; i++)
                        {
                            AddParametro("@tgcta_id_registro", SqlDbType.Int, LstCabecera[i].tgcta_id_registro);                         
                            ComandoSql.ExecuteNonQuery();
                            // Clearing after each call keeps the next call from carrying the
                            // previous row's parameter as well as its own.
                            ComandoSql.Parameters.Clear();
                        } // for()
                    }

                    // The header updates run after all detail deletes. The new details are written
                    // only after every header has been updated.
                    AddStore(@"USP_TGRUPOS_CUENTAS_CAB_UPDATE");
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {                                              
                        AddParametro("@tgcta_id_registro", SqlDbType.Int, LstCabecera[i].tgcta_id_registro);
                        AddParametro("@tgcta_empresa", SqlDbType.Char, LstCabecera[i].tgcta_empresa);
                        AddParametro("@tgcta_registro", SqlDbType.Char, LstCabecera[i].tgcta_registro);
                        AddParametro("@tgcta_descripcion", SqlDbType.VarChar, LstCabecera[i].tgcta_descripcion);
                        // tgcta_id_vendedor is an int and is always sent. The header's other
                        // fields come straight from the list item, with no empty-to-null
                        // conversion.
                        AddParametro("@tgcta_id_vendedor", SqlDbType.Int,  LstCabecera[i].tgcta_id_vendedor);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    } // for()

                    // For example, with one header (id 7) and two detail rows, the calls run as
                    // DET_DELETE(7), CAB_UPDATE(7), DET_UPDATE(row 1), DET_UPDATE(row 2).
                    if (lstDetalle != null)
                    {
                        AddStore(@"USP_TGRUPOS_CUENTAS_DET_UPDATE");
                        // Each detail row is sent with its own tgcta_id_registro, not the
                        // header's. The list items must carry the id of the header they belong to.
                        for (int i = 0; i < lstDetalle.Count; i++)
                        {                            
                            AddParametro("@tgcta_id_registro", SqlDbType.Int, lstDetalle[i].tgcta_id_registro);
                            AddParametro("@tgcta_empresa", SqlDbType.Char, lstDetalle[i].tgcta_empresa);
                            AddParametro("@tgcta_registro", SqlDbType.Char, lstDetalle[i].tgcta_registro);
                            AddParametro("@tgcta_cuenta", SqlDbType.VarChar, lstDetalle[i].tgcta_cuenta);
                            AddParametro("@tgcta_correlativo", SqlDbType.Char, lstDetalle[i].tgcta_correlativo);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        } // for()
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from any of the three loops ends the remaining calls at that
                    // point and marks the result as failed.
                    this.SqlError = ex.Message;
                    resultado = 1;
                } //catch()

                this.SqlDesconexion();
            } //if()
            else resultado = 1;

            // True only when the connection opened and no call threw. A procedure that affects no
            // rows still counts as success.
            return (resultado == 0)? true : false;
        }
        #endregion

        #region USP_TGRUPOS_CUENTAS_CAB_DELETE
        /// <summary>
        /// USP_TGRUPOS_CUENTAS_CAB_DELETE - 08/02/2024
        /// USP PARA ELIMINAR TABLA TGRUPOS_CUENTAS_CAB Y TGRUPOS_CUENTAS_DET
        /// </summary>
        /// <param name="LstCabecera"></param>
        /// <returns></returns>
        public Boolean USP_TGRUPOS_CUENTAS_CAB_DELETE(List<Tgrupos_Cuentas_Cab> LstCabecera)
        {
            // Zero means success. It becomes 1 when the connection fails or a call throws.
            Int32 resultado = 0;
            // Passes true to SqlConexion, like the update method.
            if (SqlConexion(true))
            {
                try
                {
                    // All detail deletes run before any header delete. With headers 5 and 9 the
                    // order is DET_DELETE(5), DET_DELETE(9), CAB_DELETE(5), CAB_DELETE(9).
                    AddStore(@"USP_TGRUPOS_CUENTAS_DET_DELETE");
                    for(int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddParametro("@tgcta_id_registro", SqlDbType.Int, LstCabecera[i].tgcta_id_registro);                         
                        ComandoSql.ExecuteNonQuery();
                        // Parameters are cleared after each execution so every call carries only
                        // one @tgcta_id_registro.
                        ComandoSql.Parameters.Clear();
                    } // for()

                    // The same ids are reused for the header deletes. Only tgcta_id_registro is
                    // read from each list item.
                    AddStore(@"USP_TGRUPOS_CUENTAS_CAB_DELETE");
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddParametro("@tgcta_id_registro", SqlDbType.Int, LstCabecera[i].tgcta_id_registro);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    } // for()
                }
                catch(Exception ex)
                {
                    // The first exception stops both loops. Calls that ran before it are not
                    // repeated or reversed by this method's code.
                    this.SqlError = ex.Message;
                    resultado = 1;
                }

                this.SqlDesconexion();
            }
            else resultado = 1;
            // An empty header list makes both loops run zero times, and the method returns true.
            return (resultado == 0) ? true : false;
        }
        #endregion

        #region USP_ROLEO_TGRUPOS_CUENTAS
        /// <summary>
        /// USP_ROLEO_TGRUPOS_CUENTAS - 16/03/2025
        /// USP PARA TRAER EL VALOR DE CORRELATIVO DEL ROLEO DE TGRUPOS_CUENTAS
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <param name="LP_REG_NUM"></param>
        /// <param name="LP_TIPO"></param>
        /// <returns></returns>
        public String USP_ROLEO_TGRUPOS_CUENTAS(String LP_EMPRESA, String LP_REG_NUM, String LP_TIPO)
        {
            // Stays "" when the connection fails, the reader has no rows, or an exception is
            // caught.
            String LP_MAXIMO = string.Empty;
            if (SqlConexion(false))
            {
                AddStore(@"USP_ROLEO_TGRUPOS_CUENTAS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // LP_REG_NUM and LP_TIPO are bound as given, without the empty-to-ToDBNull
                // conversion used in the report methods.
                AddParametro("@LP_REG_NUM", SqlDbType.VarChar, LP_REG_NUM);
                AddParametro("@LP_TIPO", SqlDbType.VarChar, LP_TIPO);

                try
                {
                    SqlDataReader odrDatos = ComandoSql.ExecuteReader();
                    // Only the first row's MAXIMO_NUMERO is used; the break stops the read after
                    // it.
                    if (odrDatos.HasRows)
                        while (odrDatos.Read())
                        {
                            // A DBNull value becomes "" through Convert.ToString.
                            LP_MAXIMO = Convert.ToString(odrDatos["MAXIMO_NUMERO"]);
                            break;
                        } // while()
                    odrDatos.Close();
                }
                catch (Exception ex)
                {
                    // The empty or partly read value is returned, with the cause in SqlError.
                    this.SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return LP_MAXIMO;
        }
        #endregion 

        #region USP_ASIENTO_APERTURA
        /// <summary>
        /// USP_ASIENTO_APERTURA - 07/07/2025
        /// USP PARA APERTURAR ASIENTOS CONTABLES
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <param name="LP_PERIODO"></param>
        /// <param name="LP_NUEVO_PERIODO"></param>
        /// <param name="LP_ID_VOUCHER"></param>
        /// <param name="LP_FECHA_APERTURA"></param>
        /// <param name="LP_CTA_RESULTADOS"></param>
        /// <param name="LP_USUARIO"></param>
        /// <returns></returns>
        public List<DtoAsientoApertura> USP_ASIENTO_APERTURA(String LP_EMPRESA, String LP_PERIODO, String LP_NUEVO_PERIODO, String LP_ID_VOUCHER, String LP_FECHA_APERTURA, String LP_CTA_RESULTADOS, String LP_USUARIO)
        {
            // Each row the procedure returns becomes one DtoAsientoApertura. An empty list means
            // either no rows or a failure recorded in SqlError.
            List<DtoAsientoApertura> LstResultado = new List<DtoAsientoApertura>();
            DtoAsientoApertura oResultado = new DtoAsientoApertura();
            // This call passes true even though it reads a result set, like the write methods
            // above.
            if (SqlConexion(true))
            {
                AddStore(@"USP_ASIENTO_APERTURA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_NUEVO_PERIODO", SqlDbType.Char, LP_NUEVO_PERIODO);
                // All seven arguments are sent as given, with no empty-string-to-null handling, so
                // an empty voucher id or date reaches the procedure as "".
                AddParametro("@LP_ID_VOUCHER", SqlDbType.VarChar, LP_ID_VOUCHER);
                AddParametro("@LP_FECHA_APERTURA", SqlDbType.VarChar, LP_FECHA_APERTURA);
                AddParametro("@LP_CTA_RESULTADOS", SqlDbType.VarChar, LP_CTA_RESULTADOS);
                AddParametro("@LP_USUARIO", SqlDbType.VarChar, LP_USUARIO);
                try
                {
                    SqlDataReader odrDatos = ComandoSql.ExecuteReader();
                    if (odrDatos.HasRows)
                        while (odrDatos.Read())
                        {
                            // A new object per row keeps the list entries from sharing one
                            // instance.
                            oResultado = new DtoAsientoApertura();
                            oResultado.mcc_empresa = Convert.ToString(odrDatos["mcc_empresa"]);
                            oResultado.mcc_periodo = Convert.ToString(odrDatos["mcc_periodo"]);
                            // mcc_idsubdiario goes through Convert.ToInt32, which throws on
                            // DBNull. Rows before the failing one stay in the list.
                            oResultado.mcc_idsubdiario = Convert.ToInt32(odrDatos["mcc_idsubdiario"]);
                            oResultado.mcc_registro = Convert.ToString(odrDatos["mcc_registro"]);
                            oResultado.cod_subdiario = Convert.ToString(odrDatos["cod_subdiario"]);
                            oResultado.nom_subdiario = Convert.ToString(odrDatos["nom_subdiario"]);
                            // mensaje_asiento is copied as text, and an empty string when NULL,
                            // for each row.
                            oResultado.mensaje_asiento = Convert.ToString(odrDatos["mensaje_asiento"]);
                            LstResultado.Add(oResultado);
                        } // while()
                    odrDatos.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // Callers should check SqlError as well as the list, since a thrown conversion leaves
            // a shortened list.
            return LstResultado;
        }
        #endregion

        #region USP_EXTORNO_ASIENTOS
        /// <summary>
        /// USP_EXTORNO_ASIENTOS - 15/07/2025
        /// USP PARA EXTORNAR ASIENTOS CONTABLES
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <param name="LP_PERIODO"></param>
        /// <param name="LP_ID_VOUCHER"></param>
        /// <param name="LP_FECHA_INI"></param>
        /// <param name="LP_FECHA_FIN"></param>
        /// <param name="LP_REGISTRO"></param>
        /// <param name="LP_ID_VOUCHER_EXTORNO"></param>
        /// <param name="LP_NUEVA_FECHA_ASIENTO"></param>
        /// <param name="LP_USUARIO_EXTORNO"></param>
        /// <returns></returns>
        public List<DtoExtornoAsientos> USP_EXTORNO_ASIENTOS(String LP_EMPRESA, String LP_PERIODO, String LP_ID_VOUCHER, String LP_FECHA_INI, String LP_FECHA_FIN, String LP_REGISTRO, String LP_ID_VOUCHER_EXTORNO, String LP_NUEVA_FECHA_ASIENTO, String LP_USUARIO_EXTORNO)
        {
            // Builds one DtoExtornoAsientos per returned row and returns the list even when empty
            // or cut short.
            List<DtoExtornoAsientos> LstResultado = new List<DtoExtornoAsientos>();
            DtoExtornoAsientos oResultado = new DtoExtornoAsientos();
            // Uses SqlConexion(true), like the opening-entry method.
            if (SqlConexion(true))
            {
                AddStore(@"USP_EXTORNO_ASIENTOS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                // Every argument after company and period is optional: null or empty becomes
                // ToDBNull(null). For example, an empty LP_ID_VOUCHER with a date range sends NULL
                // for the voucher and the two dates as given.
                AddParametro("@LP_ID_VOUCHER", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_VOUCHER) ? ToDBNull(null) : LP_ID_VOUCHER);
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGISTRO) ? ToDBNull(null) : LP_REGISTRO);
                AddParametro("@LP_ID_VOUCHER_EXTORNO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_VOUCHER_EXTORNO) ? ToDBNull(null) : LP_ID_VOUCHER_EXTORNO);
                AddParametro("@LP_NUEVA_FECHA_ASIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUEVA_FECHA_ASIENTO) ? ToDBNull(null) : LP_NUEVA_FECHA_ASIENTO);
                AddParametro("@LP_USUARIO_EXTORNO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_USUARIO_EXTORNO) ? ToDBNull(null) : LP_USUARIO_EXTORNO);
                try
                {
                    SqlDataReader odrDatos = ComandoSql.ExecuteReader();
                    if (odrDatos.HasRows)
                        while (odrDatos.Read())
                        {
                            // The instance is replaced per row so each list entry holds its own
                            // row's values.
                            oResultado = new DtoExtornoAsientos();
                            oResultado.mcc_empresa = Convert.ToString(odrDatos["mcc_empresa"]);
                            oResultado.mcc_periodo = Convert.ToString(odrDatos["mcc_periodo"]);
                            oResultado.mcc_idsubdiario = Convert.ToInt32(odrDatos["mcc_idsubdiario"]);
                            oResultado.mcc_registro = Convert.ToString(odrDatos["mcc_registro"]);
                            oResultado.mcc_cod_subdiario = Convert.ToString(odrDatos["mcc_cod_subdiario"]);
                            oResultado.mcc_nom_subdiario = Convert.ToString(odrDatos["mcc_nom_subdiario"]);
                            oResultado.mcc_nuevo_registro = Convert.ToString(odrDatos["mcc_nuevo_registro"]);
                            // Convert.ToDateTime throws on a DBNull mcc_fecha, which ends the read
                            // at that row.
                            oResultado.mcc_fecha = Convert.ToDateTime(odrDatos["mcc_fecha"]);
                            oResultado.mcc_glosa = Convert.ToString(odrDatos["mcc_glosa"]);
                            // The two integer columns, mcc_idsubdiario and
                            // mcc_id_anterior_subdiario, must be non-null for a row to be added.
                            oResultado.mcc_id_anterior_subdiario = Convert.ToInt32(odrDatos["mcc_id_anterior_subdiario"]);
                            oResultado.mcc_codanterior_subdiario = Convert.ToString(odrDatos["mcc_codanterior_subdiario"]);
                            oResultado.mcc_nomanterior_subdiario = Convert.ToString(odrDatos["mcc_nomanterior_subdiario"]);
                            LstResultado.Add(oResultado);
                        } // while()
                    odrDatos.Close();
                }
                catch (Exception ex)
                {
                    // As elsewhere in this class, the message goes to SqlError and the rows read
                    // so far are kept.
                    this.SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // The returned list may be partial; an empty SqlError after the call is what marks it
            // as complete.
            return LstResultado;
        }
        #endregion 
    }
}
