/*
 * Wraps SQL Server stored procedures for accounting reports and for the yearly and monthly cost
 * records, and every method follows the same sequence on the shared command of this partial class:
 * open a connection with SqlConexion, name the procedure with AddStore, bind parameters with
 * AddParametro, execute, then close with SqlDesconexion. Report methods load the whole result into
 * a DataTable. The consultation methods map each row by column name into a typed list, and the
 * update and delete methods run one procedure call per list item. Exceptions raised while
 * executing or reading are caught, their message is stored in SqlError, and the caller gets an
 * empty or partial result, or false. Optional text filters that are null or empty are sent as
 * database NULL through ToDBNull, while the others are bound exactly as received.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Microsoft.Data.SqlClient;
using Entidades;
using System.ComponentModel;
using System.Windows.Forms;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Runs USP_BALANCE_GENERAL and returns its rows as an editable DataTable. Company, period
        /// and currency are bound as given. Month, both major-account bounds and the print date
        /// become NULL when empty, so passing "" for both account bounds sends two NULLs.
        /// </summary>
        public DataTable USP_BALANCE_GENERAL( string ? LP_EMPRESA, string ? LP_PERIODO, string ? LP_MES, string ? LP_MONEDA, string ? LP_CUENTA_MAYORINI, string ? LP_CUENTA_MAYORFIN, string ? LP_FECHAIMPRESION)
        {
            DataTable ? DT_GENERICO = new DataTable();
            // If the connection cannot be opened, nothing is executed and the empty table created
            // above is returned. This method sets no SqlError in that case.
            if (SqlConexion(false))
            {
                AddStore("USP_BALANCE_GENERAL");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                // string.IsNullOrEmpty treats null and "" alike, turning both into a database
                // NULL. Company and period above are bound unchanged even when empty.
                AddParametro("@LP_MES", SqlDbType.Char, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                AddParametro("@LP_MONEDA", SqlDbType.Char, LP_MONEDA);
                AddParametro("@LP_CUENTA_MAYORINI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_MAYORINI) ? ToDBNull(null) : LP_CUENTA_MAYORINI);
                AddParametro("@LP_CUENTA_MAYORFIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_MAYORFIN) ? ToDBNull(null) : LP_CUENTA_MAYORFIN);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION);
                try
                {
                    // Load reads the result set into the table and creates its columns from the
                    // reader's schema.
                    DT_GENERICO?.Load(ComandoSql.ExecuteReader());
                    // Load can mark columns read-only according to the reader's schema, for
                    // example identity or computed columns. Clearing the flag on every column lets
                    // callers edit any cell of the returned table.
                    for (var i = 0; i < DT_GENERICO?.Columns.Count; i++) DT_GENERICO.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // The message is kept in SqlError instead of being rethrown. A caller can only
                    // tell a failure from an empty report by checking SqlError, because the
                    // returned table is still non-null.
                    SqlError = ex.Message;
                }
                // Reached on both the success and the error path, because the catch accepts every
                // exception type.
                SqlDesconexion();
            }
            return DT_GENERICO;
        }

        /// <summary>
        /// Same connect, bind, load and disconnect flow as USP_BALANCE_GENERAL, here for
        /// USP_BALANCE_COMPARATIVO with thirteen parameters.
        /// </summary>
        public DataTable USP_BALANCE_COMPARATIVO(string ? LP_EMPRESA, string ? LP_PERIODO, string ? LP_MES, string ? LP_COMPARAR_COM_PERIODO,
             string ? LP_COMPARAR_CON_MES, string ? LP_MONEDA, string ? LP_CUENTA_INI, string ? LP_CUENTA_FIN, string ? LP_CCOSTO_INI, string ? LP_CCOSTO_FIN,
             string ? LP_CANTDIGITOS, string ? LP_FECHAIMPRESION, int LP_CONSIDERAR_DET_CTACTE)
        {
            DataTable? DT_GENERICO = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_BALANCE_COMPARATIVO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                // The comparison period, like company, period and currency, is sent as received.
                // The comparison month, by contrast, can fall back to NULL.
                AddParametro("@LP_COMPARAR_COM_PERIODO", SqlDbType.Char, LP_COMPARAR_COM_PERIODO);
                AddParametro("@LP_COMPARAR_CON_MES", SqlDbType.Char, string.IsNullOrEmpty(LP_COMPARAR_CON_MES) ? ToDBNull(null) : LP_COMPARAR_CON_MES);
                AddParametro("@LP_MONEDA", SqlDbType.Char, LP_MONEDA);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                AddParametro("@LP_CCOSTO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CCOSTO_INI) ? ToDBNull(null) : LP_CCOSTO_INI);
                AddParametro("@LP_CCOSTO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CCOSTO_FIN) ? ToDBNull(null) : LP_CCOSTO_FIN);
                // The digit count travels as Char text, not as a number, and an empty string
                // becomes NULL.
                AddParametro("@LP_CANTDIGITOS", SqlDbType.Char, string.IsNullOrEmpty(LP_CANTDIGITOS) ? ToDBNull(null) : LP_CANTDIGITOS);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION);
                // The only non-text parameter here. As an int it has no NULL form and is always
                // sent.
                AddParametro("@LP_CONSIDERAR_DET_CTACTE", SqlDbType.Int, LP_CONSIDERAR_DET_CTACTE);
                try
                {
                    DT_GENERICO?.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < DT_GENERICO?.Columns.Count; i++) DT_GENERICO.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return DT_GENERICO;
        }

        /// <summary>
        /// Binds thirteen parameters for USP_REPORTEKARDEXITEMVALORIZADO. Unlike the balance
        /// methods, currency here is an int rather than a Char code, and the print date and hour
        /// skip the empty-to-NULL conversion.
        /// </summary>
        public DataTable USP_REPORTEKARDEXITEMVALORIZADO(string ? LP_EMPRESA, string ? LP_FECHAINI, string ? LP_FECHAFIN,
                                                        string ? LP_ARTICULOINI, string ? LP_ARTICULOFIN,
                                                        int LP_INCLUIRSINMOV,  int LP_MONEDA, string ? LP_PERIODO_AÑO, string ? LP_PERIODO_MES, 
                                                        int LP_FORMATO_SUNAT, int LP_VER_RESUMEN, string ? LP_FECHA_IMPRESION, string ? LP_HORA_IMPRESION)
        {
            DataTable? DT_GENERICO = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTEKARDEXITEMVALORIZADO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_FECHAINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAINI) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAFIN) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_ARTICULOINI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ARTICULOINI) ? ToDBNull(null) : LP_ARTICULOINI);
                AddParametro("@LP_ARTICULOFIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ARTICULOFIN) ? ToDBNull(null) : LP_ARTICULOFIN);
                // The four int parameters are always sent with whatever value the caller passes.
                // No range is checked here.
                AddParametro("@LP_INCLUIRSINMOV", SqlDbType.Int, LP_INCLUIRSINMOV);
                AddParametro("@LP_MONEDA", SqlDbType.Int, LP_MONEDA);
                // The parameter name contains Ñ and must match the procedure's declared name
                // character for character.
                AddParametro("@LP_PERIODO_AÑO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO_AÑO) ? ToDBNull(null) : LP_PERIODO_AÑO);
                AddParametro("@LP_PERIODO_MES", SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO_MES) ? ToDBNull(null) : LP_PERIODO_MES);
                AddParametro("@LP_FORMATO_SUNAT", SqlDbType.Int, LP_FORMATO_SUNAT);
                AddParametro("@LP_VER_RESUMEN", SqlDbType.Int, LP_VER_RESUMEN);
                // An empty print date or hour is sent as an empty Char value, not as NULL.
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.Char, LP_FECHA_IMPRESION);
                AddParametro("@LP_HORA_IMPRESION", SqlDbType.Char, LP_HORA_IMPRESION);
                try
                {
                    DT_GENERICO?.Load(ComandoSql.ExecuteReader());
                    // Same writable-column pass as the balance reports.
                    for (var i = 0; i < DT_GENERICO?.Columns.Count; i++) DT_GENERICO.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return DT_GENERICO;
        }

        /// <summary>
        /// Runs USP_CONSULTA_PROGRAMACION_PAGOS. Only company and period are bound unconditionally;
        /// every other text filter becomes NULL when empty, and the analysis mode is always sent as
        /// an int.
        /// </summary>
        public DataTable USP_CONSULTA_PROGRAMACION_PAGOS(string ? LP_EMPRESA, string ? LP_PERIODO, string ? LP_HASTAMES, 
                                                         string ? LP_ID_DETALLE, string ? LP_FVENINI, string ? LP_FVENFIN, string ? LP_FASIENTO_INI, string ? LP_FASIENTO_FIN,
                                                         string ? LP_ID_GRUPO_CUENTAS, int LP_MODO_ANALISIS, string ? LP_FECHAIMPRESION, string ? LP_CODDOCU, string ? LP_NUMDOCU)
        {
            DataTable? DT_GENERICO = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_CONSULTA_PROGRAMACION_PAGOS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_HASTAMES", SqlDbType.Char, string.IsNullOrEmpty(LP_HASTAMES) ? ToDBNull(null) : LP_HASTAMES);
                AddParametro("@LP_ID_DETALLE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_DETALLE) ? ToDBNull(null) : LP_ID_DETALLE);
                // Date bounds travel as Char text with no conversion here, so their format is
                // whatever the caller prepared.
                AddParametro("@LP_FVENINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FVENINI) ? ToDBNull(null) : LP_FVENINI);
                AddParametro("@LP_FVENFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FVENFIN) ? ToDBNull(null) : LP_FVENFIN);
                AddParametro("@LP_FASIENTO_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FASIENTO_INI) ? ToDBNull(null) : LP_FASIENTO_INI);
                AddParametro("@LP_FASIENTO_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FASIENTO_FIN) ? ToDBNull(null) : LP_FASIENTO_FIN);
                AddParametro("@LP_ID_GRUPO_CUENTAS", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_GRUPO_CUENTAS) ? ToDBNull(null) : LP_ID_GRUPO_CUENTAS);
                AddParametro("@LP_MODO_ANALISIS", SqlDbType.Int, LP_MODO_ANALISIS);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION);
                AddParametro("@LP_CODDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODDOCU) ? ToDBNull(null) : LP_CODDOCU);
                AddParametro("@LP_NUMDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMDOCU) ? ToDBNull(null) : LP_NUMDOCU);
                try
                {
                    DT_GENERICO?.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < DT_GENERICO?.Columns.Count; i++) DT_GENERICO.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                // Closing after the catch means a failed execution still releases the connection
                // before the method returns.
                SqlDesconexion();
            }
            return DT_GENERICO;
        }

        /// <summary>
        /// Here only the company is bound unchanged. Period, both date bounds and the print date
        /// become NULL when empty.
        /// </summary>
        public DataTable USP_REPORTE_FLUJO_CAJA(string? LP_EMPRESA, string? LP_PERIODO, string? LP_FECHA_INI,
                                                            string? LP_FECHA_FIN, string? LP_FECHA_IMPRESION)
        {
            DataTable? DT_GENERICO = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_FLUJO_CAJA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                // The date bounds use VarChar while the print date uses Char; both carry text
                // prepared by the caller.
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);
                try
                {
                    DT_GENERICO?.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < DT_GENERICO?.Columns.Count; i++) DT_GENERICO.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return DT_GENERICO;
        }

        /// <summary>
        /// Binds the same five parameters as USP_REPORTE_FLUJO_CAJA, with the same types and NULL
        /// rules. Only the procedure name differs.
        /// </summary>
        public DataTable USP_REPORTE_FLUJO_CAJA_ANUAL(string? LP_EMPRESA, string? LP_PERIODO, string? LP_FECHA_INI,
                                                            string? LP_FECHA_FIN, string? LP_FECHA_IMPRESION)
        {
            DataTable? DT_GENERICO = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_FLUJO_CAJA_ANUAL");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);
                try
                {
                    DT_GENERICO?.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < DT_GENERICO?.Columns.Count; i++) DT_GENERICO.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return DT_GENERICO;
        }

        /// <summary>
        /// Runs USP_CONSULTA_CARTA_VERIFICACION_COBRANZAS. Company and period are bound as given.
        /// The account range, account group, issue date and document code and number fall back to
        /// NULL when empty, and LP_VER_SALDOS is always sent as an int.
        /// </summary>
        public DataTable USP_CONSULTA_CARTA_VERIFICACION_COBRANZAS(string? LP_EMPRESA, string? LP_PERIODO, string? LP_CTACTE_INI,
                                                string? LP_CTACTE_FIN, string? LP_ID_GRUPO_CUENTAS, string? LP_FECHA_EMISION,
                                                string? LP_CODDOCU, string? LP_NUMDOCU, int LP_VER_SALDOS)
        {
            DataTable? DT_GENERICO = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_CONSULTA_CARTA_VERIFICACION_COBRANZAS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_CTACTE_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CTACTE_INI) ? ToDBNull(null) : LP_CTACTE_INI);
                AddParametro("@LP_CTACTE_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CTACTE_FIN) ? ToDBNull(null) : LP_CTACTE_FIN);
                AddParametro("@LP_ID_GRUPO_CUENTAS", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_GRUPO_CUENTAS) ? ToDBNull(null) : LP_ID_GRUPO_CUENTAS);
                AddParametro("@LP_FECHA_EMISION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_EMISION) ? ToDBNull(null) : LP_FECHA_EMISION);
                AddParametro("@LP_CODDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODDOCU) ? ToDBNull(null) : LP_CODDOCU);
                AddParametro("@LP_NUMDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMDOCU) ? ToDBNull(null) : LP_NUMDOCU);
                AddParametro("@LP_VER_SALDOS", SqlDbType.Int, LP_VER_SALDOS);

                try
                {
                    DT_GENERICO?.Load(ComandoSql.ExecuteReader());
                    // As in the other report methods, all columns are made writable after loading.
                    for (var i = 0; i < DT_GENERICO?.Columns.Count; i++) DT_GENERICO.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return DT_GENERICO;
        }

        /// <summary>
        /// Unlike the DataTable reports, maps each row of USP_GENERAARCHIVOPDT626_RETENCIONESIGV
        /// into a DTOPle_IgvRetencionesCompras, reading fourteen columns by name. All three
        /// parameters are bound as received, so an empty month is sent as an empty Char value
        /// rather than NULL.
        /// </summary>
        public List<DTOPle_IgvRetencionesCompras> USP_GENERAARCHIVOPDT626_RETENCIONESIGV(
            string? LP_EMPRESA, string? LP_PERIODO, string? LP_MES)
        {
            List<DTOPle_IgvRetencionesCompras> LstConsulta = new List<DTOPle_IgvRetencionesCompras>();
            DTOPle_IgvRetencionesCompras DocConsulta = new DTOPle_IgvRetencionesCompras();
            if (SqlConexion(false))
            {
                AddStore("USP_GENERAARCHIVOPDT626_RETENCIONESIGV");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);

                try
                {
                    SqlDataReader DataSQlDR = ComandoSql.ExecuteReader();
                    // With no rows the loop is skipped and an empty list is returned.
                    if (DataSQlDR.HasRows)
                    {
                        while (DataSQlDR.Read())
                        {
                            // A new object per row is needed; reusing one instance would make
                            // every list entry the same object, holding the last row's values.
                            DocConsulta = new DTOPle_IgvRetencionesCompras();
                            // Convert.ToString turns a database NULL into an empty string, so text
                            // fields read from NULL columns come back as "" rather than null.
                            DocConsulta.ruc = Convert.ToString(DataSQlDR["ruc"]);
                            DocConsulta.razon_social = Convert.ToString(DataSQlDR["razon_social"]);
                            DocConsulta.apellido_paterno = Convert.ToString(DataSQlDR["apellido_paterno"]);
                            DocConsulta.apellido_materno = Convert.ToString(DataSQlDR["apellido_materno"]);
                            DocConsulta.nombres = Convert.ToString(DataSQlDR["nombres"]);
                            DocConsulta.serie_comprobante = Convert.ToString(DataSQlDR["serie_comprobante"]);
                            DocConsulta.numero_comprobante = Convert.ToString(DataSQlDR["numero_comprobante"]);
                            DocConsulta.fecha_emision_comprobante = Convert.ToString(DataSQlDR["fecha_emision_comprobante"]);
                            // Convert.ToDecimal throws InvalidCastException on a database NULL.
                            // The catch then records SqlError, and the list keeps only the rows
                            // added before the failing one. A column name absent from the result
                            // throws IndexOutOfRangeException with the same effect.
                            DocConsulta.monto_retenido = Convert.ToDecimal(DataSQlDR["monto_retenido"]);
                            DocConsulta.tipo_comprobante_pago = Convert.ToString(DataSQlDR["tipo_comprobante_pago"]);
                            DocConsulta.serie_comprobante_pago = Convert.ToString(DataSQlDR["serie_comprobante_pago"]);
                            DocConsulta.numero_comprobante_pago = Convert.ToString(DataSQlDR["numero_comprobante_pago"]);
                            DocConsulta.fecha_emision_comprobante_pago = Convert.ToString(DataSQlDR["fecha_emision_comprobante_pago"]);
                            DocConsulta.valor_total = Convert.ToDecimal(DataSQlDR["valor_total"]);

                            LstConsulta.Add(DocConsulta);
                        }
                    }
                    DataSQlDR.Close();

                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return LstConsulta;
        }

        /// <summary>
        /// Loads yearly cost records from USP_TSUNAT_COSTO_ANUAL_CONSULTA into a BindingList, which
        /// WinForms controls can data-bind. The same list type is what the update and delete
        /// methods accept. Company is bound as given; period and record id become NULL when empty.
        /// </summary>
        public BindingList<TsunatCostoAnual> USP_TSUNAT_COSTO_ANUAL_CONSULTA(string? LP_EMPRESA, string? LP_PERIODO, string? LP_ID_REGISTRO)
        {
            BindingList<TsunatCostoAnual> LstConsulta = new BindingList<TsunatCostoAnual>();
            TsunatCostoAnual DocConsulta = new TsunatCostoAnual();
            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_COSTO_ANUAL_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);


                try
                {
                    SqlDataReader DataSQlDR = ComandoSql.ExecuteReader();
                    if (DataSQlDR.HasRows)
                    {
                        while (DataSQlDR.Read())
                        {
                            DocConsulta = new TsunatCostoAnual();
                            // id_reg_costo_anual is the key that the update and delete methods
                            // send back. Convert.ToInt32 throws on NULL, which ends the read with
                            // SqlError set.
                            DocConsulta.id_reg_costo_anual = Convert.ToInt32(DataSQlDR["id_reg_costo_anual"]);
                            DocConsulta.empresa = Convert.ToString(DataSQlDR["empresa"]);
                            DocConsulta.periodo = Convert.ToString(DataSQlDR["periodo"]);
                            // The six cost amounts are read as decimals, and a NULL in any of them
                            // stops the mapping at this row.
                            DocConsulta.costo_ini_pt_sol = Convert.ToDecimal(DataSQlDR["costo_ini_pt_sol"]);
                            DocConsulta.costo_prod_pt_sol = Convert.ToDecimal(DataSQlDR["costo_prod_pt_sol"]);
                            DocConsulta.costo_prod_pt_vta_sol = Convert.ToDecimal(DataSQlDR["costo_prod_pt_vta_sol"]);
                            DocConsulta.costo_fin_pt_sol = Convert.ToDecimal(DataSQlDR["costo_fin_pt_sol"]);
                            DocConsulta.costo_ajustes_sol = Convert.ToDecimal(DataSQlDR["costo_ajustes_sol"]);
                            DocConsulta.costo_ventas_sol = Convert.ToDecimal(DataSQlDR["costo_ventas_sol"]);

                            LstConsulta.Add(DocConsulta);
                        }
                    }
                    DataSQlDR.Close();

                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return LstConsulta;
        }

        /// <summary>
        /// Sends each list item to USP_TSUNAT_COSTO_ANUAL_UPDATE, one execution per item. Returns
        /// true only when the connection opened and no exception occurred, so an empty list
        /// executes nothing and returns true. The connection is opened with SqlConexion(true),
        /// while the read methods pass false.
        /// </summary>
        public bool USP_TSUNAT_COSTO_ANUAL_UPDATE(BindingList<TsunatCostoAnual> LstCabecera)
        {
            int Numerrores = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // The procedure is set once; the loop reuses the same ComandoSql and only
                    // replaces its parameters.
                    AddStore("USP_TSUNAT_COSTO_ANUAL_UPDATE");

                    for (var i = 0; i < LstCabecera.Count; i++)
                    {
                        // Every field, including the key, is sent. The row count from
                        // ExecuteNonQuery is not read, so an id that matches no row still counts
                        // as success.
                        AddParametro("@id_reg_costo_anual", SqlDbType.Int, LstCabecera[i].id_reg_costo_anual);
                        AddParametro("@empresa", SqlDbType.Char, LstCabecera[i].empresa);
                        AddParametro("@periodo", SqlDbType.Char, LstCabecera[i].periodo);
                        AddParametro("@costo_ini_pt_sol", SqlDbType.Decimal, LstCabecera[i].costo_ini_pt_sol);
                        AddParametro("@costo_prod_pt_sol", SqlDbType.Decimal, LstCabecera[i].costo_prod_pt_sol);
                        AddParametro("@costo_prod_pt_vta_sol", SqlDbType.Decimal, LstCabecera[i].costo_prod_pt_vta_sol);
                        AddParametro("@costo_fin_pt_sol", SqlDbType.Decimal, LstCabecera[i].costo_fin_pt_sol);
                        AddParametro("@costo_ajustes_sol", SqlDbType.Decimal, LstCabecera[i].costo_ajustes_sol);
                        AddParametro("@costo_ventas_sol", SqlDbType.Decimal, LstCabecera[i].costo_ventas_sol);

                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each execution empties the command before the next item
                        // is bound, so item 2's values are not added on top of item 1's
                        // parameters.
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception ex)
                {
                    // The first exception stops the loop. With three items and a failure on the
                    // second, the first has already been executed and the third is never sent.
                    SqlError = ex.Message;
                    Numerrores = 1;
                }
                SqlDesconexion();
            }
            else Numerrores = 1;
            // Numerrores is 1 both when the connection failed and when an item threw, so false
            // covers either case. SqlError is set here only on the exception path.
            return Numerrores == 0;
        }

        /// <summary>
        /// Same loop as the update, but each item contributes only id_reg_costo_anual to
        /// USP_TSUNAT_COSTO_ANUAL_DELETE; the item's other fields are ignored.
        /// </summary>
        public bool USP_TSUNAT_COSTO_ANUAL_DELETE(BindingList<TsunatCostoAnual> LstCabecera)
        {
            int Numerrores = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TSUNAT_COSTO_ANUAL_DELETE");

                    for (var i = 0; i < LstCabecera.Count; i++)
                    {
                        AddParametro("@id_reg_costo_anual", SqlDbType.Int, LstCabecera[i].id_reg_costo_anual);

                        ComandoSql.ExecuteNonQuery();
                        // Cleared per item so that each execution carries exactly one
                        // @id_reg_costo_anual.
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    // A failure skips the remaining deletions, and the method returns false.
                    Numerrores = 1;
                }
                SqlDesconexion();
            }
            else Numerrores = 1;
            return Numerrores == 0;
        }

        /// <summary>
        /// Reads the single value MAXIMO_NUMERO from USP_ROLEO_TSUNAT_COSTO_ANUAL and returns it as
        /// text. The result is an empty string when the connection fails, no row comes back or an
        /// error occurs. Period and type are bound as received, without the NULL fallback.
        /// </summary>
        public string USP_ROLEO_TSUNAT_COSTO_ANUAL(string? LP_EMPRESA, string? LP_PERIODO, string? LP_TIPO)
        {
            string Maxnumero = string.Empty;
            if (SqlConexion(false))
            {
                AddStore("USP_ROLEO_TSUNAT_COSTO_ANUAL");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, LP_PERIODO);
                AddParametro("@LP_TIPO", SqlDbType.VarChar, LP_TIPO);

                try
                {
                    SqlDataReader DataSQlDR = ComandoSql.ExecuteReader();
                    if (DataSQlDR.HasRows)
                    {
                        while (DataSQlDR.Read())
                        {
                            Maxnumero = Convert.ToString(DataSQlDR["MAXIMO_NUMERO"]);
                            // Only the first row is used; the break leaves the loop after one
                            // read, so any further rows are ignored. A NULL value yields an empty
                            // string through Convert.ToString.
                            break;
                        }
                    }
                    DataSQlDR.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Maxnumero;
        }

        /// <summary>
        /// Monthly counterpart of the yearly consultation. Period, month and record id are optional
        /// filters sent as NULL when empty, and each row becomes a TsunatCostoMensual with eight
        /// decimal cost columns plus the month and its description.
        /// </summary>
        public BindingList<TsunatCostoMensual> USP_TSUNAT_COSTO_MENSUAL_CONSULTA(string? LP_EMPRESA, string? LP_PERIODO, string? LP_MES, string? LP_ID_REGISTRO)
        {
            BindingList<TsunatCostoMensual> LstConsulta = new BindingList<TsunatCostoMensual>();
            TsunatCostoMensual DocConsulta = new TsunatCostoMensual();
            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_COSTO_MENSUAL_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);

                try
                {
                    SqlDataReader DataSQlDR = ComandoSql.ExecuteReader();
                    if (DataSQlDR.HasRows)
                    {
                        while (DataSQlDR.Read())
                        {
                            DocConsulta = new TsunatCostoMensual();
                            DocConsulta.id_reg_costo_mensual = Convert.ToInt32(DataSQlDR["id_reg_costo_mensual"]);
                            DocConsulta.empresa = Convert.ToString(DataSQlDR["empresa"]);
                            DocConsulta.periodo = Convert.ToString(DataSQlDR["periodo"]);
                            DocConsulta.mes = Convert.ToString(DataSQlDR["mes"]);
                            DocConsulta.costo_mat_sum_dir_sol = Convert.ToDecimal(DataSQlDR["costo_mat_sum_dir_sol"]);
                            DocConsulta.costo_man_obra_dir_sol = Convert.ToDecimal(DataSQlDR["costo_man_obra_dir_sol"]);
                            DocConsulta.costo_otros_dir_sol = Convert.ToDecimal(DataSQlDR["costo_otros_dir_sol"]);
                            DocConsulta.costo_gast_prod_indir_sol = Convert.ToDecimal(DataSQlDR["costo_gast_prod_indir_sol"]);
                            DocConsulta.costo_mat_sum_indir_sol = Convert.ToDecimal(DataSQlDR["costo_mat_sum_indir_sol"]);
                            DocConsulta.costo_man_obra_indir_sol = Convert.ToDecimal(DataSQlDR["costo_man_obra_indir_sol"]);
                            DocConsulta.costo_otros_indir_sol = Convert.ToDecimal(DataSQlDR["costo_otros_indir_sol"]);
                            // The total is taken as the procedure returns it. This code does not
                            // add up the seven columns above, so how the total is computed is
                            // decided in the procedure.
                            DocConsulta.costo_total_cons_prod_sol = Convert.ToDecimal(DataSQlDR["costo_total_cons_prod_sol"]);
                            // mes_descripcion is read last. A result set without this column
                            // throws, and the list keeps only the rows already added.
                            DocConsulta.mes_descripcion = Convert.ToString(DataSQlDR["mes_descripcion"]);

                            LstConsulta.Add(DocConsulta);
                        }
                    }
                    DataSQlDR.Close();

                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            // After a read error the caller receives the rows mapped so far, which may be an empty
            // list.
            return LstConsulta;
        }



    }
}
