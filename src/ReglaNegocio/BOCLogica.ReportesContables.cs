/*
 * Exposes report queries as thin pass-throughs. Each method builds its own DBCCapaDatos from
 * sql_setea(), calls the data-layer method of the same name with every argument in declared order,
 * stores that object's SqlError on this instance and returns the DataTable unchanged. Dates and
 * range bounds arrive as strings and switches as ints, and none is validated or converted here.
 * Because every call overwrites SqlError, a caller must read it before issuing the next report.
 */
using CapaAccesoDatos.Contabilidad;
using System.Data;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        /// <summary>
        /// The only report here that takes a decimal, LP_MONTO_MINIMO_DESCUADRE. Its fifteen
        /// arguments go by position, so inserting one means changing this call and the data-layer
        /// signature at the same place. Empty strings pass through as they are.
        /// </summary>
        public DataTable USP_REPORTECONTABILIDADDOCUMENTOSINGRESADOS(
         string lp_empresa
        , string lp_fechaini
        , string lp_fechafin
        , string lp_id_subdiario
        , string lp_numero_comprobante
        , string lp_cuenta_ini
        , string lp_cuenta_fin
        , int lp_nmostra_descuadrados
        , int lp_nmodalidad
        , int lp_ver_cuenta_en_blanco
        , string lp_detalle
        , decimal LP_MONTO_MINIMO_DESCUADRE
        , int LP_MOVIMIENTO_C_COSTO
        , string LP_CCOSTO_INI
        , string LP_CCOSTO_FIN)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_REPORTECONTABILIDADDOCUMENTOSINGRESADOS(lp_empresa, lp_fechaini, lp_fechafin, lp_id_subdiario,
                lp_numero_comprobante, lp_cuenta_ini, lp_cuenta_fin, lp_nmostra_descuadrados, lp_nmodalidad, lp_ver_cuenta_en_blanco, lp_detalle,
                LP_MONTO_MINIMO_DESCUADRE, LP_MOVIMIENTO_C_COSTO, LP_CCOSTO_INI, LP_CCOSTO_FIN);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Takes both a month range (lp_mes_ini, lp_mes_fin) and a date range (lp_fecha_ini,
        /// lp_fecha_fin) and forwards both as given, without reconciling them. LP_VER_ANULADOS is
        /// the last of sixteen positional arguments.
        /// </summary>
        public DataTable USP_REPORTELIBROMAYORAUXILIAR(
        string lp_empresa
        , string lp_periodo
        , string lp_mes_ini
        , string lp_mes_fin
        , string lp_cuenta_mayor
        , string lp_cuenta_inicial
        , string lp_cuenta_final
        , string lp_id_detalle
        , string lp_moneda
        , int lp_norden
        , string lp_fecha_ini
        , string lp_fecha_fin
        , string lp_fecha_impresion
        , string LP_C_COSTO_INI
        , string LP_C_COSTO_FIN,
        int LP_VER_ANULADOS)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_REPORTELIBROMAYORAUXILIAR(lp_empresa, lp_periodo, lp_mes_ini, lp_mes_fin,
                lp_cuenta_mayor, lp_cuenta_inicial, lp_cuenta_final, lp_id_detalle, lp_moneda, lp_norden,
                lp_fecha_ini, lp_fecha_fin, lp_fecha_impresion, LP_C_COSTO_INI, LP_C_COSTO_FIN, LP_VER_ANULADOS);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// LP_C_CLIENTE_INI and LP_C_CLIENTE_FIN are forwarded without checking that the start
        /// sorts before the end. The trailing ints LP_MODALIDAD,
        /// LP_NO_CONSIDERAR_VENDEDORES_COMODIN and LP_FILTRO_BONIFICACION go through untouched.
        /// </summary>
        public DataTable USP_REPORTE_RVENTASXCLIENTE(
                string LP_EMPRESA
                , string LP_FECHA_INI
                , string LP_FECHA_FIN
                , string LP_C_CLIENTE_INI
                , string LP_C_CLIENTE_FIN
                , string LP_TIPO_DOCUMENTO
                , string LP_MONEDA
                , int LP_ORDEN
                , int LP_MODALIDAD
                , int LP_NO_CONSIDERAR_VENDEDORES_COMODIN
                , int LP_FILTRO_BONIFICACION)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_REPORTE_RVENTASXCLIENTE(
            LP_EMPRESA, LP_FECHA_INI, LP_FECHA_FIN, LP_C_CLIENTE_INI,
            LP_C_CLIENTE_FIN, LP_TIPO_DOCUMENTO, LP_MONEDA, LP_ORDEN, LP_MODALIDAD, LP_NO_CONSIDERAR_VENDEDORES_COMODIN, LP_FILTRO_BONIFICACION);
            SqlError = DBC.SqlError;

            return TablaSalida;
        }

        /// <summary>
        /// Shares LP_FILTRO_BONIFICACION with the client report but adds three ints,
        /// LP_NOTA_CRED_POSITIVO, LP_INCLUIR_NOTA_DEBITO and LP_INCLUIR_COMODINES_VENTAS, plus the
        /// string LP_RELACION_C_LINEAS. All fourteen go through in declared order.
        /// </summary>
        public DataTable USP_REPORTE_RVENTAS_ARTICULO(
         string LP_EMPRESA
        , string LP_FECHA_INI
        , string LP_FECHA_FIN
        , string LP_C_ARTICULO_INI
        , string LP_C_ARTICULO_FIN
        , string LP_TIPO_DOCUMENTO
        , string LP_MONEDA
        , int LP_ORDEN
        , int LP_MODALIDAD
        , int LP_NOTA_CRED_POSITIVO
        , int LP_INCLUIR_NOTA_DEBITO
        , int LP_INCLUIR_COMODINES_VENTAS
        , string LP_RELACION_C_LINEAS
        , int LP_FILTRO_BONIFICACION)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_REPORTE_RVENTAS_ARTICULO(
            LP_EMPRESA, LP_FECHA_INI, LP_FECHA_FIN, LP_C_ARTICULO_INI,
            LP_C_ARTICULO_FIN, LP_TIPO_DOCUMENTO, LP_MONEDA, LP_ORDEN, LP_MODALIDAD,
            LP_NOTA_CRED_POSITIVO, LP_INCLUIR_NOTA_DEBITO,
            LP_INCLUIR_COMODINES_VENTAS, LP_RELACION_C_LINEAS, LP_FILTRO_BONIFICACION);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// lp_quiebre and lp_orden fill the last two positions. Swapping them would still compile,
        /// since both are int, but the data layer would then read each as the other.
        /// </summary>
        public DataTable USP_REPORTE_RVENTAS_X_VENDEDOR(
        string lp_empresa
        , string lp_fecha_ini
        , string lp_fecha_fin
        , string lp_id_vendedor
        , string lp_id_entidad
        , string lp_tipodocumento
        , string lp_moneda
        , int lp_quiebre
        , int lp_orden)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_REPORTE_RVENTAS_X_VENDEDOR(lp_empresa, lp_fecha_ini, lp_fecha_fin, lp_id_vendedor, lp_id_entidad, lp_tipodocumento, lp_moneda, lp_quiebre, lp_orden);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Strings and ints interleave here: lp_moneda falls between lp_norden and lp_ver_resumen.
        /// Swapping a string with an int would not compile, but swapping two adjacent ints such as
        /// lp_nquiebre and lp_norden would.
        /// </summary>
        public DataTable USP_REPORTE_REGISTROVENTA(
        string lp_empresa
        , string lp_fecha_inicial
        , string lp_fecha_final
        , string lp_serie_documento
        , string lp_id_detalle
        , string lp_tip_docu

        , int lp_nquiebre
        , int lp_norden
        , string lp_moneda
        , int lp_ver_resumen
        , int lp_nestado
        , string lp_fecha_impresion)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_REPORTE_REGISTROVENTA(lp_empresa, lp_fecha_inicial, lp_fecha_final, lp_serie_documento,
             lp_id_detalle, lp_tip_docu, lp_nquiebre, lp_norden, lp_moneda, lp_ver_resumen, lp_nestado, lp_fecha_impresion);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Has the same shape as the vendedor report, except that lp_id_giro replaces
        /// lp_id_vendedor and comes after lp_tipodocumento rather than before lp_id_entidad.
        /// Copying the other call's order would mix up strings without a compile error.
        /// </summary>
        public DataTable USP_REPORTE_RVENTAS_X_GIRO(
        string lp_empresa
        , string lp_fecha_ini
        , string lp_fecha_fin
        , string lp_id_entidad
        , string lp_tipodocumento
        , string lp_id_giro
        , string lp_moneda
        , int lp_quiebre
        , int lp_orden)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_REPORTE_RVENTAS_X_GIRO(lp_empresa, lp_fecha_ini, lp_fecha_fin, lp_id_entidad, lp_tipodocumento, lp_id_giro, lp_moneda, lp_quiebre, lp_orden);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Takes no date range, only the company, three string filters and an int ordering, all
        /// forwarded as given.
        /// </summary>
        public DataTable USP_REPORTE_PADRON_CLIENTES_ZONA(
        string lp_empresa
        , string lp_id_giro
        , string lp_id_zona
        , string lp_id_ruta
        , int lp_orden)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_REPORTE_PADRON_CLIENTES_ZONA(lp_empresa, lp_id_giro, lp_id_zona, lp_id_ruta, lp_orden);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// The only int, nquiebre, follows eleven strings and precedes lp_fecha_impresion. lp_mes
        /// and the date pair are both passed with no cross-check between them.
        /// </summary>
        public DataTable USP_LIBRO_DIARIO(
           string lp_empresa
         , string lp_periodo
         , string lp_mes
         , string lp_fechaini
         , string lp_fechafin
         , string lp_tipo_comprobante
         , string lp_cuenta_mayor
         , string lp_cuenta_ini
         , string lp_cuenta_fin
         , string lp_moneda
         , string lp_tipo_operacion
         , int nquiebre
         , string lp_fecha_impresion)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_LIBRO_DIARIO(lp_empresa, lp_periodo, lp_mes, lp_fechaini, lp_fechafin, lp_tipo_comprobante
            , lp_cuenta_mayor, lp_cuenta_ini, lp_cuenta_fin, lp_moneda, lp_tipo_operacion, nquiebre, lp_fecha_impresion);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Detailed counterpart of USP_GASTOS_CENTRO_COSTO_RESUMEN: it takes lp_mes as the third
        /// argument, which the summary omits. lp_acumular_hasta_mes is an int forwarded unchanged.
        /// </summary>
        public DataTable USP_GASTOS_CENTRO_COSTO(string lp_empresa
           , string lp_periodo
           , string lp_mes
           , string lp_ccosto_ini
           , string lp_ccosto_fin
           , string lp_moneda
           , int lp_acumular_hasta_mes
           , string lp_fecha_impresion
           , string LP_CUENTA_INI
           , string LP_CUENTA_FIN)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_GASTOS_CENTRO_COSTO(lp_empresa, lp_periodo, lp_mes,
            lp_ccosto_ini, lp_ccosto_fin, lp_moneda, lp_acumular_hasta_mes, lp_fecha_impresion, LP_CUENTA_INI, LP_CUENTA_FIN);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Takes the same arguments as the detailed version minus lp_mes, so everything after
        /// lp_periodo shifts one position left. The two calls cannot be swapped for each other.
        /// </summary>
        public DataTable USP_GASTOS_CENTRO_COSTO_RESUMEN(string lp_empresa
           , string lp_periodo
           , string lp_ccosto_ini
           , string lp_ccosto_fin
           , string lp_moneda
           , int lp_acumular_hasta_mes
           , string lp_fecha_impresion
           , string LP_CUENTA_INI
           , string LP_CUENTA_FIN)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_GASTOS_CENTRO_COSTO_RESUMEN(lp_empresa, lp_periodo,
            lp_ccosto_ini, lp_ccosto_fin, lp_moneda, lp_acumular_hasta_mes, lp_fecha_impresion, LP_CUENTA_INI, LP_CUENTA_FIN);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Period bounds arrive as strings in lp_periodomes_ini and lp_periodomes_fin and are not
        /// parsed here. Three ints close the list, with LP_FILTRO_BONIFICACION last.
        /// </summary>
        public DataTable USP_VENTA_ANUAL_ARTICULO(
        string lp_empresa
         , string lp_periodomes_ini
         , string lp_periodomes_fin
         , string lp_idlinea
         , string lp_moneda
         , int lp_quiebre
         , int lp_modototales
         , int LP_FILTRO_BONIFICACION)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_VENTA_ANUAL_ARTICULO(lp_empresa, lp_periodomes_ini,
            lp_periodomes_fin, lp_idlinea, lp_moneda, lp_quiebre, lp_modototales, LP_FILTRO_BONIFICACION);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Has lp_id_entidad and no lp_quiebre, unlike the article version, so its int block is
        /// just lp_modototales then LP_FILTRO_BONIFICACION.
        /// </summary>
        public DataTable USP_VENTA_ANUAL_CLIENTE(
        string lp_empresa
         , string lp_periodomes_ini
         , string lp_periodomes_fin
         , string lp_id_entidad
         , string lp_idlinea
         , string lp_moneda
         , int lp_modototales
         , int LP_FILTRO_BONIFICACION)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_VENTA_ANUAL_CLIENTE(lp_empresa, lp_periodomes_ini,
            lp_periodomes_fin, lp_id_entidad, lp_idlinea, lp_moneda, lp_modototales, LP_FILTRO_BONIFICACION);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }

        /// <summary>
        /// Combines the client and article filters, placing lp_id_entidad then lp_id_articulo
        /// before lp_idlinea. It puts lp_quiebre back ahead of lp_modototales, for ten arguments in
        /// all.
        /// </summary>
        public DataTable USP_VENTA_ANUAL_CLIENTE_ARTICULO(
        string lp_empresa
         , string lp_periodomes_ini
         , string lp_periodomes_fin
         , string lp_id_entidad
         , string lp_id_articulo
         , string lp_idlinea
         , string lp_moneda
         , int lp_quiebre
         , int lp_modototales
         , int LP_FILTRO_BONIFICACION)
        {
            DBCCapaDatos DBC = new DBCCapaDatos(sql_setea());
            DataTable TablaSalida = new DataTable();

            TablaSalida = DBC.USP_VENTA_ANUAL_CLIENTE_ARTICULO(lp_empresa, lp_periodomes_ini,
            lp_periodomes_fin, lp_id_entidad, lp_id_articulo, lp_idlinea, lp_moneda, lp_quiebre, lp_modototales, LP_FILTRO_BONIFICACION);

            SqlError = DBC.SqlError;
            return TablaSalida;
        }
    }
}
