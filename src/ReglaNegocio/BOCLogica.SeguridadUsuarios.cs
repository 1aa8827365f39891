/*
 * Passes lookups and saves for purchase, accounting, seller, log and user-security records from
 * the calling forms to the data layer. Each method builds a new DBCCapaDatos from sql_setea(),
 * makes a single matching call, copies that object's SqlError into this class's shared SqlError
 * field, and returns the result. Some queries rebuild the rows into fresh objects holding only
 * chosen fields, and only when SqlError is empty, so a failed query comes back as an empty list.
 * The maximum-code methods blank their string on error. SqlError is overwritten by each call, so
 * callers should read it right after the call whose outcome they need.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Common;
using CapaLogicaNegocio;
using CapaAcceosDatos;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using Entidades;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        /// <summary>
        /// Rebuilds each returned destination row as a new object with only its code and
        /// description. The copies are made only when the data layer reports no error.
        /// </summary>
        public List<Tdestino_Compras> USP_TDESTINO_COMPRAS_CONSULTA(string codigo, string nombre, int norden, int ver_blanco)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Tdestino_Compras> listDestino = new List<Tdestino_Compras>();

            listDestino = objDAL.USP_TDESTINO_COMPRAS_CONSULTA(codigo, nombre, norden, ver_blanco);
            List<Tdestino_Compras> lstDestino = new List<Tdestino_Compras>();
            Tdestino_Compras row = new Tdestino_Compras();
            // For example, three rows with an empty SqlError give three copies. The same three
            // rows with a non-empty SqlError give an empty list, and the error text is left in
            // SqlError for the caller to read.
            if (objDAL.SqlError.Length == 0)
            {
                for (int i = 0; i < listDestino.Count; i++)
                {
                    // A fresh instance is needed on every pass. Reusing the object created before
                    // the loop would add the same reference each time, so every entry would end up
                    // holding the last row's values.
                    row = new Tdestino_Compras();
                    row.tdest_codigo = listDestino[i].tdest_codigo;
                    row.tdest_descripcion = listDestino[i].tdest_descripcion;
                    lstDestino.Add(row);
                }
            }
            // SqlError is assigned after the copy step on both the success and the error paths. It
            // therefore reflects this query and replaces whatever an earlier call left in the
            // field.
            SqlError = objDAL.SqlError;
            return lstDestino;
        }
        /// <summary>
        /// Article types are read through LN_TTIPO_ARTICULO rather than through objDAL. That list
        /// is returned exactly as received, with no per-row copy and no check of SqlError before
        /// returning. The nullable LP_SOLO_MOSTRAR and the company string are passed through
        /// unchanged.
        /// </summary>
        public List<ENT_TTIPO_ARTICULO> USP_TTIPO_ARTICULO_CONSULTA(string idcodigo, string codigo, string nombre, int norden, int ver_blanco, int? LP_SOLO_MOSTRAR, string pStrEmpresa)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<ENT_TTIPO_ARTICULO> listTTipoArticulo = new List<ENT_TTIPO_ARTICULO>();

            listTTipoArticulo = LN_TTIPO_ARTICULO.getListarTTIPO_ARTICULO(idcodigo, codigo, nombre, norden, ver_blanco, LP_SOLO_MOSTRAR, pStrEmpresa);

            SqlError = objDAL.SqlError;
            return listTTipoArticulo;
        }
        /// <summary>
        /// Lines are fetched from a new ADNT_TLINEA with a fixed 0 as the sixth argument, and the
        /// other arguments are passed in their given order. Each row is rebuilt with its id, code,
        /// name, the sales, purchase and inventory account codes, and id_linea_cadena. Any field
        /// not listed keeps its default in the copy.
        /// </summary>
        public List<ENT_TLINEA> USP_TLINEA_CONSULTA(string idcodigo, string codigo, string nombre, int norden, int ver_blanco, string LP_CCIA)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<ENT_TLINEA> listLinea = new List<ENT_TLINEA>();

            listLinea = new ADNT_TLINEA().getListarTLINEA(idcodigo, codigo, nombre, norden, ver_blanco, 0, LP_CCIA);

            List<ENT_TLINEA> lstLinea = new List<ENT_TLINEA>();
            ENT_TLINEA row = new ENT_TLINEA();
            // As with the other rebuilt queries, a non-empty SqlError skips the loop entirely, and
            // the caller gets an empty list rather than partial rows.
            if (objDAL.SqlError.Length == 0)
            {
                for (int i = 0; i < listLinea.Count; i++)
                {
                    row = new ENT_TLINEA();
                    row.id_linea = listLinea[i].id_linea;
                    row.c_linea = listLinea[i].c_linea;
                    row.t_linea = listLinea[i].t_linea;
                    row.c_cuenta_ventas = listLinea[i].c_cuenta_ventas;
                    row.c_cuenta_compras = listLinea[i].c_cuenta_compras;
                    row.c_cuenta_inventario = listLinea[i].c_cuenta_inventario;
                    row.id_linea_cadena = listLinea[i].id_linea_cadena;
                    lstLinea.Add(row);
                }
            }
            SqlError = objDAL.SqlError;
            return lstLinea;
        }
        /// <summary>
        /// LP_KIT defaults to null, so callers that leave it out pass null to the data layer. The
        /// article list is handed back directly, without the copy-and-check step some sibling
        /// queries use.
        /// </summary>
        public List<Tarticulo> USP_TARTICULO_CONSULTA(string idcodigo, string codigo, string nombre, string idlinea, string idtipo,
            int norden, string LP_EMPRESA, bool? LP_KIT = null)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Tarticulo> listArticulo = new List<Tarticulo>();

            listArticulo = objDAL.USP_TARTICULO_CONSULTA(idcodigo, codigo, nombre, idlinea, idtipo, norden,LP_EMPRESA,LP_KIT);

            SqlError = objDAL.SqlError;
            return listArticulo;
        }
        /// <summary>
        /// Purchase headings are rebuilt field by field: company, heading, order, description,
        /// article flag, active flag, account and account description. Rows are copied only when
        /// SqlError is empty and keep the order the data layer returned.
        /// </summary>
        public List<Trubro_Compras> USP_TRUBRO_COMPRAS_CONSULTA(string empresa, string codigo, string nomlike, int norden)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Trubro_Compras> listTRCBasico = new List<Trubro_Compras>();

            listTRCBasico = objDAL.USP_TRUBRO_COMPRAS_CONSULTA(empresa, codigo, nomlike, norden);

            List<Trubro_Compras> lstTRCBasico = new List<Trubro_Compras>();
            Trubro_Compras row = new Trubro_Compras();
            if (objDAL.SqlError.Length == 0)
            {
                for (int i = 0; i < listTRCBasico.Count; i++)
                {
                    row = new Trubro_Compras();
                    row.trbc_empresa = listTRCBasico[i].trbc_empresa;
                    row.trbc_rubro = listTRCBasico[i].trbc_rubro;
                    row.trbc_orden = listTRCBasico[i].trbc_orden;
                    row.trbc_descripcion = listTRCBasico[i].trbc_descripcion;
                    row.trbc_leearticulo = listTRCBasico[i].trbc_leearticulo;
                    row.trbc_activo = listTRCBasico[i].trbc_activo;
                    row.trbc_cuenta = listTRCBasico[i].trbc_cuenta;
                    row.trbc_dcuenta = listTRCBasico[i].trbc_dcuenta;
                    lstTRCBasico.Add(row);
                }
            }
            SqlError = objDAL.SqlError;
            return lstTRCBasico;
        }
        /// <summary>
        /// The whole list is handed to the data layer in one call. The method returns that call's
        /// bool, and the initial false only remains if the assignment is never reached.
        /// </summary>
        public bool USP_TRUBRO_COMPRAS_DELETE(List<Trubro_Compras> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TRUBRO_COMPRAS_DELETE(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// The update for purchase headings follows the same single-call pattern as the delete
        /// above. The list goes to the data layer in one call, and its bool and SqlError come
        /// straight back.
        /// </summary>
        public bool USP_TRUBRO_COMPRAS_UPDATE(List<Trubro_Compras> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TRUBRO_COMPRAS_UPDATE(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// Accounting concepts are returned as the data layer produced them, filtered by company,
        /// code, name, type and the two numeric options. Unlike some neighbouring queries, no field
        /// copy or error gate is applied.
        /// </summary>
        public List<Tconceptos_Contables> USP_TCONCEPTOS_CONTABLES_CONSULTA(string empresa, string codigo, string nombre, string tipo, int norden, int ver_blanco)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Tconceptos_Contables> listTCCBasico = new List<Tconceptos_Contables>();

            listTCCBasico = objDAL.USP_TCONCEPTOS_CONTABLES_CONSULTA(empresa, codigo, nombre, tipo, norden, ver_blanco);

            SqlError = objDAL.SqlError;
            return listTCCBasico;
        }
        /// <summary>
        /// Forwards to the data layer's USP_TCONCEPTOS_CONTABLES_UDPATE, using that name as it
        /// stands. The bool result and SqlError from that call are passed back unchanged.
        /// </summary>
        public bool USP_TCONCEPTOS_CONTABLES_UPDATE(List<Tconceptos_Contables> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TCONCEPTOS_CONTABLES_UDPATE(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        public bool USP_TCONCEPTOS_CONTABLES_DELETE(List<Tconceptos_Contables> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TCONCEPTOS_CONTABLES_DELETE(tabla);

            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// Annulment is a separate data-layer call from deletion. Both take the full list, and each
        /// returns that call's bool with SqlError set from it.
        /// </summary>
        public bool USP_TCONCEPTOS_CONTABLES_ANULA(List<Tconceptos_Contables> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TCONCEPTOS_CONTABLES_ANULA(tabla);

            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// Returns the value produced by the data layer, or an empty string when it failed (see
        /// SqlError).
        /// </summary>
        public string USP_TCONCEPTOS_CONTABLES_MAXIMO_CODIGO(string empresa)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            String Numero = string.Empty;

            Numero = objDAL.USP_TCONCEPTOS_CONTABLES_MAXIMO_CODIGO(empresa);
            SqlError = objDAL.SqlError;
            // IsNullOrEmpty counts a null SqlError as success as well as an empty one. For
            // example, a returned "0012" with an empty SqlError is passed back unchanged, but any
            // error text replaces it with "".
            if (!string.IsNullOrEmpty(SqlError)) Numero = "";
            return Numero;
        }
        /// <summary>
        /// Concept types are rebuilt with only their code and description. The copy happens only
        /// when no error was reported, so a failure yields an empty list.
        /// </summary>
        public List<Ttipo_Conceptos_Contables> USP_TTIPO_CONCEPTOS_CONTABLES_CONSULTA(string codigo, string nombre, int norden, int ver_blanco)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Ttipo_Conceptos_Contables> listTipoConceptos = new List<Ttipo_Conceptos_Contables>();

            listTipoConceptos = objDAL.USP_TTIPO_CONCEPTOS_CONTABLES_CONSULTA(codigo, nombre, norden, ver_blanco);

            List<Ttipo_Conceptos_Contables> lstTipoConceptos = new List<Ttipo_Conceptos_Contables>();
            Ttipo_Conceptos_Contables row = new Ttipo_Conceptos_Contables();
            if (objDAL.SqlError.Length == 0)
            {
                for (int i = 0; i < listTipoConceptos.Count; i++)
                {
                    row = new Ttipo_Conceptos_Contables();
                    row.tcc_codigo = listTipoConceptos[i].tcc_codigo;
                    row.tcc_descripcion = listTipoConceptos[i].tcc_descripcion;
                    lstTipoConceptos.Add(row);
                }
            }
            SqlError = objDAL.SqlError;
            return lstTipoConceptos;
        }
        /// <summary>
        /// The header list and the detail list are passed together in one data-layer call. The
        /// caller receives a single bool covering both, with SqlError set from that same call.
        /// </summary>
        public bool USP_TRCOMPRAS_CAB_UPDATE(List<Trcompras_Cab> LstCabecera, List<Trcompras_Det> LstDetalle)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TRCOMPRAS_CAB_UPDATE(LstCabecera, LstDetalle);

            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// Headers, details and expense details are sent to the data layer in one call, and one
        /// bool comes back for all three lists.
        /// </summary>
        public bool USP_TRCOBRANZAPAGO_CAB_UPDATE(List<TRCOBRANZAPAGO_CAB> LstCabecera, List<TRCOBRANZAPAGO_DET> LstDetalle, List<TRCOBRANZAPAGO_GASTO_DET> LstGastoDetalle)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TRCOBRANZAPAGO_CAB_UPDATE(LstCabecera, LstDetalle, LstGastoDetalle);

            SqlError = objDAL.SqlError;
            return indic;
        }        
        /// <summary>
        /// Despite its parameter name, this method takes a single header object rather than a list.
        /// It forwards that object to the voucher update and returns the result.
        /// </summary>
        public bool USP_TRCOBRANZAPAGO_CAB_UPDATE_VOUCHER(TRCOBRANZAPAGO_CAB LstCabecera)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TRCOBRANZAPAGO_CAB_UPDATE_VOUCHER(LstCabecera);

            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// The company, period, type and register strings are passed straight to the data layer's
        /// exchange-difference reprocess. The method returns that call's bool, with SqlError taken
        /// from it.
        /// </summary>
        public bool SPU_REPROCESA_DIFERENCIA_CAMBIO(string ptrc_empresa, string ptrc_periodo, string ptrc_tipo, string ptrc_registro)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.SPU_REPROCESA_DIFERENCIA_CAMBIO(ptrc_empresa, ptrc_periodo, ptrc_tipo, ptrc_registro);

            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// Only header rows are passed here. There is no detail list, unlike the other header
        /// updates in this class.
        /// </summary>
        public bool USP_TRANTICIPOS_CAB_UPDATE(List<TRANTICIPOS_CAB> LstCabecera)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TRANTICIPOS_CAB_UPDATE(LstCabecera);

            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// This method and the two below (delete and annul) each give the whole Tctacte_Giro list
        /// to a single data-layer call. Each returns that call's bool.
        /// </summary>
        public bool USP_TCTACTE_GIRO_UPDATE(List<Tctacte_Giro> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TCTACTE_GIRO_UPDATE(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// As with the other maximum-code methods, the data layer's result is returned, or an empty
        /// string when it failed (see SqlError).
        /// </summary>
        public String UFC_TCTACTE_GIRO_MAXIMO_CODIGO()
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            String Numero = string.Empty;

            Numero = objDAL.UFC_TCTACTE_GIRO_MAXIMO_CODIGO();
            SqlError = objDAL.SqlError;
            // This applies the same empty-on-error rule as the other maximum-code methods. When
            // SqlError carries any text, the caller receives "" whatever the data layer produced.
            if (!string.IsNullOrEmpty(SqlError)) Numero = "";
            return Numero;
        }
        public bool USP_TCTACTE_GIRO_DELETE(List<Tctacte_Giro> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TCTACTE_GIRO_DELETE(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        public bool USP_TCTACTE_GIRO_ANULAR(List<Tctacte_Giro> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TCTACTE_GIRO_ANULAR(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// Glosas are returned as the data layer built them. The glosa type string and LP_VER are
        /// passed through unchanged along with the id, description, order and blank-row options.
        /// </summary>
        public List<Tglosas_Contables> USP_TGLOSAS_CONTABLES_CONSULTA(string idcodigo, string descripcion, int norden, int ver_blanco, string LP_C_TIPO_GLOSA, int LP_VER)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Tglosas_Contables> listGlosaContable = new List<Tglosas_Contables>();

            listGlosaContable = objDAL.USP_TGLOSAS_CONTABLES_CONSULTA(idcodigo, descripcion, norden, ver_blanco, LP_C_TIPO_GLOSA, LP_VER);

            SqlError = objDAL.SqlError;
            return listGlosaContable;
        }
        public bool USP_TGLOSAS_CONTABLES_UPDATE(List<Tglosas_Contables> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TGLOSAS_CONTABLES_UPDATE(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        public bool USP_TGLOSAS_CONTABLES_DELETE(List<Tglosas_Contables> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TGLOSAS_CONTABLES_DELETE(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// The update, delete and annul methods for sellers are thin passes over the full list.
        /// Each returns the data-layer bool and copies SqlError from it.
        /// </summary>
        public bool USP_TVENDEDOR_UPDATE(List<Tvendedor> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TVENDEDOR_UPDATE(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        public bool USP_TVENDEDOR_DELETE(List<Tvendedor> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TVENDEDOR_DELETE(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        public bool USP_TVENDEDOR_ANULAR(List<Tvendedor> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TVENDEDOR_ANULAR(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }

        /// <summary>
        /// User rows are rebuilt with ten fields: id, clave, name, initials, login, role, security,
        /// signature, active flag and id_usuario. The arguments, including clave, go to the data
        /// layer in their given order.
        /// </summary>
        public List<Tseguridad_Usuarios> USP_TSEGURIDAD_USUARIOS_CONSULTA(string coduser, string login, string nombrelike, string clave, int norden)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Tseguridad_Usuarios> listUsuario = new List<Tseguridad_Usuarios>();

            listUsuario = objDAL.USP_TSEGURIDAD_USUARIOS_CONSULTA(coduser, login, nombrelike, clave, norden);

            List<Tseguridad_Usuarios> lstUsuario = new List<Tseguridad_Usuarios>();
            Tseguridad_Usuarios row = new Tseguridad_Usuarios();
            // Rows are copied only on an empty SqlError. For example, two matching users with no
            // error give two copies, while an error gives an empty list.
            if (objDAL.SqlError.Length == 0)
            {
                for (int i = 0; i < listUsuario.Count; i++)
                {
                    row = new Tseguridad_Usuarios();
                    row.user_id = listUsuario[i].user_id;
                    row.user_clave = listUsuario[i].user_clave;
                    row.user_nom = listUsuario[i].user_nom;
                    row.user_sigla = listUsuario[i].user_sigla;
                    row.user_login = listUsuario[i].user_login;
                    row.user_cargo = listUsuario[i].user_cargo;
                    row.user_security = listUsuario[i].user_security;
                    row.user_firma = listUsuario[i].user_firma;
                    row.user_activo = listUsuario[i].user_activo;
                    row.id_usuario = listUsuario[i].id_usuario;
                    lstUsuario.Add(row);
                }
            }
            SqlError = objDAL.SqlError;
            return lstUsuario;
        }
        /// <summary>
        /// The code comes from the data layer; it is empty when that failed (see SqlError).
        /// </summary>
        public String USP_MAXIMO_CODIGO_TSEGURIDAD_USUARIOS()
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            String Numero = string.Empty;

            Numero = objDAL.USP_MAXIMO_CODIGO_TSEGURIDAD_USUARIOS();
            SqlError = objDAL.SqlError;
            // Maximum-code rule: SqlError is taken from the data layer first, and only then is the
            // code blanked when that error text is present.
            if (!string.IsNullOrEmpty(SqlError)) Numero = "";
            return Numero;
        }
        public bool USP_TSEGURIDAD_USUARIOS_DELETE(List<Tseguridad_Usuarios> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TSEGURIDAD_USUARIOS_DELETE(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        public bool USP_TSEGURIDAD_USUARIOS_UPDATE(List<Tseguridad_Usuarios> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TSEGURIDAD_USUARIOS_UPDATE(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// Domain rows are rebuilt with id, description, initials, update value, flag and
        /// descripcion. The estado filter is passed to the data layer as given.
        /// </summary>
        public List<Tseguridad_dominios> USP_TSEGURIDAD_DOMINIOS_CONSULTA(string codigo, string nombre, int estado, int norden)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Tseguridad_dominios> listDominios = new List<Tseguridad_dominios>();

            listDominios = objDAL.USP_TSEGURIDAD_DOMINIOS_CONSULTA(codigo, nombre, estado, norden);

            List<Tseguridad_dominios> lstDominios = new List<Tseguridad_dominios>();
            Tseguridad_dominios row = new Tseguridad_dominios();
            if (objDAL.SqlError.Length == 0)
            {
                for (int i = 0; i < listDominios.Count; i++)
                {
                    row = new Tseguridad_dominios();
                    row.dom_id = listDominios[i].dom_id;
                    row.dom_desc = listDominios[i].dom_desc;
                    row.dom_sigla = listDominios[i].dom_sigla;
                    row.dom_fupdated = listDominios[i].dom_fupdated;
                    row.dom_flag = listDominios[i].dom_flag;
                    row.descripcion = listDominios[i].descripcion;
                    lstDominios.Add(row);
                }
            }
            SqlError = objDAL.SqlError;
            return lstDominios;
        }
        public bool USP_TSEGURIDAD_DOMINIOS_UPDATE(List<Tseguridad_dominios> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TSEGURIDAD_DOMINIOS_UPDATE(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        public bool USP_TSEGURIDAD_DOMINIOS_DELETE(List<Tseguridad_dominios> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TSEGURIDAD_DOMINIOS_DELETE(tabla);
            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// Returns the data layer's maximum domain code, or "" when the call left text in SqlError.
        /// This is the same rule the other maximum-code methods in this class follow.
        /// </summary>
        public String USP_MAXIMO_CODIGO_TSEGURIDAD_DOMINIOS()
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            String Numero = string.Empty;

            Numero = objDAL.USP_MAXIMO_CODIGO_TSEGURIDAD_DOMINIOS();
            SqlError = objDAL.SqlError;
            if (!string.IsNullOrEmpty(SqlError)) Numero = "";
            return Numero;
        }

        /// <summary>
        /// Membership rows are rebuilt with domain, company, user and user name. They are filtered
        /// by the three strings passed in, and rows are copied only when no error was reported.
        /// </summary>
        public List<Tseguridad_usuarios_grupos> USP_TSEGURIDAD_USUARIOS_GRUPOS_CONSULTA(string empresa, string dominio, string usuario)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Tseguridad_usuarios_grupos> listUsuariosGrupos = new List<Tseguridad_usuarios_grupos>();

            listUsuariosGrupos = objDAL.USP_TSEGURIDAD_USUARIOS_GRUPOS_CONSULTA(empresa, dominio, usuario);

            List<Tseguridad_usuarios_grupos> lstUsuariosGrupos = new List<Tseguridad_usuarios_grupos>();
            Tseguridad_usuarios_grupos row = new Tseguridad_usuarios_grupos();
            if (objDAL.SqlError.Length == 0)
            {
                for (int i = 0; i < listUsuariosGrupos.Count; i++)
                {
                    row = new Tseguridad_usuarios_grupos();
                    row.gusr_dominio = listUsuariosGrupos[i].gusr_dominio;
                    row.gusr_empresa = listUsuariosGrupos[i].gusr_empresa;
                    row.gusr_usuario = listUsuariosGrupos[i].gusr_usuario;
                    row.user_nom = listUsuariosGrupos[i].user_nom;
                    lstUsuariosGrupos.Add(row);
                }
            }
            SqlError = objDAL.SqlError;
            return lstUsuariosGrupos;
        }
        /// <summary>
        /// The two BindingLists, tablacab and tabladet, are passed together in one data-layer call.
        /// The single bool result and SqlError come from that call.
        /// </summary>
        public bool USP_TSEGURIDAD_USUARIOS_GRUPOS_UPDATE(BindingList<Tseguridad_usuarios_grupos> tablacab, BindingList<Tseguridad_usuarios_grupos> tabladet)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TSEGURIDAD_USUARIOS_GRUPOS_UPDATE(tablacab, tabladet);
            SqlError = objDAL.SqlError;
            return indic;
        }
        /// <summary>
        /// The company list is returned as the data layer built it. All four arguments, including
        /// the bool flag, are passed through unchanged.
        /// </summary>
        public List<Tempresas> USP_EMPRESASXDOMINIO(String empresa, String usuario, String dominio, bool backdoor)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Tempresas> listEmpresas = new List<Tempresas>();
            List<Tempresas> lstEmpresas = new List<Tempresas>();
            listEmpresas = objDAL.USP_EMPRESASXDOMINIO(empresa, usuario, dominio, backdoor);
            SqlError = objDAL.SqlError;
            return listEmpresas;
        }

        /// <summary>
        /// The seven strings are passed in their given order to the data layer's log write. The
        /// method returns its bool and sets SqlError from it.
        /// </summary>
        public bool USP_TLOG_UPDATE(String modulo, String clave, String cuser, String pc, String accion, String detalle, String user_codigo)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TLOG_UPDATE(modulo, clave, cuser, pc, accion, detalle, user_codigo);
            SqlError = objDAL.SqlError;
            return indic;
        }

        /// <summary>
        /// The empty DataTable created here is replaced by the one the data layer returns. The
        /// caller gets the data layer's table, not this placeholder.
        /// </summary>
        public System.Data.DataTable USP_TLOG_CONSULTA(String modulo, String clave)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            System.Data.DataTable listLog = new System.Data.DataTable();
            listLog = objDAL.USP_TLOG_CONSULTA(modulo, clave);
            SqlError = objDAL.SqlError;
            return listLog;
        }
        /// <summary>
        /// Both DataTable lookups below pass their filters straight through. They return the data
        /// layer's table, with SqlError copied from that call.
        /// </summary>
        public System.Data.DataTable USP_IR_TTIPO_COMPRA(String empresa, String codigo)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            System.Data.DataTable listTabla = new System.Data.DataTable();
            listTabla = objDAL.USP_IR_TTIPO_COMPRA(empresa, codigo);
            SqlError = objDAL.SqlError;
            return listTabla;
        }
        public System.Data.DataTable USP_IR_TTIPO_COBRANZAPAGO_GASTO(String ccia, int idcpg, String codigo)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            System.Data.DataTable listTabla = new System.Data.DataTable();
            listTabla = objDAL.USP_IR_TTIPO_COBRANZAPAGO_GASTO(ccia, idcpg, codigo);
            SqlError = objDAL.SqlError;
            return listTabla;
        }

        /// <summary>
        /// The thirteen filter strings go to the data layer in their declared order. The header
        /// list is returned without any copy step.
        /// </summary>
        public List<Tretenciones_Cab> USP_TRETENCIONES_CAB_CONSULTA(string ccia, string periodo, string registro, string mes,
            string numero, string fechaini, string fechafin, string detalle, string tipodocu, string serdocu, string numdocu,string idglosa ,string numerodoclike)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Tretenciones_Cab> listRetencionCab = new List<Tretenciones_Cab>();
            listRetencionCab = objDAL.USP_TRETENCIONES_CAB_CONSULTA(ccia, periodo, registro, mes, numero, fechaini, fechafin, detalle, tipodocu, serdocu, numdocu, idglosa, numerodoclike);

            SqlError = objDAL.SqlError;
            return listRetencionCab;
        }
        /// <summary>
        /// The nine detail filters are passed through in order. The list is returned as received,
        /// with SqlError copied from the call.
        /// </summary>
        public List<Tretenciones_Det> USP_TRETENCIONES_DET_CONSULTA(string ccia, string periodo, string mes, string numero, string fechaini, string fechafin,
            string tipdoc, string seriedoc, string numerodoc)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Tretenciones_Det> listRetencionDet = new List<Tretenciones_Det>();
            listRetencionDet = objDAL.USP_TRETENCIONES_DET_CONSULTA(ccia, periodo, mes, numero, fechaini, fechafin, tipdoc, seriedoc, numerodoc);

            SqlError = objDAL.SqlError;
            return listRetencionDet;
        }

        /// <summary>
        /// The header list, the detail list and LP_USUARIO go to the data layer in one call. The
        /// method returns the single bool from that call.
        /// </summary>
        public bool USP_TRETENCIONES_CAB_UPDATE(List<Tretenciones_Cab> LstCabecera, List<Tretenciones_Det> LstDetalle,string LP_USUARIO)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool indic = false;
            indic = objDAL.USP_TRETENCIONES_CAB_UPDATE( LstCabecera,  LstDetalle, LP_USUARIO);

            SqlError = objDAL.SqlError;
            return indic;
        }

        /// <summary>
        /// This returns the data layer's value directly. It skips the empty-on-error rule of the
        /// other maximum-code methods and leaves SqlError as the last call that set it.
        /// </summary>
        public string UFC_RETENCION_MAXIMO_REGISTRO(string empresa, string periodo, string mes)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objDAL = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            return objDAL.UFC_RETENCION_MAXIMO_REGISTRO(empresa, periodo, mes);
        }
    }
}
