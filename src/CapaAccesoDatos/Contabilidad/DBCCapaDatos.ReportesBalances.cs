/*
 * Runs reporting stored procedures and hands back each result as a DataTable. Every public method
 * calls SqlConexion(false), names its procedure with AddStore, attaches typed parameters with
 * AddParametro, executes ComandoSql with ExecuteReader, loads the reader into a new table and then
 * calls SqlDesconexion. Optional text arguments that are null or empty are swapped for
 * ToDBNull(null) before they are attached, while company, period and a few other arguments are
 * passed as given. Exceptions raised while executing or loading are not rethrown: their message
 * goes to the shared SqlError member and the caller still receives a table, so an empty result and
 * a failed one look alike unless SqlError is checked. ComandoSql and SqlError are shared by every
 * method, so one instance should run one report at a time.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Runs USP_REPORTE_LIBRO_CAJA_BANCOS with nine parameters. LPccia, LPcperiodo and LPmoneda
        /// are passed as given even when empty, while the two dates, the account and the print date
        /// fall back to ToDBNull(null) when null or empty.
        /// </summary>
        public DataTable USP_REPORTE_LIBRO_CAJA_BANCOS(string LPccia, string LPcperiodo, string LPfechaini, string LPfechafin, string LPcuenta, int LPnorden, string LPmoneda, string LPfechaimpresion, decimal? LPbanco = null)
        {
            // Created before the connection check so that a table is still returned when
            // SqlConexion(false) is false; in that case it has no columns and no rows.
            DataTable dt = new DataTable();
            // Everything that touches ComandoSql sits inside this branch, so a false result skips
            // the procedure and SqlDesconexion alike.
            if (SqlConexion(false))
            {
                // AddStore is called before any AddParametro in every method here, and
                // ExecuteReader runs only after the last parameter has been attached.
                AddStore("USP_REPORTE_LIBRO_CAJA_BANCOS");
                AddParametro("@LPccia", SqlDbType.Char, LPccia);
                AddParametro("@LPcperiodo", SqlDbType.Char, LPcperiodo);
                // IsNullOrEmpty only catches null and ""; a string of spaces such as " " is not
                // empty, so it reaches the procedure as a value and not as ToDBNull(null).
                AddParametro("@LPfechaini", SqlDbType.Char, string.IsNullOrEmpty(LPfechaini) ? ToDBNull(null) : LPfechaini);
                AddParametro("@LPfechafin", SqlDbType.Char, string.IsNullOrEmpty(LPfechafin) ? ToDBNull(null) : LPfechafin);
                AddParametro("@LPcuenta", SqlDbType.Char, string.IsNullOrEmpty(LPcuenta) ? ToDBNull(null) : LPcuenta);
                // LPnorden is a plain int, so it is always sent, 0 included; this method gives no
                // way to pass a null for it.
                AddParametro("@LPnorden", SqlDbType.Int, LPnorden);
                // Unlike the dates and the account, LPmoneda has no null-or-empty check and goes
                // to AddParametro unchanged.
                AddParametro("@LPmoneda", SqlDbType.Char, LPmoneda);
                AddParametro("@LPfechaimpresion", SqlDbType.Char, string.IsNullOrEmpty(LPfechaimpresion) ? ToDBNull(null) : LPfechaimpresion);
                // LPbanco is a decimal? that is sent as @LPid_subdiario through
                // Convert.ToInt32(object). The default null becomes 0, and a fractional value is
                // rounded to the nearest integer with ties to even, so 2.5 gives 2 and 3.5 gives
                // 4. A value outside the Int32 range throws OverflowException here, before the try
                // block, so it reaches the caller instead of SqlError.
                AddParametro("@LPid_subdiario", SqlDbType.Int, Convert.ToInt32(LPbanco));
                try
                {
                    // Load reads only the first result set that the procedure returns and builds
                    // the columns of dt from that reader's schema; any later result sets are not
                    // read into dt.
                    dt.Load(ComandoSql.ExecuteReader());
                    // Load can mark columns read-only when the reader's schema reports them so.
                    // Clearing the flag on every column, index 0 through Columns.Count - 1, lets
                    // callers edit or fill cells in the returned table.
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // Only the message text is kept, without the exception type or stack. dt keeps
                    // whatever Load filled before the failure, and it is still empty when
                    // ExecuteReader itself throws.
                    SqlError = ex.Message;
                }
                // Placed after the catch rather than inside the try, so it also runs when
                // ExecuteReader or Load throws. An exception raised earlier, while the parameters
                // are being built, leaves the method before this call.
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Runs USP_REPORTE_VENTA_DIRECTA_X_VENDEDOR. lp_idvendedor and lp_lista_id_vendedor are
        /// separate VarChar parameters, each checked on its own for null or empty, while lp_empresa
        /// is always passed as given.
        /// </summary>
        public DataTable USP_REPORTE_VENTA_DIRECTA_X_VENDEDOR(string lp_empresa, string lp_fecha_inicial, string lp_fecha_final, string lp_idvendedor,
            string lp_lista_id_vendedor, int lp_norden)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_VENTA_DIRECTA_X_VENDEDOR");
                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_fecha_inicial", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_inicial) ? ToDBNull(null) : lp_fecha_inicial);
                AddParametro("@lp_fecha_final", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_final) ? ToDBNull(null) : lp_fecha_final);
                AddParametro("@lp_idvendedor", SqlDbType.VarChar, string.IsNullOrEmpty(lp_idvendedor) ? ToDBNull(null) : lp_idvendedor);
                AddParametro("@lp_lista_id_vendedor", SqlDbType.VarChar, string.IsNullOrEmpty(lp_lista_id_vendedor) ? ToDBNull(null) : lp_lista_id_vendedor);
                AddParametro("@lp_norden", SqlDbType.Int, lp_norden);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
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
        /// Runs USP_REPORTE_LISTA_PRECIOS_DIGEMID with two int arguments, lp_norden and
        /// LP_N_TIPO_DATO, which are sent unchanged, so 0 goes as 0 and never as a null.
        /// </summary>
        public DataTable USP_REPORTE_LISTA_PRECIOS_DIGEMID
            (string lp_empresa, string lp_fecha_inicial, string lp_fecha_final, string lp_moneda, int lp_norden, int LP_N_TIPO_DATO)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_LISTA_PRECIOS_DIGEMID");
                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_fecha_inicial", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_inicial) ? ToDBNull(null) : lp_fecha_inicial);
                AddParametro("@lp_fecha_final", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_final) ? ToDBNull(null) : lp_fecha_final);
                // lp_moneda is a VarChar here and becomes ToDBNull(null) when empty, unlike
                // LPmoneda in USP_REPORTE_LIBRO_CAJA_BANCOS, which is a Char passed as given.
                AddParametro("@lp_moneda", SqlDbType.VarChar, string.IsNullOrEmpty(lp_moneda) ? ToDBNull(null) : lp_moneda);
                AddParametro("@lp_norden", SqlDbType.Int, lp_norden);
                AddParametro("@LP_N_TIPO_DATO", SqlDbType.Int, LP_N_TIPO_DATO);
                

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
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
        /// Runs USP_REPORTECONTABILIDADDAOT with four int arguments and one decimal amount. Of the
        /// text arguments, only LP_CCIA is attached without the null-or-empty check.
        /// </summary>
        public DataTable USP_REPORTECONTABILIDADDAOT(string LP_CCIA, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_DETALLE,
            int nMoneda, int nOrigen, int nModalidad, int zIncValorVta, decimal nValorVenta, string LP_FECHAIMPRESION)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTECONTABILIDADDAOT");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_DETALLE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DETALLE) ? ToDBNull(null) : LP_DETALLE);
                AddParametro("@nMoneda", SqlDbType.Int, nMoneda);
                AddParametro("@nOrigen", SqlDbType.Int, nOrigen);
                AddParametro("@nModalidad", SqlDbType.Int, nModalidad);
                AddParametro("@zIncValorVta", SqlDbType.Int, zIncValorVta);
                // nValorVenta is a non-nullable decimal, so it is always sent, 0 included; this
                // call sets no precision or scale.
                AddParametro("@nValorVenta", SqlDbType.Decimal, nValorVenta);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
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
        /// Runs USP_GETALLDIGITOSREPORTECONTABILIDAD with a single argument, LP_EMPRESA, which goes
        /// to AddParametro unchanged whether it is empty or not.
        /// </summary>
        public DataTable USP_GETALLDIGITOSREPORTECONTABILIDAD(string LP_EMPRESA)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_GETALLDIGITOSREPORTECONTABILIDAD");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        public DataTable USP_BALANCEMENSUAL(string LP_CCIA, string LP_CPERIODO, string CMES, int LP_NMONEDA, string LP_CUENTA_MAYORINI,
            string LP_CUENTA_MAYORFIN, string LP_CANTDIGITOS, int LP_SOLOHASTACANTDIGITOS, int LP_SALDOS, string LP_FECHAIMPRESION)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_BALANCEMENSUAL");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                AddParametro("@LP_CPERIODO", SqlDbType.Char, LP_CPERIODO);
                AddParametro("@CMES", SqlDbType.Char, string.IsNullOrEmpty(CMES) ? ToDBNull(null) : CMES);
                AddParametro("@LP_NMONEDA", SqlDbType.Int, LP_NMONEDA);
                AddParametro("@LP_CUENTA_MAYORINI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_MAYORINI) ? ToDBNull(null) : LP_CUENTA_MAYORINI);
                AddParametro("@LP_CUENTA_MAYORFIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_MAYORFIN) ? ToDBNull(null) : LP_CUENTA_MAYORFIN);
                // LP_CANTDIGITOS is a string sent as Char, so "" and null both become
                // ToDBNull(null), while LP_SOLOHASTACANTDIGITOS and LP_SALDOS are ints that are
                // always sent as given.
                AddParametro("@LP_CANTDIGITOS", SqlDbType.Char, string.IsNullOrEmpty(LP_CANTDIGITOS) ? ToDBNull(null) : LP_CANTDIGITOS);
                AddParametro("@LP_SOLOHASTACANTDIGITOS", SqlDbType.Int, LP_SOLOHASTACANTDIGITOS);
                AddParametro("@LP_SALDOS", SqlDbType.Int, LP_SALDOS);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION);
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        public DataTable USP_BALANCECOMPROBACION(string LP_CCIA, string LP_CPERIODO, string LP_CMES, int LP_NMONEDA, string LP_CUENTA_MAYORINI,
            string LP_CUENTA_MAYORFIN, string LP_CANTDIGITOS, int LP_SOLOHASTACANTDIGITOS, int LP_SALDOS, string LP_FECHAIMPRESION)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_BALANCECOMPROBACION");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                AddParametro("@LP_CPERIODO", SqlDbType.Char, LP_CPERIODO);
                // A null or empty LP_CMES is sent as ToDBNull(null); any other string, even one
                // made of spaces, is sent as a Char value.
                AddParametro("@LP_CMES", SqlDbType.Char, string.IsNullOrEmpty(LP_CMES) ? ToDBNull(null) : LP_CMES);
                AddParametro("@LP_NMONEDA", SqlDbType.Int, LP_NMONEDA);
                AddParametro("@LP_CUENTA_MAYORINI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_MAYORINI) ? ToDBNull(null) : LP_CUENTA_MAYORINI);
                AddParametro("@LP_CUENTA_MAYORFIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_MAYORFIN) ? ToDBNull(null) : LP_CUENTA_MAYORFIN);
                AddParametro("@LP_CANTDIGITOS", SqlDbType.Char, string.IsNullOrEmpty(LP_CANTDIGITOS) ? ToDBNull(null) : LP_CANTDIGITOS);
                AddParametro("@LP_SOLOHASTACANTDIGITOS", SqlDbType.Int, LP_SOLOHASTACANTDIGITOS);
                AddParametro("@LP_SALDOS", SqlDbType.Int, LP_SALDOS);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION);
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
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
        /// Runs USP_TTRANSACCION_VENTAS. Unlike every other method here, it takes no company
        /// argument, and all four of its text arguments, the identifiers included, fall back to
        /// ToDBNull(null) when null or empty.
        /// </summary>
        public DataTable USP_TTRANSACCION_VENTAS(string LP_ID_TRANSAC, string LP_COD_TRANSAC, string LP_NOMBRE, int LP_NORDEN, int LP_VER_BLANCO, string LP_C_TIPO_MOVIMIENTO)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TTRANSACCION_VENTAS");
                AddParametro("@LP_ID_TRANSAC", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_TRANSAC) ? ToDBNull(null) : LP_ID_TRANSAC);
                AddParametro("@LP_COD_TRANSAC", SqlDbType.VarChar, string.IsNullOrEmpty(LP_COD_TRANSAC) ? ToDBNull(null) : LP_COD_TRANSAC);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NOMBRE) ? ToDBNull(null) : LP_NOMBRE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, LP_NORDEN);
                // LP_NORDEN and LP_VER_BLANCO are ints sent without any range check.
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, LP_VER_BLANCO);
                AddParametro("@LP_C_TIPO_MOVIMIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_TIPO_MOVIMIENTO) ? ToDBNull(null) : LP_C_TIPO_MOVIMIENTO);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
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
        /// Runs USP_REPORTE_ARTICULOS_LOTE with the date pair plus three INI/FIN pairs: C_TRANSAC,
        /// C_ARTICULO and LOTE. Each bound is checked on its own, so one end of a pair can be
        /// ToDBNull(null) while the other carries a value.
        /// </summary>
        public DataTable USP_REPORTE_ARTICULOS_LOTE(string LP_CCIA, string LP_FECHAINI, string LP_FECHAFIN, string C_TRANSAC_INI, string C_TRANSAC_FIN,
            string C_ARTICULOINI, string C_ARTICULOFIN, string LOTE_INI, string LOTE_FIN, int LP_NORDEN, int LP_FILTRO_BONIFICACION)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_ARTICULOS_LOTE");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                AddParametro("@LP_FECHAINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAINI) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAFIN) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@C_TRANSAC_INI", SqlDbType.VarChar, string.IsNullOrEmpty(C_TRANSAC_INI) ? ToDBNull(null) : C_TRANSAC_INI);
                AddParametro("@C_TRANSAC_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(C_TRANSAC_FIN) ? ToDBNull(null) : C_TRANSAC_FIN);
                AddParametro("@C_ARTICULOINI", SqlDbType.VarChar, string.IsNullOrEmpty(C_ARTICULOINI) ? ToDBNull(null) : C_ARTICULOINI);
                AddParametro("@C_ARTICULOFIN", SqlDbType.VarChar, string.IsNullOrEmpty(C_ARTICULOFIN) ? ToDBNull(null) : C_ARTICULOFIN);
                AddParametro("@LOTE_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LOTE_INI) ? ToDBNull(null) : LOTE_INI);
                AddParametro("@LOTE_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LOTE_FIN) ? ToDBNull(null) : LOTE_FIN);
                AddParametro("@LP_NORDEN", SqlDbType.Int, LP_NORDEN);
                // LP_FILTRO_BONIFICACION is an int sent unchanged; neither it nor LP_NORDEN is
                // range-checked here.
                AddParametro("@LP_FILTRO_BONIFICACION", SqlDbType.Int, LP_FILTRO_BONIFICACION);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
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
        /// Runs USP_REPORTE_VENTAS_X_VENDEDOR with two VarChar ranges, LP_VENDEDOINI to
        /// LP_VENDEDORFIN and C_ARTICULOINI to C_ARTICULOFIN, each bound checked separately for
        /// null or empty, plus LP_MODALIDAD and LP_NORDEN as ints.
        /// </summary>
        public DataTable USP_REPORTE_VENTAS_X_VENDEDOR(string LP_CCIA, string LP_FECHAINI, string LP_FECHAFIN, string LP_VENDEDOINI, string LP_VENDEDORFIN,
            string C_ARTICULOINI, string C_ARTICULOFIN, int LP_MODALIDAD, int LP_NORDEN)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_VENTAS_X_VENDEDOR");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                AddParametro("@LP_FECHAINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAINI) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAFIN) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_VENDEDOINI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_VENDEDOINI) ? ToDBNull(null) : LP_VENDEDOINI);
                AddParametro("@LP_VENDEDORFIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_VENDEDORFIN) ? ToDBNull(null) : LP_VENDEDORFIN);
                AddParametro("@C_ARTICULOINI", SqlDbType.VarChar, string.IsNullOrEmpty(C_ARTICULOINI) ? ToDBNull(null) : C_ARTICULOINI);
                AddParametro("@C_ARTICULOFIN", SqlDbType.VarChar, string.IsNullOrEmpty(C_ARTICULOFIN) ? ToDBNull(null) : C_ARTICULOFIN);
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
                AddParametro("@LP_NORDEN", SqlDbType.Int, LP_NORDEN);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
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
        /// Runs USP_REPORTE_VENTAS_CLINICAS. Its parameter list matches
        /// USP_REPORTE_VENTAS_X_VENDEDOR, except that the LP_VENDEDOINI/LP_VENDEDORFIN pair is
        /// replaced by the single VarChar LP_ID_DETALLE.
        /// </summary>
        public DataTable USP_REPORTE_VENTAS_CLINICAS(string LP_CCIA, string LP_FECHAINI, string LP_FECHAFIN, string LP_ID_DETALLE,
          string C_ARTICULOINI, string C_ARTICULOFIN, int LP_MODALIDAD, int LP_NORDEN)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_VENTAS_CLINICAS");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                AddParametro("@LP_FECHAINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAINI) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAFIN) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_ID_DETALLE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_DETALLE) ? ToDBNull(null) : LP_ID_DETALLE);
                AddParametro("@C_ARTICULOINI", SqlDbType.VarChar, string.IsNullOrEmpty(C_ARTICULOINI) ? ToDBNull(null) : C_ARTICULOINI);
                AddParametro("@C_ARTICULOFIN", SqlDbType.VarChar, string.IsNullOrEmpty(C_ARTICULOFIN) ? ToDBNull(null) : C_ARTICULOFIN);
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
                AddParametro("@LP_NORDEN", SqlDbType.Int, LP_NORDEN);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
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
        /// Runs USP_REPORTELIBRODIARIOGENERAL. LP_EMPRESA and LP_PERIODO are the only text
        /// arguments attached without the null-or-empty check, and LP_EXPORTADATA is an int passed
        /// unchanged.
        /// </summary>
        public DataTable USP_REPORTELIBRODIARIOGENERAL(string LP_EMPRESA, string LP_PERIODO, string LP_FECHA_INICIAL, string LP_FECHA_FINAL, 
            string LP_TIPO_COMPROBANTE, string LP_CTAMAYOR, string LP_CUENTAINICIAL, string LP_CUENTAFINAL, string LP_fechaimpresion, int LP_EXPORTADATA)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTELIBRODIARIOGENERAL");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_FECHA_INICIAL", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INICIAL) ? ToDBNull(null) : LP_FECHA_INICIAL);
                AddParametro("@LP_FECHA_FINAL", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FINAL) ? ToDBNull(null) : LP_FECHA_FINAL);
                AddParametro("@LP_TIPO_COMPROBANTE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPO_COMPROBANTE) ? ToDBNull(null) : LP_TIPO_COMPROBANTE);
                AddParametro("@LP_CTAMAYOR", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CTAMAYOR) ? ToDBNull(null) : LP_CTAMAYOR);
                AddParametro("@LP_CUENTAINICIAL", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTAINICIAL) ? ToDBNull(null) : LP_CUENTAINICIAL);
                AddParametro("@LP_CUENTAFINAL", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTAFINAL) ? ToDBNull(null) : LP_CUENTAFINAL);
                // Here the print date goes as VarChar, whereas USP_BALANCEMENSUAL,
                // USP_BALANCECOMPROBACION and USP_HOJADETRABAJO send theirs as Char.
                AddParametro("@LP_fechaimpresion", SqlDbType.VarChar, string.IsNullOrEmpty(LP_fechaimpresion) ? ToDBNull(null) : LP_fechaimpresion);
                AddParametro("@LP_EXPORTADATA", SqlDbType.Int, LP_EXPORTADATA);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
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
        /// Runs USP_INVENTARIOSYBALANCES. Unlike USP_HOJADETRABAJO, it sends no LP_CANTDIGITOS or
        /// LP_SOLOHASTACANTDIGITOS parameter, and its currency is the string LP_MONEDA rather than
        /// the int LP_NMONEDA of the two balance methods.
        /// </summary>
        public DataTable USP_INVENTARIOSYBALANCES(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_MONEDA, 
            string LP_CUENTA_MAYORINI, string LP_CUENTA_MAYORFIN, int LP_SALDOS, string LP_FECHAIMPRESION)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_INVENTARIOSYBALANCES");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                // A null or empty LP_MONEDA becomes ToDBNull(null) here, while USP_HOJADETRABAJO
                // passes its LP_MONEDA as given.
                AddParametro("@LP_MONEDA", SqlDbType.Char, string.IsNullOrEmpty(LP_MONEDA) ? ToDBNull(null) : LP_MONEDA);
                AddParametro("@LP_CUENTA_MAYORINI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_MAYORINI) ? ToDBNull(null) : LP_CUENTA_MAYORINI);
                AddParametro("@LP_CUENTA_MAYORFIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_MAYORFIN) ? ToDBNull(null) : LP_CUENTA_MAYORFIN);
                AddParametro("@LP_SALDOS", SqlDbType.Int, LP_SALDOS);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        public DataTable USP_HOJADETRABAJO(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_MONEDA, string LP_CUENTA_MAYORINI, 
            string LP_CUENTA_MAYORFIN, string LP_CANTDIGITOS, int LP_SOLOHASTACANTDIGITOS, int LP_SALDOS, string LP_FECHAIMPRESION)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_HOJADETRABAJO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                // LP_MONEDA has no null-or-empty check, so "" reaches AddParametro as an empty
                // string rather than as ToDBNull(null).
                AddParametro("@LP_MONEDA", SqlDbType.Char, LP_MONEDA);
                AddParametro("@LP_CUENTA_MAYORINI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_MAYORINI) ? ToDBNull(null) : LP_CUENTA_MAYORINI);
                AddParametro("@LP_CUENTA_MAYORFIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_MAYORFIN) ? ToDBNull(null) : LP_CUENTA_MAYORFIN);
                AddParametro("@LP_CANTDIGITOS", SqlDbType.Char, string.IsNullOrEmpty(LP_CANTDIGITOS) ? ToDBNull(null) : LP_CANTDIGITOS);
                AddParametro("@LP_SOLOHASTACANTDIGITOS", SqlDbType.Int, LP_SOLOHASTACANTDIGITOS);
                AddParametro("@LP_SALDOS", SqlDbType.Int, LP_SALDOS);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION);
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        public DataTable USP_SALDO_CUENTAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_MONEDA,
            string LP_CUENTA_MAYORINI, string LP_CUENTA_MAYORFIN, string LP_CANTDIGITOS, int LP_SOLOHASTACANTDIGITOS, int LP_SALDOS, string LP_FECHAIMPRESION)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_SALDO_CUENTAS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                
                try
                {
                    // As in the other methods, whatever columns the procedure returns become the
                    // columns of dt, and nothing here checks their names or their count.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++) dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

    }
}
