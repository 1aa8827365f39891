/*
 * Exposes a group of ledger, treasury, closing and validation operations of the business layer as
 * thin pass-throughs to the data layer. Each public method builds its own DBCCapaDatos from
 * sql_setea(), hands its arguments unchanged and in the same order to the data-layer method of the
 * same name, copies that object's SqlError into this instance's SqlError, and returns the data
 * layer's result as is. SqlError is the only state carried between calls, and every method except
 * UFC_MTESORERIA_MAXIMO_REGISTRO overwrites it, so a caller must read it right after the call it
 * cares about. Several queries return list types that matching update, delete or generation
 * methods take back, which allows a read, edit and save round trip through this class. No argument
 * is checked or converted here.
 */
using Entidades;
using CapaAccesoDatos.Contabilidad;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Design;

namespace ReglaNegocio
{

    //******************* Libros PLE 

    public partial class BOCLogica
    {

        /// <summary>
        /// Returns the data layer's rows for one company, period and month as DTOPle_LibroMayor
        /// items. The five methods under the Libros PLE heading share the signature (LP_EMPRESA,
        /// LP_PERIODO, LP_MES) and the same four steps. They differ only in the data-layer method
        /// called and the DTO type returned, so a new book of the same kind would follow this exact
        /// pattern.
        /// </summary>
        public List<DTOPle_LibroMayor> USP_PLE_LIBRO_MAYOR(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            // A new DBCCapaDatos is built on every call from sql_setea(), so no data-layer object
            // or its SqlError carries over from one method to the next. Only this instance's
            // SqlError persists between calls.
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            // The caller gets the object returned on the next line, not this one. The result is
            // only as non-null as the data layer makes it.
            List<DTOPle_LibroMayor> oDTOPle_LibroMayor = new List<DTOPle_LibroMayor>();
            oDTOPle_LibroMayor = spDBCCapaDatos.USP_PLE_LIBRO_MAYOR(LP_EMPRESA, LP_PERIODO, LP_MES);
            // Copied after the query and before returning. Reading SqlError right after this
            // method therefore reports this query, and the next call on the same instance replaces
            // it. For example, after calling USP_PLE_LIBRO_MAYOR and then
            // USP_PLE_LIBRO_RETENCIONES, SqlError reflects only the second.
            SqlError = spDBCCapaDatos.SqlError;
            return oDTOPle_LibroMayor;
        }

        /// <summary>
        /// Same three keys as the other PLE books, returning DTOPle_LibroDiarioDetalles rows from
        /// USP_PLE_LIBRO_DIARIO_DETALLEPLANCONTABLE. LP_PERIODO and LP_MES stay strings all the way
        /// through, so any format the data layer expects (for instance a zero-padded month) must
        /// already be applied by the caller.
        /// </summary>
        public List<DTOPle_LibroDiarioDetalles> USP_PLE_LIBRO_DIARIO_DETALLEPLANCONTABLE(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<DTOPle_LibroDiarioDetalles> oDTOPle_LibroDiarioDetalles = new List<DTOPle_LibroDiarioDetalles>();
            oDTOPle_LibroDiarioDetalles = spDBCCapaDatos.USP_PLE_LIBRO_DIARIO_DETALLEPLANCONTABLE(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = spDBCCapaDatos.SqlError;
            return oDTOPle_LibroDiarioDetalles;
        }

        /// <summary>
        /// Same three keys, returning DTOPle_LibroRetenciones rows. Nothing is filtered or totalled
        /// here; any aggregation comes from the data layer.
        /// </summary>
        public List<DTOPle_LibroRetenciones> USP_PLE_LIBRO_RETENCIONES(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<DTOPle_LibroRetenciones> oDTOPle_LibroRetenciones = new List<DTOPle_LibroRetenciones>();
            oDTOPle_LibroRetenciones = spDBCCapaDatos.USP_PLE_LIBRO_RETENCIONES(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = spDBCCapaDatos.SqlError;
            return oDTOPle_LibroRetenciones;
        }

        /// <summary>
        /// Same three keys, returning DTOPle_LibroCajaBancosEfectivo rows. It sits beside
        /// USP_PLE_LIBRO_CAJABANCOS_CTACTE, which takes identical arguments but returns a different
        /// DTO type, so the two results cannot be mixed in one list.
        /// </summary>
        public List<DTOPle_LibroCajaBancosEfectivo> USP_PLE_LIBRO_CAJABANCOS_EFECTIVO(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<DTOPle_LibroCajaBancosEfectivo> oDTOPle_LibroCajaBancosEfectivo = new List<DTOPle_LibroCajaBancosEfectivo>();
            oDTOPle_LibroCajaBancosEfectivo = spDBCCapaDatos.USP_PLE_LIBRO_CAJABANCOS_EFECTIVO(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = spDBCCapaDatos.SqlError;
            return oDTOPle_LibroCajaBancosEfectivo;
        }
        /// <summary>
        /// Companion of USP_PLE_LIBRO_CAJABANCOS_EFECTIVO with the same arguments, returning
        /// DTOPle_LibroCajaBancosCtaCte rows.
        /// </summary>
        public List<DTOPle_LibroCajaBancosCtaCte> USP_PLE_LIBRO_CAJABANCOS_CTACTE(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<DTOPle_LibroCajaBancosCtaCte> oDTOPle_LibroCajaBancosCtaCte = new List<DTOPle_LibroCajaBancosCtaCte>();
            oDTOPle_LibroCajaBancosCtaCte = spDBCCapaDatos.USP_PLE_LIBRO_CAJABANCOS_CTACTE(LP_EMPRESA, LP_PERIODO, LP_MES);
            SqlError = spDBCCapaDatos.SqlError;
            return oDTOPle_LibroCajaBancosCtaCte;
        }



        /// <summary>
        /// Keyed only by company, with no period or month. The same list comes back for any date
        /// the caller has in mind.
        /// </summary>
        public List<DTOCuentasDiferenciaCambio> USP_CUENTAS_DIFERENCIA_CAMBIO(string LP_EMPRESA)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<DTOCuentasDiferenciaCambio> oDTOCuentasDiferenciaCambio = new List<DTOCuentasDiferenciaCambio>();
            oDTOCuentasDiferenciaCambio = spDBCCapaDatos.USP_CUENTAS_DIFERENCIA_CAMBIO(LP_EMPRESA);
            SqlError = spDBCCapaDatos.SqlError;
            return oDTOCuentasDiferenciaCambio;
        }

       /// <summary>
       /// Returns an untyped DataTable rather than a DTO list. Consumers must address columns by
       /// the names the data layer produces, and a renamed column is not caught at compile time.
       /// </summary>
       public DataTable USP_IR_TRELACIONES_TCONCEPTOS(string LP_EMPRESA, string LP_CODIGO)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Tabla = new DataTable();
            Tabla = spDBCCapaDatos.USP_IR_TRELACIONES_TCONCEPTOS(LP_EMPRESA, LP_CODIGO);
            SqlError = spDBCCapaDatos.SqlError;
            return Tabla;
        }

        /// <summary>
        /// The return element type has the same name as this method. LP_ID_TIPO is forwarded as a
        /// string without conversion.
        /// </summary>
        public List<UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA> UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA(string LP_EMPRESA, string LP_ID_TIPO)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA> oETFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA = new List<UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA>();
            oETFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA = spDBCCapaDatos.UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA(LP_EMPRESA, LP_ID_TIPO);
            SqlError = spDBCCapaDatos.SqlError;
            return oETFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA;
        }

        /// <summary>
        /// Adds LP_FECHA to the usual company, period and month keys. Its DTOTcierreAdmin list is
        /// the same type that USP_T_CIERRE_ADMIN_UPDATE accepts, so its rows can be edited and
        /// passed back to that method.
        /// </summary>
        public List<DTOTcierreAdmin> USP_T_CIERRE_ADMIN_CONSULTA(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_FECHA)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<DTOTcierreAdmin> oETcierreAdmin = new List<DTOTcierreAdmin>();
            oETcierreAdmin = spDBCCapaDatos.USP_T_CIERRE_ADMIN_CONSULTA(LP_EMPRESA, LP_PERIODO, LP_MES, LP_FECHA);
            SqlError = spDBCCapaDatos.SqlError;
            return oETcierreAdmin;
        }
        /// <summary>
        /// Takes its two keys as cia and fecha and assigns the data layer's table directly, with no
        /// pre-built table. Its behaviour matches the other DataTable methods: SqlError is copied
        /// and the table is returned unchanged.
        /// </summary>
        public System.Data.DataTable USP_REGCOMPRAS_VS_TMIND(string cia, string fecha)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Tabla = spDBCCapaDatos.USP_REGCOMPRAS_VS_TMIND(cia, fecha);
            SqlError = spDBCCapaDatos.SqlError;
            return Tabla;
        }

        /// <summary>
        /// Both lists go to the data layer in a single call, so the closing rows and the
        /// month-closing rows reach it together rather than in two separate saves. tblMesCierre has
        /// the type returned by USP_T_CIERRE_MES_CONTABLE_CONSULTA. The Boolean comes back
        /// untouched, so a caller should check both it and SqlError.
        /// </summary>
        public Boolean USP_T_CIERRE_ADMIN_UPDATE(List<DTOTcierreAdmin> tabla, List<T_Cierre_Mes_Contable> tblMesCierre)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            Boolean result;
            result = spDBCCapaDatos.USP_T_CIERRE_ADMIN_UPDATE(tabla, tblMesCierre);

            SqlError = spDBCCapaDatos.SqlError;
            return result;
        }

        /// <summary>
        /// Seven string arguments, including a code range given as LP_COD_TIPO_INI and
        /// LP_COD_TIPO_FIN and the currency as the string LP_NMONEDA. Whether an empty bound means
        /// "open range" is decided by the data layer, not here.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_RESUMEN_TOPERACION(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_NMONEDA, string LP_COD_TIPO_INI, string LP_COD_TIPO_FIN, string LP_FECHAIMPRESION)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Tabla = new DataTable();
            Tabla = spDBCCapaDatos.USP_REPORTE_RESUMEN_TOPERACION(LP_EMPRESA, LP_PERIODO, LP_MES, LP_NMONEDA, LP_COD_TIPO_INI, LP_COD_TIPO_FIN, LP_FECHAIMPRESION);
            SqlError = spDBCCapaDatos.SqlError;
            return Tabla;
        }


        /// <summary>
        /// Takes eighteen positional arguments, sixteen of them strings and two ints (LP_SALDOS and
        /// LP_MODO_ANALISIS). The signature is identical to USP_ESTADO_CTA_RENDIR, so a change to
        /// one usually needs the same change in the other and in both data-layer methods.
        /// </summary>
        public System.Data.DataTable USP_ESTADO_CTA_CTE(
                                                          string LP_EMPRESA,
                                                          string LP_PERIODO,
                                                          string LP_HASTAMES,
                                                          string LP_ID_DETALLE,
                                                          string LP_NUM_DOCU_LIKE,
                                                          int LP_SALDOS,
                                                          int LP_MODO_ANALISIS,
                                                          string LP_FECHAIMPRESION,
                                                          string LP_CODDOCU,
                                                          string LP_NUMDOCU,
                                                          string LP_CUENTA_INI,
                                                          string LP_CUENTA_FIN,
                                                          string LP_FVENINI,
                                                          string LP_FVENFIN,
                                                          string LP_FASIENTO_INI,
                                                          string LP_FASIENTO_FIN,
                                                          string LP_ID_GRUPO_CUENTAS,
                                                          string LP_FECHA_ENTREGA
                                                       )
        {

            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Tabla = new DataTable();
            // Arguments are forwarded strictly by position. Because almost all are strings,
            // swapping two, for example LP_CUENTA_INI with LP_CUENTA_FIN or LP_FVENINI with
            // LP_FASIENTO_INI, still compiles but sends each value to the wrong slot. Keep this
            // list in the same order as the parameter list above.
            Tabla = spDBCCapaDatos.USP_ESTADO_CTA_CTE(LP_EMPRESA,
                                                      LP_PERIODO,
                                                      LP_HASTAMES,
                                                      LP_ID_DETALLE,
                                                      LP_NUM_DOCU_LIKE,
                                                      LP_SALDOS,
                                                      LP_MODO_ANALISIS,
                                                      LP_FECHAIMPRESION,
                                                      LP_CODDOCU,
                                                      LP_NUMDOCU,
                                                      LP_CUENTA_INI,
                                                      LP_CUENTA_FIN,
                                                      LP_FVENINI,
                                                      LP_FVENFIN,
                                                      LP_FASIENTO_INI,
                                                      LP_FASIENTO_FIN,
                                                      LP_ID_GRUPO_CUENTAS,
                                                      LP_FECHA_ENTREGA
                                                     );



            SqlError = spDBCCapaDatos.SqlError;
            return Tabla;
        }
        /// <summary>
        /// Same eighteen parameters, in the same order and with the same types, as
        /// USP_ESTADO_CTA_CTE. It differs only in calling USP_ESTADO_CTA_RENDIR in the data layer.
        /// </summary>
        public System.Data.DataTable USP_ESTADO_CTA_RENDIR(
                                                             string LP_EMPRESA,
                                                             string LP_PERIODO,
                                                             string LP_HASTAMES,
                                                             string LP_ID_DETALLE,
                                                             string LP_NUM_DOCU_LIKE,
                                                             int LP_SALDOS,
                                                             int LP_MODO_ANALISIS,
                                                             string LP_FECHAIMPRESION,
                                                             string LP_CODDOCU,
                                                             string LP_NUMDOCU,
                                                             string LP_CUENTA_INI,
                                                             string LP_CUENTA_FIN,
                                                             string LP_FVENINI,
                                                             string LP_FVENFIN,
                                                             string LP_FASIENTO_INI,
                                                             string LP_FASIENTO_FIN,
                                                             string LP_ID_GRUPO_CUENTAS,
                                                             string LP_FECHA_ENTREGA
                                                           )
        {

            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Tabla = new DataTable();
            // The positional forwarding here mirrors the USP_ESTADO_CTA_CTE call line for line.
            // The two ints are still the sixth and seventh arguments.
            Tabla = spDBCCapaDatos.USP_ESTADO_CTA_RENDIR(LP_EMPRESA,
                                                      LP_PERIODO,
                                                      LP_HASTAMES,
                                                      LP_ID_DETALLE,
                                                      LP_NUM_DOCU_LIKE,
                                                      LP_SALDOS,
                                                      LP_MODO_ANALISIS,
                                                      LP_FECHAIMPRESION,
                                                      LP_CODDOCU,
                                                      LP_NUMDOCU,
                                                      LP_CUENTA_INI,
                                                      LP_CUENTA_FIN,
                                                      LP_FVENINI,
                                                      LP_FVENFIN,
                                                      LP_FASIENTO_INI,
                                                      LP_FASIENTO_FIN,
                                                      LP_ID_GRUPO_CUENTAS,
                                                      LP_FECHA_ENTREGA
                                                     );



            SqlError = spDBCCapaDatos.SqlError;
            return Tabla;
        }

        /// <summary>
        /// Returns Tforma_Pago items, the same type that USP_TFORMA_PAGO_CHEQUES_CONSULTA returns.
        /// nomlike is passed through as given, so any wildcard characters must be supplied by the
        /// caller. The two ints go in the order norden, then ver_blanco.
        /// </summary>
        public List<Tforma_Pago> USP_TFORMA_PAGO_LETRAS_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<Tforma_Pago> oE = spDBCCapaDatos.USP_TFORMA_PAGO_LETRAS_CONSULTA(idcodigo, c_codigo, nomlike, norden, ver_blanco);
            SqlError = spDBCCapaDatos.SqlError;
            return oE;
        }

        /// <summary>
        /// Returns a BindingList rather than a List, so the result can be bound to a grid and
        /// report item changes. It has the same element type that
        /// USP_TRELACIONES_ASIENTOS_TESORERIA_UPDATE takes for both of its arguments.
        /// </summary>
        public BindingList<DTOTrelaciones_asientos_tesoreria> USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(string LP_EMPRESA,
                                                             string LP_ID_ASIENTO,
                                                             string LP_COD_ASIENTO,
                                                             string LP_BCO,
                                                             string LP_CUENTA,
                                                             string LP_NOMBRE)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            BindingList<DTOTrelaciones_asientos_tesoreria> otrelacionesAsientoBanco = new BindingList<DTOTrelaciones_asientos_tesoreria>();

            // Six string keys are forwarded by position. LP_BCO, LP_CUENTA and LP_NOMBRE sit next
            // to each other, so their order must match the data-layer signature exactly.
            otrelacionesAsientoBanco = spDBCCapaDatos.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(LP_EMPRESA,
                                                             LP_ID_ASIENTO,
                                                             LP_COD_ASIENTO,
                                                             LP_BCO,
                                                             LP_CUENTA,
                                                             LP_NOMBRE
                                                             );
            SqlError = spDBCCapaDatos.SqlError;
            return otrelacionesAsientoBanco;

        }

        /// <summary>
        /// Receives two lists of the same type: tabla holds the rows to save and tablaaBorrar the
        /// rows to remove. Both go to the data layer in one call. Passing the same row in both
        /// lists is not prevented here.
        /// </summary>
        public Boolean USP_TRELACIONES_ASIENTOS_TESORERIA_UPDATE(BindingList<DTOTrelaciones_asientos_tesoreria> tabla, BindingList<DTOTrelaciones_asientos_tesoreria> tablaaBorrar)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            Boolean result;
            result = spDBCCapaDatos.USP_TRELACIONES_ASIENTOS_TESORERIA_UPDATE(tabla, tablaaBorrar);
            SqlError = spDBCCapaDatos.SqlError;
            return result;
        }

        /// <summary>
        /// LP_FEMISION_INI and LP_FEMISION_FIN are strings, so the date format is whatever the
        /// caller builds. LP_NUMDOCLIKE is forwarded untouched for the data layer's matching.
        /// </summary>
        public DataTable USP_CARGA_RETENCIONES_CONTAB(string LP_EMPRESA, string LP_ID_DETALLE, string LP_FEMISION_INI, string LP_FEMISION_FIN, string LP_NUMDOCLIKE)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Tabla = new DataTable();

            Tabla = spDBCCapaDatos.USP_CARGA_RETENCIONES_CONTAB(LP_EMPRESA, LP_ID_DETALLE, LP_FEMISION_INI, LP_FEMISION_FIN, LP_NUMDOCLIKE);

            SqlError = spDBCCapaDatos.SqlError;
            return Tabla;
        }


        /// <summary>
        /// Filters by a code range LP_COD_INI to LP_COD_FIN within one company and returns the data
        /// layer's DataTable.
        /// </summary>
        public DataTable USP_REPORTE_CENTRO_COSTO(string LP_EMPRESA, string LP_COD_INI, string LP_COD_FIN)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Tabla = new DataTable();
            Tabla = spDBCCapaDatos.USP_REPORTE_CENTRO_COSTO(LP_EMPRESA, LP_COD_INI, LP_COD_FIN);
            SqlError = spDBCCapaDatos.SqlError;
            return Tabla;
        }
        /// <summary>
        /// Takes company, period, LP_ID_RENDCAJA and LP_ID_SUB_DIARIO plus a register range
        /// LP_REGISTRO_INI to LP_REGISTRO_FIN. All are strings, so a numeric range is compared
        /// however the data layer chooses.
        /// </summary>
        public DataTable USP_VOUCHERCONTABLE_REND_CTAS(string LP_EMPRESA,
                                                        string LP_PERIODO,
                                                        string LP_ID_RENDCAJA,
                                                        string LP_ID_SUB_DIARIO,
                                                        string LP_REGISTRO_INI,
                                                        string LP_REGISTRO_FIN)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Tabla = new DataTable();
            Tabla = spDBCCapaDatos.USP_VOUCHERCONTABLE_REND_CTAS(LP_EMPRESA, LP_PERIODO, LP_ID_RENDCAJA, LP_ID_SUB_DIARIO, LP_REGISTRO_INI, LP_REGISTRO_FIN);
            SqlError = spDBCCapaDatos.SqlError;
            return Tabla;
        }

        /// <summary>
        /// Its List&lt;DTO_ComprasDeRendCtas&gt; result is the type that
        /// USP_PROVISIONA_RCOMPRAS_DESDE_MOV_RENDCAJA takes. A caller can query here, select or
        /// edit rows, and pass them on for provisioning.
        /// </summary>
        public List<DTO_ComprasDeRendCtas> USP_CONSULTA_RCOMPRAS_DE_REND_CTAS(string LP_EMPRESA,
                                                                                    string LP_ID_RENDCAJA,
                                                                                    string LP_ID_REG_REND_CTA,
                                                                                    string LP_REGISTRO_REND_CTA,
                                                                                    string LP_COD_ASIENTO,
                                                                                    string LP_COD_CAJA,
                                                                                    string LP_NUMEROCAJA)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<DTO_ComprasDeRendCtas> otbl = new List<DTO_ComprasDeRendCtas>();
            otbl = spDBCCapaDatos.USP_CONSULTA_RCOMPRAS_DE_REND_CTAS(LP_EMPRESA, LP_ID_RENDCAJA, LP_ID_REG_REND_CTA, LP_REGISTRO_REND_CTA, LP_COD_ASIENTO, LP_COD_CAJA, LP_NUMEROCAJA);
            SqlError = spDBCCapaDatos.SqlError;
            return otbl;
        }

        //************************* ASIENTOS DE TESORERIA ********************************
        public List<TmovtesoreriaCab> USP_TMOVTESORERIA_CAB_CONSULTA(string LP_ID_REGISTRO,
                                                                           string LP_EMPRESA,
                                                                           string LP_PERIODO,
                                                                           string LP_ID_SUBDIARIO,
                                                                           string LP_REGMES,
                                                                           string LP_REGNUMERO,
                                                                           string LP_REGISTRO,
                                                                           string LP_FECHA_INI,
                                                                           string LP_FECHA_FIN,
                                                                           string LP_NRO_CHEQUE
                                             )
        {
            // Header query with ten string keys, including a date range and LP_NRO_CHEQUE. The
            // first seven keys are the same ones USP_TMOVTESORERIA_DET_CONSULTA takes, so a header
            // row's keys can be reused to fetch its detail.
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<TmovtesoreriaCab> oE = new List<TmovtesoreriaCab>();
            oE = spDBCCapaDatos.USP_TMOVTESORERIA_CAB_CONSULTA(LP_ID_REGISTRO,
                                                                     LP_EMPRESA,
                                                                     LP_PERIODO,
                                                                     LP_ID_SUBDIARIO,
                                                                     LP_REGMES,
                                                                     LP_REGNUMERO,
                                                                     LP_REGISTRO,
                                                                     LP_FECHA_INI,
                                                                     LP_FECHA_FIN,
                                                                     LP_NRO_CHEQUE
                                                               );
            SqlError = spDBCCapaDatos.SqlError;
            return oE;
        }

        public List<TmovtesoreriaDet> USP_TMOVTESORERIA_DET_CONSULTA(string LP_ID_REGISTRO,
                                                                         string LP_EMPRESA,
                                                                         string LP_PERIODO,
                                                                         string LP_ID_SUBDIARIO,
                                                                         string LP_REGMES,
                                                                         string LP_REGNUMERO,
                                                                         string LP_REGISTRO
                                                                         )
        {
            // Detail query keyed by the first seven header keys, in the same order, without the
            // date range or cheque number. The result is a List<TmovtesoreriaDet>, the type
            // USP_TMOVTESORERIA_CAB_UPDATE accepts as its second argument.
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<TmovtesoreriaDet> oE = new List<TmovtesoreriaDet>();
            oE = spDBCCapaDatos.USP_TMOVTESORERIA_DET_CONSULTA(LP_ID_REGISTRO,
                                                                     LP_EMPRESA,
                                                                     LP_PERIODO,
                                                                     LP_ID_SUBDIARIO,
                                                                     LP_REGMES,
                                                                     LP_REGNUMERO,
                                                                     LP_REGISTRO);
            SqlError = spDBCCapaDatos.SqlError;
            return oE;
        }


        public string UFC_MTESORERIA_MAXIMO_REGISTRO(string LP_EMPRESA, string LP_PERIODO, string LP_ID_ASIENTO, string LP_MES)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            // Unlike the other methods, this one does not copy the data layer's SqlError. After
            // this call, SqlError still holds whatever the previous call on this instance left.
            // For example, if USP_TMOVTESORERIA_CAB_CONSULTA set it just before, that value
            // remains visible here.
            return spDBCCapaDatos.UFC_MTESORERIA_MAXIMO_REGISTRO(LP_EMPRESA, LP_PERIODO, LP_ID_ASIENTO, LP_MES);
        }

        /// <summary>
        /// Forwards the voucher keys LP_ID_VOUCHER, LP_MES_VOUCHER and LP_NUM_VOUCHER plus LP_TIPO,
        /// and returns the data layer's string as is, after copying SqlError.
        /// </summary>
        public string UFC_ROLEO_MOVTESO(string LP_EMPRESA,
                                          string LP_PERIODO,
                                          string LP_ID_VOUCHER,
                                          string LP_MES_VOUCHER,
                                          string LP_NUM_VOUCHER,
                                          string LP_TIPO)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            string rolealado;
            rolealado = spDBCCapaDatos.UFC_ROLEO_MOVTESO(LP_EMPRESA, LP_PERIODO, LP_ID_VOUCHER, LP_MES_VOUCHER, LP_NUM_VOUCHER, LP_TIPO);
            SqlError = spDBCCapaDatos.SqlError;
            return rolealado;
        }

        /// <summary>
        /// Header and detail lists travel together in one call, so the data layer receives a header
        /// and its lines at the same moment. The Boolean is returned unchanged and should be read
        /// together with SqlError.
        /// </summary>
        public Boolean USP_TMOVTESORERIA_CAB_UPDATE(List<TmovtesoreriaCab> LstCabecera,
                                                       List<TmovtesoreriaDet> LstDetalle
                                                       )
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            Boolean result;
            result = spDBCCapaDatos.USP_TMOVTESORERIA_CAB_UPDATE(LstCabecera, LstDetalle);
            SqlError = spDBCCapaDatos.SqlError;
            return result;
        }

        /// <summary>
        /// Same shape and return type as USP_TFORMA_PAGO_LETRAS_CONSULTA: an id code, a code, a
        /// description pattern, then LP_ORDEN before LP_VER_BLANCO.
        /// </summary>
        public List<Tforma_Pago> USP_TFORMA_PAGO_CHEQUES_CONSULTA(string LP_ID_CODIGO,
                                                                      string LP_CODIGO,
                                                                      string LP_DESCRIPCION_LIKE,
                                                                      int LP_ORDEN,
                                                                      int LP_VER_BLANCO
                                                                    )
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<Tforma_Pago> oE = new List<Tforma_Pago>();

            oE = spDBCCapaDatos.USP_TFORMA_PAGO_CHEQUES_CONSULTA(LP_ID_CODIGO,
                                                                    LP_CODIGO,
                                                                    LP_DESCRIPCION_LIKE,
                                                                    LP_ORDEN,
                                                                    LP_VER_BLANCO);
            SqlError = spDBCCapaDatos.SqlError;
            return oE;
        }

        /// <summary>
        /// Takes only header rows, with no detail list. Whatever happens to the detail lines is up
        /// to the data layer.
        /// </summary>
        public Boolean USP_TMOVTESORERIA_CAB_DELETE(List<TmovtesoreriaCab> LstCabecera)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            Boolean result;
            result = spDBCCapaDatos.USP_TMOVTESORERIA_CAB_DELETE(LstCabecera);
            SqlError = spDBCCapaDatos.SqlError;
            return result;
        }

        /// <summary>
        /// Takes a list of Thonorarios rows and returns the data layer's Boolean. The batch variant
        /// below instead selects its rows by period, register and date range.
        /// </summary>
        public Boolean USP_GENERA_ASIENTO_RHP(List<Thonorarios> LstCabecera)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            Boolean result;
            result = spDBCCapaDatos.USP_GENERA_ASIENTO_RHP(LstCabecera);
            SqlError = spDBCCapaDatos.SqlError;
            return result;
        }

        /// <summary>
        /// The six string keys match, in order, those of USP_VALIDAR_GENERACION_ASIENTO_RHP. That
        /// validation can be run first with the same values to see its report before this
        /// generation is called.
        /// </summary>
        public Boolean USP_GENERA_ASIENTO_RHP_EN_BLOQUE(string CCIA, string PERIODO, string REGMES, string REGNUM, string FECHA1, string FECHA2)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            Boolean result;
            result = spDBCCapaDatos.USP_GENERA_ASIENTO_RHP_EN_BLOQUE(CCIA, PERIODO, REGMES, REGNUM, FECHA1, FECHA2);
            SqlError = spDBCCapaDatos.SqlError;
            return result;
        }

        public BindingList<THONORARIOS_DET> USP_THONORARIOS_DET_CONSULTA(string LP_ID_REGISTRO,
                                                                             string LP_EMPRESA,
                                                                             string LP_PERIODO,
                                                                             string LP_REG_MES,
                                                                             string LP_REG_NUMERO)
        {
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            // Returns a BindingList of THONORARIOS_DET for one register, identified by id,
            // company, period, month and number. The data layer's list is passed back directly.
            BindingList<THONORARIOS_DET> oE = spDBCCapaDatos.USP_THONORARIOS_DET_CONSULTA(LP_ID_REGISTRO, LP_EMPRESA, LP_PERIODO, LP_REG_MES, LP_REG_NUMERO);
            SqlError = spDBCCapaDatos.SqlError;
            return oE;
        }

        //******************** GENERACION DE ASIENTO  ************************
        public List<DTO_UspValidarGeneracionAsientoRhp> USP_VALIDAR_GENERACION_ASIENTO_RHP(string LP_EMPRESA,
                                                            string LP_PERIODO,
                                                            string LP_REGMES,
                                                            string LP_REGNUM,
                                                            string LP_FECHA1,
                                                            string LP_FECHA2
                                                           )
        {
            // Takes the same six keys as USP_GENERA_ASIENTO_RHP_EN_BLOQUE and returns
            // DTO_UspValidarGeneracionAsientoRhp rows. This method only reads; it does not
            // generate anything itself.
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<DTO_UspValidarGeneracionAsientoRhp> oETmantenedor = new List<DTO_UspValidarGeneracionAsientoRhp>();
            oETmantenedor = spDBCCapaDatos.USP_VALIDAR_GENERACION_ASIENTO_RHP(LP_EMPRESA, LP_PERIODO, LP_REGMES, LP_REGNUM, LP_FECHA1, LP_FECHA2);
            SqlError = spDBCCapaDatos.SqlError;
            return oETmantenedor;
        }

        public List<dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS> USP_TRCOMPRAS_VALIDADOR_CUENTAS(string LP_EMPRESA,
                                                                                       string LP_FREG_INI,
                                                                                       string LP_FREG_FIN,
                                                                                       string LP_PERIODO,
                                                                                       string LP_TIPO,
                                                                                       string LP_REGISTRO
                                                                                     )
        {
            // Forwards a registration date range (LP_FREG_INI to LP_FREG_FIN) with period, type
            // and register, and returns the validator's rows as
            // dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS items.
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS> oETRCOMPRAS_VALIDADOR_CUENTAS = new List<dto_USP_TRCOMPRAS_VALIDADOR_CUENTAS>();
            oETRCOMPRAS_VALIDADOR_CUENTAS = spDBCCapaDatos.USP_TRCOMPRAS_VALIDADOR_CUENTAS(LP_EMPRESA, LP_FREG_INI, LP_FREG_FIN, LP_PERIODO, LP_TIPO, LP_REGISTRO);
            SqlError = spDBCCapaDatos.SqlError;
            return oETRCOMPRAS_VALIDADOR_CUENTAS;
        }

        public Boolean USP_GENERA_REGCOMPRAS_LIQ_RENDCTAS_EN_BLOQUE(List<TRENDCTAS_CAB> Tabla)
        {
            // Sends the whole TRENDCTAS_CAB list in one data-layer call and returns its single
            // Boolean. The result is not per row.
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            Boolean result;
            result = spDBCCapaDatos.USP_GENERA_REGCOMPRAS_LIQ_RENDCTAS_EN_BLOQUE(Tabla);
            SqlError = spDBCCapaDatos.SqlError;
            return result;
        }

        public Boolean USP_PROVISIONA_RCOMPRAS_DESDE_MOV_RENDCAJA(List<DTO_ComprasDeRendCtas> TablaMovRendCtas, string LP_USUARIO)
        {
            // LP_USUARIO is forwarded alongside the rows from USP_CONSULTA_RCOMPRAS_DE_REND_CTAS.
            // The business layer adds no user of its own.
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            Boolean result;
            result = spDBCCapaDatos.USP_PROVISIONA_RCOMPRAS_DESDE_MOV_RENDCAJA(TablaMovRendCtas, LP_USUARIO);
            SqlError = spDBCCapaDatos.SqlError;
            return result;
        }

        public List<T_TIPOEEFF_EGP> USP_T_TIPOEEFF_EGP_CONSULTA(string codigo, string nombre, int ver_blanco, int norden)
        {
            // The two ints are forwarded as ver_blanco, then norden, which is the reverse of the
            // Tforma_Pago queries above. Because both are ints, swapping them compiles without
            // error.
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<T_TIPOEEFF_EGP> oE = spDBCCapaDatos.USP_T_TIPOEEFF_EGP_CONSULTA(codigo, nombre, ver_blanco, norden);
            SqlError = spDBCCapaDatos.SqlError;
            return oE;
        }

        public DataTable USP_BALANCE_SINOPTICO(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_MONEDA, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_CANTDIGITOS, int LP_MODALIDAD, string LP_FECHAIMPRESION, int LP_CONSIDERAR_CCOSTO, int LP_CONSIDERAR_DET_CTACTE)
        {
            // Eleven positional arguments. LP_CANTDIGITOS is a string, while LP_MODALIDAD,
            // LP_CONSIDERAR_CCOSTO and LP_CONSIDERAR_DET_CTACTE are ints, so the ints and strings
            // cannot be confused but the three ints can be swapped among themselves.
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Tabla = new DataTable();
            Tabla = spDBCCapaDatos.USP_BALANCE_SINOPTICO(LP_EMPRESA, LP_PERIODO, LP_MES, LP_MONEDA, LP_CUENTA_INI, LP_CUENTA_FIN, LP_CANTDIGITOS, LP_MODALIDAD, LP_FECHAIMPRESION, LP_CONSIDERAR_CCOSTO, LP_CONSIDERAR_DET_CTACTE);
            SqlError = spDBCCapaDatos.SqlError;
            return Tabla;
        }

        public List<T_Cierre_Mes_Contable> USP_T_CIERRE_MES_CONTABLE_CONSULTA(string LP_EMPRESA, string LP_PERIODO)
        {
            // Returns T_Cierre_Mes_Contable rows for one company and period, the same type passed
            // as tblMesCierre to USP_T_CIERRE_ADMIN_UPDATE.
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<T_Cierre_Mes_Contable> oET = new List<T_Cierre_Mes_Contable>();
            oET = spDBCCapaDatos.USP_T_CIERRE_MES_CONTABLE_CONSULTA(LP_EMPRESA, LP_PERIODO);
            SqlError = spDBCCapaDatos.SqlError;
            return oET;
        }


        public List<dtoIrRegistros> USP_IR_TPLANCONTABLE(string LP_EMPRESA, string LP_CUENTA)
        {
            // Keyed by company and LP_CUENTA, returning dtoIrRegistros items as the data layer
            // builds them.
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            List<dtoIrRegistros> oETIR_registros = new List<dtoIrRegistros>();
            oETIR_registros = spDBCCapaDatos.USP_IR_TPLANCONTABLE(LP_EMPRESA, LP_CUENTA);
            SqlError = spDBCCapaDatos.SqlError;
            return oETIR_registros;
        }

        public DataTable USP_VALIDADOR_IGV_RCOMPRAS_VS_ASIENTO(string LP_EMPRESA,
                                                                string LP_FECHA_INI,
                                                                string LP_FECHA_FIN,
                                                                int LP_INFO_A_VALIDAR,
                                                                int LP_VER
                                                              )
        {
            // Two ints, LP_INFO_A_VALIDAR and LP_VER, choose what the data layer reports. Their
            // values are passed through without range checks.
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Tabla = new DataTable();
            Tabla = spDBCCapaDatos.USP_VALIDADOR_IGV_RCOMPRAS_VS_ASIENTO(LP_EMPRESA, LP_FECHA_INI, LP_FECHA_FIN, LP_INFO_A_VALIDAR, LP_VER);

            SqlError = spDBCCapaDatos.SqlError;
            return Tabla;
        }

        public DataTable USP_VALIDADOR_CUENTASMOVCONT_EXISTENES_PLAN_CONTABLE(string LP_EMPRESA,
                                                                                string LP_FECHA_INI,
                                                                                string LP_FECHA_FIN
                                                                              )
        {
            // Takes a company and a string date range and returns the validator's DataTable.
            // SqlError is copied as in the other methods.
            DBCCapaDatos spDBCCapaDatos = new DBCCapaDatos(sql_setea());
            DataTable Tabla = new DataTable();
            Tabla = spDBCCapaDatos.USP_VALIDADOR_CUENTASMOVCONT_EXISTENES_PLAN_CONTABLE(LP_EMPRESA, LP_FECHA_INI, LP_FECHA_FIN);

            SqlError = spDBCCapaDatos.SqlError;
            return Tabla;
        }


    }



}
