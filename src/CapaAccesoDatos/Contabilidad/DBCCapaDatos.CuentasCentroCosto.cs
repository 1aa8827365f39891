/*
 * Runs accounting stored procedures and maps their results into DTO lists, BindingLists,
 * DataTables or a single string. The procedures cover provision checks, a sales-returns report,
 * cash-flow rows, customer letters, account-to-cost-centre links and fixed-asset records. Every
 * method follows the same order: SqlConexion, then AddStore to name the procedure, then
 * AddParametro for each argument, then execution through ComandoSql, then SqlDesconexion. Optional
 * text filters that are null or empty are replaced by ToDBNull(null) instead of being sent as
 * text. Exceptions thrown inside each method's try block are not rethrown: the message goes to
 * SqlError and the method returns whatever it had built, so callers must check SqlError or the
 * boolean result.
 */
using System.Data;
using Microsoft.Data.SqlClient;
using Entidades;
using System.Collections.Generic;
using System.ComponentModel;
using System;


namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Sends the company, an optional date range and three integer flags, passed unchanged, and
        /// returns one DtoValidarAsientosDocumentos per row the procedure yields, in the
        /// procedure's row order.
        /// </summary>
        public List<DtoValidarAsientosDocumentos> USP_VALIDA_PROVISION_CONTABLE(String LP_EMPRESA, String LP_FECHA_INI, String LP_FECHA_FIN, Int32 LP_VAL_RCOMPRA, Int32 LP_VAL_RVENT, Int32 LP_VAL_RHP)
        {
            List<DtoValidarAsientosDocumentos> LSTResultado = new List<DtoValidarAsientosDocumentos>();
            // This first instance is replaced before every Add, so it never reaches the list; with
            // no rows the returned list is simply empty.
            DtoValidarAsientosDocumentos obeResultado = new DtoValidarAsientosDocumentos();
            // If the connection cannot be opened, nothing is executed and an empty list is
            // returned.
            if (SqlConexion())
            {
                AddStore("USP_VALIDA_PROVISION_CONTABLE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // Dates travel as VarChar text, so their format is whatever the caller passes;
                // null or empty text becomes ToDBNull(null).
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_VAL_RCOMPRA", SqlDbType.Int, LP_VAL_RCOMPRA);
                AddParametro("@LP_VAL_RVENT", SqlDbType.Int, LP_VAL_RVENT);
                AddParametro("@LP_VAL_RHP", SqlDbType.Int, LP_VAL_RHP);

                try
                {
                    SqlDataReader obeDr = this.ComandoSql.ExecuteReader();
                    if (obeDr.HasRows)
                    {
                        while (obeDr.Read())
                        {
                            // A new instance per row keeps every list entry distinct, instead of
                            // one object being overwritten and added repeatedly.
                            obeResultado = new DtoValidarAsientosDocumentos();
                            // Convert.ToString turns a DBNull column into an empty string.
                            // Convert.ToInt32, ToDateTime and ToDecimal throw on DBNull, so a null
                            // id, date or amount ends the loop in the catch, and the list keeps
                            // only the rows added before it.
                            obeResultado.t_origen = Convert.ToString(obeDr["t_origen"]);
                            obeResultado.empresa = Convert.ToString(obeDr["empresa"]);
                            obeResultado.periodo = Convert.ToString(obeDr["periodo"]);
                            obeResultado.id_asiento = Convert.ToInt32(obeDr["id_asiento"]);
                            obeResultado.cod_asiento = Convert.ToString(obeDr["cod_asiento"]);
                            obeResultado.t_asiento = Convert.ToString(obeDr["t_asiento"]);
                            obeResultado.registro = Convert.ToString(obeDr["registro"]);
                            obeResultado.fecha = Convert.ToDateTime(obeDr["fecha"]);
                            obeResultado.importe_sol_registro = Convert.ToDecimal(obeDr["importe_sol_registro"]);
                            obeResultado.importe_dol_registro = Convert.ToDecimal(obeDr["importe_dol_registro"]);
                            obeResultado.importe_sol_asiento = Convert.ToDecimal(obeDr["importe_sol_asiento"]);
                            obeResultado.importe_dol_asiento = Convert.ToDecimal(obeDr["importe_dol_asiento"]);
                            obeResultado.observacion_validacion = Convert.ToString(obeDr["observacion_validacion"]);
                            LSTResultado.Add(obeResultado);
                        }
                    }
                    // The reader is closed before SqlDesconexion runs, so the connection is not
                    // left with an open reader on the normal path.
                    obeDr.Close();
                }
                catch (Exception Ex)
                {
                    // Only the message is kept; the caller gets the partial list with no other
                    // sign of failure.
                    this.SqlError = Ex.Message;
                }

                this.SqlDesconexion();
            }
            return LSTResultado;

        }
        /// <summary>
        /// Returns the report as an untyped DataTable whose columns come from the procedure; the
        /// break, order and mode integers are passed through unchanged.
        /// </summary>
        public DataTable USP_REPORTE_RVENTAS_DEVOLUCIONES(String LP_EMPRESA, String LP_FECHA_INI, String LP_FECHA_FIN, String LP_ID_ENTIDAD, String LP_TIPO_DOCUMENTO, String LP_MONEDA, Int32 LP_QUIEBRE, Int32 LP_ORDEN, Int32 LP_MODALIDAD)
        {
            DataTable Resultado = new DataTable();
            if (SqlConexion())
            {
                AddStore("USP_REPORTE_RVENTAS_DEVOLUCIONES");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // Unlike the provision check, the dates here are typed Char; empty text still
                // becomes ToDBNull(null).
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_ID_ENTIDAD", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_ENTIDAD) ? ToDBNull(null) : LP_ID_ENTIDAD);
                AddParametro("@LP_TIPO_DOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPO_DOCUMENTO) ? ToDBNull(null) : LP_TIPO_DOCUMENTO);
                AddParametro("@LP_MONEDA", SqlDbType.Char, string.IsNullOrEmpty(LP_MONEDA) ? ToDBNull(null) : LP_MONEDA);
                AddParametro("@LP_QUIEBRE", SqlDbType.Int, LP_QUIEBRE);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
                try
                {
                    // DataTable.Load builds the columns from the reader's schema and reads the
                    // first result set, so no explicit read loop is written here.
                    Resultado.Load(this.ComandoSql.ExecuteReader());
                    // Load can mark columns ReadOnly when the reader's schema flags them, for
                    // example computed or identity columns. Clearing the flag on every column lets
                    // later code edit any cell of the table.
                    for (int i = 0; i < Resultado.Columns.Count; i++)
                    {
                        Resultado.Columns[i].ReadOnly = false;
                    }
                }
                catch (Exception Ex)
                {
                    // On failure the table is returned as it stands, which may have no rows or no
                    // columns.
                    this.SqlError = Ex.Message;
                }

                this.SqlDesconexion();
            }
            return Resultado;
        }

        #region EFECTIVO

        /// <summary>
        /// Reads the cash-flow lines for one company and period into a BindingList, so a bound grid
        /// sees later additions and removals.
        /// </summary>
        public BindingList<TflujoEfectivo> USP_TFLUJO_EFECTIVO_CONSULTA(String LP_EMPRESA, String LP_PERIODO)
        {
            BindingList<TflujoEfectivo> LstResultado = new BindingList<TflujoEfectivo>();
            TflujoEfectivo obeResultado = new TflujoEfectivo();
            if (SqlConexion())
            {
                AddStore("USP_TFLUJO_EFECTIVO_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // An empty period becomes ToDBNull(null) rather than an empty string.
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                try
                {
                    SqlDataReader obeDr = this.ComandoSql.ExecuteReader();
                    if (obeDr.HasRows)
                    {
                        while (obeDr.Read())
                        {
                            obeResultado = new TflujoEfectivo();
                            obeResultado.empresa_rubro_flujoefe = Convert.ToString(obeDr["empresa_rubro_flujoefe"]);
                            obeResultado.periodo_rubro_flujoefe = Convert.ToString(obeDr["periodo_rubro_flujoefe"]);
                            // The id and the two amounts throw on DBNull, and the catch then
                            // returns only the rows read so far.
                            obeResultado.id_rubro_flujoefe = Convert.ToInt32(obeDr["id_rubro_flujoefe"]);
                            obeResultado.valor_sol_flujoefe = Convert.ToDecimal(obeDr["valor_sol_flujoefe"]);
                            obeResultado.valor_dol_flujoefe = Convert.ToDecimal(obeDr["valor_dol_flujoefe"]);
                            obeResultado.c_rubro_flujoefe = Convert.ToString(obeDr["c_rubro_flujoefe"]);
                            obeResultado.t_rubro_flujoefe = Convert.ToString(obeDr["t_rubro_flujoefe"]);
                            obeResultado.t_tipo_rubro_flujoefe = Convert.ToString(obeDr["t_tipo_rubro_flujoefe"]);
                            LstResultado.Add(obeResultado);
                        }
                    }
                    obeDr.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return LstResultado;
        }

        /// <summary>
        /// Applies an edited cash-flow grid: first the deletions, then one update call per
        /// remaining row. Returns true only when the connection opened and no exception occurred.
        /// </summary>
        public bool USP_TFLUJO_EFECTIVO_UPDATE(BindingList<TflujoEfectivo> LstCabeceraBorrar, BindingList<TflujoEfectivo> LstCabecera)
        {
            int intResultado = 0;
            // Write methods open with SqlConexion(true), unlike the read methods in this class.
            if (SqlConexion(true))
            {
                try
                {
                    // A null LstCabeceraBorrar throws here, inside the try, so nothing is executed
                    // and the method returns false.
                    if (LstCabeceraBorrar.Count > 0)
                    {
                        // The procedure is named once, and the loop reuses the same command.
                        // Clearing the parameters after each call lets the same names be added
                        // again; two entries give two separate delete calls, each with its own
                        // pair of values.
                        AddStore("USP_TFLUJO_EFECTIVO_DELETE");
                        for (int i = 0; i < LstCabeceraBorrar.Count; i++)
                        {
                            // The delete is given only company and period; the row's id and
                            // amounts are not sent.
                            AddParametro("@empresa_rubro_flujoefe", SqlDbType.Char, LstCabeceraBorrar[i].empresa_rubro_flujoefe);
                            AddParametro("@periodo_rubro_flujoefe", SqlDbType.Char, LstCabeceraBorrar[i].periodo_rubro_flujoefe);
                            this.ComandoSql.ExecuteNonQuery();
                            this.ComandoSql.Parameters.Clear();
                        }
                    }

                    // The command switches to the update procedure with an empty parameter
                    // collection, because every delete iteration cleared its parameters.
                    AddStore("USP_TFLUJO_EFECTIVO_UPDATE");
                    // An empty LstCabecera makes no update call, and the method still returns
                    // true.
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddParametro("@empresa_rubro_flujoefe", SqlDbType.Char, LstCabecera[i].empresa_rubro_flujoefe);
                        AddParametro("@periodo_rubro_flujoefe", SqlDbType.Char, LstCabecera[i].periodo_rubro_flujoefe);
                        AddParametro("@id_rubro_flujoefe", SqlDbType.Int, LstCabecera[i].id_rubro_flujoefe);
                        AddParametro("@valor_sol_flujoefe", SqlDbType.Decimal, LstCabecera[i].valor_sol_flujoefe);
                        AddParametro("@valor_dol_flujoefe", SqlDbType.Decimal, LstCabecera[i].valor_dol_flujoefe);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception Ex)
                {
                    // Calls executed before the failing one have already been sent, and this
                    // method itself issues no rollback.
                    this.SqlError = Ex.Message;
                    intResultado = 1;
                }
                this.SqlDesconexion();
            }
            else intResultado = 1;
            // intResultado is 0 only if the connection opened and no exception was caught.
            return intResultado == 0;
        }

        /// <summary>
        /// Returns the cash-flow layout for a company and period as an editable DataTable, built
        /// the same way as the report above.
        /// </summary>
        public DataTable USP_TFLUJO_EFECTIVO_FORMATO(String LP_EMPRESA, String LP_PERIODO)
        {
            DataTable Resultado = new DataTable();
            if (SqlConexion())
            {
                AddStore("USP_TFLUJO_EFECTIVO_FORMATO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                try
                {
                    Resultado.Load(this.ComandoSql.ExecuteReader());
                    for (int i = 0; i < Resultado.Columns.Count; i++)
                    {
                        Resultado.Columns[i].ReadOnly = false;
                    }
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }

                this.SqlDesconexion();
            }
            return Resultado;
        }

        #endregion

        #region REPORTES CARTAS
        /// <summary>
        /// Builds the customer-letter data. Company and period are sent as given, while the
        /// register and document filters turn empty text into ToDBNull(null); LP_NTIPO is passed
        /// unchanged.
        /// </summary>
        public DataTable USP_GENERA_CARTA_CLIENTE(String LP_EMPRESA, String LP_PERIODO, String LP_TIPO_REGISTRO, String LP_REGISTRO, String LP_TIPO_DOCUMENTO, String LP_SERIE_DOCUMENTO, String LP_NUMERO_DOCUMENTO, Int32 LP_NTIPO)
        {
            DataTable Resultado = new DataTable();
            if (SqlConexion())
            {
                AddStore("USP_GENERA_CARTA_CLIENTE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // LP_PERIODO has no empty check here, so an empty period is sent as empty Char
                // text rather than ToDBNull(null).
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_TIPO_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPO_REGISTRO) ? ToDBNull(null) : LP_TIPO_REGISTRO);
                AddParametro("@LP_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGISTRO) ? ToDBNull(null) : LP_REGISTRO);
                AddParametro("@LP_TIPO_DOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPO_DOCUMENTO) ? ToDBNull(null) : LP_TIPO_DOCUMENTO);
                AddParametro("@LP_SERIE_DOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_SERIE_DOCUMENTO) ? ToDBNull(null) : LP_SERIE_DOCUMENTO);
                AddParametro("@LP_NUMERO_DOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMERO_DOCUMENTO) ? ToDBNull(null) : LP_NUMERO_DOCUMENTO);
                AddParametro("@LP_NTIPO", SqlDbType.Int, LP_NTIPO);
                try
                {
                    // The same Load and ReadOnly-clearing step as the other DataTable methods, so
                    // the caller can edit the letter rows.
                    Resultado.Load(this.ComandoSql.ExecuteReader());
                    for (int i = 0; i < Resultado.Columns.Count; i++)
                    {
                        Resultado.Columns[i].ReadOnly = false;
                    }
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }

                this.SqlDesconexion();
            }
            return Resultado;
        }
        #endregion

        #region CENTRO DE COSTOS
        /// <summary>
        /// Lists account-to-cost-centre links for a company, optionally filtered by account,
        /// cost-centre id and cost-centre code.
        /// </summary>
        public BindingList<TrelacionesCuentasCcosto> USP_TRELACIONES_CUENTAS_CCOSTO_CONSULTA(String LP_EMPRESA, String LP_CTA, String LP_ID_COSTO, String LP_C_CCOSTO)
        {
            BindingList<TrelacionesCuentasCcosto> LstResultado = new BindingList<TrelacionesCuentasCcosto>();
            TrelacionesCuentasCcosto obeResultado = new TrelacionesCuentasCcosto();
            if (SqlConexion())
            {
                AddStore("USP_TRELACIONES_CUENTAS_CCOSTO_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_CTA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CTA) ? ToDBNull(null) : LP_CTA);
                // The id arrives as text and is given to an Int parameter: empty text becomes
                // ToDBNull(null), otherwise the text itself is passed.
                AddParametro("@LP_ID_COSTO", SqlDbType.Int, string.IsNullOrEmpty(LP_ID_COSTO) ? ToDBNull(null) : LP_ID_COSTO);
                AddParametro("@LP_C_CCOSTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_CCOSTO) ? ToDBNull(null) : LP_C_CCOSTO);
                try
                {
                    SqlDataReader obeDr = this.ComandoSql.ExecuteReader();
                    if (obeDr.HasRows)
                    {
                        while (obeDr.Read())
                        {
                            obeResultado = new TrelacionesCuentasCcosto();
                            obeResultado.plc_empresa = Convert.ToString(obeDr["plc_empresa"]);
                            obeResultado.plc_cuenta = Convert.ToString(obeDr["plc_cuenta"]);
                            // id_centro_costo is the only numeric column, so it is the only field
                            // whose DBNull ends the loop in the catch.
                            obeResultado.id_centro_costo = Convert.ToInt32(obeDr["id_centro_costo"]);
                            obeResultado.plc_descripcion = Convert.ToString(obeDr["plc_descripcion"]);
                            obeResultado.c_centro_costo = Convert.ToString(obeDr["c_centro_costo"]);
                            obeResultado.t_centro_costo = Convert.ToString(obeDr["t_centro_costo"]);
                            obeResultado.correlativo = Convert.ToString(obeDr["correlativo"]);
                            obeResultado.cuenta_c_costo = Convert.ToString(obeDr["cuenta_c_costo"]);
                            LstResultado.Add(obeResultado);
                        }
                    }
                    obeDr.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return LstResultado;
        }
        /// <summary>
        /// Saves link edits. Note the argument order: the rows to keep come first and the rows to
        /// delete second, which is the reverse of the cash-flow update.
        /// </summary>
        public Boolean USP_TRELACIONES_CUENTAS_CCOSTO_UPDATE(BindingList<TrelacionesCuentasCcosto> tabla, BindingList<TrelacionesCuentasCcosto> tablaaBorrar)
        {
            int intResultado = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // A null delete list is skipped, but tabla has no such check. A null tabla
                    // throws inside the try after the deletes have run and makes the method return
                    // false.
                    if (tablaaBorrar != null)
                        for (int i = 0; i < tablaaBorrar.Count; i++)
                        {
                            // AddStore runs on each iteration here. Each delete is keyed by
                            // company, account and cost-centre id.
                            AddStore("USP_TRELACIONES_CUENTAS_CCOSTO_DELETE");
                            AddParametro("@plc_empresa", SqlDbType.Char, tablaaBorrar[i].plc_empresa);
                            AddParametro("@plc_cuenta", SqlDbType.VarChar, tablaaBorrar[i].plc_cuenta);
                            AddParametro("@id_centro_costo", SqlDbType.Int, tablaaBorrar[i].id_centro_costo);
                            this.ComandoSql.ExecuteNonQuery();
                            this.ComandoSql.Parameters.Clear();
                        }
                    // All deletes run before any update, so a link that appears in both lists is
                    // first deleted and then sent to the update procedure.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRELACIONES_CUENTAS_CCOSTO_UPDATE");
                        AddParametro("@plc_empresa", SqlDbType.Char, tabla[i].plc_empresa);
                        AddParametro("@plc_cuenta", SqlDbType.VarChar, tabla[i].plc_cuenta);
                        AddParametro("@id_centro_costo", SqlDbType.Int, tabla[i].id_centro_costo);
                        // Each link is sent with the same three keys as the delete, one call per
                        // row, and parameters are cleared after every call.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                    intResultado = 1;
                }
                this.SqlDesconexion();
            }
            else intResultado = 1;
            return intResultado == 0;
        }
        /// <summary>
        /// Fills the cost-centre lookup list and, as a side effect, records the column sizes of its
        /// code and description in shared static fields.
        /// </summary>
        public List<TCENTRO_COSTO> USP_AYUDA_TRELACIONES_CUENTAS_CCOSTO(string LP_EMPRESA, string LP_CTA, string LP_ID_COSTO, string LP_C_CCOSTO)
        {

            List<TCENTRO_COSTO> LSTResultado = new List<TCENTRO_COSTO>();
            TCENTRO_COSTO obeResultado = new TCENTRO_COSTO();
            DataTable dt = new DataTable();
            if (SqlConexion())
            {
                AddStore("USP_AYUDA_TRELACIONES_CUENTAS_CCOSTO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_CTA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CTA) ? ToDBNull(null) : LP_CTA);
                // Here LP_ID_COSTO is typed VarChar, while the listing method sends the same
                // argument as Int.
                AddParametro("@LP_ID_COSTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_COSTO) ? ToDBNull(null) : LP_ID_COSTO);
                AddParametro("@LP_C_CCOSTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_CCOSTO) ? ToDBNull(null) : LP_C_CCOSTO);
                try
                {
                    SqlDataReader obeDr = this.ComandoSql.ExecuteReader();
                    // GetSchemaTable returns one row of metadata per result column and is read
                    // before any data row.
                    dt = obeDr.GetSchemaTable();
                    // RowFieldLength takes its values from that schema. They are written to static
                    // GlobalesVariables fields shared across the program, and they are overwritten
                    // on every successful execution, even when no rows come back.
                    GlobalesVariables.length_Tcentrocosto_tcc_codigo = RowFieldLength(dt, "c_centro_costo");
                    GlobalesVariables.length_Tcentrocosto_tcc_descripcion = RowFieldLength(dt, "t_centro_costo");

                    if (obeDr.HasRows)
                    {
                        while (obeDr.Read())
                        {
                            obeResultado = new TCENTRO_COSTO();
                            // The id is read as Int64 here, while the other methods in this class
                            // read ids as Int32.
                            obeResultado.id_centro_costo = Convert.ToInt64(obeDr["id_centro_costo"]);
                            obeResultado.c_centro_costo = Convert.ToString(obeDr["c_centro_costo"]);
                            obeResultado.t_centro_costo = Convert.ToString(obeDr["t_centro_costo"]);
                            obeResultado.t_centro_costo_abr = Convert.ToString(obeDr["t_centro_costo_abr"]);
                            LSTResultado.Add(obeResultado);
                        }
                    }
                    obeDr.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;

                }

                this.SqlDesconexion();
            }
            return LSTResultado;
        }

        /// <summary>
        /// Returns the cost-centre check for a company, an optional period and an optional date
        /// range as an editable DataTable; all three optional values are Char, and empty ones
        /// become ToDBNull(null).
        /// </summary>
        public DataTable USP_VALIDA_CCOSTO_ASIENTOS(String LP_EMPRESA, String LP_PERIODO, String LP_FECHA_INI, String LP_FECHA_FIN)
        {
            DataTable Resultado = new DataTable();
            if (SqlConexion())
            {
                AddStore("USP_VALIDA_CCOSTO_ASIENTOS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                try
                {
                    Resultado.Load(this.ComandoSql.ExecuteReader());
                    for (int i = 0; i < Resultado.Columns.Count; i++)
                    {
                        Resultado.Columns[i].ReadOnly = false;
                    }
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }

                this.SqlDesconexion();
            }
            return Resultado;
        }
        #endregion

        #region MANTENIMIENTO DE ACTIVO FIJO 
        /// <summary>
        /// Returns MAXIMO_NUMERO from the first row only. The result is an empty string when there
        /// are no rows, the connection fails or an error is caught, and also when that column is
        /// DBNull.
        /// </summary>
        public String USP_ROLEO_TFICHA_ACTIVO_FIJO(String LP_EMPRESA, string LP_CODIGO, string LP_TIPO)
        {
            String strResultado = string.Empty;
            if (SqlConexion())
            {
                AddStore("USP_ROLEO_TFICHA_ACTIVO_FIJO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // Code and type are sent as given, without the empty-to-ToDBNull(null) replacement
                // used elsewhere.
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, LP_CODIGO);
                AddParametro("@LP_TIPO", SqlDbType.Char, LP_TIPO);
                try
                {
                    SqlDataReader obeDr = this.ComandoSql.ExecuteReader();
                    if (obeDr.HasRows)
                    {
                        while (obeDr.Read())
                        {
                            strResultado = Convert.ToString(obeDr["MAXIMO_NUMERO"]);
                            // The break stops after the first row, so any further rows are
                            // ignored.
                            break;
                        }
                    }
                    obeDr.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return strResultado;
        }

        /// <summary>
        /// Deletes fixed-asset records by id, one procedure call per list entry. An empty list
        /// makes no call and returns true; a null list throws inside the try and returns false.
        /// </summary>
        public Boolean USP_TFICHA_ACTIVO_FIJO_DELETE(List<TfichaActivoFijo> tabla)
        {
            int intResultado = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // The procedure is named once; clearing the parameters after each call lets
                    // @id_ficha_activo_fijo be added again for the next entry.
                    AddStore("USP_TFICHA_ACTIVO_FIJO_DELETE");
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddParametro("@id_ficha_activo_fijo", SqlDbType.Int, tabla[i].id_ficha_activo_fijo);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                    intResultado = 1;
                }
                this.SqlDesconexion();
            }
            else intResultado = 1;
            return intResultado == 0;
        }
        /// <summary>
        /// Returns code, description and relation rows for a fixed-asset code. Empty text becomes
        /// ToDBNull(null), and all three fields are strings, so DBNull values become empty strings
        /// instead of throwing.
        /// </summary>
        public List<dtoIrRegistros> USP_IR_TFICHA_ACTIVO_FIJO(string LP_ID_CODIGO)
        {
            List<dtoIrRegistros> LstResultado = new List<dtoIrRegistros>();
            dtoIrRegistros obeResultado = new dtoIrRegistros();
            if (SqlConexion())
            {
                AddStore("USP_IR_TFICHA_ACTIVO_FIJO");
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CODIGO) ? ToDBNull(null) : LP_ID_CODIGO);
                try
                {
                    SqlDataReader obeDr = this.ComandoSql.ExecuteReader();
                    if (obeDr.HasRows)
                    {
                        while (obeDr.Read())
                        {
                            obeResultado = new dtoIrRegistros();
                            obeResultado.Codigo = Convert.ToString(obeDr["Codigo"]);
                            obeResultado.Descripcion = Convert.ToString(obeDr["Descripcion"]);
                            obeResultado.Relacion = Convert.ToString(obeDr["Relacion"]);
                            LstResultado.Add(obeResultado);
                        }
                    }
                    obeDr.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return LstResultado;
        }
        /// <summary>
        /// Lists fixed assets, reusing the generic dtoIrRegistros shape, for a company, an optional
        /// asset id and an optional flag.
        /// </summary>
        public List<dtoIrRegistros> SPU_ACTIVOFIJO_ENVIAR_KARDEX(String LP_EMPRESA, int? LP_ID_ACTIVO, Boolean? LP_SI_DIGEMID)
        {
            List<dtoIrRegistros> LstResultado = new List<dtoIrRegistros>();
            dtoIrRegistros obeResultado = new dtoIrRegistros();
            if (SqlConexion())
            {
                AddStore("SPU_ACTIVOFIJO_ENVIAR_KARDEX");
                // This is the only method here that also turns an empty company into
                // ToDBNull(null).
                AddParametro("@LP_EMPRESA", SqlDbType.Char, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
                // Both null and zero count as no id: null or 0 sends ToDBNull(null), while 15
                // sends 15.
                AddParametro("@LP_ID_ACTIVO", SqlDbType.Int, LP_ID_ACTIVO == null || LP_ID_ACTIVO == 0 ? ToDBNull(null) : LP_ID_ACTIVO);
                // Only null becomes ToDBNull(null); true and false are both sent as Bit values.
                AddParametro("@LP_SI_DIGEMID", SqlDbType.Bit, LP_SI_DIGEMID == null ? ToDBNull(null) : LP_SI_DIGEMID);

                try
                {
                    SqlDataReader obeDr = this.ComandoSql.ExecuteReader();
                    if (obeDr.HasRows)
                    {
                        while (obeDr.Read())
                        {
                            obeResultado = new dtoIrRegistros();
                            // The asset columns are mapped onto the generic fields: code to Codigo
                            // and description to Descripcion.
                            obeResultado.Codigo = Convert.ToString(obeDr["c_ficha_activo_fijo"]);
                            obeResultado.Descripcion = Convert.ToString(obeDr["t_ficha_activo_fijo"]);
                            // Relacion holds id_articulo as text, so a DBNull article id becomes
                            // an empty string rather than an error.
                            obeResultado.Relacion = Convert.ToString(obeDr["id_articulo"]);
                            LstResultado.Add(obeResultado);
                        }
                    }
                    // The reader is closed before SqlDesconexion runs, the same order as in the
                    // other reader-based methods.
                    obeDr.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return LstResultado;
        }

        #endregion
    }
}
