/*
 * Runs the stored procedures behind warehouse movements, warehouse closing, dispatch guides,
 * carriers, suppliers, orders, countries, delivery forms and price lists. Most methods follow the
 * same sequence on the shared ComandoSql: open with SqlConexion, name the procedure with AddStore,
 * add parameters with AddParametro, execute, then close with SqlDesconexion. Exceptions are caught
 * and their text is stored in SqlError instead of being rethrown. On failure, queries return an
 * empty DataTable, an empty list or an empty string, and commands return false. Because the
 * command and SqlError are instance state, calls must not overlap, and leftover parameters are
 * cleared in some methods to keep them out of the next call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// The stored procedure is set with AddStore before the parameters are added.
        /// Every filter except ccia is sent as NULL when empty, so an empty argument
        /// widens the search instead of matching blank values.
        /// </summary>
        public DataTable detalmacenes_consulta(string ccia, string periodo, string almacen, string tipo, string mes, string numero, string fechaini, string fechafin)
        {
            // Returned unchanged when the connection cannot be opened, so the caller gets a table
            // with no columns. SqlError is set here only when the reader throws.
            var dt = new DataTable();

            if (SqlConexion(true))
            {
                AddStore("detalmacenes_consulta");
                AddParametro("@ccia", System.Data.SqlDbType.Char, ccia);
                // Only ccia is sent exactly as received. The seven other filters are mapped to
                // NULL whenever they are null or empty.
                AddParametro("@periodo", System.Data.SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@almacen", System.Data.SqlDbType.Char, string.IsNullOrEmpty(almacen) ? ToDBNull(null) : almacen);
                AddParametro("@tipo", System.Data.SqlDbType.Char, string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo);
                AddParametro("@mes", System.Data.SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@numero", System.Data.SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
                AddParametro("@fechaini", System.Data.SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", System.Data.SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);

                try
                {
                    // Load can mark columns read-only from the reader's schema. Clearing the flag
                    // on each column lets callers write to any cell of the returned table, for
                    // example to edit a row before saving it back.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int col = 0; col < dt.Columns.Count; col++)
                    {
                        dt.Columns[col].ReadOnly = false;
                    }
                }
                catch (System.Exception ex)
                {
                    // Only the message is kept, not the stack trace, and the table is still
                    // returned to the caller.
                    SqlError = ex.Message;
                }

                // Reached whether or not the reader threw, because the catch swallows the
                // exception.
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Reports whether the warehouse is closed on the day of Fecha. It asks generacierraalmacen
        /// for the closing rows of that year and month, then looks for a row whose dfecha is that
        /// day. It returns false when the connection fails, the query throws or no row has that
        /// exact day.
        /// </summary>
        public Boolean FechaCerradaAlmacenes(string ccia, string codalmacen, DateTime Fecha)
        {
            // Stays empty if the reader throws, so the method falls through to false.
            var dt = new DataTable();
            bool blnRegistro = false;
            // The closing rows are compared with the date alone, without its time.
            DateTime fechaanterior = Fecha.Date;

            if (SqlConexion(true))
            {
                AddStore("generacierraalmacen");

                AddParametro("@ccia", System.Data.SqlDbType.Char, string.IsNullOrEmpty(ccia) ? ToDBNull(null) : ccia);
                AddParametro("@almacen", System.Data.SqlDbType.Char, codalmacen);
                // The year is sent as its plain decimal text.
                AddParametro("@periodo", System.Data.SqlDbType.Char, Fecha.Year.ToString());
                // The month is trimmed and passed through Clases.Rutinas.Padl with width 2 and pad
                // "0" before being sent as Char, so the key has the same width for every month.
                AddParametro("@mes", System.Data.SqlDbType.Char, Clases.Rutinas.Padl(Fecha.Month.ToString().Trim(), 2, "0"));

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                }
                catch (System.Exception ex)
                {
                    // The full exception text and a fixed suffix are stored, and nothing is
                    // rethrown. dt stays empty, so blnRegistro keeps its false value.
                    SqlError = ex.ToString() + " ERROR AL RECUPERAR TABLA DE CIERRE DE ALMACENES";
                }
                SqlDesconexion();

                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        // The >= and <= tests together accept only rows whose dfecha equals
                        // fechaanterior exactly, so a stored value with a time part never matches.
                        // When several rows match, the last one read decides the result. A DBNull
                        // dfecha or ciealm_cerrado makes Convert throw here, outside the try
                        // block, and the exception reaches the caller.
                        if (Convert.ToDateTime(dt.Rows[i]["dfecha"]) >= fechaanterior)
                        {
                            if (Convert.ToDateTime(dt.Rows[i]["dfecha"]) <= fechaanterior) blnRegistro = Convert.ToBoolean(dt.Rows[i]["ciealm_cerrado"]);
                        }
                    }
                }
            }
            return blnRegistro;
        }

        /// <summary>
        /// Deletes one warehouse header per row of cabecera by calling the procedure once per row,
        /// in a transaction of its own. An empty table skips the loop and still returns true.
        /// </summary>
        public bool cabalmacenes_deleted(DataTable cabecera)
        {
            int retVal = 1;
            if (SqlConexion(true))
            {
                try
                {
                    // A null cabecera throws inside the try, so it is caught and the method
                    // returns false. Each key cell is read from its row as an object and handed to
                    // AddParametro unchanged.
                    for (int i = 0; i <= cabecera.Rows.Count - 1; i++)
                    {
                        // AddStore runs on every pass and the parameters are cleared at the end of
                        // every pass. This way each call carries only the five key values of its
                        // own row.
                        AddStore("cabalmacenes_deleted");

                        AddParametro("@mca_ccia", System.Data.SqlDbType.Char, cabecera.Rows[i]["mca_ccia"]);
                        AddParametro("@mca_periodo", System.Data.SqlDbType.Char, cabecera.Rows[i]["mca_periodo"]);
                        AddParametro("@mca_almacen", System.Data.SqlDbType.Char, cabecera.Rows[i]["mca_almacen"]);
                        AddParametro("@mca_tvoucher", System.Data.SqlDbType.Char, cabecera.Rows[i]["mca_tvoucher"]);
                        AddParametro("@mca_nvoucher", System.Data.SqlDbType.Char, cabecera.Rows[i]["mca_nvoucher"]);

                        // The affected-row count is overwritten, so a row that matched nothing still
                        // counts as success. An exception part-way through rolls back the earlier rows.
                        retVal = ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                    // Needed because the last ExecuteNonQuery sets retVal. If the last delete
                    // affected 2 rows, retVal would be 2, and the retVal == 1 test would return
                    // false even though every delete ran.
                    retVal = 1;
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.ToString() + " ERROR AL ELIMINAR ALMACENES";
                    // Any failing row sends the method here, so false does not say which row
                    // failed or how many ran before it.
                    retVal = 0;
                }
                SqlDesconexion();
            }
            else retVal = 0;
            // Cleared again outside the connection check. After a throw part-way through a row, or
            // after a failed connection, no parameters are left for the next procedure on the
            // shared command.
            ComandoSql.Parameters.Clear();

            return retVal == 1;
        }
        /// <summary>
        /// Runs SPU_VALORIZASALIDAS for one company with six optional filters. It returns true when
        /// the call finishes without an exception, and false when the connection fails or the call
        /// throws.
        /// </summary>
        public bool SPU_VALORIZASALIDAS(string ccia, string CODALMACEN, string PERIODO, string MES, string ARTICULO, string tipovoucher, string NUMVOUCHeR)
        {
            int retVal = 1;
            if (SqlConexion(false))
            {
                AddStore("SPU_VALORIZASALIDAS");

                // ccia is sent as given, while the other six arguments become NULL when they are
                // null or empty.
                AddParametro("@ccia", System.Data.SqlDbType.Char, ccia);
                AddParametro("@CODALMACEN", System.Data.SqlDbType.Char, string.IsNullOrEmpty(CODALMACEN) ? ToDBNull(null) : CODALMACEN);
                AddParametro("@PERIODO", System.Data.SqlDbType.Char, string.IsNullOrEmpty(PERIODO) ? ToDBNull(null) : PERIODO);
                AddParametro("@MES", System.Data.SqlDbType.Char, string.IsNullOrEmpty(MES) ? ToDBNull(null) : MES);
                AddParametro("@ARTICULO", System.Data.SqlDbType.Char, string.IsNullOrEmpty(ARTICULO) ? ToDBNull(null) : ARTICULO);
                AddParametro("@TIPOVOUCHER", System.Data.SqlDbType.Char, string.IsNullOrEmpty(tipovoucher) ? ToDBNull(null) : tipovoucher);
                AddParametro("@NUMVOUCHeR", System.Data.SqlDbType.Char, string.IsNullOrEmpty(NUMVOUCHeR) ? ToDBNull(null) : NUMVOUCHeR);

                try
                {
                    // The affected-row count is dropped on the next line, so success means only
                    // that no exception was raised.
                    retVal = ComandoSql.ExecuteNonQuery();
                    retVal = 1;
                }
                catch (System.Exception ex)
                {
                    // The full exception text, stack trace included, is stored together with a
                    // fixed suffix.
                    SqlError = ex.ToString() + " ERROR PROCESO VALORIZACION DE SALIDAS";
                    retVal = 0;
                }

                SqlDesconexion();
            }
            else retVal = 0;
            return retVal == 1;
        }

        /// <summary>
        /// Writes one audit log row in a transaction of its own. The reference is upper-cased and
        /// trimmed before it is stored. A null log_referencia throws before the try block, leaving
        /// parameters already added on the command.
        /// </summary>
        public bool pllog_updated_variables(string log_ccia, string log_periodo, string log_referencia, string log_clave, string log_user, DateTime log_updated,
            string log_pc, string log_accion, string log_glosa)
        {
            // Starts at 1 and is set to 0 when the connection cannot be opened. Only a finished
            // ExecuteNonQuery leads to true.
            int retVal = 1;

            if (SqlConexion(true))
            {
                AddStore("pllog_updated");
                // Apart from the reference, each text value is sent as Char exactly as received,
                // with no mapping to NULL.
                AddParametro("@log_ccia", System.Data.SqlDbType.Char, log_ccia);
                AddParametro("@log_periodo", System.Data.SqlDbType.Char, log_periodo);
                AddParametro("@log_referencia", System.Data.SqlDbType.Char, log_referencia.ToUpper().Trim());
                AddParametro("@log_clave", System.Data.SqlDbType.Char, log_clave);
                AddParametro("@log_user", System.Data.SqlDbType.Char, log_user);
                // The timestamp is the only value typed DateTime, so it is not sent as text.
                AddParametro("@log_updated", System.Data.SqlDbType.DateTime, log_updated);
                AddParametro("@log_pc", System.Data.SqlDbType.Char, log_pc);
                AddParametro("@log_accion", System.Data.SqlDbType.Char, log_accion);
                AddParametro("@log_glosa", System.Data.SqlDbType.Char, log_glosa);

                try
                {
                    retVal = ComandoSql.ExecuteNonQuery();
                    retVal = 1;
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.ToString() + " ERROR MANTENIMIENTO TIPO DE CAMBIO";
                    retVal = 0;
                }
                SqlDesconexion();
            }
            else retVal = 0;
            // Cleared on every path, including a failed connection, so the next call on the shared
            // command starts with no parameters.
            ComandoSql.Parameters.Clear();

            return retVal == 1;
        }
        /// <summary>
        /// Deletes a dispatch guide by company, series and number in a transaction of its own. A
        /// guide that is not found still returns true.
        /// </summary>
        public bool lanvinex_deleted(string ccia, string serie, string numero)
        {
            // Starts at 0, so when the connection cannot be opened the method returns false and
            // sets no SqlError here.
            int retVal = 0;

            if (SqlConexion(true))
            {
                AddStore("lanvinex_deleted");
                // All three keys are sent as given. Unlike the filters in the query methods, an
                // empty serie or numero is not turned into NULL.
                AddParametro("@grc_ccia", System.Data.SqlDbType.Char, ccia);
                AddParametro("@grc_serie", System.Data.SqlDbType.Char, serie);
                AddParametro("@grc_numero", System.Data.SqlDbType.Char, numero);

                try
                {
                    // The affected-row count is replaced by 1 on the next line, so success means
                    // only that no exception was raised.
                    retVal = ComandoSql.ExecuteNonQuery();
                    retVal = 1;
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.ToString() + " ERROR ELIMINACION TABLA GUIA DE REMISION";
                    retVal = 0;
                }
                SqlDesconexion();
            }
            ComandoSql.Parameters.Clear();

            return retVal == 1;
        }
        /// <summary>
        /// Runs Transportistas_consulta with two optional text filters and a sort value. CODIGO and
        /// nomlike become NULL when null or empty.
        /// </summary>
        public DataTable Transportistas_consulta(string CODIGO, string nomlike, int norden)
        {
            var dt = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("Transportistas_consulta");
                AddParametro("@CODIGO", System.Data.SqlDbType.Char, string.IsNullOrEmpty(CODIGO) ? ToDBNull(null) : CODIGO);
                AddParametro("@nomlike", System.Data.SqlDbType.Char, string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike);
                // norden is an int, so it is always sent; 0 goes to the procedure as a real value,
                // not as NULL.
                AddParametro("@norden", System.Data.SqlDbType.Int, norden);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                }
                catch (System.Exception ex)
                {
                    // On a reader exception only the message is stored, and an empty table is
                    // returned.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            // Placed after the connection block, so the parameters are cleared whether the query
            // ran, threw or never started.
            ComandoSql.Parameters.Clear();
            return dt;
        }

        /// <summary>
        /// Runs proveedores_CONSULTA with CCIA sent as given and eight text filters that become
        /// NULL when null or empty. NORDEN is always sent as an int. A failed connection or a
        /// reader exception returns an empty table.
        /// </summary>
        public DataTable proveedores_CONSULTA(string CCIA, string CODPROV, string CODLIKE, string NOMLIKE, string RAZCOMLIKE, string TDOC, string NUMDOC, string NUMDOCLIKE, string prv_atencion, int NORDEN)
        {
            var dt = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("proveedores_CONSULTA");

                AddParametro("@ccia", System.Data.SqlDbType.Char, CCIA);
                AddParametro("@CODPROV", System.Data.SqlDbType.Char, string.IsNullOrEmpty(CODPROV) ? ToDBNull(null) : CODPROV);
                AddParametro("@CODLIKE", System.Data.SqlDbType.Char, string.IsNullOrEmpty(CODLIKE) ? ToDBNull(null) : CODLIKE);
                AddParametro("@NOMLIKE", System.Data.SqlDbType.Char, string.IsNullOrEmpty(NOMLIKE) ? ToDBNull(null) : NOMLIKE);
                AddParametro("@RAZCOMLIKE", System.Data.SqlDbType.Char, string.IsNullOrEmpty(RAZCOMLIKE) ? ToDBNull(null) : RAZCOMLIKE);
                AddParametro("@TDOC", System.Data.SqlDbType.Char, string.IsNullOrEmpty(TDOC) ? ToDBNull(null) : TDOC);
                AddParametro("@NUMDOC", System.Data.SqlDbType.Char, string.IsNullOrEmpty(NUMDOC) ? ToDBNull(null) : NUMDOC);
                AddParametro("@NUMDOCLIKE", System.Data.SqlDbType.Char, string.IsNullOrEmpty(NUMDOCLIKE) ? ToDBNull(null) : NUMDOCLIKE);
                AddParametro("@prv_atencion", System.Data.SqlDbType.Char, string.IsNullOrEmpty(prv_atencion) ? ToDBNull(null) : prv_atencion);
                AddParametro("@NORDEN", System.Data.SqlDbType.Int, NORDEN);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }

        /// <summary>
        /// No SqlConexion or SqlDesconexion call is made here. ComandoSql must already have an open
        /// connection when this is called; otherwise ExecuteReader throws and the catch returns an
        /// empty table.
        /// </summary>
        public DataTable SPU_REFGUIAALMAF(string ccia, string serieguia, string numguia)
        {
            var dt = new DataTable();

            AddStore("SPU_REFGUIAALMAF");

            AddParametro("@ccia", System.Data.SqlDbType.Char, string.IsNullOrEmpty(ccia) ? ToDBNull(null) : ccia);
            AddParametro("@serieguia", System.Data.SqlDbType.Char, string.IsNullOrEmpty(serieguia) ? ToDBNull(null) : serieguia);
            AddParametro("@numguia", System.Data.SqlDbType.Char, string.IsNullOrEmpty(numguia) ? ToDBNull(null) : numguia);

            try
            {
                dt.Load(ComandoSql.ExecuteReader());
            }
            catch (System.Exception ex)
            {
                // The full exception text is kept, with " ERROR" appended, rather than just the
                // message.
                SqlError = ex.ToString() + " ERROR";
            }
            // Clearing here keeps these three parameters off the shared command for whatever the
            // caller runs next.
            ComandoSql.Parameters.Clear();

            return dt;
        }

        /// <summary>
        /// Runs cpedidos_consulta with ccia sent as given and six optional filters that become NULL
        /// when null or empty. A failed connection or a reader exception returns an empty table.
        /// </summary>
        public DataTable cpedidos_consulta(string ccia, string regpedido, string fecha1, string fecha2, string idregpedido, string cpe_tipo, string cpe_subtipo)
        {
            var dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("cpedidos_consulta");
                AddParametro("@ccia", System.Data.SqlDbType.Char, ccia);
                AddParametro("@regpedido", System.Data.SqlDbType.Char, string.IsNullOrEmpty(regpedido) ? ToDBNull(null) : regpedido);
                AddParametro("@fecha1", System.Data.SqlDbType.Char, string.IsNullOrEmpty(fecha1) ? ToDBNull(null) : fecha1);
                AddParametro("@fecha2", System.Data.SqlDbType.Char, string.IsNullOrEmpty(fecha2) ? ToDBNull(null) : fecha2);
                // idregpedido is the only value here typed VarChar; the other filters use Char.
                AddParametro("@idregpedido", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(idregpedido) ? ToDBNull(null) : idregpedido);
                AddParametro("@cpe_tipo", System.Data.SqlDbType.Char, string.IsNullOrEmpty(cpe_tipo) ? ToDBNull(null) : cpe_tipo);
                AddParametro("@cpe_subtipo", System.Data.SqlDbType.Char, string.IsNullOrEmpty(cpe_subtipo) ? ToDBNull(null) : cpe_subtipo);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }
        /// <summary>
        /// Runs spu_formatogrm with CCIA sent as given and seven text filters that become NULL when
        /// null or empty. On failure it returns an empty table.
        /// </summary>
        public DataTable spu_formatogrm(string CCIA, string serieini, string numeroini, string seriefin, string numerofin,
            string fechaini, string fechafin, string codalmacen)
        {
            var dt = new DataTable();

            if (SqlConexion(false))
            {
                // AddStore and the parameters are built inside the try. A failure while setting up
                // the command is caught and recorded in the same way as a failure while reading.
                try
                {
                    AddStore("spu_formatogrm");

                    AddParametro("@ccia", System.Data.SqlDbType.Char, CCIA);
                    AddParametro("@serieini", System.Data.SqlDbType.Char, string.IsNullOrEmpty(serieini) ? ToDBNull(null) : serieini);
                    AddParametro("@numeroini", System.Data.SqlDbType.Char, string.IsNullOrEmpty(numeroini) ? ToDBNull(null) : numeroini);
                    AddParametro("@seriefin", System.Data.SqlDbType.Char, string.IsNullOrEmpty(seriefin) ? ToDBNull(null) : seriefin);
                    AddParametro("@numerofin", System.Data.SqlDbType.Char, string.IsNullOrEmpty(numerofin) ? ToDBNull(null) : numerofin);
                    AddParametro("@fechaini", System.Data.SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                    AddParametro("@fechafin", System.Data.SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                    AddParametro("@codalmacen", System.Data.SqlDbType.Char, string.IsNullOrEmpty(codalmacen) ? ToDBNull(null) : codalmacen);

                    dt.Load(ComandoSql.ExecuteReader());

                }
                catch (System.Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return dt;
        }
        /// <summary>
        /// Takes the same arguments and sends the same parameter names as spu_formatogrm, but runs
        /// spu_formatogrm_declaracion. A change to one parameter list must be matched against the
        /// procedure this method names.
        /// </summary>
        public DataTable spu_formatogrm_3(string CCIA, string serieini, string numeroini, string seriefin, string numerofin,
            string fechaini, string fechafin, string codalmacen)
        {
            var dt = new DataTable();

            if (SqlConexion(false))
            {
                try
                {
                    AddStore("spu_formatogrm_declaracion");

                    AddParametro("@ccia", System.Data.SqlDbType.Char, CCIA);
                    AddParametro("@serieini", System.Data.SqlDbType.Char, string.IsNullOrEmpty(serieini) ? ToDBNull(null) : serieini);
                    AddParametro("@numeroini", System.Data.SqlDbType.Char, string.IsNullOrEmpty(numeroini) ? ToDBNull(null) : numeroini);
                    AddParametro("@seriefin", System.Data.SqlDbType.Char, string.IsNullOrEmpty(seriefin) ? ToDBNull(null) : seriefin);
                    AddParametro("@numerofin", System.Data.SqlDbType.Char, string.IsNullOrEmpty(numerofin) ? ToDBNull(null) : numerofin);
                    AddParametro("@fechaini", System.Data.SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                    AddParametro("@fechafin", System.Data.SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                    AddParametro("@codalmacen", System.Data.SqlDbType.Char, string.IsNullOrEmpty(codalmacen) ? ToDBNull(null) : codalmacen);

                    dt.Load(ComandoSql.ExecuteReader());

                }
                catch (System.Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return dt;
        }
        /// <summary>
        /// Runs SPU_TIPOVOUCHER with a single filter; a null or empty CODIGO is sent as NULL. A
        /// failed connection or an exception returns an empty table with SqlError holding the
        /// message.
        /// </summary>
        public DataTable SPU_TIPOVOUCHER(string CODIGO)
        {
            var dt = new DataTable();

            if (SqlConexion(false))
            {
                try
                {
                    AddStore("SPU_TIPOVOUCHER");
                    AddParametro("@CODIGO", System.Data.SqlDbType.Char, string.IsNullOrEmpty(CODIGO) ? ToDBNull(null) : CODIGO);

                    dt.Load(ComandoSql.ExecuteReader());
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }
        /// <summary>
        /// Runs mtalmacenes_CONSULTA with four optional text filters that become NULL when null or
        /// empty. ORDEN is always sent as an int, so 0 is a real value.
        /// </summary>
        public DataTable mtalmacenes_CONSULTA(string CODALMACEN, string TIPO, string CODIGO, int ORDEN, string DESCLIKE)
        {
            var dt = new DataTable();

            if (SqlConexion(false))
            {
                try
                {
                    AddStore("mtalmacenes_CONSULTA");
                    AddParametro("@CODALMACEN", System.Data.SqlDbType.Char, string.IsNullOrEmpty(CODALMACEN) ? ToDBNull(null) : CODALMACEN);
                    AddParametro("@TIPO", System.Data.SqlDbType.Char, string.IsNullOrEmpty(TIPO) ? ToDBNull(null) : TIPO);
                    AddParametro("@CODIGO", System.Data.SqlDbType.Char, string.IsNullOrEmpty(CODIGO) ? ToDBNull(null) : CODIGO);
                    AddParametro("@ORDEN", System.Data.SqlDbType.Int, ORDEN);
                    AddParametro("@DESCLIKE", System.Data.SqlDbType.Char, string.IsNullOrEmpty(DESCLIKE) ? ToDBNull(null) : DESCLIKE);

                    dt.Load(ComandoSql.ExecuteReader());
                }
                catch (System.Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return dt;
        }
        /// <summary>
        /// Maps each row of USP_TPAIS_CONSULTA to a Tpais and returns the list. The list is empty
        /// when the connection fails, when no row comes back or when the reader throws before the
        /// first row.
        /// </summary>
        public List<Entidades.Tpais> USP_TPAIS_CONSULTA(int? idcodigo, string c_codigo, string nomlike)
        {
            List<Entidades.Tpais> models = new List<Entidades.Tpais>();
            Entidades.Tpais model = new Entidades.Tpais();
            if (SqlConexion(false))
            {
                AddStore("USP_TPAIS_CONSULTA");
                // The nullable int is sent typed VarChar; null becomes NULL, and any other value
                // goes as the number.
                AddParametro("@idcodigo", SqlDbType.VarChar, idcodigo == null ? ToDBNull(null) : idcodigo);
                AddParametro("@c_codigo", SqlDbType.VarChar, string.IsNullOrEmpty(c_codigo) ? ToDBNull(null) : c_codigo);
                AddParametro("@nomlike", SqlDbType.VarChar, string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike);

                try
                {

                    var dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {

                        while (dr.Read())
                        {
                            // A new object per row is required. Reusing one instance would fill
                            // the list with references that all show the last row read.
                            model = new Entidades.Tpais();
                            // Convert.ToInt32 throws on a DBNull id_pais. The catch then stores
                            // the message and the rows added so far are returned as a shorter
                            // list.
                            model.id_pais = Convert.ToInt32(dr["id_pais"]);
                            model.c_pais = Convert.ToString(dr["c_pais"]);
                            model.t_pais = Convert.ToString(dr["t_pais"]);
                            models.Add(model);

                        }
                        dr.Close();
                    }

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return models;
        }

        /// <summary>
        /// Maps each row of SPU_TFORMA_ENTREGA_CONSULTA to a Tforma_entrega. It returns an empty
        /// list on connection failure or no rows, and the rows read so far if the reader throws.
        /// </summary>
        public List<Entidades.Tforma_entrega> SPU_TFORMA_ENTREGA_CONSULTA(int? id_entrega, string codigo_entrega, string nombre_entrega)
        {
            List<Entidades.Tforma_entrega> models = new List<Entidades.Tforma_entrega>();
            Entidades.Tforma_entrega model = new Entidades.Tforma_entrega();
            if (SqlConexion(false))
            {
                AddStore("SPU_TFORMA_ENTREGA_CONSULTA");
                AddParametro("@id_entrega", SqlDbType.Int, id_entrega == null ? ToDBNull(null) : id_entrega);
                AddParametro("@codigo_entrega", SqlDbType.VarChar, string.IsNullOrEmpty(codigo_entrega) ? ToDBNull(null) : codigo_entrega);
                AddParametro("@nombre_entrega", SqlDbType.VarChar, string.IsNullOrEmpty(nombre_entrega) ? ToDBNull(null) : nombre_entrega);

                try
                {

                    var dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {

                        while (dr.Read())
                        {
                            model = new Entidades.Tforma_entrega();
                            // Convert.ToInt32((string)null) returns 0 and
                            // Convert.ToString((string)null) returns null. So a NULL id becomes 0
                            // and NULL texts become null instead of throwing.
                            model.id_entrega = (Convert.IsDBNull(dr["id_entrega"])) ? Convert.ToInt32((string)null) : Convert.ToInt32(dr["id_entrega"]);
                            model.codigo_entrega = (Convert.IsDBNull(dr["codigo_entrega"])) ? Convert.ToString((string)null) : Convert.ToString(dr["codigo_entrega"]);
                            model.nombre_entrega = (Convert.IsDBNull(dr["nombre_entrega"])) ? Convert.ToString((string)null) : Convert.ToString(dr["nombre_entrega"]);
                            models.Add(model);

                        }
                        dr.Close();
                    }

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return models;
        }

        /// <summary>
        /// Returns MAXIMO_NUMERO from the first row as text. It returns an empty string when no row
        /// comes back, the connection fails or the reader throws.
        /// </summary>
        public string USP_ROLEOREGGUIA(string CCIA, string SERIE, string NUMERO, string TIPO)
        {
            string retVal = string.Empty;
            if (SqlConexion(false))
            {
                AddStore("USP_ROLEOREGGUIA");
                // All four values are sent as given, with no mapping to NULL. NUMERO is typed
                // VarChar while the others are Char.
                AddParametro("@ccia", SqlDbType.Char, CCIA);
                AddParametro("@serie", SqlDbType.Char, SERIE);
                AddParametro("@numero", SqlDbType.VarChar, NUMERO);
                AddParametro("@TIPO", SqlDbType.Char, TIPO);

                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            retVal = Convert.ToString(dr["MAXIMO_NUMERO"]);
                            // The break means only the first row is read, even if the procedure
                            // returns more.
                            break;
                        }
                        dr.Close();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return (retVal);
        }
        /// <summary>
        /// Returns c_articulo from USP_TARTICULO_R_NUEVO, or an empty string when no row comes
        /// back, the connection fails or the reader throws.
        /// </summary>
        public string USP_TARTICULO_R_NUEVO(int pIntid_tipo_articulo, int pIntid_familia, int pIntid_subfamilia)
        {
            string retVal = "";
            if (SqlConexion(false))
            {
                AddStore("USP_TARTICULO_R_NUEVO");
                // The three ints are typed VarChar and none is mapped to NULL, so an id of 0 is
                // sent as a real value.
                AddParametro("@pid_tipo_articulo", SqlDbType.VarChar, pIntid_tipo_articulo);
                AddParametro("@pid_familia", SqlDbType.VarChar, pIntid_familia);
                AddParametro("@pid_subfamilia", SqlDbType.VarChar, pIntid_subfamilia);

                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        // There is no break, so each row overwrites retVal. With three rows, the
                        // third row's c_articulo is returned.
                        while (dr.Read())
                        {
                            retVal = Convert.ToString(dr["c_articulo"]);

                        }
                        dr.Close();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }
            return (retVal);
        }
        /// <summary>
        /// The flag works the other way from the other commands: retVal 0 means success and 1 means
        /// failure, and the result is retVal == 0.
        /// </summary>
        public bool SPU_ELIMINAR_TP_LISTA_PRECIO_CAB(int pIntid_registros)
        {
            int retVal = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("SPU_ELIMINAR_TP_LISTA_PRECIO_CAB");
                    AddParametro("@pid_registros", SqlDbType.Int, pIntid_registros);
                    // The affected-row count is not read, so a call that deletes no row still
                    // returns true.
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    // Set only when the command or its setup throws. A connection that cannot be
                    // opened sets it through the else branch.
                    retVal = 1;
                }

                SqlDesconexion();
            }
            else retVal = 1;
            return (retVal == 0);
        }
    }
}
