/*
 * Hands each request straight to the method of the same name on DBCCapaDatos and returns that
 * method's result to the caller. Every method builds a new DBCCapaDatos from sql_setea(), passes
 * its arguments on unchanged and in the same order, and returns the result without reading or
 * changing it. No data-layer object is kept between calls; the only shared state is this.SqlError,
 * which most methods overwrite with the data layer's error text after each call. A caller must
 * therefore read SqlError right after the call it cares about, before making another. Four methods
 * copy the error only when it is non-empty, and USP_ROLEO_LOTES_DETRACCCION does not copy it at
 * all.
 */
#region using

using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using CapaAccesoDatos.Contabilidad;
using Entidades;

#endregion

namespace ReglaNegocio
{
    public partial class BOCLogica 
    {
        #region [ REPORTE_VENDEDOR_X_ZONAS_Y_RUTAS ]

        /// <summary>
        /// Gets a DataTable for the given company, seller, route, zone and account filters from the
        /// data layer. The three int flags reach the data layer exactly as given; this method
        /// neither checks nor maps their values.
        /// </summary>
        public DataTable USP_REPORTE_VENDEDOR_X_ZONAS_Y_RUTAS(string LP_CCIA, string LP_C_VENDEDOR, string LP_ID_RUTA, string LP_ID_ZONA, string LP_ID_TIPO_CTACTE, 
            int LP_ESTADO_CTACTE, int LP_FILTRO_LIMITE_CREDITO, int LP_NORDEN)
        {
            // A new data-layer object is built on each call, so nothing carries over from an
            // earlier call except this.SqlError.
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();
            // The empty table built above is replaced here, so the caller gets whatever object the
            // data layer returns, not that empty table.
            Temporal = ObjDBCCapaDatos.USP_REPORTE_VENDEDOR_X_ZONAS_Y_RUTAS(LP_CCIA, LP_C_VENDEDOR, LP_ID_RUTA, LP_ID_ZONA, LP_ID_TIPO_CTACTE, LP_ESTADO_CTACTE, 
                LP_FILTRO_LIMITE_CREDITO, LP_NORDEN);
            // This is an unconditional copy, so a call that succeeds with an empty error string
            // clears any message left by an earlier call.
            this.SqlError = ObjDBCCapaDatos.SqlError; 
            return (Temporal);
        }
        #endregion
        #region [ USP_TCODIGOS_T_NOTA_VENTAS ]

        /// <summary>
        /// Returns the data layer's BindingList of TNotaVentas. The list can be bound straight to a
        /// grid. Filter strings and the order and blank-row flags pass through unchanged.
        /// </summary>
        public BindingList<TNotaVentas> USP_TCODIGOS_T_NOTA_VENTAS(string LP_COD_SUNAT, string LP_CODIGO, string LP_DESCRIPCION, int LP_ORDEN, int LP_VER_BLANCO)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());

            BindingList<TNotaVentas> Temporal = new BindingList<TNotaVentas>();

            // The list built on the line above is dropped here; the returned list is the instance
            // the data layer produced.
            Temporal = ObjDBCCapaDatos.USP_TCODIGOS_T_NOTA_VENTAS(LP_COD_SUNAT, LP_CODIGO, LP_DESCRIPCION, LP_ORDEN, LP_VER_BLANCO);
            this.SqlError = ObjDBCCapaDatos.SqlError;
            
            return (Temporal);
        }
        #endregion
        #region [ USP_CONSULTA_LETRAS ]

        /// <summary>
        /// Forwards nine query arguments, including start and end issue dates and start and end
        /// numbers, as strings. Any parsing or range check is left to the data layer, so an end
        /// value below its start value is passed on as given.
        /// </summary>
        public DataTable USP_CONSULTA_LETRAS(
            string LP_EMPRESA               , string LP_FEMISION_INI    , string LP_FEMISION_FIN     , string LP_ID_DETALLE
          , string LP_SERIE                 , string LP_NUMERO_LETRA_INI, string LP_NUMERO_LETRA_FIN , int    LP_TIPO_INFORMACION
          , int    LP_LETRA_PAGAR_COBRAR)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());

            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_CONSULTA_LETRAS(
                LP_EMPRESA               , LP_FEMISION_INI    , LP_FEMISION_FIN     , LP_ID_DETALLE
              , LP_SERIE                 , LP_NUMERO_LETRA_INI, LP_NUMERO_LETRA_FIN , LP_TIPO_INFORMACION
              , LP_LETRA_PAGAR_COBRAR);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion
        #region [ USP_GENERA_CARTA_RVENTAS_VENC_ARTICULOS ]

        /// <summary>
        /// Forwards seven strings and one int to the data layer and returns its table. The order
        /// matches the data layer's signature: company, period, register type, register, then
        /// document type, series and number.
        /// </summary>
        public DataTable USP_GENERA_CARTA_RVENTAS_VENC_ARTICULOS(
            string LP_EMPRESA        , string LP_PERIODO     , string LP_TIPO_REGISTRO , string LP_REGISTRO
          , string LP_TIPO_DOCUMENTO , string LP_SERIE_DOCUMENTO , string LP_NUMERO_DOCUMENTO , int LP_NTIPO)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());

            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_GENERA_CARTA_RVENTAS_VENC_ARTICULOS(LP_EMPRESA, LP_PERIODO, LP_TIPO_REGISTRO, LP_REGISTRO,
                LP_TIPO_DOCUMENTO, LP_SERIE_DOCUMENTO, LP_NUMERO_DOCUMENTO, LP_NTIPO);

            this.SqlError = ObjDBCCapaDatos.SqlError;

            return (Temporal);


        }
        #endregion
        #region [ USP_CONSULTA_REPORTE_DOCUMENTOS_VENCIDOS_X_RVEN ]

        /// <summary>
        /// Dates and the seller relation are passed as strings, so their format must match whatever
        /// the data layer expects. LP_MODALIDAD is forwarded as given.
        /// </summary>
        public DataTable USP_CONSULTA_REPORTE_DOCUMENTOS_VENCIDOS_X_RVEN(
            string LP_EMPRESA, string LP_PERIODO, string LP_A_FECHA_VENCIMIENTO, string LP_RELACION_C_VENDEDOR, int LP_MODALIDAD)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_CONSULTA_REPORTE_DOCUMENTOS_VENCIDOS_X_RVEN(
                LP_EMPRESA, LP_PERIODO, LP_A_FECHA_VENCIMIENTO, LP_RELACION_C_VENDEDOR, LP_MODALIDAD);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion
        #region [ USP_CONSULTA_REPORTE_PADRON_RVEN_CTACTE ]

        /// <summary>
        /// Nine arguments go through in the same order; the two int flags and LP_ORDEN are not
        /// checked here, so any value the caller sends reaches the data layer.
        /// </summary>
        public DataTable USP_CONSULTA_REPORTE_PADRON_RVEN_CTACTE(
              string LP_EMPRESA   , string LP_PERIODO               , string LP_FEMISION_DOCUS_INI  , string LP_FEMISION_DOCUS_FIN
            , string LP_A_FECHA_VENCIMIENTO, string LP_RELACION_C_VENDEDOR, int LP_DIGEMID, int LP_NO_MOSTRAR_CEROS, int LP_ORDEN)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_CONSULTA_REPORTE_PADRON_RVEN_CTACTE(
                LP_EMPRESA, LP_PERIODO, LP_FEMISION_DOCUS_INI, LP_FEMISION_DOCUS_FIN, LP_A_FECHA_VENCIMIENTO, LP_RELACION_C_VENDEDOR,
                LP_DIGEMID, LP_NO_MOSTRAR_CEROS, LP_ORDEN);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion
        #region [ USP_PROVISIONA_RCOMPRAS_DETRACCIONES ]

        /// <summary>
        /// Passes twenty-one arguments to the data layer, among them the amount and exchange rate
        /// as decimals, so no precision is lost in this layer. The result is a BindingList of
        /// dtoAsientoCancelacionDetraccion. Reordering any argument would silently hand a wrong
        /// value to the data layer, because most of them are strings of the same type and the
        /// compiler cannot catch a swap.
        /// </summary>
        public BindingList<dtoAsientoCancelacionDetraccion> USP_PROVISIONA_RCOMPRAS_DETRACCIONES(
            string LP_EMPRESA, string LP_PERIODO, string LP_TIPO_COMPRA, string LP_REG_MES, string LP_REG_NRO, string LP_FECHAREGINI, string LP_FECHAREGFIN, decimal LP_ASIENTO_MONTO_DETRACCION, 
            string LP_ASIENTO_C_DIARIO, string LP_ASIENTO_CTA_10, string LP_ASIENTO_FECHA, string LP_ASIENTO_C_CAMBIO, decimal LP_ASIENTO_T_CAMBIO, string LP_ASIENTO_GIRADO, string LP_ASIENTO_GLOSA, 
            string LP_ASIENTO_USUARIO, string LP_ASIENTO_T_DOCUMENTO, string LP_ASIENTO_NRO_DOCUMENTO, string LP_ASIENTO_CUENTA_GANANCIA_DIF_CAMBIO, string LP_ASIENTO_CUENTA_PERDIDA_DIF_CAMBIO,
            string LP_ID_FORMA_PAGO_SUNAT)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            BindingList<dtoAsientoCancelacionDetraccion> Temporal = new BindingList<dtoAsientoCancelacionDetraccion>();

            // The argument order here mirrors the parameter list exactly. Keep the two in step
            // when adding a parameter.
            Temporal = ObjDBCCapaDatos.USP_PROVISIONA_RCOMPRAS_DETRACCIONES(LP_EMPRESA, LP_PERIODO, LP_TIPO_COMPRA, LP_REG_MES, LP_REG_NRO, LP_FECHAREGINI, LP_FECHAREGFIN, LP_ASIENTO_MONTO_DETRACCION,
                LP_ASIENTO_C_DIARIO, LP_ASIENTO_CTA_10, LP_ASIENTO_FECHA, LP_ASIENTO_C_CAMBIO, LP_ASIENTO_T_CAMBIO, LP_ASIENTO_GIRADO, LP_ASIENTO_GLOSA,
                LP_ASIENTO_USUARIO, LP_ASIENTO_T_DOCUMENTO, LP_ASIENTO_NRO_DOCUMENTO, LP_ASIENTO_CUENTA_GANANCIA_DIF_CAMBIO, LP_ASIENTO_CUENTA_PERDIDA_DIF_CAMBIO, LP_ID_FORMA_PAGO_SUNAT);

            this.SqlError = ObjDBCCapaDatos.SqlError;

            return (Temporal);
        }
        #endregion
        #region [USP_FICHA_CLIENTE]
        /// <summary>
        /// Returns the data layer's table for one account entry and issue date;
        /// LP_FORMATO_EN_BLANCO goes through as an int flag without interpretation.
        /// </summary>
        public DataTable USP_FICHA_CLIENTE(string LP_EMPRESA, string LP_ID_CTACTE, string LP_C_CTACTE, string LP_FECHA_EMISION, int LP_FORMATO_EN_BLANCO)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_FICHA_CLIENTE(LP_EMPRESA, LP_ID_CTACTE, LP_C_CTACTE, LP_FECHA_EMISION, LP_FORMATO_EN_BLANCO);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);

        }

        #endregion
        #region [ USP_TDETCONCILIACIONBCO_SALDOS_INICIALES ]
        /// <summary>
        /// Returns the data layer's BindingList of dtoSaldoInicialCuentaConciliacion for company,
        /// period, month and account. Note the argument order differs from
        /// USP_TSALDOS_CONCILIACION_CONSULTA, which takes account before period.
        /// </summary>
        public BindingList<dtoSaldoInicialCuentaConciliacion> USP_TDETCONCILIACIONBCO_SALDOS_INICIALES(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_CUENTA)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            BindingList<dtoSaldoInicialCuentaConciliacion> Temporal = new BindingList<dtoSaldoInicialCuentaConciliacion>();

            Temporal = ObjDBCCapaDatos.USP_TDETCONCILIACIONBCO_SALDOS_INICIALES(LP_EMPRESA, LP_PERIODO, LP_MES, LP_CUENTA);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }

        #endregion
        #region [ USP_TNUMERADOR_LETRAS_UPDATE ]

        /// <summary>
        /// Both lists are handed on as the same instances, not copies, so the data layer works on
        /// the caller's objects. The bool result is the data layer's own; the reason for a false
        /// result, if any, is in SqlError.
        /// </summary>
        public bool USP_TNUMERADOR_LETRAS_UPDATE(BindingList<TnumeradorLetras> tabla, BindingList<TnumeradorLetras> tablaaBorrar)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            bool Temporal = false;

            Temporal = ObjDBCCapaDatos.USP_TNUMERADOR_LETRAS_UPDATE(tabla, tablaaBorrar);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion
        #region [ USP_TNUMERADOR_LETRAS_CONSULTA ]

        /// <summary>
        /// Looks up rows by company and series and returns the data layer's BindingList, which a
        /// caller can edit and later pass to USP_TNUMERADOR_LETRAS_UPDATE.
        /// </summary>
        public BindingList<TnumeradorLetras> USP_TNUMERADOR_LETRAS_CONSULTA(string LP_EMPRESA, string LP_SERIE)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            BindingList<TnumeradorLetras> Temporal = new BindingList<TnumeradorLetras>(); 

            Temporal = ObjDBCCapaDatos.USP_TNUMERADOR_LETRAS_CONSULTA(LP_EMPRESA, LP_SERIE);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion
        #region [ USP_MAXIMO_NUMERO_LETRAS_GENERADO ]

        /// <summary>
        /// Returns a List rather than a BindingList, unlike the other numerator methods, so it does
        /// not raise list-change events for bound controls.
        /// </summary>
        public List<dtoMaximoNumeroLetras> USP_MAXIMO_NUMERO_LETRAS_GENERADO(string LP_EMPRESA, string LP_SERIE)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<dtoMaximoNumeroLetras> Temporal = new List<dtoMaximoNumeroLetras>();

            Temporal = ObjDBCCapaDatos.USP_MAXIMO_NUMERO_LETRAS_GENERADO(LP_EMPRESA, LP_SERIE);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);

        }
        #endregion
        #region [ USP_VALIDAR_EXISTENCIA_LETRAS ]

        /// <summary>
        /// Sends the numbers to check as one string, LP_RELACION_NUMEROS. Any splitting of that
        /// string into separate numbers happens in the data layer.
        /// </summary>
        public DataTable USP_VALIDAR_EXISTENCIA_LETRAS(string LP_EMPRESA, string LP_SERIE, string LP_RELACION_NUMEROS)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());  
            DataTable Temporal = new DataTable();  

            Temporal = ObjDBCCapaDatos.USP_VALIDAR_EXISTENCIA_LETRAS(LP_EMPRESA, LP_SERIE, LP_RELACION_NUMEROS);

            // Copies the error only when it has text. Example: an earlier call left SqlError with
            // a message; this call's data layer reports an empty string, so Length is 0, the
            // assignment is skipped, and the old message is still on this.SqlError.
            if (ObjDBCCapaDatos.SqlError.Length > 0) 
                this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion

        #region [ USP_TSUPERVISOR_CONSULTA ]
        /// <summary>
        /// Returns a List of Tsupervisor. Exact code, pattern code, name, order, blank-row flag and
        /// LP_LETRA are forwarded in that order.
        /// </summary>
        public List<Tsupervisor> USP_TSUPERVISOR_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO, string LP_CODIGO_LIKE, string LP_NOMBRE, int LP_ORDEN, int LP_VER_BLANCO, string LP_LETRA)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            
            List<Tsupervisor> Temporal = new List<Tsupervisor>();

            Temporal = ObjDBCCapaDatos.USP_TSUPERVISOR_CONSULTA(LP_ID_CODIGO, LP_CODIGO, LP_CODIGO_LIKE, LP_NOMBRE, LP_ORDEN, LP_VER_BLANCO, LP_LETRA);
            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion

        #region [ USP_TSALDOS_CONCILIACION_CONSULTA ]

        /// <summary>
        /// Takes account before period and month; callers moving from
        /// USP_TDETCONCILIACIONBCO_SALDOS_INICIALES must reorder their arguments.
        /// </summary>
        public BindingList<TsaldosConciliacion> USP_TSALDOS_CONCILIACION_CONSULTA(string LP_EMPRESA, string LP_CUENTA, string LP_PERIODO, string LP_MES)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            BindingList<TsaldosConciliacion> Temporal = new BindingList<TsaldosConciliacion>();

            Temporal = ObjDBCCapaDatos.USP_TSALDOS_CONCILIACION_CONSULTA(LP_EMPRESA, LP_CUENTA, LP_PERIODO, LP_MES);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion

        #region [ USP_VER_MOV_REND_CAJA_DUPLICADOS ]
        /// <summary>
        /// Forwards the date range, the account entry and the document type, series and number,
        /// along with the LP_NUEVO flag, and returns the data layer's table unchanged.
        /// </summary>
        public DataTable USP_VER_MOV_REND_CAJA_DUPLICADOS(
                        string LP_EMPRESA            ,  string LP_FECHA_INI          , string LP_FECHA_FIN   , string LP_ID_CTACTE
                    ,   string LP_C_CTA_CTE          ,  string LP_T_DOCU             , string LP_S_DOCU      , string LP_N_DOCU                    
                       , int LP_NUEVO)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());            
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_VER_MOV_REND_CAJA_DUPLICADOS(LP_EMPRESA                        
                        , LP_FECHA_INI          , LP_FECHA_FIN          , LP_ID_CTACTE      , LP_C_CTA_CTE
                        , LP_T_DOCU             , LP_S_DOCU             , LP_N_DOCU         , LP_NUEVO);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion
        #region [ USP_VER_MOV_RCOMPRAS_DUPLICADOS ]

        /// <summary>
        /// Same parameter shape and order as USP_VER_MOV_REND_CAJA_DUPLICADOS, so a caller can
        /// switch between the two by changing only the method name.
        /// </summary>
        public DataTable USP_VER_MOV_RCOMPRAS_DUPLICADOS(
                        string LP_EMPRESA            ,  string LP_FECHA_INI          , string LP_FECHA_FIN   , string LP_ID_CTACTE       , string LP_C_CTA_CTE
                       , string LP_T_DOCU            , string LP_S_DOCU              , string LP_N_DOCU      , int LP_NUEVO)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_VER_MOV_RCOMPRAS_DUPLICADOS(LP_EMPRESA            ,  LP_FECHA_INI          , LP_FECHA_FIN   , LP_ID_CTACTE
                        ,  LP_C_CTA_CTE            , LP_T_DOCU              , LP_S_DOCU      , LP_N_DOCU, LP_NUEVO);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion
        #region [ USP_GENERA_DATA_CONCILIACION ]

        /// <summary>
        /// LP_TIPO_INFO selects, in the data layer, which data comes back; this method returns the
        /// table whatever value is passed.
        /// </summary>
        public DataTable USP_GENERA_DATA_CONCILIACION(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_CUENTA, string LP_MONEDA, int LP_TIPO_INFO)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_GENERA_DATA_CONCILIACION(LP_EMPRESA, LP_PERIODO, LP_MES, LP_CUENTA, LP_MONEDA, LP_TIPO_INFO);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion

        #region [ USP_TMOVCONTABLES_CAB_UPDATE_GEN_ASI ]
        /// <summary>
        /// Hands header, detail, letter and application lists to one data-layer call, as the same
        /// instances, not copies. The two int flags are passed through, and this method does not
        /// decide what gets deleted. The single bool result covers the whole call; this layer does
        /// not report which list, if any, failed.
        /// </summary>
        public bool USP_TMOVCONTABLES_CAB_UPDATE_GEN_ASI(List<TMOVCONTABLES_CAB> LstCabecera, List<TMOVCONTABLES_DET> LstDetalle, int LP_BORRA_CABECERA,
           List<TrventasDetLetras> lstLetrasxCobras, BindingList<TletrasCab> lpTletrasCab, BindingList<TletrasDet> lpTletrasDet, BindingList<TletrasDetDocumentos> lpTletrasDetDocumentos
          , int LP_BORRA_INFO_LETRAS, BindingList<TaplicacionesDocus> lpAplicacionDocus)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            bool Temporal = false;

            // The nine arguments keep the declared order. The lists differ in type, so a swap
            // among them would not compile, but the two int flags could be swapped without any
            // error.
            Temporal = ObjDBCCapaDatos.USP_TMOVCONTABLES_CAB_UPDATE_GEN_ASI(LstCabecera, LstDetalle, LP_BORRA_CABECERA,
           lstLetrasxCobras, lpTletrasCab, lpTletrasDet, lpTletrasDetDocumentos
          , LP_BORRA_INFO_LETRAS, lpAplicacionDocus);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);

        }
        #endregion
        #region [USP_TORDENPRODUCCION_CONSULTA]

        /// <summary>
        /// Returns the data layer's BindingList of TordenProduccion. The exact code, the two
        /// pattern strings and the date range all go through as strings.
        /// </summary>
        public BindingList<TordenProduccion> USP_TORDENPRODUCCION_CONSULTA(string LP_ID_ORDEN, string LP_C_ORDEN, string LP_C_ORDEN_LIKE, string LP_T_ORDEN_LIKE, string LP_FECHA_INI, string LP_FECHA_FIN)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            BindingList<TordenProduccion> Temporal = new BindingList<TordenProduccion>();

            Temporal = ObjDBCCapaDatos.USP_TORDENPRODUCCION_CONSULTA(LP_ID_ORDEN, LP_C_ORDEN, LP_C_ORDEN_LIKE, LP_T_ORDEN_LIKE, LP_FECHA_INI, LP_FECHA_FIN);

            this.SqlError = ObjDBCCapaDatos.SqlError;

            return (Temporal);

        }

        #endregion

        #region [ USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR ]
        /// <summary>
        /// LP_PROCESO_VALORIZAR is passed on as an int flag; the returned table is whatever the
        /// data layer builds for that flag and date range.
        /// </summary>
        public DataTable USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR(string LP_EMPRESA, string LP_ID_CTACTE, string LP_FECHA_INI,
            string LP_FECHA_FIN, int LP_PROCESO_VALORIZAR)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());

            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_CARGA_INGRESOS_ALMACEN_A_VALORIZAR(LP_EMPRESA, LP_ID_CTACTE, LP_FECHA_INI, LP_FECHA_FIN, LP_PROCESO_VALORIZAR);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion
        #region [USP_PENDIENTE_RCOMPRAS_DE_OCOMPRAS]
        /// <summary>
        /// Parameters here are lower-case but play the same role as in
        /// USP_PENDIENTE_RCOMPRAS_DE_OSERVICIOS, which has an identical signature and order.
        /// </summary>
        public DataTable USP_PENDIENTE_RCOMPRAS_DE_OCOMPRAS(string lp_ccia, string lp_almacen, string lp_femisionini, string lp_femisionfin
                                                 , string lp_detalle, string lp_serieguia, string lp_numdoclike
                                                 , string lp_ocompraserie, string lp_ocompranumero)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_PENDIENTE_RCOMPRAS_DE_OCOMPRAS(lp_ccia, lp_almacen, lp_femisionini, lp_femisionfin
                                                 , lp_detalle, lp_serieguia, lp_numdoclike
                                                 , lp_ocompraserie, lp_ocompranumero);
             // Only a non-empty error is copied, so on success this.SqlError keeps whatever an
             // earlier call left there.
             if (ObjDBCCapaDatos.SqlError.Length > 0) 
                this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion
        #region [ USP_PENDIENTE_RCOMPRAS_DE_OSERVICIOS ]

        /// <summary>
        /// Identical in shape to USP_PENDIENTE_RCOMPRAS_DE_OCOMPRAS; only the data-layer method
        /// called differs.
        /// </summary>
        public DataTable USP_PENDIENTE_RCOMPRAS_DE_OSERVICIOS(string lp_ccia, string lp_almacen, string lp_femisionini, string lp_femisionfin
                                                 , string lp_detalle, string lp_serieguia, string lp_numdoclike
                                                 , string lp_ocompraserie, string lp_ocompranumero)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_PENDIENTE_RCOMPRAS_DE_OSERVICIOS(lp_ccia, lp_almacen, lp_femisionini, lp_femisionfin
                                                 , lp_detalle, lp_serieguia, lp_numdoclike
                                                 , lp_ocompraserie, lp_ocompranumero);
            // As in the sibling method, an empty error string leaves this.SqlError untouched
            // rather than clearing it.
            if (ObjDBCCapaDatos.SqlError.Length > 0)
                this.SqlError = ObjDBCCapaDatos.SqlError;
            return Temporal;
        }
        #endregion

        #region [ USP_REPORTE_OCMPRA_PENDIENTE_RCOMPRA ]

        /// <summary>
        /// Adds a start and end number and an LP_ESTADO flag to the argument set of the
        /// pending-purchase queries. All eleven arguments are forwarded in order.
        /// </summary>
        public DataTable USP_REPORTE_OCMPRA_PENDIENTE_RCOMPRA(string LP_CCIA, string LP_ALMACEN, string LP_FEMISIONINI, string LP_FEMISIONFIN, string LP_DETALLE, string LP_SERIEGUIA, 
            string LP_NUMDOCLIKE, string LP_OCOMPRASERIE, string LP_OCOMPRANUMERO_INI, string LP_OCOMPRANUMERO_FIN, int LP_ESTADO)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_REPORTE_OCMPRA_PENDIENTE_RCOMPRA(LP_CCIA, LP_ALMACEN, LP_FEMISIONINI, LP_FEMISIONFIN, LP_DETALLE, LP_SERIEGUIA,
                LP_NUMDOCLIKE, LP_OCOMPRASERIE, LP_OCOMPRANUMERO_INI, LP_OCOMPRANUMERO_FIN, LP_ESTADO);

            // Conditional copy: a stale message from an earlier call survives a successful call
            // here.
            if (ObjDBCCapaDatos.SqlError.Length > 0) 
                this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        
        }

        #endregion

        #region [ USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO ]
        /// <summary>
        /// Forwards start and end bounds for month, account and cost centre, plus currency, the
        /// LP_QUIEBRE flag and a print date string. The order must match the data layer's
        /// signature.
        /// </summary>
        public DataTable USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN,
            string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_CCOSTO_INI, string LP_CCOSTO_FIN, string LP_MONEDA, int LP_QUIEBRE, string LP_FECHA_IMPRESION)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN,
            LP_CUENTA_INI, LP_CUENTA_FIN, LP_CCOSTO_INI, LP_CCOSTO_FIN, LP_MONEDA, LP_QUIEBRE, LP_FECHA_IMPRESION);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);

        }
        #endregion
        #region [ USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO_MOVIMIENTOS ]

        /// <summary>
        /// Takes the same arguments as USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO except
        /// LP_QUIEBRE. A caller porting a call must drop that argument, not shift the others.
        /// </summary>
        public DataTable USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO_MOVIMIENTOS(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN,
            string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_CCOSTO_INI, string LP_CCOSTO_FIN, string LP_MONEDA, string LP_FECHA_IMPRESION)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN,
                LP_CUENTA_INI, LP_CUENTA_FIN, LP_CCOSTO_INI, LP_CCOSTO_FIN, LP_MONEDA, LP_FECHA_IMPRESION);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }

        #endregion

        #region [ USP_VALORIZAR_SALIDAS ]
        /// <summary>
        /// Returns the data layer's bool for the given company, period, month and article range.
        /// Any detail of a failure is left in SqlError, not in the return value.
        /// </summary>
        public bool USP_VALORIZAR_SALIDAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_C_ARTICULO_INI, string LP_C_ARTICULO_FIN)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());

            bool Temporal = false;

            Temporal = ObjDBCCapaDatos.USP_VALORIZAR_SALIDAS(LP_EMPRESA, LP_PERIODO, LP_MES, LP_C_ARTICULO_INI, LP_C_ARTICULO_FIN);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
           
        }
        #endregion
        #region [ USP_TDETRACCIONES_CAB_CONSULTA ]

        /// <summary>
        /// Takes the same three keys as USP_TDETRACCIONES_DET_CONSULTA and
        /// USP_REPORTE_LOTES_DETRACCION, so one set of values serves all three calls.
        /// </summary>
        public DataTable USP_TDETRACCIONES_CAB_CONSULTA(string LP_ID_REGISTRO, string LP_EMPRESA, string LP_LOTE)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_TDETRACCIONES_CAB_CONSULTA(LP_ID_REGISTRO, LP_EMPRESA, LP_LOTE);

            this.SqlError = ObjDBCCapaDatos.SqlError;

            return (Temporal);
        }
        #endregion
        #region [ USP_TDETRACCIONES_DET_CONSULTA ]

        /// <summary>
        /// Shares its signature with the header query above; the two return separate tables, and
        /// this layer does not join them.
        /// </summary>
        public DataTable USP_TDETRACCIONES_DET_CONSULTA(string LP_ID_REGISTRO, string LP_EMPRESA, string LP_LOTE)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_TDETRACCIONES_DET_CONSULTA(LP_ID_REGISTRO, LP_EMPRESA, LP_LOTE);

            this.SqlError = ObjDBCCapaDatos.SqlError;

            return (Temporal);
        }
        #endregion

        #region [ USP_TDETRACCIONES_CAB_UPDATE ]

        /// <summary>
        /// Passes the header and detail tables to one data-layer call as the caller's own
        /// instances, and returns its single bool.
        /// </summary>
        public bool USP_TDETRACCIONES_CAB_UPDATE(DataTable dtCabecera, DataTable dtDetalle)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            bool Temporal = false;

            Temporal = ObjDBCCapaDatos.USP_TDETRACCIONES_CAB_UPDATE(dtCabecera,dtDetalle);

            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);          
        }
        #endregion
        #region [ USP_TDETRACCIONES_CAB_DELETE ]

        /// <summary>
        /// Only the header table is passed; this layer does not touch detail rows, so any removal
        /// of them is up to the data layer.
        /// </summary>
        public bool USP_TDETRACCIONES_CAB_DELETE(DataTable dtCabecera)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            bool Temporal = false;

            Temporal = ObjDBCCapaDatos.USP_TDETRACCIONES_CAB_DELETE(dtCabecera);

            this.SqlError = ObjDBCCapaDatos.SqlError;

            return (Temporal);
        }
        #endregion

        #region [ USP_GENERA_CORRELATIVO_LOTE_DETRACCION ]

        /// <summary>
        /// Returns the string produced by the data layer for the company and period. It is not
        /// parsed or checked here, so a caller needing a number must convert it.
        /// </summary>
        public string USP_GENERA_CORRELATIVO_LOTE_DETRACCION(string LP_EMPRESA, string LP_PERIODO)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            string Temporal;

            // Like most other methods, this one copies the data-layer SqlError after the call. A
            // failure here is reflected in this.SqlError.
            Temporal = ObjDBCCapaDatos.USP_GENERA_CORRELATIVO_LOTE_DETRACCION(LP_EMPRESA, LP_PERIODO);

            // Callers should check SqlError before using the returned string, because a failed
            // call still returns whatever string the data layer produced.
            this.SqlError = ObjDBCCapaDatos.SqlError;

            return (Temporal);
        }
        #endregion

        #region [ USP_ROLEO_LOTES_DETRACCCION ]
        /// <summary>
        /// Forwards company, period, number and type and returns the data layer's string.
        /// </summary>
        public string USP_ROLEO_LOTES_DETRACCCION(string LP_EMPRESA, string LP_PERIODO, string LP_NUMERO, string LP_TIPO)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            string Temporal;

            // Unlike its neighbours, this method never assigns this.SqlError, so after a failure
            // here SqlError still holds the text from the previous call, or nothing.
            Temporal = ObjDBCCapaDatos.USP_ROLEO_LOTES_DETRACCCION(LP_EMPRESA, LP_PERIODO, LP_NUMERO, LP_TIPO);

            return (Temporal);
        }
        #endregion

        #region [ USP_TOPERACIONES_SUJETAS_DETRACCION_CONSULTA ]
        /// <summary>
        /// LP_VER_BLANCO comes before LP_ORDEN here, the reverse of USP_TCODIGOS_T_NOTA_VENTAS.
        /// Both are ints, so a swapped call compiles and goes unnoticed.
        /// </summary>
        public DataTable USP_TOPERACIONES_SUJETAS_DETRACCION_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION, int LP_VER_BLANCO, int LP_ORDEN)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_TOPERACIONES_SUJETAS_DETRACCION_CONSULTA(LP_ID_CODIGO, LP_CODIGO, LP_DESCRIPCION, LP_VER_BLANCO, LP_ORDEN);

            this.SqlError = ObjDBCCapaDatos.SqlError;

            return (Temporal);
        }
        #endregion

        #region [USP_GENERA_TXT_MASIVO_DETRACCIONES]

        /// <summary>
        /// Returns the data layer's table for one company and lot. Building any text file from the
        /// table is left to the caller.
        /// </summary>
        public DataTable USP_GENERA_TXT_MASIVO_DETRACCIONES(string LP_EMPRESA, string LP_LOTE)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_GENERA_TXT_MASIVO_DETRACCIONES(LP_EMPRESA, LP_LOTE);

            this.SqlError = ObjDBCCapaDatos.SqlError;

            return (Temporal);
        }      
        #endregion

        #region [ USP_REPORTE_LOTES_DETRACCION ]

        /// <summary>
        /// Takes the same three keys as the header and detail queries, so a lot just loaded can be
        /// sent here without changes.
        /// </summary>
        public DataTable USP_REPORTE_LOTES_DETRACCION(string LP_ID_REGISTRO, string LP_EMPRESA, string LP_LOTE)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_REPORTE_LOTES_DETRACCION(LP_ID_REGISTRO, LP_EMPRESA, LP_LOTE);
            this.SqlError = ObjDBCCapaDatos.SqlError;
            return (Temporal);
        }
        #endregion

        #region [USP_AYUDA_TASAS_DETRACCION]
        /// <summary>
        /// Parameter names here lack the LP_ prefix except the last, but they are forwarded in
        /// declared order like all the others.
        /// </summary>
        public DataTable USP_AYUDA_TASAS_DETRACCION(string CODIGO, int VER_BLANCO, string DESCLIKE, int NORDEN, string LP_FECHA_SERVICIO)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_AYUDA_TASAS_DETRACCION(CODIGO, VER_BLANCO, DESCLIKE, NORDEN, LP_FECHA_SERVICIO);

            this.SqlError = ObjDBCCapaDatos.SqlError;

            return (Temporal);
        }
        #endregion

        #region [USP_AYUDA_LOTES_DETRACCION]
        /// <summary>
        /// Forwards company, period, a date range and a lot string and returns the data layer's
        /// table for it.
        /// </summary>
        public DataTable USP_AYUDA_LOTES_DETRACCION(string LP_EMPRESA, string LP_PERIODO, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_LOTE)
        {
            DBCCapaDatos ObjDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Temporal = new DataTable();

            Temporal = ObjDBCCapaDatos.USP_AYUDA_LOTES_DETRACCION(LP_EMPRESA, LP_PERIODO, LP_FECHA_INI, LP_FECHA_FIN, LP_LOTE);

            this.SqlError = ObjDBCCapaDatos.SqlError;

            return (Temporal);
        }
        #endregion
    }
}
