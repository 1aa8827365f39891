/*
 * Business-layer pass-through methods for purchase, sales, withholding, collection/payment and
 * advance registers, plus accounting entry types, units of measure and sales levels. Each method
 * builds a fresh DBCCapaDatos from the value returned by sql_setea(), forwards its arguments
 * unchanged and in the same order to the data-layer method of the same name, and hands back that
 * method's result. Failures travel through the data layer's SqlError text, and callers read it
 * from this.SqlError. Most methods copy SqlError after every call, several DataTable reports copy
 * it only when it is non-empty, and most UFC_* code lookups never copy it. A few list queries
 * rebuild every returned entity field by field and return an empty list when an error was
 * reported. SqlError should be read right after each call, because the next call on the same
 * instance may overwrite it or leave it unchanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        /// <summary>
        /// Removes withholding records by passing the header list and the detail list to the data
        /// layer in a single call. The bool comes straight from the data layer and is not checked
        /// or changed here.
        /// </summary>
        public bool USP_TRETENCIONES_CAB_DELETE(List<Entidades.Tretenciones_Cab> LstCabecera, List<Entidades.Tretenciones_Det> LstDetalle)
        {
            // A new data-access object is built on every call, so the only state these methods
            // write on this instance is SqlError.
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool flg = false;
            flg = op.USP_TRETENCIONES_CAB_DELETE(LstCabecera, LstDetalle);
            // The copy is unconditional, so a successful call replaces any error text left on this
            // instance by an earlier call.
            this.SqlError = op.SqlError;
            return flg;
        }
        /// <summary>
        /// Same header-plus-detail delete pattern as the withholding delete, applied to purchase
        /// headers and details.
        /// </summary>
        public bool USP_TRCOMPRAS_CAB_DELETE(List<Entidades.Trcompras_Cab> LstCabecera, List<Entidades.Trcompras_Det> LstDetalle)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool flg = false;
            flg = op.USP_TRCOMPRAS_CAB_DELETE(LstCabecera, LstDetalle);
            this.SqlError = op.SqlError;
            return flg;
        }
        /// <summary>
        /// Collection/payment delete. Header and detail lists go to the data layer together, and
        /// success is reported by one bool.
        /// </summary>
        public bool USP_TRCOBRANZAPAGO_CAB_DELETE(List<Entidades.TRCOBRANZAPAGO_CAB> LstCabecera, List<Entidades.TRCOBRANZAPAGO_DET> LstDetalle)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool flg = false;
            flg = op.USP_TRCOBRANZAPAGO_CAB_DELETE(LstCabecera, LstDetalle);
            this.SqlError = op.SqlError;
            return flg;
        }
        /// <summary>
        /// Only a header list is passed here, while the purchase, withholding and collection
        /// deletes above also pass detail lists.
        /// </summary>
        public bool USP_TRANTICIPOS_CAB_DELETE(List<Entidades.TRANTICIPOS_CAB> LstCabecera)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool flg = false;
            flg = op.USP_TRANTICIPOS_CAB_DELETE(LstCabecera);
            this.SqlError = op.SqlError;
            return flg;
        }
        /// <summary>
        /// Returns the data layer's string as-is. The string is not checked for failure here, so
        /// callers must look at SqlError to tell an error from a normal result.
        /// </summary>
        public string USP_ROLEOREGRETENCIONES(string CCIA, string PERIODO, string REG_MES, string REG_NUM, string TIPO)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            string Resultado = op.USP_ROLEOREGRETENCIONES(CCIA, PERIODO, REG_MES, REG_NUM, TIPO);
            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Same string pass-through as the withholding version, with tipocompra forwarded in third
        /// position before the month and number.
        /// </summary>
        public string USP_ROLEOREGCOMPRA(string CCIA, string PERIODO, string tipocompra, string REG_MES, string REG_NUM, string TIPO)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            string Resultado = op.USP_ROLEOREGCOMPRA(CCIA, PERIODO, tipocompra, REG_MES, REG_NUM, TIPO);
            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Matches USP_ROLEOREGCOMPRA, plus TipoIngresoSalida forwarded as the seventh argument.
        /// </summary>
        public string USP_ROLEOTRCOBRANZAPAGO(string CCIA, string PERIODO, string tipocompra, string REG_MES, string REG_NUM, string TIPO, string TipoIngresoSalida)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            string Resultado = op.USP_ROLEOTRCOBRANZAPAGO(CCIA, PERIODO, tipocompra, REG_MES, REG_NUM, TIPO, TipoIngresoSalida);
            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Advance-register counterpart of USP_ROLEOREGCOMPRA, with an identical six-argument
        /// order.
        /// </summary>
        public string USP_ROLEOREGANTICIPO(string CCIA, string PERIODO, string tipocompra, string REG_MES, string REG_NUM, string TIPO)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            string Resultado = op.USP_ROLEOREGANTICIPO(CCIA, PERIODO, tipocompra, REG_MES, REG_NUM, TIPO);
            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Withholding generation query. porcentaje_retencion and tipo_cambio stay decimal end to
        /// end, and the date bounds travel as strings with no parsing at this layer.
        /// </summary>
        public DataTable USP_GENERARRETENCIONESCOMPRAS(string ccia, string iddetalle, string fechaini, string fechafin, decimal porcentaje_retencion, string numdoclike, decimal tipo_cambio, string periodo_descartar, string registro_descartar, string periodo_contable)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            // If the data layer returns null, the caller receives null.
            DataTable Resultado = op.USP_GENERARRETENCIONESCOMPRAS(ccia, iddetalle, fechaini, fechafin, porcentaje_retencion, numdoclike, tipo_cambio, periodo_descartar, registro_descartar, periodo_contable);
            // SqlError is assigned only when the data layer reports text. If an earlier call on
            // this instance left an error, that text is still present after this call succeeds.
            if (op.SqlError.Length > 0) this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// This lookup does not propagate SqlError. A data-layer failure leaves this.SqlError
        /// holding whatever it held before, and the returned code is passed back untouched.
        /// </summary>
        public string UFC_TDOCUMENTOS_MAXIMO_CODIGO(string empresa)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            return op.UFC_TDOCUMENTOS_MAXIMO_CODIGO(empresa);
        }
        /// <summary>
        /// Takes no company argument, unlike the documents lookup above, and it also leaves
        /// SqlError untouched.
        /// </summary>
        public string UFC_TVENDEDOR_MAXIMO_CODIGO()
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            return op.UFC_TVENDEDOR_MAXIMO_CODIGO();
        }
        /// <summary>
        /// tipoanalisis is the only int among ten arguments. The error copy is conditional, as in
        /// the other report queries.
        /// </summary>
        public DataTable USP_FORMATO_REGISTRORETENCION(string ccia, string periodo, string mes, string numero, string fechaini, string fechafin, string tipdocu, string serdocu, string numdocu, int tipoanalisis)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_FORMATO_REGISTRORETENCION(ccia, periodo, mes, numero, fechaini, fechafin, tipdocu, serdocu, numdocu, tipoanalisis);
            if (op.SqlError.Length > 0) this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Forwards thirteen arguments in their declared order. F_IMPRESION is the only DateTime,
        /// and every registration and issue date bound is a string.
        /// </summary>
        public DataTable USP_REPORTE_REGISTROCOMPRAS(string CCIA, string FECHAREG_INI, string FECHAREG_FIN, string FEMISION_INI,
        string FEMISION_FIN, string ID_CTACTE, string TIPO_COMPRA, string TIP_DOCU, string MONEDA, int ver_resumen, int NORDEN, int NQUIEBRE,
                 DateTime F_IMPRESION)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_REPORTE_REGISTROCOMPRAS(CCIA, FECHAREG_INI, FECHAREG_FIN, FEMISION_INI, FEMISION_FIN, ID_CTACTE, TIPO_COMPRA, TIP_DOCU, MONEDA, ver_resumen, NORDEN, NQUIEBRE, F_IMPRESION);
            if (op.SqlError.Length > 0) this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// QUIEBRE and ORDEN are forwarded in that order, which is the reverse of the NORDEN,
        /// NQUIEBRE order used by USP_REPORTE_REGISTROCOMPRAS. Callers must match this signature's
        /// positions.
        /// </summary>
        public DataTable USP_REPORTECOMPRASANALITICO(string ccia, string fecha_ini, string fecha_FIN, string tipo_compra, string PROVEEDOR, string TIPODOCUMENTO, string ARTICULO, string MONEDA, int QUIEBRE, int ORDEN)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_REPORTECOMPRASANALITICO(ccia, fecha_ini, fecha_FIN, tipo_compra, PROVEEDOR, TIPODOCUMENTO, ARTICULO, MONEDA, QUIEBRE, ORDEN);
            if (op.SqlError.Length > 0) this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// The range bounds nrangoini and nrangofin are decimals, and ntiporango selects how the
        /// data layer applies them. No check here ensures that nrangoini is not above nrangofin.
        /// </summary>
        public DataTable USP_REPORTECOMPRASANALITICOCOMPROBANTE(string ccia, string tipo, string fecha_ini, string fecha_fin, string entidad, string tipodocumento, string moneda, int ntiporango, decimal nrangoini, decimal nrangofin, int orden)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_REPORTECOMPRASANALITICOCOMPROBANTE(ccia, tipo, fecha_ini, fecha_fin, entidad, tipodocumento, moneda, ntiporango, nrangoini, nrangofin, orden);
            if (op.SqlError.Length > 0) this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Unlike the copying queries further down, this returns the data layer's own list object
        /// directly, and copies SqlError whether or not the call failed.
        /// </summary>
        public List<Entidades.Tasientos> USP_TASIENTOS_CONSULTA(string empresa, string id_codigo, string codigo, string sigla,
                    string nomlike, int norden, int ver_blanco, string tipo_asiento)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tasientos> Resultado = op.USP_TASIENTOS_CONSULTA(empresa, id_codigo, codigo, sigla, nomlike, norden, ver_blanco, tipo_asiento);
            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Saves the whole list in one data-layer call. There is no per-item result, only one bool
        /// and one SqlError.
        /// </summary>
        public bool USP_TASIENTOS_UPDATE(List<Entidades.Tasientos> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool flg = false;
            flg = op.USP_TASIENTOS_UPDATE(tabla);
            this.SqlError = op.SqlError;
            return flg;
        }
        /// <summary>
        /// This is the only maximum-code lookup here that both propagates SqlError and guards its
        /// result.
        /// </summary>
        public String UFC_TASIENTOS_MAXIMO_CODIGO(string empresa)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            string Resultado = op.UFC_TASIENTOS_MAXIMO_CODIGO(empresa);
            this.SqlError = op.SqlError;
            // Any non-empty error text forces the result to "". If the data layer returned "0007"
            // together with an error, the caller still receives "", so an empty string means
            // either no code or a failure.
            if (!String.IsNullOrEmpty(this.SqlError)) Resultado = "";
            return Resultado;
        }
        /// <summary>
        /// Delete counterpart of USP_TASIENTOS_UPDATE, taking the same entity list type.
        /// </summary>
        public bool USP_TASIENTOS_DELETE(List<Entidades.Tasientos> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool flg = false;
            flg = op.USP_TASIENTOS_DELETE(tabla);
            this.SqlError = op.SqlError;
            return flg;
        }
        /// <summary>
        /// Instead of returning the data-layer list, this builds a new list of new entities and
        /// copies only three fields from each returned item.
        /// </summary>
        public List<Entidades.Ttipo_asientos> USP_TTIPO_ASIENTOS_CONSULTA(string codigo, string sigla, string nomlike, int norden, int ver_blanco)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Ttipo_asientos> vtAsientos = new List<Entidades.Ttipo_asientos>();
            vtAsientos = op.USP_TTIPO_ASIENTOS_CONSULTA(codigo, sigla, nomlike, norden, ver_blanco);
            List<Entidades.Ttipo_asientos> lista = new List<Entidades.Ttipo_asientos>();
            Entidades.Ttipo_asientos query = new Entidades.Ttipo_asientos();
            // On error the loop is skipped and an empty, non-null list is returned, so an empty
            // result only means "no rows" when SqlError is also empty.
            if (op.SqlError.Length == 0)
            {
                // Reads vtAsientos.Count, so whenever SqlError is empty the data layer's list must
                // not be null.
                for (int k = 0; k < vtAsientos.Count; k++)
                {
                    query = new Entidades.Ttipo_asientos();
                    // BlanquearCampo runs before the copy, so every field except code, description
                    // and abbreviation holds whatever BlanquearCampo sets rather than the
                    // data-layer value.
                    query.BlanquearCampo();
                    query.tta_codigo = vtAsientos[k].tta_codigo;
                    query.tta_descripcion = vtAsientos[k].tta_descripcion;
                    query.tta_abrev = vtAsientos[k].tta_abrev;
                    lista.Add(query);
                }
            }
            this.SqlError = op.SqlError;
            return lista;
        }
        /// <summary>
        /// Header lookup for a single purchase register entry, keyed by company, period, type and
        /// register number. The error copy is unconditional.
        /// </summary>
        public DataTable USP_IR_TRCOMPRAS_CAB(string empresa, string periodo, string tipo, string registro)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_IR_TRCOMPRAS_CAB(empresa, periodo, tipo, registro);
            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Same four-key lookup as the purchase version, for the collection/payment header.
        /// </summary>
        public DataTable USP_IR_TRCOBRANZAPAGO_CAB(string empresa, string periodo, string tipo, string registro)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_IR_TRCOBRANZAPAGO_CAB(empresa, periodo, tipo, registro);
            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Same four-key lookup for the advance header.
        /// </summary>
        public DataTable USP_IR_TRANTICIPOS_CAB(string empresa, string periodo, string tipo, string registro)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_IR_TRANTICIPOS_CAB(empresa, periodo, tipo, registro);
            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Eleven filters are forwarded. modalidad, nquiebre and norden are the int switches, and
        /// the emission dates are strings.
        /// </summary>
        public DataTable USP_LISTADORETENCIONES(string ccia, string periodo, string mes, string numero, string detalle,
            string fechaemisionini, string fechaemisionfin, string numdoculike, int modalidad, int nquiebre, int norden)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_LISTADORETENCIONES(ccia, periodo, mes, numero, detalle, fechaemisionini, fechaemisionfin, numdoculike, modalidad, nquiebre, norden);
            if (op.SqlError.Length > 0) this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Copies the error only when one is reported, like the report queries, so earlier error
        /// text may survive a successful call.
        /// </summary>
        public DataTable USP_IR_TSEGURIDAD_USUARIOS(string usuario)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_IR_TSEGURIDAD_USUARIOS(usuario);
            if (op.SqlError.Length > 0) this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Same copy pattern as USP_TTIPO_ASIENTOS_CONSULTA, but without a BlanquearCampo call.
        /// Fields beyond the four copied keep the entity's default values after construction.
        /// </summary>
        public List<Entidades.Tunidad_medida> USP_TUNIDAD_MEDIDA_CONSULTA(string lpidentidad, string lpcodigo, string lpnombre, int lpnorden, int lpver_blanco)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tunidad_medida> lsUnidadMedida = new List<Entidades.Tunidad_medida>();
            lsUnidadMedida = op.USP_TUNIDAD_MEDIDA_CONSULTA(lpidentidad, lpcodigo, lpnombre, lpnorden, lpver_blanco);
            List<Entidades.Tunidad_medida> lista = new List<Entidades.Tunidad_medida>();
            Entidades.Tunidad_medida query = new Entidades.Tunidad_medida();
            // When there is an error, an empty list is returned instead of null.
            if (op.SqlError.Length == 0)
            {
                for (int k = 0; k < lsUnidadMedida.Count; k++)
                {
                    query = new Entidades.Tunidad_medida();
                    query.id_unidad_medida = lsUnidadMedida[k].id_unidad_medida;
                    query.c_unidad_medida = lsUnidadMedida[k].c_unidad_medida;
                    query.t_unidad_medida = lsUnidadMedida[k].t_unidad_medida;
                    // id_unidad_medida_cadena is copied together with the numeric id, so both
                    // forms reach the caller.
                    query.id_unidad_medida_cadena = lsUnidadMedida[k].id_unidad_medida_cadena;
                    lista.Add(query);
                }
            }
            this.SqlError = op.SqlError;
            return lista;
        }

        /// <summary>
        /// Builds a fresh list of conversion entities. The data-layer call comes after the local
        /// list is prepared, which makes no difference to the outcome.
        /// </summary>
        public List<Entidades.Tunidad_Medida_Conversiones> USP_TUNIDAD_MEDIDA_CONVERSIONES_CONSULTA(string lpidunidad_medida, string lpidunidad_medida_convertir)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tunidad_Medida_Conversiones> lsUnidadMedidaConversiones = new List<Entidades.Tunidad_Medida_Conversiones>();
            List<Entidades.Tunidad_Medida_Conversiones> lista = new List<Entidades.Tunidad_Medida_Conversiones>();
            Entidades.Tunidad_Medida_Conversiones query = new Entidades.Tunidad_Medida_Conversiones();
            lsUnidadMedidaConversiones = op.USP_TUNIDAD_MEDIDA_CONVERSIONES_CONSULTA(lpidunidad_medida, lpidunidad_medida_convertir);
            // If an error is reported, the loop is skipped and the empty list prepared above is
            // returned.
            if (op.SqlError.Length == 0)
            {
                for (int k = 0; k < lsUnidadMedidaConversiones.Count; k++)
                {

                    query = new Entidades.Tunidad_Medida_Conversiones();

                    query.id_unidad_medida = lsUnidadMedidaConversiones[k].id_unidad_medida;
                    query.t_unidad_medida = lsUnidadMedidaConversiones[k].t_unidad_medida;

                    query.id_unidad_medida_equivalencia = lsUnidadMedidaConversiones[k].id_unidad_medida_equivalencia;
                    query.t_unidad_medida_equivalencia = lsUnidadMedidaConversiones[k].t_unidad_medida_equivalencia;

                    // n_factor, correlativo and factor_uno are copied as-is, with no
                    // recalculation. Any conversion math comes from the data layer.
                    query.n_factor = lsUnidadMedidaConversiones[k].n_factor;
                    query.correlativo = lsUnidadMedidaConversiones[k].correlativo;

                    query.factor_uno = lsUnidadMedidaConversiones[k].factor_uno;
                    lista.Add(query);

                }
            }
            this.SqlError = op.SqlError;
            return lista;
        }
        /// <summary>
        /// Both binding lists reach the data layer in one call, so saving and removing conversions
        /// share a single bool result and a single SqlError.
        /// </summary>
        public bool USP_TUNIDAD_MEDIDA_CONVERSIONES_UPDATE(BindingList<Entidades.Tunidad_Medida_Conversiones> tabla, BindingList<Entidades.Tunidad_Medida_Conversiones> tablaaBorrar)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool flg = false;
            flg = op.USP_TUNIDAD_MEDIDA_CONVERSIONES_UPDATE(tabla, tablaaBorrar);
            this.SqlError = op.SqlError;
            return flg;
        }

        /// <summary>
        /// Returns a DataTable instead of entities. LP_ORDEN is the only int, and the two *_LIKE
        /// arguments are passed without adding any wildcard here.
        /// </summary>
        public DataTable USP_AYUDA_TCTACTE_DataTable(string LP_IDENTIDAD, string LP_DOCUMENTO, string LP_NOMBRE_LIKE, string LP_ID_TIPOCTACTE, string LP_ID_GIRO, int LP_ORDEN, string LP_CODIGO_LIKE)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_AYUDA_TCTACTE_DataTable(LP_IDENTIDAD, LP_DOCUMENTO, LP_NOMBRE_LIKE, LP_ID_TIPOCTACTE, LP_ID_GIRO, LP_ORDEN, LP_CODIGO_LIKE);
            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Exchange-rate report for one period and month. The error text is always copied.
        /// </summary>
        public DataTable USP_REPORTETIPOCAMBIO(string periodo, string mes)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_REPORTETIPOCAMBIO(periodo, mes);
            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Fourteen string filters are forwarded in declared order, and the data layer's list is
        /// returned directly without copying.
        /// </summary>
        public List<Entidades.Trventas_cab> USP_TRVENTAS_CAB_CONSULTA(string empresa, string periodo, string tipo, string mes,
            string numero, string fechaini, string fechafin, string entidad, string tipodocu, string serdocu, string numdocu,
            string idglosa, string numerodoclike, string LP_SERIE_LIKE)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Trventas_cab> Resultado = op.USP_TRVENTAS_CAB_CONSULTA(empresa, periodo, tipo, mes, numero, fechaini, fechafin, entidad, tipodocu, serdocu, numdocu, idglosa, numerodoclike, LP_SERIE_LIKE);


            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Next-register lookup for sales. SqlError is not propagated, so a failure here leaves
        /// this.SqlError unchanged and the caller sees only the returned string.
        /// </summary>
        public string UFC_RVENTA_MAXIMO_REGISTRO(string empresa, string periodo, string tipo, string mes)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            return op.UFC_RVENTA_MAXIMO_REGISTRO(empresa, periodo, tipo, mes);
        }
        /// <summary>
        /// Sales header lookup keyed by company, period, type and register. Same four-key pattern
        /// as the purchase version.
        /// </summary>
        public DataTable USP_IR_TRVENTAS_CAB(string empresa, string periodo, string tipo, string registro)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_IR_TRVENTAS_CAB(empresa, periodo, tipo, registro);
            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Sales delete with header and detail lists in one call. Note that the update below takes
        /// two additional collections.
        /// </summary>
        public bool USP_TRVENTAS_CAB_DELETE(List<Entidades.Trventas_cab> LstCabecera, List<Entidades.Trventas_det> LstDetalle)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool flg = false;
            flg = op.USP_TRVENTAS_CAB_DELETE(LstCabecera, LstDetalle);
            this.SqlError = op.SqlError;
            return flg;
        }
        /// <summary>
        /// Saves the sales header, details, distributor commissions and credit details through one
        /// data-layer call, so all four collections are reported by one bool and one SqlError.
        /// </summary>
        public bool USP_TRVENTAS_CAB_UPDATE(List<Entidades.Trventas_cab> LstCabecera, List<Entidades.Trventas_det> LstDetalle, BindingList<Entidades.TrventasComisionesDistribuidoras> lstVentaDistribuidoras, List<Entidades.Trventas_det_credito> LstDetalle_credito)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool flg = false;
            flg = op.USP_TRVENTAS_CAB_UPDATE(LstCabecera, LstDetalle, lstVentaDistribuidoras, LstDetalle_credito);
            this.SqlError = op.SqlError;
            return flg;
        }
        /// <summary>
        /// Detail query. Besides the register keys it also takes a date range, and the entity list
        /// comes back unchanged.
        /// </summary>
        public List<Entidades.Trventas_det> USP_TRVENTAS_DET_CONSULTA(string empresa, string periodo, string tipo, string mes,
            string numero, string fechaini, string fechafin)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Trventas_det> Resultado = op.USP_TRVENTAS_DET_CONSULTA(empresa, periodo, tipo, mes, numero, fechaini, fechafin);
            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Credit detail query keyed only by company, period, type, month and number, with no date
        /// range.
        /// </summary>
        public List<Entidades.Trventas_det_credito> USP_TRVENTAS_DET_CREDITO_CONSULTA(string empresa, string periodo, string tipo, string mes,
            string numero)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Trventas_det_credito> Resultado = op.USP_TRVENTAS_DET_CREDITO_CONSULTA(empresa, periodo, tipo, mes, numero);
            this.SqlError = op.SqlError;
            return Resultado;
        }
        /// <summary>
        /// Sales version of the register lookup. LP_FILTRO_TIPO_DOCU is the extra seventh argument
        /// and is forwarded unchanged.
        /// </summary>
        public string USP_ROLEOREGVENTA(string CCIA, string PERIODO, string tipocompra, string REG_MES, string REG_NUM, string TIPO, string LP_FILTRO_TIPO_DOCU)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            string Resultado = op.USP_ROLEOREGVENTA(CCIA, PERIODO, tipocompra, REG_MES, REG_NUM, TIPO, LP_FILTRO_TIPO_DOCU);
            this.SqlError = op.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Copies five fields from each returned sales level into new entities, including
        /// tven_activo, so inactive levels are not filtered here.
        /// </summary>
        public List<Entidades.Tnivel_Venta> USP_TNIVEL_VENTA_CONSULTA(string empresa, string codigo, string sigla, string descripcion, int norden)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.Tnivel_Venta> lsNivelventaDB = new List<Entidades.Tnivel_Venta>();
            lsNivelventaDB = op.USP_TNIVEL_VENTA_CONSULTA(empresa, codigo, sigla, descripcion, norden);
            List<Entidades.Tnivel_Venta> lista = new List<Entidades.Tnivel_Venta>();
            Entidades.Tnivel_Venta query = new Entidades.Tnivel_Venta();
            // When the data layer reports an error, an empty list is returned in place of its
            // rows.
            if (op.SqlError.Length == 0)
            {
                for (int k = 0; k < lsNivelventaDB.Count; k++)
                {
                    query = new Entidades.Tnivel_Venta();
                    query.tven_empresa = lsNivelventaDB[k].tven_empresa;
                    query.tven_codigo = lsNivelventaDB[k].tven_codigo;
                    query.tven_sigla = lsNivelventaDB[k].tven_sigla;
                    query.tven_descripcion = lsNivelventaDB[k].tven_descripcion;
                    query.tven_activo = lsNivelventaDB[k].tven_activo;
                    lista.Add(query);
                }
            }
            this.SqlError = op.SqlError;
            return lista;
        }

        /// <summary>
        /// Saves the list in one call and returns the data layer's bool.
        /// </summary>
        public bool USP_TNIVEL_VENTA_UPDATE(List<Entidades.Tnivel_Venta> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool flg = false;
            flg = op.USP_TNIVEL_VENTA_UPDATE(tabla);
            this.SqlError = op.SqlError;
            return flg;
        }

        /// <summary>
        /// Takes no company argument and leaves SqlError untouched, the same as the other unguarded
        /// maximum-code lookups.
        /// </summary>
        public string UFC_TNIVEL_VENTA_MAXIMO_CODIGO()
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            return op.UFC_TNIVEL_VENTA_MAXIMO_CODIGO();
        }

        /// <summary>
        /// Single sales-level lookup by company and code, returned as a DataTable.
        /// </summary>
        public DataTable USP_IR_TNIVEL_VENTA(string empresa, string codigo)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_IR_TNIVEL_VENTA(empresa, codigo);
            this.SqlError = op.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Deletes by passing the same entity list type used for the update.
        /// </summary>
        public bool USP_TNIVEL_VENTA_DELETE(List<Entidades.Tnivel_Venta> tabla)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            bool flg = false;
            flg = op.USP_TNIVEL_VENTA_DELETE(tabla);
            this.SqlError = op.SqlError;
            return flg;
        }


        /// <summary>
        /// Nine string filters, covering warehouse, emission dates, guide series, a number pattern
        /// and purchase-order series and number. They are forwarded unchanged, and the error copy
        /// is conditional.
        /// </summary>
        public DataTable USP_GENPENDIENTENIATORCOMPRA(string lp_ccia, string lp_almacen, string lp_femisionini,
                  string lp_femisionfin, string lp_detalle, string lp_serieguia, string lp_numdoclike, string lp_ocompraserie,
                  string lp_ocompranumero)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_GENPENDIENTENIATORCOMPRA(lp_ccia, lp_almacen, lp_femisionini, lp_femisionfin, lp_detalle, lp_serieguia, lp_numdoclike, lp_ocompraserie, lp_ocompranumero);
            if (op.SqlError.Length > 0) this.SqlError = op.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Takes exactly the same nine arguments as USP_GENPENDIENTENIATORCOMPRA but calls the
        /// report procedure instead, with the same conditional error copy.
        /// </summary>
        public DataTable USP_REPORTE_NIALMAF_PENDIENTERCOMPRA(string lp_ccia, string lp_almacen, string lp_femisionini,
                 string lp_femisionfin, string lp_detalle, string lp_serieguia, string lp_numdoclike, string lp_ocompraserie,
                 string lp_ocompranumero)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            DataTable Resultado = op.USP_REPORTE_NIALMAF_PENDIENTERCOMPRA(lp_ccia, lp_almacen, lp_femisionini, lp_femisionfin, lp_detalle, lp_serieguia, lp_numdoclike, lp_ocompraserie, lp_ocompranumero);
            if (op.SqlError.Length > 0) this.SqlError = op.SqlError;
            return Resultado;
        }

        /// <summary>
        /// Next-register lookup for accounting movements by company, period, entry type and month.
        /// It has no error propagation, so the returned string is the only signal.
        /// </summary>
        public string UFC_MCONTABLE_MAXIMO_REGISTRO(string lpempresa, string lpperiodo, string lptasiento, string lpmes)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            return op.UFC_MCONTABLE_MAXIMO_REGISTRO(lpempresa, lpperiodo, lptasiento, lpmes);
        }

        /// <summary>
        /// Returns the data layer's list directly and always copies SqlError, so a successful call
        /// clears any earlier error text held on this instance.
        /// </summary>
        public List<Entidades.TTIPO_OPERACION_CONTABLE> USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string codigo, int norden)
        {
            CapaAccesoDatos.Contabilidad.DBCCapaDatos op = new CapaAccesoDatos.Contabilidad.DBCCapaDatos(sql_setea());
            List<Entidades.TTIPO_OPERACION_CONTABLE> Resultado = op.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(codigo, norden);
            this.SqlError = op.SqlError;
            return Resultado;
        }
    }
}
