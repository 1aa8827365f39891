/*
 * Gives the presentation layer access to accounting reports, to the subdiary relation tables for
 * purchases, advances, sales and detracciones, to bank reconciliation and to purchase and sales
 * provisioning, by forwarding each call to the contabilidad data layer. Every method builds a new
 * CapaAccesoDatos.Contabilidad.DBCCapaDatos from sql_setea(), calls the data-layer method of the
 * same name with its arguments in the same order, and returns the DataTable, entity list or bool
 * that call produces. Afterwards the data object's SqlError is copied into this class's SqlError,
 * unconditionally everywhere except USP_CARGA_CTA_CTE, which copies only a non-empty message.
 * Callers therefore read SqlError right after a call to learn that call's outcome, and the next
 * call replaces it. No method validates, converts or reorders its inputs, so date strings, codes
 * and numeric flags reach the data layer exactly as the caller passed them.
 */
namespace ReglaNegocio
{
    using System.Collections.Generic;
    using System.Data;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// El objeto de la regla de negocio es una clase utilizada por la
    /// presentación para acceder a los datos y manipularlos.
    ///
    /// Todos los métodos públicos se crean usando código estándar de
    /// métodos de servicio de datos.
    /// </summary>
    public partial class BOCLogica
    {
        /// <summary>
        /// UES the SP_ REPORTE_ FACTURA GUIA.
        /// </summary>
        /// <param name="lp_empresa"> The lp_empresa. </param>
        /// <param name="lpalmacen"> The lpalmacen. </param>
        /// <param name="lpfechaguiaini"> The lpfechaguiaini. </param>
        /// <param name="lpfechaguiafin"> The lpfechaguiafin. </param>
        /// <param name="lp_iddetalle"> The lp_iddetalle. </param>
        /// <param name="lpnumeroguia"> The lpnumeroguia. </param>
        /// <param name="lpserieguia"> The lpserieguia. </param>
        /// <param name="lpnEstadoFacturacion"> The lpnEstadoFacturacion. </param>
        /// <returns> The <see cref="DataTable" /> . </returns>
        public DataTable USP_REPORTE_FACTURAGUIA(string lp_empresa, string lpalmacen, string lpfechaguiaini, string lpfechaguiafin, string lp_iddetalle, 
            string lpnumeroguia, string lpserieguia, int lpnEstadoFacturacion)
        {
            // Each call gets its own data object built from sql_setea(), so nothing from an
            // earlier report survives inside it; the only state carried from one call to the next
            // is this class's SqlError field.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            // The arguments are positional and most are strings: lpnumeroguia comes before
            // lpserieguia, and both dates are passed unparsed, so swapping two same-typed
            // arguments still compiles but sends the wrong filter to the query.
            dsTable = objBDatos.USP_REPORTE_FACTURAGUIA(lp_empresa, lpalmacen, lpfechaguiaini, lpfechaguiafin, 
                lp_iddetalle, lpnumeroguia,lpserieguia, lpnEstadoFacturacion);

            // Read SqlError after this method returns to see whether the data layer reported a
            // problem with this report; the assignment happens even when the query succeeds,
            // replacing whatever an earlier call left there.
            SqlError = objBDatos.SqlError;

            return dsTable;
        }

        /// <summary>
        /// UPS_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA
        /// </summary>
        public List<Entidades.Trelaciones_Subdiario_Rcompras> USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(string empresa, string id_asiento, string codigo_movimiento, string LP_CODIGO_ASIENTO)
        {
            // The purchase relation query is keyed by four strings, LP_CODIGO_ASIENTO last, the
            // same shape as the advances query below; the sales relation query takes only the
            // first three.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            List<Entidades.Trelaciones_Subdiario_Rcompras> blTabla = new List<Entidades.Trelaciones_Subdiario_Rcompras>();
            // The list handed back is the one the data layer builds, so callers bind to exactly
            // what the query produced, with no filtering or sorting in this layer.
            blTabla = objBDatos.USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(empresa,id_asiento, codigo_movimiento, LP_CODIGO_ASIENTO);

            // Copied immediately after the query, so a caller that runs a second query before
            // checking will see only the second query's error text.
            SqlError = objBDatos.SqlError;

            return blTabla;
        }

        /// <summary>
        /// USP_TRELACIONES_SUBDIARIO_RANTICIPOS_CONSULTA
        /// </summary>
        public List<Entidades.Trelaciones_Subdiario_RAnticipos> USP_TRELACIONES_SUBDIARIO_RANTICIPOS_CONSULTA(string empresa, string id_asiento, string codigo_movimiento, string LP_CODIGO_ASIENTO)
        {
            // Same flow as the purchase relation query, typed for
            // Trelaciones_Subdiario_RAnticipos; keep the order empresa, id_asiento,
            // codigo_movimiento, LP_CODIGO_ASIENTO in step with the data-layer method when
            // changing either.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            List<Entidades.Trelaciones_Subdiario_RAnticipos> blTabla = new List<Entidades.Trelaciones_Subdiario_RAnticipos>();
            blTabla = objBDatos.USP_TRELACIONES_SUBDIARIO_RANTICIPOS_CONSULTA(empresa, id_asiento, codigo_movimiento, LP_CODIGO_ASIENTO);

            SqlError = objBDatos.SqlError;

            return blTabla;
        }


        /// <summary>
        /// USP_TRELACIONES_SUBDIARIO_RCOMPRAS_UPDATE
        /// </summary>
        public bool USP_TRELACIONES_SUBDIARIO_RCOMPRAS_UPDATE(BindingList<Entidades.Trelaciones_Subdiario_Rcompras> tabla, BindingList<Entidades.Trelaciones_Subdiario_Rcompras> tablaaBorrar)
        {
            // Rows to keep and rows to remove are sent together in one data-layer call, tabla
            // first and tablaaBorrar second, and the single bool that call returns covers both
            // lists.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            bool bResult = false;

            // Passing the lists in the wrong order would send the rows meant for removal as rows
            // to save, since both parameters share the same BindingList type.
            bResult = objBDatos.USP_TRELACIONES_SUBDIARIO_RCOMPRAS_UPDATE(tabla, tablaaBorrar);

            // A false result and SqlError both come from the same data object, so SqlError is the
            // place to find out why a save returned false.
            SqlError = objBDatos.SqlError;

            return bResult;
        }

        /// <summary>
        /// Saves and removes advance relations with the same two-list pattern as the purchase
        /// update above, typed for Trelaciones_Subdiario_RAnticipos.
        /// </summary>
        public bool USP_TRELACIONES_SUBDIARIO_RANTICIPOS_UPDATE(BindingList<Entidades.Trelaciones_Subdiario_RAnticipos> tabla, BindingList<Entidades.Trelaciones_Subdiario_RAnticipos> tablaaBorrar)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            bool bResult = false;

            // tabla and tablaaBorrar are handed over as the same objects the caller passed, so any
            // change the data layer makes to their entries is visible to the caller's bound lists.
            bResult = objBDatos.USP_TRELACIONES_SUBDIARIO_RANTICIPOS_UPDATE(tabla, tablaaBorrar);

            // Copied after the update so the caller can report the data layer's message when
            // bResult is false.
            SqlError = objBDatos.SqlError;

            return bResult;
        }



        /// <summary>
        /// USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA
        /// </summary>
        public List<Entidades.Trelaciones_Subdiario_Rventas> USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA(string empresa, string id_asiento, string codigo_movimiento)
        {
            // The sales relation query takes three keys, unlike the purchase and advances queries,
            // which add LP_CODIGO_ASIENTO.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            List<Entidades.Trelaciones_Subdiario_Rventas> blTabla = new List<Entidades.Trelaciones_Subdiario_Rventas>();
            // The three keys are forwarded in signature order: empresa, id_asiento,
            // codigo_movimiento.
            blTabla = objBDatos.USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA(empresa, id_asiento, codigo_movimiento);

            SqlError = objBDatos.SqlError;

            return blTabla;
        }

        /// <summary>
        /// USP_TRELACIONES_SUBDIARIO_RVENTAS_UPDATE
        /// </summary>
        public bool USP_TRELACIONES_SUBDIARIO_RVENTAS_UPDATE(BindingList<Entidades.Trelaciones_Subdiario_Rventas> tabla, BindingList<Entidades.Trelaciones_Subdiario_Rventas> tablaaBorrar)
        {
            // Uses the same save-and-remove pair as the other relation updates, here for
            // Trelaciones_Subdiario_Rventas, with one bool covering both lists.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            bool bResult = false;

            bResult = objBDatos.USP_TRELACIONES_SUBDIARIO_RVENTAS_UPDATE(tabla, tablaaBorrar);

            // Overwrites SqlError with the data layer's value for this update.
            SqlError = objBDatos.SqlError;

            return bResult;
        }

        /// <summary>
        /// USP_IR_TASIENTOS
        /// </summary>
        public DataTable USP_IR_TASIENTOS(string empresa, string codigo)
        {
            // Looks up entries by a company code and a single codigo string and returns the data
            // layer's table unchanged.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTabla = new DataTable();
            dsTabla = objBDatos.USP_IR_TASIENTOS(empresa, codigo);

            SqlError = objBDatos.SqlError;

            return dsTabla;
        }

        /// <summary>
        /// USP_GENERA_ASIENTO_DESTINO
        /// </summary>
        public bool USP_GENERA_ASIENTO_DESTINO(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_ID_SUBDIARIO, string LP_NUMERO_COMPROBANTE, int LP_TIPOOPERACION,
                                            string LP_FECHAREGINI, string LP_FECHAREGFIN)
        {
            // LP_TIPOOPERACION is the only numeric argument; the period, month, subdiary, voucher
            // number and both registration dates travel as strings, in signature order.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            bool bResult = false;

            // The bool comes straight from the data layer; no rollback or retry is attempted here
            // when it is false, so the caller decides what to do with SqlError.
            bResult = objBDatos.USP_GENERA_ASIENTO_DESTINO(LP_EMPRESA, LP_PERIODO, LP_MES, LP_ID_SUBDIARIO, LP_NUMERO_COMPROBANTE, LP_TIPOOPERACION, 
                                                            LP_FECHAREGINI, LP_FECHAREGFIN);

            SqlError = objBDatos.SqlError;

            return bResult;
        }

        /// <summary>
        /// USP_PROVISIONA_RCOMPRAS
        /// </summary>
        public bool USP_PROVISIONA_RCOMPRAS(string LP_EMPRESA, string LP_PERIODO, string LP_TIPO_COMPRA, string LP_REG_MES, string LP_REG_NRO, string LP_USUARIO, 
                                            string LP_FECHAREGINI, string LP_FECHAREGFIN, int LP_DEVUELVE_ERROR)
        {
            // Nine arguments go to the data layer in signature order, with the integer
            // LP_DEVUELVE_ERROR in the last slot; this layer does not interpret that flag, and any
            // error text still surfaces through SqlError.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            bool bResult = false;

            bResult = objBDatos.USP_PROVISIONA_RCOMPRAS(LP_EMPRESA, LP_PERIODO, LP_TIPO_COMPRA, LP_REG_MES, LP_REG_NRO,LP_USUARIO,LP_FECHAREGINI ,LP_FECHAREGFIN 
                                                        ,LP_DEVUELVE_ERROR);


            // Copied after provisioning so the caller can show the data layer's message alongside
            // a false result.
            SqlError = objBDatos.SqlError;

            return bResult;
        }


        /// <summary>
        /// USP_PROVISIONA_RVENTAS
        /// </summary>
        public bool USP_PROVISIONA_RVENTAS(string LP_EMPRESA, string LP_PERIODO, string LP_TIPO, string LP_REG_MES, string LP_REG_NRO, string LP_USUARIO, 
                                            string LP_FECHAINI, string LP_FECHAFIN, int LP_VER_ERROR)
        {
            // The sales provisioning call has the same nine-argument shape as the purchase one,
            // with the integer LP_VER_ERROR last and the date range as strings.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            bool bResult = false;

            bResult = objBDatos.USP_PROVISIONA_RVENTAS(LP_EMPRESA, LP_PERIODO, LP_TIPO, LP_REG_MES, LP_REG_NRO, LP_USUARIO, LP_FECHAINI, LP_FECHAFIN, LP_VER_ERROR);

            // Overwrites SqlError with this provisioning call's value.
            SqlError = objBDatos.SqlError;

            return bResult;
        }


        /// <summary>
        /// Reporte Cuenta Corriente Contable
        /// </summary>
        public DataTable USP_REPORTE_CTACTE_CONTABLE(string CCIA, string CPERIODO, string HASTAMESCONTABLE, string CUENTAMAYOR, string CUENTAMAYORFIN, string CUENTAINI, string CUENTAFIN, string DETALLE, 
                                                    string FEMISIONINI, string FEMISIONFIN, int SALDOS, int veranalisisdocu, string VMNUMDOCLIKE, int NMODALIDADANALISIS, int LP_SALDO_MONEDA, int LP_FILTRO_CTA_CTE)
        {
            // Sixteen arguments are forwarded positionally: three integer flags and the
            // VMNUMDOCLIKE pattern sit between the string ranges and the last two integer flags,
            // so inserting a parameter means updating the data-layer signature in the same
            // position.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            // Every value goes through untouched, including VMNUMDOCLIKE, so any pattern
            // characters it contains must already be in the form the data layer expects.
            dsTable = objBDatos.USP_REPORTE_CTACTE_CONTABLE(CCIA, CPERIODO, HASTAMESCONTABLE, CUENTAMAYOR, CUENTAMAYORFIN, CUENTAINI, CUENTAFIN, DETALLE,
                FEMISIONINI, FEMISIONFIN, SALDOS, veranalisisdocu, VMNUMDOCLIKE, NMODALIDADANALISIS, LP_SALDO_MONEDA, LP_FILTRO_CTA_CTE);

            // Copied after the report query so the caller can check it before binding dsTable.
            SqlError = objBDatos.SqlError;

            return dsTable;
        }

        /// <summary>
        /// Reporte INVENTARIO Y BALANCE ANALISIS
        /// </summary>
        public DataTable USP_REPORTE_INVENTARIOBALANCE_ANALISIS(string CCIA, string CPERIODO, string HASTAMESCONTABLE, string CUENTAMAYOR, string CUENTAMAYORFIN, string CUENTAINI, string CUENTAFIN, string DETALLE,
                                                    string FEMISIONINI, string FEMISIONFIN, int SALDOS, int veranalisisdocu, string VMNUMDOCLIKE, int NMODALIDADANALISIS, int LP_SALDO_MONEDA, int LP_FILTRO_CTA_CTE, 
                                                    string Cuentas_NotIn)
        {
            // Takes the same sixteen parameters as the current-account report, in the same order,
            // plus Cuentas_NotIn appended last.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            // Cuentas_NotIn is passed as a single string with no splitting or checking here, so
            // its format is whatever the data layer accepts.
            dsTable = objBDatos.USP_REPORTE_INVENTARIOBALANCE_ANALISIS(CCIA, CPERIODO, HASTAMESCONTABLE, CUENTAMAYOR, CUENTAMAYORFIN, CUENTAINI, CUENTAFIN, DETALLE,
                FEMISIONINI, FEMISIONFIN, SALDOS, veranalisisdocu, VMNUMDOCLIKE, NMODALIDADANALISIS, LP_SALDO_MONEDA, LP_FILTRO_CTA_CTE, Cuentas_NotIn);

            SqlError = objBDatos.SqlError;

            return dsTable;
        }


        /// <summary>
        /// IR_TSUNAT_TASAS_DETRACCIONES
        /// </summary>
        public DataTable IR_TSUNAT_TASAS_DETRACCIONES(string CODIGO)
        {
            // Looks up the detracción rate table by one code string and returns the data layer's
            // table unchanged.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos( sql_setea());

            DataTable dsTabla = new DataTable();
            dsTabla = objBDatos.IR_TSUNAT_TASAS_DETRACCIONES(CODIGO);

            SqlError = objBDatos.SqlError;

            return dsTabla;
        }

        /// <summary>
        /// USP_TRELACIONES_SUBDIARIO_DETRACCION_CONSULTA
        /// </summary>
        public List<Entidades.Trelaciones_Subdiario_Detraccion> USP_TRELACIONES_SUBDIARIO_DETRACCION_CONSULTA(string empresa, string idSubDiario, string cuenta)
        {
            // The detracción relations query is keyed by company, subdiary and account, all
            // strings, forwarded in that order.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            List<Entidades.Trelaciones_Subdiario_Detraccion> lstTabla = new List<Entidades.Trelaciones_Subdiario_Detraccion>();
            lstTabla = objBDatos.USP_TRELACIONES_SUBDIARIO_DETRACCION_CONSULTA(empresa, idSubDiario, cuenta);

            SqlError = objBDatos.SqlError;

            return lstTabla;
        }

        /// <summary>
        /// USP_TRELACIONES_SUBDIARIO_DETRACCION_UPDATE
        /// </summary>
        public bool USP_TRELACIONES_SUBDIARIO_DETRACCION_UPDATE(List<Entidades.Trelaciones_Subdiario_Detraccion> tabla)
        {
            // Unlike the other relation updates, detracción saves take a plain List with no second
            // list of rows to remove; removals go through the separate delete method below.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            bool bResult = false;

            // One bool covers the whole list; this method does not report which entry, if any,
            // failed.
            bResult = objBDatos.USP_TRELACIONES_SUBDIARIO_DETRACCION_UPDATE(tabla);

            SqlError = objBDatos.SqlError;

            return bResult;
        }

        /// <summary>
        /// USP_TRELACIONES_SUBDIARIO_DETRACCION_DELETE
        /// </summary>
        public bool USP_TRELACIONES_SUBDIARIO_DETRACCION_DELETE(List<Entidades.Trelaciones_Subdiario_Detraccion> tabla)
        {
            // Removes the given detracción relations in a single data-layer call, and the returned
            // bool covers the whole list.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            bool bResult = false;

            bResult = objBDatos.USP_TRELACIONES_SUBDIARIO_DETRACCION_DELETE(tabla);

            // Overwrites SqlError after the delete, so check it before running another call.
            SqlError = objBDatos.SqlError;

            return bResult;
        }



        /// <summary>
        /// USP_CARGA_CTA_CTE
        /// </summary>
        public DataTable USP_CARGA_CTA_CTE(string CCIA, string CPERIODO, string CUENTAMAYOR, string CUENTAMAYORFIN, string CUENTAINI, string CUENTAFIN, string DETALLE,
               string FEMISIONINI, string FEMISIONFIN, int SALDOS, string VMNUMDOCLIKE, string RELCUENTASMAYOR, string HASTAMESCONTABLE, int LP_FILTRO_CTACTE, 
               string LP_SERIE_DOCUMENTO, string LP_DESCARTAR_PERIODO, string LP_DESCARTAR_ID_ASIENTO, string LP_DESCARTAR_R_ASIENTO, int LP_NO_INCLUIR_ASIENTOS_CANJE_LET, string LP_TIPOSS_DOCUMENTO="", string LP_SERIES_DOCUMENTO="", string LP_NUMERO_DOCUMENTO="")
        {
            // Argument order differs from the current-account report: here HASTAMESCONTABLE
            // follows RELCUENTASMAYOR. The last three parameters default to empty strings when the
            // caller omits them, and those empty strings are forwarded as they are.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTabla = new DataTable();
            // All twenty-two arguments are forwarded in declaration order, so a caller that sets
            // only the first nineteen still sends three empty strings for the document type,
            // series and number filters.
            dsTabla = objBDatos.USP_CARGA_CTA_CTE(CCIA, CPERIODO, CUENTAMAYOR, CUENTAMAYORFIN, CUENTAINI, CUENTAFIN, DETALLE,
                FEMISIONINI, FEMISIONFIN, SALDOS, VMNUMDOCLIKE, RELCUENTASMAYOR, HASTAMESCONTABLE, LP_FILTRO_CTACTE, LP_SERIE_DOCUMENTO, LP_DESCARTAR_PERIODO, LP_DESCARTAR_ID_ASIENTO, LP_DESCARTAR_R_ASIENTO, 
                LP_NO_INCLUIR_ASIENTOS_CANJE_LET,LP_TIPOSS_DOCUMENTO, LP_SERIES_DOCUMENTO, LP_NUMERO_DOCUMENTO);
            // Unlike the other methods in this class, SqlError is overwritten here only when the
            // data layer reports a non-empty message. sql_setea, called above for the data object,
            // has already cleared it, so a clean load leaves it empty. The data layer's SqlError
            // starts empty and only takes an exception's message, so it is never null.
            if (objBDatos.SqlError.Length > 0)
                SqlError = objBDatos.SqlError;

            // The table is returned whether or not an error message was copied, so callers decide
            // from SqlError whether to use it.
            return dsTabla;
        }




        /// <summary>
        /// Arregla el rubro de compras o ventas
        /// </summary>
        public bool USP_RUBROS_AUTO_RCOMPRAS_Y_RVENTAS(string plc_empresa, string plc_cuenta)
        {

            // Takes a company and an account string and returns the data layer's bool for the
            // update of purchase and sales records.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            bool bResult = false;

            bResult = objBDatos.USP_RUBROS_AUTO_RCOMPRAS_Y_RVENTAS(plc_empresa, plc_cuenta);

            // Overwrites SqlError with this call's value even when bResult is true.
            SqlError = objBDatos.SqlError;

            return bResult;
        }


        /// <summary>
        /// USP_REPORTE_CHEQUES
        /// </summary>
        public DataTable USP_REPORTE_CHEQUES(string LP_CCIA, int LP_TIPOFECHA, string LP_FECHAINI, string LP_FECHAFIN, string LP_CUENTAINI, string LP_CUENTAFIN, string LP_DETALLE, 
            int LP_VER_CHEQUES_ANULADOS, int LP_ORDEN)
        {
            // LP_TIPOFECHA, LP_VER_CHEQUES_ANULADOS and LP_ORDEN are integers forwarded without
            // range checks; the date and account ranges are strings passed as given.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            dsTable = objBDatos.USP_REPORTE_CHEQUES(LP_CCIA, LP_TIPOFECHA, LP_FECHAINI, LP_FECHAFIN, LP_CUENTAINI, LP_CUENTAFIN, LP_DETALLE, 
                LP_VER_CHEQUES_ANULADOS, LP_ORDEN);

            // Copied after the cheque report so the caller can check it before using dsTable.
            SqlError = objBDatos.SqlError;

            return dsTable;
        }


        /// <summary>
        /// USP_GENERADATACONCILIACIONBANCOS
        /// </summary>
        public DataTable USP_GENERADATACONCILIACIONBANCOS(string CCIA, string CPERIODO, string FECHAINI, string FECHAFIN,
                                    string CUENTA, string CUENTAFIN, string moneda, int nestado)
        {
            // Forwards the reconciliation range, account range, currency string and the integer
            // nestado in signature order and returns the generated table.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            dsTable = objBDatos.USP_GENERADATACONCILIACIONBANCOS(CCIA, CPERIODO, FECHAINI, FECHAFIN,
                                   CUENTA, CUENTAFIN, moneda, nestado);

            // Overwrites SqlError with this call's value.
            SqlError = objBDatos.SqlError;

            return dsTable;
        }

        /// <summary>
        /// USP_TDETCONCILIACIONBCO_UPDATE
        /// </summary>
        public bool USP_TDETCONCILIACIONBCO_UPDATE(List<Entidades.TDETCONCILIACIONBCO> tablaCabecera, List<Entidades.TDETCONCILIACIONBCO> tablaDetalle, 
            BindingList<Entidades.TsaldosConciliacion> lstSaldosConciliacion, int Solo_insert)
        {
            // Sends the header list, the detail list, the balance BindingList and the Solo_insert
            // flag in one data-layer call; Solo_insert is not interpreted here.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            bool bResult = false;
            

            // The single bool covers all three collections together, so a false result does not
            // tell which of them failed.
            bResult = objBDatos.USP_TDETCONCILIACIONBCO_UPDATE(tablaCabecera, tablaDetalle, lstSaldosConciliacion, Solo_insert);

            // SqlError holds the data layer's text for the whole reconciliation save.
            SqlError = objBDatos.SqlError;

            return bResult;
        }

        /// <summary>
        /// USP_TDETCONCILIACIONBCO_DELETE
        /// </summary>
        public bool USP_TDETCONCILIACIONBCO_DELETE(List<Entidades.TDETCONCILIACIONBCO> tablaCabecera)
        {
            // The delete takes only the header list; no detail or balance list is passed.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            bool bResult = false;

            bResult = objBDatos.USP_TDETCONCILIACIONBCO_DELETE(tablaCabecera);

            // Overwrites SqlError after the delete.
            SqlError = objBDatos.SqlError;

            return bResult;
        }


        /// <summary>
        /// Reporte Libro de bancos 
        /// </summary>
        public DataTable USP_REPORTE_LIBRO_CAJA_BANCOS(string LPccia, string LPcperiodo, string LPfechaini, string LPfechafin, string LPcuenta, int LPnorden,
                                                        string LPmoneda, string LPfechaimpresion, decimal? LPbanco = null)
        {
            // LPbanco is optional and stays null when the caller omits it; that null is forwarded
            // as the last argument.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            // LPnorden is the only required integer and is forwarded without checking; the dates
            // and the print date are strings passed as they are.
            dsTable = objBDatos.USP_REPORTE_LIBRO_CAJA_BANCOS(LPccia,LPcperiodo,LPfechaini,LPfechafin,LPcuenta,LPnorden,LPmoneda,LPfechaimpresion, LPbanco);

            SqlError = objBDatos.SqlError;

            return dsTable;
        }



        /// <summary>
        /// Takes both a single vendor id and a vendor id list as strings and forwards both, so the
        /// caller fills whichever the data layer uses; lp_norden goes last.
        /// </summary>
        public DataTable USP_REPORTE_VENTA_DIRECTA_X_VENDEDOR(string lp_empresa, string lp_fecha_inicial, string lp_fecha_final, string lp_idvendedor, string lp_lista_id_vendedor, int lp_norden)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            dsTable = objBDatos.USP_REPORTE_VENTA_DIRECTA_X_VENDEDOR(lp_empresa, lp_fecha_inicial, lp_fecha_final, lp_idvendedor, lp_lista_id_vendedor, lp_norden);

            // Copied after the query so the caller can check it before binding dsTable.
            SqlError = objBDatos.SqlError;

            return dsTable;
        }

        /// <summary>
        /// USP_REPORTE_LISTA_PRECIOS_DIGEMID
        /// </summary>
        public DataTable USP_REPORTE_LISTA_PRECIOS_DIGEMID(string lp_empresa,string lp_fecha_inicial,string lp_fecha_final, string lp_moneda, int lp_norden,int LP_N_TIPO_DATO)
        {
            // Forwards the company, date range, currency and two integer options, lp_norden and
            // LP_N_TIPO_DATO, in signature order.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            dsTable = objBDatos.USP_REPORTE_LISTA_PRECIOS_DIGEMID(lp_empresa, lp_fecha_inicial,lp_fecha_final, lp_moneda, lp_norden, LP_N_TIPO_DATO);

            SqlError = objBDatos.SqlError;

            return dsTable;
        }










        /// <summary>
        /// USP_REPORTECONTABILIDADDAOT
        /// </summary>
        public DataTable USP_REPORTECONTABILIDADDAOT(string LP_CCIA, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_DETALLE,
                                                                int nMoneda, int nOrigen , int nModalidad, int zIncValorVta , decimal nValorVenta, string LP_FECHAIMPRESION)
        {
            // nValorVenta is the only decimal and goes in the ninth slot, after the integer flags
            // zIncValorVta and nModalidad, followed by the print date string.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            // Values pass through without conversion, so the decimal keeps the precision the
            // caller supplied.
            dsTable = objBDatos.USP_REPORTECONTABILIDADDAOT(LP_CCIA, LP_FECHA_INI, LP_FECHA_FIN, LP_DETALLE,
                    nMoneda, nOrigen, nModalidad, zIncValorVta, nValorVenta,LP_FECHAIMPRESION);

            SqlError = objBDatos.SqlError;

            return dsTable;
        }


        /// <summary>
        /// USP_GETALLDIGITOSREPORTECONTABILIDAD
        /// </summary>
        public DataTable USP_GETALLDIGITOSREPORTECONTABILIDAD(string LP_EMPRESA)
        {
            // Queries by company code alone and returns the data layer's table unchanged.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            dsTable = objBDatos.USP_GETALLDIGITOSREPORTECONTABILIDAD(LP_EMPRESA);

            SqlError = objBDatos.SqlError;

            return dsTable;
        }


        /// <summary>
        /// USP_BALANCEMENSUAL
        /// </summary>
        public DataTable USP_BALANCEMENSUAL(string LP_CCIA, string LP_CPERIODO, string CMES, int LP_NMONEDA, string LP_CUENTA_MAYORINI,
                                                string LP_CUENTA_MAYORFIN, string LP_CANTDIGITOS, int LP_SOLOHASTACANTDIGITOS, int LP_SALDOS, string LP_FECHAIMPRESION)
        {
            // Has the same signature as USP_BALANCECOMPROBACION, including the integer currency
            // LP_NMONEDA, so the two reports can be fed the same arguments.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            // LP_CANTDIGITOS travels as a string while LP_SOLOHASTACANTDIGITOS and LP_SALDOS are
            // integers; each keeps its slot in the data-layer call.
            dsTable = objBDatos.USP_BALANCEMENSUAL(LP_CCIA, LP_CPERIODO, CMES, LP_NMONEDA, LP_CUENTA_MAYORINI,
                                                   LP_CUENTA_MAYORFIN, LP_CANTDIGITOS, LP_SOLOHASTACANTDIGITOS,LP_SALDOS,LP_FECHAIMPRESION);
             

            SqlError = objBDatos.SqlError;

            return dsTable;
        }


        /// <summary>
        /// USP_BALANCECOMPROBACION
        /// </summary>
        public DataTable USP_BALANCECOMPROBACION(string LP_CCIA, string LP_CPERIODO, string LP_CMES, int LP_NMONEDA, string LP_CUENTA_MAYORINI, 
                                                string LP_CUENTA_MAYORFIN, string LP_CANTDIGITOS, int LP_SOLOHASTACANTDIGITOS, int LP_SALDOS, string LP_FECHAIMPRESION)
        {
            // Forwards the same ten parameters as the monthly balance, in the same order, to its
            // own data-layer method.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            dsTable = objBDatos.USP_BALANCECOMPROBACION(LP_CCIA, LP_CPERIODO, LP_CMES, LP_NMONEDA, LP_CUENTA_MAYORINI,
                                        LP_CUENTA_MAYORFIN, LP_CANTDIGITOS, LP_SOLOHASTACANTDIGITOS, LP_SALDOS, LP_FECHAIMPRESION);


            // Overwrites SqlError with this report's value.
            SqlError = objBDatos.SqlError;

            return dsTable;
        }


        /// <summary>
        /// USP_TTRANSACCION_VENTAS
        /// </summary>
        public DataTable USP_TTRANSACCION_VENTAS(string LP_ID_TRANSAC, string LP_COD_TRANSAC, string LP_NOMBRE, int LP_NORDEN, int LP_VER_BLANCO, string LP_C_TIPO_MOVIMIENTO)
        {

            // Takes no company code; the filters are the transaction id, code and name, two
            // integer options and a movement type, forwarded in that order.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            dsTable = objBDatos.USP_TTRANSACCION_VENTAS(LP_ID_TRANSAC, LP_COD_TRANSAC, LP_NOMBRE, LP_NORDEN, LP_VER_BLANCO, LP_C_TIPO_MOVIMIENTO);

            SqlError = objBDatos.SqlError;

            return dsTable;
        }


        /// <summary>
        /// USP_REPORTE_ARTICULOS_LOTE
        /// </summary>
        public DataTable USP_REPORTE_ARTICULOS_LOTE(string LP_CCIA, string LP_FECHAINI, string LP_FECHAFIN, string C_TRANSAC_INI, string C_TRANSAC_FIN, string C_ARTICULOINI,
                                                    string C_ARTICULOFIN, string LOTE_INI, string LOTE_FIN, int LP_NORDEN, int LP_FILTRO_BONIFICACION)
        {

            // Sends start and end pairs for transactions, articles and lots, followed by the
            // integer order and bonus filter, all in signature order.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            dsTable = objBDatos.USP_REPORTE_ARTICULOS_LOTE(LP_CCIA, LP_FECHAINI, LP_FECHAFIN, C_TRANSAC_INI, C_TRANSAC_FIN, C_ARTICULOINI,
                                                        C_ARTICULOFIN, LOTE_INI, LOTE_FIN, LP_NORDEN, LP_FILTRO_BONIFICACION);

            SqlError = objBDatos.SqlError;

            return dsTable;
        }




        /// <summary>
        /// USP_REPORTE_VENTAS_X_VENDEDOR
        /// </summary>
        public DataTable USP_REPORTE_VENTAS_X_VENDEDOR(string LP_CCIA, string LP_FECHAINI, string LP_FECHAFIN, string LP_VENDEDOINI, string LP_VENDEDORFIN, string C_ARTICULOINI,
                                                    string C_ARTICULOFIN, int LP_MODALIDAD, int LP_NORDEN)
        {

            // Forwards the vendor and article ranges as strings and the integers LP_MODALIDAD and
            // LP_NORDEN last.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            dsTable = objBDatos.USP_REPORTE_VENTAS_X_VENDEDOR(LP_CCIA, LP_FECHAINI, LP_FECHAFIN, LP_VENDEDOINI, LP_VENDEDORFIN, C_ARTICULOINI,
                                                                C_ARTICULOFIN, LP_MODALIDAD, LP_NORDEN);

            SqlError = objBDatos.SqlError;

            return dsTable;
        }


        /// <summary>
        /// USP_REPORTE_VENTAS_CLINICAS
        /// </summary>
        public DataTable USP_REPORTE_VENTAS_CLINICAS(string LP_CCIA, string LP_FECHAINI, string LP_FECHAFIN, string LP_ID_DETALLE, 
                                                        string C_ARTICULOINI, string C_ARTICULOFIN, int LP_MODALIDAD, int LP_NORDEN)
        {

            // Takes a single LP_ID_DETALLE string where the vendor report takes a vendor range;
            // the rest of the shape matches it.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            dsTable = objBDatos.USP_REPORTE_VENTAS_CLINICAS(LP_CCIA, LP_FECHAINI, LP_FECHAFIN, LP_ID_DETALLE,
                                                                C_ARTICULOINI, C_ARTICULOFIN, LP_MODALIDAD, LP_NORDEN);

            SqlError = objBDatos.SqlError;

            return dsTable;
        }






        /// <summary>
        /// USP_REPORTELIBRODIARIOGENERAL
        /// </summary>
        public DataTable USP_REPORTELIBRODIARIOGENERAL(string LP_EMPRESA, string LP_PERIODO, string LP_FECHA_INICIAL, string LP_FECHA_FINAL, string LP_TIPO_COMPROBANTE,
                                                        string LP_CTAMAYOR, string LP_CUENTAINICIAL, string LP_CUENTAFINAL, string LP_fechaimpresion, int LP_EXPORTADATA)
        {
            // LP_EXPORTADATA is the last argument, an integer forwarded as it is, after the date,
            // voucher type and account range strings.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable(); 
            dsTable = objBDatos.USP_REPORTELIBRODIARIOGENERAL(LP_EMPRESA, LP_PERIODO, LP_FECHA_INICIAL, LP_FECHA_FINAL, LP_TIPO_COMPROBANTE,
                                                                LP_CTAMAYOR, LP_CUENTAINICIAL, LP_CUENTAFINAL, LP_fechaimpresion, LP_EXPORTADATA);

            // Copied after the journal query so the caller can check it before binding dsTable.
            SqlError = objBDatos.SqlError;

            return dsTable;
        }


        /// <summary>
        /// USP_INVENTARIOSYBALANCES
        /// </summary>
        public DataTable USP_INVENTARIOSYBALANCES(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_MONEDA, string LP_CUENTA_MAYORINI,
                                                    string LP_CUENTA_MAYORFIN, int LP_SALDOS, string LP_FECHAIMPRESION)
        {
            // Unlike the balance reports, this one passes LP_MONEDA as a string and takes no
            // digit-count arguments.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            // Eight arguments are forwarded in signature order, ending with LP_SALDOS and the
            // print date.
            dsTable = objBDatos.USP_INVENTARIOSYBALANCES(LP_EMPRESA, LP_PERIODO, LP_MES, LP_MONEDA, LP_CUENTA_MAYORINI,
                                                   LP_CUENTA_MAYORFIN, LP_SALDOS, LP_FECHAIMPRESION);

            SqlError = objBDatos.SqlError;

            return dsTable;
        }


        /// <summary>
        /// USP_HOJADETRABAJO
        /// </summary>
        public DataTable USP_HOJADETRABAJO(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_MONEDA, string LP_CUENTA_MAYORINI,
                                                    string LP_CUENTA_MAYORFIN, string LP_CANTDIGITOS, int LP_SOLOHASTACANTDIGITOS, int LP_SALDOS,string LP_FECHAIMPRESION)
        {
            // Has the same signature as USP_SALDO_CUENTAS, with LP_MONEDA as a string, unlike the
            // integer currency of the monthly and trial balances.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            dsTable = objBDatos.USP_HOJADETRABAJO(LP_EMPRESA, LP_PERIODO, LP_MES, LP_MONEDA, LP_CUENTA_MAYORINI, LP_CUENTA_MAYORFIN, LP_CANTDIGITOS, LP_SOLOHASTACANTDIGITOS, LP_SALDOS, LP_FECHAIMPRESION);


            // Overwrites SqlError with the worksheet query's value.
            SqlError = objBDatos.SqlError;

            return dsTable;
        }

        /// <summary>
        /// USP_SALDO_CUENTAS
        /// </summary>
        public DataTable USP_SALDO_CUENTAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_MONEDA, string LP_CUENTA_MAYORINI,
                                                    string LP_CUENTA_MAYORFIN, string LP_CANTDIGITOS, int LP_SOLOHASTACANTDIGITOS, int LP_SALDOS, string LP_FECHAIMPRESION)
        {
            // Forwards the same ten parameters as the worksheet, in the same order, to its own
            // data-layer method.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos objBDatos = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());

            DataTable dsTable = new DataTable();
            dsTable = objBDatos.USP_SALDO_CUENTAS(LP_EMPRESA, LP_PERIODO, LP_MES, LP_MONEDA, LP_CUENTA_MAYORINI, LP_CUENTA_MAYORFIN, LP_CANTDIGITOS, LP_SOLOHASTACANTDIGITOS, LP_SALDOS, LP_FECHAIMPRESION);


            // Copied after the balance query so the caller can check it before using dsTable.
            SqlError = objBDatos.SqlError;

            return dsTable;
        }
    }
}
