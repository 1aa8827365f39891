/*
 * Business-layer pass-through methods that forward query, report, update and menu requests to a
 * DBCCapaDatos instance. Every method builds a new DBCCapaDatos from sql_setea() and passes its
 * arguments on unchanged and in the same order. It then returns the data object's result as is.
 * Nothing is validated, converted or cached here, so filters such as dates travel as strings in
 * whatever form the data layer accepts. After the call, the data object's SqlError is copied into
 * this class's SqlError, so callers read that member to tell a failed call from an empty result.
 * The last method copies only a non-empty error.
 */
using System.Collections.Generic;
using System.Data;
using CapaAccesoDatos;
using Entidades;
using System.ComponentModel;
using CapaAccesoDatos.Contabilidad;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        /// <summary>
        /// Seven string filters go to the data layer untouched. A null or empty argument is not
        /// replaced here, so how a blank filter is read is decided by DBCCapaDatos.
        /// </summary>
        public System.Data.DataTable USP_DEVUELVE_RVENTAS(string LP_EMPRESA, string LP_TIPO_DOCUMENTO, string LP_SERIE_DOCUMENTO, string LP_NUMERO_DOCUMENTO, string LP_ID_CLIENTE, string LP_FECHA_INI, string LP_FECHA_FIN)
        {
            // A fresh data object per call means its error state starts from its own construction
            // rather than from any earlier call; sql_setea() supplies the constructor argument
            // each time.
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_DEVUELVE_RVENTAS(LP_EMPRESA, LP_TIPO_DOCUMENTO, LP_SERIE_DOCUMENTO, LP_NUMERO_DOCUMENTO, LP_ID_CLIENTE, LP_FECHA_INI, LP_FECHA_FIN);
            // The copy runs after the query so this class's SqlError describes this call and
            // overwrites whatever the previous call left. The table is returned whether or not an
            // error was recorded, so SqlError is this method's only sign of failure.
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Same forward-and-copy sequence, with the two LP_FGIRO bounds passed as given; no check
        /// is made here that the first bound precedes the second.
        /// </summary>
        public System.Data.DataTable USP_FORMATO_LETRAS(string LP_EMPRESA, string LP_ID_LETRA, string LP_NRO_LETRA, string LP_FGIRO_INI, string LP_FGIRO_FIN)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_FORMATO_LETRAS(LP_EMPRESA, LP_ID_LETRA, LP_NRO_LETRA, LP_FGIRO_INI, LP_FGIRO_FIN);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Returns a BindingList, the type DBCCapaDatos produces, so callers can bind it directly
        /// to list-aware controls that react to its ListChanged events.
        /// </summary>
        public System.ComponentModel.BindingList<TletrasCab> USP_TLETRAS_CAB_CONSULTA(string LP_EMPRESA, string LP_PERIODO, string LP_ID_ASIENTO, string LP_REGISTRO, string LP_ID_CANJE_LETRA)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            BindingList<TletrasCab> Resultado = dbx.USP_TLETRAS_CAB_CONSULTA(LP_EMPRESA, LP_PERIODO, LP_ID_ASIENTO, LP_REGISTRO, LP_ID_CANJE_LETRA);
            SqlError = dbx.SqlError;
            return Resultado;
        }


        /// <summary>
        /// LP_CARGA_TODO_ASIENTO is an int forwarded without interpretation; any meaning of its
        /// values lives in the data layer.
        /// </summary>
        public System.ComponentModel.BindingList<TletrasDet> USP_TLETRAS_DET_CONSULTA(string LP_EMPRESA, string LP_SERIE, string LP_NUMERO, string LP_ID_CANJE, int LP_CARGA_TODO_ASIENTO)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            BindingList<TletrasDet> Resultado = dbx.USP_TLETRAS_DET_CONSULTA(LP_EMPRESA, LP_SERIE, LP_NUMERO, LP_ID_CANJE, LP_CARGA_TODO_ASIENTO);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Seven string keys are forwarded in the same order the data method declares them.
        /// Swapping two adjacent strings would still compile but query with the wrong filters.
        /// </summary>
        public System.ComponentModel.BindingList<TletrasDetDocumentos> USP_TLETRAS_DET_DOCUMENTOS_CONSULTA(string LP_EMPRESA, string LP_SERIE, string LP_NUMERO, string LP_ID_CANJE, string LP_TIPO_DOCU, string LP_SERIE_DOCU, string LP_NUM_DOCU)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            BindingList<TletrasDetDocumentos> Resultado = dbx.USP_TLETRAS_DET_DOCUMENTOS_CONSULTA(LP_EMPRESA, LP_SERIE, LP_NUMERO, LP_ID_CANJE, LP_TIPO_DOCU, LP_SERIE_DOCU, LP_NUM_DOCU);
            SqlError = dbx.SqlError;
            return Resultado;
        }



        /// <summary>
        /// Two string filters go to the data layer; the resulting BindingList is typically what
        /// callers edit before handing it to USP_TNUMERADOR_CRET_UPDATE.
        /// </summary>
        public System.ComponentModel.BindingList<TnumeradorCret> USP_TNUMERADOR_CRET_CONSULTA(string LP_EMPRESA, string LP_SERIE)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            BindingList<TnumeradorCret> Resultado = dbx.USP_TNUMERADOR_CRET_CONSULTA(LP_EMPRESA, LP_SERIE);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Both lists, tabla and tablaaBorrar, go to the data layer in a single call. The boolean
        /// comes only from DBCCapaDatos, and SqlError is copied afterward so a false result can be
        /// explained.
        /// </summary>
        public bool USP_TNUMERADOR_CRET_UPDATE(BindingList<TnumeradorCret> tabla, BindingList<TnumeradorCret> tablaaBorrar)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            // The false start value is replaced on the next line by the data layer's answer.
            bool devuelve = false;
            devuelve = dbx.USP_TNUMERADOR_CRET_UPDATE(tabla, tablaaBorrar);
            // Copied after the update returns, so an error text here belongs to this update call
            // and not to an earlier query.
            SqlError = dbx.SqlError;
            return devuelve;
        }

        /// <summary>
        /// Returns a plain List rather than a BindingList, so additions made by callers raise no
        /// change notifications.
        /// </summary>
        public List<dtoMaximoNumeroCtetencion> USP_MAXIMO_NUMERO_CTETENCION_GENERADO(string LP_EMPRESA, string LP_SERIE)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            List<dtoMaximoNumeroCtetencion> Resultado = dbx.USP_MAXIMO_NUMERO_CTETENCION_GENERADO(LP_EMPRESA, LP_SERIE);
            SqlError = dbx.SqlError;
            return Resultado;
        }



        /// <summary>
        /// The parameters use lower-case names here but follow the same pass-through, with the two
        /// strings forwarded in order.
        /// </summary>
        public System.Data.DataTable USP_IR_TRUBRO_COMPRAS(string empresa, string codigo)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_IR_TRUBRO_COMPRAS(empresa, codigo);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Four string filters are forwarded unchanged; the DataTable and the copied SqlError are
        /// the only outputs.
        /// </summary>
        public System.Data.DataTable USP_CUADRAR_ASIENTOS_MES_FECHA_CONTABLE(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_ID_ASIENTO)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_CUADRAR_ASIENTOS_MES_FECHA_CONTABLE(LP_EMPRESA, LP_PERIODO, LP_MES, LP_ID_ASIENTO);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Four strings and two ints are mixed in the signature. Positional order must match the
        /// data method's, since the compiler only catches mismatches between the string and int
        /// slots.
        /// </summary>
        public List<Tubicacion> USP_TUBICACION_CONSULTA(string LP_ID_UBICACION, string LP_C_UBICACION, string LP_T_UBICACION, int LP_ORDEN, int LP_VER_BLANCO,string LP_CODIGO_LIKE)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            List<Tubicacion> Resultado = dbx.USP_TUBICACION_CONSULTA(LP_ID_UBICACION, LP_C_UBICACION, LP_T_UBICACION, LP_ORDEN, LP_VER_BLANCO, LP_CODIGO_LIKE);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Seven filters, two of them ints, are forwarded to the data layer's non-suffixed method.
        /// </summary>
        public List<Tdocumentos> USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(string LP_EMPRESA, string LP_CODIGO, string LP_SIGLA, string LP_DESCRIPCION,int LP_ORDEN, int LP_VER_BLANCO,string LP_COD_SUNAT )
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            List<Tdocumentos> Resultado = dbx.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(LP_EMPRESA, LP_CODIGO,LP_SIGLA,LP_DESCRIPCION,LP_ORDEN,LP_VER_BLANCO,LP_COD_SUNAT);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Identical signature to the method above. The only difference is that this calls the data
        /// layer's _N method, so the two can be swapped by callers without changing arguments.
        /// </summary>
        public List<Tdocumentos> USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA_N(string LP_EMPRESA, string LP_CODIGO, string LP_SIGLA, string LP_DESCRIPCION, int LP_ORDEN, int LP_VER_BLANCO, string LP_COD_SUNAT)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            List<Tdocumentos> Resultado = dbx.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA_N(LP_EMPRESA, LP_CODIGO, LP_SIGLA, LP_DESCRIPCION, LP_ORDEN, LP_VER_BLANCO, LP_COD_SUNAT);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Nine arguments, the last an int LP_ORDENADOR_POR, are forwarded unchanged; the string
        /// ranges are not checked for order here.
        /// </summary>
        public System.Data.DataTable USP_FORMATO_DOCUMENTO_RVENTAS(string LP_EMPRESA, string LP_PERIODO, string LP_C_DOCU, string LP_S_DOCU, string LP_NDOCU_INI, string LP_NDOCU_FIN, string LP_FECHA_INI, string LP_FECHA_FIN,int LP_ORDENADOR_POR)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_FORMATO_DOCUMENTO_RVENTAS(LP_EMPRESA, LP_PERIODO, LP_C_DOCU, LP_S_DOCU, LP_NDOCU_INI, LP_NDOCU_FIN, LP_FECHA_INI, LP_FECHA_FIN,LP_ORDENADOR_POR);
            SqlError = dbx.SqlError;
            return Resultado;
        }


        /// <summary>
        /// Three string keys go to the data layer and a List comes back; an error does not replace
        /// the list, so check SqlError before using its contents.
        /// </summary>
        public List<TdocumentosVentasSeriesMaximoNumero> USP_TDOCUMENTOS_VENTAS_SERIES_MAXIMO_NUMERO(string LP_EMPRESA, string LP_CODIGO, string LP_SERIE)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            List<TdocumentosVentasSeriesMaximoNumero> Resultado = dbx.USP_TDOCUMENTOS_VENTAS_SERIES_MAXIMO_NUMERO(LP_EMPRESA, LP_CODIGO, LP_SERIE);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Lower-case parameter names again, forwarded in order; the result list is returned as the
        /// data layer built it.
        /// </summary>
        public List<DtoRventasNumeroDocumento> USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA(string lpempresa, string lptipdocu, string lpseriedocu)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            List<DtoRventasNumeroDocumento> Resultado = dbx.USP_RVENTAS_NUMERO_DOCUMENTO_CONSULTA(lpempresa, lptipdocu, lpseriedocu);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Eight string filters, four per document side, are forwarded in the declared order.
        /// </summary>
        public System.ComponentModel.BindingList<TaplicacionesDocus> USP_TAPLICACIONES_DOCUS_CONSULTA(string LP_EMPRESA, string LP_TDOCU_APLICACION, string LP_SDOCU_APLICACION, string LP_NDOCU_APLICACION, string LP_ID_DETALLE, string LP_TDOCU_APLICADO, string LP_SDOCU_APLICADO, string LP_NDOCU_APLICADO)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            BindingList<TaplicacionesDocus> Resultado = dbx.USP_TAPLICACIONES_DOCUS_CONSULTA(LP_EMPRESA, LP_TDOCU_APLICACION, LP_SDOCU_APLICACION, LP_NDOCU_APLICACION, LP_ID_DETALLE, LP_TDOCU_APLICADO, LP_SDOCU_APLICADO, LP_NDOCU_APLICADO);
            SqlError = dbx.SqlError;
            return Resultado;
        }



        /// <summary>
        /// LP_ORDEN is an int passed through without range checks; the centre-cost bounds are
        /// strings forwarded as given.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_ACTIVOS_X_UBICACION(string LP_EMPRESA, string  LP_ID_CLASIFICACION,string LP_C_CENTRO_COSTO_INI, string LP_C_CENTRO_COSTO_FIN, int LP_ORDEN)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_REPORTE_ACTIVOS_X_UBICACION(LP_EMPRESA,LP_ID_CLASIFICACION , LP_C_CENTRO_COSTO_INI, LP_C_CENTRO_COSTO_FIN, LP_ORDEN);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Seven arguments are forwarded, ending with the int LP_ORDEN; the two
        /// LP_FECHA_ADQUISICION strings are not parsed here.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_DETALLADO_ACTIVOS_FIJOS(string LP_EMPRESA, string LP_ID_CLASIFICACION, string LP_IC_CCOSTO, string LP_ID_PROVEEDOR, string LP_FECHA_ADQUISICION_INI, string LP_FECHA_ADQUISICION_FIN,int LP_ORDEN)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_REPORTE_DETALLADO_ACTIVOS_FIJOS(LP_EMPRESA, LP_ID_CLASIFICACION, LP_IC_CCOSTO, LP_ID_PROVEEDOR, LP_FECHA_ADQUISICION_INI, LP_FECHA_ADQUISICION_FIN,LP_ORDEN);
            SqlError = dbx.SqlError;
            return Resultado;
        }



        /// <summary>
        /// Six string filters are forwarded; the date strings come first, in the same position the
        /// data method expects them.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_BAJA_ACTIVO_FIJO(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_ID_CLASIFICACION,string LP_ID_CENTRO_COSTO, string LP_ID_MOTIVO_BAJA)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_REPORTE_BAJA_ACTIVO_FIJO(LP_EMPRESA, LP_FECHA_INI, LP_FECHA_FIN,LP_ID_CLASIFICACION , LP_ID_CENTRO_COSTO, LP_ID_MOTIVO_BAJA);
            SqlError = dbx.SqlError;
            return Resultado;
        }




        
  


        /// <summary>
        /// Unlike the table-returning methods, this one returns a scalar string and replaces it on
        /// error, as the step below shows.
        /// </summary>
        public string UFC_TLETRAS_DET_MAXIMA_LETRA(string LP_EMPRESA, string LP_SERIE)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            // The data layer's string is held until its error state has been checked.
            string Resultado = dbx.UFC_TLETRAS_DET_MAXIMA_LETRA(LP_EMPRESA, LP_SERIE);
            SqlError = dbx.SqlError;
            // Any error text discards the data layer's value. For example, if the data layer
            // returned "0015" and also set SqlError, the caller gets "". With no error, the value
            // is passed on as is, null included. An empty string therefore comes back both on
            // failure and when the data layer itself returned empty.
            if (!string.IsNullOrEmpty(SqlError)) Resultado = "";
            return Resultado;
        }

        /// <summary>
        /// Seven arguments, including the int LP_FILTRO_BONIFICACION, are forwarded; the period
        /// bounds travel as strings.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_REGISTRO_VENTAS_ANUAL(string LP_EMPRESA, string LP_PERIODO_INI, string LP_PERIODO_FIN, string LP_C_TRANSACCION_INI, string LP_C_TRANSACCION_FIN, string LP_C_MONEDA, int LP_FILTRO_BONIFICACION)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_REPORTE_REGISTRO_VENTAS_ANUAL(LP_EMPRESA, LP_PERIODO_INI, LP_PERIODO_FIN, LP_C_TRANSACCION_INI, LP_C_TRANSACCION_FIN, LP_C_MONEDA, LP_FILTRO_BONIFICACION);
            SqlError = dbx.SqlError;
            return Resultado;
        }



        /// <summary>
        /// Shares its thirteen parameters, in the same order, with
        /// USP_CONSULTA_ESTADISTICA_VENTAS_ARTICULOS; the two methods differ only in which data
        /// method they call.
        /// </summary>
        public System.Data.DataTable USP_CONSULTA_ESTADISTICA_VENTAS_CLIENTE(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_CTA_CTE_INI, string LP_CTA_CTE_FIN, string LP_TIPO_DOCUMENTO, string LP_MONEDA, int LP_MODALIDAD, int LP_NOTA_CRED_POSITIVO, string LP_C_ARTICULO_INI, string LP_C_ARTICULO_FIN, int LP_INCLUIR_COMODINES_VENTAS, int LP_FILTRO_BONIFICACION)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_CONSULTA_ESTADISTICA_VENTAS_CLIENTE(LP_EMPRESA, LP_FECHA_INI, LP_FECHA_FIN, LP_CTA_CTE_INI, LP_CTA_CTE_FIN, LP_TIPO_DOCUMENTO,LP_MONEDA, LP_MODALIDAD, LP_NOTA_CRED_POSITIVO, LP_C_ARTICULO_INI, LP_C_ARTICULO_FIN,LP_INCLUIR_COMODINES_VENTAS,LP_FILTRO_BONIFICACION);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Same thirteen parameters as the client method above, forwarded unchanged to a different
        /// data-layer method.
        /// </summary>
        public System.Data.DataTable USP_CONSULTA_ESTADISTICA_VENTAS_ARTICULOS(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_CTA_CTE_INI, string LP_CTA_CTE_FIN, string LP_TIPO_DOCUMENTO, string LP_MONEDA, int LP_MODALIDAD, int LP_NOTA_CRED_POSITIVO, string LP_C_ARTICULO_INI, string LP_C_ARTICULO_FIN, int LP_INCLUIR_COMODINES_VENTAS, int LP_FILTRO_BONIFICACION)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_CONSULTA_ESTADISTICA_VENTAS_ARTICULOS(LP_EMPRESA, LP_FECHA_INI, LP_FECHA_FIN, LP_CTA_CTE_INI, LP_CTA_CTE_FIN, LP_TIPO_DOCUMENTO, LP_MONEDA, LP_MODALIDAD, LP_NOTA_CRED_POSITIVO, LP_C_ARTICULO_INI, LP_C_ARTICULO_FIN, LP_INCLUIR_COMODINES_VENTAS,LP_FILTRO_BONIFICACION);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Fourteen arguments, of which four are ints, are forwarded in order; LP_MES_MAYOR_VENTA
        /// is a string, not an int.
        /// </summary>
        public System.Data.DataTable USP_CONSULTA_VENTA_ANUAL_ARTICULOS(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN, string LP_C_ARTICULO_INI, string LP_C_ARTICULO_FIN, string LP_CTA_CTE_INI, string LP_CTA_CTE_FIN, string LP_MONEDA, int LP_MODALIDAD, int LP_ORDEN, string LP_MES_MAYOR_VENTA,int LP_INCLUIR_COMODINES_VENTAS,int LP_FILTRO_BONIFICACION)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_CONSULTA_VENTA_ANUAL_ARTICULOS(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_C_ARTICULO_INI, LP_C_ARTICULO_FIN, LP_CTA_CTE_INI, LP_CTA_CTE_FIN, LP_MONEDA, LP_MODALIDAD, LP_ORDEN, LP_MES_MAYOR_VENTA, LP_INCLUIR_COMODINES_VENTAS, LP_FILTRO_BONIFICACION);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Same shape as the article method above except the thirteenth parameter, named
        /// LP_NO_CONSIDERAR_VENDEDORES_COMODIN here. It occupies the slot that method gives
        /// LP_INCLUIR_COMODINES_VENTAS, and is forwarded as given.
        /// </summary>
        public System.Data.DataTable USP_CONSULTA_VENTA_ANUAL_CLIENTES(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN, string LP_C_ARTICULO_INI, string LP_C_ARTICULO_FIN, string LP_CTA_CTE_INI, string LP_CTA_CTE_FIN, string LP_MONEDA, int LP_MODALIDAD, int LP_ORDEN, string LP_MES_MAYOR_VENTA,int LP_NO_CONSIDERAR_VENDEDORES_COMODIN, int LP_FILTRO_BONIFICACION)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_CONSULTA_VENTA_ANUAL_CLIENTES(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_C_ARTICULO_INI, LP_C_ARTICULO_FIN, LP_CTA_CTE_INI, LP_CTA_CTE_FIN, LP_MONEDA, LP_MODALIDAD, LP_ORDEN, LP_MES_MAYOR_VENTA,LP_NO_CONSIDERAR_VENDEDORES_COMODIN,LP_FILTRO_BONIFICACION);
            SqlError = dbx.SqlError;
            return Resultado;
        }


        

        /// <summary>
        /// Three int arguments, LP_NORDEN, LP_MODALIDAD and LP_INCLUIR_DEBiTO, close the list and
        /// are forwarded without interpretation.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_VENTAS_VENDEDOR(string LP_CCIA, string LP_FECHAINI, string LP_FECHAFIN, string LP_C_TRANSAC_INI, string LP_C_TRANSAC_FIN, string LP_C_VENDEDOR_INI, string LP_C_VENDEDOR_FIN, int LP_NORDEN, int LP_MODALIDAD,int LP_INCLUIR_DEBiTO)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_REPORTE_VENTAS_VENDEDOR(LP_CCIA, LP_FECHAINI, LP_FECHAFIN, LP_C_TRANSAC_INI, LP_C_TRANSAC_FIN, LP_C_VENDEDOR_INI, LP_C_VENDEDOR_FIN, LP_NORDEN, LP_MODALIDAD,LP_INCLUIR_DEBiTO);
            SqlError = dbx.SqlError;
            return Resultado;
        }


        /// <summary>
        /// Six string filters are forwarded, LP_C_MONEDA last; nothing is defaulted when a filter
        /// is empty.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_RANKING_CLIENTES(string LP_EMPRESA, string LP_FECHAINI, string LP_FECHAFIN,string LP_C_TRANSACCION_INI, string LP_C_TRANSACCION_FIN, string LP_C_MONEDA)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_REPORTE_RANKING_CLIENTES(LP_EMPRESA, LP_FECHAINI, LP_FECHAFIN,LP_C_TRANSACCION_INI,LP_C_TRANSACCION_FIN,LP_C_MONEDA);
            SqlError = dbx.SqlError;
            return Resultado;
        }




        /// <summary>
        /// Thirteen arguments are forwarded in order, with the two ints LP_ORDEN and
        /// LP_FILTRO_BONIFICACION last.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_VENTAS_CLIENTE_ARTICULO_ANUAL(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_C_CLIENTE_INI, string LP_C_CLIENTE_FIN, string LP_C_ARTICULO_INI, string LP_C_ARTICULO_FIN,string LP_C_TRANSACCION_INI, string LP_C_TRANSACCION_FIN, string LP_TIPO_DOCUMENTO, string LP_MONEDA, int LP_ORDEN, int LP_FILTRO_BONIFICACION)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_REPORTE_VENTAS_CLIENTE_ARTICULO_ANUAL(LP_EMPRESA, LP_FECHA_INI, LP_FECHA_FIN, LP_C_CLIENTE_INI, LP_C_CLIENTE_FIN, LP_C_ARTICULO_INI, LP_C_ARTICULO_FIN,LP_C_TRANSACCION_INI, LP_C_TRANSACCION_FIN, LP_TIPO_DOCUMENTO, LP_MONEDA, LP_ORDEN, LP_FILTRO_BONIFICACION);
            SqlError = dbx.SqlError;
            return Resultado;
        }


        /// <summary>
        /// LP_LOTE_LIKE and the LOTE_INI and LOTE_FIN bounds are passed together unchanged; this
        /// layer does not choose between them.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_LOTE_ARTICULO(string LP_CCIA, string LP_FECHAINI, string LP_FECHAFIN, string LP_C_CLIENTE_INI, string LP_C_CLIENTE_FIN, string LP_C_ARTICULO_INI, string LP_C_ARTICULO_FIN, string LP_LOTE_LIKE, string LOTE_INI, string LOTE_FIN, int LP_NORDEN, int LP_FILTRO_BONIFICACION)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_REPORTE_LOTE_ARTICULO(LP_CCIA, LP_FECHAINI, LP_FECHAFIN, LP_C_CLIENTE_INI, LP_C_CLIENTE_FIN, LP_C_ARTICULO_INI, LP_C_ARTICULO_FIN, LP_LOTE_LIKE, LOTE_INI, LOTE_FIN, LP_NORDEN, LP_FILTRO_BONIFICACION);
            SqlError = dbx.SqlError;
            return Resultado;
        }



        /// <summary>
        /// The two ints LP_N_TIPO and LP_BACK_DOOR are forwarded as given; the returned table comes
        /// straight from the data layer.
        /// </summary>
        public System.Data.DataTable USP_GENERA_MENU(string LP_C_EMPRESA, string LP_C_MODULO, string LP_C_DOMINIO, string LP_C_USUARIO, int LP_N_TIPO, int LP_BACK_DOOR )
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_GENERA_MENU(LP_C_EMPRESA, LP_C_MODULO, LP_C_DOMINIO, LP_C_USUARIO, LP_N_TIPO,LP_BACK_DOOR);
            SqlError = dbx.SqlError;
            return Resultado;
        }
        /// <summary>
        /// LP_ESTADO is an int forwarded unchanged; the BindingList returned is the kind
        /// USP_TOPCIONES_DOMINIO_UPDATE accepts.
        /// </summary>
        public System.ComponentModel.BindingList<DtoOpcionesMenus> USP_GENERA_OPCIONES_MENU(string LP_EMPRESA, string LP_DOMINIO, string LP_C_MODULO, string LP_OPCION, int LP_ESTADO)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            BindingList<DtoOpcionesMenus> Resultado = dbx.USP_GENERA_OPCIONES_MENU(LP_EMPRESA, LP_DOMINIO, LP_C_MODULO, LP_OPCION, LP_ESTADO);
            SqlError = dbx.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Five filters, two of them ints, are forwarded; the BindingList comes straight from the
        /// data layer.
        /// </summary>
        public System.ComponentModel.BindingList<Tmenus> USP_TMENUS_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION, int LP_ESTADO, int LP_ORDEN)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            BindingList<Tmenus> Resultado = dbx.USP_TMENUS_CONSULTA(LP_ID_CODIGO, LP_CODIGO, LP_DESCRIPCION, LP_ESTADO, LP_ORDEN);
            SqlError = dbx.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Both lists go to the data layer in one call. The boolean and the copied SqlError are the
        /// only outcome reported.
        /// </summary>
        public bool USP_TOPCIONES_DOMINIO_UPDATE(BindingList<DtoOpcionesMenus> lstCabecera, BindingList<DtoOpcionesMenus> lstTabla)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            bool Resultado = false;
            Resultado = dbx.USP_TOPCIONES_DOMINIO_UPDATE(lstCabecera, lstTabla);
            SqlError = dbx.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Unlike the other methods, this one updates SqlError only when the data layer reports
        /// text, as the step below shows.
        /// </summary>
        public DataTable USP_IR_TSEGURIDAD_DOMINIOS(string LP_CODIGO)
        {
            DBCCapaDatos dbx = new DBCCapaDatos(sql_setea());
            DataTable Resultado = dbx.USP_IR_TSEGURIDAD_DOMINIOS(LP_CODIGO);
            // Reading .Length requires dbx.SqlError to be non-null. Because assignment happens
            // only for non-empty text, a message left by an earlier call on this instance remains
            // after a call that reports no error.
            if (dbx.SqlError.Length > 0) SqlError = dbx.SqlError;
            return Resultado;
        }
    }
}
