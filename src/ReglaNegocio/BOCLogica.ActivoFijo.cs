/*
 * Passes business-layer requests straight through to the data layer, one public method per data
 * operation, with no checks or changes to arguments or results. Nearly every method builds a new
 * DBCCapaDatos from sql_setea(), calls that object's method of the same name with the same
 * arguments in the same order, copies the object's SqlError into this instance's SqlError, and
 * returns the result as received. The only state these methods share is SqlError, so a caller
 * should read it right after the call it belongs to, before another call on the same instance
 * replaces it. SPU_TLOCAL_CONSULTA and USP_TARTICULO_R_NUEVO do not follow this pattern.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using Entidades;


using CapaAccesoDatos;
using CapaEntidades;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidadNegocio;
namespace ReglaNegocio
{
    public partial class BOCLogica
    {

        // Cadena de conexión
        private string bd_servidor = "";
        private string bd_user = "";
        private string bd_pwd = "";
        private string bd_database = "";


        private string _StringCOnexion = "";

        /// <summary>
        /// Sets no state, so nothing is read or opened when the object is created; each method
        /// calls sql_setea() itself each time it runs.
        /// </summary>
        public BOCLogica() { }

        #region DBCCapaDatosTabla
        /// <summary>
        /// Returns the list from DBCCapaDatos.USP_TPAIS_CONSULTA unchanged; a null idcodigo or null
        /// strings are passed on as they are, and this method does not decide how they filter.
        /// </summary>
        public List<Tpais> USP_TPAIS_CONSULTA(int? idcodigo, string c_codigo, string nomlike)
        {
            // A new data object is built for every call, so no data-object state carries over
            // between calls; SqlError on this instance is the only value that does.
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            List<Entidades.Tpais> lstTabla = new List<Tpais>();
            // The empty list created on the previous line is replaced, so the caller gets exactly
            // what the data layer returns, including null if it returns null.
            lstTabla = ADNT_Object.USP_TPAIS_CONSULTA(idcodigo, c_codigo, nomlike);
            // Copied only after the query returns; if the data call throws, this line is skipped
            // and SqlError keeps the value left by an earlier call.
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }
        /// <summary>
        /// Uses ADNT_TLOCAL, built with no arguments instead of from sql_setea(), and never assigns
        /// SqlError, so after this call SqlError still holds whatever an earlier method put there.
        /// </summary>
        public List<Entidades.ENT_TLOCAL> SPU_TLOCAL_CONSULTA(int? local_id, string lccia, string lcodigo, int? pIntId_Pais, string pStrlreferencia2, string pStrlreferencia3)
        {
            ADNT_TLOCAL objthis = new ADNT_TLOCAL();
            return objthis.getListarTLOCAL(local_id, lccia, lcodigo, pIntId_Pais, pStrlreferencia2, pStrlreferencia3);
        }
        /// <summary>
        /// Same pass-through shape as USP_TPAIS_CONSULTA; each of the three filters may be null and
        /// is forwarded as is.
        /// </summary>
        public List<Entidades.Tforma_entrega> SPU_TFORMA_ENTREGA_CONSULTA(int? id_entrega, string codigo_entrega, string nombre_entrega)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            List<Entidades.Tforma_entrega> lstTabla = new List<Tforma_entrega>();
            lstTabla = ADNT_Object.SPU_TFORMA_ENTREGA_CONSULTA(id_entrega, codigo_entrega, nombre_entrega);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }

        #endregion

        #region DBCCapaDatosContable
        /// <summary>
        /// Returns the string from the data layer unchanged; the four keys are positional, so
        /// passing SERIE and NUMERO in the wrong order still compiles because all four are strings.
        /// </summary>
        public string USP_ROLEOREGGUIA(string CCIA, string SERIE, string NUMERO, string TIPO)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            string codigo = ADNT_Object.USP_ROLEOREGGUIA(CCIA, SERIE, NUMERO, TIPO);
            SqlError = ADNT_Object.SqlError;
            return codigo;

        }

        /// <summary>
        /// Returns the data layer's string directly and does not copy SqlError, so any error the
        /// data object records is not visible through this instance afterwards.
        /// </summary>
        public string USP_TARTICULO_R_NUEVO(int pIntid_tipo_articulo, int pIntid_familia, int pIntid_subfamilia)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            return ADNT_Object.USP_TARTICULO_R_NUEVO(pIntid_tipo_articulo, pIntid_familia, pIntid_subfamilia);
        }

        /// <summary>
        /// The false set first is replaced by the data layer's result unless that call throws, so
        /// the return value is whatever DBCCapaDatos reports for pIntid_registros.
        /// </summary>
        public bool SPU_ELIMINAR_TP_LISTA_PRECIO_CAB(int pIntid_registros)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            bool codigo = false;
            codigo = ADNT_Object.SPU_ELIMINAR_TP_LISTA_PRECIO_CAB(pIntid_registros);
            SqlError = ADNT_Object.SqlError;
            return codigo;
        }


        #endregion
        #region SGFIN
        /// <summary>
        /// All fourteen filters are strings, fechaini and fechafin included, and are forwarded in
        /// the same order; this method does no date parsing or empty-value handling.
        /// </summary>
        public List<TRCOBRANZAPAGO_CAB> USP_TRCOBRANZAPAGO_CAB_CONSULTA_AYUDA(string empresa, string periodo, string tipo, string TipoIngresoEgreso, string mes, string numero, string fechaini, string fechafin, string entidad, string tipodocu, string serdocu, string numdocu, string idglosa, string numerodoclike)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            List<Entidades.TRCOBRANZAPAGO_CAB> lstTabla = new List<Entidades.TRCOBRANZAPAGO_CAB>();
            lstTabla = ADNT_Object.USP_TRCOBRANZAPAGO_CAB_CONSULTA_AYUDA(empresa, periodo, tipo, TipoIngresoEgreso, mes, numero, fechaini, fechafin, entidad, tipodocu, serdocu, numdocu, idglosa, numerodoclike);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }
        #endregion

        #region COMPROBANTES
        /// <summary>
        /// Forwards the five LP_ arguments unchanged and returns the data layer's TMOVCONTABLES_DET
        /// list as received.
        /// </summary>
        public List<TMOVCONTABLES_DET> USP_TMOVCONTABLES_DET_COMPROBANTES(string LP_EMPRESA, string LP_TIPO_COMPROBANTE, string LP_SERIE_COMPROBANTE, string LP_NUMERO_COMPROBANTE, string LP_RUC)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            List<Entidades.TMOVCONTABLES_DET> lstTabla = new List<Entidades.TMOVCONTABLES_DET>();
            lstTabla = ADNT_Object.USP_TMOVCONTABLES_DET_COMPROBANTES(LP_EMPRESA, LP_TIPO_COMPROBANTE, LP_SERIE_COMPROBANTE, LP_NUMERO_COMPROBANTE, LP_RUC);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }
        #endregion

        #region mantenimientos

        /// <summary>
        /// The whole BindingList is handed to the data layer in one call; the bool comes straight
        /// from there, so a false result is best read together with SqlError.
        /// </summary>
        public bool USP_TCTACTE_TIPO_DOCUMENTO_UPDATE(BindingList<Entidades.Tctacte_Tipo_Documento> LstCabecera)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            bool blnTrans = false;
            blnTrans = ADNT_Object.USP_TCTACTE_TIPO_DOCUMENTO_UPDATE(LstCabecera);
            SqlError = ADNT_Object.SqlError;
            return blnTrans;
        }
        /// <summary>
        /// Same shape as the update above: one call with the full list, bool and SqlError taken
        /// from the data object.
        /// </summary>
        public bool USP_TCTACTE_TIPO_DOCUMENTO_DELETE(BindingList<Entidades.Tctacte_Tipo_Documento> LstCabecera)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            bool blnTrans = false;
            blnTrans = ADNT_Object.USP_TCTACTE_TIPO_DOCUMENTO_DELETE(LstCabecera);
            SqlError = ADNT_Object.SqlError;
            return blnTrans;
        }
        /// <summary>
        /// Returns the code string from the data layer unchanged; dtoParametros is forwarded as the
        /// same object the caller passed.
        /// </summary>
        public string UFC_TCTACTE_TIPO_DOCUMENTO_MAXIMO_CODIGO(Entidades.BE_PARAMETROS dtoParametros)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            string lstrMaximoCodigo = ADNT_Object.UFC_TCTACTE_TIPO_DOCUMENTO_MAXIMO_CODIGO(dtoParametros);
            SqlError = ADNT_Object.SqlError;
            return lstrMaximoCodigo;
        }
        /// <summary>
        /// The BindingList created here is replaced by the data layer's list, so the caller
        /// receives that list itself.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TCTACTE_TIPO_DOCUMENTO(BE_PARAMETROS dtoParametros)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            BindingList<BE_IR_REGISTROS> lst = new BindingList<BE_IR_REGISTROS>();
            lst = ADNT_Object.USP_IR_TCTACTE_TIPO_DOCUMENTO(dtoParametros);
            SqlError = ADNT_Object.SqlError;
            return lst;
        }
        #endregion
        #region ESTADOS FINANCIEROS ELECTRONICOS SUNAT
        /// <summary>
        /// LP_TIPOREPORTE cannot be null while pIntEstado can; both pass through unchanged, and the
        /// columns of the returned DataTable are set by the data layer.
        /// </summary>
        public DataTable USP_REPORTE_ACTIVO_FIJO(string LP_EMPRESA, string LP_PERIODO, string LP_MES, int LP_TIPOREPORTE, int? pIntEstado)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            DataTable lstTabla = new DataTable();
            lstTabla = ADNT_Object.USP_REPORTE_ACTIVO_FIJO(LP_EMPRESA, LP_PERIODO, LP_MES, LP_TIPOREPORTE, pIntEstado);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }

        /// <summary>
        /// This and the next three SUNAT methods share one signature: three strings for company,
        /// period and month, a print date sent as a string in whatever format the data layer
        /// expects, and a nullable pIntEstado.
        /// </summary>
        public DataTable USP_SUNAT_ACTIVOS_FORMATO_71_DETALLE_ACTIVOS(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_FECHA_IMPRESION, int? pIntEstado)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            DataTable lstTabla = new DataTable();
            lstTabla = ADNT_Object.USP_SUNAT_ACTIVOS_FORMATO_71_DETALLE_ACTIVOS(LP_EMPRESA, LP_PERIODO, LP_MES, LP_FECHA_IMPRESION, pIntEstado);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }

        /// <summary>
        /// Same forwarding as the formato 71 method, calling the data layer's formato 72 operation.
        /// </summary>
        public DataTable USP_SUNAT_ACTIVOS_FORMATO_72_DETALLE_ACTIVOS_REVALUDOS(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_FECHA_IMPRESION, int? pIntEstado)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            DataTable lstTabla = new DataTable();
            lstTabla = ADNT_Object.USP_SUNAT_ACTIVOS_FORMATO_72_DETALLE_ACTIVOS_REVALUDOS(LP_EMPRESA, LP_PERIODO, LP_MES, LP_FECHA_IMPRESION, pIntEstado);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }

        /// <summary>
        /// Same forwarding as the formato 71 method, calling the data layer's formato 73 operation.
        /// </summary>
        public DataTable USP_SUNAT_ACTIVOS_FORMATO_73_DIF_CAMBIO(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_FECHA_IMPRESION, int? pIntEstado)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            DataTable lstTabla = new DataTable();
            lstTabla = ADNT_Object.USP_SUNAT_ACTIVOS_FORMATO_73_DIF_CAMBIO(LP_EMPRESA, LP_PERIODO, LP_MES, LP_FECHA_IMPRESION, pIntEstado);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }

        /// <summary>
        /// Same forwarding as the formato 71 method, calling the data layer's formato 74 operation.
        /// </summary>
        public DataTable USP_SUNAT_ACTIVOS_FORMATO_74_ARRENDAMIENTO_FINANCIERO(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_FECHA_IMPRESION, int? pIntEstado)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            DataTable lstTabla = new DataTable();
            lstTabla = ADNT_Object.USP_SUNAT_ACTIVOS_FORMATO_74_ARRENDAMIENTO_FINANCIERO(LP_EMPRESA, LP_PERIODO, LP_MES, LP_FECHA_IMPRESION, pIntEstado);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }


        #endregion

        #region RATIOS CONTABLES

        /// <summary>
        /// LP_TIPO is a non-nullable int and LP_MONEDA a string; both go to the data layer
        /// unchanged, and the DataTable it returns is passed back as is.
        /// </summary>
        public DataTable USP_RATIOS_CONTABLES(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_MONEDA, int LP_TIPO)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            DataTable lstTabla = new DataTable();
            lstTabla = ADNT_Object.USP_RATIOS_CONTABLES(LP_EMPRESA, LP_PERIODO, LP_MES, LP_MONEDA, LP_TIPO);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }
        #endregion
        #region ACTIVO FIJO

        /// <summary>
        /// The last four parameters are optional with null defaults, so a caller that passes only
        /// the first six sends LP_MARCA, LP_FEC_INICIO, LP_FEC_FINAL and LP_CTACTE as null.
        /// </summary>
        public List<Entidades.TfichaActivoFijo> USP_TFICHA_ACTIVO_FIJO_CONSULTA(string ID_CODIGO, string LP_EMPRESA, string LP_CODIGO, string LP_ID_CLASE, string LP_LIKE_CODIGO, string LP_LIKE_DESCRIPCION, string LP_MARCA = null, DateTime? LP_FEC_INICIO = null, DateTime? LP_FEC_FINAL = null, string LP_CTACTE = null)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            List<Entidades.TfichaActivoFijo> lstTabla = new List<Entidades.TfichaActivoFijo>();
            lstTabla = ADNT_Object.USP_TFICHA_ACTIVO_FIJO_CONSULTA(ID_CODIGO, LP_EMPRESA, LP_CODIGO, LP_ID_CLASE, LP_LIKE_CODIGO, LP_LIKE_DESCRIPCION, LP_MARCA, LP_FEC_INICIO, LP_FEC_FINAL, LP_CTACTE);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }

        /// <summary>
        /// The two acquisition dates are both nullable and sent in the order given;
        /// pIntTipoConsulta is forwarded as is, and the data layer decides what each value selects.
        /// </summary>
        public List<Entidades.TfichaActivoFijo> USP_LISTAR_MAQUINARIASEQUIPOS(string pStrc_empresa, string pStrc_activo, DateTime? pDatfecha_adquisicion, DateTime? pDatfecha_adquisicion2, string pStrt_marca_activo, string pStrt_modelo_activo, string pStrt_serie_activo, string pStrc_ctacte, string pStrtdocu_compra, string pStrtserie_docu_compra, string pStrtnum_docu_compra, int? pIntTipoConsulta)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            List<Entidades.TfichaActivoFijo> lstTabla = new List<Entidades.TfichaActivoFijo>();
            lstTabla = ADNT_Object.USP_LISTAR_MAQUINARIASEQUIPOS(pStrc_empresa, pStrc_activo, pDatfecha_adquisicion, pDatfecha_adquisicion2, pStrt_marca_activo, pStrt_modelo_activo, pStrt_serie_activo, pStrc_ctacte, pStrtdocu_compra, pStrtserie_docu_compra, pStrtnum_docu_compra, pIntTipoConsulta);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }

        /// <summary>
        /// Passes the full list in one data-layer call and returns the single bool that call
        /// reports.
        /// </summary>
        public bool USP_TFICHA_ACTIVO_FIJO_UPDATE(List<TfichaActivoFijo> tabla)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            bool codigo = false;
            codigo = ADNT_Object.USP_TFICHA_ACTIVO_FIJO_UPDATE(tabla);
            SqlError = ADNT_Object.SqlError;
            return codigo;
        }

        /// <summary>
        /// Returns the code string the data layer proposes for LP_EMPRESA and LP_CODIGOCLASE,
        /// unchanged.
        /// </summary>
        public string USP_CODIGO_PROPUESTO_ACTIVO_FIJO(string LP_EMPRESA, string LP_CODIGOCLASE)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            string codigo = ADNT_Object.USP_CODIGO_PROPUESTO_ACTIVO_FIJO(LP_EMPRESA, LP_CODIGOCLASE);
            SqlError = ADNT_Object.SqlError;
            return codigo;
        }

        /// <summary>
        /// A null LP_ID_CODIGO is forwarded as null; what it selects is decided by the data layer.
        /// </summary>
        public List<ENT_TTIPO_MOV_FICHAACTIVO> SPU_LISTAR_TTIPO_MOV_FICHAACTIVO(int? LP_ID_CODIGO)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            List<ENT_TTIPO_MOV_FICHAACTIVO> lstTabla = new List<ENT_TTIPO_MOV_FICHAACTIVO>();
            lstTabla = ADNT_Object.SPU_LISTAR_TTIPO_MOV_FICHAACTIVO(LP_ID_CODIGO);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }
        #endregion

        #region DEPREC ACTIVO FIJO

        /// <summary>
        /// Cabecera and Detalle have the same type, List&lt;tActivoCalculoDepreciacion&gt;, so
        /// swapping them compiles without error; they must be passed header first, detail second.
        /// </summary>
        public bool USP_TDEPRECIACION_ACTIVO_FIJO_UPDATE(List<tActivoCalculoDepreciacion> Cabecera, List<tActivoCalculoDepreciacion> Detalle)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            bool blnTrans = false;
            blnTrans = ADNT_Object.USP_TDEPRECIACION_ACTIVO_FIJO_UPDATE(Cabecera, Detalle);
            SqlError = ADNT_Object.SqlError;
            return blnTrans;
        }
        #endregion

        #region UBICACIONES DEL ACTIVO FIJO
        /// <summary>
        /// Takes a non-nullable id, so the caller must supply a value; the bool comes straight from
        /// the data layer.
        /// </summary>
        public bool USP_TUBICACIONES_ACTIVO_FIJO_AUTOMATIC(int id_ficha_activo_fijo)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            bool blnTrans = false;
            blnTrans = ADNT_Object.USP_TUBICACIONES_ACTIVO_FIJO_AUTOMATIC(id_ficha_activo_fijo);
            SqlError = ADNT_Object.SqlError;
            return blnTrans;
        }
        /// <summary>
        /// Both filters may be null and are forwarded unchanged.
        /// </summary>
        public List<ENT_TTIPO_UBICACION_ACTIVO> SPU_LISTAR_TTIPO_UBICACION_ACTIVO(int? LP_ID_CODIGO, string LP_CODIGO)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            List<ENT_TTIPO_UBICACION_ACTIVO> lstTabla = new List<ENT_TTIPO_UBICACION_ACTIVO>();
            lstTabla = ADNT_Object.SPU_LISTAR_TTIPO_UBICACION_ACTIVO(LP_ID_CODIGO, LP_CODIGO);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }
        /// <summary>
        /// As with the depreciation update, header and detail share the type
        /// BindingList&lt;TubicacionesActivoFijo&gt;, so their order is kept only by position.
        /// </summary>
        public bool USP_TUBICACIONES_ACTIVO_FIJO_UPDATE(BindingList<Entidades.TubicacionesActivoFijo> Cabecera, BindingList<Entidades.TubicacionesActivoFijo> Detalle)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            bool blnTrans = false;
            blnTrans = ADNT_Object.USP_TUBICACIONES_ACTIVO_FIJO_UPDATE(Cabecera, Detalle);
            SqlError = ADNT_Object.SqlError;
            return blnTrans;
        }

        /// <summary>
        /// The date range arrives as the strings LP_FECHA_INI and LP_FECHA_FIN and is passed on
        /// without parsing.
        /// </summary>
        public BindingList<TubicacionesActivoFijo> USP_TUBICACIONES_ACTIVO_FIJO_CONSULTA(string ID_REGISTRO, string LP_EMPRESA, string LP_ID_ACTIVO, string LP_C_ACTIVO, string LP_FECHA_INI, string LP_FECHA_FIN)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            BindingList<TubicacionesActivoFijo> lstTabla = new BindingList<TubicacionesActivoFijo>();
            lstTabla = ADNT_Object.USP_TUBICACIONES_ACTIVO_FIJO_CONSULTA(ID_REGISTRO, LP_EMPRESA, LP_ID_ACTIVO, LP_C_ACTIVO, LP_FECHA_INI, LP_FECHA_FIN);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }
        #endregion

        #region UBICACIONES DEL INVENTARIO
        /// <summary>
        /// Returns the data layer's bool for the given company, period and month strings, with
        /// SqlError copied afterwards.
        /// </summary>
        public bool USP_GENERA_INGRESO_ALMACEN_RCOMPRAS(string pStrEmpresa, string pStrPeriodo, string pStrMes)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            bool blnorden = ADNT_Object.USP_GENERA_INGRESO_ALMACEN_RCOMPRAS(pStrEmpresa, pStrPeriodo, pStrMes);
            SqlError = ADNT_Object.SqlError;
            return blnorden;
        }
        #endregion

        #region ASIENTOS_AUTOMATICOS

        /// <summary>
        /// Returns the data layer's Dto_Asiento_Automatico list as received for LP_EMPRESA,
        /// LP_PERIODO and LP_MES.
        /// </summary>
        public List<Dto_Asiento_Automatico> SPU_PROCESA_AJUSTE_POR_REDONDEO(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            DBCCapaDatos ADNT_Object = new DBCCapaDatos(sql_setea());
            List<Dto_Asiento_Automatico> lstTabla = new List<Dto_Asiento_Automatico>();
            lstTabla = ADNT_Object.SPU_PROCESA_AJUSTE_POR_REDONDEO(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = ADNT_Object.SqlError;
            return lstTabla;
        }

        #endregion


    }
}
