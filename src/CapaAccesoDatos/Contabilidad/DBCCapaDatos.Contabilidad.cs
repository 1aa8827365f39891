/*
 * Wraps accounting stored procedures, each method following the same sequence on the shared
 * command: open the connection with SqlConexion, name the procedure with AddStore, add each
 * parameter with AddParametro, execute, then close with SqlDesconexion. Optional text arguments
 * that are null or empty are sent as the ToDBNull value, while company and period codes are
 * usually sent as given. Query methods load the first result into a DataTable and make its columns
 * editable, or map rows into entity objects. Write methods return a bool and may loop over lists,
 * clearing parameters between rows. Any caught exception message is stored in the shared SqlError.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaAccesoDatos.Contabilidad;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Posts the sales-register provision. Empty optional strings are sent as null. Returns
        /// true only when the connection opens and the procedure runs without an exception. If the
        /// connection cannot open, the method returns false without running anything.
        /// </summary>
        public bool USP_PROVISIONA_RVENTAS(string LP_EMPRESA, string LP_PERIODO, string LP_TIPO, string LP_REG_MES, string LP_REG_NRO, string LP_USUARIO, string LP_FECHAINI, string LP_FECHAFIN,int LP_VER_ERROR)
        {
            // Status flag: it stays 0 on success and is set to 1 when the connection fails or the
            // procedure throws, so the method returns true only for 0.
            int i = 0;

            if (SqlConexion(false))
            {
                try  // Compremos los datos en la tabla
                {
                    AddStore("USP_PROVISIONA_RVENTAS");
                    // Company and period are passed as given, so an empty string reaches the
                    // procedure as an empty Char value rather than the ToDBNull value.
                    AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                    AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);

                    // string.IsNullOrEmpty treats null and "" alike, so for example LP_TIPO = ""
                    // and LP_TIPO = null both send the ToDBNull value.
                    AddParametro("@LP_TIPO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_TIPO)) ? ToDBNull(null) : LP_TIPO);
                    AddParametro("@LP_REG_MES", SqlDbType.Char, (string.IsNullOrEmpty(LP_REG_MES)) ? ToDBNull(null) : LP_REG_MES);
                    AddParametro("@LP_REG_NRO", SqlDbType.Char, (string.IsNullOrEmpty(LP_REG_NRO)) ? ToDBNull(null) : LP_REG_NRO);
                    AddParametro("@LP_USUARIO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_USUARIO)) ? ToDBNull(null) : LP_USUARIO);
                    AddParametro("@LP_FECHAINI", SqlDbType.Char, (string.IsNullOrEmpty(LP_FECHAINI)) ? ToDBNull(null) : LP_FECHAINI);
                    AddParametro("@LP_FECHAFIN", SqlDbType.Char, (string.IsNullOrEmpty(LP_FECHAFIN)) ? ToDBNull(null) : LP_FECHAFIN);
                    AddParametro("@LP_VER_ERROR", SqlDbType.Int, LP_VER_ERROR);

                    // The affected-row count is discarded; success is judged only by the absence
                    // of an exception.
                    ComandoSql.ExecuteNonQuery();
                    // Clearing leaves the shared command without parameters, so the next method
                    // that calls AddStore on the same command does not inherit these.
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    // Only the message is kept; the caller sees false and must read SqlError to
                    // learn why.
                    SqlError = ex.Message;
                    i = 1;
                }
                // Runs after both the success path and the catch, because the exception is
                // swallowed and control always falls through to here.
                SqlDesconexion();
            }
            else i = 1;
            return (i == 0);
        }

        /// <summary>
        /// Returns the current-account report as a table. On connection failure or a procedure
        /// error the table comes back empty, and only SqlError tells that apart from a query with
        /// no rows.
        /// </summary>
        public DataTable USP_REPORTE_CTACTE_CONTABLE(string CCIA,string CPERIODO, string HASTAMESCONTABLE, string CUENTAMAYOR,string CUENTAMAYORFIN,
            string CUENTAINI, string CUENTAFIN, string DETALLE, string FEMISIONINI, string FEMISIONFIN, int SALDOS,int veranalisisdocu,string VMNUMDOCLIKE,int NMODALIDADANALISIS, int LP_SALDO_MONEDA, int LP_FILTRO_CTA_CTE)
        {
            // Created before connecting, so the caller always receives a non-null table, even when
            // the connection cannot open.
            DataTable Tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_CTACTE_CONTABLE");

                // CCIA and CPERIODO are sent without the empty-to-null mapping that the following
                // text filters get.
                AddParametro("@CCIA", SqlDbType.Char, CCIA);
                AddParametro("@CPERIODO", SqlDbType.Char, CPERIODO);
                AddParametro("@HASTAMESCONTABLE", SqlDbType.VarChar, (string.IsNullOrEmpty(HASTAMESCONTABLE)) ? ToDBNull(null) : HASTAMESCONTABLE);
                AddParametro("@CUENTAMAYOR", SqlDbType.VarChar, (string.IsNullOrEmpty(CUENTAMAYOR)) ? ToDBNull(null) : CUENTAMAYOR);
                AddParametro("@CUENTAMAYORFIN", SqlDbType.VarChar, (string.IsNullOrEmpty(CUENTAMAYORFIN)) ? ToDBNull(null) : CUENTAMAYORFIN);
                AddParametro("@CUENTAINI", SqlDbType.VarChar, (string.IsNullOrEmpty(CUENTAINI)) ? ToDBNull(null) : CUENTAINI);
                AddParametro("@CUENTAFIN", SqlDbType.VarChar, (string.IsNullOrEmpty(CUENTAFIN)) ? ToDBNull(null) : CUENTAFIN);
                AddParametro("@DETALLE", SqlDbType.VarChar, (string.IsNullOrEmpty(DETALLE)) ? ToDBNull(null) : DETALLE);
                AddParametro("@FEMISIONINI", SqlDbType.VarChar, (string.IsNullOrEmpty(FEMISIONINI)) ? ToDBNull(null) : FEMISIONINI);
                AddParametro("@FEMISIONFIN", SqlDbType.VarChar, (string.IsNullOrEmpty(FEMISIONFIN)) ? ToDBNull(null) : FEMISIONFIN);
                // The five integer options are passed unchanged, so 0 is sent as 0 and never as
                // null.
                AddParametro("@SALDOS", SqlDbType.Int, SALDOS);
                AddParametro("@veranalisisdocu", SqlDbType.Int, veranalisisdocu);
                AddParametro("@VMNUMDOCLIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(VMNUMDOCLIKE)) ? ToDBNull(null) : VMNUMDOCLIKE);
                AddParametro("@NMODALIDADANALISIS", SqlDbType.Int, NMODALIDADANALISIS);
                AddParametro("@LP_SALDO_MONEDA", SqlDbType.Int, LP_SALDO_MONEDA);
                AddParametro("@LP_FILTRO_CTA_CTE", SqlDbType.Int, LP_FILTRO_CTA_CTE);
                // Only the reader and the column loop are inside the try; the parameters were
                // already added outside it.
                try  // Compremos los datos en la tabla
                {
                    // DataTable.Load builds the columns from the reader's schema and copies every
                    // row of the first result set.
                    Tabla.Load(ComandoSql.ExecuteReader());
                    // Load can mark columns as read-only when the schema reports them so; clearing
                    // the flag on each column lets callers edit any cell of the returned table.
                    for (int i = 0; i < Tabla.Columns.Count; i++) Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Tabla;
        }

        /// <summary>
        /// Looks up detraction rates; an empty or null CODIGO is sent as the ToDBNull value, and
        /// the procedure decides what that returns.
        /// </summary>
        public DataTable IR_TSUNAT_TASAS_DETRACCIONES(string CODIGO)
        {
            DataTable Tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("IR_TSUNAT_TASAS_DETRACCIONES");
                // The single filter goes through the same empty-to-null mapping as the other
                // optional text arguments.
                AddParametro("@CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(CODIGO)) ? ToDBNull(null) : CODIGO);
                try  // Compremos los datos en la tabla
                {
                    // Same loading and editable-column pattern as the account report above.
                    Tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++) Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Tabla;
        }

        /// <summary>
        /// Maps each returned row into a Trelaciones_Subdiario_Detraccion object. The list is empty
        /// when nothing matches or the connection fails, and it can be partial if a row fails to
        /// convert.
        /// </summary>
        public List<Trelaciones_Subdiario_Detraccion> USP_TRELACIONES_SUBDIARIO_DETRACCION_CONSULTA(string empresa, string idSubDiario, string cuenta)
        {
            List<Trelaciones_Subdiario_Detraccion> Tabla = new List<Trelaciones_Subdiario_Detraccion>();
            Trelaciones_Subdiario_Detraccion registro = new Trelaciones_Subdiario_Detraccion();

            if (SqlConexion(false))
            {
                AddStore("USP_TRELACIONES_SUBDIARIO_DETRACCION_CONSULTA");
                // The company is sent as given, while the sub-journal id and account are optional
                // filters.
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@idSubDiario", SqlDbType.VarChar, (string.IsNullOrEmpty(idSubDiario)) ? ToDBNull(null) : idSubDiario);
                AddParametro("@cuenta", SqlDbType.VarChar, (string.IsNullOrEmpty(cuenta)) ? ToDBNull(null) : cuenta);
                try  // Compremos los datos en la tabla
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    // When there are no rows the loop is skipped and the empty list is returned.
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // A fresh object per row is required because the list stores
                            // references; reusing one instance would make every entry show the
                            // last row read.
                            registro = new Trelaciones_Subdiario_Detraccion();
                            // Convert.ToString turns a DBNull column into an empty string, so text
                            // fields never come back null.
                            registro.trcc_empresa = Convert.ToString(reader["trcc_empresa"]);
                            // Convert.ToInt32 throws on DBNull, so a null id ends the loop in the
                            // catch, and the list keeps only the rows read before it.
                            registro.trcc_idsubdiario = Convert.ToInt32(reader["trcc_idsubdiario"]);
                            registro.trcc_ctadet = Convert.ToString(reader["trcc_ctadet"]);
                            registro.trcc_subdiario = Convert.ToString(reader["trcc_subdiario"]);
                            registro.trcc_dsubdiario = Convert.ToString(reader["trcc_dsubdiario"]);
                            registro.trcc_dctadet = Convert.ToString(reader["trcc_dctadet"]);
                            Tabla.Add(registro);
                        }
                    }
                    // Closes the reader before SqlDesconexion on the success path.
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // Rows already added remain in the returned list; SqlError holds the reason
                    // the read stopped.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Tabla;
        }

        /// <summary>
        /// Runs the update procedure once per list item on one connection, which is opened with
        /// true as in the other list writes. An empty list executes nothing and returns true.
        /// </summary>
        public bool USP_TRELACIONES_SUBDIARIO_DETRACCION_UPDATE(List<Trelaciones_Subdiario_Detraccion> tabla)
        {
            int i = 0;

            if (SqlConexion(true))
            {
                try  // Compremos los datos en la tabla
                {
                    // A null list makes tabla.Count throw inside the try, so the method returns
                    // false. A failure on row j stops the loop, and rows before j have already
                    // been executed.
                    for (int j = 0; j < tabla.Count; j++)
                    {
                        // The procedure name is set again on every iteration, and the parameters
                        // are cleared after each execution, so every row runs with exactly three
                        // parameters.
                        AddStore("USP_TRELACIONES_SUBDIARIO_DETRACCION_UPDATE");
                        AddParametro("@trcc_empresa", SqlDbType.Char, tabla[j].trcc_empresa);
                        AddParametro("@trcc_idsubdiario", SqlDbType.Int, tabla[j].trcc_idsubdiario);
                        // Values go out as they are, with no empty-to-null mapping, so an empty
                        // account string is sent as an empty VarChar.
                        AddParametro("@trcc_ctadet", SqlDbType.VarChar, tabla[j].trcc_ctadet);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    i = 1;
                }
                SqlDesconexion();
            }
            else i = 1;
            return (i == 0);
        }

        /// <summary>
        /// Deletes one relation per list item, keyed by company and sub-journal id; the account
        /// field of each item is not sent.
        /// </summary>
        public bool USP_TRELACIONES_SUBDIARIO_DETRACCION_DELETE(List<Trelaciones_Subdiario_Detraccion> tabla)
        {
            int i = 0;

            if (SqlConexion(true))
            {
                try  // Compremos los datos en la tabla
                {
                    // Same loop rules as the update: a failing row stops the rest, and the rows
                    // already executed are not undone by this code.
                    for (int j = 0; j < tabla.Count; j++)
                    {
                        AddStore("USP_TRELACIONES_SUBDIARIO_DETRACCION_DELETE");
                        AddParametro("@trcc_empresa", SqlDbType.Char, tabla[j].trcc_empresa);
                        AddParametro("@trcc_idsubdiario", SqlDbType.Int, tabla[j].trcc_idsubdiario);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    i = 1;
                }
                SqlDesconexion();
            }
            else i = 1;
            return (i == 0);
        }

        /// <summary>
        /// The last three document filters are optional and default to "".
        /// </summary>
        public DataTable USP_CARGA_CTA_CTE(string CCIA, string CPERIODO, string CUENTAMAYOR, string CUENTAMAYORFIN,
            string CUENTAINI, string CUENTAFIN, string DETALLE, string FEMISIONINI, string FEMISIONFIN, int SALDOS,string VMNUMDOCLIKE,
            string RELCUENTASMAYOR, string HASTAMESCONTABLE,int LP_FILTRO_CTACTE,string LP_SERIE_DOCUMENTO,
            string LP_DESCARTAR_PERIODO, string LP_DESCARTAR_ID_ASIENTO, string LP_DESCARTAR_R_ASIENTO, int LP_NO_INCLUIR_ASIENTOS_CANJE_LET, string LP_TIPOSS_DOCUMENTO = "",
            string LP_SERIES_DOCUMENTO = "", string LP_NUMERO_DOCUMENTO = "")
        {
            // Null is replaced with "", but because the parameters below use string.IsNullOrEmpty,
            // passing null or "" both end up as the ToDBNull value.
            if (LP_TIPOSS_DOCUMENTO == null) LP_TIPOSS_DOCUMENTO = string.Empty; 
            if (LP_SERIES_DOCUMENTO == null) LP_SERIES_DOCUMENTO = string.Empty; 
            if (LP_NUMERO_DOCUMENTO == null) LP_NUMERO_DOCUMENTO = string.Empty;

            DataTable Tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_CARGA_CTA_CTE");
                // CCIA is the only text argument sent without the mapping; unlike the report
                // method, CPERIODO here becomes the ToDBNull value when empty.
                AddParametro("@CCIA", SqlDbType.Char, CCIA);
                AddParametro("@CPERIODO", SqlDbType.Char, (string.IsNullOrEmpty(CPERIODO)) ? ToDBNull(null) : CPERIODO);
                AddParametro("@CUENTAMAYOR", SqlDbType.Char, (string.IsNullOrEmpty(CUENTAMAYOR)) ? ToDBNull(null) : CUENTAMAYOR);
                AddParametro("@CUENTAMAYORFIN", SqlDbType.Char, (string.IsNullOrEmpty(CUENTAMAYORFIN)) ? ToDBNull(null) : CUENTAMAYORFIN);
                AddParametro("@CUENTAINI", SqlDbType.VarChar, (string.IsNullOrEmpty(CUENTAINI)) ? ToDBNull(null) : CUENTAINI);
                AddParametro("@CUENTAFIN", SqlDbType.VarChar, (string.IsNullOrEmpty(CUENTAFIN)) ? ToDBNull(null) : CUENTAFIN);
                AddParametro("@DETALLE", SqlDbType.VarChar, (string.IsNullOrEmpty(DETALLE)) ? ToDBNull(null) : DETALLE);
                AddParametro("@FEMISIONINI", SqlDbType.Char, (string.IsNullOrEmpty(FEMISIONINI)) ? ToDBNull(null) : FEMISIONINI);
                AddParametro("@FEMISIONFIN", SqlDbType.Char, (string.IsNullOrEmpty(FEMISIONFIN)) ? ToDBNull(null) : FEMISIONFIN);
                AddParametro("@SALDOS", SqlDbType.Int, SALDOS);
                AddParametro("@VMNUMDOCLIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(VMNUMDOCLIKE)) ? ToDBNull(null) : VMNUMDOCLIKE);
                AddParametro("@RELCUENTASMAYOR", SqlDbType.VarChar, (string.IsNullOrEmpty(RELCUENTASMAYOR)) ? ToDBNull(null) : RELCUENTASMAYOR);
                AddParametro("@HASTAMESCONTABLE", SqlDbType.Char, (string.IsNullOrEmpty(HASTAMESCONTABLE)) ? ToDBNull(null) : HASTAMESCONTABLE);
                AddParametro("@LP_FILTRO_CTACTE", SqlDbType.Int, LP_FILTRO_CTACTE);
                AddParametro("@LP_SERIE_DOCUMENTO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_SERIE_DOCUMENTO)) ? ToDBNull(null) : LP_SERIE_DOCUMENTO);
                // The three discard filters are sent as text, or as the ToDBNull value when empty.
                AddParametro("@LP_DESCARTAR_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_DESCARTAR_PERIODO)) ? ToDBNull(null) : LP_DESCARTAR_PERIODO);
                AddParametro("@LP_DESCARTAR_ID_ASIENTO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_DESCARTAR_ID_ASIENTO)) ? ToDBNull(null) : LP_DESCARTAR_ID_ASIENTO);
                AddParametro("@LP_DESCARTAR_R_ASIENTO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_DESCARTAR_R_ASIENTO)) ? ToDBNull(null) : LP_DESCARTAR_R_ASIENTO);
                // Integer flag passed unchanged, like LP_FILTRO_CTACTE.
                AddParametro("@LP_NO_INCLUIR_ASIENTOS_CANJE_LET", SqlDbType.Int, LP_NO_INCLUIR_ASIENTOS_CANJE_LET);
                AddParametro("@LP_TIPOSS_DOCUMENTO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_TIPOSS_DOCUMENTO)) ? ToDBNull(null) : LP_TIPOSS_DOCUMENTO);
                AddParametro("@LP_SERIES_DOCUMENTO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_SERIES_DOCUMENTO)) ? ToDBNull(null) : LP_SERIES_DOCUMENTO);
                AddParametro("@LP_NUMERO_DOCUMENTO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NUMERO_DOCUMENTO)) ? ToDBNull(null) : LP_NUMERO_DOCUMENTO);
                try  // Compremos los datos en la tabla
                {
                    // Loads the first result set, then makes every column writable as in the other
                    // table queries.
                    Tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++) Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Tabla;
        }

        /// <summary>
        /// Runs one procedure for a company and an optional account; a null or empty account is
        /// sent as the ToDBNull value.
        /// </summary>
        public bool USP_RUBROS_AUTO_RCOMPRAS_Y_RVENTAS(string plc_empresa, string plc_cuenta)
        {
            int i = 0;

            if (SqlConexion(true))
            {
                try  // Compremos los datos en la tabla
                {
                    AddStore("USP_RUBROS_AUTO_RCOMPRAS_Y_RVENTAS");
                    AddParametro("@plc_empresa", SqlDbType.Char, plc_empresa);
                    AddParametro("@plc_cuenta", SqlDbType.VarChar, (string.IsNullOrEmpty(plc_cuenta)) ? ToDBNull(null) : plc_cuenta);

                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    // An exception sets -1 and a failed connection sets 1; the method returns true
                    // only for 0, so both cases return false.
                    i = -1;
                }
                SqlDesconexion();
            }
            else i = 1;
            return (i == 0);
        }

        /// <summary>
        /// Cheque report. The date range, account range and detail text are optional, while the
        /// date type, the voided-cheques option and the sort order are always sent as integers.
        /// </summary>
        public DataTable USP_REPORTE_CHEQUES(string LP_CCIA, int LP_TIPOFECHA, string LP_FECHAINI,
           string LP_FECHAFIN, string LP_CUENTAINI, string LP_CUENTAFIN, string LP_DETALLE, int LP_VER_CHEQUES_ANULADOS, int LP_ORDEN)
        {
            DataTable Tabla = new DataTable();

            if (SqlConexion(false))
            {
                // The procedure runs only after every parameter below has been added.
                AddStore("USP_REPORTE_CHEQUES");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                AddParametro("@LP_TIPOFECHA", SqlDbType.Int, LP_TIPOFECHA);
                AddParametro("@LP_FECHAINI", SqlDbType.Char, (string.IsNullOrEmpty(LP_FECHAINI)) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, (string.IsNullOrEmpty(LP_FECHAFIN)) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_CUENTAINI", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTAINI)) ? ToDBNull(null) : LP_CUENTAINI);
                AddParametro("@LP_CUENTAFIN", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTAFIN)) ? ToDBNull(null) : LP_CUENTAFIN);
                AddParametro("@LP_DETALLE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_DETALLE)) ? ToDBNull(null) : LP_DETALLE);
                AddParametro("@LP_VER_CHEQUES_ANULADOS", SqlDbType.Int, LP_VER_CHEQUES_ANULADOS);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                try  // Compremos los datos en la tabla
                {
                    // Same table loading and column unlocking as the other queries.
                    Tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++) Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Tabla;
        }

        /// <summary>
        /// Returns the rows for bank reconciliation; the procedure name is passed with the casing
        /// shown, and moneda is optional.
        /// </summary>
        public DataTable USP_GENERADATACONCILIACIONBANCOS(string CCIA, string CPERIODO, string FECHAINI, string FECHAFIN, string CUENTA, string CUENTAFIN, string moneda, int nestado)
        {
            DataTable Tabla = new DataTable();

            if (SqlConexion(false))
            {
                // CCIA and CPERIODO are sent as given, while the date, account and currency
                // filters may be the ToDBNull value.
                AddStore("USP_GeneraDataconciliacionBancos");
                AddParametro("@CCIA", SqlDbType.Char, CCIA);
                AddParametro("@CPERIODO", SqlDbType.Char, CPERIODO);
                AddParametro("@FECHAINI", SqlDbType.Char, (string.IsNullOrEmpty(FECHAINI)) ? ToDBNull(null) : FECHAINI);
                AddParametro("@FECHAFIN", SqlDbType.Char, (string.IsNullOrEmpty(FECHAFIN)) ? ToDBNull(null) : FECHAFIN);
                AddParametro("@CUENTA", SqlDbType.VarChar, (string.IsNullOrEmpty(CUENTA)) ? ToDBNull(null) : CUENTA);
                AddParametro("@CUENTAFIN", SqlDbType.VarChar, (string.IsNullOrEmpty(CUENTAFIN)) ? ToDBNull(null) : CUENTAFIN);
                AddParametro("@moneda", SqlDbType.Char, (string.IsNullOrEmpty(moneda)) ? ToDBNull(null) : moneda);
                AddParametro("@nestado", SqlDbType.Int, nestado);
                try  // Compremos los datos en la tabla
                {
                    // An error leaves an empty table and stores the message in SqlError.
                    Tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++) Tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Tabla;
        }

        /// <summary>
        /// Saves reconciliation data in three phases on one connection and inside one try: the
        /// period procedure for each header row, one procedure call per detail row, then one call
        /// per balance. A failure in any phase skips the phases after it and returns false.
        /// </summary>
        public bool USP_TDETCONCILIACIONBCO_UPDATE(List<TDETCONCILIACIONBCO> tablaCabecera, List<TDETCONCILIACIONBCO> tablaDetalle,
            BindingList<TsaldosConciliacion> lstSaldosConciliacion,int Solo_insert)
        {
            int i = 0;

            if (SqlConexion(true))
            {
                try  // Compremos los datos en la tabla
                {
                    // tablaCabecera may be null, in which case the period phase is skipped.
                    if(tablaCabecera != null)
                    {
                        for (int j = 0; j < tablaCabecera.Count; j++)
                        {
                            // Header rows run first, so whatever this procedure does for a
                            // company, period, month and account happens before any detail row of
                            // this call is written.
                            AddStore("USP_TDETCONCILIACIONBCO_BORRAR_PERIODO");
                            AddParametro("@ccia_3a", SqlDbType.Char, tablaCabecera[j].ccia_3a);
                            AddParametro("@cperiodo_3a", SqlDbType.Char, tablaCabecera[j].cperiodo_3a);
                            AddParametro("@cmes", SqlDbType.Char, tablaCabecera[j].cmes);
                            AddParametro("@cuen_3a", SqlDbType.VarChar, tablaCabecera[j].cuen_3a);

                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }

                    // Unlike the other two lists, tablaDetalle is not null-checked; null throws
                    // inside the try, and the method returns false after the header calls have
                    // already run.
                    for (int j = 0; j < tablaDetalle.Count; j++)
                    {
                        AddStore("USP_TDETCONCILIACIONBCO_UPDATE");
                        AddParametro("@idregistro_3a", SqlDbType.Int, tablaDetalle[j].idregistro_3a);
                        AddParametro("@ccia_3a", SqlDbType.Char, tablaDetalle[j].ccia_3a);
                        AddParametro("@cperiodo_3a", SqlDbType.Char, tablaDetalle[j].cperiodo_3a);
                        AddParametro("@cmes", SqlDbType.Char, tablaDetalle[j].cmes);
                        AddParametro("@idsubdiario_3a", SqlDbType.Int, tablaDetalle[j].idsubdiario_3a);
                        AddParametro("@ncom_3a", SqlDbType.Char, tablaDetalle[j].ncom_3a);
                        AddParametro("@cuen_3a", SqlDbType.VarChar, tablaDetalle[j].cuen_3a);
                        AddParametro("@codh_3a", SqlDbType.Char, tablaDetalle[j].codh_3a);
                        AddParametro("@cdoc_3a", SqlDbType.Char, tablaDetalle[j].cdoc_3a);
                        AddParametro("@ndoc_3a", SqlDbType.VarChar, tablaDetalle[j].ndoc_3a);
                        AddParametro("@id_entidad", SqlDbType.Int, tablaDetalle[j].id_entidad);
                        AddParametro("@nomb_3a", SqlDbType.VarChar, tablaDetalle[j].nomb_3a);
                        AddParametro("@imp1_3a", SqlDbType.Decimal, tablaDetalle[j].imp1_3a);
                        AddParametro("@imp2_3a", SqlDbType.Decimal, tablaDetalle[j].imp2_3a);
                        AddParametro("@tcam_3a", SqlDbType.Decimal, tablaDetalle[j].tcam_3a);
                        AddParametro("@mone_3a", SqlDbType.Char, tablaDetalle[j].mone_3a);
                        AddParametro("@flag_3a", SqlDbType.Int, tablaDetalle[j].flag_3a);
                        AddParametro("@ismanual", SqlDbType.Bit, tablaDetalle[j].ismanual);
                        AddParametro("@fcom_3", SqlDbType.DateTime, tablaDetalle[j].fcom_3);
                        // A missing statement date is sent as the ToDBNull value instead of a
                        // default DateTime; when present, the value is passed.
                        if (!tablaDetalle[j].fextracto_3.HasValue) AddParametro("@fextracto_3", SqlDbType.DateTime, ToDBNull(null)); 
                        else AddParametro("@fextracto_3", SqlDbType.DateTime, tablaDetalle[j].fextracto_3);
                        AddParametro("@glosa_3", SqlDbType.VarChar, tablaDetalle[j].glosa_3);
                        AddParametro("@idglosa_3", SqlDbType.Int, tablaDetalle[j].idglosa_3);
                        // The same Solo_insert value is sent with every detail row.
                        AddParametro("@Solo_insert", SqlDbType.Int, Solo_insert);
                        AddParametro("@mcd_nroitem", SqlDbType.Char, tablaDetalle[j].mcd_nroitem);
                        AddParametro("@flag_conciliado", SqlDbType.Bit, tablaDetalle[j].flag_conciliado);
                        AddParametro("@mcc_id_forma_pago_sunat", SqlDbType.Int, tablaDetalle[j].mcc_id_forma_pago_sunat);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                    // The balances phase runs only when a list is supplied.
                    if(lstSaldosConciliacion != null)
                    {
                        // The procedure is set once before the loop and the parameters are cleared
                        // after each call, so for example three balances give one AddStore and
                        // three executions of nine parameters each.
                        AddStore("USP_TSALDOS_CONCILIACION_UPDATE");
                        for (int j = 0; j < lstSaldosConciliacion.Count; j++)
                        {
                            AddParametro("@c_empresa", SqlDbType.Char, lstSaldosConciliacion[j].c_empresa);
                            AddParametro("@c_cuenta",SqlDbType.VarChar , lstSaldosConciliacion[j].c_cuenta);
                            AddParametro("@periodo",SqlDbType.VarChar , lstSaldosConciliacion[j].periodo);
                            AddParametro("@mes",SqlDbType.VarChar , lstSaldosConciliacion[j].mes);
                            AddParametro("@saldo_inicial_mn", SqlDbType.Decimal, lstSaldosConciliacion[j].saldo_inicial_mn);
                            AddParametro("@saldo_inicial_me", SqlDbType.Decimal, lstSaldosConciliacion[j].saldo_inicial_me);
                            AddParametro("@saldo_final_mn", SqlDbType.Decimal, lstSaldosConciliacion[j].saldo_final_mn);
                            AddParametro("@saldo_final_me", SqlDbType.Decimal, lstSaldosConciliacion[j].saldo_final_me);
                            AddParametro("@t_usuario", SqlDbType.VarChar, lstSaldosConciliacion[j].t_usuario);

                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    i = 1;
                }
                SqlDesconexion();
            }
            else i = 1;
            return (i == 0);
        }

        public bool USP_TDETCONCILIACIONBCO_DELETE(List<TDETCONCILIACIONBCO> tablaCabecera)
        {
            int i = 0;

            if (SqlConexion(true))
            {
                try  // Compremos los datos en la tabla
                {
                    // Deletes reconciliation rows one at a time by idregistro_3a; a null list or a
                    // failing row ends in the catch, and rows already deleted stay deleted.
                    for (int j = 0; j < tablaCabecera.Count; j++)
                    {
                        // The procedure name is set on each pass and the parameters are cleared
                        // afterward, so each call carries only the one id.
                        AddStore("USP_TDETCONCILIACIONBCO_DELETE");
                        AddParametro("@idregistro_3a", SqlDbType.Int, tablaCabecera[j].idregistro_3a);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    i = 1;
                }
                SqlDesconexion();
            }
            else i = 1;
            return (i == 0);
        }
    }
}
