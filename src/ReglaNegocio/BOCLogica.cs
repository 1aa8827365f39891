/*
 * Wraps one data-layer class, CapaAccesoDatos.Contabilidad.DBCCapaDatos, behind methods that share
 * one calling pattern. Each public method calls sql_setea to build a connection string and clear
 * SqlError. It then creates a fresh data-layer object with that string, forwards its arguments to
 * the data-layer method of the same name, copies that object's SqlError into this instance's
 * SqlError, and returns the result. No connection object is kept between calls; only the bd_*
 * settings, _StringCOnexion and SqlError stay on the instance. SqlError always describes the most
 * recent call alone, so callers must read it right after each call.
 */
using System.ComponentModel;
using Entidades;
using System.Collections.Generic;
using Clases;
namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        /// <summary>
        /// Static, so every BOCLogica instance and every caller in the process sees and changes the
        /// same flag.
        /// </summary>
        public static bool gBolConeccionLocal = false;

        /// <summary>
        /// Builds the connection string that every method in this class passes to the data layer,
        /// so it runs once per public call. Each bd_* field is filled from GlobalesVariables only
        /// while it is null or empty. Once a field holds a value, later calls reuse it, and changes
        /// made afterwards to GlobalesVariables do not reach that instance. A value set directly on
        /// the instance therefore takes precedence over the global default.
        /// </summary>
        string sql_setea()
        {
            // Each of the four settings falls back on its own, so an instance may mix a value set
            // on it with global defaults for the rest.
            if (string.IsNullOrEmpty(bd_servidor))
                bd_servidor=GlobalesVariables._bd_servidor ;
            if (string.IsNullOrEmpty(bd_user))
                bd_user = GlobalesVariables._bd_user;
            if (string.IsNullOrEmpty(bd_pwd))
                bd_pwd = GlobalesVariables._bd_pwd;
            if (string.IsNullOrEmpty(bd_database))
                bd_database = GlobalesVariables._bd_database;

            // SqlError is reset before every data-layer call. This keeps an error left by an
            // earlier call from being read as the outcome of the current one.
            SqlError = "";

            // Concatenates the four settings with no escaping. For example, server "srv", database
            // "db", user "u" and password "p" give "Data Source=srv;Initial
            // Catalog=db;user=u;password=p;TrustServerCertificate=True".
            // TrustServerCertificate=True tells SqlClient to accept the server's TLS certificate
            // without validating its chain.
            _StringCOnexion = "Data Source="+bd_servidor+";Initial Catalog=" +bd_database + ";user="+bd_user+";password="+ bd_pwd + ";TrustServerCertificate=True";
            // The string is also stored in _StringCOnexion, so the last string built stays
            // readable on the instance after the call.
            return _StringCOnexion;
        }
        /// <summary>
        /// Holds the error text copied from the data layer after each call. Empty means the last
        /// call reported no error. The methods here test it against the empty string with
        /// IsNullOrEmpty or Length, never against a flag.
        /// </summary>
        public string SqlError { get; set; }

        /// <summary>
        /// Queries companies with the given filters and returns them only when the data layer
        /// reports no error. On an error the list comes back empty, and SqlError carries the
        /// message.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Tempresas> USP_TEMPRESAS_CONSULTA(string codigo, string nomlike1, string nomlike2, string nomlike3, int norden, int ver_blanco, string ruc, int nestado)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tempresas> tabla = new List<Tempresas>();
            List<Entidades.Tempresas> lst = new List<Tempresas>();
            // The data layer returns its own list. That list is kept in tabla and is never handed
            // to the caller directly.
            tabla = objEntidad.USP_TEMPRESAS_CONSULTA(codigo, nomlike1, nomlike2, nomlike3, norden, ver_blanco, ruc, nestado);

            Entidades.Tempresas entidad = new Tempresas();


            // The filter runs only when the data layer's SqlError has length zero. With any error
            // text, no rows are copied and the caller receives an empty list even if the data
            // layer produced some rows.
            if (objEntidad.SqlError.Length == 0)
            {
                for (int i = 0; i < tabla.Count; i++)
                {
                    entidad = new Tempresas();
                    // The element added is tabla[i] itself, not a copy. The caller therefore gets
                    // the same Tempresas instances the data layer built, with every property
                    // intact, unlike the other query methods here, which copy selected fields.
                    entidad = tabla[i];
                    lst.Add(entidad);
                }

                
            }
            
            // Copied after the loop, so SqlError is set whether the list was filled or left empty.
            SqlError = objEntidad.SqlError;
            return lst;
        }
        /// <summary>
        /// Asks the data layer for the highest company code. On any reported error the result is
        /// forced to an empty string, so callers can test either the return value or SqlError.
        /// </summary>
        public string USP_MAXIMO_CODIGO_TEMPRESAS()
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            string maximo = string.Empty;
            maximo = objEntidad.USP_MAXIMO_CODIGO_TEMPRESAS();
            SqlError = objEntidad.SqlError;
            // An empty return here therefore means either an error or an empty result from the
            // data layer; SqlError tells the two apart.
            if (!string.IsNullOrEmpty(SqlError)) maximo = "";
            return maximo;
        }
        /// <summary>
        /// Sends the whole list of companies to the data layer in one call and returns its boolean
        /// verbatim. No row is checked or changed here, and SqlError carries any error text.
        /// </summary>
        public bool USP_TEMPRESAS_UPDATE(List<Entidades.Tempresas> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool agrega = false;
            agrega = objEntidad.USP_TEMPRESAS_UPDATE(tabla);
            SqlError = objEntidad.SqlError;
            return agrega;
        }
        /// <summary>
        /// Passes the company list to the data layer's duplicate routine and returns its boolean
        /// unchanged, with SqlError set from the data-layer object.
        /// </summary>
        public bool USP_TEMPRESAS_DUPLICA(List<Entidades.Tempresas> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool agrega = false;
            agrega = objEntidad.USP_TEMPRESAS_DUPLICA(tabla);
            SqlError = objEntidad.SqlError;
            return agrega;
        }
        /// <summary>
        /// Same pass-through shape as the duplicate call. The list goes to the data layer's
        /// USP_TEMPRESAS_DUPLICA_ELIMINAR, and its result and SqlError come back as they are.
        /// </summary>
        public bool USP_TEMPRESAS_DUPLICA_ELIMINAR(List<Entidades.Tempresas> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool agrega = false;
            agrega = objEntidad.USP_TEMPRESAS_DUPLICA_ELIMINAR(tabla);
            SqlError = objEntidad.SqlError;
            return agrega;
        }
        /// <summary>
        /// Passes the company list to the data-layer delete and returns its boolean. Whether rows
        /// are removed one by one or together is decided by the data layer, not here.
        /// </summary>
        public bool USP_TEMPRESAS_DELETE(List<Entidades.Tempresas> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool eliminar = false;
            eliminar = objEntidad.USP_TEMPRESAS_DELETE(tabla);
            SqlError = objEntidad.SqlError;
            return eliminar;
        }

        /// <summary>
        /// Returns the chart-of-accounts list exactly as the data layer built it, with no error
        /// filter. Unlike the company query, rows may come back alongside an error, so callers must
        /// check SqlError themselves.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Tplancontable> USP_TPLANCONTABLE_CONSULTA(string LP_EMPRESA, string LP_CUENTA, string LP_DESCRIPCION_LIKE, int LP_ORDEN, string LP_CUENTA_MAYOR, string LP_CUENTA_LIKE, int LP_CUENTA_ANALITICA) {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tplancontable> lst = new List<Tplancontable>();
            lst = objEntidad.USP_TPLANCONTABLE_CONSULTA(LP_EMPRESA, LP_CUENTA, LP_DESCRIPCION_LIKE, LP_ORDEN, LP_CUENTA_MAYOR, LP_CUENTA_LIKE, LP_CUENTA_ANALITICA);
            SqlError = objEntidad.SqlError;
            return lst;
        }
        /// <summary>
        /// Forwards the account list for saving and returns the data layer's boolean, with SqlError
        /// copied from the data-layer object.
        /// </summary>
        public bool USP_TPLANCONTABLE_UPDATE(List<Entidades.Tplancontable> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool agrega = false;
            agrega = objEntidad.USP_TPLANCONTABLE_UPDATE(tabla);
            SqlError = objEntidad.SqlError;
            return agrega;
        }
        /// <summary>
        /// Forwards the account list to the data-layer delete, returning its boolean and error text
        /// unchanged.
        /// </summary>
        public bool USP_TPLANCONTABLE_DELETE(List<Entidades.Tplancontable> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool eliminar = false;
            eliminar = objEntidad.USP_TPLANCONTABLE_DELETE(tabla);
            SqlError = objEntidad.SqlError;
            return eliminar;
        }
        /// <summary>
        /// Queries months and rebuilds each row as a new Tmeses carrying only mes_cod and
        /// mes_descripcion. Any other property keeps whatever value a new Tmeses starts with. On a
        /// data-layer error an empty list is returned.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Tmeses> USP_TMESES_CONSULTA(string mes_Cod, int ntipo)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tmeses> tabla = new List<Tmeses>();
            List<Entidades.Tmeses> lst = new List<Tmeses>();
            Entidades.Tmeses entidad = new Tmeses();
            tabla = objEntidad.USP_TMESES_CONSULTA(mes_Cod, ntipo);
            // The rebuild happens only when the data layer's SqlError is empty. Otherwise lst
            // stays empty and is still returned, never null.
            if (objEntidad.SqlError.Length == 0)
            {

                for (int i = 0; i < tabla.Count; i++)
                {
                    // A new object per row keeps the returned entities separate from the data
                    // layer's list, so editing one does not change the other.
                    entidad = new Tmeses();
                    entidad.mes_cod = tabla[i].mes_cod;
                    entidad.mes_descripcion = tabla[i].mes_descripcion;
                    lst.Add(entidad);
                }
            }
            SqlError = objEntidad.SqlError;
            return lst;
        }
        /// <summary>
        /// Queries periods and returns new Tperiodos objects holding only the periodo value. The
        /// result is empty when the data layer reports an error.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Tperiodos> USP_PERIODOS_CONSULTA(string periodo)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tperiodos> tabla = new List<Tperiodos>();
            List<Entidades.Tperiodos> lst = new List<Tperiodos>();
            Entidades.Tperiodos entidad = new Tperiodos();
            tabla = objEntidad.USP_PERIODOS_CONSULTA(periodo);
            if (objEntidad.SqlError.Length == 0)
            {

                for (int i = 0; i < tabla.Count; i++)
                {
                    // Only periodo is copied; every other property of the new object is left as
                    // constructed.
                    entidad = new Tperiodos();
                    entidad.periodo = tabla[i].periodo;
                    lst.Add(entidad);
                }
            }
            SqlError = objEntidad.SqlError;
            return lst;
        }
        /// <summary>
        /// Queries exchange rates by period, month and date. Each row is rebuilt with five fields:
        /// tcam_fecha, tcam_dfecha, tcam_compra, tcam_venta and tcam_promedio. The result is empty
        /// on a data-layer error.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Ttipocambio> USP_TTIPOCAMBIO_CONSULTA(string periodo, string mes, string fecha)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Ttipocambio> tabla = new List<Ttipocambio>();
            List<Entidades.Ttipocambio> lst = new List<Ttipocambio>();
            tabla = objEntidad.USP_TTIPOCAMBIO_CONSULTA(periodo, mes, fecha);
            Entidades.Ttipocambio entidad = new Ttipocambio();


            if (objEntidad.SqlError.Length == 0)
            {
                for (int i = 0; i < tabla.Count; i++)
                {
                    // Any Ttipocambio property not listed below is not carried over, so code that
                    // needs it must read the data layer directly.
                    entidad = new Ttipocambio();
                    entidad.tcam_fecha = tabla[i].tcam_fecha;
                    entidad.tcam_dfecha = tabla[i].tcam_dfecha;
                    entidad.tcam_compra = tabla[i].tcam_compra;
                    entidad.tcam_venta = tabla[i].tcam_venta;
                    entidad.tcam_promedio = tabla[i].tcam_promedio;
                    lst.Add(entidad);
                }
            }
            
            SqlError = objEntidad.SqlError;
            return lst;
        }
        /// <summary>
        /// Hands the exchange-rate list to the data layer for saving and returns its boolean, with
        /// SqlError set from the data-layer object.
        /// </summary>
        public bool USP_TTIPOCAMBIO_UPDATE(List<Entidades.Ttipocambio> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool agrega = false;
            agrega = objEntidad.USP_TTIPOCAMBIO_UPDATE(tabla);
            SqlError = objEntidad.SqlError;
            return agrega;
        }
        /// <summary>
        /// Hands the exchange-rate list to the data-layer delete and returns its boolean and error
        /// text unchanged.
        /// </summary>
        public bool USP_TTIPOCAMBIO_DELETE(List<Entidades.Ttipocambio> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool eliminar = false;
            eliminar = objEntidad.USP_TTIPOCAMBIO_DELETE(tabla);
            SqlError = objEntidad.SqlError;
            return eliminar;
        }
        /// <summary>
        /// Queries cost centers. nomlike, norden and codigomayor are optional and default to null,
        /// 0 and null, and pIntIdCosto may be null. All of them are forwarded as given. Rows are
        /// rebuilt field by field only when no error is reported.
        /// </summary>
        public System.Collections.Generic.List<Entidades.TCENTRO_COSTO> USP_TCENTROCOSTO_CONSULTA(string pStrEmpresa, int? pIntIdCosto, string codigo, string nomlike = null, int norden = 0, string codigomayor = null)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.TCENTRO_COSTO> tabla = new List<TCENTRO_COSTO>();
            List<Entidades.TCENTRO_COSTO> lst = new List<TCENTRO_COSTO>();
            // Null optional arguments are passed straight through; how the data layer treats a
            // null filter decides whether it widens the search.
            tabla = objEntidad.USP_TCENTROCOSTO_CONSULTA(pStrEmpresa, pIntIdCosto, codigo, nomlike, norden, codigomayor);
            Entidades.TCENTRO_COSTO entidad = new TCENTRO_COSTO();


            if (objEntidad.SqlError.Length == 0)
            {
                for (int i = 0; i < tabla.Count; i++)
                {
                    // Fifteen fields are copied, including the creation, edit and cancellation
                    // user, date and time columns and the major-account pair. A property added to
                    // TCENTRO_COSTO later is dropped here unless a line is added to this list.
                    entidad = new TCENTRO_COSTO();
                    entidad.id_centro_costo = tabla[i].id_centro_costo;
                    entidad.c_centro_costo = tabla[i].c_centro_costo;
                    entidad.t_centro_costo = tabla[i].t_centro_costo;
                    entidad.t_centro_costo_abr = tabla[i].t_centro_costo_abr;
                    entidad.u_crea = tabla[i].u_crea;
                    entidad.d_crea = tabla[i].d_crea;
                    entidad.h_crea = tabla[i].h_crea;
                    entidad.u_edita = tabla[i].u_edita;
                    entidad.d_edita = tabla[i].d_edita;
                    entidad.h_edita = tabla[i].h_edita;
                    entidad.u_anula = tabla[i].u_anula;
                    entidad.d_anula = tabla[i].d_anula;
                    entidad.h_anula = tabla[i].h_anula;
                    entidad.tcc_cuentamayor = tabla[i].tcc_cuentamayor;
                    entidad.tcc_dcuentamayor = tabla[i].tcc_dcuentamayor;
                    lst.Add(entidad);
                }
            }
            SqlError = objEntidad.SqlError;
            return lst;
        }
        /// <summary>
        /// Forwards the cost-center list for saving and returns the data layer's boolean with its
        /// SqlError.
        /// </summary>
        public bool USP_TCENTROCOSTO_UPDATE(System.Collections.Generic.List<Entidades.TCENTRO_COSTO> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool agrega = false;
            agrega = objEntidad.USP_TCENTROCOSTO_UPDATE(tabla);
            SqlError = objEntidad.SqlError;
            return agrega;
        }
        /// <summary>
        /// Forwards the cost-center list to the data-layer delete, returning its boolean and error
        /// text.
        /// </summary>
        public bool USP_TCENTROCOSTO_DELETE(System.Collections.Generic.List<Entidades.TCENTRO_COSTO> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool eliminar = false;
            eliminar = objEntidad.USP_TCENTROCOSTO_DELETE(tabla);
            SqlError = objEntidad.SqlError;
            return eliminar;
        }
        /// <summary>
        /// Queries accounts by company, digit count and filters. Each row is returned as a new
        /// Tplancontable holding only plc_empresa, plc_cuenta and plc_descripcion. The result is
        /// empty when the data layer reports an error.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Tplancontable> USP_CUENTASNDIGITOS(string empresa, int cantidaddigitos, int solocantidadigitos, string nomlike, string cuenta)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tplancontable> tabla = new List<Tplancontable>();
            List<Entidades.Tplancontable> lst = new List<Tplancontable>();
            tabla = objEntidad.USP_CUENTASNDIGITOS(empresa, cantidaddigitos, solocantidadigitos, nomlike, cuenta);
            Entidades.Tplancontable entidad = new Tplancontable();


            if (objEntidad.SqlError.Length == 0)
            {
                for (int i = 0; i < tabla.Count; i++)
                {
                    // The other chart-of-accounts properties are not copied, so these objects hold
                    // only company, account and description.
                    entidad = new Tplancontable();
                    entidad.plc_empresa = tabla[i].plc_empresa;
                    entidad.plc_cuenta = tabla[i].plc_cuenta;
                    entidad.plc_descripcion = tabla[i].plc_descripcion;
                    lst.Add(entidad);
                }
            }
            SqlError = objEntidad.SqlError;
            return lst;
        }
        /// <summary>
        /// Follows the same shape and copies the same three fields as USP_CUENTASNDIGITOS, but
        /// calls the data layer's USP_CUENTASMAYORINVENTARIOBALANCE. The two differ only in which
        /// data-layer query supplies the rows.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Tplancontable> USP_CUENTASMAYORINVENTARIOBALANCE(string empresa, int cantidaddigitos, int solocantidadigitos, string nomlike, string cuenta)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tplancontable> tabla = new List<Tplancontable>();
            List<Entidades.Tplancontable> lst = new List<Tplancontable>();
            tabla = objEntidad.USP_CUENTASMAYORINVENTARIOBALANCE(empresa, cantidaddigitos, solocantidadigitos, nomlike, cuenta);
            Entidades.Tplancontable entidad = new Tplancontable();


            if (objEntidad.SqlError.Length == 0)
            {
                for (int i = 0; i < tabla.Count; i++)
                {
                    entidad = new Tplancontable();
                    entidad.plc_empresa = tabla[i].plc_empresa;
                    entidad.plc_cuenta = tabla[i].plc_cuenta;
                    entidad.plc_descripcion = tabla[i].plc_descripcion;
                    lst.Add(entidad);
                }
            }
            SqlError = objEntidad.SqlError;
            return lst;
        }
        /// <summary>
        /// Forwards the payment-means list for saving and returns the data layer's boolean, with
        /// SqlError copied over.
        /// </summary>
        public bool USP_TSUNAT_MEDIOSPAGO_UPDATE(List<Entidades.TSUNAT_MEDIOSPAGO> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool agrega = false;
            agrega = objEntidad.USP_TSUNAT_MEDIOSPAGO_UPDATE(tabla);
            SqlError = objEntidad.SqlError;
            return agrega;
        }
        /// <summary>
        /// Forwards the payment-means list to the data-layer delete and returns its boolean
        /// unchanged.
        /// </summary>
        public bool USP_TSUNAT_MEDIOSPAGO_DELETE(List<Entidades.TSUNAT_MEDIOSPAGO> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool eliminar = false;
            eliminar = objEntidad.USP_TSUNAT_MEDIOSPAGO_DELETE(tabla);
            SqlError = objEntidad.SqlError;
            return eliminar;
        }
        /// <summary>
        /// Returns the data layer's payment-means list as is, without copying or error filtering.
        /// Rows and an error message can therefore arrive together.
        /// </summary>
        public System.Collections.Generic.List<Entidades.TSUNAT_MEDIOSPAGO> USP_TSUNAT_MEDIOSPAGO_CONSULTA(string codigo, string nomlike, int norden, int ver_blanco)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.TSUNAT_MEDIOSPAGO> lst = new List<TSUNAT_MEDIOSPAGO>();
            lst = objEntidad.USP_TSUNAT_MEDIOSPAGO_CONSULTA(codigo, nomlike, norden, ver_blanco);
            SqlError = objEntidad.SqlError;
            return lst;
        }
        /// <summary>
        /// Queries the sales revenue items for a company and rebuilds each row with five fields,
        /// from tvrb_empresa to tvrb_leepedido. Nothing is returned if an error is reported.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Tventasrubrosingreso> USP_TVENTASRUBROSINGRESO_CONSULTA(string empresa, string codigo, string nomlike, int norden)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tventasrubrosingreso> tabla = new List<Tventasrubrosingreso>();
            List<Entidades.Tventasrubrosingreso> lst = new List<Tventasrubrosingreso>();
            tabla = objEntidad.USP_TVENTASRUBROSINGRESO_CONSULTA(empresa, codigo, nomlike, norden);
            Entidades.Tventasrubrosingreso entidad = new Tventasrubrosingreso();


            if (objEntidad.SqlError.Length == 0)
            {
                for (int i = 0; i < tabla.Count; i++)
                {
                    // The two tvrb_lee* values are copied as they are; this method applies no rule
                    // to them.
                    entidad = new Tventasrubrosingreso();
                    entidad.tvrb_empresa = tabla[i].tvrb_empresa;
                    entidad.tvrb_codigo = tabla[i].tvrb_codigo;
                    entidad.tvrb_descripcion = tabla[i].tvrb_descripcion;
                    entidad.tvrb_leearticulo = tabla[i].tvrb_leearticulo;
                    entidad.tvrb_leepedido = tabla[i].tvrb_leepedido;
                    lst.Add(entidad);
                }
            }
            SqlError = objEntidad.SqlError;
            return lst;
        }
        /// <summary>
        /// Forwards the revenue-item list for saving and returns the data layer's boolean with its
        /// SqlError.
        /// </summary>
        public bool USP_TVENTASRUBROSINGRESO_UPDATE(List<Entidades.Tventasrubrosingreso> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool agrega = false;
            agrega = objEntidad.USP_TVENTASRUBROSINGRESO_UPDATE(tabla);
            SqlError = objEntidad.SqlError;
            return agrega;
        }
        /// <summary>
        /// Forwards the revenue-item list to the data-layer delete, returning its boolean and error
        /// text.
        /// </summary>
        public bool USP_TVENTASRUBROSINGRESO_DELETE(List<Entidades.Tventasrubrosingreso> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool eliminar = false;
            eliminar = objEntidad.USP_TVENTASRUBROSINGRESO_DELETE(tabla);
            SqlError = objEntidad.SqlError;
            return eliminar;
        }
        /// <summary>
        /// Gets the highest revenue-item code for one company. As with the company version, any
        /// reported error turns the result into an empty string.
        /// </summary>
        public string USP_MAXIMO_CODIGO_TVENTASRUBROSINGRESO(string empresa)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            string maximo = string.Empty;
            maximo = objEntidad.USP_MAXIMO_CODIGO_TVENTASRUBROSINGRESO(empresa);
            SqlError = objEntidad.SqlError;
            if (!string.IsNullOrEmpty(SqlError)) maximo = "";
            return maximo;
        }
        /// <summary>
        /// Gets the highest code from the data layer's USP_MAXIMO_CODIGO_TRUBRO_COMPRAS for one
        /// company. Any reported error turns the result into an empty string.
        /// </summary>
        public string USP_MAXIMO_CODIGO_TRUBRO_COMPRAS(string empresa)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            string maximo = string.Empty;
            maximo = objEntidad.USP_MAXIMO_CODIGO_TRUBRO_COMPRAS(empresa);
            SqlError = objEntidad.SqlError;
            if (!string.IsNullOrEmpty(SqlError)) maximo = "";
            return maximo;
        }
        /// <summary>
        /// Returns the document-type list straight from the data layer, unfiltered even on error.
        /// Callers must check SqlError before trusting the rows.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Tdocumentos> USP_TDOCUMENTOS_CONSULTA(string empresa, string codigo, string sigla, string nomlike, int norden, int nclase, int ver_blanco, string cod_sunat)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tdocumentos> lst = new List<Tdocumentos>();
            lst = objEntidad.USP_TDOCUMENTOS_CONSULTA(empresa, codigo, sigla, nomlike, norden, nclase, ver_blanco, cod_sunat);
            SqlError = objEntidad.SqlError;
            return lst;
        }
        /// <summary>
        /// Forwards the document-type list for saving and returns the data layer's boolean with its
        /// SqlError.
        /// </summary>
        public bool USP_TDOCUMENTOS_UPDATE(List<Entidades.Tdocumentos> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool agrega = false;
            agrega = objEntidad.USP_TDOCUMENTOS_UPDATE(tabla);
            SqlError = objEntidad.SqlError;
            return agrega;
        }
        /// <summary>
        /// Forwards the document-type list to the data-layer delete and returns its boolean
        /// unchanged.
        /// </summary>
        public bool USP_TDOCUMENTOS_DELETE(List<Entidades.Tdocumentos> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool eliminar = false;
            eliminar = objEntidad.USP_TDOCUMENTOS_DELETE(tabla);
            SqlError = objEntidad.SqlError;
            return eliminar;
        }
        /// <summary>
        /// Queries account types and returns new objects holding only tpccon_codigo and
        /// tpccon_descripcion. The list is empty if the data layer reports an error.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Ttipocuentacontable> USP_TTIPOCUENTACONTABLE_CONSULTA(string codigo, string nombre, int ver_blanco, int norden)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Ttipocuentacontable> tabla = new List<Ttipocuentacontable>();
            List<Entidades.Ttipocuentacontable> lst = new List<Ttipocuentacontable>();
            tabla = objEntidad.USP_TTIPOCUENTACONTABLE_CONSULTA(codigo, nombre, ver_blanco, norden);
            Entidades.Ttipocuentacontable entidad = new Ttipocuentacontable();          


            if (objEntidad.SqlError.Length == 0)
            {
                for (int i = 0; i < tabla.Count; i++)
                {
                    // Each row gets its own new object, so later edits to the returned items never
                    // reach the data layer's list.
                    entidad = new Ttipocuentacontable();
                    entidad.tpccon_codigo = tabla[i].tpccon_codigo;
                    entidad.tpccon_descripcion = tabla[i].tpccon_descripcion;
                    lst.Add(entidad);
                }
            }
            SqlError = objEntidad.SqlError;
            return lst;
        }

        /// <summary>
        /// Returns the currency list exactly as the data layer produced it, with no error filter or
        /// copying.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Tmonedas> USP_TMONEDAS_CONSULTA(string CODIGO, int ORDEN, int ver_blanco, string sigla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tmonedas> lst = new List<Tmonedas>();
            lst = objEntidad.USP_TMONEDAS_CONSULTA(CODIGO, ORDEN, ver_blanco, sigla);
            SqlError = objEntidad.SqlError;
            return lst;
        }
        /// <summary>
        /// Forwards the bank list for saving and returns the data layer's boolean, with SqlError
        /// copied over.
        /// </summary>
        public bool USP_TSUNAT_BANCOS_UPDATE(List<Entidades.TSUNAT_BANCOS> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool agrega = false;
            agrega = objEntidad.USP_TSUNAT_BANCOS_UPDATE(tabla);
            SqlError = objEntidad.SqlError;
            return agrega;
        }
        /// <summary>
        /// Forwards the bank list to the data-layer delete and returns its boolean and error text.
        /// </summary>
        public bool USP_TSUNAT_BANCOS_DELETE(List<Entidades.TSUNAT_BANCOS> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool eliminar = false;
            eliminar = objEntidad.USP_TSUNAT_BANCOS_DELETE(tabla);
            SqlError = objEntidad.SqlError;
            return eliminar;
        }
        /// <summary>
        /// Queries banks and rebuilds each row with four fields, including id_sunat_banco. The list
        /// is empty when the data layer reports an error.
        /// </summary>
        public System.Collections.Generic.List<Entidades.TSUNAT_BANCOS> USP_TSUNAT_BANCOS_CONSULTA(string codigo, string nomlike, int norden, int ver_blanco)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.TSUNAT_BANCOS> tabla = new List<TSUNAT_BANCOS>();
            List<Entidades.TSUNAT_BANCOS> lst = new List<TSUNAT_BANCOS>();
            tabla = objEntidad.USP_TSUNAT_BANCOS_CONSULTA(codigo, nomlike, norden, ver_blanco);
            Entidades.TSUNAT_BANCOS entidad = new TSUNAT_BANCOS();


            if (objEntidad.SqlError.Length == 0)
            {
                for (int i = 0; i < tabla.Count; i++)
                {
                    // Both tsbc_codigo and id_sunat_banco are copied, so callers can key on either
                    // one.
                    entidad = new TSUNAT_BANCOS();
                    entidad.tsbc_codigo = tabla[i].tsbc_codigo;
                    entidad.tsbc_descripcion = tabla[i].tsbc_descripcion;
                    entidad.tsbc_sigla = tabla[i].tsbc_sigla;
                    entidad.id_sunat_banco = tabla[i].id_sunat_banco;
                    lst.Add(entidad);
                }
            }
            SqlError = objEntidad.SqlError;
            return lst;
        }

        /// <summary>
        /// Returns document series exactly as the data layer built them, even when SqlError is set.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Tdocumentos_series> USP_TDOCUMENTOS_SERIES_CONSULTA(string empresa, string codigo, string serie, int LP_ORDEN)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Tdocumentos_series> lst = new List<Tdocumentos_series>();
            lst = objEntidad.USP_TDOCUMENTOS_SERIES_CONSULTA(empresa, codigo, serie, LP_ORDEN);
            SqlError = objEntidad.SqlError;
            return lst;
        }
        /// <summary>
        /// Forwards the series list to the data-layer delete and returns its boolean, with SqlError
        /// copied from the data-layer object.
        /// </summary>
        public bool USP_TDOCUMENTOS_SERIES_DELETE(List<Entidades.Tdocumentos_series> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool eliminar = false;
            eliminar = objEntidad.USP_TDOCUMENTOS_SERIES_DELETE(tabla);
            SqlError = objEntidad.SqlError;
            return eliminar;
        }
        /// <summary>
        /// Unlike the other save methods here, this one takes two BindingList arguments instead of
        /// a List. Both go to the data layer in a single call, so whatever it does with them
        /// happens under one result and one SqlError.
        /// </summary>
        public bool USP_TDOCUMENTOS_SERIES_UPDATE(BindingList<Entidades.Tdocumentos_series> tabla, BindingList<Entidades.Tdocumentos_series> tablaaBorrar)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool agrega = false;
            // tabla and tablaaBorrar are passed in that order; swapping them changes which rows
            // the data layer treats which way.
            agrega = objEntidad.USP_TDOCUMENTOS_SERIES_UPDATE(tabla, tablaaBorrar);
            SqlError = objEntidad.SqlError;
            return agrega;
        }
        /// <summary>
        /// Forwards the identity-document list for saving and returns the data layer's boolean with
        /// its SqlError.
        /// </summary>
        public bool USP_TSUNAT_DOCUMENTOSIDENTIDAD_UPDATE(List<Entidades.Tsunat_documentosidentidad> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool agrega = false;
            agrega = objEntidad.USP_TSUNAT_DOCUMENTOSIDENTIDAD_UPDATE(tabla);
            SqlError = objEntidad.SqlError;
            return agrega;
        }
        /// <summary>
        /// Forwards the identity-document list to the data-layer delete, returning its boolean and
        /// error text.
        /// </summary>
        public bool USP_TSUNAT_DOCUMENTOSIDENTIDAD_DELETE(List<Entidades.Tsunat_documentosidentidad> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool eliminar = false;
            eliminar = objEntidad.USP_TSUNAT_DOCUMENTOSIDENTIDAD_DELETE(tabla);
            SqlError = objEntidad.SqlError;
            return eliminar;
        }
        /// <summary>
        /// Queries identity-document types and rebuilds each row with code, description and
        /// tstdi_sigla. The result is empty when the data layer reports an error.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Tsunat_documentosidentidad> USP_TSUNAT_DOCUMENTOSIDENTIDAD_CONSULTA(string codigo, string nomlike, int norden, int ver_blanco)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tsunat_documentosidentidad> tabla = new List<Tsunat_documentosidentidad>();
            List<Entidades.Tsunat_documentosidentidad> lst = new List<Tsunat_documentosidentidad>();
            tabla = objEntidad.USP_TSUNAT_DOCUMENTOSIDENTIDAD_CONSULTA(codigo, nomlike, norden, ver_blanco);
            Entidades.Tsunat_documentosidentidad entidad = new Tsunat_documentosidentidad();


            if (objEntidad.SqlError.Length == 0)
            {
                for (int i = 0; i < tabla.Count; i++)
                {
                    // Only three fields are copied; any other property of
                    // Tsunat_documentosidentidad is left as newly constructed.
                    entidad = new Tsunat_documentosidentidad();
                    entidad.tstdi_codigo = tabla[i].tstdi_codigo;
                    entidad.tstdi_descripcion = tabla[i].tstdi_descripcion;
                    entidad.tstdi_sigla = tabla[i].tstdi_sigla;                    
                    lst.Add(entidad);
                }
            }
            SqlError = objEntidad.SqlError;
            return lst;
        }

        /// <summary>
        /// Returns the current-account list from the data layer unchanged, with seven filters
        /// passed in order. There is no error filter, so SqlError must be checked alongside the
        /// rows.
        /// </summary>
        public System.Collections.Generic.List<Entidades.Tctacte> USP_AYUDA_TCTACTE(string LP_IDENTIDAD, string LP_DOCUMENTO, string LP_NOMBRE_LIKE, string LP_ID_TIPOCTACTE, string LP_ID_GIRO, int LP_ORDEN, string LP_CODIGO_LIKE)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objEntidad = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tctacte> lst = new List<Tctacte>();
            lst = objEntidad.USP_AYUDA_TCTACTE(LP_IDENTIDAD, LP_DOCUMENTO, LP_NOMBRE_LIKE, LP_ID_TIPOCTACTE, LP_ID_GIRO, LP_ORDEN, LP_CODIGO_LIKE);
            SqlError = objEntidad.SqlError;
            return lst;
        }

    }
}
