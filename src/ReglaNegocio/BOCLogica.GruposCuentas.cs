/*
 * Forwards requests from the business layer to DBCCapaDatos, with one wrapper method for each
 * data-layer method of the same name. Each wrapper builds a new DBCCapaDatos from sql_setea(),
 * passes its arguments unchanged and in the same order, and returns the data layer's result as is.
 * The wrappers share only the class's SqlError member. Most of them copy the data object's
 * SqlError into it after the call, so a caller must read SqlError right after the call it cares
 * about, before the next wrapper overwrites it. No argument is checked, parsed or converted here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Entidades;
using System.ComponentModel;
using CapaAccesoDatos.Contabilidad;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        /// <summary>
        /// The four strings go through untouched. The date text, empty strings and nulls reach the
        /// data layer exactly as given, and the returned table is not filtered or reshaped.
        /// </summary>
        public DataTable USP_VALIDA_ASIENTOS_DESTINO(string LP_EMPRESA,
                                                           string LP_PERIODO,
                                                            string LP_FECHA_INI,
                                                            string LP_FECHA_FIN)
        {
            // A new DBCCapaDatos is created on every call, so no state held by an earlier data
            // object carries over. sql_setea() supplies the constructor argument each time.
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable datos_m = new DataTable();
            datos_m = Objeto_m.USP_VALIDA_ASIENTOS_DESTINO(LP_EMPRESA, LP_PERIODO, LP_FECHA_INI, LP_FECHA_FIN);
            // SqlError is copied only after the data call returns, so it reflects this call. If
            // the call throws, this line is skipped and SqlError keeps whatever value it held
            // before.
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }

        /// <summary>
        /// LP_MODALIDAD and LP_SALDOS are forwarded as ints with no range check, so 0, negatives or
        /// any other value reach the data layer. LP_ID_CTACTE and LP_ID_CCOST are adjacent strings,
        /// so swapping them at a call site still compiles.
        /// </summary>
        public DataTable USP_ANALISIS_CUENTA_CONTABLE(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN, string LP_MONEDA, string LP_CUENTA_INI, string LP_CUENTA_FIN, int LP_MODALIDAD,
       int LP_SALDOS, string LP_FECHAIMPRESION, string LP_ID_CTACTE, string LP_ID_CCOST)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable datos_m = new DataTable();
            datos_m = Objeto_m.USP_ANALISIS_CUENTA_CONTABLE(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_MONEDA, LP_CUENTA_INI, LP_CUENTA_FIN, LP_MODALIDAD, LP_SALDOS,LP_FECHAIMPRESION, LP_ID_CTACTE, LP_ID_CCOST);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }

        /// <summary>
        /// The first seventeen parameters match USP_ASIENTODIFCAMBIO_MENSUAL_PROCESO in name and
        /// order, with LP_NUMERO_DOCUMENTO added at the end. This one returns a DataTable instead
        /// of a list. A parameter added to one of the pair does not appear in the other.
        /// </summary>
        public DataTable USP_ASIENTODIFCAMBIO_MENSUAL_REPORTE(string LP_EMPRESA, string LP_PERIODO, string LP_CUENTAMAYORINI, string LP_CUENTAMAYORFIN, string LP_CUENTA_INI, string LP_CUENTA_FIN,
            string LP_ID_DETALLE, string LP_MES, int LP_TIPO_PROCESO, string LP_CTA_GANANCIA, string LP_CTA_PERDIDA, string LP_ID_VOUCHER,
            string LP_FECHA_VOUCHER, string LP_USUARIO, string LP_CLASE_CAMBIO, decimal LP_VALOR_TCAMBIO, string LP_NOM_PC, string LP_NUMERO_DOCUMENTO)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable datos_m = new DataTable();
            datos_m = Objeto_m.USP_ASIENTODIFCAMBIO_MENSUAL_REPORTE(LP_EMPRESA, LP_PERIODO, LP_CUENTAMAYORINI, LP_CUENTAMAYORFIN, LP_CUENTA_INI, LP_CUENTA_FIN, LP_ID_DETALLE,
                LP_MES, LP_TIPO_PROCESO, LP_CTA_GANANCIA, LP_CTA_PERDIDA, LP_ID_VOUCHER, LP_FECHA_VOUCHER, LP_USUARIO, LP_CLASE_CAMBIO, LP_VALOR_TCAMBIO, LP_NOM_PC, LP_NUMERO_DOCUMENTO);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }

        /// <summary>
        /// LP_VALOR_TCAMBIO is a decimal forwarded with no rounding. LP_TIPO_PROCESO is the only
        /// int and is not bounded here.
        /// </summary>
        public List<Dto_Asiento_Automatico> USP_ASIENTODIFCAMBIO_MENSUAL_PROCESO(string LP_EMPRESA, string LP_PERIODO, string LP_CUENTAMAYORINI, string LP_CUENTAMAYORFIN, string LP_CUENTA_INI, string LP_CUENTA_FIN,
            string LP_ID_DETALLE, string LP_MES, int LP_TIPO_PROCESO, string LP_CTA_GANANCIA, string LP_CTA_PERDIDA, string LP_ID_VOUCHER,
            string LP_FECHA_VOUCHER, string LP_USUARIO, string LP_CLASE_CAMBIO, decimal LP_VALOR_TCAMBIO, string LP_NOM_PC)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            List<Dto_Asiento_Automatico> datos_m = new List<Dto_Asiento_Automatico>();
            // The empty list created just above is not a fallback. The caller receives exactly the
            // list the data layer returns.
            datos_m = Objeto_m.USP_ASIENTODIFCAMBIO_MENSUAL_PROCESO(LP_EMPRESA, LP_PERIODO, LP_CUENTAMAYORINI, LP_CUENTAMAYORFIN, LP_CUENTA_INI, LP_CUENTA_FIN, LP_ID_DETALLE,
                LP_MES, LP_TIPO_PROCESO, LP_CTA_GANANCIA, LP_CTA_PERDIDA, LP_ID_VOUCHER, LP_FECHA_VOUCHER, LP_USUARIO, LP_CLASE_CAMBIO, LP_VALOR_TCAMBIO, LP_NOM_PC);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }

        /// <summary>
        /// The three strings come first and the ints norden then ver_blanco come last.
        /// USP_TORIGEN_RCOMPRAS_CONSULTA uses the same shape and order.
        /// </summary>
        public List<Entidades.Taduanas> USP_TADUANAS_CONSULTA(string ID_CODIGO, string codigo, string nomlike, int norden, int ver_blanco)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            List<Taduanas> datos_m = new List<Taduanas>();
            datos_m = Objeto_m.USP_TADUANAS_CONSULTA(ID_CODIGO, codigo, nomlike, norden, ver_blanco);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }
        /// <summary>
        /// The argument order is id, code, description, then LP_ORDEN before LP_VER_BLANCO, the
        /// same as USP_TADUANAS_CONSULTA.
        /// </summary>
        public List<Torigen_Rcompras> USP_TORIGEN_RCOMPRAS_CONSULTA(string ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION, int LP_ORDEN, int LP_VER_BLANCO)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            List<Torigen_Rcompras> datos_m = new List<Torigen_Rcompras>();
            datos_m = Objeto_m.USP_TORIGEN_RCOMPRAS_CONSULTA(ID_CODIGO, LP_CODIGO, LP_DESCRIPCION, LP_ORDEN, LP_VER_BLANCO);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }
        /// <summary>
        /// Ten strings are forwarded and a bool comes back. SqlError is copied whether the result
        /// is true or false, so on false a caller can read SqlError as it stood after this call.
        /// </summary>
        public bool USP_GENERA_ASIENTO_EMISION_CHEQUES(string LP_ID_REGISTRO , string LP_EMPRESA , string LP_PERIODO , string LP_ID_ASIENTO , string LP_REGISTRO_INI , 
        string LP_REGISTRO_FIN , string LP_FECHA_INI , string LP_FECHA_FIN , string LP_CUENTAPERDIDA , string LP_CUENTAGANANCIA)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            Boolean datos_m = false;
            datos_m = Objeto_m.USP_GENERA_ASIENTO_EMISION_CHEQUES(LP_ID_REGISTRO, LP_EMPRESA, LP_PERIODO, LP_ID_ASIENTO, LP_REGISTRO_INI, LP_REGISTRO_FIN, LP_FECHA_INI, LP_FECHA_FIN, LP_CUENTAPERDIDA, LP_CUENTAGANANCIA);
            SqlError = Objeto_m.SqlError;
            return datos_m;

        }
        /// <summary>
        /// The parameters are lower-case but keep their positions in the forwarded call.
        /// fecharegistroini and fecharegistrofin are not parsed, so date text goes in as given.
        /// USP_APROBAR_CHEQUES_TESORERIA starts with the same eight arguments in the same order.
        /// </summary>
        public DataTable USP_AYUDAMOVIMIENTOS_TESORERIA(string empresa, string periodo, string idsubdiario,
                                                        string registro_mes, string registro_numero, 
                                                        string fecharegistroini, string fecharegistrofin, string tipo_operacion)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable datos_m = new DataTable();
            datos_m = Objeto_m.USP_AYUDAMOVIMIENTOS_TESORERIA(empresa, periodo, idsubdiario, registro_mes, registro_numero,
                                                              fecharegistroini, fecharegistrofin, tipo_operacion);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }

        /// <summary>
        /// LP_PERIODO_ANTERIOR is its own argument and is not derived from LP_PERIODO, so a caller
        /// supplies both. LP_QUIEBRE is the only int and sits between LP_MONEDA and
        /// LP_FECHA_IMPRESION.
        /// </summary>
        public DataTable USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO(string LP_EMPRESA, string LP_PERIODO, string LP_PERIODO_ANTERIOR, string LP_MES_INI,
                                                                       string LP_MES_FIN, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_CCOSTO_INI, string LP_CCOSTO_FIN,
                                                                       string LP_MONEDA, int LP_QUIEBRE, string LP_FECHA_IMPRESION)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable dt = new DataTable();
            dt = Objeto_m.USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO(LP_EMPRESA, LP_PERIODO, LP_PERIODO_ANTERIOR, LP_MES_INI, LP_MES_FIN, LP_CUENTA_INI, LP_CUENTA_FIN, LP_CCOSTO_INI, LP_CCOSTO_FIN, LP_MONEDA, LP_QUIEBRE, LP_FECHA_IMPRESION);
            SqlError = Objeto_m.SqlError;
            return dt;
        }

        /// <summary>
        /// This has the same argument list as USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS_MOVIMIENTOS,
        /// plus the int LP_QUIEBRE between LP_MONEDA and LP_FECHA_IMPRESION.
        /// </summary>
        public DataTable USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN, string LP_CUENTA_INI,
                                                                 string LP_CUENTA_FIN, string LP_MONEDA, int LP_QUIEBRE, string LP_FECHA_IMPRESION)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable dt = new DataTable();
            dt = Objeto_m.USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_CUENTA_INI, LP_CUENTA_FIN,
                                                                  LP_MONEDA, LP_QUIEBRE, LP_FECHA_IMPRESION);
            SqlError = Objeto_m.SqlError;
            return dt;
        }

        /// <summary>
        /// This differs from USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS only in having no LP_QUIEBRE.
        /// It takes eight strings, forwarded in order.
        /// </summary>
        public DataTable USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS_MOVIMIENTOS(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN, string LP_CUENTA_INI,
                                                              string LP_CUENTA_FIN, string LP_MONEDA, string LP_FECHA_IMPRESION)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable dt = new DataTable();
            dt = Objeto_m.USP_REPORTE_COMPARATIVO_MENSUAL_CUENTAS_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_CUENTA_INI, LP_CUENTA_FIN,
                                                               LP_MONEDA, LP_FECHA_IMPRESION);
            SqlError = Objeto_m.SqlError;
            return dt;
        }
        /// <summary>
        /// This matches USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO except that LP_QUIEBRE is
        /// absent, so every argument here is a string.
        /// </summary>
        public DataTable USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO_MOVIMIENTOS(string LP_EMPRESA, string LP_PERIODO, string LP_PERIODO_ANTERIOR, string LP_MES_INI,
                                                                       string LP_MES_FIN, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_CCOSTO_INI, string LP_CCOSTO_FIN,
                                                                       string LP_MONEDA, string LP_FECHA_IMPRESION)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable dt = new DataTable();
            dt = Objeto_m.USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_GASTO_MOVIMIENTOS(LP_EMPRESA, LP_PERIODO, LP_PERIODO_ANTERIOR, LP_MES_INI,
                                                                       LP_MES_FIN, LP_CUENTA_INI, LP_CUENTA_FIN, LP_CCOSTO_INI, LP_CCOSTO_FIN,
                                                                       LP_MONEDA, LP_FECHA_IMPRESION);
            SqlError = Objeto_m.SqlError;
            return dt;
        }

        /// <summary>
        /// The data layer's string is returned directly and SqlError is not copied. After this
        /// call, SqlError still holds whatever the previous wrapper that set it left there.
        /// </summary>
        public string UFC_TGRUPOS_CUENTAS_MAXIMO_CODIGO(string LP_EMPRESA)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            return Objeto_m.UFC_TGRUPOS_CUENTAS_MAXIMO_CODIGO(LP_EMPRESA);
        }

        /// <summary>
        /// LP_ORDEN sits between LP_CODIGO and LP_DESCRIPCION, and LP_SOLO_VENDEDOR comes last.
        /// This differs from the catalogue lookups above, which put both ints after the text.
        /// </summary>
        public List<Entidades.Tgrupos_Cuentas_Cab> USP_TGRUPOS_CUENTAS_CAB_CONSULTA(string LP_EMPRESA,
                                                                                     string LP_ID_REGISTRO,
                                                                                     string LP_CODIGO,
                                                                                     int LP_ORDEN,
                                                                                     string LP_DESCRIPCION,
                                                                                    int LP_SOLO_VENDEDOR)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            List<Tgrupos_Cuentas_Cab> datos_m = new List<Tgrupos_Cuentas_Cab>();
            datos_m = Objeto_m.USP_TGRUPOS_CUENTAS_CAB_CONSULTA(LP_EMPRESA, LP_ID_REGISTRO, LP_CODIGO, LP_ORDEN, LP_DESCRIPCION, LP_SOLO_VENDEDOR);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }


        /// <summary>
        /// The result is a BindingList, which raises list-change notifications for data binding.
        /// USP_TGRUPOS_CUENTAS_CAB_UPDATE takes the same list type back as lstDetalle.
        /// </summary>
        public BindingList<Entidades.Tgrupos_Cuentas_Det> USP_TGRUPOS_CUENTAS_DET_CONSULTA(string LP_EMPRESA,
                                                                                     string LP_ID_REGISTRO,
                                                                                     string LP_CODIGO)

        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            BindingList<Tgrupos_Cuentas_Det> datos_m = new BindingList<Tgrupos_Cuentas_Det>();
            datos_m = Objeto_m.USP_TGRUPOS_CUENTAS_DET_CONSULTA(LP_EMPRESA, LP_ID_REGISTRO, LP_CODIGO);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }
        /// <summary>
        /// The header list and the detail BindingList are handed over together in one call. This
        /// method does not match headers to detail rows. The bool result comes straight from the
        /// data layer.
        /// </summary>
        public Boolean USP_TGRUPOS_CUENTAS_CAB_UPDATE(List<Entidades.Tgrupos_Cuentas_Cab> LstCabecera, BindingList<Entidades.Tgrupos_Cuentas_Det> lstDetalle)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            Boolean datos_m = false;
            datos_m = Objeto_m.USP_TGRUPOS_CUENTAS_CAB_UPDATE(LstCabecera, lstDetalle);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }

        /// <summary>
        /// Only the header list is passed. This method sends no detail rows.
        /// </summary>
        public Boolean USP_TGRUPOS_CUENTAS_CAB_DELETE(List<Entidades.Tgrupos_Cuentas_Cab> LstCabecera)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            Boolean datos_m = false;
            datos_m = Objeto_m.USP_TGRUPOS_CUENTAS_CAB_DELETE(LstCabecera);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }

        /// <summary>
        /// LP_REG_NUM and LP_TIPO are forwarded as strings with no check.
        /// </summary>
        public string USP_ROLEO_TGRUPOS_CUENTAS(string LP_EMPRESA, string LP_REG_NUM, string LP_TIPO)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            // The variable is declared without a value. The single assignment below means the
            // method returns exactly the data layer's string, including null if that is what comes
            // back.
            String datos_m;

            datos_m = Objeto_m.USP_ROLEO_TGRUPOS_CUENTAS(LP_EMPRESA, LP_REG_NUM, LP_TIPO);
            SqlError = Objeto_m.SqlError;
            return datos_m;

        }
        /// <summary>
        /// LP_PERIODO and LP_NUEVO_PERIODO are independent strings. Nothing here checks how they
        /// relate to each other or to LP_FECHA_APERTURA.
        /// </summary>
        public List<Entidades.DtoAsientoApertura> USP_ASIENTO_APERTURA(string LP_EMPRESA, string LP_PERIODO, string LP_NUEVO_PERIODO,
             string LP_ID_VOUCHER,string LP_FECHA_APERTURA, string LP_CTA_RESULTADOS, string LP_USUARIO)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            List<Entidades.DtoAsientoApertura> datos_m = new List<Entidades.DtoAsientoApertura>();
            datos_m = Objeto_m.USP_ASIENTO_APERTURA(LP_EMPRESA, LP_PERIODO, LP_NUEVO_PERIODO, LP_ID_VOUCHER, LP_FECHA_APERTURA, LP_CTA_RESULTADOS, LP_USUARIO);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }
        /// <summary>
        /// The two voucher ids travel in separate slots: LP_ID_VOUCHER is third and
        /// LP_ID_VOUCHER_EXTORNO is seventh. Both are strings, so the compiler cannot catch them
        /// being swapped.
        /// </summary>
        public List<Entidades.DtoExtornoAsientos> USP_EXTORNO_ASIENTOS(string LP_EMPRESA, string LP_PERIODO,string LP_ID_VOUCHER,
            string LP_FECHA_INI, string LP_FECHA_FIN, string LP_REGISTRO, string LP_ID_VOUCHER_EXTORNO, string LP_NUEVA_FECHA_ASIENTO, string LP_USUARIO_EXTORNO)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            List<Entidades.DtoExtornoAsientos> datos_m = new List<Entidades.DtoExtornoAsientos>();
            datos_m = Objeto_m.USP_EXTORNO_ASIENTOS(LP_EMPRESA, LP_PERIODO, LP_ID_VOUCHER, LP_FECHA_INI, LP_FECHA_FIN, LP_REGISTRO, LP_ID_VOUCHER_EXTORNO,
                 LP_NUEVA_FECHA_ASIENTO, LP_USUARIO_EXTORNO);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }
        /// <summary>
        /// Unlike USP_TADUANAS_CONSULTA and USP_TORIGEN_RCOMPRAS_CONSULTA, the ints come as
        /// LP_VER_BLANCO then LP_ORDEN. A positional call copied from those two would swap the
        /// values without a compile error.
        /// </summary>
        public List<Entidades.Tseguridad_Procesos> USP_TSEGURIDAD_PROCESOS_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION, int LP_VER_BLANCO, int LP_ORDEN)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            List<Tseguridad_Procesos> datos_m = new List<Tseguridad_Procesos>();
            datos_m = Objeto_m.USP_TSEGURIDAD_PROCESOS_CONSULTA(LP_ID_CODIGO, LP_CODIGO, LP_DESCRIPCION, LP_VER_BLANCO, LP_ORDEN);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }

        /// <summary>
        /// LP_CLAVE is forwarded unchanged with the three id strings. The BindingList result is the
        /// type USP_TSEGURIDAD_PROCESOS_USUARIOS_UPDATE accepts back.
        /// </summary>
        public BindingList<Entidades.Tseguridad_Procesos_Usuarios> USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA(string LP_ID_PROCESO, string LP_CODIGO_PROCESO, string LP_COD_USUARIO, string LP_CLAVE)

        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            BindingList<Tseguridad_Procesos_Usuarios> datos_m = new BindingList<Tseguridad_Procesos_Usuarios>();
            datos_m = Objeto_m.USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA(LP_ID_PROCESO, LP_CODIGO_PROCESO, LP_COD_USUARIO, LP_CLAVE);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }
        /// <summary>
        /// tabla and tablaaBorrar are two separate BindingLists handed over together. This method
        /// does not compare them, so an item present in both reaches the data layer as given.
        /// </summary>
        public Boolean USP_TSEGURIDAD_PROCESOS_USUARIOS_UPDATE(BindingList<Entidades.Tseguridad_Procesos_Usuarios> tabla, 
                                                               BindingList<Entidades.Tseguridad_Procesos_Usuarios> tablaaBorrar)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            Boolean datos_m = false;
            datos_m = Objeto_m.USP_TSEGURIDAD_PROCESOS_USUARIOS_UPDATE(tabla,tablaaBorrar);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }


        /// <summary>
        /// The first eight strings follow USP_AYUDAMOVIMIENTOS_TESORERIA's order, followed by the
        /// ints LP_TIPO_APROBACION and LP_ESTADO_APROBACION. The BindingList returned is what
        /// USP_APROBAR_CHEQUES_UPDATE takes as tabla.
        /// </summary>
        public BindingList<DtoAprobarChequesTesoreria> USP_APROBAR_CHEQUES_TESORERIA(string LP_EMPRESA, string LP_PERIODO ,string LP_ID_SUBDIARIO, 
                                                       string LP_REGISTRO_MES, string LP_REGISTRO_NUMERO,string LP_FECHAREGISTROINI ,
                                                       string  LP_FECHAREGISTROFIN, string LP_TIPO_OPERACION, int LP_TIPO_APROBACION,
                                                       int LP_ESTADO_APROBACION)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            BindingList<DtoAprobarChequesTesoreria> datos_m = new BindingList<DtoAprobarChequesTesoreria>();
            datos_m = Objeto_m.USP_APROBAR_CHEQUES_TESORERIA(LP_EMPRESA, LP_PERIODO, LP_ID_SUBDIARIO, LP_REGISTRO_MES, LP_REGISTRO_NUMERO, LP_FECHAREGISTROINI, LP_FECHAREGISTROFIN,
                                                             LP_TIPO_OPERACION, LP_TIPO_APROBACION, LP_ESTADO_APROBACION  );
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }


        /// <summary>
        /// The int comes before the list here. Nothing in this method checks that it equals the
        /// LP_TIPO_APROBACION used when the list was queried.
        /// </summary>
        public Boolean USP_APROBAR_CHEQUES_UPDATE(int lp_tipo_Aprobacion, BindingList<Entidades.DtoAprobarChequesTesoreria> tabla)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            Boolean datos_m = false;
            datos_m = Objeto_m.USP_APROBAR_CHEQUES_UPDATE(lp_tipo_Aprobacion, tabla);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }

        /// <summary>
        /// LP_CANTDIGITOS is a string and is not parsed or bounded here. LP_CONSIDERAR_DET_CTACTE
        /// and LP_SOLOHASTACANTDIGITOS are ints placed after LP_FECHAIMPRESION.
        /// </summary>
        public DataTable USP_BALANCE_CENTRO_COSTO(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_MONEDA, string LP_CUENTA_INI, string LP_CUENTA_FIN, 
                                                string LP_CCOSTO_INI, string LP_CCOSTO_FIN,string LP_CANTDIGITOS,
                                               string LP_FECHAIMPRESION, int LP_CONSIDERAR_DET_CTACTE, int LP_SOLOHASTACANTDIGITOS)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable datos_m = new DataTable();
            datos_m = Objeto_m.USP_BALANCE_CENTRO_COSTO(LP_EMPRESA, LP_PERIODO, LP_MES, LP_MONEDA, LP_CUENTA_INI, LP_CUENTA_FIN, LP_CCOSTO_INI, LP_CCOSTO_FIN, LP_CANTDIGITOS,
                                                        LP_FECHAIMPRESION, LP_CONSIDERAR_DET_CTACTE, LP_SOLOHASTACANTDIGITOS);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }


        /// <summary>
        /// As in UFC_TGRUPOS_CUENTAS_MAXIMO_CODIGO, the string is returned without copying
        /// SqlError. LP_IS_GRABAR is an int forwarded as is.
        /// </summary>
        public string UFC_CORRELATIVO_CHEQUE_BANCO_CONSULTA(string LP_ID_CUENTA_BANCO, int LP_IS_GRABAR)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            return Objeto_m.UFC_CORRELATIVO_CHEQUE_BANCO_CONSULTA(LP_ID_CUENTA_BANCO, LP_IS_GRABAR);
        }


        /// <summary>
        /// This takes the same first two arguments as UFC_CORRELATIVO_CHEQUE_BANCO_CONSULTA, plus
        /// LP_NUMERO_GRABAR. Unlike that call, it copies SqlError, so only this correlative wrapper
        /// leaves an error value behind.
        /// </summary>
        public Boolean UFC_CORRELATIVO_CHEQUE_BANCO_UPDATE(string LP_ID_CUENTA_BANCO, int LP_IS_GRABAR, string LP_NUMERO_GRABAR)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            Boolean datos_m = false;
            datos_m = Objeto_m.UFC_CORRELATIVO_CHEQUE_BANCO_UPDATE(LP_ID_CUENTA_BANCO, LP_IS_GRABAR, LP_NUMERO_GRABAR);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }
        /// <summary>
        /// LP_T_CAMBIO is a decimal forwarded without rounding. LP_CLASE_CAMBIO precedes it, and
        /// the gain and loss account strings follow it in fixed positions.
        /// </summary>
        public List<Entidades.DtoAsientoCierre> USP_ASIENTO_CIERRE(string LP_EMPRESA, string LP_PERIODO,
             string LP_ID_VOUCHER, string LP_FECHA_CIERRE,  string LP_USUARIO, string LP_CLASE_CAMBIO,decimal LP_T_CAMBIO, string LP_CTA_GANANCIA,string LP_CTA_PERDIDA)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            List<Entidades.DtoAsientoCierre> datos_m = new List<Entidades.DtoAsientoCierre>();
            datos_m = Objeto_m.USP_ASIENTO_CIERRE(LP_EMPRESA, LP_PERIODO, LP_ID_VOUCHER, LP_FECHA_CIERRE, LP_USUARIO, LP_CLASE_CAMBIO,LP_T_CAMBIO, 
                LP_CTA_GANANCIA, LP_CTA_PERDIDA);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }
        /// <summary>
        /// Eight strings are forwarded in declared order. LP_ID_DETALLE sits between the account
        /// range and the date range.
        /// </summary>
        public DataTable USP_REPORTE_SEGUROS_DEVENGO(string LP_EMPRESA, string LP_PERIODO,string LP_ID_ASIENTO_DEVENGO, string LP_CTA_INI, string LP_CTA_FIN,
            string LP_ID_DETALLE,string LP_FECHA_INI, string LP_FECHA_FIN)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable datos_m = new DataTable();
            datos_m = Objeto_m.USP_REPORTE_SEGUROS_DEVENGO(LP_EMPRESA, LP_PERIODO, LP_ID_ASIENTO_DEVENGO, LP_CTA_INI, LP_CTA_FIN, LP_ID_DETALLE, LP_FECHA_INI, LP_FECHA_FIN);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }

        /// <summary>
        /// Seven strings and no int flags. The account range comes as LP_CUENTA_MAYORINI and
        /// LP_CUENTA_MAYORFIN.
        /// </summary>
        public DataTable USP_BALANCE_GENERAL(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_MONEDA,
     string LP_CUENTA_MAYORINI, string LP_CUENTA_MAYORFIN, string LP_FECHAIMPRESION)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable datos_m = new DataTable();
            datos_m = Objeto_m.USP_BALANCE_GENERAL(LP_EMPRESA, LP_PERIODO, LP_MES, LP_MONEDA, LP_CUENTA_MAYORINI, LP_CUENTA_MAYORFIN, LP_FECHAIMPRESION);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }
        /// <summary>
        /// LP_COMPARAR_COM_PERIODO and LP_COMPARAR_CON_MES are separate from LP_PERIODO and LP_MES
        /// and are not checked against them. The method ends with the same LP_CONSIDERAR_DET_CTACTE
        /// int as USP_BALANCE_CENTRO_COSTO, but has no LP_SOLOHASTACANTDIGITOS.
        /// </summary>
        public DataTable USP_BALANCE_COMPARATIVO(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_COMPARAR_COM_PERIODO,
     string LP_COMPARAR_CON_MES, string LP_MONEDA, string LP_CUENTA_INI, string LP_CUENTA_FIN,
     string LP_CCOSTO_INI, string LP_CCOSTO_FIN, string LP_CANTDIGITOS, string LP_FECHAIMPRESION, int LP_CONSIDERAR_DET_CTACTE)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable datos_m = new DataTable();
            datos_m = Objeto_m.USP_BALANCE_COMPARATIVO(LP_EMPRESA,LP_PERIODO, LP_MES, LP_COMPARAR_COM_PERIODO, LP_COMPARAR_CON_MES, LP_MONEDA, LP_CUENTA_INI, 
                LP_CUENTA_FIN, LP_CCOSTO_INI, LP_CCOSTO_FIN, LP_CANTDIGITOS, LP_FECHAIMPRESION, LP_CONSIDERAR_DET_CTACTE);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }

        /// <summary>
        /// LP_MONEDA is an int here, while the other wrappers take it as a string. LP_PERIODO_AÑO
        /// keeps its non-ASCII name. The print date and hour arrive as two separate strings.
        /// </summary>
        public DataTable USP_REPORTEKARDEXITEMVALORIZADO(string LP_EMPRESA, string LP_FECHAINI, string LP_FECHAFIN,
                 string LP_ARTICULOINI, string LP_ARTICULOFIN, int LP_INCLUIRSINMOV, int LP_MONEDA, string LP_PERIODO_AÑO, string LP_PERIODO_MES,
                 int LP_FORMATO_SUNAT, int LP_VER_RESUMEN, string LP_FECHA_IMPRESION, string LP_HORA_IMPRESION)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable datos_m = new DataTable();
            datos_m = Objeto_m.USP_REPORTEKARDEXITEMVALORIZADO(LP_EMPRESA, LP_FECHAINI, LP_FECHAFIN, LP_ARTICULOINI, LP_ARTICULOFIN, LP_INCLUIRSINMOV, LP_MONEDA, 
                LP_PERIODO_AÑO, LP_PERIODO_MES, LP_FORMATO_SUNAT,LP_VER_RESUMEN,LP_FECHA_IMPRESION,LP_HORA_IMPRESION);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }



        /// <summary>
        /// LP_MODO_ANALISIS is the only int. LP_CODDOCU and LP_NUMDOCU close the list after
        /// LP_FECHAIMPRESION, and all thirteen arguments are forwarded in declared order.
        /// </summary>
        public DataTable USP_CONSULTA_PROGRAMACION_PAGOS(string LP_EMPRESA, string LP_PERIODO, string LP_HASTAMES, string LP_ID_DETALLE, 
            string LP_FVENINI, string LP_FVENFIN, string LP_FASIENTO_INI, string LP_FASIENTO_FIN, string LP_ID_GRUPO_CUENTAS, int LP_MODO_ANALISIS,
            string LP_FECHAIMPRESION, string LP_CODDOCU, string LP_NUMDOCU)
        {
            DBCCapaDatos Objeto_m = new DBCCapaDatos(sql_setea());
            DataTable datos_m = new DataTable();
            datos_m = Objeto_m.USP_CONSULTA_PROGRAMACION_PAGOS(LP_EMPRESA, LP_PERIODO, LP_HASTAMES, LP_ID_DETALLE, LP_FVENINI, LP_FVENFIN, LP_FASIENTO_INI, LP_FASIENTO_FIN,
                LP_ID_GRUPO_CUENTAS, LP_MODO_ANALISIS,LP_FECHAIMPRESION,LP_CODDOCU,LP_NUMDOCU);
            SqlError = Objeto_m.SqlError;
            return datos_m;
        }

    }
    
}
