/*
 * Business-layer wrappers that pass report, lookup, save, delete and record-navigation requests to
 * DBCCapaDatos. Each wrapper calls the data-layer method of the same name with its arguments
 * unchanged and in the same order. Each call builds its own DBCCapaDatos from sql_setea(). Most
 * wrappers then copy the data layer's SqlError into this class's SqlError member, which is how a
 * caller learns whether the last request failed; one member serves every method, so each copy
 * replaces the previous value. A few wrappers differ: some never touch SqlError, two copy it only
 * when it is non-empty, and two add a blank record when a query succeeds but returns no rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CapaAccesoDatos.Contabilidad;
namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        /// <summary>
        /// Returns the data layer's table unchanged. All nine filters, including the dates and the
        /// two account bounds, are strings passed through without parsing or checks.
        /// </summary>
        public DataTable USP_REPORTELIBROMAYORGENERAL(string LP_EMPRESA,
            string LP_PERIODO, string LP_FECHA_INICIAL,
            string LP_FECHA_FINAL, string LP_MES,
            string LP_CTAMAYOR_INICIAL,
            string LP_CTAMAYOR_FINAL,
            string LP_MONEDA,
            string LP_FECHA_IMPRESION)
        {
            // The data-layer object is built from whatever sql_setea() returns and is not kept
            // once the method returns, so no data-layer instance is shared between calls.
            DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
            DataTable dt = new DataTable();
            dt = dbcapa.USP_REPORTELIBROMAYORGENERAL(LP_EMPRESA,
         LP_PERIODO, LP_FECHA_INICIAL,
         LP_FECHA_FINAL, LP_MES,
         LP_CTAMAYOR_INICIAL,
         LP_CTAMAYOR_FINAL, LP_MONEDA, LP_FECHA_IMPRESION);

            // Copied unconditionally, so the data layer's value replaces any message an earlier
            // call on this instance left, even when that value is empty.
            SqlError = dbcapa.SqlError;

            return dt;
        }

        /// <summary>
        /// Unlike most lookups here, this one can append a placeholder record. lpGeneraRegBlanco
        /// decides whether a successful query with zero rows comes back as an empty list or as a
        /// one-item list.
        /// </summary>
        public List<Entidades.Thonorarios> USP_THONORARIOS_CONSULTA(string LP_EMPRESA,
            string LP_PERIODO, string LP_REG_MES, string LP_REG_NUMERO,
         string LP_FECHA_INI, string LP_FECHA_FIN, string LP_ID_DETALLE,
         string LP_TIP_DOCU, string LP_SER_DOCU, string LP_NUM_DOCU, bool lpGeneraRegBlanco)
        {
            DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
            List<Entidades.Thonorarios> LstDatos = new List<Entidades.Thonorarios>();

            LstDatos = dbcapa.USP_THONORARIOS_CONSULTA(LP_EMPRESA,
              LP_PERIODO, LP_REG_MES, LP_REG_NUMERO,
           LP_FECHA_INI, LP_FECHA_FIN, LP_ID_DETALLE,
           LP_TIP_DOCU, LP_SER_DOCU, LP_NUM_DOCU);

            //procedimiento que permite blanquear campos
            if (dbcapa.SqlError.Length == 0)
            {
                //en caso no exista ningun dato genera un blanco
                if (LstDatos.Count == 0 & lpGeneraRegBlanco)
                {
                    // Reached only when the query reported no error, returned zero rows and the
                    // caller asked for a blank. With bool operands, & gives the same result as &&
                    // but evaluates both sides. Example: no match with lpGeneraRegBlanco true
                    // gives Count 1; with false it gives Count 0.
                    Entidades.Thonorarios dtobj = new Entidades.Thonorarios();
                    dtobj.BlanquearCampo();
                    LstDatos.Add(dtobj);
                }
            }
            // Copied after the blank-record step. A query error therefore reaches the caller
            // together with the list as the data layer returned it, with no blank added.
            SqlError = dbcapa.SqlError;
            return LstDatos;
        }

        /// <summary>
        /// Returns the data layer's string directly and never updates SqlError. After this call
        /// SqlError still holds the outcome of the previous call on this instance.
        /// </summary>
        public string UFC_HONORARIOS_MAXIMO_REGISTRO(string LP_EMPRESA,
            string LP_PERIODO, string LP_MES)
        {
            DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
            string datos = dbcapa.UFC_HONORARIOS_MAXIMO_REGISTRO(LP_EMPRESA,
             LP_PERIODO, LP_MES);
            return datos;
        }

        /// <summary>
        /// Header rows and detail rows go to the data layer in one call as separate collections;
        /// any link between them is handled there. The result stays false unless that call returns
        /// true.
        /// </summary>
        public Boolean USP_THONORARIOS_UPDATE(
          List<Entidades.Thonorarios> LstCabecera, System.ComponentModel.BindingList<Entidades.THONORARIOS_DET> lstDetalle)
        {
            DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
            Boolean datos = false;

            datos = dbcapa.USP_THONORARIOS_UPDATE(
               LstCabecera, lstDetalle);

            SqlError = dbcapa.SqlError;

            return datos;
        }

        /// <summary>
        /// Returns the data layer's string for the record identified by company, period, month and
        /// number. LP_TIPO is forwarded as given, and this wrapper attaches no meaning to its
        /// values.
        /// </summary>
        public String USP_ROLEO_REG_HONORARIOS(string LP_EMPRESA,
            string LP_PERIODO, string LP_REG_MES, string LP_REG_NUM,
            string LP_TIPO)
        {
            DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
            string datos = dbcapa.USP_ROLEO_REG_HONORARIOS(LP_EMPRESA,
              LP_PERIODO, LP_REG_MES, LP_REG_NUM, LP_TIPO);

            SqlError = dbcapa.SqlError;

            return datos;
        }

        /// <summary>
        /// Deletes through the header list only; unlike the update wrapper above, no detail
        /// collection is passed.
        /// </summary>
        public Boolean USP_THONORARIOS_DELETE(
          List<Entidades.Thonorarios> LstCabecera)
        {
            DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
            Boolean datos = false;

            datos = dbcapa.USP_THONORARIOS_DELETE(
               LstCabecera);

            SqlError = dbcapa.SqlError;

            return datos;
        }

        /// <summary>
        /// The two int parameters sit between the account id and the print date in the forwarded
        /// call; this wrapper gives them no meaning of its own.
        /// </summary>
        public DataTable USP_LIBRO_RETENCIONES_4TA(string LP_EMPRESA,
            string LP_FEC_REG_INI, string LP_FEC_REG_FIN,
            string LP_ID_CTA, int LP_QUIEBRE, int LP_ORDEN, string LP_FECHAIMPRESION)
        {
            DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
            DataTable dt = new DataTable();
            dt = dbcapa.USP_LIBRO_RETENCIONES_4TA(LP_EMPRESA,
          LP_FEC_REG_INI, LP_FEC_REG_FIN, LP_ID_CTA, LP_QUIEBRE, LP_ORDEN, LP_FECHAIMPRESION);

            SqlError = dbcapa.SqlError;

            return dt;
        }

    /// <summary>
    /// LP_RANGO_INI and LP_RANGO_FIN are doubles and reach the data layer without rounding, beside
    /// the int LP_TIPO_RANGO.
    /// </summary>
    public DataTable USP_REPORTE_COMPRAS_PROVEEDOR_ANALITICO(string LP_EMPRESA,
            string LP_FECHA_INI, string LP_FECHA_FIN, string LP_ID_PROVEEDOR, string LP_TIPO_DOCUMENTO, string LP_MONEDA,
            int LP_TIPO_RANGO, double LP_RANGO_INI, double LP_RANGO_FIN, int LP_ORDEN)
        {
            DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
            DataTable dt = new DataTable();
            dt = dbcapa.USP_REPORTE_COMPRAS_PROVEEDOR_ANALITICO(LP_EMPRESA,
                LP_FECHA_INI, LP_FECHA_FIN, LP_ID_PROVEEDOR, LP_TIPO_DOCUMENTO, LP_MONEDA,
                LP_TIPO_RANGO, LP_RANGO_INI, LP_RANGO_FIN, LP_ORDEN);
            // SqlError is overwritten only when the data layer reports a non-empty message. After
            // a successful call it keeps whatever an earlier call on this instance left, so an
            // empty SqlError cannot be assumed here.
            if (dbcapa.SqlError.Length > 0)
                SqlError = dbcapa.SqlError;
            return dt;
        }

    /// <summary>
    /// Takes the same parameters as the analytic variant except that the last int is LP_RESUMEN
    /// instead of LP_ORDEN. It handles errors the same way.
    /// </summary>
    public DataTable USP_REPORTE_COMPRAS_PROVEEDOR_RESUMEN(string LP_EMPRESA,
            string LP_FECHA_INI, string LP_FECHA_FIN, string LP_ID_PROVEEDOR, string LP_TIPO_DOCUMENTO, string LP_MONEDA,
            int LP_TIPO_RANGO, double LP_RANGO_INI, double LP_RANGO_FIN, int LP_RESUMEN)
        {
            DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
            DataTable dt = new DataTable();
            dt = dbcapa.USP_REPORTE_COMPRAS_PROVEEDOR_RESUMEN(LP_EMPRESA,
                LP_FECHA_INI, LP_FECHA_FIN, LP_ID_PROVEEDOR, LP_TIPO_DOCUMENTO, LP_MONEDA,
                LP_TIPO_RANGO, LP_RANGO_INI, LP_RANGO_FIN, LP_RESUMEN);
            // Same conditional copy as the analytic report: success leaves any earlier message in
            // place.
            if (dbcapa.SqlError.Length > 0)
                SqlError = dbcapa.SqlError;
            return dt;
        }

    /// <summary>
    /// Forwards eleven filters given as start and end pairs for transaction and seller codes, plus
    /// route and zone ids. LP_INCLUIR_DEBiTO is an int, not a bool, so its accepted values are
    /// decided by the data layer.
    /// </summary>
    public DataTable USP_REPORTE_VENTAS_VENDEDOR_RUTA_ZONA(string LP_CCIA,
            string LP_FECHAINI, string LP_FECHAFIN, string LP_C_TRANSAC_INI, string LP_C_TRANSAC_FIN,
            string LP_C_VENDEDOR_INI, string LP_C_VENDEDOR_FIN, string LP_ID_RUTA, string LP_ID_ZONA
            , int LP_NORDEN, int LP_INCLUIR_DEBiTO)
        {
            DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
            DataTable dt = new DataTable();
            dt = dbcapa.USP_REPORTE_VENTAS_VENDEDOR_RUTA_ZONA(LP_CCIA,
                LP_FECHAINI, LP_FECHAFIN, LP_C_TRANSAC_INI, LP_C_TRANSAC_FIN,
                LP_C_VENDEDOR_INI, LP_C_VENDEDOR_FIN, LP_ID_RUTA, LP_ID_ZONA
                , LP_NORDEN, LP_INCLUIR_DEBiTO
                );
            SqlError = dbcapa.SqlError;
            return dt;
        }

    /// <summary>
    /// Takes the route-and-zone filters plus a currency and lp_modalidad. LP_MONEDA goes fourth in
    /// the forwarded call, right after the date range, not at the end.
    /// </summary>
    public DataTable USP_REPORTE_VENTAS_VENDEDOR_ZONA_GEOGRAFICA(string LP_CCIA,
            string LP_FECHAINI, string LP_FECHAFIN,
            string LP_MONEDA,
            string LP_C_TRANSAC_INI, string LP_C_TRANSAC_FIN,
            string LP_C_VENDEDOR_INI, string LP_C_VENDEDOR_FIN, string LP_ID_RUTA, string LP_ID_ZONA
            , int lp_modalidad, int LP_NORDEN, int LP_INCLUIR_DEBiTO)
        {
            DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
            DataTable dt = new DataTable();
            dt = dbcapa.USP_REPORTE_VENTAS_VENDEDOR_ZONA_GEOGRAFICA(LP_CCIA,
                LP_FECHAINI, LP_FECHAFIN, LP_MONEDA,
                LP_C_TRANSAC_INI, LP_C_TRANSAC_FIN,
                LP_C_VENDEDOR_INI, LP_C_VENDEDOR_FIN, LP_ID_RUTA, LP_ID_ZONA, lp_modalidad, LP_NORDEN, LP_INCLUIR_DEBiTO
                );
            SqlError = dbcapa.SqlError;
            return dt;
        }

    /// <summary>
    /// The article range is passed as two codes. The three trailing ints keep their order:
    /// modality, sort order, bonus filter.
    /// </summary>
    public DataTable USP_REPORTE_VENTAS_CONDICION_PAGO(string LP_CCIA,
                string LP_FECHAINI, string LP_FECHAFIN,
                string LP_ID_DETALLE,
                string LP_ID_FORMA_PAGO,
                string C_ARTICULOINI, string C_ARTICULOFIN,
                int LP_MODALIDAD, int LP_NORDEN, int LP_FILTRO_BONIFICACION
                )
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());

        DataTable dt = new DataTable();
        dt = dbcapa.USP_REPORTE_VENTAS_CONDICION_PAGO(LP_CCIA,
            LP_FECHAINI, LP_FECHAFIN,
            LP_ID_DETALLE,
            LP_ID_FORMA_PAGO,
            C_ARTICULOINI, C_ARTICULOFIN,
            LP_MODALIDAD, LP_NORDEN, LP_FILTRO_BONIFICACION
             );
        SqlError = dbcapa.SqlError;

        return dt;
    }

    /// <summary>
    /// The only wrapper here with a decimal exchange rate; it is forwarded as-is. This call takes
    /// no company parameter, unlike most others in the class.
    /// </summary>
    public DataTable USP_FACTURACION_EXTRAER_LIQUIDACION(string LP_FECHAINI, string LP_FECHAFIN,
        string LP_NRO_LIQUIDACION_LIKE,
        string LP_NRO_LIQUIDACION, string LP_FECHA_DOCUMENTO, string LP_MONEDA,
        decimal LP_TCAMBIO)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        DataTable dt = new DataTable();
        dt = dbcapa.USP_FACTURACION_EXTRAER_LIQUIDACION(LP_FECHAINI, LP_FECHAFIN,
                LP_NRO_LIQUIDACION_LIKE,
            LP_NRO_LIQUIDACION, LP_FECHA_DOCUMENTO, LP_MONEDA,
            LP_TCAMBIO);
        SqlError = dbcapa.SqlError;
        return dt;
    }
    /// <summary>
    /// Returns the data layer's list directly, with no blank-record step of its own. LP_VER_BLANCO
    /// is only forwarded, so any blank row would come from the data layer.
    /// </summary>
    public List<Entidades.Tdistribuidor> USP_TDISTRIBUIDOR_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO,
      string LP_NOMBRE, int LP_NORDEN, int LP_VER_BLANCO)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        List<Entidades.Tdistribuidor> Resultado = dbcapa.USP_TDISTRIBUIDOR_CONSULTA(LP_ID_CODIGO, LP_CODIGO, LP_NOMBRE, LP_NORDEN, LP_VER_BLANCO);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// Company, dates, the liquidation pattern, the distributor code bounds and LP_ESTADO are
    /// forwarded in their declared order.
    /// </summary>
    public DataTable USP_REPORTE_FACTURACION_LIQUIDACION_DISTRIB(string LP_CCIA, string LP_FECHAINI,
        string LP_FECHAFIN, string LP_NRO_LIQUIDACION_LIKE,
        string LQ_COD_DISTRIBUIDORA_INI, string LQ_COD_DISTRIBUIDORA_FIN, int LP_ESTADO)
    {

        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        DataTable dt = new DataTable();
        dt = dbcapa.USP_REPORTE_FACTURACION_LIQUIDACION_DISTRIB(LP_CCIA,
            LP_FECHAINI, LP_FECHAFIN, LP_NRO_LIQUIDACION_LIKE,
             LQ_COD_DISTRIBUIDORA_INI, LQ_COD_DISTRIBUIDORA_FIN, LP_ESTADO);
        SqlError = dbcapa.SqlError;

        return dt;
    }

    /// <summary>
    /// A two-argument lookup: a code filter and an int sort order, returned as the data layer's
    /// list.
    /// </summary>
    public List<Entidades.TCLASE_CAMBIO> USP_TCLASE_CAMBIO_CONSULTA(string LP_CODIGO, int LP_ORDEN)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        List<Entidades.TCLASE_CAMBIO> Resultado = dbcapa.USP_TCLASE_CAMBIO_CONSULTA(LP_CODIGO, LP_ORDEN);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// Unlike the distributor lookup, this one takes a company. LP_VER_BLANCO is again only
    /// forwarded.
    /// </summary>
    public List<Entidades.Tcajas> USP_TCAJAS_CONSULTA(string LP_EMPRESA, string LP_ID_CODIGO,
        string LP_CODIGO, string LP_NOMBRE, int LP_ORDEN, int LP_VER_BLANCO)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        List<Entidades.Tcajas> Resultado = new List<Entidades.Tcajas>();
        Resultado = dbcapa.USP_TCAJAS_CONSULTA(LP_EMPRESA,
            LP_ID_CODIGO, LP_CODIGO, LP_NOMBRE, LP_ORDEN, LP_VER_BLANCO);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// The whole list is saved in one data-layer call. The result starts false and is true only if
    /// the data layer returns true.
    /// </summary>
    public bool USP_TCAJAS_UPDATE(List<Entidades.Tcajas> tabla)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        bool Resultado = false;
        Resultado = dbcapa.USP_TCAJAS_UPDATE(tabla);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// Deletes the listed rows in one data-layer call. The bool result comes from the data layer,
    /// and failure details go to SqlError.
    /// </summary>
    public bool USP_TCAJAS_DELETE(List<Entidades.Tcajas> tabla)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        bool Resultado = false;
        Resultado = dbcapa.USP_TCAJAS_DELETE(tabla);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    public String UFC_TCAJAS_MAXIMO_CODIGO(string LP_EMPRESA)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        string Resultado = dbcapa.UFC_TCAJAS_MAXIMO_CODIGO(LP_EMPRESA);
        SqlError = dbcapa.SqlError;
        // When the data layer reports an error, the returned code is replaced by an empty string,
        // so callers never get a value produced alongside an error. Example: SqlError "x" returns
        // ""; a null or empty SqlError returns the data layer's string unchanged.
        if (!string.IsNullOrEmpty(SqlError))
            Resultado = "";
        return Resultado;
    }

    /// <summary>
    /// A single id in, a DataTable out. The table is the data layer's result, and SqlError carries
    /// its error state.
    /// </summary>
    public DataTable USP_IR_TCAJAS(string LP_ID_CODIGO)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        DataTable dt = new DataTable();
        dt = dbcapa.USP_IR_TCAJAS(LP_ID_CODIGO);
        SqlError = dbcapa.SqlError;
        return dt;
    }

    /// <summary>
    /// Returns the data layer's value directly and never updates SqlError. LP_IS_GRABA is forwarded
    /// as an int, and this wrapper does not interpret it.
    /// </summary>
    public String UFC_TFONDOS_A_RENDIR_MAXIMO_REGISTRO_CAJA(string LP_EMPRESA,
        string LP_ID_TIPO, int LP_IS_GRABA)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        return dbcapa.UFC_TFONDOS_A_RENDIR_MAXIMO_REGISTRO_CAJA(LP_EMPRESA, LP_ID_TIPO, LP_IS_GRABA);
    }

    /// <summary>
    /// Unlike the LIQ lookup below, this query gets no blank-record step, so a successful query
    /// with no match returns whatever list the data layer built.
    /// </summary>
    public List<Entidades.TFONDOS_A_RENDIR> USP_TFONDOS_A_RENDIR_CONSULTA(string LP_EMPRESA,
        string LP_ID_REGISTRO, string LP_ID_CAJA, string LP_REGISTRO, string LP_FECHAINI,
        string LP_FECHAFIN, string LP_TIPDOCU, string LP_NUMDOCU, string LP_NUMDOCU_LIKE,
        string LP_ID_TIPO_CAJA)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        List<Entidades.TFONDOS_A_RENDIR> LstDatos = new List<Entidades.TFONDOS_A_RENDIR>();

        LstDatos = dbcapa.USP_TFONDOS_A_RENDIR_CONSULTA(LP_EMPRESA,
          LP_ID_REGISTRO, LP_ID_CAJA, LP_REGISTRO, LP_FECHAINI,
          LP_FECHAFIN, LP_TIPDOCU, LP_NUMDOCU, LP_NUMDOCU_LIKE,
          LP_ID_TIPO_CAJA);

        SqlError = dbcapa.SqlError;

        return LstDatos;
    }

    /// <summary>
    /// Saves the header list only; no detail collection takes part in this call.
    /// </summary>
    public bool USP_TFONDOS_A_RENDIR_UPDATE(List<Entidades.TFONDOS_A_RENDIR> LstCabecera)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        bool Resultado = false;
        Resultado = dbcapa.USP_TFONDOS_A_RENDIR_UPDATE(LstCabecera);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// Mirrors the update wrapper: one data-layer call, and the bool and SqlError both come from
    /// it.
    /// </summary>
    public bool USP_TFONDOS_A_RENDIR_DELETE(List<Entidades.TFONDOS_A_RENDIR> LstCabecera)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        bool Resultado = false;
        Resultado = dbcapa.USP_TFONDOS_A_RENDIR_DELETE(LstCabecera);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// The sort order and blank flag come before the account number and code. Callers must keep
    /// that position, since all six values are forwarded by position.
    /// </summary>
    public List<Entidades.TCUENTA_BANCOS> USP_TCUENTA_BANCOS_CONSULTA(string LP_ID_CODIGO, string LP_ID_BANCO,
 int LP_NORDEN, int LP_VER_BLANCO, string LP_NUM_CTA, string LP_COD_CTA)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        List<Entidades.TCUENTA_BANCOS> Resultado = new List<Entidades.TCUENTA_BANCOS>();
        Resultado = dbcapa.USP_TCUENTA_BANCOS_CONSULTA(LP_ID_CODIGO, LP_ID_BANCO,
 LP_NORDEN, LP_VER_BLANCO, LP_NUM_CTA, LP_COD_CTA);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// Same shape as the fee navigation above, but keyed by company, cash box and record, with
    /// LP_TIPO forwarded as given.
    /// </summary>
    public String USP_ROLEO_TFONDOS_A_RENDIR(string LP_EMPRESA,
            string LP_ID_TCAJA, string LP_REGISTRO,
            string LP_TIPO)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        string datos = dbcapa.USP_ROLEO_TFONDOS_A_RENDIR(LP_EMPRESA,
           LP_ID_TCAJA, LP_REGISTRO, LP_TIPO);

        SqlError = dbcapa.SqlError;

        return datos;
    }

    /// <summary>
    /// Returns the data layer's string directly and never updates SqlError, like the other UFC ...
    /// MAXIMO_REGISTRO wrapper above.
    /// </summary>
    public string UFC_RENDCUENTAS_MOV_MAXIMO_REGISTRO(string LP_EMPRESA, string LP_ID_CAJA,
    string LP_ID_REGREN_CTA)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        return dbcapa.UFC_RENDCUENTAS_MOV_MAXIMO_REGISTRO(LP_EMPRESA, LP_ID_CAJA, LP_ID_REGREN_CTA);
    }

    /// <summary>
    /// LP_ID_REGISTRO comes first here, before the company, unlike most wrappers where the company
    /// leads.
    /// </summary>
    public List<Entidades.TRENDCTAS_CAB> USP_TRENDCTAS_CAB_CONSULTA(string LP_ID_REGISTRO,
        string LP_EMPRESA, string LPD_ID_CAJA, string LP_TRC_ID_RENDCAJA, string LP_NUMERO)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        List<Entidades.TRENDCTAS_CAB> Resultado = new List<Entidades.TRENDCTAS_CAB>();
        Resultado = dbcapa.USP_TRENDCTAS_CAB_CONSULTA(LP_ID_REGISTRO,
             LP_EMPRESA, LPD_ID_CAJA, LP_TRC_ID_RENDCAJA, LP_NUMERO);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// The company leads here, followed by the header's register id, cash box and box record, then
    /// the detail record.
    /// </summary>
    public List<Entidades.TRENDCTAS_DET> USP_TRENDCTAS_DET_CONSULTA(string LP_EMPRESA, string LP_TRCD_ID_REGRENDCTA,
      string LP_TRC_ID_CAJA, string LP_TRC_ID_RENDCAJA, string LP_REGISTRO)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        List<Entidades.TRENDCTAS_DET> Resultado = new List<Entidades.TRENDCTAS_DET>();
        Resultado = dbcapa.USP_TRENDCTAS_DET_CONSULTA(LP_EMPRESA, LP_TRCD_ID_REGRENDCTA,
            LP_TRC_ID_CAJA, LP_TRC_ID_RENDCAJA, LP_REGISTRO);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// Header and detail go to the data layer together as plain Lists, not the BindingList the fee
    /// update uses.
    /// </summary>
    public bool USP_TRENDCTAS_CAB_UPDATE(List<Entidades.TRENDCTAS_CAB> LstCabecera,
        List<Entidades.TRENDCTAS_DET> LstDetalle)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        bool datos = false;

        datos = dbcapa.USP_TRENDCTAS_CAB_UPDATE(LstCabecera, LstDetalle);

        SqlError = dbcapa.SqlError;

        return datos;
    }

    /// <summary>
    /// Navigation needs cash box, account-rendering id and record in addition to company. The
    /// returned string comes straight from the data layer.
    /// </summary>
    public String USP_ROLEO_TRENDCTAS(string LP_EMPRESA,
    string LP_ID_CAJA, string LP_ID_REND_CTA, string LP_REGISTRO, string LP_TIPO)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        string datos = dbcapa.USP_ROLEO_TRENDCTAS(LP_EMPRESA,
          LP_ID_CAJA, LP_ID_REND_CTA, LP_REGISTRO, LP_TIPO);

        SqlError = dbcapa.SqlError;

        return datos;
    }

    /// <summary>
    /// Forwards the whole asientos list in one call. The bool comes from the data layer and starts
    /// false.
    /// </summary>
    public bool USP_TASIENTOS_UPDATE_SOLO_CODIGO(List<Entidades.Tasientos> tabla)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        bool Resultado = false;
        Resultado = dbcapa.USP_TASIENTOS_UPDATE_SOLO_CODIGO(tabla);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// Takes a single register id and returns the data layer's table as it comes.
    /// </summary>
    public DataTable USP_IR_TFONDOS_A_RENDIR(string fr_id_registro)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        DataTable dt = new DataTable();
        dt = dbcapa.USP_IR_TFONDOS_A_RENDIR(fr_id_registro);
        SqlError = dbcapa.SqlError;
        return dt;
    }

    /// <summary>
    /// The liquidation date and rate are typed values (DateTime and decimal) while the rate type
    /// and user are strings. All of them go to the data layer together with the header list in one
    /// call.
    /// </summary>
    public bool USP_GENERA_ASIENTO_CANCELACION_FONDOS_A_RENDIR(List<Entidades.TRENDCTAS_CAB> LstCabecera,
    string LP_EMPRESA, DateTime LP_FECHA_LIQ,
    string LP_TIPO_CAMBIO, decimal LP_CAMBIO, string LP_USUARIO
        )
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        bool datos = false;

        datos = dbcapa.USP_GENERA_ASIENTO_CANCELACION_FONDOS_A_RENDIR(LstCabecera,
             LP_EMPRESA, LP_FECHA_LIQ,
              LP_TIPO_CAMBIO, LP_CAMBIO,
     LP_USUARIO);

        SqlError = dbcapa.SqlError;

        return datos;
    }

    /// <summary>
    /// Same parameters and order as USP_TRENDCTAS_CAB_CONSULTA, forwarded to a different data-layer
    /// query.
    /// </summary>
    public List<Entidades.TRENDCTAS_CAB> USP_TRENDCTAS_CAB_PEND_LIQUIDACION(string LP_ID_REGISTRO,
        string LP_EMPRESA, string LPD_ID_CAJA, string LP_TRC_ID_RENDCAJA, string LP_NUMERO)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        List<Entidades.TRENDCTAS_CAB> Resultado = new List<Entidades.TRENDCTAS_CAB>();
        Resultado = dbcapa.USP_TRENDCTAS_CAB_PEND_LIQUIDACION(LP_ID_REGISTRO,
             LP_EMPRESA, LPD_ID_CAJA, LP_TRC_ID_RENDCAJA, LP_NUMERO);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// Deletes the header list through the data layer. Any effect on detail rows depends on that
    /// call, not on this wrapper.
    /// </summary>
    public bool USP_TRENDCTAS_CAB_DELETE(List<Entidades.TRENDCTAS_CAB> LstCabecera)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        bool Resultado = false;
        Resultado = dbcapa.USP_TRENDCTAS_CAB_DELETE(LstCabecera);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// One data-layer call deletes every listed liquidation row. The bool result and SqlError both
    /// come from that call.
    /// </summary>
    public bool USP_TFONDOS_A_RENDIR_LIQ_DELETE(List<Entidades.TFONDOS_A_RENDIR_LIQ> LstCabecera)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        bool Resultado = false;
        Resultado = dbcapa.USP_TFONDOS_A_RENDIR_LIQ_DELETE(LstCabecera);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// Compared with the funds lookup, this one has no LP_ID_TIPO_CAJA parameter.
    /// </summary>
    public List<Entidades.TFONDOS_A_RENDIR_LIQ> USP_TFONDOS_A_RENDIR_LIQ_CONSULTA(string LP_EMPRESA,
        string LP_ID_REGISTRO, string LP_ID_CAJA, string LP_REGISTRO, string LP_FECHAINI,
        string LP_FECHAFIN, string LP_TIPDOCU, string LP_NUMDOCU, string LP_NUMDOCU_LIKE)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        List<Entidades.TFONDOS_A_RENDIR_LIQ> LstDatos = new List<Entidades.TFONDOS_A_RENDIR_LIQ>();

        LstDatos = dbcapa.USP_TFONDOS_A_RENDIR_LIQ_CONSULTA(LP_EMPRESA,
          LP_ID_REGISTRO, LP_ID_CAJA, LP_REGISTRO, LP_FECHAINI,
          LP_FECHAFIN, LP_TIPDOCU, LP_NUMDOCU, LP_NUMDOCU_LIKE);

        // A blank record is always added when the query succeeds with no rows; no flag controls
        // it. A successful call therefore returns at least one item: zero rows become Count 1, and
        // three rows stay at 3.
        if (dbcapa.SqlError.Length == 0)
        {
            //en caso no exista ningun dato genera un blanco
            if (LstDatos.Count == 0)
            {
                Entidades.TFONDOS_A_RENDIR_LIQ dtobj = new Entidades.TFONDOS_A_RENDIR_LIQ();
                dtobj.BlanquearCampo();
                LstDatos.Add(dtobj);
            }
        }

        // Copied after the blank-record step; on error the list is returned without an added
        // blank.
        SqlError = dbcapa.SqlError;

        return LstDatos;
    }

    /// <summary>
    /// Company, period and month go straight to the data layer, which returns the typed list used
    /// as-is.
    /// </summary>
    public List<Entidades.DTOPle_registrocompras> USP_PLE_REGISTROCOMPRAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        List<Entidades.DTOPle_registrocompras> Resultado = dbcapa.USP_PLE_REGISTROCOMPRAS(LP_EMPRESA, LP_PERIODO, LP_MES);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// Same three filters and handling as the purchases register: the data layer's list is returned
    /// with SqlError copied.
    /// </summary>
    public List<Entidades.DTOPle_registroventas> USP_PLE_REGISTROVENTAS(string LP_EMPRESA,
        string LP_PERIODO, string LP_MES)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        List<Entidades.DTOPle_registroventas> Resultado = dbcapa.USP_PLE_REGISTROVENTAS(LP_EMPRESA, LP_PERIODO, LP_MES);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }

    /// <summary>
    /// The last of the three PLE wrappers, taking the same company, period and month filters, with
    /// SqlError copied after the call.
    /// </summary>
    public List<Entidades.DTOPle_LibroDiario> USP_PLE_LIBRODIARIO(string LP_EMPRESA,
        string LP_PERIODO, string LP_MES)
    {
        DBCCapaDatos dbcapa = new DBCCapaDatos(sql_setea());
        List<Entidades.DTOPle_LibroDiario> Resultado = dbcapa.USP_PLE_LIBRODIARIO(LP_EMPRESA, LP_PERIODO, LP_MES);
        SqlError = dbcapa.SqlError;
        return Resultado;
    }
}
}
