/*
 * Wraps SQL Server stored procedures as methods of the DBCCapaDatos partial class. These cover
 * warehouse entry valuation, pending purchase receipts, order and cost-centre reports, and the
 * TDETRACCIONES header/detail tables with their batch numbers. Every method runs the same cycle on
 * instance state: open with SqlConexion, name the procedure with AddStore, bind values with
 * AddParametro on the shared ComandoSql, execute, then SqlDesconexion. Queries return a DataTable
 * with every column made writable, the writing methods return a bool, and two helpers return one
 * string read from the first row. Exceptions are caught and their message is stored in SqlError
 * rather than thrown. Two calls running at once on one instance would therefore bind parameters to
 * the same command.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {

        /// <summary>
        /// Returns the rows of procedure USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR_CONCEPTO, whose
        /// name carries a _CONCEPTO suffix that this method's name lacks, so look for that name in
        /// the database. Company, account and both date strings are optional. LP_FLAG_VALORIZAR is
        /// always sent as given, so 0 is a real value and not an absent filter.
        /// </summary>
        public DataTable USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR(string LP_EMPRESA, string LP_ID_CTACTE, string LP_FECHA_INI, string LP_FECHA_FIN, int LP_FLAG_VALORIZAR)
        {
            DataTable Dataresult = new DataTable();
            // Opens with true, as the writing methods further down do. When the connection cannot
            // be opened, the empty table is returned and SqlError is not set here. An empty result
            // can therefore mean no rows, a caught failure or no connection.
            if (SqlConexion(true))
            {
                AddStore("USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR_CONCEPTO");
                // A null or empty string is replaced by ToDBNull(null) instead of being sent as
                // ''. For example, LP_EMPRESA = "" is bound through ToDBNull(null), while "01" is
                // bound as the text "01".
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
                AddParametro("@LP_ID_CTACTE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CTACTE) ? ToDBNull(null) : LP_ID_CTACTE);
                // Dates travel as Char strings. Nothing here parses or checks their format, so the
                // caller must pass them in the shape the procedure reads.
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_FLAG_VALORIZAR", SqlDbType.Int, LP_FLAG_VALORIZAR);
                // ? permite asigar valor NULL
                try
                {
                    // Load reads the result set into the table. If it throws, the table is left as
                    // it stood and the catch below only records the message.
                    Dataresult.Load(ComandoSql.ExecuteReader());
                    // Load can mark columns read-only from the reader's schema. Clearing the flag
                    // on each column lets callers edit any cell of the returned table.
                    for (int i = 0; i < Dataresult.Columns.Count; i++) Dataresult.Columns[i].ReadOnly = false;
                }
                catch (Exception Err) { this.SqlError = Err.Message; }
                // Reached after both success and a caught failure, because the catch does not
                // rethrow.
                SqlDesconexion();
            }
            return Dataresult;
        }
        /// <summary>
        /// Returns the rows of USP_PENDIENTE_RCOMPRAS_DE_OCOMPRAS. lp_ccia is bound exactly as
        /// passed, with no empty check. The eight other filters become ToDBNull(null) when null or
        /// empty.
        /// </summary>
        public DataTable USP_PENDIENTE_RCOMPRAS_DE_OCOMPRAS(string lp_ccia, string lp_almacen, string lp_femisionini, string lp_femisionfin, string lp_detalle, string lp_serieguia, string lp_numdoclike, string lp_ocompraserie, string lp_ocompranumero)
        {
            DataTable Dataresult = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_PENDIENTE_RCOMPRAS_DE_OCOMPRAS");
                AddParametro("@lp_ccia", SqlDbType.Char, lp_ccia);
                AddParametro("@lp_almacen", SqlDbType.VarChar, string.IsNullOrEmpty(lp_almacen) ? ToDBNull(null) : lp_almacen);
                AddParametro("@lp_femisionini", SqlDbType.Char, string.IsNullOrEmpty(lp_femisionini) ? ToDBNull(null) : lp_femisionini);
                AddParametro("@lp_femisionfin", SqlDbType.Char, string.IsNullOrEmpty(lp_femisionfin) ? ToDBNull(null) : lp_femisionfin);
                AddParametro("@lp_detalle", SqlDbType.VarChar, string.IsNullOrEmpty(lp_detalle) ? ToDBNull(null) : lp_detalle);
                AddParametro("@lp_serieguia", SqlDbType.VarChar, string.IsNullOrEmpty(lp_serieguia) ? ToDBNull(null) : lp_serieguia);
                // The text is sent unchanged; no wildcard characters are added here, whatever the
                // parameter name suggests.
                AddParametro("@lp_numdoclike", SqlDbType.VarChar, string.IsNullOrEmpty(lp_numdoclike) ? ToDBNull(null) : lp_numdoclike);
                AddParametro("@lp_ocompraserie", SqlDbType.VarChar, string.IsNullOrEmpty(lp_ocompraserie) ? ToDBNull(null) : lp_ocompraserie);
                AddParametro("@lp_ocompranumero", SqlDbType.VarChar, string.IsNullOrEmpty(lp_ocompranumero) ? ToDBNull(null) : lp_ocompranumero);
                // ? permite asigar valor NULL
                try
                {
                    Dataresult.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Dataresult.Columns.Count; i++) Dataresult.Columns[i].ReadOnly = false;
                }
                catch (Exception Err) { this.SqlError = Err.Message; }
                SqlDesconexion();
            }
            return Dataresult;
        }
        /// <summary>
        /// Same nine parameters and the same null rules as USP_PENDIENTE_RCOMPRAS_DE_OCOMPRAS; only
        /// the procedure name differs. A parameter added to one of the two procedures needs its own
        /// AddParametro line in the matching method.
        /// </summary>
        public DataTable USP_PENDIENTE_RCOMPRAS_DE_OSERVICIOS(string lp_ccia, string lp_almacen, string lp_femisionini, string lp_femisionfin, string lp_detalle, string lp_serieguia, string lp_numdoclike, string lp_ocompraserie, string lp_ocompranumero)
        {
            DataTable Dataresult = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_PENDIENTE_RCOMPRAS_DE_OSERVICIOS");
                AddParametro("@lp_ccia", SqlDbType.Char, lp_ccia);
                AddParametro("@lp_almacen", SqlDbType.VarChar, string.IsNullOrEmpty(lp_almacen) ? ToDBNull(null) : lp_almacen);
                AddParametro("@lp_femisionini", SqlDbType.Char, string.IsNullOrEmpty(lp_femisionini) ? ToDBNull(null) : lp_femisionini);
                AddParametro("@lp_femisionfin", SqlDbType.Char, string.IsNullOrEmpty(lp_femisionfin) ? ToDBNull(null) : lp_femisionfin);
                AddParametro("@lp_detalle", SqlDbType.VarChar, string.IsNullOrEmpty(lp_detalle) ? ToDBNull(null) : lp_detalle);
                AddParametro("@lp_serieguia", SqlDbType.VarChar, string.IsNullOrEmpty(lp_serieguia) ? ToDBNull(null) : lp_serieguia);
                AddParametro("@lp_numdoclike", SqlDbType.VarChar, string.IsNullOrEmpty(lp_numdoclike) ? ToDBNull(null) : lp_numdoclike);
                AddParametro("@lp_ocompraserie", SqlDbType.VarChar, string.IsNullOrEmpty(lp_ocompraserie) ? ToDBNull(null) : lp_ocompraserie);
                AddParametro("@lp_ocompranumero", SqlDbType.VarChar, string.IsNullOrEmpty(lp_ocompranumero) ? ToDBNull(null) : lp_ocompranumero);
                // ? permite asigar valor NULL
                try
                {
                    Dataresult.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Dataresult.Columns.Count; i++) Dataresult.Columns[i].ReadOnly = false;
                }
                catch (Exception Err) { this.SqlError = Err.Message; }
                SqlDesconexion();
            }
            return Dataresult;
        }
        /// <summary>
        /// Returns USP_REPORTE_OCMPRA_PENDIENTE_RCOMPRA rows. Unlike the two pending-receipt
        /// queries, it takes an order-number range instead of one number, plus LP_ESTADO. LP_ESTADO
        /// is always bound as an Int, so 0 is sent as 0.
        /// </summary>
        public DataTable USP_REPORTE_OCMPRA_PENDIENTE_RCOMPRA(string LP_CCIA, string LP_ALMACEN, string LP_FEMISIONINI, string LP_FEMISIONFIN, string LP_DETALLE, string LP_SERIEGUIA, string LP_NUMDOCLIKE, string LP_OCOMPRASERIE, string LP_OCOMPRANUMERO_INI, string LP_OCOMPRANUMERO_FIN, int LP_ESTADO)
        {
            DataTable Dataresult = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_OCMPRA_PENDIENTE_RCOMPRA");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                AddParametro("@LP_ALMACEN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ALMACEN) ? ToDBNull(null) : LP_ALMACEN);
                AddParametro("@LP_FEMISIONINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FEMISIONINI) ? ToDBNull(null) : LP_FEMISIONINI);
                AddParametro("@LP_FEMISIONFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FEMISIONFIN) ? ToDBNull(null) : LP_FEMISIONFIN);
                AddParametro("@LP_DETALLE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DETALLE) ? ToDBNull(null) : LP_DETALLE);
                AddParametro("@LP_SERIEGUIA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_SERIEGUIA) ? ToDBNull(null) : LP_SERIEGUIA);
                AddParametro("@LP_NUMDOCLIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMDOCLIKE) ? ToDBNull(null) : LP_NUMDOCLIKE);
                AddParametro("@LP_OCOMPRASERIE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_OCOMPRASERIE) ? ToDBNull(null) : LP_OCOMPRASERIE);
                // Each end of the order-number range is checked on its own. One end can be given
                // while the other goes as ToDBNull(null).
                AddParametro("@LP_OCOMPRANUMERO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_OCOMPRANUMERO_INI) ? ToDBNull(null) : LP_OCOMPRANUMERO_INI);
                AddParametro("@LP_OCOMPRANUMERO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_OCOMPRANUMERO_FIN) ? ToDBNull(null) : LP_OCOMPRANUMERO_FIN);
                AddParametro("@LP_ESTADO", SqlDbType.Int, LP_ESTADO);
                // ? permite asigar valor NULL
                try
                {
                    Dataresult.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Dataresult.Columns.Count; i++) Dataresult.Columns[i].ReadOnly = false;
                }
                catch (Exception Err) { this.SqlError = Err.Message; }
                SqlDesconexion();
            }
            return Dataresult;
        }

        //Contabilidad
        public DataTable USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_CCOSTO_INI, string LP_CCOSTO_FIN, string LP_MONEDA, int LP_QUIEBRE, string LP_FECHA_IMPRESION)
        {
            DataTable Dataresult = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_INI) ? ToDBNull(null) : LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_FIN) ? ToDBNull(null) : LP_MES_FIN);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                AddParametro("@LP_CCOSTO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CCOSTO_INI) ? ToDBNull(null) : LP_CCOSTO_INI);
                AddParametro("@LP_CCOSTO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CCOSTO_FIN) ? ToDBNull(null) : LP_CCOSTO_FIN);
                // LP_MONEDA has no empty check, so an empty string is sent as '' and not through
                // ToDBNull.
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, LP_MONEDA);
                AddParametro("@LP_QUIEBRE", SqlDbType.Int, LP_QUIEBRE);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);
                // ? permite asigar valor NULL
                try
                {
                    Dataresult.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Dataresult.Columns.Count; i++) Dataresult.Columns[i].ReadOnly = false;
                }
                catch (Exception Err) { this.SqlError = Err.Message; }
                SqlDesconexion();
            }
            return Dataresult;
        }
        /// <summary>
        /// Takes the same parameters and null rules as
        /// USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO, except that LP_QUIEBRE is absent.
        /// Callers moving between the two must add or drop that argument.
        /// </summary>
        public DataTable USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO_MOVIMIENTOS(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_CCOSTO_INI, string LP_CCOSTO_FIN, string LP_MONEDA, string LP_FECHA_IMPRESION)
        {
            DataTable Dataresult = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO_MOVIMIENTOS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_INI) ? ToDBNull(null) : LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_FIN) ? ToDBNull(null) : LP_MES_FIN);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                AddParametro("@LP_CCOSTO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CCOSTO_INI) ? ToDBNull(null) : LP_CCOSTO_INI);
                AddParametro("@LP_CCOSTO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CCOSTO_FIN) ? ToDBNull(null) : LP_CCOSTO_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, LP_MONEDA);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);
                // ? permite asigar valor NULL
                try
                {
                    Dataresult.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Dataresult.Columns.Count; i++) Dataresult.Columns[i].ReadOnly = false;
                }
                catch (Exception Err) { this.SqlError = Err.Message; }
                SqlDesconexion();
            }
            return Dataresult;
        }
        /// <summary>
        /// Runs the outbound-valuation procedure for one company, period and month. It returns true
        /// when no exception occurs, and false with SqlError set when one does. A missing
        /// connection also gives false.
        /// </summary>
        public bool USP_VALORIZAR_SALIDAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_C_ARTICULO_INI, string LP_C_ARTICULO_FIN)
        {
            // 0 means success. Both the catch and a failed connection set it to 1, and the return
            // turns it into the bool.
            int verror = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Here the procedure and its parameters are set inside the try, unlike the
                    // query methods above. A failure while binding is therefore caught too and
                    // returns false.
                    AddStore("USP_VALORIZAR_SALIDAS_ALMACEN");
                    AddParametro("@LP_EMPRESA", SqlDbType.VarChar, LP_EMPRESA);
                    AddParametro("@LP_PERIODO", SqlDbType.VarChar, LP_PERIODO);
                    AddParametro("@LP_MES", SqlDbType.VarChar, LP_MES);
                    // Only the article range ends are optional; an empty end becomes
                    // ToDBNull(null). Company, period and month go exactly as passed.
                    AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_ARTICULO_INI) ? ToDBNull(null) : LP_C_ARTICULO_INI);
                    AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_ARTICULO_FIN) ? ToDBNull(null) : LP_C_ARTICULO_FIN);
                    ComandoSql.ExecuteNonQuery();
                    // Leaves ComandoSql with no parameters once this call has run.
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception Err) { this.SqlError = Err.Message; verror = 1; ; }
                SqlDesconexion();
            }
            else verror = 1;
            return verror == 0;
        }
        /// <summary>
        /// Header query on TDETRACCIONES data filtered by registration id, company and batch. All
        /// three are optional, so passing all empty binds three ToDBNull(null) values and leaves
        /// the filtering to the procedure.
        /// </summary>
        public DataTable USP_TDETRACCIONES_CAB_CONSULTA(string LP_ID_REGISTRO, string LP_EMPRESA, string LP_LOTE)
        {
            DataTable Dataresult = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TDETRACCIONES_CAB_CONSULTA");
                AddParametro("@LP_ID_REGISTRO", SqlDbType.Char, string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
                AddParametro("@LP_LOTE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_LOTE) ? ToDBNull(null) : LP_LOTE);
                //? permite asigar valor NULL
                try
                {
                    Dataresult.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Dataresult.Columns.Count; i++) Dataresult.Columns[i].ReadOnly = false;
                }
                catch (Exception Err) { this.SqlError = Err.Message; }
                SqlDesconexion();
            }
            return Dataresult;
        }
        /// <summary>
        /// Detail query with the same three optional filters and null rules as
        /// USP_TDETRACCIONES_CAB_CONSULTA; only the procedure differs.
        /// </summary>
        public DataTable USP_TDETRACCIONES_DET_CONSULTA(string LP_ID_REGISTRO, string LP_EMPRESA, string LP_LOTE)
        {
            DataTable Dataresult = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TDETRACCIONES_DET_CONSULTA");
                AddParametro("@LP_ID_REGISTRO", SqlDbType.Char, string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
                AddParametro("@LP_LOTE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_LOTE) ? ToDBNull(null) : LP_LOTE);
                //? permite asigar valor NULL
                try
                {
                    Dataresult.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Dataresult.Columns.Count; i++) Dataresult.Columns[i].ReadOnly = false;
                }
                catch (Exception Err) { this.SqlError = Err.Message; }
                SqlDesconexion();
            }
            return Dataresult;
        }
        /// <summary>
        /// Saves headers and details as one series of procedure calls. When dtDetalle is given, the
        /// details of each header id are deleted first, then each header row is updated, then each
        /// detail row is written. Example: 2 header rows and 5 detail rows give 2 deletes, 2 header
        /// updates and 5 detail calls, 9 in all. With dtDetalle null, only the 2 header updates run
        /// and stored details are left alone.
        /// </summary>
        public bool USP_TDETRACCIONES_CAB_UPDATE(DataTable dtCabecera, DataTable dtDetalle)
        {
            int verror = 0;
            // Names the stage running, and the catch puts it in front of SqlError. It is still
            // empty during the delete loop, so an error there reads as "-" followed by the
            // message.
            string v_tabla = string.Empty;
            if (SqlConexion(true))
            {
                try
                {
                    // The deletes run only when new details are supplied. Otherwise the rows
                    // already stored would be removed with nothing written back.
                    if (dtDetalle != null)
                    {
                        // Loops over the header rows, not the detail rows: details are removed by
                        // header id, one delete call per header.
                        for (int ire1 = 0; ire1 < dtCabecera.Rows.Count; ire1++)
                        {
                            AddStore("USP_TDETRACCIONES_DET_DELETE");
                            // The cell goes through ToString and then Convert.ToInt32. A DBNull or
                            // blank cell becomes an empty string, which throws FormatException and
                            // ends the whole save with false.
                            AddParametro("@cab_lot_det_id_registro", SqlDbType.Int, Convert.ToInt32(dtCabecera.Rows[ire1]["cab_lot_det_id_registro"].ToString()));
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }


                    // Runs whether dtDetalle is null or not. A null dtCabecera throws here or in
                    // the delete loop, is caught, and gives false.
                    for (int ic1 = 0; ic1 < dtCabecera.Rows.Count; ic1++)
                    {
                        v_tabla = "TDETRACCIONES_CAB";
                        AddStore("USP_TDETRACCIONES_CAB_UPDATE");
                        AddParametro("@cab_lot_det_id_registro", SqlDbType.Int, Convert.ToInt32(dtCabecera.Rows[ic1]["cab_lot_det_id_registro"].ToString()));
                        AddParametro("@empresa", SqlDbType.VarChar, dtCabecera.Rows[ic1]["empresa"].ToString());
                        AddParametro("@lote_det", SqlDbType.VarChar, dtCabecera.Rows[ic1]["lote_det"].ToString());
                        // Convert.ToDateTime and Convert.ToDecimal throw on a cell they cannot
                        // convert, such as DBNull. That stops the loop at that row, after the
                        // earlier rows' calls have already run.
                        AddParametro("@fecha_det", SqlDbType.DateTime, Convert.ToDateTime(dtCabecera.Rows[ic1]["fecha_det"]));
                        AddParametro("@importe_mn", SqlDbType.Decimal, Convert.ToDecimal(dtCabecera.Rows[ic1]["importe_mn"]));
                        AddParametro("@usuario", SqlDbType.VarChar, Convert.ToString(dtCabecera.Rows[ic1]["usuario"]));
                        AddParametro("@fupdate", SqlDbType.DateTime, Convert.ToDateTime(dtCabecera.Rows[ic1]["fupdate"]));
                        AddParametro("@clase_cambio", SqlDbType.VarChar, Convert.ToString(dtCabecera.Rows[ic1]["clase_cambio"]));
                        AddParametro("@t_cambio", SqlDbType.Decimal, Convert.ToDecimal(dtCabecera.Rows[ic1]["t_cambio"]));
                        AddParametro("@c_asiento", SqlDbType.VarChar, Convert.ToString(dtCabecera.Rows[ic1]["c_asiento"]));
                        AddParametro("@c_periodo", SqlDbType.VarChar, Convert.ToString(dtCabecera.Rows[ic1]["c_periodo"]));
                        AddParametro("@c_regcontable", SqlDbType.VarChar, Convert.ToString(dtCabecera.Rows[ic1]["c_regcontable"]));

                        ComandoSql.ExecuteNonQuery();
                        // Clears this row's parameters before the next AddStore and AddParametro
                        // round on the same ComandoSql.
                        ComandoSql.Parameters.Clear();
                    }

                    if (dtDetalle != null)
                    {
                        for (int id1 = 0; id1 < dtDetalle.Rows.Count; id1++)
                        {
                            v_tabla = "TDETRACCIONES_DET";
                            AddStore("USP_TDETRACCIONES_DET_UPDATE");
                            AddParametro("@empresa", SqlDbType.VarChar, Convert.ToString(dtDetalle.Rows[id1]["empresa"]));
                            AddParametro("@lote_det", SqlDbType.VarChar, Convert.ToString(dtDetalle.Rows[id1]["lote_det"]));
                            // Each detail row names its header by its own cab_lot_det_id_registro.
                            // Nothing here checks that the id appears among the dtCabecera rows.
                            AddParametro("@cab_lot_det_id_registro", SqlDbType.Int, Convert.ToInt32(dtDetalle.Rows[id1]["cab_lot_det_id_registro"]));
                            AddParametro("@nro_itm", SqlDbType.VarChar, Convert.ToString(dtDetalle.Rows[id1]["nro_itm"]));
                            AddParametro("@codigo_servicio", SqlDbType.VarChar, Convert.ToString(dtDetalle.Rows[id1]["codigo_servicio"]));
                            AddParametro("@porc_servicio", SqlDbType.Decimal, Convert.ToDecimal(dtDetalle.Rows[id1]["porc_servicio"]));
                            AddParametro("@ID_CTACTE", SqlDbType.Int, Convert.ToInt32(dtDetalle.Rows[id1]["ID_CTACTE"]));
                            AddParametro("@ctadetr", SqlDbType.VarChar, Convert.ToString(dtDetalle.Rows[id1]["ctadetr"]));
                            AddParametro("@tdoc", SqlDbType.VarChar, Convert.ToString(dtDetalle.Rows[id1]["tdoc"]));
                            AddParametro("@serie_doc", SqlDbType.VarChar, Convert.ToString(dtDetalle.Rows[id1]["serie_doc"]));
                            AddParametro("@numero_doc", SqlDbType.VarChar, Convert.ToString(dtDetalle.Rows[id1]["numero_doc"]));
                            AddParametro("@importe_doc", SqlDbType.Decimal, Convert.ToDecimal(dtDetalle.Rows[id1]["importe_doc"]));
                            AddParametro("@mon_doc", SqlDbType.VarChar, Convert.ToString(dtDetalle.Rows[id1]["mon_doc"]));
                            AddParametro("@monto_detraccion_mn", SqlDbType.Decimal, Convert.ToString(dtDetalle.Rows[id1]["monto_detraccion_mn"]));
                            AddParametro("@id_operacion_det_sujeta", SqlDbType.Int, Convert.ToInt32(dtDetalle.Rows[id1]["id_operacion_det_sujeta"]));
                            AddParametro("@importe_doc_mn", SqlDbType.Decimal, Convert.ToDecimal(dtDetalle.Rows[id1]["importe_doc_mn"]));
                            // Convert.ToBoolean accepts a bool cell or the text "True"/"False". A
                            // DBNull cell throws InvalidCastException, which ends the save with
                            // false.
                            AddParametro("@flag_pagar", SqlDbType.Bit, Convert.ToBoolean(dtDetalle.Rows[id1]["flag_pagar"]));
                            AddParametro("@cuenta_docu", SqlDbType.VarChar, Convert.ToString(dtDetalle.Rows[id1]["cuenta_docu"]));
                            // ToString of DBNull is empty, so both DBNull and a blank text cell
                            // are sent as ToDBNull(null). Any other value is passed as it stands,
                            // without a Convert call.
                            if (dtDetalle.Rows[id1]["femision_doc"].ToString().Trim().Length == 0)
                                AddParametro("@femision_doc", SqlDbType.DateTime, ToDBNull(null));
                            else
                                AddParametro("@femision_doc", SqlDbType.DateTime, dtDetalle.Rows[id1]["femision_doc"]);
                            ComandoSql.ExecuteNonQuery();
                            // Clears the parameters so the next detail row binds only its own
                            // values.
                            ComandoSql.Parameters.Clear();

                        }
                    }


                }
                catch (Exception Err) { this.SqlError = v_tabla + "-" + Err.Message; verror = 1; ; }
                // Reached after success or a caught failure. This method issues no rollback of its
                // own, so calls completed before an error are not reversed here.
                SqlDesconexion();
            }
            else verror = 1;
            return verror == 0;
        }
        /// <summary>
        /// Deletes by header id, one call per row of dtCabecera, and sends no detail delete itself.
        /// An empty table makes no calls and returns true; a null one throws inside the try and
        /// returns false.
        /// </summary>
        public bool USP_TDETRACCIONES_CAB_DELETE(DataTable dtCabecera)
        {
            int verror = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int ic1 = 0; ic1 < dtCabecera.Rows.Count; ic1++)
                    {
                        //-------------ELIMNAR REGISTRO SI EXISTE--------------
                        AddStore("USP_TDETRACCIONES_CAB_DELETE");
                        // Same ToString and Convert.ToInt32 path as the update. A blank id throws
                        // and returns false after the deletes for earlier rows have already run.
                        AddParametro("@cab_lot_det_id_registro", SqlDbType.Int, Convert.ToInt32(dtCabecera.Rows[ic1]["cab_lot_det_id_registro"].ToString()));
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception Err) { this.SqlError = Err.Message; verror = 1; ; }
                SqlDesconexion();
            }
            else verror = 1;
            return verror == 0;
        }
        /// <summary>
        /// Returns MAXIMO_CODIGO from the first row of the result. It returns an empty string when
        /// there are no rows, when the value is DBNull (Convert.ToString gives ''), when a caught
        /// failure occurs, or when the connection fails; only the caught failure sets SqlError.
        /// </summary>
        public string USP_GENERA_CORRELATIVO_LOTE_DETRACCION(string LP_EMPRESA, string LP_PERIODO)
        {
            string result = string.Empty;
            if (SqlConexion(false))
            {
                AddStore("USP_GENERA_CORRELATIVO_LOTE_DETRACCION");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    // The while loop with break reads at most one row, and any further rows are
                    // ignored.
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // A missing MAXIMO_CODIGO column throws IndexOutOfRangeException,
                            // which the catch turns into SqlError and an empty result.
                            result = Convert.ToString(reader["MAXIMO_CODIGO"]);
                            break;
                        }

                    }
                    reader.Close();
                }
                catch (Exception Err) { this.SqlError = Err.Message; }
                SqlDesconexion();
            }
            return result;
        }
        /// <summary>
        /// Follows the same single-value pattern, returning NUMERO from the first row. The text
        /// parameters are bound as passed with no empty check, so '' is sent as text and not
        /// through ToDBNull.
        /// </summary>
        public string USP_ROLEO_LOTES_DETRACCCION(string LP_EMPRESA, string LP_PERIODO, string LP_NUMERO, string LP_TIPO)
        {
            string result = string.Empty;
            if (SqlConexion(false))
            {
                AddStore("USP_ROLEO_LOTES_DETRACCCION");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_NUMERO", SqlDbType.VarChar, LP_NUMERO);
                AddParametro("@LP_TIPO", SqlDbType.VarChar, LP_TIPO);
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // Only the first row's NUMERO is kept. A DBNull value yields an empty
                            // string, the same as no rows at all.
                            result = Convert.ToString(reader["NUMERO"]);
                            break;
                        }

                    }
                    reader.Close();
                }
                catch (Exception Err) { this.SqlError = Err.Message; }
                SqlDesconexion();
            }
            return result;
        }
        /// <summary>
        /// The three text filters are optional and are all bound as Char. LP_VER_BLANCO and
        /// LP_ORDEN are always sent as integers, so 0 reaches the procedure as 0 and not as an
        /// absent value.
        /// </summary>
        public DataTable USP_TOPERACIONES_SUJETAS_DETRACCION_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION, int LP_VER_BLANCO, int LP_ORDEN)
        {
            DataTable Dataresult = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TOPERACIONES_SUJETAS_DETRACCION_CONSULTA");
                AddParametro("@LP_ID_CODIGO", SqlDbType.Char, string.IsNullOrEmpty(LP_ID_CODIGO) ? ToDBNull(null) : LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.Char, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_DESCRIPCION", SqlDbType.Char, string.IsNullOrEmpty(LP_DESCRIPCION) ? ToDBNull(null) : LP_DESCRIPCION);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, LP_VER_BLANCO);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                // ? permite asigar valor NULL
                try
                {
                    Dataresult.Load(ComandoSql.ExecuteReader());
                    // Same read-only clearing as the other queries, so callers can edit the lookup
                    // rows.
                    for (int i = 0; i < Dataresult.Columns.Count; i++) Dataresult.Columns[i].ReadOnly = false;
                }
                catch (Exception Err) { this.SqlError = Err.Message; }
                SqlDesconexion();
            }
            return Dataresult;
        }
    }

}
