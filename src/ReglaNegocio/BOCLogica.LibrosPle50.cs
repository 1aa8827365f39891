/*
 * Exposes report queries, accounting-entry generation, lookups and batch updates. Each method
 * follows the same steps: it builds a new DBCCapaDatos from sql_setea(), forwards its arguments
 * unchanged and in the same order to the data-layer method of the same name, copies db.SqlError
 * into the shared SqlError member, and returns the data layer's result. No method here filters,
 * converts or checks the data. SqlError is the only state shared between calls, and each call on
 * the same BOCLogica instance overwrites it, so callers should read it right after the call they
 * care about.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Transactions;

namespace ReglaNegocio
{

    public partial class BOCLogica
    {

        /// <summary>
        /// Generates the depreciation entry for one company, period and month. The exchange-rate
        /// class, the rate and LP_IS_GENERA_NUEVO go to the data layer as given. The caller
        /// receives the data layer's BindingList itself, so it can be bound to a grid.
        /// </summary>
        public BindingList<dtoRegistroAsientoDepActivo> USP_GENERA_ASIENTO_DEPRECIACION_ACTIVO(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_ID_ASIENTO, string LP_USUARIO, string LP_CLASE_CAMBIO, decimal LP_CAMBIO, bool LP_IS_GENERA_NUEVO)
        {
            // A new data-layer object is built on every call from whatever sql_setea() returns at
            // that moment. A change to the connection settings between calls therefore affects the
            // next call.
            var db = new DBCCapaDatos(sql_setea());
            BindingList<dtoRegistroAsientoDepActivo> res = new BindingList<dtoRegistroAsientoDepActivo>();

            res = db.USP_GENERA_ASIENTO_DEPRECIACION_ACTIVO(LP_EMPRESA, LP_PERIODO, LP_MES, LP_ID_ASIENTO, LP_USUARIO, LP_CLASE_CAMBIO, LP_CAMBIO, LP_IS_GENERA_NUEVO);
            // This assignment runs only after the data call returns. If that call throws, the
            // exception leaves the method here, and SqlError keeps the value from an earlier call.
            SqlError = db.SqlError;
            return res;
        }

        /// <summary>
        /// The account range LP_CUENTA_INI to LP_CUENTA_FIN and the classification and cost-centre
        /// filters are passed as raw strings. Any meaning of empty values is decided by the data
        /// layer.
        /// </summary>
        public DataTable USP_ACTIVO_FIJO_REPORTE_INVENTARIO_BIENES(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_ID_CLASIFICACION, string LP_ID_CENTRO_COSTO, string LP_CUENTA_INI, string LP_CUENTA_FIN)
        {
            var db = new DBCCapaDatos(sql_setea());
            DataTable res = new DataTable();

            res = db.USP_ACTIVO_FIJO_REPORTE_INVENTARIO_BIENES(LP_EMPRESA, LP_PERIODO, LP_MES, LP_ID_CLASIFICACION, LP_ID_CENTRO_COSTO, LP_CUENTA_INI, LP_CUENTA_FIN);
            SqlError = db.SqlError;
            return res;
        }

        /// <summary>
        /// LP_TIPO_FORMATO is forwarded as an int without range checks, so an out-of-range value
        /// reaches the data layer unchanged.
        /// </summary>
        public DataTable USP_SUNAT_FORMATO_9_CONSIGNACIONES(string LP_EMPRESA, string LP_PERIODO, string LP_MES, int LP_TIPO_FORMATO)
        {
            var db = new DBCCapaDatos(sql_setea());
            DataTable res = new DataTable();

            res = db.USP_SUNAT_FORMATO_9_CONSIGNACIONES(LP_EMPRESA, LP_PERIODO, LP_MES, LP_TIPO_FORMATO);
            SqlError = db.SqlError;
            return res;
        }

        /// <summary>
        /// The dates and the asset-card bounds stay strings. No parsing or ordering check happens
        /// here, so a start later than the end is passed through as is.
        /// </summary>
        public DataTable USP_REPORTES_MOVIMIENTOS_ACTIVOS_FIJOS(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN,
                                                                 string LP_C_FICHA_ACTIVO_INI, string LP_C_FICHA_ACTIVO_FIN,
                                                                 string LP_ID_CLASIFICACION, string LP_ID_CENTRO_COSTO)
        {
            var db = new DBCCapaDatos(sql_setea());
            DataTable res = new DataTable();

            res = db.USP_REPORTES_MOVIMIENTOS_ACTIVOS_FIJOS(LP_EMPRESA, LP_FECHA_INI, LP_FECHA_FIN,
                                                                 LP_C_FICHA_ACTIVO_INI, LP_C_FICHA_ACTIVO_FIN,
                                                                 LP_ID_CLASIFICACION, LP_ID_CENTRO_COSTO);
            SqlError = db.SqlError;
            return res;
        }

        /// <summary>
        /// The three trailing optional parameters default to empty strings and are always
        /// forwarded. The data layer receives "" rather than null when a caller omits them.
        /// </summary>
        public DataTable USP_CONSULTA_ESTADO_CTA_CTE(string LP_EMPRESA, string LP_PERIODO, string LP_HASTAMES, string LP_ID_DETALLE, string LP_NUM_DOCU_LIKE, int LP_SALDOS, int LP_MODO_ANALISIS, string LP_FECHAIMPRESION, string LP_CODDOCU, string LP_NUMDOCU, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_FVENINI, string LP_FVENFIN, string LP_FASIENTO_INI, string LP_FASIENTO_FIN, string LP_ID_GRUPO_CUENTAS, string LP_C_DETALLE_CTACTE_DESDE, string LP_C_DETALLE_CTACTE_HASTA, string LP_C_DETALLE_RELACION, int N_NO_VER_CUENTA_TRANSITORIA, string LP_ID_TIPOCTACTE = "", string LP_FEMIINI = "", string LP_FEMIFIN = "")
        {
            var db = new DBCCapaDatos(sql_setea());
            DataTable res = new DataTable();

            res = db.USP_CONSULTA_ESTADO_CTA_CTE(LP_EMPRESA, LP_PERIODO, LP_HASTAMES, LP_ID_DETALLE, LP_NUM_DOCU_LIKE, LP_SALDOS, LP_MODO_ANALISIS, LP_FECHAIMPRESION, LP_CODDOCU, LP_NUMDOCU, LP_CUENTA_INI, LP_CUENTA_FIN, LP_FVENINI, LP_FVENFIN, LP_FASIENTO_INI, LP_FASIENTO_FIN, LP_ID_GRUPO_CUENTAS, LP_C_DETALLE_CTACTE_DESDE, LP_C_DETALLE_CTACTE_HASTA, LP_C_DETALLE_RELACION, N_NO_VER_CUENTA_TRANSITORIA, LP_ID_TIPOCTACTE, LP_FEMIINI, LP_FEMIFIN);
            SqlError = db.SqlError;
            return res;
        }

        /// <summary>
        /// Sends a whole DataTable plus the user name in one data-layer call and returns the
        /// DataTable the data layer produces.
        /// </summary>
        public DataTable USP_TRUC_NO_HALLADOS_UPDATE_TXT(DataTable dtTabla, string lpUsuario)
        {
            var db = new DBCCapaDatos(sql_setea());
            DataTable res = db.USP_TRUC_NO_HALLADOS_UPDATE_TXT(dtTabla, lpUsuario);
            SqlError = db.SqlError;
            return res;
        }

        /// <summary>
        /// Returns the data layer's bool unchanged. Details of a failure, if any, are left in
        /// SqlError.
        /// </summary>
        public bool USP_TCTACTE_NO_HALLADOS_UPDATE(DataTable detalle)
        {
            var db = new DBCCapaDatos(sql_setea());
            bool res = false;
            res = db.USP_TCTACTE_NO_HALLADOS_UPDATE(detalle);
            SqlError = db.SqlError;
            return res;
        }

        /// <summary>
        /// Has the same shape as the method above: a table and a user in, a DataTable out. The
        /// result is whatever the data layer returns for this variant.
        /// </summary>
        public DataTable USP_TRUC_NO_HABIDOS_UPDATE(DataTable dtTabla, string lpUsuario)
        {
            var db = new DBCCapaDatos(sql_setea());
            DataTable res = db.USP_TRUC_NO_HABIDOS_UPDATE(dtTabla, lpUsuario);
            SqlError = db.SqlError;
            return res;
        }

        /// <summary>
        /// Same as the update above, for the other table variant. The caller decides success from
        /// the returned bool and SqlError.
        /// </summary>
        public bool USP_TCTACTE_NO_HABIDOS_UPDATE(DataTable detalle)
        {
            var db = new DBCCapaDatos(sql_setea());
            bool res = false;
            res = db.USP_TCTACTE_NO_HABIDOS_UPDATE(detalle);
            SqlError = db.SqlError;
            return res;
        }

        /// <summary>
        /// Takes only the company code, so the report has no period or month filter at this level.
        /// </summary>
        public DataTable USP_TDESTINO_DIRECTO_GASTO_REPORTE(string LP_EMPRESA)
        {
            var db = new DBCCapaDatos(sql_setea());
            DataTable res = new DataTable();

            res = db.USP_TDESTINO_DIRECTO_GASTO_REPORTE(LP_EMPRESA);
            SqlError = db.SqlError;
            return res;
        }

        #region[USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN]
        /// <summary>
        /// Looks up origin rows by company and account. The list comes back as a BindingList so
        /// edits in a bound grid can later be sent to the matching update.
        /// </summary>
        public BindingList<TrelacionesCuentasAutomaticasOrigen> USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_CONSULTA(string LP_EMPRESA, string LP_CUENTA)
        {
            var db = new DBCCapaDatos(sql_setea());
            BindingList<TrelacionesCuentasAutomaticasOrigen> res = new BindingList<TrelacionesCuentasAutomaticasOrigen>();
            res = db.USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_CONSULTA(LP_EMPRESA, LP_CUENTA);
            SqlError = db.SqlError;
            return res;
        }

        /// <summary>
        /// Sends four lists in a single data-layer call: origin rows to save, origin rows to
        /// delete, destination rows to save and destination rows to delete. The data layer
        /// therefore sees origin and destination changes together rather than in two separate
        /// calls.
        /// </summary>
        public bool USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_UPDATE(BindingList<TrelacionesCuentasAutomaticasOrigen> tabla,
                                                                        BindingList<TrelacionesCuentasAutomaticasOrigen> tablaaBorrar,
                                                                        BindingList<TrelacionesCuentasAutomaticasDestino> lstDestino,
                                                                        BindingList<TrelacionesCuentasAutomaticasDestino> lstDstinoBorrar)
        {
            var db = new DBCCapaDatos(sql_setea());
            bool res = false;
            res = db.USP_TRELACIONES_CUENTAS_AUTOMATICAS_ORIGEN_UPDATE(tabla, tablaaBorrar, lstDestino, lstDstinoBorrar);
            SqlError = db.SqlError;
            return res;
        }

        #endregion

        #region [USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO]
        //USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_CONSULTA
        public BindingList<TrelacionesCuentasAutomaticasDestino> USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_CONSULTA(string LP_EMPRESA, string LP_CUENTA)
        {
            // Destination lookup by company and account, mirroring the origin query above.
            var db = new DBCCapaDatos(sql_setea());
            BindingList<TrelacionesCuentasAutomaticasDestino> res = new BindingList<TrelacionesCuentasAutomaticasDestino>();
            res = db.USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_CONSULTA(LP_EMPRESA, LP_CUENTA);
            SqlError = db.SqlError;
            return res;
        }

        public bool USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_UPDATE(BindingList<TrelacionesCuentasAutomaticasDestino> tabla,
                                                                       BindingList<TrelacionesCuentasAutomaticasDestino> tablaaBorrar)
        {
            // Destination-only update taking rows to save and rows to delete. Unlike the origin
            // update, no origin lists are involved.
            var db = new DBCCapaDatos(sql_setea());
            bool res = false;
            res = db.USP_TRELACIONES_CUENTAS_AUTOMATICAS_DESTINO_UPDATE(tabla, tablaaBorrar);
            SqlError = db.SqlError;
            return res;
        }

        #endregion

        /// <summary>
        /// Validation query scoped to one company, period and month. The result is returned as a
        /// plain DataTable.
        /// </summary>
        public DataTable USP_VALIDADOR_ASIENTOS_CUENTAS_DESTINO(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            var db = new DBCCapaDatos(sql_setea());
            DataTable res = new DataTable();
            res = db.USP_VALIDADOR_ASIENTOS_CUENTAS_DESTINO(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = db.SqlError;
            return res;
        }

        /// <summary>
        /// Company comes in as LP_CCIA here. The seven filters, including the LIKE pattern for the
        /// cheque number, are forwarded in declaration order.
        /// </summary>
        public DataTable USP_BUSQUEDA_CHEQUES(string LP_CCIA, string LP_PERIODO, string LP_FECHA_INI, string LP_FECHA_FIN,
                                                                    string LP_NRO_CHEQUELIKE, string LP_NOMBRE_BENEFICIARIO, string LP_IDSUBDIARIO)
        {
            var db = new DBCCapaDatos(sql_setea());
            DataTable res = new DataTable();
            res = db.USP_BUSQUEDA_CHEQUES(LP_CCIA, LP_PERIODO, LP_FECHA_INI, LP_FECHA_FIN, LP_NRO_CHEQUELIKE, LP_NOMBRE_BENEFICIARIO, LP_IDSUBDIARIO);
            SqlError = db.SqlError;
            return res;
        }

        /// <summary>
        /// Takes the same filter set as USP_CONSULTA_ESTADO_CTA_CTE but without period, month,
        /// due-date or entry-date bounds.
        /// </summary>
        public DataTable USP_AUDITORIA_ESTADO_CTA_CTE(string LP_EMPRESA, string LP_ID_DETALLE, string LP_NUM_DOCU_LIKE, int LP_SALDOS, int LP_MODO_ANALISIS, string LP_FECHAIMPRESION, string LP_CODDOCU, string LP_NUMDOCU, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_C_DETALLE_CTACTE_DESDE, string LP_C_DETALLE_CTACTE_HASTA, string LP_C_DETALLE_RELACION, string LP_ID_GRUPO_CUENTAS)
        {
            var db = new DBCCapaDatos(sql_setea());
            DataTable res = new DataTable();
            res = db.USP_AUDITORIA_ESTADO_CTA_CTE(LP_EMPRESA, LP_ID_DETALLE, LP_NUM_DOCU_LIKE, LP_SALDOS, LP_MODO_ANALISIS, LP_FECHAIMPRESION, LP_CODDOCU, LP_NUMDOCU, LP_CUENTA_INI, LP_CUENTA_FIN, LP_C_DETALLE_CTACTE_DESDE, LP_C_DETALLE_CTACTE_HASTA, LP_C_DETALLE_RELACION, LP_ID_GRUPO_CUENTAS);
            SqlError = db.SqlError;
            return res;
        }



        #region[PLE Vs 5.0]

        public List<DTOPle_registrocomprasVs5> USP_PLEVS5_REGISTROCOMPRAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            // The methods in this region return List instead of BindingList and take no
            // placeholder value, so the result is exactly the data layer's list.
            var db = new DBCCapaDatos(sql_setea());
            List<DTOPle_registrocomprasVs5> res = db.USP_PLEVS5_REGISTROCOMPRAS(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = db.SqlError;
            return res;
        }

        public List<DTOPle_RegistrocomprasNoDomiciliadosVs5> USP_PLEVS5_REGISTROCOMPRAS_NO_DOMICILIADOS(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            // Same company, period and month triple as the purchase register, with the
            // non-domiciled element type.
            var db = new DBCCapaDatos(sql_setea());
            List<DTOPle_RegistrocomprasNoDomiciliadosVs5> res = db.USP_PLEVS5_REGISTROCOMPRAS_NO_DOMICILIADOS(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = db.SqlError;
            return res;
        }

        public List<DTOPle_registroventasVs5> USP_PLEVS5_REGISTROVENTAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            // Sales register with the same signature pattern as the purchase methods.
            var db = new DBCCapaDatos(sql_setea());
            List<DTOPle_registroventasVs5> res = db.USP_PLEVS5_REGISTROVENTAS(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = db.SqlError;
            return res;
        }

        //USP_PLE_50_LIBRODIARIO
        public List<DTOPle_LibroDiarioV5> USP_PLE_50_LIBRODIARIO(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            // Journal rows for one company, period and month, typed as DTOPle_LibroDiarioV5.
            var db = new DBCCapaDatos(sql_setea());
            List<DTOPle_LibroDiarioV5> res = db.USP_PLE_50_LIBRODIARIO(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = db.SqlError;
            return res;
        }

        public List<DTOPle_LibroDiarioDetallesV5> USP_PLE_50_LIBRO_DIARIO_DETALLEPLANCONTABLE(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            // Returns plan-of-accounts detail rows for the same period triple as the journal.
            var db = new DBCCapaDatos(sql_setea());
            List<DTOPle_LibroDiarioDetallesV5> res = db.USP_PLE_50_LIBRO_DIARIO_DETALLEPLANCONTABLE(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = db.SqlError;
            return res;
        }

        public List<DTOPle_LibroMayorV5> USP_PLE_50_LIBROMAYOR(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            // Ledger rows for the same company, period and month inputs.
            var db = new DBCCapaDatos(sql_setea());
            List<DTOPle_LibroMayorV5> res = db.USP_PLE_50_LIBROMAYOR(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = db.SqlError;
            return res;
        }

        #endregion

        public BindingList<DTOTrelaciones_Vendedores_Conceptos> USP_TRELACIONES_CONCEPTOS_VENDEDOR_CONSULTA(string LP_EMPRESA,
                                                                                                                string LP_ID_VENDEDOR,
                                                                                                                string LP_COD_VENDEDOR,
                                                                                                                string LP_COD_CONCEPTO)
        {
            // Four filters go to the data layer. The BindingList returned pairs with
            // USP_TRELACIONES_CONCEPTOS_VENDEDOR_UPDATE for save and delete.
            var db = new DBCCapaDatos(sql_setea());
            BindingList<DTOTrelaciones_Vendedores_Conceptos> res = new BindingList<DTOTrelaciones_Vendedores_Conceptos>();
            res = db.USP_TRELACIONES_CONCEPTOS_VENDEDOR_CONSULTA(LP_EMPRESA, LP_ID_VENDEDOR, LP_COD_VENDEDOR, LP_COD_CONCEPTO);
            SqlError = db.SqlError;
            return res;
        }

        public bool USP_TRELACIONES_CONCEPTOS_VENDEDOR_UPDATE(BindingList<DTOTrelaciones_Vendedores_Conceptos> tabla, BindingList<DTOTrelaciones_Vendedores_Conceptos> tablaaBorrar)
        {
            // Takes rows to save and rows to delete in one call, following the same two-list
            // pattern as the destination update.
            var db = new DBCCapaDatos(sql_setea());
            bool res = false;
            res = db.USP_TRELACIONES_CONCEPTOS_VENDEDOR_UPDATE(tabla, tablaaBorrar);
            SqlError = db.SqlError;
            return res;
        }

        public List<DtoAyudaTconceptosContablesVendedor> USP_TCONCEPTOS_CONTABLES_VENDEDOR_CONSULTA(string empresa, string LP_ID_VENDEDOR, string LP_C_VENDEDOR, string codigo, string nombre, string tipo,
                                                                                                    int norden, int ver_blanco)
        {
            // Lookup with a sort selector norden and a ver_blanco switch, both forwarded as ints
            // without interpretation.
            var db = new DBCCapaDatos(sql_setea());
            List<DtoAyudaTconceptosContablesVendedor> res = new List<DtoAyudaTconceptosContablesVendedor>();
            res = db.USP_TCONCEPTOS_CONTABLES_VENDEDOR_CONSULTA(empresa, LP_ID_VENDEDOR, LP_C_VENDEDOR, codigo, nombre, tipo, norden, ver_blanco);
            SqlError = db.SqlError;
            return res;
        }

        public List<TtipoGlosasContables> USP_TTIPO_GLOSAS_CONTABLES_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION, int LP_ORDEN, int LP_VER_BLANCO)
        {
            // Takes no company parameter, so the lookup is filtered only by id, code and
            // description, with order and blank-row switches.
            var db = new DBCCapaDatos(sql_setea());
            List<TtipoGlosasContables> res = new List<TtipoGlosasContables>();
            res = db.USP_TTIPO_GLOSAS_CONTABLES_CONSULTA(LP_ID_CODIGO, LP_CODIGO, LP_DESCRIPCION, LP_ORDEN, LP_VER_BLANCO);
            SqlError = db.SqlError;
            return res;
        }

        #region[PLE 50]

        //USP_PLE_50_INVENTARIO_UNIDADES_FISICAS

        public List<DtoPle50InventarioUnidadesFisicas> USP_PLE_50_INVENTARIO_UNIDADES_FISICAS(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            // Physical-units inventory for one company, period and month.
            var db = new DBCCapaDatos(sql_setea());
            List<DtoPle50InventarioUnidadesFisicas> res = new List<DtoPle50InventarioUnidadesFisicas>();
            res = db.USP_PLE_50_INVENTARIO_UNIDADES_FISICAS(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = db.SqlError;
            return res;
        }

        public List<DTOPle_LibroDiarioV5> USP_SUNAT_BALANCECOMPROBACION(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            // The element type is DTOPle_LibroDiarioV5, the same DTO the journal query uses, so
            // both results can be handled by code written for that type.
            var db = new DBCCapaDatos(sql_setea());
            List<DTOPle_LibroDiarioV5> res = db.USP_SUNAT_BALANCECOMPROBACION(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = db.SqlError;
            return res;
        }

        //USP_PLE_50_INVENTARIO_PERMANENTE_VALORIZADO
        public List<DtoPle50InventarioPermanenteValorizado> USP_PLE_50_INVENTARIO_PERMANENTE_VALORIZADO(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            // Valued inventory for the same company, period and month inputs as the physical-units
            // query.
            var db = new DBCCapaDatos(sql_setea());
            List<DtoPle50InventarioPermanenteValorizado> res = new List<DtoPle50InventarioPermanenteValorizado>();
            res = db.USP_PLE_50_INVENTARIO_PERMANENTE_VALORIZADO(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = db.SqlError;
            return res;
        }
        #endregion

        public DataTable USP_REPORTE_CTA_CTE_FECHA_VENC(string LP_EMPRESA, string LP_PERIODO, string LP_HASTAMES, string LP_ID_DETALLE, string LP_NUM_DOCU_LIKE, int LP_SALDOS, string LP_FECHAIMPRESION, string LP_CODDOCU, string LP_NUMDOCU, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_FVENINI, string LP_FVENFIN, string LP_ID_GRUPO_CUENTAS, string LP_HASTA_FECHA_VENC, int LP_MODALIDAD)
        {
            // Due-date report. LP_HASTA_FECHA_VENC and LP_MODALIDAD add to the account-statement
            // filters and are forwarded without checks.
            var db = new DBCCapaDatos(sql_setea());
            DataTable res = new DataTable();

            res = db.USP_REPORTE_CTA_CTE_FECHA_VENC(LP_EMPRESA, LP_PERIODO, LP_HASTAMES, LP_ID_DETALLE, LP_NUM_DOCU_LIKE, LP_SALDOS, LP_FECHAIMPRESION, LP_CODDOCU, LP_NUMDOCU, LP_CUENTA_INI, LP_CUENTA_FIN, LP_FVENINI, LP_FVENFIN, LP_ID_GRUPO_CUENTAS, LP_HASTA_FECHA_VENC, LP_MODALIDAD);
            SqlError = db.SqlError;
            return res;

        }

        public DataTable USP_ANALISIS_CUENTA_X_DOCUMENTO(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN, string LP_MONEDA,
                                                         string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_ID_CTACTE, int LP_SALDOS, string LP_FECHAIMPRESION)
        {
            // Month bounds, currency and account range go through as strings. LP_SALDOS stays an
            // int flag for the data layer to interpret.
            var db = new DBCCapaDatos(sql_setea());
            DataTable res = new DataTable();

            res = db.USP_ANALISIS_CUENTA_X_DOCUMENTO(LP_EMPRESA, LP_PERIODO, LP_MES_INI, LP_MES_FIN, LP_MONEDA, LP_CUENTA_INI,
                                                     LP_CUENTA_FIN, LP_ID_CTACTE, LP_SALDOS, LP_FECHAIMPRESION);
            SqlError = db.SqlError;
            return res;
        }

        public DataTable USP_CONSULTA_LIQUIDACION_GUIAS(string LP_FECHALIQ_INI, string LP_FECHALIQ_FIN, string LP_NRO_LIQUIDACION_LIKE, string LP_NRO_LIQUIDACION)
        {
            // Has no company parameter. Results are filtered only by the settlement date range and
            // the two settlement-number arguments.
            var db = new DBCCapaDatos(sql_setea());
            DataTable res = new DataTable();
            res = db.USP_CONSULTA_LIQUIDACION_GUIAS(LP_FECHALIQ_INI, LP_FECHALIQ_FIN, LP_NRO_LIQUIDACION_LIKE, LP_NRO_LIQUIDACION);
            SqlError = db.SqlError;
            return res;
        }

        //USP_CONSULTA_LISTA_PRECIO_ARTICULO
        public List<DtolistaPreciosArticulo> USP_CONSULTA_LISTA_PRECIO_ARTICULO(string LP_REGISTRO, string LP_PERIODO, string LP_MES,
                                                                                 string LP_ID_ARTICULO, string LP_C_ARTICULO, string LP_ID_CTACTE_CATEG,
                                                                                 string LP_ID_CTACTE, decimal LP_T_CAMBIO, int? LP_ID_TIPO_ARTICULO = null)
        {
            // LP_ID_TIPO_ARTICULO defaults to null and is forwarded as null when omitted. The
            // decimal exchange rate is passed unchanged.
            var db = new DBCCapaDatos(sql_setea());
            List<DtolistaPreciosArticulo> lis = new List<DtolistaPreciosArticulo>();
            lis = db.USP_CONSULTA_LISTA_PRECIO_ARTICULO(LP_REGISTRO, LP_PERIODO, LP_MES, LP_ID_ARTICULO, LP_C_ARTICULO, LP_ID_CTACTE_CATEG, LP_ID_CTACTE, LP_T_CAMBIO, LP_ID_TIPO_ARTICULO);
            SqlError = db.SqlError;
            return lis;
        }

        public List<DtolistaPreciosArticulo_cab> SPU_LISTAR_TP_LISTA_PRECIO_CAB(string LP_EMPRESA, string LP_REGISTRO, DateTime? LP_FECHA, int? LP_ESTADO)
        {
            // Date and status are nullable and forwarded as is, so null reaches the data layer
            // when a caller gives no value.
            var db = new DBCCapaDatos(sql_setea());
            List<DtolistaPreciosArticulo_cab> lis = new List<DtolistaPreciosArticulo_cab>();
            lis = db.SPU_LISTAR_TP_LISTA_PRECIO_CAB(LP_EMPRESA, LP_REGISTRO, LP_FECHA, LP_ESTADO);
            SqlError = db.SqlError;
            return lis;
        }

        public BindingList<TrventasDetLetras> USP_TRVENTAS_DET_LETRAS_CONSULTA(string LP_ID_LETRA, string LP_EMPRESA, string LP_PERIODO, string LP_TIPO, string LP_MES, string LP_REGISTRO, string LP_MES_REGISTRO)
        {

            // Seven keys identify the bill-of-exchange detail. The BindingList is returned
            // directly from the data layer.
            var db = new DBCCapaDatos(sql_setea());
            BindingList<TrventasDetLetras> Resultado = db.USP_TRVENTAS_DET_LETRAS_CONSULTA(LP_ID_LETRA, LP_EMPRESA, LP_PERIODO, LP_TIPO, LP_MES, LP_REGISTRO, LP_MES_REGISTRO);
            SqlError = db.SqlError;
            return Resultado;
        }

        public string USP_ROLEOREGVENTA_X_TIPO_SERIE(string LP_EMPRESA, string LP_PERIODO, string LP_TIPOCOMPRA, string LP_TIPO,  string LP_FILTRO_TIPO_DOCU,
                                                    string LP_SERIE, string LP_NUMERO_DOCU)
        {
            // Returns a single string produced by the data layer for the given type, series and
            // document number. Callers must check SqlError to tell a failure from a normal result.
            var db = new DBCCapaDatos(sql_setea());
            string Resultado = db.USP_ROLEOREGVENTA_X_TIPO_SERIE(LP_EMPRESA, LP_PERIODO, LP_TIPOCOMPRA, LP_TIPO, LP_FILTRO_TIPO_DOCU, LP_SERIE, LP_NUMERO_DOCU);
            SqlError = db.SqlError;
            return Resultado;
        }

    }
}
