/*
 * Business-layer wrappers for queries and updates, each of which builds a new DBCCapaDatos from
 * sql_setea(), forwards its arguments in the same order to a data-layer method of the same or a
 * near-matching name, and hands back the result. Most methods then copy the data layer's SqlError
 * into this.SqlError, which is how a caller learns whether the call failed. A few numbering
 * functions and queries return directly and leave this.SqlError as the previous call set it. Three
 * list queries do not return the data layer's list but rebuild it item by item, copying selected
 * fields and only when the error text is empty. The methods here share no state other than
 * SqlError, so a caller must read it right after the call it concerns.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {

        /// <summary>
        /// Forwards the ten filter arguments in declaration order to the data-layer procedure of
        /// the same name and returns its table as received. LP_T_CAMBIO (decimal) and
        /// LP_SOLO_DETRACCIONES (int) are the only non-text values; the date arguments are strings,
        /// so any date formatting is the caller's job.
        /// </summary>
        public DataTable USP_GENERA_DATA_PARA_LOTES_DETRACCION(string LP_EMPRESA, string LP_DETALLE,
                                                                   string LP_TIPDOC, string LP_SERIE_LIKE,
                                                                   string LP_NUMERO_LIKE,
                                                                   string LP_FECHA_INI, string LP_FECHA_FIN,
                                                                   string LP_FECHA_GENERACION, decimal LP_T_CAMBIO,
                                                                   int LP_SOLO_DETRACCIONES)
        {
            // A new DBCCapaDatos is created for each call; no instance is reused between the
            // methods of this file.
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());

            DataTable data = new DataTable();

            data = SqlDatos.USP_GENERA_DATA_PARA_LOTES_DETRACCION(LP_EMPRESA, LP_DETALLE, LP_TIPDOC, LP_SERIE_LIKE, LP_NUMERO_LIKE,
                                                                   LP_FECHA_INI, LP_FECHA_FIN, LP_FECHA_GENERACION, LP_T_CAMBIO, LP_SOLO_DETRACCIONES);


            // Copied after the call so this.SqlError describes this query. The table is returned
            // whatever SqlError holds, so callers must check SqlError rather than treat an empty
            // table as proof of success.
            this.SqlError = SqlDatos.SqlError;

            return data;

        }

        /// <summary>
        /// Eleven arguments go through in order. There are two separate string ranges,
        /// LP_FECHAREG_* and LP_FECHAEMI_*, and swapping them still compiles because both are plain
        /// text, so keep the positions aligned with the data-layer signature.
        /// </summary>
        public DataTable USP_REPORTE_DETRACCIONES(string LP_EMPRESA, string LP_DETALLE,
                                                           string LP_TIPDOC, string LP_SERIE_LIKE, string LP_NUMERO_LIKE,
                                                           string LP_FECHAREG_INI, string LP_FECHAREG_FIN, string LP_FECHAEMI_INI, string LP_FECHAEMI_FIN,
                                                           int LP_ORDEN, int LP_STATUS_DETRACCIONES)
        {
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());

            DataTable data = new DataTable();

            data = SqlDatos.USP_REPORTE_DETRACCIONES(LP_EMPRESA, LP_DETALLE, LP_TIPDOC, LP_SERIE_LIKE, LP_NUMERO_LIKE,
                                                           LP_FECHAREG_INI, LP_FECHAREG_FIN, LP_FECHAEMI_INI, LP_FECHAEMI_FIN,
                                                           LP_ORDEN, LP_STATUS_DETRACCIONES);

            // Same rule as the other table queries: the table is returned even when error text is
            // present.
            this.SqlError = SqlDatos.SqlError;

            return data;

        }

        /// <summary>
        /// All inputs come bundled in one dtoParametros, and the result is a BindingList, which a
        /// Windows Forms grid can bind to directly and which raises list-change events as items are
        /// added or removed.
        /// </summary>
        public BindingList<dtoAsientoCancelacionDetraccion> USP_GENERA_ASIENTO_PAGO_MASIVO_DETRACCIONES(dtoParametros lstParametros)
        {
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());

            BindingList<dtoAsientoCancelacionDetraccion> data = new BindingList<dtoAsientoCancelacionDetraccion>();

            data = SqlDatos.USP_GENERA_ASIENTO_PAGO_MASIVO_DETRACCIONES(lstParametros);


            // The list is returned whatever SqlError holds; check SqlError before using it.
            this.SqlError = SqlDatos.SqlError;

            return data;

        }

        /// <summary>
        /// Ubica el tipo de cambio del la fecha de comprobante
        /// el dia en que se realiza la operacion.
        /// </summary>
        /// <param name="fecha">a obtener el tipo de cambio</param>
        public List<Ttipocambio> USP_TTIPOCAMBIO_CONSULTAUTIMO(DateTime fecha)
        {
            // Unlike the pass-through queries, this method rebuilds the result. Each data-layer
            // row is copied into a fresh Ttipocambio, so the caller gets objects that are not the
            // same instances as those in the data layer's list.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            List<Ttipocambio> olist = new List<Ttipocambio>();

            olist = oDatos.USP_TTIPOCAMBIO_CONSULTAUTIMO(fecha);

            // Starts empty and stays empty when the data layer reports an error, even if it also
            // returned rows.
            List<Ttipocambio> oListaResultado = new List<Ttipocambio>();

            Ttipocambio oItem = new Ttipocambio();


            // Only a zero-length SqlError lets rows through. For example, 3 rows with no error
            // text give 3 copies, while 3 rows with error text give an empty list.
            if (oDatos.SqlError.Length == 0)
            {

                for (int i = 0; i < olist.Count; i++)
                {
                    // A new object per row is needed; reusing one instance would make every entry
                    // in the list refer to the same object holding the last row's values.
                    oItem = new Ttipocambio();

                    // Only these five fields are carried over; any other property of Ttipocambio
                    // keeps whatever its parameterless constructor gives it.
                    oItem.tcam_fecha = olist[i].tcam_fecha;
                    oItem.tcam_dfecha = olist[i].tcam_dfecha;
                    oItem.tcam_compra = olist[i].tcam_compra;
                    oItem.tcam_venta = olist[i].tcam_venta;
                    oItem.tcam_promedio = olist[i].tcam_promedio;


                    oListaResultado.Add(oItem);
                }
            }

            // Set after the copy so a caller that receives an empty list can tell a failed query
            // from one that found no rates.
            this.SqlError = oDatos.SqlError;

            return oListaResultado;

        }

        /// <summary>
        /// Consulta - Ubicar documentos 
        /// </summary>
        public List<Tsunat_Documentos> SPU_REFARCO_DOCUMENTOS_CONSULTA()
        {
            // Calls TORTEDEX_DOCUMENTOS_CONSULTA in the data layer, a different name from this
            // method's, then applies the same copy-on-no-error rule as the exchange-rate query.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            List<Tsunat_Documentos> olist = new List<Tsunat_Documentos>();

            olist = oDatos.TORTEDEX_DOCUMENTOS_CONSULTA();

            List<Tsunat_Documentos> oListaResultado = new List<Tsunat_Documentos>();
            Tsunat_Documentos oItem = new Tsunat_Documentos();

            // When error text is present the caller gets an empty list and must read SqlError to
            // tell failure from no documents.
            if (oDatos.SqlError.Length == 0)
            {

                for (int i = 0; i < olist.Count; i++)
                {
                    // One new object per row, for the same reason as in the exchange-rate loop.
                    oItem = new Tsunat_Documentos();

                    // Only GCOD02 and GDESCR are copied; other properties keep their constructor
                    // defaults.
                    oItem.GCOD02 = olist[i].GCOD02;
                    oItem.GDESCR = olist[i].GDESCR;

                    oListaResultado.Add(oItem);
                }
            }


            this.SqlError = oDatos.SqlError;

            return oListaResultado;

        }

        /// <summary>
        /// Actualiza el correlativo de la tabla de Localidad en el campo "corr"
        /// </summary>
        public bool SPU_ACTUALIZAR_CORRELATIVO_LOCALIDAD_corr(string empresa, string localidad, int correlativo, string Periodo, string Mes)
        {
            // correlativo goes through as given; this method does not compare it with the stored
            // value or check its sign.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            bool blnRes = false;

            // The flag comes straight from the data layer; when it is false, the SqlError copied
            // below is where to look for a reason.
            blnRes = oDatos.SPU_ACTUALIZAR_CORRELATIVO_LOCALIDAD_corr(empresa, localidad, correlativo, Periodo, Mes);



            this.SqlError = oDatos.SqlError;

            return blnRes;

        }

        /// <summary>
        /// Actualiza el correlativo de la tabla de Localidad en el campo "corr_venta"
        /// </summary>
        public bool SPU_ACTUALIZAR_CORRELATIVO_LOCALIDAD_corr_venta(string empresa, string localidad, int correlativo, string Periodo, string Mes)
        {
            // Same shape as the corr variant but routed to its own data-layer method, so the
            // caller chooses the counter by choosing the method.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            bool blnRes = false;

            blnRes = oDatos.SPU_ACTUALIZAR_CORRELATIVO_LOCALIDAD_corr_venta(empresa, localidad, correlativo, Periodo, Mes);



            // Copied so callers can tell which of the two counter updates failed.
            this.SqlError = oDatos.SqlError;

            return blnRes;

        }

        /// <summary>
        /// Returns the data layer's string directly and does not copy SqlError, so this.SqlError
        /// still holds the previous call's value and cannot be used to judge this call.
        /// </summary>
        public string UFC_NumeradorLocalidad(string empresa, string CODIGO, string periodo, string tipo, string mes)
        {
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            return SqlDatos.UFC_NumeradorLocalidad(empresa, CODIGO, periodo, tipo, mes);
        }

        /// <summary>
        /// Same pass-through as UFC_NumeradorLocalidad, routed to the _VENT data-layer function;
        /// SqlError is likewise left untouched.
        /// </summary>
        public string UFC_NumeradorLocalidad_VENT(string empresa, string CODIGO, string periodo, string tipo, string mes)
        {
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            return SqlDatos.UFC_NumeradorLocalidad_VENT(empresa, CODIGO, periodo, tipo, mes);
        }


        /// <summary>
        /// Returns the data layer's list as received, without the item-by-item copy the
        /// exchange-rate query uses.
        /// </summary>
        public List<LOCALIDAD> USP_LOCALIDAD(string empresa, string codigo)
        {
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            List<LOCALIDAD> olist = new List<LOCALIDAD>();

            olist = oDatos.USP_LOCALIDAD(empresa, codigo);


            this.SqlError = oDatos.SqlError;

            return olist;

        }

        /// <summary>
        /// Same shape as USP_LOCALIDAD but using the _VENT listing; both return LOCALIDAD items, so
        /// callers can use either result the same way.
        /// </summary>
        public List<LOCALIDAD> SPU_LISTAR_CORRELATIVO_LOCALIDAD_VENT(string empresa, string codigo)
        {
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            List<LOCALIDAD> olist = new List<LOCALIDAD>();

            olist = oDatos.SPU_LISTAR_CORRELATIVO_LOCALIDAD_VENT(empresa, codigo);


            this.SqlError = oDatos.SqlError;

            return olist;

        }


        /// <summary>
        /// Copies only id_tob and nom_tob into new TIPO_OPERACION_BANCO objects, and only when the
        /// data layer reports no error text; otherwise the result is empty.
        /// </summary>
        public List<TIPO_OPERACION_BANCO> USP_TIPO_OPERACION_BANCO_CONSULTA(string StrId, string StrCod)
        {
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            List<TIPO_OPERACION_BANCO> olist = new List<TIPO_OPERACION_BANCO>();

            olist = oDatos.USP_TIPO_OPERACION_BANCO_CONSULTA(StrId, StrCod);

            List<TIPO_OPERACION_BANCO> oListaResultado = new List<TIPO_OPERACION_BANCO>();
            TIPO_OPERACION_BANCO oItem = new TIPO_OPERACION_BANCO();

            if (oDatos.SqlError.Length == 0)
            {

                for (int i = 0; i < olist.Count; i++)
                {
                    // A fresh object per row keeps list entries distinct.
                    oItem = new TIPO_OPERACION_BANCO();

                    oItem.id_tob = olist[i].id_tob;
                    oItem.nom_tob = olist[i].nom_tob;

                    oListaResultado.Add(oItem);
                }
            }

            // Set after the copy so an empty result can be explained.
            this.SqlError = oDatos.SqlError;

            return oListaResultado;

        }

        /// <summary>
        /// Five text keys go through in order; the table is returned even on error.
        /// </summary>
        public DataTable SPU_TRTBANCO_DET_CONSULTA_1(string pCia, string pPeriodo, string pMes, string pOperacion, string pRegistro)
        {
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            DataTable olist = new DataTable();

            olist = oDatos.SPU_TRTBANCO_DET_CONSULTA_1(pCia, pPeriodo, pMes, pOperacion, pRegistro);


            this.SqlError = oDatos.SqlError;

            return olist;

        }


        /// <summary>
        /// Consulta Trae la Relación Aplicación Documentos
        /// </summary>
        public List<TRAPLICADOCUMENTO_CAB> USP_TRAPLICADOCUMENTO_CAB_CONSULTA(string empresa,
                                     string periodo,
                                     string tipo,
                                     string TipoIngresoEgreso,
                                     string mes,
                                     string numero,
                                     string fechaini,
                                     string fechafin,
                                     string entidad,
                                     string tipodocu,
                                     string serdocu,
                                     string numdocu,
                                     string idglosa,
                                     string numerodoclike)
        {
            // Fourteen string filters are forwarded in the order the data-layer method declares.
            // Because they are all strings, a swapped argument compiles without warning, so keep
            // the order aligned when adding one.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            List<TRAPLICADOCUMENTO_CAB> olist = new List<TRAPLICADOCUMENTO_CAB>();

            olist = oDatos.USP_TRAPLICADOCUMENTO_CAB_CONSULTA(empresa, periodo, tipo, TipoIngresoEgreso, mes, numero, fechaini, fechafin, entidad, tipodocu, serdocu, numdocu, idglosa, numerodoclike);

            // The list is returned as received whatever SqlError holds.
            this.SqlError = oDatos.SqlError;

            return olist;

        }


        /// <summary>
        /// Returns the data layer's string without updating SqlError.
        /// </summary>
        public string UFC_TRAPLICADOCUMENTO_MAXIMO_REGISTRO(string empresa,
                                     string periodo,
                                     string tipo,
                                     string mes)
        {
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            return SqlDatos.UFC_TRAPLICADOCUMENTO_MAXIMO_REGISTRO(empresa, periodo, tipo, mes);
        }

        /// <summary>
        /// Takes tipoIngresoEgreso as a fifth key, unlike the method above; SqlError is not updated
        /// here either.
        /// </summary>
        public string UFC_TRAPLICADOCUMENTO_MAXIMO_REGISTRO_CAB(string empresa,
                                     string periodo,
                                     string tipo,
                                     string mes, string tipoIngresoEgreso)
        {
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            return SqlDatos.UFC_TRAPLICADOCUMENTO_MAXIMO_REGISTRO_CAB(empresa, periodo, tipo, mes, tipoIngresoEgreso);
        }




        /// <summary>
        /// Uses the same first eight keys as the header query to load detail lines, so a header
        /// row's key values can be reused here directly.
        /// </summary>
        public List<TRAPLICADOCUMENTO_DET> USP_TRAPLICADOCUMENTO_DET_CONSULTA(string empresa,
                                      string periodo,
                                      string tipo,
                                      string TipoIngresoEgreso,
                                      string mes,
                                      string numero,
                                      string fechaini,
                                      string fechafin
                                     )
        {
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            List<TRAPLICADOCUMENTO_DET> olist = new List<TRAPLICADOCUMENTO_DET>();

            olist = oDatos.USP_TRAPLICADOCUMENTO_DET_CONSULTA(empresa, periodo, tipo, TipoIngresoEgreso, mes, numero,
                                                                 fechaini, fechafin);

            this.SqlError = oDatos.SqlError;

            return olist;

        }



        /// <summary>
        /// Takes the first six of those keys, with no date range.
        /// </summary>
        public List<TRAPLICADOCUMENTO_GASTO_DET> USP_TRAPLICADOCUMENTO_GASTO_DET_CONSULTA(string empresa,
                                        string periodo,
                                        string tipo,
                                        string TipoIngresoEgreso,
                                        string mes,
                                        string numero
                                     )
        {
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            List<TRAPLICADOCUMENTO_GASTO_DET> olist = new List<TRAPLICADOCUMENTO_GASTO_DET>();

            olist = oDatos.USP_TRAPLICADOCUMENTO_GASTO_DET_CONSULTA(empresa, periodo, tipo, TipoIngresoEgreso, mes, numero);

            this.SqlError = oDatos.SqlError;

            return olist;

        }

        /// <summary>
        /// Inserta La Relación Aplicación Documentos
        /// </summary>
        public bool USP_TRAPLICADOCUMENTO_CAB_UPDATE(List<TRAPLICADOCUMENTO_CAB> LstCabecera, List<TRAPLICADOCUMENTO_DET> LstDetalle, List<TRAPLICADOCUMENTO_GASTO_DET> LstGastoDetalle)
        {
            // All three lists go to the data layer in one call, so whether header, detail and
            // expense lines are saved together is decided there; this method only relays the flag
            // and the error text.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());
            bool blnRes = false;

            blnRes = oDatos.USP_TRAPLICADOCUMENTO_CAB_UPDATE(LstCabecera, LstDetalle, LstGastoDetalle);

            this.SqlError = oDatos.SqlError;

            return blnRes;

        }

        /// <summary>
        /// Sends a single header object, not a list, to the voucher-specific update.
        /// </summary>
        public bool USP_TRAPLICADOCUMENTO_CAB_UPDATE_VOUCHER(TRAPLICADOCUMENTO_CAB LstCabecera)
        {
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());
            bool blnRes = false;

            blnRes = oDatos.USP_TRAPLICADOCUMENTO_CAB_UPDATE_VOUCHER(LstCabecera);

            this.SqlError = oDatos.SqlError;

            return blnRes;

        }

        /// <summary>
        /// Unlike the other numbering calls in this file, this one copies SqlError before returning
        /// the number, so callers can check it.
        /// </summary>
        public string USP_ROLEOTRAPLICADOCUMENTO(string CCIA, string PERIODO, string tipocompra, string REG_MES, string REG_NUM, string TIPO, string TipoIngresoSalida)
        {
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            string MaximoNumero = SqlDatos.USP_ROLEOTRAPLICADOCUMENTO(CCIA, PERIODO, tipocompra, REG_MES, REG_NUM, TIPO, TipoIngresoSalida);
            this.SqlError = SqlDatos.SqlError;
            return MaximoNumero;
        }

        /// <summary>
        /// Elimina La Relación Aplicación Documentos
        /// </summary>
        public bool USP_TRAPLICADOCUMENTO_CAB_DELETE(List<TRAPLICADOCUMENTO_CAB> LstCabecera, List<TRAPLICADOCUMENTO_DET> LstDetalle)
        {
            // Takes header and detail lists but no expense-line list, unlike the update above.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());
            bool blnRes = false;

            blnRes = oDatos.USP_TRAPLICADOCUMENTO_CAB_DELETE(LstCabecera, LstDetalle);

            this.SqlError = oDatos.SqlError;

            return blnRes;

        }
        /// <summary>
        /// Four text keys forwarded unchanged; the table comes back even on error.
        /// </summary>
        public DataTable USP_TrelacionRegVenta_GuiaRemision(string CCIA, string CDOC, string CSERIE, string CNUMERO)
        {
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            vData = SqlDatos.USP_TrelacionRegVenta_GuiaRemision(CCIA, CDOC, CSERIE, CNUMERO);
            this.SqlError = SqlDatos.SqlError;
            return vData;
        }
        /// <summary>
        /// Two keys in, table out, and SqlError is copied as usual.
        /// </summary>
        public DataTable USP_NumGuia_Consulta(string pCia, string pNrgst)
        {
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            vData = SqlDatos.USP_NumGuia_Consulta(pCia, pNrgst);
            this.SqlError = SqlDatos.SqlError;
            return vData;
        }
        /// <summary>
        /// Calls USP_TARTICULO_Stock_CONSULTA in the data layer, whose casing differs from this
        /// method's name, and returns its list as received. norden is the only int argument.
        /// </summary>
        public List<Tarticulo> USP_TARTICULO_STOCK_CONSULTA(string idcodigo, string codigo, string nombre, string idlinea, string idtipo, int norden, string LP_EMPRESA)
        {
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            List<Tarticulo> olist = new List<Tarticulo>();

            olist = oDatos.USP_TARTICULO_Stock_CONSULTA(idcodigo, codigo, nombre, idlinea, idtipo, norden, LP_EMPRESA);


            this.SqlError = oDatos.SqlError;

            return olist;

        }
        /// <summary>
        /// Eight arguments go through in order; LP_ORDEN and LP_CUENTA_ANALITICA are the two ints
        /// among the strings.
        /// </summary>
        public List<TcuentaNotIn> USP_TPLANCONTABLE_CONSULTA_NotIn(string LP_EMPRESA,
                                                        string LP_CUENTA,
                                                        string LP_DESCRIPCION_LIKE,
                                                        int LP_ORDEN,
                                                        string LP_CUENTA_MAYOR,
                                                        string LP_CUENTA_LIKE,
                                                        int LP_CUENTA_ANALITICA,
                                                        string LP_CUENTA_LIKE_notin)
        {
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            List<TcuentaNotIn> olist = new List<TcuentaNotIn>();

            olist = oDatos.USP_TPLANCONTABLE_CONSULTA_NotIn(LP_EMPRESA, LP_CUENTA, LP_DESCRIPCION_LIKE,
                                                                 LP_ORDEN, LP_CUENTA_MAYOR, LP_CUENTA_LIKE,
                                                                 LP_CUENTA_ANALITICA, LP_CUENTA_LIKE_notin);

            this.SqlError = oDatos.SqlError;

            return olist;

        }

        /// <summary>
        /// Returns the data layer's table without interpreting it; the caller decides from its rows
        /// whether a guide exists.
        /// </summary>
        public DataTable SPU_validaGuiaGenerada(string empresa, string periodo, string tipo, string registro)
        {
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            DataTable dt = new DataTable();

            dt = oDatos.SPU_validaGuiaGenerada(empresa, periodo, tipo, registro);

            this.SqlError = oDatos.SqlError;

            return dt;

        }



        /// <summary>
        /// Genera Movimiento en el Almacen desde Regsitro de Ventas
        /// </summary>
        public bool SPU_GeneraMovimientoEnAlmacenDesdeRegVentas(string empresa, string periodo, string tipo, string registro)
        {
            // The flag and SqlError both come from the same data-layer call; read SqlError when
            // the flag is false.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            bool blnRes = false;

            blnRes = oDatos.SPU_GeneraMovimientoEnAlmacenDesdeRegVentas(empresa, periodo, tipo, registro);

            this.SqlError = oDatos.SqlError;

            return blnRes;

        }

        /// <summary>
        /// LP_PROCESO_VALORIZAR is the only int and goes through as given, as do the two date
        /// strings.
        /// </summary>
        public DataTable USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR(string LP_ID_CTACTE,
                                                            string LP_FECHA_INI,
                                                            string LP_FECHA_FIN,
                                                            int LP_PROCESO_VALORIZAR)
        {
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            DataTable olist = new DataTable();

            olist = oDatos.USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR(LP_ID_CTACTE, LP_FECHA_INI, LP_FECHA_FIN, LP_PROCESO_VALORIZAR);


            this.SqlError = oDatos.SqlError;

            return olist;

        }

        /// <summary>
        /// id_motivo is nullable, so a caller can pass null and that null reaches the data layer as
        /// is.
        /// </summary>
        public DataTable MotivosTrasladoGuia_CONSULTA(int? id_motivo, string codigo, int norden)
        {
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            DataTable olist = new DataTable();

            olist = oDatos.MotivosTrasladoGuia_CONSULTA(id_motivo, codigo, norden);


            this.SqlError = oDatos.SqlError;

            return olist;

        }

        /// <summary>
        /// Returns the data layer's string directly; this.SqlError is not updated by this call.
        /// </summary>
        public string ufc_ultmonumerogrm(string ccia,string serie)
        {
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            DataTable dt = new DataTable();

            return oDatos.ufc_ultmonumerogrm(ccia,serie);
        }


        //Consulta Cabecera de gui de remision
        public DataTable cabgrm_consulta(string ccia, string serie, string numero, string fechaini, string fechafin)
        {
            // Copies SqlError, unlike the detail query below, so header errors can be read from
            // this.SqlError.
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            vData = SqlDatos.cabgrm_consulta(ccia, serie, numero, fechaini, fechafin);
            this.SqlError = SqlDatos.SqlError;
            return vData;
        }

        /// <summary>
        /// Returns the data-layer table directly without copying SqlError, so this.SqlError does
        /// not reflect this detail query.
        /// </summary>
        public DataTable detgrm_consulta(string ccia, string serie, string numero, string fechaini, string fechafin)
        {
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            return SqlDatos.detgrm_consulta(ccia, serie, numero, fechaini, fechafin);
        }

        /// <summary>
        /// Returns directly and leaves SqlError as the previous call set it.
        /// </summary>
        public DataTable empresaaprov_consulta(string ccia)
        {
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            return SqlDatos.empresaaprov_consulta(ccia);
        }

        //Guardar registro de Guia de Remision
        public bool guiasremision_updated(DataTable cabecera, DataTable detalle)
        {
            // Header and detail travel as DataTables in a single call, so their columns must match
            // what the data layer's guiasremision_updated reads.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());
            bool blnRes = false;
            blnRes = oDatos.guiasremision_updated(cabecera, detalle);
            this.SqlError = oDatos.SqlError;
            return blnRes;
        }

        public bool GeneraSalidaDesdeGUIA(string ccia,string periodo, string SERIE_GUIA, string NRO_GUIA)
        {
            // Four text keys identify the guide; the flag and SqlError come from the same
            // data-layer call.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());
            bool blnRes = false;
            blnRes = oDatos.GeneraSalidaDesdeGUIA(ccia, periodo, SERIE_GUIA, NRO_GUIA);
            this.SqlError = oDatos.SqlError;
            return blnRes;
        }



        #region <<<ALMACENES>>>

        /// <summary>
        /// Consulta Cabecera de Almacenes
        /// </summary>
        public DataTable cabalmacenes_consulta(string ccia, string periodo, string almacen, string tipo, string mes, string numero,
                                                    string fechaini, string fechafin, string mca_enlace, string codprov, string tipdoc, string serdoc, string numdoc)
        {
            // Thirteen text filters go through in order; this method returns directly and leaves
            // SqlError as it was.
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            return SqlDatos.cabalmacenes_consulta(ccia, periodo, almacen, tipo, mes, numero, fechaini, fechafin, mca_enlace, codprov, tipdoc, serdoc, numdoc);
        }

        /// <summary>
        /// Consulta Detalle de Almacenes
        /// </summary>
        public DataTable detalmacenes_consulta(string ccia, string periodo, string almacen, string tipo, string mes, string numero, string fechaini, string fechafin)
        {
            // Eight filters, returned directly; SqlError is not updated.
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            return SqlDatos.detalmacenes_consulta(ccia, periodo, almacen, tipo, mes, numero, fechaini, fechafin);
        }

        /// <summary>
        /// Devuelve Estado de Almacén a la Fecha
        /// </summary>
        public bool FechaCerradaAlmacenes(string ccia, string codalmacen, DateTime Fecha)
        {
            // The answer is a bool, which cannot carry an error, so callers should also read
            // SqlError to tell a failed check from a real result.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());
            bool blnRes = false;
            blnRes = oDatos.FechaCerradaAlmacenes(ccia, codalmacen, Fecha);
            this.SqlError = oDatos.SqlError;
            return blnRes;
        }

        /// <summary>
        /// Delete Cabecera de Almacenes
        /// </summary>
        public bool cabalmacenes_deleted(DataTable Cabecera)
        {
            // The whole header DataTable goes to the data layer; which rows it acts on is decided
            // there.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());
            bool blnRes = false;
            blnRes = oDatos.cabalmacenes_deleted(Cabecera);
            this.SqlError = oDatos.SqlError;
            return blnRes;
        }


        /// <summary>
        /// SALIDAS
        /// </summary>
        public bool SPU_VALORIZASALIDAS(string ccia,string CODALMACEN,string PERIODO,string MES,string ARTICULO,string TIPOVOUCHER,string NUMVOUCHeR)
        {
            // Seven text keys forwarded in order; the flag and SqlError come from the same call.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());

            bool blnRes = false;

            blnRes = oDatos.SPU_VALORIZASALIDAS(ccia,CODALMACEN,PERIODO,MES,ARTICULO,TIPOVOUCHER,NUMVOUCHeR);

            this.SqlError = oDatos.SqlError;

            return blnRes;

        }


        /// <summary>
        /// Actualiza registro de Log para Almacenes
        /// </summary>
        public bool pllog_updated_variables(string log_ccia, string log_periodo, string log_referencia, string log_clave,
                                            string log_user, DateTime log_updated, string log_pc, string log_accion, string log_glosa)
        {
            // Nine log values, including the DateTime log_updated, go through as given; the caller
            // supplies the timestamp.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());
            bool blnRes = false;
            blnRes = oDatos.pllog_updated_variables(
                                                    log_ccia, log_periodo, log_referencia, log_clave,
                                                    log_user, log_updated, log_pc, log_accion, log_glosa
                                                    );
            this.SqlError = oDatos.SqlError;
            return blnRes;
        }

        #endregion

        #region << GUIA DE REMISION >>

        public bool lanvinex_deleted(string ccia, string serie, string numero)
        {
            // ccia, serie and numero are forwarded as the three keys; SqlError is copied
            // afterwards.
            DBCCapaDatos oDatos = new DBCCapaDatos(sql_setea());
            bool blnRes = false;
            blnRes = oDatos.lanvinex_deleted(ccia, serie, numero);
            this.SqlError = oDatos.SqlError;
            return blnRes;
        }

        /// <summary>
        /// norden is passed as given alongside the code and name filter.
        /// </summary>
        public DataTable Transportistas_consulta(string CODIGO, string nomlike, int norden)
        {
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            vData = SqlDatos.Transportistas_consulta(CODIGO, nomlike, norden);
            this.SqlError = SqlDatos.SqlError;
            return vData;
        }
        /// <summary>
        /// Ten filters go through in order; NORDEN is the only int.
        /// </summary>
        public DataTable proveedores_CONSULTA(string CCIA, string CODPROV, string CODLIKE, string NOMLIKE, string RAZCOMLIKE, string TDOC, string NUMDOC, string NUMDOCLIKE, string prv_atencion, int NORDEN)
        {
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            vData = SqlDatos.proveedores_CONSULTA(CCIA, CODPROV, CODLIKE, NOMLIKE, RAZCOMLIKE, TDOC, NUMDOC, NUMDOCLIKE, prv_atencion, NORDEN);
            this.SqlError = SqlDatos.SqlError;
            return vData;
        }

        /// <summary>
        /// Consulta - Guias de remision    
        /// </summary>
        public DataTable SPU_REFGUIAALMAF(string ccia, string serieguia, string numguia)
        {
            // Three text keys in, table out, with SqlError copied.
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            vData = SqlDatos.SPU_REFGUIAALMAF(ccia, serieguia, numguia);
            this.SqlError = SqlDatos.SqlError;
            return vData;
        }

        //Consulta pedidos especificos y pedidos pendientes de generación de guia de remisión
        public DataTable cpedidos_consulta(string ccia, string regpedido, string fecha1, string fecha2, string idregpedido, string cpe_tipo, string cpe_subtipo)
        {
            // Seven filters, two of them date strings, forwarded in order.
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            vData = SqlDatos.cpedidos_consulta(ccia, regpedido, fecha1, fecha2, idregpedido, cpe_tipo, cpe_subtipo);
            this.SqlError = SqlDatos.SqlError;
            return vData;
        }

        //Consulta a la Tabla formatogrm
        public DataTable spu_formatogrm(string CCIA, string serieini, string numeroini, string seriefin, string numerofin, string fechaini, string fechafin, string codalmacen)
        {
            // Takes series and number ranges plus a date range and a warehouse code, all as text.
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            vData = SqlDatos.spu_formatogrm(CCIA, serieini, numeroini, seriefin, numerofin, fechaini, fechafin, codalmacen);
            this.SqlError = SqlDatos.SqlError;
            return vData;
        }

        //Consulta a la Tabla formatogrm_3
        public DataTable spu_formatogrm_3(string CCIA, string serieini, string numeroini, string seriefin, string numerofin, string fechaini, string fechafin, string codalmacen)
        {
            // Same eight arguments as spu_formatogrm, routed to the _3 data-layer method.
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            vData = SqlDatos.spu_formatogrm_3(CCIA, serieini, numeroini, seriefin, numerofin, fechaini, fechafin, codalmacen);
            this.SqlError = SqlDatos.SqlError;
            return vData;
        }

        //Consulta Tabla Tipo de Voucher
        public DataTable SPU_TIPOVOUCHER(string CODIGO)
        {
            // One code in, table out, with SqlError copied.
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            vData = SqlDatos.SPU_TIPOVOUCHER(CODIGO);
            this.SqlError = SqlDatos.SqlError;
            return vData;
        }

        //Consulta a la Tabla Almacenes
        public DataTable mtalmacenes_CONSULTA(string CODALMACEN, string TIPO, string CODIGO, int ORDEN, string DESCLIKE)
        {
            // ORDEN is the only int among the five filters; the table is returned whatever
            // SqlError holds.
            DBCCapaDatos SqlDatos = new DBCCapaDatos(sql_setea());
            DataTable vData = new DataTable();
            vData = SqlDatos.mtalmacenes_CONSULTA(CODALMACEN, TIPO, CODIGO, ORDEN, DESCLIKE);
            this.SqlError = SqlDatos.SqlError;
            return vData;
        }


        #endregion




    }
}
