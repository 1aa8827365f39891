/*
 * Calls inventory, kardex and journal-entry stored procedures, one public method per procedure,
 * through the connection, command and SqlError members of the DBCConexion base. Each method opens
 * a connection first, names the procedure with AddStore, adds named parameters with AddParametro,
 * and runs the call inside a try that stores any exception message in SqlError. Once the
 * connection is open, SqlDesconexion is always the last step. Reads return either a DataTable with
 * writable columns or a BindingList filled one reader row at a time, usually through a DTO
 * constructor that takes the reader. Writes loop over a list, clear the command's parameters after
 * each call and report success as a bool. Most filters come from one shared object,
 * DTOOrdenesFabricacion, whose empty text fields are sent as SQL NULL.
 */
using CapaEntidades;
using conexion;
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.ComponentModel;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    /// <summary>
    /// Every method opens its own connection, sends one or more stored procedure calls and
    /// disconnects. Failures are reported through SqlError instead of exceptions.
    /// </summary>
    public class DBCTkardex : DBCConexion
    {
        /// <summary>
        /// Returns a table of valued movements. The integer options are passed unchanged. The table
        /// is empty when the connection cannot be opened.
        /// </summary>
        public DataTable USP_REPORTE_MOVIMIENTOS_VALORIZADOS(DTOOrdenesFabricacion lp_Entidad)
        {
            // The table exists before any connection is tried, so every path returns a non-null
            // table. Zero columns means the connection failed or the execute threw before the
            // schema was read. A query that ran and matched nothing still has the columns from the
            // reader schema, with zero rows.
            DataTable dt = new DataTable();
            // false is the flag passed by most reads here; USP_TTRANSACCION_VALORIZADOS,
            // USP_TCOAL_CONSULTA and USP_GENERA_ASIENTO_ALMACEN pass true. What the flag selects
            // is decided in DBCConexion. When the call returns false nothing is sent,
            // SqlDesconexion is not called, and the empty table is returned.
            if (SqlConexion(false))
            {
                // Every @ name added after this must match a parameter that the procedure
                // declares. Renaming or adding one here needs the same change on the database
                // side, or the call throws and only SqlError shows it.
                AddStore("USP_REPORTE_MOVIMIENTOS_VALORIZADOS");
                // The company is passed as given. An empty company code is not turned into NULL,
                // unlike the optional filters below it.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                // Null and empty strings are both sent as SQL NULL, so the procedure cannot tell
                // them apart. The same mapping is used for every optional text filter in this
                // class.
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_INI) ? DBNull.Value : lp_Entidad.LP_FECHA_INI);
                // The dates go as VarChar, not as a date type, so the procedure receives the
                // caller's text exactly as typed. Example: LP_FECHA_INI "" with LP_FECHA_FIN
                // "20240131" sends NULL for the start and the end text unchanged.
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_FIN) ? DBNull.Value : lp_Entidad.LP_FECHA_FIN);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_INI) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_INI);
                // Each end of the item range is mapped on its own. An empty start with a set end
                // sends NULL and the end code, and the procedure decides how an open end is read.
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_FIN) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_FIN);
                AddParametro("@LP_RELACION_TRANSACCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_TRANSACCION) ? DBNull.Value : lp_Entidad.LP_RELACION_TRANSACCION);
                AddParametro("@LP_RELACION_C_LINEA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_C_LINEA) ? DBNull.Value : lp_Entidad.LP_RELACION_C_LINEA);
                // The Int options get no emptiness check, unlike the text filters. A 0 reaches the
                // procedure as 0 and is not treated as "no filter" on this side.
                AddParametro("@LP_FILTRO_MOVIMIENTOS", SqlDbType.Int, lp_Entidad.LP_FILTRO_MOVIMIENTOS);
                AddParametro("@LP_QUIEBRE", SqlDbType.Int, lp_Entidad.LP_QUIEBRE);
                AddParametro("@LP_OP_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_OP_INI) ? DBNull.Value : lp_Entidad.LP_OP_INI);
                AddParametro("@LP_OP_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_OP_FIN) ? DBNull.Value : lp_Entidad.LP_OP_FIN);

                // lp_Entidad must not be null. Its properties are read above this try, outside the
                // error handling, so a null argument throws to the caller instead of ending in
                // SqlError.
                try
                {
                    // DataTable.Load can mark columns read-only from the reader's schema. They are
                    // made writable so callers can edit or add to report cells.
                    dt.Load(ComandoSql.ExecuteReader());
                    // Example: a result with 12 columns gets all 12 set writable. With a failed
                    // load the table has no columns and the loop does nothing.
                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // Errors are not rethrown. The caller gets an empty or partly loaded table and
                    // must check SqlError to see that the query failed.
                    SqlError = ex.Message;
                }

                // Runs on both the success and the error path, because the catch swallows the
                // exception.
                SqlDesconexion();
            }
            // The same instance created at the top is returned on every path. Callers never get
            // null, only a table that may be empty or partly filled.
            return dt;
        }

        /// <summary>
        /// Valued kardex report filtered by warehouse, voucher, dates, item range, line, production
        /// order range and batch. The integer flags are always sent, even when they are zero.
        /// </summary>
        public DataTable USP_REPORTE_KARDEX_VALORIZADO(DTOOrdenesFabricacion lp_Entidad)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_KARDEX_VALORIZADO");
                // The company comes from LP_EMPRESA, as in the movement report. The
                // USP_KARDEX_VALORIZADO family and the lookups further down read
                // LP_EMPRESA_DE_TRES instead, so a caller must fill the property the chosen method
                // reads.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                // The warehouse can be given by id, by code, or both. Each is mapped to NULL on
                // its own, so an id with an empty code sends the id and NULL.
                AddParametro("@LP_ID_ALMACEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ALMACEN) ? DBNull.Value : lp_Entidad.LP_ID_ALMACEN);
                AddParametro("@LP_C_ALMACEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ALMACEN) ? DBNull.Value : lp_Entidad.LP_C_ALMACEN);
                AddParametro("@LP_TVOUCHER", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_TVOUCHER) ? DBNull.Value : lp_Entidad.LP_TVOUCHER);

                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_INI) ? DBNull.Value : lp_Entidad.LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_FIN) ? DBNull.Value : lp_Entidad.LP_FECHA_FIN);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_INI) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_INI);
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_FIN) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_FIN);
                AddParametro("@LP_RELACION_C_LINEA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_C_LINEA) ? DBNull.Value : lp_Entidad.LP_RELACION_C_LINEA);
                AddParametro("@LP_OP_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_OP_INI) ? DBNull.Value : lp_Entidad.LP_OP_INI);
                AddParametro("@LP_OP_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_OP_FIN) ? DBNull.Value : lp_Entidad.LP_OP_FIN);
                // LP_CONSIDERAR_OP and LP_SALTO_OP_X_PAGINA are sent only by this report.
                // LP_QUIEBRE and LP_MODALIDAD are shared with other reports in this class.
                AddParametro("@LP_CONSIDERAR_OP", SqlDbType.Int, lp_Entidad.LP_CONSIDERAR_OP);
                AddParametro("@LP_QUIEBRE", SqlDbType.Int, lp_Entidad.LP_QUIEBRE);
                AddParametro("@LP_SALTO_OP_X_PAGINA", SqlDbType.Int, lp_Entidad.LP_SALTO_OP_X_PAGINA);
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, lp_Entidad.LP_MODALIDAD);
                // LP_RELACION_LOTE is the same batch relation property that USP_PARTE_ALMACEN, the
                // accumulated stock report and the batch lookup read. One filled DTO therefore
                // carries the same batch filter to all of them.
                AddParametro("@LP_RELACION_LOTE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_LOTE) ? DBNull.Value : lp_Entidad.LP_RELACION_LOTE);
                try
                {
                    // The column names and types come from the reader's schema. A change to the
                    // procedure's result columns changes the table callers bind to without any
                    // change in this method.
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
            return dt;
        }

        /// <summary>
        /// Loads item types into a bindable list. An empty result or a failed connection gives an
        /// empty list.
        /// </summary>
        public BindingList<ENT_TTIPO_ARTICULO> USP_TTIPO_ARTICULO_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            // The list is created before connecting, so it is never null. An empty result can mean
            // no rows, no connection, or a failure on the first row. Only SqlError tells these
            // cases apart.
            BindingList<ENT_TTIPO_ARTICULO> lstDatos = new BindingList<ENT_TTIPO_ARTICULO>();
            // It is declared outside the loop, but each row assigns a new instance, so every list
            // entry is a separate object and later rows do not overwrite earlier ones.
            ENT_TTIPO_ARTICULO objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_ARTICULO_CONSULTA");
                // The item-type id is sent as VarChar text, even though the rows read back store
                // id_tipo_articulo as an int. The procedure receives the id as text.
                AddParametro("@idcodigo", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_CODIGO) ? DBNull.Value : lp_Entidad.LP_ID_CODIGO);
                AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_CODIGO) ? DBNull.Value : lp_Entidad.LP_C_CODIGO);
                AddParametro("@nombre", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_NOMBRE) ? DBNull.Value : lp_Entidad.LP_NOMBRE);
                // These three Int options are passed without any check. They are the only non-text
                // inputs to this lookup, and their parameter names are lower case, unlike the @LP_
                // style used almost everywhere else.
                AddParametro("@norden", SqlDbType.Int, lp_Entidad.LP_ORDEN);
                AddParametro("@ver_blanco", SqlDbType.Int, lp_Entidad.LP_VER_BLANCO);
                AddParametro("@LP_SOLO_MOSTRAR", SqlDbType.Int, lp_Entidad.LP_SOLO_MOSTRAR);

                try
                {
                    // The reader is local to the try block, so the catch cannot reach it. On
                    // failure it is left to SqlDesconexion.
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    // With no rows the loop is skipped and the list stays empty.
                    if (dr.HasRows)
                    {
                        // Read moves to the next row and returns false after the last one. With
                        // HasRows already true, the loop runs at least once.
                        while (dr.Read())
                        {
                            objRegistro = new ENT_TTIPO_ARTICULO();
                            // Convert.ToInt32 throws on DBNull and Convert.ToString returns an
                            // empty string for it. A null id therefore ends the read in the catch,
                            // and the rows read so far are kept.
                            objRegistro.id_tipo_articulo = Convert.ToInt32(dr["id_tipo_articulo"]);
                            // A NULL c_tipo_articulo or t_tipo_articulo becomes an empty string,
                            // not null, because Convert.ToString returns String.Empty for DBNull.
                            // Bound text columns therefore get "" for missing values.
                            objRegistro.c_tipo_articulo = Convert.ToString(dr["c_tipo_articulo"]);
                            objRegistro.t_tipo_articulo = Convert.ToString(dr["t_tipo_articulo"]);
                            // f_mostrar is also read with Convert.ToInt32. A NULL in this column
                            // throws just as a NULL id does, and it stops the read at that row.
                            objRegistro.f_mostrar = Convert.ToInt32(dr["f_mostrar"]);
                            // The string form is read from its own column rather than formatted
                            // from id_tipo_articulo. It holds whatever text the procedure returns.
                            objRegistro.id_tipo_articulo_cadena = Convert.ToString(dr["id_tipo_articulo_cadena"]);
                            // The object is added only after all five columns convert. A row that
                            // throws partway is never added, so the list holds whole rows only.
                            lstDatos.Add(objRegistro);
                        }
                    }
                    // The reader is closed only on success. After an exception, SqlDesconexion is
                    // what ends the session.
                    dr.Close();
                }
                catch (Exception ex)
                {
                    // The list may hold the rows read before the failure. SqlError tells the
                    // caller the result is incomplete.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Inventory closing rows per period and item type. Each row is built straight from the
        /// reader by UspTcierreInventarioSelect.
        /// </summary>
        public BindingList<UspTcierreInventarioSelect> USP_TCIERRE_INVENTARIO_SELECT(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<UspTcierreInventarioSelect> lstDatos = new BindingList<UspTcierreInventarioSelect>();
            UspTcierreInventarioSelect objRegistro = null;
            // The closing query opens with false like most reads. Its three filters are all
            // optional text.
            if (SqlConexion(false))
            {
                AddStore("USP_TCIERRE_INVENTARIO_SELECT");
                // The period, the only-period option and the item type all go as VarChar and
                // become NULL when empty. With none set, the procedure receives three NULLs.
                AddParametro("@c_periodo", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? DBNull.Value : lp_Entidad.LP_PERIODO);
                AddParametro("@LP_SOLO_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_SOLO_PERIODO) ? DBNull.Value : lp_Entidad.LP_SOLO_PERIODO);
                // As in the item-type lookup, the item-type id goes as text here, while the
                // closing write sends @id_tipo_articulo from LP_ID_TIPO_ARTICULO without NULL
                // mapping.
                AddParametro("@LP_ID_TIPO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_TIPO_ARTICULO) ? DBNull.Value : lp_Entidad.LP_ID_TIPO_ARTICULO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    // HasRows guards the loop. With no rows, Read is never called, and the reader
                    // is closed right away on the success path.
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // The mapping from columns to fields is inside the
                            // UspTcierreInventarioSelect constructor. The column names this
                            // procedure must return are set there, not here.
                            objRegistro = new UspTcierreInventarioSelect(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    // As in the other list reads, a failure does not clear lstDatos. The returned
                    // list may be only the first part of the full result.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Transactions list opened with SqlConexion(true), unlike most reads here, which pass
        /// false.
        /// </summary>
        public BindingList<DtoTtransacciones> USP_TTRANSACCION_VALORIZADOS(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoTtransacciones> lstDatos = new BindingList<DtoTtransacciones>();
            DtoTtransacciones objRegistro = null;
            if (SqlConexion(true))
            {
                AddStore("USP_TTRANSACCION_VALORIZADOS");
                // Id, code and name are independent optional text filters. Leaving all three empty
                // sends three NULLs and leaves the choice of rows to the Int options and the
                // movement type.
                AddParametro("@LP_ID_TRANSAC", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_TRANSAC) ? DBNull.Value : lp_Entidad.LP_ID_TRANSAC);
                AddParametro("@LP_COD_TRANSAC", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_COD_TRANSAC) ? DBNull.Value : lp_Entidad.LP_COD_TRANSAC);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_NOMBRE) ? DBNull.Value : lp_Entidad.LP_NOMBRE);
                // This reads LP_NORDEN, while the item-type lookup reads LP_ORDEN. They are
                // separate DTO properties, so setting one does not change the sort sent by the
                // other query.
                AddParametro("@LP_NORDEN", SqlDbType.Int, lp_Entidad.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lp_Entidad.LP_VER_BLANCO);
                AddParametro("@LP_C_TIPO_MOVIMIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TIPO_MOVIMIENTO) ? DBNull.Value : lp_Entidad.LP_C_TIPO_MOVIMIENTO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // DtoTtransacciones is built from the reader on its current row. An
                            // exception from its constructor jumps to the catch, and the rows
                            // already added are still returned.
                            objRegistro = new DtoTtransacciones(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Closes or reopens an inventory period in two steps on one connection. Returns true only
        /// when every step ran without an exception; a failure is left in SqlError.
        /// </summary>
        public bool USP_T_CIERRE_KARDEX(DTOOrdenesFabricacion lp_Entidad)
        {
            // error starts at 0 and becomes 1 on a connection failure or any exception. Example:
            // n_cerrado 1 with a failing kardex update sets error to 1, fills SqlError, skips the
            // closing save, and returns false.
            int error = 0;
            // This write passes false, while the list writes further down pass true. Both
            // procedures below run on the one connection opened here.
            if (SqlConexion(false))
            {
                try
                {
                    // The kardex update runs only when the period is being closed (n_cerrado ==
                    // 1), and it runs before the closing row is saved. If it throws, the save
                    // below never runs.
                    if (lp_Entidad.n_cerrado == 1)
                    {
                        AddStore("USP_TCIERRE_INVENTARIO_KARDEX_UPDATE");
                        // Period and item type go to the kardex update as given, with no
                        // empty-to-NULL mapping, unlike the read filters in this class.
                        AddParametro("@c_periodoKardex", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                        AddParametro("@id_tipo_articulo", SqlDbType.VarChar, lp_Entidad.LP_ID_TIPO_ARTICULO);

                        // The rows-affected count returned by ExecuteNonQuery is ignored. Success
                        // means only that no exception was raised.
                        ComandoSql.ExecuteNonQuery();
                        // The parameters are cleared so the second procedure does not get the
                        // first one's @c_periodoKardex and @id_tipo_articulo.
                        ComandoSql.Parameters.Clear();
                    }

                    // This runs for both closing and reopening, so n_cerrado is passed through as
                    // given.
                    AddStore("USP_TCIERRE_INVENTARIO_GRABAR");
                    // The closing row id is passed as the DTO holds it, together with the same
                    // item type and period that the kardex update received.
                    AddParametro("@id_cierre_inventario", SqlDbType.Int, lp_Entidad.id_cierre_inventario);
                    AddParametro("@id_tipo_articulo", SqlDbType.VarChar, lp_Entidad.LP_ID_TIPO_ARTICULO);
                    AddParametro("@c_periodo", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                    AddParametro("@n_cerrado", SqlDbType.Int, lp_Entidad.n_cerrado);

                    ComandoSql.ExecuteNonQuery();
                    // Clearing after the last call leaves the command with no parameters before
                    // disconnecting. Every list write in this class does the same after each call.
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }

                SqlDesconexion();

            }
            else error = 1;
            // true only if the connection opened and every executed step finished without
            // throwing.
            return error == 0;
        }

        /// <summary>
        /// Inventory journal entry headers for one company, optionally narrowed by header id or
        /// code.
        /// </summary>
        public BindingList<DtoTasientoInventarioCab> USP_TASIENTO_INVENTARIO_CAB_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoTasientoInventarioCab> lstDatos = new BindingList<DtoTasientoInventarioCab>();
            DtoTasientoInventarioCab objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TASIENTO_INVENTARIO_CAB_CONSULTA");
                // The company is passed as given, while the header id and code become NULL when
                // empty. The header id travels as text here, but the header writes send
                // id_asiento_inventario_cab as Int.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_ID_ASIENTO_INVENT_CAB", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ASIENTO_INVENT_CAB) ? DBNull.Value : lp_Entidad.LP_ID_ASIENTO_INVENT_CAB);
                AddParametro("@LP_C_ASIENTO_INVENT_CAB", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ASIENTO_INVENT_CAB) ? DBNull.Value : lp_Entidad.LP_C_ASIENTO_INVENT_CAB);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // DtoTasientoInventarioCab is the same type that the three header
                            // writes take as input. A list read here can be edited and passed back
                            // to them.
                            objRegistro = new DtoTasientoInventarioCab(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Builds the entry lines for production orders. The date, period and exchange rate are
        /// passed without NULL mapping.
        /// </summary>
        public BindingList<DtoTasientoContableInventario> USP_ASIENTO_CONTABLE_INVENTARIO_OP(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoTasientoContableInventario> lstDatos = new BindingList<DtoTasientoContableInventario>();
            DtoTasientoContableInventario objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_ASIENTO_CONTABLE_INVENTARIO_OP");
                // None of these three values is checked for empty, so an empty date or period is
                // not turned into NULL. The date goes as text, like the report dates.
                AddParametro("@DCONFECHA", SqlDbType.VarChar, lp_Entidad.DCONFECHA);
                AddParametro("@C_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                // N_TIPO_CAMBIO goes as Decimal. The rate keeps its fractional digits instead of
                // passing through text the way the date does.
                AddParametro("@N_TIPO_CAMBIO", SqlDbType.Decimal, lp_Entidad.N_TIPO_CAMBIO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Each row becomes a DtoTasientoContableInventario. Its constructor
                            // holds the column mapping shared with the query for movements outside
                            // production orders.
                            objRegistro = new DtoTasientoContableInventario(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Sends each header through the maintenance procedure together with its accion value, so
        /// the same list can mix actions. The first row that throws stops the loop. Rows already
        /// sent stay applied and the result is false.
        /// </summary>
        public bool USP_TASIENTO_INVENTARIO_CAB_UPDATE(BindingList<DtoTasientoInventarioCab> lstCabecera)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Example: three headers where the second throws. The first stays applied, the
                    // catch runs, the third is never sent, and the method returns false.
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        AddStore("USP_TASIENTO_INVENTARIO_CAB_MAN");
                        AddParametro("@accion", SqlDbType.Int, lstCabecera[i].accion);
                        AddParametro("@id_asiento_inventario_cab", SqlDbType.Int, lstCabecera[i].id_asiento_inventario_cab);
                        // The header code and text go as VarChar, and the id goes as Int. A value
                        // that does not convert fails at ExecuteNonQuery, inside the try.
                        AddParametro("@c_asiento_inventario_cab", SqlDbType.VarChar, lstCabecera[i].c_asiento_inventario_cab);
                        AddParametro("@t_asiento_inventario_cab", SqlDbType.VarChar, lstCabecera[i].t_asiento_inventario_cab);
                        AddParametro("@f_orden_produccion", SqlDbType.Int, lstCabecera[i].f_orden_produccion);
                        // The DTO properties connumero and n_seleccion feed @CONNUMERO and @N_SEL.
                        // The names differ between DTO and procedure, and only these lines tie
                        // them together.
                        AddParametro("@CONNUMERO", SqlDbType.VarChar, lstCabecera[i].connumero);
                        AddParametro("@N_SEL", SqlDbType.Int, lstCabecera[i].n_seleccion);
                        ComandoSql.ExecuteNonQuery();
                        // This must run before the next row's AddStore and AddParametro calls.
                        // Otherwise the second call would carry the first row's parameters as
                        // well, with duplicate names.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }

                SqlDesconexion();
            }
            else error = 1;
            return error == 0;
        }

        /// <summary>
        /// Counterpart of the production-order query for movements outside production orders. It
        /// takes the same three parameters.
        /// </summary>
        public BindingList<DtoTasientoContableInventario> USP_ASIENTO_CONTABLE_INVENTARIO_SIN_OP(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoTasientoContableInventario> lstDatos = new BindingList<DtoTasientoContableInventario>();
            DtoTasientoContableInventario objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_ASIENTO_CONTABLE_INVENTARIO_SIN_OP");
                // The mapping matches the production-order query exactly: date, period and rate
                // are passed with no NULL conversion.
                AddParametro("@DCONFECHA", SqlDbType.VarChar, lp_Entidad.DCONFECHA);
                AddParametro("@C_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@N_TIPO_CAMBIO", SqlDbType.Decimal, lp_Entidad.N_TIPO_CAMBIO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // The rows use DtoTasientoContableInventario, the same type as the
                            // production-order query. Both lists hold entries of one shape and can
                            // be shown with the same bindings.
                            objRegistro = new DtoTasientoContableInventario(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Runs USP_REPORTE_SALIDAS_KARDEX_VALORIZADO_VS_ASIENTOS and returns the result as a
        /// DataTable with writable columns. Period, month range, item range, line and
        /// production-order range are optional text filters. The company and the four Int options
        /// are passed as given.
        /// </summary>
        public DataTable USP_REPORTE_SALIDAS_KARDEX_VALORIZADO_VS_ASIENTOS(DTOOrdenesFabricacion lp_Entidad)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_SALIDAS_KARDEX_VALORIZADO_VS_ASIENTOS");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                // The period is optional here and becomes NULL when empty. The entry generation
                // and the monthly record query send LP_PERIODO as given.
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? DBNull.Value : lp_Entidad.LP_PERIODO);
                // The month range uses two properties, LP_MES_INI and LP_MES_FIN. These are
                // separate from the single LP_MES sent by the monthly and kardex queries.
                AddParametro("@LP_MES_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_INI) ? DBNull.Value : lp_Entidad.LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES_FIN) ? DBNull.Value : lp_Entidad.LP_MES_FIN);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_INI) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_INI);
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_FIN) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_FIN);
                AddParametro("@LP_RELACION_C_LINEA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_C_LINEA) ? DBNull.Value : lp_Entidad.LP_RELACION_C_LINEA);
                AddParametro("@LP_OP_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_OP_INI) ? DBNull.Value : lp_Entidad.LP_OP_INI);
                AddParametro("@LP_OP_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_OP_FIN) ? DBNull.Value : lp_Entidad.LP_OP_FIN);
                AddParametro("@LP_QUIEBRE", SqlDbType.Int, lp_Entidad.LP_QUIEBRE);
                // LP_CONSIDERAR_MOVIMIENTOS and LP_DIFERENCIAS are sent only by this report.
                // LP_QUIEBRE and LP_MODALIDAD are shared with other reports.
                AddParametro("@LP_CONSIDERAR_MOVIMIENTOS", SqlDbType.Int, lp_Entidad.LP_CONSIDERAR_MOVIMIENTOS);
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, lp_Entidad.LP_MODALIDAD);
                AddParametro("@LP_DIFERENCIAS", SqlDbType.Int, lp_Entidad.LP_DIFERENCIAS);

                try
                {
                    // A failed load leaves the table without columns. Callers that bind straight
                    // to it should check SqlError first.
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
            return dt;
        }

        /// <summary>
        /// Monthly warehouse entry records. The period is required, while month, entry id and entry
        /// code may be left empty and become NULL.
        /// </summary>
        public BindingList<UspObtenerRegistroAsientoAlmacenMensual> USP_OBTENER_REGISTRO_ASIENTO_ALMACEN_MENSUAL(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<UspObtenerRegistroAsientoAlmacenMensual> lstDatos = new BindingList<UspObtenerRegistroAsientoAlmacenMensual>();
            UspObtenerRegistroAsientoAlmacenMensual objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_OBTENER_REGISTRO_ASIENTO_ALMACEN_MENSUAL");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                // The period has no empty check, so an empty period reaches the procedure as
                // given, not as NULL.
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? DBNull.Value : lp_Entidad.LP_MES);
                // The entry id and code are read from LP_ID_ASIENTO and LP_C_ASIENTO. These are
                // different properties from the LP_ID_ASIENTO_INVENT_CAB pair used by the
                // inventory header queries.
                AddParametro("@LP_ID_ASIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ASIENTO) ? DBNull.Value : lp_Entidad.LP_ID_ASIENTO);
                AddParametro("@LP_C_ASIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ASIENTO) ? DBNull.Value : lp_Entidad.LP_C_ASIENTO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Each row becomes a UspObtenerRegistroAsientoAlmacenMensual built
                            // from the reader. A constructor failure ends the loop and keeps the
                            // rows already added.
                            objRegistro = new UspObtenerRegistroAsientoAlmacenMensual(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Transaction lookup that, unlike USP_TTRANSACCION_VALORIZADOS, also filters by item type.
        /// </summary>
        public BindingList<DtoTtransaccion> USP_TTRANSACCION_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoTtransaccion> lstDatos = new BindingList<DtoTtransaccion>();
            DtoTtransaccion objRegistro = null;
            // This opens with false, while USP_TTRANSACCION_VALORIZADOS passes true for an almost
            // identical parameter list.
            if (SqlConexion(false))
            {
                AddStore("USP_TTRANSACCION_CONSULTA");
                AddParametro("@LP_ID_TRANSAC", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_TRANSAC) ? DBNull.Value : lp_Entidad.LP_ID_TRANSAC);
                AddParametro("@LP_COD_TRANSAC", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_COD_TRANSAC) ? DBNull.Value : lp_Entidad.LP_COD_TRANSAC);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_NOMBRE) ? DBNull.Value : lp_Entidad.LP_NOMBRE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, lp_Entidad.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lp_Entidad.LP_VER_BLANCO);
                AddParametro("@LP_C_TIPO_MOVIMIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TIPO_MOVIMIENTO) ? DBNull.Value : lp_Entidad.LP_C_TIPO_MOVIMIENTO);
                // This seventh parameter is the one USP_TTRANSACCION_VALORIZADOS does not send.
                // The other six match it name for name and property for property.
                AddParametro("@LP_C_TIPO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TIPO_ARTICULO) ? DBNull.Value : lp_Entidad.LP_C_TIPO_ARTICULO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // The rows become DtoTtransaccion, which is a different type from the
                            // DtoTtransacciones returned by USP_TTRANSACCION_VALORIZADOS.
                            // USP_TTRANSACCION_ALMACEN_CONSULTA returns this same type.
                            objRegistro = new DtoTtransaccion(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Runs USP_PARTE_ALMACEN and returns a writable DataTable. It filters by warehouse code,
        /// voucher, dates, item range, line, document-number range, and the transaction, batch and
        /// category relations, each sent as NULL when empty. It also passes Int options for
        /// grouping, valuation state and unit decimals as given.
        /// </summary>
        public DataTable USP_PARTE_ALMACEN(DTOOrdenesFabricacion lp_Entidad)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_PARTE_ALMACEN");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_C_ALMACEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ALMACEN) ? DBNull.Value : lp_Entidad.LP_C_ALMACEN);
                // The voucher filter reads LP_TVOUCHER, the same property that the valued kardex
                // report and the accumulated stock report read.
                AddParametro("@LP_TVOUCHER", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_TVOUCHER) ? DBNull.Value : lp_Entidad.LP_TVOUCHER);

                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_INI) ? DBNull.Value : lp_Entidad.LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_FIN) ? DBNull.Value : lp_Entidad.LP_FECHA_FIN);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_INI) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_INI);
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_FIN) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_FIN);
                AddParametro("@LP_RELACION_C_LINEA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_C_LINEA) ? DBNull.Value : lp_Entidad.LP_RELACION_C_LINEA);
                AddParametro("@LP_QUIEBRE", SqlDbType.Int, lp_Entidad.LP_QUIEBRE);
                // The document numbers form a range sent as two texts. Either end may be empty,
                // and each end becomes NULL on its own.
                AddParametro("@LP_NRODOCUMENTO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_NRODOCUMENTO_INI) ? DBNull.Value : lp_Entidad.LP_NRODOCUMENTO_INI);
                AddParametro("@LP_NRODOCUMENTO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_NRODOCUMENTO_FIN) ? DBNull.Value : lp_Entidad.LP_NRODOCUMENTO_FIN);
                AddParametro("@LP_RELACION_TRANSACCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_TRANSACCION) ? DBNull.Value : lp_Entidad.LP_RELACION_TRANSACCION);
                // LP_ESTADO_VALORIZACION is sent only by this report. It goes as an Int without
                // any check.
                AddParametro("@LP_ESTADO_VALORIZACION", SqlDbType.Int, lp_Entidad.LP_ESTADO_VALORIZACION);
                AddParametro("@LP_RELACION_LOTE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_LOTE) ? DBNull.Value : lp_Entidad.LP_RELACION_LOTE);
                // The unit-decimals option is also sent by every method in the
                // USP_KARDEX_VALORIZADO family, always as an Int read from the same property.
                AddParametro("@LP_CANTIDAD_DECIMALES_UNIDADES", SqlDbType.Int, lp_Entidad.LP_CANTIDAD_DECIMALES_UNIDADES);
                AddParametro("@LP_RELACION_RUBRO_TIPO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_RUBRO_TIPO_ARTICULO) ? DBNull.Value : lp_Entidad.LP_RELACION_RUBRO_TIPO_ARTICULO);
                try
                {
                    // As in the other reports, the schema comes from the reader, and the loop
                    // below makes every loaded column editable.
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
            return dt;
        }

        /// <summary>
        /// Accumulated valued stock. The relation filters for transactions, warehouses, items and
        /// batches are sent as text, with empty text sent as NULL.
        /// </summary>
        public DataTable USP_REPORTE_STOCKS_ACUMULADOS_VALORIZADO(DTOOrdenesFabricacion lp_Entidad)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_STOCKS_ACUMULADOS_VALORIZADO");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                // Only the warehouse code is sent here. The valued kardex report also takes a
                // warehouse id, but this report reads only LP_C_ALMACEN.
                AddParametro("@LP_C_ALMACEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ALMACEN) ? DBNull.Value : lp_Entidad.LP_C_ALMACEN);

                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_INI) ? DBNull.Value : lp_Entidad.LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_FIN) ? DBNull.Value : lp_Entidad.LP_FECHA_FIN);
                AddParametro("@LP_TVOUCHER", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_TVOUCHER) ? DBNull.Value : lp_Entidad.LP_TVOUCHER);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_INI) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_INI);
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_FIN) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_FIN);
                AddParametro("@LP_RELACION_C_LINEA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_C_LINEA) ? DBNull.Value : lp_Entidad.LP_RELACION_C_LINEA);
                // The name here is @LP_RELACION_C_TRANSACCION, read from
                // LP_RELACION_C_TRANSACCION. The other reports read LP_RELACION_TRANSACCION, so a
                // caller must fill the property this report reads.
                AddParametro("@LP_RELACION_C_TRANSACCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_C_TRANSACCION) ? DBNull.Value : lp_Entidad.LP_RELACION_C_TRANSACCION);
                AddParametro("@LP_RELACION_C_ALMACENES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_C_ALMACENES) ? DBNull.Value : lp_Entidad.LP_RELACION_C_ALMACENES);
                // The item relation is sent along with the item range pair. Both go to the
                // procedure, and each becomes NULL when empty.
                AddParametro("@LP_RELACION_ARTICULOS", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_ARTICULOS) ? DBNull.Value : lp_Entidad.LP_RELACION_ARTICULOS);
                AddParametro("@LP_RELACION_LOTE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_LOTE) ? DBNull.Value : lp_Entidad.LP_RELACION_LOTE);
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, lp_Entidad.LP_MODALIDAD);
                // LP_MODALIDAD_STOCK is a second mode option, separate from LP_MODALIDAD. Both go
                // as Int.
                AddParametro("@LP_MODALIDAD_STOCK", SqlDbType.Int, lp_Entidad.LP_MODALIDAD_STOCK);
                try
                {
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
            return dt;
        }

        public bool USPTASIENTOINVENTARIOCABUPDATE(BindingList<DtoTasientoInventarioCab> lstCabecera)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        // The procedure name here matches the other C# method's name, not this
                        // one. That method, USP_TASIENTO_INVENTARIO_CAB_UPDATE, calls
                        // USP_TASIENTO_INVENTARIO_CAB_MAN.
                        AddStore("USP_TASIENTO_INVENTARIO_CAB_UPDATE");
                        AddParametro("@id_asiento_inventario_cab", SqlDbType.Int, lstCabecera[i].id_asiento_inventario_cab);
                        AddParametro("@c_asiento_inventario_cab", SqlDbType.VarChar, lstCabecera[i].c_asiento_inventario_cab);
                        AddParametro("@t_asiento_inventario_cab", SqlDbType.VarChar, lstCabecera[i].t_asiento_inventario_cab);
                        AddParametro("@f_orden_produccion", SqlDbType.Int, lstCabecera[i].f_orden_produccion);
                        AddParametro("@CONNUMERO", SqlDbType.VarChar, lstCabecera[i].connumero);
                        AddParametro("@N_SEL", SqlDbType.Int, lstCabecera[i].n_seleccion);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each row keeps every call down to its own six parameters.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }

                SqlDesconexion();
            }
            else error = 1;
            return error == 0;
        }

        /// <summary>
        /// Deletes headers one id at a time. An empty list returns true without touching the
        /// database. A failure partway leaves the earlier deletions in place.
        /// </summary>
        public bool USP_TASIENTO_INVENTARIO_CAB_DELETE(BindingList<DtoTasientoInventarioCab> lstCabecera)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Example: ids 10, 11 and 12 where 11 fails. 10 is deleted, the catch runs, 12
                    // is never sent, and the result is false.
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        AddStore("USP_TASIENTO_INVENTARIO_CAB_DELETE");
                        // Only the header id is sent. What the procedure does with that header's
                        // detail rows is decided on the database side.
                        AddParametro("@id_asiento_inventario_cab", SqlDbType.Int, lstCabecera[i].id_asiento_inventario_cab);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }

                SqlDesconexion();
            }
            else error = 1;
            return error == 0;
        }

        /// <summary>
        /// Entry detail lines. Every filter after the company is optional.
        /// </summary>
        public BindingList<DtoTasientoInventarioDet> USP_TASIENTO_INVENTARIO_DET_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoTasientoInventarioDet> lstDatos = new BindingList<DtoTasientoInventarioDet>();
            DtoTasientoInventarioDet objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TASIENTO_INVENTARIO_DET_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                // Header and detail ids go as VarChar text here. The detail writes send
                // id_asiento_inventario_det and id_asiento_inventario_cab as Int.
                AddParametro("@LP_ID_ASIENTO_INVENT_CAB", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ASIENTO_INVENT_CAB) ? DBNull.Value : lp_Entidad.LP_ID_ASIENTO_INVENT_CAB);
                AddParametro("@LP_ID_ASIENTO_INVENT_DET", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ASIENTO_INVENT_DET) ? DBNull.Value : lp_Entidad.LP_ID_ASIENTO_INVENT_DET);
                AddParametro("@LP_C_ASIENTO_INVENT_CAB", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ASIENTO_INVENT_CAB) ? DBNull.Value : lp_Entidad.LP_C_ASIENTO_INVENT_CAB);
                AddParametro("@LP_C_TRANSACCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TRANSACCION) ? DBNull.Value : lp_Entidad.LP_C_TRANSACCION);
                // The account filter reads LP_C_CUENTA. A partial account code is passed as given,
                // and how it matches is up to the procedure.
                AddParametro("@LP_C_CUENTA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_CUENTA) ? DBNull.Value : lp_Entidad.LP_C_CUENTA);
                AddParametro("@LP_C_TIPO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TIPO_ARTICULO) ? DBNull.Value : lp_Entidad.LP_C_TIPO_ARTICULO);
                AddParametro("@LP_COD_DOCU", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_COD_DOCU) ? DBNull.Value : lp_Entidad.LP_COD_DOCU);
                // The line filter reads LP_C_LINEA, a single code. This is a different property
                // from LP_RELACION_C_LINEA, which the reports read.
                AddParametro("@LP_C_LINEA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_LINEA) ? DBNull.Value : lp_Entidad.LP_C_LINEA);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // DtoTasientoInventarioDet is the same type that the detail update and
                            // delete take. Rows read here can be edited and written back.
                            objRegistro = new DtoTasientoInventarioDet(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Document type lookup filtered by movement type, item type and transaction.
        /// </summary>
        public BindingList<TtipoDocGarbeto> USP_TTIPO_DOC_GARBETO_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<TtipoDocGarbeto> lstDatos = new BindingList<TtipoDocGarbeto>();
            TtipoDocGarbeto objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_DOC_GARBETO_CONSULTA");
                // LP_COD_DOCU is the same property the detail queries use as their document
                // filter. One filled DTO therefore narrows both the detail rows and this document
                // list.
                AddParametro("@LP_ID_DOCU", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_DOCU) ? DBNull.Value : lp_Entidad.LP_ID_DOCU);
                AddParametro("@LP_COD_DOCU", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_COD_DOCU) ? DBNull.Value : lp_Entidad.LP_COD_DOCU);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_NOMBRE) ? DBNull.Value : lp_Entidad.LP_NOMBRE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, lp_Entidad.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lp_Entidad.LP_VER_BLANCO);
                AddParametro("@LP_C_TIPO_MOVIMIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TIPO_MOVIMIENTO) ? DBNull.Value : lp_Entidad.LP_C_TIPO_MOVIMIENTO);
                AddParametro("@LP_C_TIPO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TIPO_ARTICULO) ? DBNull.Value : lp_Entidad.LP_C_TIPO_ARTICULO);
                // The transaction filter reads LP_C_TRANSACCION, as the detail queries do, not the
                // LP_COD_TRANSAC read by the transaction lookups.
                AddParametro("@LP_C_TRANSACCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TRANSACCION) ? DBNull.Value : lp_Entidad.LP_C_TRANSACCION);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Each row becomes a TtipoDocGarbeto built from the reader. Its id is
                            // what the detail update sends as @id_tipo_doc_garbeto.
                            objRegistro = new TtipoDocGarbeto(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Writes each detail row by id in its own call. The header, item type, transaction,
        /// account, document type and line ids are all sent as they are on the DTO.
        /// </summary>
        public bool USP_TASIENTO_INVENTARIO_DET_UPDATE(BindingList<DtoTasientoInventarioDet> lstDetalle)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // An empty list makes no call and returns true. A failure partway leaves the
                    // rows already sent updated.
                    for (int i = 0; i < lstDetalle.Count; i++)
                    {
                        AddStore("USP_TASIENTO_INVENTARIO_DET_UPDATE");
                        AddParametro("@id_asiento_inventario_det", SqlDbType.Int, lstDetalle[i].id_asiento_inventario_det);
                        // None of the detail queries in this class takes a cost-center filter;
                        // this is the only place id_centro_costo is sent.
                        AddParametro("@id_centro_costo", SqlDbType.Int, lstDetalle[i].id_centro_costo);
                        AddParametro("@id_asiento_inventario_cab", SqlDbType.Int, lstDetalle[i].id_asiento_inventario_cab);
                        AddParametro("@id_tipo_articulo", SqlDbType.Int, lstDetalle[i].id_tipo_articulo);
                        AddParametro("@id_transaccion", SqlDbType.Int, lstDetalle[i].id_transaccion);
                        // The account code is the only VarChar among these eight parameters, and
                        // the rest are Int ids. A DTO id that does not fit an Int fails at
                        // ExecuteNonQuery, inside the try.
                        AddParametro("@c_cuenta_contable", SqlDbType.VarChar, lstDetalle[i].c_cuenta_contable);
                        AddParametro("@id_tipo_doc_garbeto", SqlDbType.Int, lstDetalle[i].id_tipo_doc_garbeto);
                        AddParametro("@id_linea", SqlDbType.Int, lstDetalle[i].id_linea);
                        ComandoSql.ExecuteNonQuery();
                        // This runs before the next row's AddStore. Without it, the second call
                        // would carry the first row's eight parameters as well.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }

                SqlDesconexion();
            }
            else error = 1;
            return error == 0;
        }

        /// <summary>
        /// Deletes details by id only, one call per row. The first failure stops the loop.
        /// </summary>
        public bool USP_TASIENTO_INVENTARIO_DET_DELETE(BindingList<DtoTasientoInventarioDet> lstDetalle)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Example: two details where the first fails. Nothing is deleted, the second
                    // is never sent, SqlError holds the message, and the result is false.
                    for (int i = 0; i < lstDetalle.Count; i++)
                    {
                        AddStore("USP_TASIENTO_INVENTARIO_DET_DELETE");
                        // Only the detail id is sent. Any other field on the DTO is ignored for
                        // the delete.
                        AddParametro("@id_asiento_inventario_det", SqlDbType.Int, lstDetalle[i].id_asiento_inventario_det);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }

                SqlDesconexion();
            }
            else error = 1;
            return error == 0;
        }

        /// <summary>
        /// Same filters as USP_TASIENTO_INVENTARIO_DET_CONSULTA, but the result is an editable
        /// table for reporting.
        /// </summary>
        public DataTable USP_TASIENTO_INVENTARIO_DET_REPORTE(DTOOrdenesFabricacion lp_Entidad)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TASIENTO_INVENTARIO_DET_REPORTE");
                // The company is the only filter passed as given. Header, detail, transaction,
                // account, item type, document and line all become NULL when empty, as in
                // USP_TASIENTO_INVENTARIO_DET_CONSULTA.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                AddParametro("@LP_ID_ASIENTO_INVENT_CAB", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ASIENTO_INVENT_CAB) ? DBNull.Value : lp_Entidad.LP_ID_ASIENTO_INVENT_CAB);
                AddParametro("@LP_ID_ASIENTO_INVENT_DET", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ASIENTO_INVENT_DET) ? DBNull.Value : lp_Entidad.LP_ID_ASIENTO_INVENT_DET);
                AddParametro("@LP_C_ASIENTO_INVENT_CAB", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ASIENTO_INVENT_CAB) ? DBNull.Value : lp_Entidad.LP_C_ASIENTO_INVENT_CAB);
                AddParametro("@LP_C_TRANSACCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TRANSACCION) ? DBNull.Value : lp_Entidad.LP_C_TRANSACCION);
                AddParametro("@LP_C_CUENTA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_CUENTA) ? DBNull.Value : lp_Entidad.LP_C_CUENTA);
                AddParametro("@LP_C_TIPO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_TIPO_ARTICULO) ? DBNull.Value : lp_Entidad.LP_C_TIPO_ARTICULO);
                AddParametro("@LP_COD_DOCU", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_COD_DOCU) ? DBNull.Value : lp_Entidad.LP_COD_DOCU);
                AddParametro("@LP_C_LINEA", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_LINEA) ? DBNull.Value : lp_Entidad.LP_C_LINEA);

                try
                {
                    // A writable table is returned where the detail query returns DTOs. Report
                    // code can add computed cells directly.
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
            return dt;
        }

        /// <summary>
        /// Batch lookup with both an exact batch filter and a pattern filter. Either one may be
        /// empty.
        /// </summary>
        public BindingList<dtoLotes> USP_TKARDEX_CARGA_LOTES(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<dtoLotes> lstDatos = new BindingList<dtoLotes>();
            dtoLotes objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TKARDEX_CARGA_LOTES");
                // LP_EMPRESA_DE_TRES carries the company for this and the following lookups. It is
                // passed as given, and USP_TRUBRO_CONSULTA is the only method that maps it to NULL
                // when empty.
                AddParametro("@LP_EMPRESA_DE_TRES", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA_DE_TRES);
                AddParametro("@LP_LOTE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_LOTE) ? DBNull.Value : lp_Entidad.LP_LOTE);
                // The exact batch and the pattern batch are independent. If both are set, both go
                // to the procedure, which decides how they combine.
                AddParametro("@LP_LOTE_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_LOTE_LIKE) ? DBNull.Value : lp_Entidad.LP_LOTE_LIKE);
                AddParametro("@LP_RELACION_LOTE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_LOTE) ? DBNull.Value : lp_Entidad.LP_RELACION_LOTE);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Each row becomes a dtoLotes built from the reader. A failed row ends
                            // the loop, and the list keeps the batches read before it.
                            objRegistro = new dtoLotes(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Warehouse lookup for the company given in LP_EMPRESA_DE_TRES.
        /// </summary>
        public BindingList<DtoSelnevel> USP_SELNEVEL_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoSelnevel> lstDatos = new BindingList<DtoSelnevel>();
            DtoSelnevel objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_SELNEVEL_CONSULTA");
                AddParametro("@LP_EMPRESA_DE_TRES", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA_DE_TRES);
                // Code and description are optional text filters. This lookup reads LP_CODIGO and
                // LP_DESCRIPCION, the same properties as the movement-type lookup.
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_CODIGO) ? DBNull.Value : lp_Entidad.LP_CODIGO);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_DESCRIPCION) ? DBNull.Value : lp_Entidad.LP_DESCRIPCION);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lp_Entidad.LP_VER_BLANCO);
                // The sort option here reads LP_ORDEN, the same property as the item-type lookup,
                // not the LP_NORDEN read by the transaction lookups.
                AddParametro("@LP_ORDEN", SqlDbType.Int, lp_Entidad.LP_ORDEN);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Each row becomes a DtoSelnevel. Its constructor holds the column
                            // mapping for this procedure.
                            objRegistro = new DtoSelnevel(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Transactions available per warehouse, optionally restricted by a relation list.
        /// </summary>
        public BindingList<DtoTtransaccion> USP_TTRANSACCION_ALMACEN_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoTtransaccion> lstDatos = new BindingList<DtoTtransaccion>();
            DtoTtransaccion objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TTRANSACCION_ALMACEN_CONSULTA");
                AddParametro("@LP_EMPRESA_DE_TRES", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA_DE_TRES);
                AddParametro("@LP_ID_TRANSAC", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_TRANSAC) ? DBNull.Value : lp_Entidad.LP_ID_TRANSAC);
                AddParametro("@LP_COD_TRANSAC", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_COD_TRANSAC) ? DBNull.Value : lp_Entidad.LP_COD_TRANSAC);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_NOMBRE) ? DBNull.Value : lp_Entidad.LP_NOMBRE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, lp_Entidad.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lp_Entidad.LP_VER_BLANCO);
                // This adds the transaction relation to the usual id, code, name, sort and
                // blank-row filters. Unlike USP_TTRANSACCION_CONSULTA, it takes a company but no
                // movement type or item type.
                AddParametro("@LP_RELACION_TRANSACCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_TRANSACCION) ? DBNull.Value : lp_Entidad.LP_RELACION_TRANSACCION);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // This returns the same DtoTtransaccion type as
                            // USP_TTRANSACCION_CONSULTA. Both lists bind the same way.
                            objRegistro = new DtoTtransaccion(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        public DataTable USP_KARDEX_VALORIZADO(DTOOrdenesFabricacion lp_Entidad)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_KARDEX_VALORIZADO");
                AddParametro("@LP_EMPRESA_DE_TRES", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA_DE_TRES);
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_INI) ? DBNull.Value : lp_Entidad.LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_FIN) ? DBNull.Value : lp_Entidad.LP_FECHA_FIN);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_INI) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_INI);
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_FIN) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_FIN);
                AddParametro("@LP_INCLUIR_SINMOV", SqlDbType.Int, lp_Entidad.LP_INCLUIR_SINMOV);
                AddParametro("@LP_VER_RESUMEN", SqlDbType.Int, lp_Entidad.LP_VER_RESUMEN);
                // LP_MONEDA is the one text value here without an empty check. An empty currency
                // is not sent as NULL.
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, lp_Entidad.LP_MONEDA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? DBNull.Value : lp_Entidad.LP_PERIODO);
                // Period and month are sent along with the date range, and each becomes NULL when
                // empty. How the procedure weighs dates against period and month is decided there.
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? DBNull.Value : lp_Entidad.LP_MES);
                AddParametro("@LP_FORMATO_SUNAT", SqlDbType.Int, lp_Entidad.LP_FORMATO_SUNAT);
                AddParametro("@LP_VER_RESUMEN_SUNAT", SqlDbType.Int, lp_Entidad.LP_VER_RESUMEN_SUNAT);
                AddParametro("@LP_CANTIDAD_DECIMALES_UNIDADES", SqlDbType.Int, lp_Entidad.LP_CANTIDAD_DECIMALES_UNIDADES);
                AddParametro("@LP_RELACION_RUBRO_TIPO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_RUBRO_TIPO_ARTICULO) ? DBNull.Value : lp_Entidad.LP_RELACION_RUBRO_TIPO_ARTICULO);
                // The procedure's @LP_ALMACEN takes the warehouse code from LP_C_ALMACEN, and
                // @LP_CONCEPTO_TRAN on the next line takes LP_COD_TRANSAC. Parameter and property
                // names differ on purpose.
                AddParametro("@LP_ALMACEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ALMACEN) ? DBNull.Value : lp_Entidad.LP_C_ALMACEN);                
                AddParametro("@LP_CONCEPTO_TRAN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_COD_TRANSAC) ? DBNull.Value : lp_Entidad.LP_COD_TRANSAC);
                // LP_CON_ALMACEN is an Int option sent along with the @LP_ALMACEN code. The code
                // may be NULL while this option is still sent as a number.
                AddParametro("@LP_CON_ALMACEN", SqlDbType.Int, lp_Entidad.LP_CON_ALMACEN);
                // The cast to object is needed because a conditional expression needs one common
                // type for DBNull and the value. A null LP_TIPOEXISTENCIA is sent as SQL NULL.
                AddParametro("@LP_TIPOEXISTENCIA", SqlDbType.Int, lp_Entidad.LP_TIPOEXISTENCIA == null ? DBNull.Value : (object)lp_Entidad.LP_TIPOEXISTENCIA);

                try
                {
                    // As in the other reports, the reader schema decides the columns, and any
                    // failure ends in SqlError with an empty or partial table.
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
            return dt;
        }

        public DataTable USP_KARDEX_VALORIZADO_ALMACENVSCOMPRAS(DTOOrdenesFabricacion lp_Entidad)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_KARDEX_VALORIZADO_ALMACENVSCOMPRAS");
                AddParametro("@LP_EMPRESA_DE_TRES", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA_DE_TRES);
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_INI) ? DBNull.Value : lp_Entidad.LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_FIN) ? DBNull.Value : lp_Entidad.LP_FECHA_FIN);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_INI) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_INI);
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_FIN) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_FIN);
                AddParametro("@LP_INCLUIR_SINMOV", SqlDbType.Int, lp_Entidad.LP_INCLUIR_SINMOV);
                AddParametro("@LP_VER_RESUMEN", SqlDbType.Int, lp_Entidad.LP_VER_RESUMEN);
                // The currency again goes as given, with no NULL mapping, as in every method of
                // this family.
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, lp_Entidad.LP_MONEDA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? DBNull.Value : lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? DBNull.Value : lp_Entidad.LP_MES);
                AddParametro("@LP_FORMATO_SUNAT", SqlDbType.Int, lp_Entidad.LP_FORMATO_SUNAT);
                AddParametro("@LP_VER_RESUMEN_SUNAT", SqlDbType.Int, lp_Entidad.LP_VER_RESUMEN_SUNAT);
                AddParametro("@LP_CANTIDAD_DECIMALES_UNIDADES", SqlDbType.Int, lp_Entidad.LP_CANTIDAD_DECIMALES_UNIDADES);
                AddParametro("@LP_RELACION_RUBRO_TIPO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_RUBRO_TIPO_ARTICULO) ? DBNull.Value : lp_Entidad.LP_RELACION_RUBRO_TIPO_ARTICULO);
                // The warehouse code and transaction code are read from LP_C_ALMACEN and
                // LP_COD_TRANSAC into @LP_ALMACEN and @LP_CONCEPTO_TRAN, the same mapping as in
                // USP_KARDEX_VALORIZADO.
                AddParametro("@LP_ALMACEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ALMACEN) ? DBNull.Value : lp_Entidad.LP_C_ALMACEN);
                AddParametro("@LP_CONCEPTO_TRAN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_COD_TRANSAC) ? DBNull.Value : lp_Entidad.LP_COD_TRANSAC);
                // Convert.ToInt32 turns a null LP_TIPO into 0 instead of NULL, so this filter
                // always carries a number.
                AddParametro("@LP_TIPO", SqlDbType.Int, Convert.ToInt32(lp_Entidad.LP_TIPO));

                try
                {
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
            return dt;
        }

        /// <summary>
        /// Purchases-versus-warehouse comparison, with the same parameters as the
        /// warehouse-versus-purchases query.
        /// </summary>
        public DataTable USP_KARDEX_VALORIZADO_COMPRASVSALMACEN(DTOOrdenesFabricacion lp_Entidad)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                // Same seventeen parameters as the warehouse-versus-purchases method; only the
                // procedure name differs. The two methods share no code, so a change to one
                // parameter list is not carried over to the other.
                AddStore("USP_KARDEX_VALORIZADO_COMPRASVSALMACEN");
                AddParametro("@LP_EMPRESA_DE_TRES", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA_DE_TRES);
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_INI) ? DBNull.Value : lp_Entidad.LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_FIN) ? DBNull.Value : lp_Entidad.LP_FECHA_FIN);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_INI) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_INI);
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_FIN) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_FIN);
                AddParametro("@LP_INCLUIR_SINMOV", SqlDbType.Int, lp_Entidad.LP_INCLUIR_SINMOV);
                AddParametro("@LP_VER_RESUMEN", SqlDbType.Int, lp_Entidad.LP_VER_RESUMEN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, lp_Entidad.LP_MONEDA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? DBNull.Value : lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? DBNull.Value : lp_Entidad.LP_MES);
                AddParametro("@LP_FORMATO_SUNAT", SqlDbType.Int, lp_Entidad.LP_FORMATO_SUNAT);
                AddParametro("@LP_VER_RESUMEN_SUNAT", SqlDbType.Int, lp_Entidad.LP_VER_RESUMEN_SUNAT);
                AddParametro("@LP_CANTIDAD_DECIMALES_UNIDADES", SqlDbType.Int, lp_Entidad.LP_CANTIDAD_DECIMALES_UNIDADES);
                AddParametro("@LP_RELACION_RUBRO_TIPO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_RUBRO_TIPO_ARTICULO) ? DBNull.Value : lp_Entidad.LP_RELACION_RUBRO_TIPO_ARTICULO);
                AddParametro("@LP_ALMACEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ALMACEN) ? DBNull.Value : lp_Entidad.LP_C_ALMACEN);
                AddParametro("@LP_CONCEPTO_TRAN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_COD_TRANSAC) ? DBNull.Value : lp_Entidad.LP_COD_TRANSAC);
                // A null LP_TIPO becomes 0 here as well.
                AddParametro("@LP_TIPO", SqlDbType.Int, Convert.ToInt32(lp_Entidad.LP_TIPO));

                try
                {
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
            return dt;
        }

        /// <summary>
        /// Balance variant of the valued kardex, with the same parameters as USP_KARDEX_VALORIZADO.
        /// </summary>
        public DataTable USP_KARDEX_VALORIZADO_SALDO(DTOOrdenesFabricacion lp_Entidad)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                // The parameter list matches USP_KARDEX_VALORIZADO line for line, including the
                // null-to-NULL handling of LP_TIPOEXISTENCIA; only the procedure name differs.
                AddStore("USP_KARDEX_VALORIZADO_SALDO");
                AddParametro("@LP_EMPRESA_DE_TRES", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA_DE_TRES);
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_INI) ? DBNull.Value : lp_Entidad.LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_FIN) ? DBNull.Value : lp_Entidad.LP_FECHA_FIN);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_INI) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_INI);
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_FIN) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_FIN);
                AddParametro("@LP_INCLUIR_SINMOV", SqlDbType.Int, lp_Entidad.LP_INCLUIR_SINMOV);
                AddParametro("@LP_VER_RESUMEN", SqlDbType.Int, lp_Entidad.LP_VER_RESUMEN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, lp_Entidad.LP_MONEDA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? DBNull.Value : lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? DBNull.Value : lp_Entidad.LP_MES);
                AddParametro("@LP_FORMATO_SUNAT", SqlDbType.Int, lp_Entidad.LP_FORMATO_SUNAT);
                AddParametro("@LP_VER_RESUMEN_SUNAT", SqlDbType.Int, lp_Entidad.LP_VER_RESUMEN_SUNAT);
                AddParametro("@LP_CANTIDAD_DECIMALES_UNIDADES", SqlDbType.Int, lp_Entidad.LP_CANTIDAD_DECIMALES_UNIDADES);
                AddParametro("@LP_RELACION_RUBRO_TIPO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_RUBRO_TIPO_ARTICULO) ? DBNull.Value : lp_Entidad.LP_RELACION_RUBRO_TIPO_ARTICULO);
                AddParametro("@LP_ALMACEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ALMACEN) ? DBNull.Value : lp_Entidad.LP_C_ALMACEN);
                AddParametro("@LP_CONCEPTO_TRAN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_COD_TRANSAC) ? DBNull.Value : lp_Entidad.LP_COD_TRANSAC);
                // The warehouse option goes as an Int, as in USP_KARDEX_VALORIZADO, so the same
                // DTO gives the same filters to both calls.
                AddParametro("@LP_CON_ALMACEN", SqlDbType.Int, lp_Entidad.LP_CON_ALMACEN);
                // Null LP_TIPOEXISTENCIA goes out as SQL NULL. The object cast gives the
                // conditional a common type.
                AddParametro("@LP_TIPOEXISTENCIA", SqlDbType.Int, lp_Entidad.LP_TIPOEXISTENCIA == null ? DBNull.Value : (object)lp_Entidad.LP_TIPOEXISTENCIA);

                try
                {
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
            return dt;
        }

        /// <summary>
        /// Per-document variant of the valued kardex, with the same parameters as
        /// USP_KARDEX_VALORIZADO.
        /// </summary>
        public DataTable USP_KARDEX_VALORIZADOxDOCUMENTO(DTOOrdenesFabricacion lp_Entidad)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                // As with the balance variant, every parameter below mirrors
                // USP_KARDEX_VALORIZADO, so one filled DTO can be passed to any of the three
                // methods.
                AddStore("USP_KARDEX_VALORIZADOxDOCUMENTO");
                AddParametro("@LP_EMPRESA_DE_TRES", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA_DE_TRES);
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_INI) ? DBNull.Value : lp_Entidad.LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_FECHA_FIN) ? DBNull.Value : lp_Entidad.LP_FECHA_FIN);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_INI) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_INI);
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ARTICULO_FIN) ? DBNull.Value : lp_Entidad.LP_C_ARTICULO_FIN);
                AddParametro("@LP_INCLUIR_SINMOV", SqlDbType.Int, lp_Entidad.LP_INCLUIR_SINMOV);
                AddParametro("@LP_VER_RESUMEN", SqlDbType.Int, lp_Entidad.LP_VER_RESUMEN);
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, lp_Entidad.LP_MONEDA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_PERIODO) ? DBNull.Value : lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? DBNull.Value : lp_Entidad.LP_MES);
                AddParametro("@LP_FORMATO_SUNAT", SqlDbType.Int, lp_Entidad.LP_FORMATO_SUNAT);
                AddParametro("@LP_VER_RESUMEN_SUNAT", SqlDbType.Int, lp_Entidad.LP_VER_RESUMEN_SUNAT);
                AddParametro("@LP_CANTIDAD_DECIMALES_UNIDADES", SqlDbType.Int, lp_Entidad.LP_CANTIDAD_DECIMALES_UNIDADES);
                AddParametro("@LP_RELACION_RUBRO_TIPO_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_RUBRO_TIPO_ARTICULO) ? DBNull.Value : lp_Entidad.LP_RELACION_RUBRO_TIPO_ARTICULO);
                AddParametro("@LP_ALMACEN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_ALMACEN) ? DBNull.Value : lp_Entidad.LP_C_ALMACEN);
                AddParametro("@LP_CONCEPTO_TRAN", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_COD_TRANSAC) ? DBNull.Value : lp_Entidad.LP_COD_TRANSAC);
                AddParametro("@LP_CON_ALMACEN", SqlDbType.Int, lp_Entidad.LP_CON_ALMACEN);
                // Same null-to-NULL rule for LP_TIPOEXISTENCIA as in the other valued kardex
                // queries.
                AddParametro("@LP_TIPOEXISTENCIA", SqlDbType.Int, lp_Entidad.LP_TIPOEXISTENCIA == null ? DBNull.Value : (object)lp_Entidad.LP_TIPOEXISTENCIA);

                try
                {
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
            return dt;
        }

        /// <summary>
        /// Warehouse entry configuration rows for a company. Subdiary, item, movement type and
        /// concept are optional filters.
        /// </summary>
        public BindingList<DtoTconfigAsientoAlmacenes> USP_TCONFIG_ASIENTO_ALMACENES_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoTconfigAsientoAlmacenes> lstDatos = new BindingList<DtoTconfigAsientoAlmacenes>();
            DtoTconfigAsientoAlmacenes objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TCONFIG_ASIENTO_ALMACENES_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA);
                // The subdiary can be given by id or code, and both are optional. The item filter
                // here is an id, LP_ID_ARTICULO, not the code range used by the reports.
                AddParametro("@LP_ID_SUBDIARIO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_SUBDIARIO) ? DBNull.Value : lp_Entidad.LP_ID_SUBDIARIO);
                AddParametro("@LP_C_SUBDIARIO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_SUBDIARIO) ? DBNull.Value : lp_Entidad.LP_C_SUBDIARIO);
                AddParametro("@LP_ID_ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_ARTICULO) ? DBNull.Value : lp_Entidad.LP_ID_ARTICULO);
                // Movement type and concept go as VarChar here, while the update and delete send
                // CCONC as Int.
                AddParametro("@LP_TIPO_MOV", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_TIPO_MOV) ? DBNull.Value : lp_Entidad.LP_TIPO_MOV);
                AddParametro("@LP_CCONC", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_CCONC) ? DBNull.Value : lp_Entidad.LP_CCONC);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // DtoTconfigAsientoAlmacenes is the same type the config update and
                            // delete take. Rows read here can be edited and sent back.
                            objRegistro = new DtoTconfigAsientoAlmacenes(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Each configuration row is keyed by company, subdiary, item, movement type and concept.
        /// The two account fields are the values written.
        /// </summary>
        public bool USP_TCONFIG_ASIENTO_ALMACENES_UPDATE(BindingList<DtoTconfigAsientoAlmacenes> lstCabecera)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // An empty list makes no call and returns true, as in the other list writes. A
                    // later failure leaves earlier rows written.
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        AddStore("USP_TCONFIG_ASIENTO_ALMACENES_UPDATE");
                        AddParametro("@CCIA", SqlDbType.VarChar, lstCabecera[i].CCIA);
                        // ID_SUBDIARIO, ID_ARTICULO and CCONC go as Int, while CCIA, TIPO_MOV and
                        // both accounts go as VarChar. A value that does not convert fails at
                        // ExecuteNonQuery, inside the try.
                        AddParametro("@ID_SUBDIARIO", SqlDbType.Int, lstCabecera[i].ID_SUBDIARIO);
                        AddParametro("@ID_ARTICULO", SqlDbType.Int, lstCabecera[i].ID_ARTICULO);
                        AddParametro("@CUENTA_ART", SqlDbType.VarChar, lstCabecera[i].CUENTA_ART);
                        AddParametro("@TIPO_MOV", SqlDbType.VarChar, lstCabecera[i].TIPO_MOV);
                        AddParametro("@CCONC", SqlDbType.Int, lstCabecera[i].CCONC);
                        AddParametro("@CUENTA_CCONC", SqlDbType.VarChar, lstCabecera[i].CUENTA_CCONC);
                        ComandoSql.ExecuteNonQuery();
                        // This runs before the next row, so each call carries exactly its own
                        // seven parameters.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }

                SqlDesconexion();
            }
            else error = 1;
            return error == 0;
        }

        /// <summary>
        /// Deletes by the same five-part key the update uses. The account fields are not needed to
        /// identify a row.
        /// </summary>
        public bool USP_TCONFIG_ASIENTO_ALMACENES_DELETE(BindingList<DtoTconfigAsientoAlmacenes> lstCabecera)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        AddStore("USP_TCONFIG_ASIENTO_ALMACENES_DELETE");
                        // CUENTA_ART and CUENTA_CCONC are left out. The five key fields keep the
                        // same types as in the update.
                        AddParametro("@CCIA", SqlDbType.VarChar, lstCabecera[i].CCIA);
                        AddParametro("@ID_SUBDIARIO", SqlDbType.Int, lstCabecera[i].ID_SUBDIARIO);
                        AddParametro("@ID_ARTICULO", SqlDbType.Int, lstCabecera[i].ID_ARTICULO);
                        AddParametro("@TIPO_MOV", SqlDbType.VarChar, lstCabecera[i].TIPO_MOV);
                        AddParametro("@CCONC", SqlDbType.Int, lstCabecera[i].CCONC);

                        ComandoSql.ExecuteNonQuery();
                        // Clearing per row keeps a duplicate @CCIA and the other key names out of
                        // the next call.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }

                SqlDesconexion();
            }
            else error = 1;
            return error == 0;
        }

        /// <summary>
        /// Warehouse movement types. This lookup takes no company parameter.
        /// </summary>
        public BindingList<DtoUspTiposMovAlmacen> USP_TIPOS_MOV_ALMACEN(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoUspTiposMovAlmacen> lstDatos = new BindingList<DtoUspTiposMovAlmacen>();
            DtoUspTiposMovAlmacen objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TIPOS_MOV_ALMACEN");
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_CODIGO) ? DBNull.Value : lp_Entidad.LP_CODIGO);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_DESCRIPCION) ? DBNull.Value : lp_Entidad.LP_DESCRIPCION);
                // Unlike the other lookups that take LP_VER_BLANCO, no sort option is sent here.
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lp_Entidad.LP_VER_BLANCO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Each row becomes a DtoUspTiposMovAlmacen built from the reader, and
                            // any failure keeps the rows read before it.
                            objRegistro = new DtoUspTiposMovAlmacen(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        public BindingList<DtoTcoal> USP_TCOAL_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoTcoal> lstDatos = new BindingList<DtoTcoal>();
            DtoTcoal objRegistro = null;
            if (SqlConexion(true))
            {
                AddStore("USP_TCOAL_CONSULTA");
                AddParametro("@LP_EMPRESA_DE_TRES", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA_DE_TRES);
                AddParametro("@LP_ID_TRANSAC", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_TRANSAC) ? DBNull.Value : lp_Entidad.LP_ID_TRANSAC);
                AddParametro("@LP_COD_TRANSAC", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_COD_TRANSAC) ? DBNull.Value : lp_Entidad.LP_COD_TRANSAC);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_NOMBRE) ? DBNull.Value : lp_Entidad.LP_NOMBRE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, lp_Entidad.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lp_Entidad.LP_VER_BLANCO);
                // LP_C_SUNAT is read only here. Like the other text filters, it becomes NULL when
                // empty.
                AddParametro("@LP_C_SUNAT", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_SUNAT) ? DBNull.Value : lp_Entidad.LP_C_SUNAT);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            objRegistro = new DtoTcoal(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Generates warehouse journal entries and returns the rows the procedure yields. The
        /// period and the exchange rate value are always sent. A failure returns whatever rows were
        /// read before it.
        /// </summary>
        public BindingList<DtoUspGeneraAsientoAlmacen> USP_GENERA_ASIENTO_ALMACEN(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoUspGeneraAsientoAlmacen> lstDatos = new BindingList<DtoUspGeneraAsientoAlmacen>();
            DtoUspGeneraAsientoAlmacen objRegistro = null;
            if (SqlConexion(true))
            {
                AddStore("USP_GENERA_ASIENTO_ALMACEN");
                // Company and period are passed as given. Month, subdiary, user and exchange class
                // each become NULL when empty.
                AddParametro("@LP_EMPRESA_DE_TRES", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA_DE_TRES);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, lp_Entidad.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_MES) ? DBNull.Value : lp_Entidad.LP_MES);
                AddParametro("@LP_ID_SUBDIARIO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_SUBDIARIO) ? DBNull.Value : lp_Entidad.LP_ID_SUBDIARIO);
                AddParametro("@LP_C_SUBDIARIO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_C_SUBDIARIO) ? DBNull.Value : lp_Entidad.LP_C_SUBDIARIO);
                // The user is optional. Empty text reaches the procedure as NULL.
                AddParametro("@LP_USUARIO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_USUARIO) ? DBNull.Value : lp_Entidad.LP_USUARIO);
                AddParametro("@LP_CLASE_CAMBIO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_CLASE_CAMBIO) ? DBNull.Value : lp_Entidad.LP_CLASE_CAMBIO);
                // The exchange class is optional text, but the exchange value always goes as
                // Decimal, even when no class is given.
                AddParametro("@LP_VALOR_CAMBIO", SqlDbType.Decimal, lp_Entidad.LP_VALOR_CAMBIO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // The rows read here are whatever the procedure returns from its
                            // result set. Each becomes a DtoUspGeneraAsientoAlmacen.
                            objRegistro = new DtoUspGeneraAsientoAlmacen(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Transactions marked for valuation for one company.
        /// </summary>
        public BindingList<DtoTtransaccionesAValorizar> USP_TTRANSACCIONES_A_VALORIZAR_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoTtransaccionesAValorizar> lstDatos = new BindingList<DtoTtransaccionesAValorizar>();
            DtoTtransaccionesAValorizar objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TTRANSACCIONES_A_VALORIZAR_CONSULTA");
                AddParametro("@LP_EMPRESA_DE_TRES", SqlDbType.VarChar, lp_Entidad.LP_EMPRESA_DE_TRES);
                AddParametro("@LP_ID_TRANSAC", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_ID_TRANSAC) ? DBNull.Value : lp_Entidad.LP_ID_TRANSAC);
                AddParametro("@LP_COD_TRANSAC", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_COD_TRANSAC) ? DBNull.Value : lp_Entidad.LP_COD_TRANSAC);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_NOMBRE) ? DBNull.Value : lp_Entidad.LP_NOMBRE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, lp_Entidad.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lp_Entidad.LP_VER_BLANCO);
                // This is the same LP_RELACION_TRANSACCION property that the movement report,
                // USP_PARTE_ALMACEN and the warehouse transaction lookup read.
                AddParametro("@LP_RELACION_TRANSACCION", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_RELACION_TRANSACCION) ? DBNull.Value : lp_Entidad.LP_RELACION_TRANSACCION);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // DtoTtransaccionesAValorizar is also the item type of both lists that
                            // the valuation update takes.
                            objRegistro = new DtoTtransaccionesAValorizar(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }

        /// <summary>
        /// Calls USP_TTRANSACCIONES_A_VALORIZAR_DELETE once for the company string given. It
        /// returns false if the connection fails or the call throws, and in the second case
        /// SqlError holds the exception message.
        /// </summary>
        public bool USP_TTRANSACCIONES_A_VALORIZAR_ELIMINAR(string LP_EMPRESA)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TTRANSACCIONES_A_VALORIZAR_DELETE");
                    // The string argument goes straight to @CCCIA. There is no DTO and no
                    // empty-to-NULL mapping.
                    AddParametro("@CCCIA", SqlDbType.VarChar, LP_EMPRESA);

                    ComandoSql.ExecuteNonQuery();
                    // This is a single call, so nothing depends on this Clear except leaving the
                    // command without parameters before SqlDesconexion.
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }

                SqlDesconexion();
            }
            else error = 1;
            return error == 0;
        }

        /// <summary>
        /// Sends one update call per detail row, not one per header row. Earlier calls are not
        /// undone if a later row throws; the loop stops there and the method returns false.
        /// </summary>
        public bool USP_TTRANSACCIONES_A_VALORIZAR_UPDATE(BindingList<DtoTtransaccionesAValorizar> lstCabecera, BindingList<DtoTtransaccionesAValorizar> lstDetalle)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // An empty detail list makes no call and returns true.
                    for (int i = 0; i < lstDetalle.Count; i++)
                    {
                        AddStore("USP_TTRANSACCIONES_A_VALORIZAR_UPDATE");
                        // Each detail row carries its own company code, so rows for different
                        // companies can be sent in one pass.
                        AddParametro("@CCCIA", SqlDbType.VarChar, lstDetalle[i].CCCIA);
                        // CCONC goes as Int here, matching the config update and delete.
                        AddParametro("@CCONC", SqlDbType.Int, lstDetalle[i].CCONC);
                        // TIPO_MOV is sent as a fixed-length Char, not VarChar like the other
                        // codes.
                        AddParametro("@TIPO_MOV", SqlDbType.Char, lstDetalle[i].TIPO_MOV);
                        // The row count is ignored, as in every write here. A row the procedure
                        // does not match still counts as success.
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }

                SqlDesconexion();
            }
            else error = 1;
            return error == 0;
        }

        /// <summary>
        /// Category lookup. Every text filter, including the company, may be empty.
        /// </summary>
        public BindingList<DtoUspTrubroConsulta> USP_TRUBRO_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            BindingList<DtoUspTrubroConsulta> lstDatos = new BindingList<DtoUspTrubroConsulta>();
            DtoUspTrubroConsulta objRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TRUBRO_CONSULTA");
                // Here even the company may be empty, and then it is sent as NULL. In the other
                // lookups the company is always passed as given.
                AddParametro("@LP_EMPRESA_DE_TRES", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_EMPRESA_DE_TRES) ? DBNull.Value : lp_Entidad.LP_EMPRESA_DE_TRES);
                // Code and name become NULL when empty. The sort and blank-row options go as Int,
                // read from LP_NORDEN and LP_VER_BLANCO.
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_CODIGO) ? DBNull.Value : lp_Entidad.LP_CODIGO);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(lp_Entidad.LP_NOMBRE) ? DBNull.Value : lp_Entidad.LP_NOMBRE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, lp_Entidad.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, lp_Entidad.LP_VER_BLANCO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Each row becomes a DtoUspTrubroConsulta. A failure keeps the
                            // categories read so far and records the message in SqlError.
                            objRegistro = new DtoUspTrubroConsulta(dr);
                            lstDatos.Add(objRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return lstDatos;
        }
    }
}
