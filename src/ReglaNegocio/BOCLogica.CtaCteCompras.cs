/*
 * Passes each purchases and current-account request to a same-named method on a data-layer object,
 * DBCCapaDatos, and returns its result; only one method reshapes the result by copying selected
 * fields. Every method builds a fresh DBCCapaDatos from sql_setea() and makes exactly one call on
 * it. Most methods then copy the object's SqlError text into this class's shared SqlError member,
 * which callers read afterwards to learn whether that call failed. The maximum-code and
 * maximum-register methods return the data-layer string without touching SqlError. No method keeps
 * a data-layer object once it returns.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;
using System.Collections.Generic;
using System.Data;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        /// <summary>
        /// Passes idcodigo, c_codigo, nomlike, norden and ver_blanco through unchanged and in the
        /// same order, so how they filter or sort the current-account types is decided entirely by
        /// the data layer.
        /// </summary>
        public List<Tctacte_Tipo> USP_TCTACTE_TIPO_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            // A new data-layer object per call means objDAL begins each call with no state left
            // over from earlier calls on this class; only the SqlError member carries over between
            // calls.
            var objDAL = new DBCCapaDatos(sql_setea());
            // This empty list is replaced by the data-layer result in the next step, so the caller
            // always receives whatever list the data layer returns.
            var ListaObj = new List<Tctacte_Tipo>();

            ListaObj = objDAL.USP_TCTACTE_TIPO_CONSULTA(idcodigo, c_codigo, nomlike, norden, ver_blanco);
            // Copied only after the call so that SqlError describes this lookup; reading SqlError
            // before the call finishes would show the previous call's text.
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Sends a whole DataTable of rows in a single call; nothing here checks its columns, so
        /// they must already match what the data layer expects.
        /// </summary>
        public bool USP_MASIVO_BUENCONTRIBUYENTE_UPDATE(DataTable detalle)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            // false is only a placeholder; the returned value always comes from the data-layer
            // call on the next line.
            bool value = false;

            value = objDAL.USP_MASIVO_BUENCONTRIBUYENTE_UPDATE(detalle);
            // Callers should check SqlError along with the bool, because the text copied here is
            // the only error detail this layer passes on.
            SqlError = objDAL.SqlError;
            return value;
        }
        /// <summary>
        /// Follows the same pattern as the bulk update above: one DataTable, one data-layer call,
        /// then the bool result and the error text are passed back.
        /// </summary>
        public bool USP_AGENTESRETENCION_UPDATE(DataTable detalle)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;

            value = objDAL.USP_AGENTESRETENCION_UPDATE(detalle);
            SqlError = objDAL.SqlError;
            return value;
        }
        /// <summary>
        /// Sends its DataTable the same way as the two updates above, each in a separate data-layer
        /// call, so updating all three in one go means three calls and three separate SqlError
        /// checks.
        /// </summary>
        public bool USP_AGENTESPERCEPCION_UPDATE(DataTable detalle)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;

            value = objDAL.USP_AGENTESPERCEPCION_UPDATE(detalle);
            SqlError = objDAL.SqlError;
            return value;
        }
        /// <summary>
        /// Deletes every entry in the list with one data-layer call. An empty list still reaches
        /// the data layer, so any handling of an empty list happens there.
        /// </summary>
        public bool USP_TDESTINO_DIRECTO_GASTO_DELETE(List<Tdestino_Directo_Gasto> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;

            value = objDAL.USP_TDESTINO_DIRECTO_GASTO_DELETE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }
        /// <summary>
        /// Saves the list in a single call, so the list is not split up here and any per-row
        /// handling belongs to the data layer.
        /// </summary>
        public bool USP_TDESTINO_DIRECTO_GASTO_UPDATE(
            List<Tdestino_Directo_Gasto> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;

            value = objDAL.USP_TDESTINO_DIRECTO_GASTO_UPDATE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }

        /// <summary>
        /// empresa, cuenta and LP_CUENTA_LIKE are all strings, so swapping two of them still
        /// compiles but filters on the wrong value; their order must match the data-layer method.
        /// </summary>
        public List<Tdestino_Directo_Gasto> USP_TDESTINO_DIRECTO_GASTO_CONSULTA(
              string empresa
            , string cuenta
            , string LP_CUENTA_LIKE
            )
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Tdestino_Directo_Gasto>();
            ListaObj = objDAL.USP_TDESTINO_DIRECTO_GASTO_CONSULTA(empresa, cuenta, LP_CUENTA_LIKE);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Returns the data layer's DataTable unchanged, so its columns are whatever the data layer
        /// produces and nothing here adds, removes or renames any.
        /// </summary>
        public DataTable USP_LISTADOAGENTES(string empresa, int nOrden)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var dbTable = new DataTable();

            dbTable = objDAL.USP_LISTADOAGENTES(empresa, nOrden);
            SqlError = objDAL.SqlError;
            return dbTable;
        }
        /// <summary>
        /// The three string filters go through in the same order they arrive, and the resulting
        /// DataTable is returned without changes.
        /// </summary>
        public DataTable USP_REPORTE_PLANCONTABLE(string LP_EMPRESA, string LP_CTA_MAYOR, string LP_CUENTALIKE)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var dbTable = new DataTable();

            dbTable = objDAL.USP_REPORTE_PLANCONTABLE(LP_EMPRESA, LP_CTA_MAYOR, LP_CUENTALIKE);
            SqlError = objDAL.SqlError;
            return dbTable;
        }
        /// <summary>
        /// Saves the list of TsunatTasasDetracciones in one call; the bool and the copied SqlError
        /// together report the outcome.
        /// </summary>
        public bool USP_TSUNAT_TASAS_DETRACCIONES_UPDATE(List<TsunatTasasDetracciones> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;

            value = objDAL.USP_TSUNAT_TASAS_DETRACCIONES_UPDATE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }
        /// <summary>
        /// Mirrors the update above but removes rows instead, and likewise makes just one
        /// data-layer call for the whole list.
        /// </summary>
        public bool USP_TSUNAT_TASAS_DETRACCIONES_DELETE(List<TsunatTasasDetracciones> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;

            value = objDAL.USP_TSUNAT_TASAS_DETRACCIONES_DELETE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }
        /// <summary>
        /// Six filters go through in order; codigo, descripcion and ver_este_codigo are strings and
        /// the three in between are ints, so argument position matters for the strings.
        /// </summary>
        public List<TsunatTasasDetracciones> USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(string codigo,
            string descripcion, int norden, int ver_blanco, int ver_estado, string ver_este_codigo)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<TsunatTasasDetracciones>();
            ListaObj = objDAL.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(codigo, descripcion, norden, ver_blanco, ver_estado, ver_este_codigo);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Returns a report DataTable for empresa ordered by nOrden, handed back exactly as the
        /// data layer builds it.
        /// </summary>
        public DataTable USP_TSUNAT_TASAS_DETRACCIONES_REPORTE(string empresa, int nOrden)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var dbTable = new DataTable();

            dbTable = objDAL.USP_TSUNAT_TASAS_DETRACCIONES_REPORTE(empresa, nOrden);
            SqlError = objDAL.SqlError;
            return dbTable;
        }

        /// <summary>
        /// Ten filters, all strings except LP_ORDEN. Passing two strings in the wrong order still
        /// compiles but sends the wrong filter, so the order must match the data-layer signature
        /// exactly.
        /// </summary>
        public List<Tctacte> USP_TCTACTE_CONSULTA(
              string LP_IDENTIDAD
            , string LP_CODIGO
            , string LP_DOCUMENTO
            , string LP_NOMBRE
            , string LP_ID_TIPOCTACTE
            , string LP_ID_GIRO
            , int LP_ORDEN
            , string LP_LETRA
            , string LP_CODIGO_LIKE
            , string LP_ID_TIPO_DOCUMENTO
            )
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Tctacte>();
            ListaObj = objDAL.USP_TCTACTE_CONSULTA(LP_IDENTIDAD, LP_CODIGO, LP_DOCUMENTO, LP_NOMBRE, LP_ID_TIPOCTACTE, LP_ID_GIRO,
                                            LP_ORDEN, LP_LETRA, LP_CODIGO_LIKE, LP_ID_TIPO_DOCUMENTO);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Same five-filter lookup as the current-account types, returning Tctacte_Tipo_Persona
        /// items.
        /// </summary>
        public List<Tctacte_Tipo_Persona> USP_TCTACTE_TIPO_PERSONA_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Tctacte_Tipo_Persona>();

            ListaObj = objDAL.USP_TCTACTE_TIPO_PERSONA_CONSULTA(idcodigo, c_codigo, nomlike, norden, ver_blanco);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Same five-filter lookup pattern, returning Tctacte_Tipo_Documento items.
        /// </summary>
        public List<Tctacte_Tipo_Documento> USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Tctacte_Tipo_Documento>();

            ListaObj = objDAL.USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA(idcodigo, c_codigo, nomlike, norden, ver_blanco);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Same five-filter lookup pattern, returning Tctacte_Giro items.
        /// </summary>
        public List<Tctacte_Giro> USP_TCTACTE_GIRO_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Tctacte_Giro>();

            ListaObj = objDAL.USP_TCTACTE_GIRO_CONSULTA(idcodigo, c_codigo, nomlike, norden, ver_blanco);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Adds a sixth filter, LP_COD_SUNAT, after the usual five, and passes it through in that
        /// last position.
        /// </summary>
        public List<Tforma_Pago> USP_TFORMA_PAGO_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco, string LP_COD_SUNAT)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Tforma_Pago>();

            ListaObj = objDAL.USP_TFORMA_PAGO_CONSULTA(idcodigo, c_codigo, nomlike, norden, ver_blanco, LP_COD_SUNAT);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Same five-filter lookup pattern, returning Tctacte_Categoria items.
        /// </summary>
        public List<Tctacte_Categoria> USP_TCTACTE_CATEGORIA_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Tctacte_Categoria>();

            ListaObj = objDAL.USP_TCTACTE_CATEGORIA_CONSULTA(idcodigo, c_codigo, nomlike, norden, ver_blanco);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Same five-filter lookup pattern, returning Tctacte_Ruta items.
        /// </summary>
        public List<Tctacte_Ruta> USP_TCTACTE_RUTA_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Tctacte_Ruta>();

            ListaObj = objDAL.USP_TCTACTE_RUTA_CONSULTA(idcodigo, c_codigo, nomlike, norden, ver_blanco);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Same five-filter lookup pattern, returning Tctacte_Zona items.
        /// </summary>
        public List<Tctacte_Zona> USP_TCTACTE_ZONA_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Tctacte_Zona>();

            ListaObj = objDAL.USP_TCTACTE_ZONA_CONSULTA(idcodigo, c_codigo, nomlike, norden, ver_blanco);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// pStrEmpresa is optional, and whatever the caller passes, or its default, goes straight
        /// to the data layer together with the other eight filters.
        /// </summary>
        public List<Tvendedor> USP_TVENDEDOR_CONSULTA(string idcodigo, string idsupervisor, string c_codigo, string nomlike, int norden, int ver_blanco, string letra, string nrodocumento, string pStrEmpresa = "")
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Tvendedor>();

            ListaObj = objDAL.USP_TVENDEDOR_CONSULTA(idcodigo, idsupervisor, c_codigo, nomlike, norden, ver_blanco, letra, nrodocumento, pStrEmpresa);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Saves current accounts. This method, the delete below and ANULAR all take a
        /// List&lt;Tctacte&gt; but call different data-layer methods, so the caller chooses the
        /// operation by choosing the method.
        /// </summary>
        public bool USP_TCTACTE_UPDATE(List<Tctacte> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;

            value = objDAL.USP_TCTACTE_UPDATE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }

        public bool USP_TCTACTE_DELETE(List<Tctacte> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;

            value = objDAL.USP_TCTACTE_DELETE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }

        /// <summary>
        /// Passes the list to a data-layer method that is separate from both update and delete;
        /// anything else this operation does happens there.
        /// </summary>
        public bool USP_TCTACTE_ANULAR(List<Tctacte> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;

            value = objDAL.USP_TCTACTE_ANULAR(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }

        /// <summary>
        /// Eight filters; the six strings come first, and nquiebre and norden are the last two
        /// ints, passed in that order.
        /// </summary>
        public DataTable USP_TCTACTE_REPORTE(
              string codigo
            , string nombre
            , string tipoctacte
            , string giro
            , string tipopersona
            , string tipoZona
            , int nquiebre
            , int norden)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var dbTable = new DataTable();

            dbTable = objDAL.USP_TCTACTE_REPORTE(codigo, nombre, tipoctacte, giro, tipopersona, tipoZona, nquiebre, norden);
            SqlError = objDAL.SqlError;
            return dbTable;
        }

        /// <summary>
        /// The only method here that reshapes data: it takes the data-layer list and builds a new
        /// list of Tsunat_Documentos carrying just three fields.
        /// </summary>
        public List<Tsunat_Documentos> USP_TSUNAT_DOCUMENTOS_CONSULTA(string codigo,
            string nomlike, int norden, int ver_blanco)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Tsunat_Documentos>();
            ListaObj = objDAL.USP_TSUNAT_DOCUMENTOS_CONSULTA(codigo, nomlike, norden, ver_blanco);
            // A new output list is built, so callers never get the data layer's own objects; any
            // property other than the three copied keeps the default that Tsunat_Documentos gives
            // it.
            var TablaSalida = new List<Tsunat_Documentos>();
            Tsunat_Documentos item = new Tsunat_Documentos();
            // Copying happens only when the error text is empty. For example, 3 rows with no error
            // give 3 new items, while the same rows with error text give an empty list, so an
            // empty result can mean failure and SqlError must be checked.
            if (objDAL.SqlError.Length == 0)
            {
                for (int i = 0; i < ListaObj.Count; i++)
                {
                    // A fresh instance on every pass is needed; adding the single item created
                    // before the loop again and again would put the same object in the list each
                    // time, and every entry would show the last row's values.
                    item = new Tsunat_Documentos();
                    item.tstdc_codigo = ListaObj[i].tstdc_codigo;
                    item.tstdc_descripcion = ListaObj[i].tstdc_descripcion;
                    item.tstdc_sigla = ListaObj[i].tstdc_sigla;
                    TablaSalida.Add(item);
                }
            }
            // Copied after the loop, and it is the same text that decided whether the loop ran.
            SqlError = objDAL.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Saves SUNAT documents in one call and, unlike the lookup above, does not reshape the
        /// list.
        /// </summary>
        public bool USP_TSUNAT_DOCUMENTOS_UPDATE(List<Tsunat_Documentos> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;

            value = objDAL.USP_TSUNAT_DOCUMENTOS_UPDATE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }
        public bool USP_TSUNAT_DOCUMENTOS_DELETE(List<Tsunat_Documentos> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;

            value = objDAL.USP_TSUNAT_DOCUMENTOS_DELETE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }

        /// <summary>
        /// Saves a list of payment forms in one data-layer call.
        /// </summary>
        public bool USP_TFORMA_PAGO_UPDATE(List<Tforma_Pago> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;
            value = objDAL.USP_TFORMA_PAGO_UPDATE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }

        public bool USP_TFORMA_PAGO_DELETE(List<Tforma_Pago> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;
            value = objDAL.USP_TFORMA_PAGO_DELETE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }

        /// <summary>
        /// Returns the data-layer string directly and does not assign SqlError, so afterwards
        /// SqlError still holds the text from whatever call set it last.
        /// </summary>
        public string UFC_TFORMA_PAGO_MAXIMO_CODIGO()
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            return objDAL.UFC_TFORMA_PAGO_MAXIMO_CODIGO();
        }

        /// <summary>
        /// Uses a data-layer method that is separate from both update and delete for payment forms,
        /// with the usual bool result and error copy.
        /// </summary>
        public bool USP_TFORMA_PAGO_ANULAR(List<Tforma_Pago> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;
            value = objDAL.USP_TFORMA_PAGO_ANULAR(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }

        /// <summary>
        /// Five filters: empresa, codigo, sigla and descripcion as strings, then norden as the only
        /// int.
        /// </summary>
        public List<Ttipo_Compra> USP_TTIPO_COMPRA_CONSULTA(string empresa, string codigo, string sigla, string descripcion, int norden)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Ttipo_Compra>();

            ListaObj = objDAL.USP_TTIPO_COMPRA_CONSULTA(empresa, codigo, sigla, descripcion, norden);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Unlike the purchase-type lookup, the company parameter here is ccia, and an int id and
        /// an int anticipo come between the string filters, so argument positions differ from the
        /// other lookups.
        /// </summary>
        public List<TTIPO_COBRANZAPAGO_GASTO> USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA(string ccia, int id,string codigo,  int anticipo,string descripcion, int norden)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<TTIPO_COBRANZAPAGO_GASTO>();

            ListaObj = objDAL.USP_TTIPO_COBRANZAPAGO_GASTO_CONSULTA(ccia,id, codigo, anticipo,descripcion, norden);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Uses the same five-filter shape as the purchase-type lookup but returns
        /// Ttipo_Anticipo_Compra items.
        /// </summary>
        public List<Ttipo_Anticipo_Compra> USP_TTIPO_ANTICIPO_COMPRA_CONSULTA(string empresa, string codigo, string sigla, string descripcion, int norden)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Ttipo_Anticipo_Compra>();

            ListaObj = objDAL.USP_TTIPO_ANTICIPO_COMPRA_CONSULTA(empresa, codigo, sigla, descripcion, norden);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Saves purchase types in one call.
        /// </summary>
        public bool USP_TTIPO_COMPRA_UPDATE(List<Ttipo_Compra> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;
            value = objDAL.USP_TTIPO_COMPRA_UPDATE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }


        /// <summary>
        /// Saves TTIPO_COBRANZAPAGO_GASTO entries in one call, using the same pattern as the
        /// purchase-type update.
        /// </summary>
        public bool USP_TTIPO_COBRANZAPAGO_GASTO_UPDATE(List<TTIPO_COBRANZAPAGO_GASTO> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;
            value = objDAL.USP_TTIPO_COBRANZAPAGO_GASTO_UPDATE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }


        /// <summary>
        /// Deletes purchase types in one call.
        /// </summary>
        public bool USP_TTIPO_COMPRA_DELETE(List<Ttipo_Compra> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;
            value = objDAL.USP_TTIPO_COMPRA_DELETE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }


        /// <summary>
        /// Deletes TTIPO_COBRANZAPAGO_GASTO entries in one call.
        /// </summary>
        public bool USP_TTIPO_COBRANZAPAGO_GASTO_DELETE(List<TTIPO_COBRANZAPAGO_GASTO> tabla)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            bool value = false;
            value = objDAL.USP_TTIPO_COBRANZAPAGO_GASTO_DELETE(tabla);
            SqlError = objDAL.SqlError;
            return value;
        }




        /// <summary>
        /// Returns the data-layer string without setting SqlError, like the other maximum-code
        /// methods.
        /// </summary>
        public string UFC_TTIPO_COMPRA_MAXIMO_CODIGO()
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            return objDAL.UFC_TTIPO_COMPRA_MAXIMO_CODIGO();
        }


        /// <summary>
        /// Also leaves SqlError untouched, so any error check after this call reads an older value.
        /// </summary>
        public string UFC_TTIPO_COBRANZAPAGO_GASTO_MAXIMO_CODIGO()
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            return objDAL.UFC_TTIPO_COBRANZAPAGO_GASTO_MAXIMO_CODIGO();
        }


        /// <summary>
        /// empresa, periodo, tipo and mes go through in that order; the string result comes
        /// straight from the data layer, and SqlError is not set.
        /// </summary>
        public string UFC_RCOMPRA_MAXIMO_REGISTRO(string empresa, string periodo, string tipo, string mes)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            return objDAL.UFC_RCOMPRA_MAXIMO_REGISTRO(empresa, periodo, tipo, mes);
        }


        /// <summary>
        /// Takes the same four arguments in the same order as the purchase-register method above,
        /// and it does not set SqlError either.
        /// </summary>
        public string UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO(string empresa, string periodo, string tipo,  string mes)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            return objDAL.UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO(empresa, periodo, tipo, mes);
        }

        /// <summary>
        /// Adds tipoIngresoEgreso as a fifth argument after mes; SqlError is not set here.
        /// </summary>
        public string UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO_CAB(string empresa, string periodo, string tipo,string mes,string tipoIngresoEgreso)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            return objDAL.UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO_CAB(empresa, periodo, tipo,mes, tipoIngresoEgreso);
        }

        /// <summary>
        /// Same four-argument pattern, and it does not set SqlError either.
        /// </summary>
        public string UFC_TRANTICIPOS_MAXIMO_REGISTRO(string empresa, string periodo, string tipo,  string mes)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            return objDAL.UFC_TRANTICIPOS_MAXIMO_REGISTRO(empresa, periodo, tipo, mes);
        }


        /// <summary>
        /// Thirteen string filters, including fechaini and fechafin, which go through as strings
        /// with no parsing here, so their format must already suit the data layer.
        /// </summary>
        public List<Trcompras_Cab> USP_TRCOMPRAS_CAB_CONSULTA(string empresa, string periodo, string tipo, string mes, string numero, 
            string fechaini, string fechafin, string entidad, string tipodocu, 
            string serdocu, string numdocu, string idglosa, string numerodoclike)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Trcompras_Cab>();

            ListaObj = objDAL.USP_TRCOMPRAS_CAB_CONSULTA(empresa, periodo, tipo, mes, numero, fechaini, fechafin, entidad, 
                tipodocu, serdocu, numdocu, idglosa, numerodoclike);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }


        /// <summary>
        /// TipoIngresoEgreso comes fourth, before mes, whereas the purchase header lookup puts mes
        /// fourth; since all of these are strings, a misplaced argument compiles but filters
        /// wrongly.
        /// </summary>
        public List<TRCOBRANZAPAGO_CAB> USP_TRCOBRANZAPAGO_CAB_CONSULTA(
            string empresa
            , string periodo
            , string tipo
           ,string TipoIngresoEgreso
            , string mes
            , string  numero
            , string fechaini
            , string fechafin
            , string entidad
            , string tipodocu
            , string serdocu
            , string numdocu
            , string idglosa
            , string numerodoclike)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<TRCOBRANZAPAGO_CAB>();
    
            ListaObj = objDAL.USP_TRCOBRANZAPAGO_CAB_CONSULTA( empresa
             , periodo 
             , tipo
            ,TipoIngresoEgreso
             , mes
             , numero
             , fechaini
             , fechafin
             , entidad
             , tipodocu
             , serdocu
             , numdocu
             , idglosa
             , numerodoclike);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }

        /// <summary>
        /// Uses the same thirteen-string order as the purchase header lookup, with mes fourth, and
        /// returns TRANTICIPOS_CAB items.
        /// </summary>
        public List<TRANTICIPOS_CAB> USP_TRANTICIPOS_CAB_CONSULTA(string empresa, string periodo, string tipo, string mes, string numero,
        string fechaini, string fechafin, string entidad, string tipodocu,
        string serdocu, string numdocu, string idglosa, string numerodoclike)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<TRANTICIPOS_CAB>();

            ListaObj = objDAL.USP_TRANTICIPOS_CAB_CONSULTA(empresa, periodo, tipo, mes, numero, fechaini, fechafin, entidad,
                tipodocu, serdocu, numdocu, idglosa, numerodoclike);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }


        /// <summary>
        /// Detail lookup using the first seven header filters, fechaini and fechafin included.
        /// </summary>
        public List<Trcompras_Det> USP_TRCOMPRAS_DET_CONSULTA(string empresa, string periodo, string tipo, string mes, string numero, string fechaini, string fechafin)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<Trcompras_Det>();

            ListaObj = objDAL.USP_TRCOMPRAS_DET_CONSULTA(empresa, periodo, tipo, mes, numero, fechaini, fechafin);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }


        /// <summary>
        /// Takes TipoIngresoEgreso fourth, like its header counterpart, followed by mes, numero and
        /// the two dates.
        /// </summary>
        public List<TRCOBRANZAPAGO_DET> USP_TRCOBRANZAPAGO_DET_CONSULTA(string empresa, string periodo, string tipo, string TipoIngresoEgreso,string mes, string numero, string fechaini, string fechafin)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<TRCOBRANZAPAGO_DET>();

            ListaObj = objDAL.USP_TRCOBRANZAPAGO_DET_CONSULTA(empresa, periodo, tipo, TipoIngresoEgreso, mes, numero, fechaini, fechafin);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }


        /// <summary>
        /// Like the detail lookup above but without the date range; filtering stops at numero.
        /// </summary>
        public List<TRCOBRANZAPAGO_GASTO_DET> USP_TRCOBRANZAPAGO_GASTO_DET_CONSULTA(string empresa, string periodo, string tipo, string TipoIngresoEgreso,string mes, string numero)
        {
            var objDAL = new DBCCapaDatos(sql_setea());
            var ListaObj = new List<TRCOBRANZAPAGO_GASTO_DET>();

            ListaObj = objDAL.USP_TRCOBRANZAPAGO_GASTO_DET_CONSULTA(empresa, periodo, tipo, TipoIngresoEgreso, mes, numero);
            SqlError = objDAL.SqlError;
            return ListaObj;
        }



    }
}
