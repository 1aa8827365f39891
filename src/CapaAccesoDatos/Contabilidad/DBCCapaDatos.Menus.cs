/*
 * Wraps SQL Server stored procedures used for sales reports, menu generation, menu-option access
 * and code catalogues. Each method follows the same shared-state sequence: open the connection
 * with SqlConexion, name the procedure with AddStore, attach parameters with AddParametro, execute
 * through ComandoSql, then call SqlDesconexion. Report queries load their rows into a DataTable,
 * and catalogue queries map each reader row into an entity collected in a BindingList. Failures
 * never escape these methods: the exception message is written to SqlError, and the caller gets an
 * empty or partly filled result, or false from the one write method.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using System.ComponentModel;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Runs the annual client-sales query and returns its rows as an editable DataTable.
        /// Optional string filters are normalised before sending, while the integer switches are
        /// always sent exactly as passed. If SqlConexion returns false, the empty table created
        /// here is returned and SqlError is not set by this method, so callers cannot tell a failed
        /// connection from a query with no rows by the table alone.
        /// </summary>
        public DataTable USP_CONSULTA_VENTA_ANUAL_CLIENTES(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN, string LP_C_ARTICULO_INI, string LP_C_ARTICULO_FIN, string LP_CTA_CTE_INI, string LP_CTA_CTE_FIN, string LP_MONEDA, int LP_MODALIDAD, int LP_ORDEN, string LP_MES_MAYOR_VENTA, int LP_NO_CONSIDERAR_VENDEDORES_COMODIN, int LP_FILTRO_BONIFICACION)
        {
            var lista = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_CONSULTA_VENTA_ANUAL_CLIENTES");
                // The company code is sent unchanged, so an empty string reaches the procedure as
                // an empty string, unlike the optional filters below.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // A null or empty string is replaced by ToDBNull(null), so the procedure receives
                // one value for both cases. For example, LP_PERIODO "" and LP_PERIODO null send
                // the same thing, while "2" is sent as given.
                AddParametro("@LP_PERIODO", SqlDbType.Char, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_INI) ? ToDBNull(null) : LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_MES_FIN) ? ToDBNull(null) : LP_MES_FIN);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_ARTICULO_INI) ? ToDBNull(null) : LP_C_ARTICULO_INI);
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_ARTICULO_FIN) ? ToDBNull(null) : LP_C_ARTICULO_FIN);
                AddParametro("@LP_CTA_CTE_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CTA_CTE_INI) ? ToDBNull(null) : LP_CTA_CTE_INI);
                AddParametro("@LP_CTA_CTE_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CTA_CTE_FIN) ? ToDBNull(null) : LP_CTA_CTE_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.Char, string.IsNullOrEmpty(LP_MONEDA) ? ToDBNull(null) : LP_MONEDA);
                // Integer switches have no empty state: a zero is sent as a real zero, so any "no
                // filter" meaning for them must come from the procedure's own handling of the
                // number.
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_MES_MAYOR_VENTA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_MES_MAYOR_VENTA) ? ToDBNull(null) : LP_MES_MAYOR_VENTA);
                AddParametro("@LP_NO_CONSIDERAR_VENDEDORES_COMODIN", SqlDbType.Int, LP_NO_CONSIDERAR_VENDEDORES_COMODIN);
                AddParametro("@LP_FILTRO_BONIFICACION", SqlDbType.Int, LP_FILTRO_BONIFICACION);

                try
                {
                    // DataTable.Load reads the whole result set from the reader and closes it, so
                    // no separate Close call is needed on this path.
                    lista.Load(ComandoSql.ExecuteReader());
                    // DataTable.Load can mark columns as read-only when the result schema reports
                    // them that way, such as identity or computed columns; clearing the flag lets
                    // callers edit any cell of the returned table.
                    for (var i = 0; i < lista.Columns.Count; i++) lista.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // Only the message is kept. Rows that Load had already added before the
                    // exception stay in the table that is returned.
                    SqlError = ex.Message;
                }
                // This runs after the try/catch, so it is reached both when the query succeeds and
                // when it throws.
                SqlDesconexion();
            }
            // An empty table can mean no matching rows, a failed connection or a caught error;
            // only SqlError separates the last case.
            return lista;
        }

        /// <summary>
        /// Sales-by-seller report: date, transaction and seller ranges plus order, mode and debit
        /// switches, returned as an editable DataTable through the same connect, load and
        /// disconnect sequence as the annual client query.
        /// </summary>
        public DataTable USP_REPORTE_VENTAS_VENDEDOR(string LP_CCIA, string LP_FECHAINI, string LP_FECHAFIN, string LP_C_TRANSAC_INI, string LP_C_TRANSAC_FIN, string LP_C_VENDEDOR_INI, string LP_C_VENDEDOR_FIN, int LP_NORDEN, int LP_MODALIDAD, int LP_INCLUIR_DEBiTO)
        {
            var lista = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_VENTAS_VENDEDOR");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                // The dates are sent as Char text, not as a date type, so their format must be one
                // the procedure can parse; empty dates become ToDBNull(null).
                AddParametro("@LP_FECHAINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAINI) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAFIN) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_C_TRANSAC_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_TRANSAC_INI) ? ToDBNull(null) : LP_C_TRANSAC_INI);
                AddParametro("@LP_C_TRANSAC_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_TRANSAC_FIN) ? ToDBNull(null) : LP_C_TRANSAC_FIN);
                AddParametro("@LP_C_VENDEDOR_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_VENDEDOR_INI) ? ToDBNull(null) : LP_C_VENDEDOR_INI);
                AddParametro("@LP_C_VENDEDOR_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_VENDEDOR_FIN) ? ToDBNull(null) : LP_C_VENDEDOR_FIN);
                AddParametro("@LP_NORDEN", SqlDbType.Int, LP_NORDEN);
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
                AddParametro("@LP_INCLUIR_DEBiTO", SqlDbType.Int, LP_INCLUIR_DEBiTO);

                try
                {
                    lista.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < lista.Columns.Count; i++) lista.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Client ranking for a date and transaction range in one currency, returned as an editable
        /// DataTable.
        /// </summary>
        public DataTable USP_REPORTE_RANKING_CLIENTES(string LP_EMPRESA, string LP_FECHAINI, string LP_FECHAFIN, string LP_C_TRANSACCION_INI, string LP_C_TRANSACCION_FIN, string LP_C_MONEDA)
        {
            var lista = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_RANKING_CLIENTES");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_FECHAINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAINI) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAFIN) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_C_TRANSACCION_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_TRANSACCION_INI) ? ToDBNull(null) : LP_C_TRANSACCION_INI);
                AddParametro("@LP_C_TRANSACCION_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_TRANSACCION_FIN) ? ToDBNull(null) : LP_C_TRANSACCION_FIN);
                // The currency is the only filter here without the null-or-empty check, so an
                // empty string is sent as an empty string rather than through ToDBNull.
                AddParametro("@LP_C_MONEDA", SqlDbType.VarChar, LP_C_MONEDA);

                try
                {
                    lista.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < lista.Columns.Count; i++) lista.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Annual sales by client and article, filtered by date, client, article and transaction
        /// ranges, document type and currency, with order and bonus-filter switches.
        /// </summary>
        public DataTable USP_REPORTE_VENTAS_CLIENTE_ARTICULO_ANUAL(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_C_CLIENTE_INI, string LP_C_CLIENTE_FIN, string LP_C_ARTICULO_INI, string LP_C_ARTICULO_FIN, string LP_C_TRANSACCION_INI, string LP_C_TRANSACCION_FIN, string LP_TIPO_DOCUMENTO, string LP_MONEDA, int LP_ORDEN, int LP_FILTRO_BONIFICACION)
        {
            var lista = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_VENTAS_CLIENTE_ARTICULO_ANUAL");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // Here the dates go out as VarChar, while the other reports in this class send
                // their date bounds as Char.
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_C_CLIENTE_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_CLIENTE_INI) ? ToDBNull(null) : LP_C_CLIENTE_INI);
                AddParametro("@LP_C_CLIENTE_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_CLIENTE_FIN) ? ToDBNull(null) : LP_C_CLIENTE_FIN);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_ARTICULO_INI) ? ToDBNull(null) : LP_C_ARTICULO_INI);
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_ARTICULO_FIN) ? ToDBNull(null) : LP_C_ARTICULO_FIN);
                AddParametro("@LP_C_TRANSACCION_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_TRANSACCION_INI) ? ToDBNull(null) : LP_C_TRANSACCION_INI);
                AddParametro("@LP_C_TRANSACCION_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_TRANSACCION_FIN) ? ToDBNull(null) : LP_C_TRANSACCION_FIN);
                AddParametro("@LP_TIPO_DOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPO_DOCUMENTO) ? ToDBNull(null) : LP_TIPO_DOCUMENTO);
                // The currency is sent without the null-or-empty check, unlike the same-named
                // parameter of the annual client query, which maps an empty value through
                // ToDBNull.
                AddParametro("@LP_MONEDA", SqlDbType.VarChar, LP_MONEDA);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_FILTRO_BONIFICACION", SqlDbType.Int, LP_FILTRO_BONIFICACION);

                try
                {
                    lista.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < lista.Columns.Count; i++) lista.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Lot report per article, filtered by client and article ranges, a lot pattern and a lot
        /// range, with order and bonus-filter switches.
        /// </summary>
        public DataTable USP_REPORTE_LOTE_ARTICULO(string LP_CCIA, string LP_FECHAINI, string LP_FECHAFIN, string LP_C_CLIENTE_INI, string LP_C_CLIENTE_FIN, string LP_C_ARTICULO_INI, string LP_C_ARTICULO_FIN, string LP_LOTE_LIKE, string LOTE_INI, string LOTE_FIN, int LP_NORDEN, int LP_FILTRO_BONIFICACION)
        {
            var lista = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_LOTE_ARTICULO");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                AddParametro("@LP_FECHAINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAINI) ? ToDBNull(null) : LP_FECHAINI);
                AddParametro("@LP_FECHAFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAFIN) ? ToDBNull(null) : LP_FECHAFIN);
                AddParametro("@LP_C_CLIENTE_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_CLIENTE_INI) ? ToDBNull(null) : LP_C_CLIENTE_INI);
                AddParametro("@LP_C_CLIENTE_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_CLIENTE_FIN) ? ToDBNull(null) : LP_C_CLIENTE_FIN);
                AddParametro("@LP_C_ARTICULO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_ARTICULO_INI) ? ToDBNull(null) : LP_C_ARTICULO_INI);
                AddParametro("@LP_C_ARTICULO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_ARTICULO_FIN) ? ToDBNull(null) : LP_C_ARTICULO_FIN);
                // The lot pattern is passed as text; any wildcard matching against it is up to the
                // procedure.
                AddParametro("@LP_LOTE_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_LOTE_LIKE) ? ToDBNull(null) : LP_LOTE_LIKE);
                // Parameter names are sent exactly as spelled, so @LOTE_INI and @LOTE_FIN, without
                // the LP_ prefix used elsewhere, must match the procedure's declared names for it
                // to bind them.
                AddParametro("@LOTE_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LOTE_INI) ? ToDBNull(null) : LOTE_INI);
                AddParametro("@LOTE_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LOTE_FIN) ? ToDBNull(null) : LOTE_FIN);
                AddParametro("@LP_NORDEN", SqlDbType.Int, LP_NORDEN);
                AddParametro("@LP_FILTRO_BONIFICACION", SqlDbType.Int, LP_FILTRO_BONIFICACION);

                try
                {
                    lista.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < lista.Columns.Count; i++) lista.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Returns the menu rows for a company, module, domain and user as an editable DataTable.
        /// None of the string arguments go through the null-or-empty check, so every value,
        /// including an empty one, is sent as given.
        /// </summary>
        public DataTable USP_GENERA_MENU(string LP_C_EMPRESA, string LP_C_MODULO, string LP_C_DOMINIO, string LP_C_USUARIO, int LP_N_TIPO, int LP_BACK_DOOR)
        {
            var lista = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_GENERA_MENU");
                AddParametro("@LP_C_EMPRESA", SqlDbType.Char, LP_C_EMPRESA);
                AddParametro("@LP_C_MODULO", SqlDbType.VarChar, LP_C_MODULO);
                AddParametro("@LP_C_DOMINIO", SqlDbType.VarChar, LP_C_DOMINIO);
                AddParametro("@LP_C_USUARIO", SqlDbType.VarChar, LP_C_USUARIO);
                AddParametro("@LP_N_TIPO", SqlDbType.Int, LP_N_TIPO);
                // This integer is forwarded as is; its meaning is decided entirely inside the
                // procedure.
                AddParametro("@LP_BACK_DOOR", SqlDbType.Int, LP_BACK_DOOR);

                try
                {
                    lista.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < lista.Columns.Count; i++) lista.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Lists menu options, with their access flags, for a company and optional domain, module
        /// and option, mapping each row into a DtoOpcionesMenus. The objects carry the
        /// gusr_empresa, gusr_dominio, id_tabla_menu, c_opcion and flag_acceso values that
        /// USP_TOPCIONES_DOMINIO_UPDATE later writes back.
        /// </summary>
        public BindingList<DtoOpcionesMenus> USP_GENERA_OPCIONES_MENU(string LP_EMPRESA, string LP_DOMINIO, string LP_C_MODULO, string LP_OPCION, int LP_ESTADO)
        {
            var lista = new BindingList<DtoOpcionesMenus>();
            var lst = new DtoOpcionesMenus();

            if (SqlConexion(false))
            {
                AddStore("USP_GENERA_OPCIONES_MENU");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_DOMINIO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DOMINIO) ? ToDBNull(null) : LP_DOMINIO);
                AddParametro("@LP_C_MODULO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_MODULO) ? ToDBNull(null) : LP_C_MODULO);
                AddParametro("@LP_OPCION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_OPCION) ? ToDBNull(null) : LP_OPCION);
                AddParametro("@LP_ESTADO", SqlDbType.Int, LP_ESTADO);

                try
                {
                    // The reader is read row by row instead of through DataTable.Load so that
                    // every column can be converted into a typed property.
                    var dr = ComandoSql.ExecuteReader();
                    // When there are no rows the loop is skipped and the returned list stays
                    // empty.
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // A fresh object per row is required: reusing one instance would add
                            // the same reference many times, leaving every entry equal to the last
                            // row.
                            lst = new DtoOpcionesMenus();
                            // Convert.ToString turns a database null into an empty string, so text
                            // properties are never null after mapping.
                            lst.c_empresa = Convert.ToString(dr["c_empresa"]);
                            lst.c_dominio = Convert.ToString(dr["c_dominio"]);
                            lst.c_modulo = Convert.ToString(dr["c_modulo"]);
                            lst.c_opcion = Convert.ToString(dr["c_opcion"]);
                            // Convert.ToBoolean and Convert.ToInt32 throw on a database null. Such
                            // a row stops the loop, the message goes to SqlError, and the list
                            // keeps only the rows mapped before it.
                            lst.flag_acceso = Convert.ToBoolean(dr["flag_acceso"]);
                            lst.t_dominio = Convert.ToString(dr["t_dominio"]);
                            lst.t_modulo = Convert.ToString(dr["t_modulo"]);
                            lst.t_opcion = Convert.ToString(dr["t_opcion"]);
                            lst.t_orden = Convert.ToString(dr["t_orden"]);
                            lst.c_parent = Convert.ToString(dr["c_parent"]);
                            lst.t_parent = Convert.ToString(dr["t_parent"]);
                            lst.flag_existe = Convert.ToBoolean(dr["flag_existe"]);
                            lst.t_formulario = Convert.ToString(dr["t_formulario"]);
                            lst.flag_menu_sistema = Convert.ToInt32(dr["flag_menu_sistema"]);
                            lst.gusr_empresa = Convert.ToString(dr["gusr_empresa"]);
                            lst.gusr_dominio = Convert.ToString(dr["gusr_dominio"]);
                            lst.id_tabla_menu = Convert.ToInt32(dr["id_tabla_menu"]);
                            lst.t_clase = Convert.ToString(dr["t_clase"]);
                            lst.flag_parametro = Convert.ToInt32(dr["flag_parametro"]);
                            lst.t_parametro_01 = Convert.ToString(dr["t_parametro_01"]);
                            lst.t_parametro_02 = Convert.ToString(dr["t_parametro_02"]);
                            lst.t_parametro_03 = Convert.ToString(dr["t_parametro_03"]);
                            lista.Add(lst);
                        }
                    }
                    // The reader is closed before SqlDesconexion is reached on the success path.
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Queries the menu-table catalogue by id, code and description, with state and order
        /// switches, mapping each row into a Tmenus.
        /// </summary>
        public BindingList<Tmenus> USP_TMENUS_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION, int LP_ESTADO, int LP_ORDEN)
        {
            var lista = new BindingList<Tmenus>();
            var lst = new Tmenus();

            if (SqlConexion(false))
            {
                AddStore("USP_TMENUS_CONSULTA");
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CODIGO) ? ToDBNull(null) : LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DESCRIPCION) ? ToDBNull(null) : LP_DESCRIPCION);
                AddParametro("@LP_ESTADO", SqlDbType.Int, LP_ESTADO);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);

                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // A new instance is created for every row so that each list entry is a
                            // separate object.
                            lst = new Tmenus();
                            lst.id_tabla_menu = Convert.ToInt32(dr["id_tabla_menu"]);
                            lst.c_tabla_menu = Convert.ToString(dr["c_tabla_menu"]);
                            lst.t_tabla_menu = Convert.ToString(dr["t_tabla_menu"]);
                            // A null in the activo column throws here; the catch then stores the
                            // message and the list holds only the rows mapped before it.
                            lst.activo = Convert.ToBoolean(dr["activo"]);
                            lst.c_id_tabla_menu = Convert.ToString(dr["c_id_tabla_menu"]);
                            lista.Add(lst);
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
            return lista;
        }

        /// <summary>
        /// Saves domain menu permissions in two passes: a delete call for each entry of
        /// lstCabecera, then an update call for each entry of lstTabla. For example, 2 header
        /// entries and 5 table entries produce 7 procedure calls on one open connection, deletes
        /// first. Returns true only when the connection opened and no call threw.
        /// </summary>
        public bool USP_TOPCIONES_DOMINIO_UPDATE(BindingList<DtoOpcionesMenus> lstCabecera, BindingList<DtoOpcionesMenus> lstTabla)
        {
            var error = 0;

            // SqlConexion is called with true here, while every query method in this file passes
            // false.
            if (SqlConexion(true))
            {
                try
                {
                    // A null lstCabecera skips the delete pass entirely, and the update pass still
                    // runs.
                    if (lstCabecera != null)
                    {
                        for (var i = 0; i < lstCabecera.Count; i++)
                        {
                            // Each delete is keyed by company, domain and menu-table id only, not
                            // by option. All deletes finish before any update starts, so reversing
                            // the two loops would run the deletes after the writes on the same
                            // keys.
                            AddStore("USP_TOPCIONES_DOMINIO_DELETE");
                            AddParametro("@gusr_empresa", SqlDbType.Char, lstCabecera[i].gusr_empresa);
                            AddParametro("@gusr_dominio", SqlDbType.Char, lstCabecera[i].gusr_dominio);
                            AddParametro("@id_tabla_menu", SqlDbType.Int, lstCabecera[i].id_tabla_menu);
                            ComandoSql.ExecuteNonQuery();
                            // Clearing after each execution means the next iteration starts its
                            // call with only its own parameters on the shared ComandoSql.
                            ComandoSql.Parameters.Clear();
                        }
                    }

                    // lstTabla is not null-checked: a null list throws inside the try and is
                    // reported as a false result with the message in SqlError.
                    for (var i = 0; i < lstTabla.Count; i++)
                    {
                        AddStore("USP_TOPCIONES_DOMINIO_UPDATE");
                        AddParametro("@gusr_empresa", SqlDbType.Char, lstTabla[i].gusr_empresa);
                        AddParametro("@gusr_dominio", SqlDbType.Char, lstTabla[i].gusr_dominio);
                        AddParametro("@id_tabla_menu", SqlDbType.Int, lstTabla[i].id_tabla_menu);
                        AddParametro("@c_opcion", SqlDbType.Char, lstTabla[i].c_opcion);
                        // The access flag is sent as a Bit, so the procedure receives true or
                        // false for each option row.
                        AddParametro("@flag_acceso", SqlDbType.Bit, lstTabla[i].flag_acceso);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // Any exception stops the remaining calls. The calls already executed before
                    // the failing one are not repeated or undone by this method.
                    SqlError = ex.Message;
                    error = 1;
                }
                SqlDesconexion();
            }
            else error = 1;
            // error stays 0 only when SqlConexion succeeded and neither loop threw; a failed
            // connection sets it to 1 in the else branch.
            return error == 0;
        }

        /// <summary>
        /// Looks up security domains by an optional code, where an empty code is sent as
        /// ToDBNull(null), and returns the rows as an editable DataTable.
        /// </summary>
        public DataTable USP_IR_TSEGURIDAD_DOMINIOS(string LP_CODIGO)
        {
            var lista = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TSEGURIDAD_DOMINIOS");
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull(null) : LP_CODIGO);
                
                try
                {
                    lista.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < lista.Columns.Count; i++) lista.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Seller report grouped by zones and routes, filtered by seller, route, zone and account
        /// type, with account-state, credit-limit and order switches, returned as an editable
        /// DataTable.
        /// </summary>
        public DataTable USP_REPORTE_VENDEDOR_X_ZONAS_Y_RUTAS(string LP_CCIA, string LP_C_VENDEDOR, string LP_ID_RUTA, string LP_ID_ZONA, string LP_ID_TIPO_CTACTE, int LP_ESTADO_CTACTE, int LP_FILTRO_LIMITE_CREDITO, int LP_NORDEN)
        {
            var lista = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_VENDEDOR_X_ZONAS_Y_RUTAS");
                AddParametro("@LP_CCIA", SqlDbType.Char, LP_CCIA);
                AddParametro("@LP_C_VENDEDOR", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_VENDEDOR) ? ToDBNull(null) : LP_C_VENDEDOR);
                AddParametro("@LP_ID_RUTA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_RUTA) ? ToDBNull(null) : LP_ID_RUTA);
                AddParametro("@LP_ID_ZONA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_ZONA) ? ToDBNull(null) : LP_ID_ZONA);
                AddParametro("@LP_ID_TIPO_CTACTE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_TIPO_CTACTE) ? ToDBNull(null) : LP_ID_TIPO_CTACTE);
                AddParametro("@LP_ESTADO_CTACTE", SqlDbType.Int, LP_ESTADO_CTACTE);
                AddParametro("@LP_FILTRO_LIMITE_CREDITO", SqlDbType.Int, LP_FILTRO_LIMITE_CREDITO);
                AddParametro("@LP_NORDEN", SqlDbType.Int, LP_NORDEN);

                try
                {
                    lista.Load(ComandoSql.ExecuteReader());
                    for (var i = 0; i < lista.Columns.Count; i++) lista.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Loads the sales-note code catalogue, filtered by tax-authority code, code and
        /// description, into TNotaVentas objects with three text fields each.
        /// </summary>
        public BindingList<TNotaVentas> USP_TCODIGOS_T_NOTA_VENTAS(string LP_COD_SUNAT, string LP_CODIGO, string LP_DESCRIPCION, int LP_ORDEN, int LP_VER_BLANCO)
        {
            var lista = new BindingList<TNotaVentas>();
            var lst = new TNotaVentas();

            if (SqlConexion(false))
            {
                AddStore("USP_TCODIGOS_T_NOTA_VENTAS");
                // All three text filters map null or empty to ToDBNull(null), so calling with "",
                // "" and "" sends three identical empty markers and leaves the filtering to the
                // two integer switches and the procedure.
                AddParametro("@LP_COD_SUNAT", SqlDbType.VarChar, string.IsNullOrEmpty(LP_COD_SUNAT) ? ToDBNull(null) : LP_COD_SUNAT);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DESCRIPCION) ? ToDBNull(null) : LP_DESCRIPCION);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, LP_VER_BLANCO);

                try
                {
                    var dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Only text columns are read, and Convert.ToString maps database nulls
                            // to empty strings, so a null value in these columns does not throw.
                            lst = new TNotaVentas();
                            lst.tsbc_tipo_sunat = Convert.ToString(dr["tsbc_tipo_sunat"]);
                            lst.tsbc_codigo = Convert.ToString(dr["tsbc_codigo"]);
                            lst.tsbc_descripcion = Convert.ToString(dr["tsbc_descripcion"]);
                            lista.Add(lst);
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
            return lista;
        }
    }
}
