/*
 * Passes query, report, save and delete requests from the business layer to the data layer, all
 * through one pattern. Every method builds a new DBCCapaDatos from sql_setea() and calls the
 * data-layer method of the same name, with the arguments unchanged and in the same order. It then
 * copies that object's SqlError onto this instance and returns the data layer's result as it came
 * back: a DataTable, a BindingList, a List, a bool or a string. Nothing here validates, filters or
 * transforms values, so rules about formats, ranges and empty filters live below this layer. The
 * only shared state touched is SqlError, which each call overwrites, so a caller has to read it
 * right after the call it cares about.
 */
using CapaAccesoDatos.Contabilidad;
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace ReglaNegocio
{
    public partial class BOCLogica
    {
        /// <summary>
        /// Returns the data layer's table for a company, period, date range and print date. The
        /// dates travel as plain strings, so whatever format they need is decided below this layer
        /// and is not checked here.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_FLUJO_CAJA(string LP_EMPRESA, string LP_PERIODO, string LP_FECHA_INI,
                                                         string LP_FECHA_FIN, string LP_FECHA_IMPRESION)
        {
            // The data-access object is created inside the method, so nothing from it outlives the
            // call except the copied SqlError and the returned table.
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            System.Data.DataTable _objLista = new System.Data.DataTable();

            // The table created on the line above is replaced by this return value, so the caller
            // receives exactly the object the data layer hands back, null included.
            _objLista = _objDatos_Tmp.USP_REPORTE_FLUJO_CAJA(LP_EMPRESA, LP_PERIODO, LP_FECHA_INI, LP_FECHA_FIN, LP_FECHA_IMPRESION);
            // This copy runs only after the call returns. If the data-layer call throws, nothing
            // here catches the exception and it goes up to the caller, while SqlError keeps
            // whatever the previous call left.
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Same flow and the same five string arguments as the method above, forwarded to the data
        /// layer's annual variant instead.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_FLUJO_CAJA_ANUAL(string LP_EMPRESA, string LP_PERIODO, string LP_FECHA_INI,
                                                         string LP_FECHA_FIN, string LP_FECHA_IMPRESION)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            System.Data.DataTable _objLista = new System.Data.DataTable();

            _objLista = _objDatos_Tmp.USP_REPORTE_FLUJO_CAJA_ANUAL(LP_EMPRESA, LP_PERIODO, LP_FECHA_INI, LP_FECHA_FIN, LP_FECHA_IMPRESION);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }
        /// <summary>
        /// The nine arguments are forwarded in declaration order. LP_VER_SALDOS is the only integer
        /// and reaches the data layer with no check on its value.
        /// </summary>
        public System.Data.DataTable USP_CONSULTA_CARTA_VERIFICACION_COBRANZAS(string LP_EMPRESA, string LP_PERIODO, 
                                                                 string LP_CTACTE_INI, string LP_CTACTE_FIN, string LP_ID_GRUPO_CUENTAS,
                                                                 string LP_FECHA_EMISION, string LP_CODDOCU, string LP_NUMDOCU, int LP_VER_SALDOS)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            System.Data.DataTable _objLista = new System.Data.DataTable();

            _objLista = _objDatos_Tmp.USP_CONSULTA_CARTA_VERIFICACION_COBRANZAS(LP_EMPRESA, LP_PERIODO, LP_CTACTE_INI, LP_CTACTE_FIN, LP_ID_GRUPO_CUENTAS,
                                                             LP_FECHA_EMISION, LP_CODDOCU, LP_NUMDOCU, LP_VER_SALDOS);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }


        /// <summary>
        /// Returns typed DTOPle_IgvRetencionesCompras rows instead of a DataTable. The month is a
        /// separate string beside company and period, and all three are forwarded untouched.
        /// </summary>
        public List<DTOPle_IgvRetencionesCompras> USP_GENERAARCHIVOPDT626_RETENCIONESIGV(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            List<DTOPle_IgvRetencionesCompras> _objLista = new List<DTOPle_IgvRetencionesCompras>();

            _objLista = _objDatos_Tmp.USP_GENERAARCHIVOPDT626_RETENCIONESIGV(LP_EMPRESA, LP_PERIODO, LP_MES);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// The BindingList return lets a grid bound to the result react to rows added or removed
        /// later. The three string filters are forwarded as given.
        /// </summary>
        public BindingList<TsunatCostoAnual> USP_TSUNAT_COSTO_ANUAL_CONSULTA(string LP_EMPRESA, string LP_PERIODO, string LP_ID_REGISTRO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            BindingList<TsunatCostoAnual> _objLista = new BindingList<TsunatCostoAnual>();

            _objLista = _objDatos_Tmp.USP_TSUNAT_COSTO_ANUAL_CONSULTA(LP_EMPRESA, LP_PERIODO, LP_ID_REGISTRO );
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// The whole list goes to the data layer in one call, and the single bool answers for all
        /// of it. This layer gives the caller no per-row result, so per-row problems can only
        /// surface through SqlError.
        /// </summary>
        public bool USP_TSUNAT_COSTO_ANUAL_UPDATE(BindingList<TsunatCostoAnual> LstCabecera)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            // The false set here is always overwritten by the data layer's answer before the
            // return. If the next line throws, the return is skipped and the exception reaches the
            // caller instead.
            bool status = false;
            status = _objDatos_Tmp.USP_TSUNAT_COSTO_ANUAL_UPDATE(LstCabecera);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }

        /// <summary>
        /// Takes the same BindingList type as the save, so a caller can pass the rows it removed
        /// from a bound list. Which fields identify each row to delete is decided by the data
        /// layer.
        /// </summary>
        public bool USP_TSUNAT_COSTO_ANUAL_DELETE(BindingList<TsunatCostoAnual> LstCabecera)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TSUNAT_COSTO_ANUAL_DELETE(LstCabecera);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }

        /// <summary>
        /// Returns a string for company, period and LP_TIPO. The empty string assigned first is
        /// replaced, so the caller sees exactly the value the data layer returns.
        /// </summary>
        public string USP_ROLEO_TSUNAT_COSTO_ANUAL(string LP_EMPRESA, string LP_PERIODO, string LP_TIPO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            string _objLista = "";
            _objLista = _objDatos_Tmp.USP_ROLEO_TSUNAT_COSTO_ANUAL(LP_EMPRESA, LP_PERIODO, LP_TIPO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Monthly counterpart of the annual query, with LP_MES placed between period and registro.
        /// All four are strings, so the compiler cannot catch a swapped argument, and the order
        /// must match the data layer's signature.
        /// </summary>
        public BindingList<TsunatCostoMensual> USP_TSUNAT_COSTO_MENSUAL_CONSULTA(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_ID_REGISTRO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            BindingList<TsunatCostoMensual> _objLista = new BindingList<TsunatCostoMensual>();

            _objLista = _objDatos_Tmp.USP_TSUNAT_COSTO_MENSUAL_CONSULTA(LP_EMPRESA, LP_PERIODO, LP_MES, LP_ID_REGISTRO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Deleting and saving monthly rows are separate calls. A caller that needs both must check
        /// SqlError after each one, because the second call overwrites what the first left.
        /// </summary>
        public bool USP_TSUNAT_COSTO_MENSUAL_DELETE(BindingList<TsunatCostoMensual> LstCabecera)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TSUNAT_COSTO_MENSUAL_DELETE(LstCabecera);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }

        /// <summary>
        /// The list goes down whole, as in the delete above, and one bool reports the result of the
        /// entire batch.
        /// </summary>
        public bool USP_TSUNAT_COSTO_MENSUAL_UPDATE(BindingList<TsunatCostoMensual> LstCabecera)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TSUNAT_COSTO_MENSUAL_UPDATE(LstCabecera);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }

        /// <summary>
        /// Three string filters and two integers, LP_ORDEN and LP_ESTADO, are forwarded untouched.
        /// How each integer value affects the result set is decided by the data layer.
        /// </summary>
        public BindingList<TprocesosProductivos> USP_TPROCESOS_PRODUCTIVOS_CONSULTA(
           string LP_ID_CODIGO, string LP_CODIGO, string LP_NOMBRE, int LP_ORDEN, int LP_ESTADO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            BindingList<TprocesosProductivos> _objLista = new BindingList<TprocesosProductivos>();

            _objLista = _objDatos_Tmp.USP_TPROCESOS_PRODUCTIVOS_CONSULTA(LP_ID_CODIGO, LP_CODIGO, LP_NOMBRE, LP_ORDEN, LP_ESTADO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }
        /// <summary>
        /// Saves a whole BindingList of TprocesosProductivos in one data-layer call, and the bool
        /// reflects that single call.
        /// </summary>
        public bool USP_TPROCESOS_PRODUCTIVOS_UPDATE(BindingList<TprocesosProductivos> tabla)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TPROCESOS_PRODUCTIVOS_UPDATE(tabla);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }

        /// <summary>
        /// Uses the same parameter shape as the update, so the same bound list type can feed either
        /// operation.
        /// </summary>
        public bool USP_TPROCESOS_PRODUCTIVOS_DELETE(BindingList<TprocesosProductivos> tabla)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TPROCESOS_PRODUCTIVOS_DELETE(tabla);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }

        /// <summary>
        /// Four string filters: company, period, process id and registro. Because they share one
        /// type, a swap compiles but queries the wrong rows, so keep the order.
        /// </summary>
        public BindingList<TsunatCostoAnualProcesos> USP_TSUNAT_COSTO_ANUAL_PROCESOS_CONSULTA(string LP_EMPRESA, string LP_PERIODO, string LP_ID_PROCESO, string LP_ID_REGISTRO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            BindingList<TsunatCostoAnualProcesos> _objLista = new BindingList<TsunatCostoAnualProcesos>();

            _objLista = _objDatos_Tmp.USP_TSUNAT_COSTO_ANUAL_PROCESOS_CONSULTA(LP_EMPRESA, LP_PERIODO, LP_ID_PROCESO, LP_ID_REGISTRO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Batch save for TsunatCostoAnualProcesos rows. SqlError is refreshed from this call's
        /// data-access object only.
        /// </summary>
        public bool USP_TSUNAT_COSTO_ANUAL_PROCESOS_UPDATE(BindingList<TsunatCostoAnualProcesos> LstCabecera)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TSUNAT_COSTO_ANUAL_PROCESOS_UPDATE(LstCabecera);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }

        /// <summary>
        /// Batch delete mirroring the save above, with the same list type and the same single bool
        /// result.
        /// </summary>
        public bool USP_TSUNAT_COSTO_ANUAL_PROCESOS_DELETE(BindingList<TsunatCostoAnualProcesos> LstCabecera)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TSUNAT_COSTO_ANUAL_PROCESOS_DELETE(LstCabecera);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }


        /// <summary>
        /// Returns dtoIrRegistros rows for one LP_ID_CODIGO. The two IR methods below return the
        /// same element type, so caller code that consumes one can consume the others.
        /// </summary>
        public List<dtoIrRegistros> USP_IR_TPROCESOS_PRODUCTIVOS(String LP_ID_CODIGO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            List<dtoIrRegistros> _objLista = new List<dtoIrRegistros>();

            _objLista = _objDatos_Tmp.USP_IR_TPROCESOS_PRODUCTIVOS(LP_ID_CODIGO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Returns a DataTable for company, period and registro. Its columns are whatever the data
        /// layer produces, since this method adds or checks none.
        /// </summary>
        public System.Data.DataTable USP_FORMATO_TSUNAT_COSTO_VENTAS_ANUAL(string LP_EMPRESA, string LP_PERIODO, string LP_ID_REGISTRO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            System.Data.DataTable _objLista = new System.Data.DataTable();

            _objLista = _objDatos_Tmp.USP_FORMATO_TSUNAT_COSTO_VENTAS_ANUAL(LP_EMPRESA, LP_PERIODO, LP_ID_REGISTRO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }
        /// <summary>
        /// Takes only company and period, with no month argument. Any monthly split in the table
        /// comes from the data layer.
        /// </summary>
        public System.Data.DataTable USP_FORMATO_TSUNAT_ELEMENTOS_COSTO_MENSUAL(string LP_EMPRESA, string LP_PERIODO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            System.Data.DataTable _objLista = new System.Data.DataTable();

            _objLista = _objDatos_Tmp.USP_FORMATO_TSUNAT_ELEMENTOS_COSTO_MENSUAL(LP_EMPRESA, LP_PERIODO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Same two arguments as the monthly format above, forwarded to the annual variant.
        /// </summary>
        public System.Data.DataTable USP_FORMATO_TSUNAT_ELEMENTOS_COSTO_ANUAL(string LP_EMPRESA, string LP_PERIODO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            System.Data.DataTable _objLista = new System.Data.DataTable();

            _objLista = _objDatos_Tmp.USP_FORMATO_TSUNAT_ELEMENTOS_COSTO_ANUAL(LP_EMPRESA, LP_PERIODO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Thirteen arguments are forwarded in order, including LP_C_VENDEDOR_fiN as it is spelled
        /// and the two integers LP_MODO_ANALISIS and LP_SALDO in the middle. Most are strings, so a
        /// reordered call still compiles, and the order must be kept.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_DOCUMENTOS_VENCIDOS_VENDEDOR(string LP_EMPRESA,
                                                                    string LP_PERIODO, string LP_C_VENDEDOR_INI, string LP_C_VENDEDOR_fiN, string LP_F_VENC_INI, string LP_F_VENC_FIN,
                                                                    string LP_FECHA_LIMITE_VENC, string LP_ID_GRUPO_CUENTAS, int LP_MODO_ANALISIS, int LP_SALDO, string LP_FECHA_IMPRESION,
                                                                    string LP_TIP_DOCU, string LP_NUM_DOCU)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            System.Data.DataTable _objLista = new System.Data.DataTable();

            _objLista = _objDatos_Tmp.USP_REPORTE_DOCUMENTOS_VENCIDOS_VENDEDOR(LP_EMPRESA, LP_PERIODO, LP_C_VENDEDOR_INI, LP_C_VENDEDOR_fiN, LP_F_VENC_INI, LP_F_VENC_FIN,
                                                                LP_FECHA_LIMITE_VENC, LP_ID_GRUPO_CUENTAS, LP_MODO_ANALISIS, LP_SALDO, LP_FECHA_IMPRESION,
                                                                LP_TIP_DOCU, LP_NUM_DOCU);

            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Same filter shape as the TprocesosProductivos query: three strings plus LP_ORDEN and
        /// LP_ESTADO, returned as a BindingList for binding.
        /// </summary>
        public BindingList<TclaseActivoFijo> USP_TCLASE_ACTIVO_FIJO_CONSULTA(
           string LP_ID_CODIGO, string LP_CODIGO, string LP_NOMBRE, int LP_ORDEN, int LP_ESTADO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            BindingList<TclaseActivoFijo> _objLista = new BindingList<TclaseActivoFijo>();

            _objLista = _objDatos_Tmp.USP_TCLASE_ACTIVO_FIJO_CONSULTA(LP_ID_CODIGO, LP_CODIGO, LP_NOMBRE, LP_ORDEN, LP_ESTADO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Saves the whole TclaseActivoFijo list in one call, and the single bool covers every row
        /// in it.
        /// </summary>
        public bool USP_TCLASE_ACTIVO_FIJO_UPDATE(BindingList<TclaseActivoFijo> tabla)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TCLASE_ACTIVO_FIJO_UPDATE(tabla);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }

        /// <summary>
        /// Takes LP_ID_CODIGO as its only filter and returns the shared dtoIrRegistros type.
        /// </summary>
        public List<dtoIrRegistros> USP_IR_TCLASE_ACTIVO_FIJO(String LP_ID_CODIGO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            List<dtoIrRegistros> _objLista = new List<dtoIrRegistros>();

            _objLista = _objDatos_Tmp.USP_IR_TCLASE_ACTIVO_FIJO(LP_ID_CODIGO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// The delete for the same list type as the update. It is a separate data-layer call, so it
        /// has its own SqlError outcome.
        /// </summary>
        public bool USP_TCLASE_ACTIVO_FIJO_DELETE(BindingList<TclaseActivoFijo> tabla)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TCLASE_ACTIVO_FIJO_DELETE(tabla);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }

        /// <summary>
        /// The three integers LP_VAL_RCOMPRA, LP_VAL_RVENT and LP_VAL_RHP are forwarded as given,
        /// and the result comes back as typed DtoValidarAsientosDocumentos rows.
        /// </summary>
        public List<DtoValidarAsientosDocumentos> USP_VALIDA_PROVISION_CONTABLE(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN,
                                                                     int LP_VAL_RCOMPRA, int LP_VAL_RVENT, int LP_VAL_RHP)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            List<DtoValidarAsientosDocumentos> _objLista = new List<DtoValidarAsientosDocumentos>();

            _objLista = _objDatos_Tmp.USP_VALIDA_PROVISION_CONTABLE(LP_EMPRESA, LP_FECHA_INI, LP_FECHA_FIN, LP_VAL_RCOMPRA, LP_VAL_RVENT, LP_VAL_RHP);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }
        /// <summary>
        /// Nine arguments: six strings followed by the integers LP_QUIEBRE, LP_ORDEN and
        /// LP_MODALIDAD. All of them reach the data layer in this order, with no defaults applied
        /// here.
        /// </summary>
        public System.Data.DataTable USP_REPORTE_RVENTAS_DEVOLUCIONES(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN,
                                                                      string LP_ID_ENTIDAD, string LP_TIPO_DOCUMENTO, string LP_MONEDA,
                                                                      int LP_QUIEBRE, int LP_ORDEN,int LP_MODALIDAD)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            System.Data.DataTable _objLista = new System.Data.DataTable();

            _objLista = _objDatos_Tmp.USP_REPORTE_RVENTAS_DEVOLUCIONES(LP_EMPRESA, LP_FECHA_INI, LP_FECHA_FIN, LP_ID_ENTIDAD,LP_TIPO_DOCUMENTO,
                                                                        LP_MONEDA,LP_QUIEBRE,LP_ORDEN,LP_MODALIDAD);

            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Takes only company and period and returns TflujoEfectivo rows in a BindingList, ready to
        /// be edited and passed back to the update below.
        /// </summary>
        public BindingList<TflujoEfectivo> USP_TFLUJO_EFECTIVO_CONSULTA(string LP_EMPRESA, string LP_PERIODO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            BindingList<TflujoEfectivo> _objLista = new BindingList<TflujoEfectivo>();

            _objLista = _objDatos_Tmp.USP_TFLUJO_EFECTIVO_CONSULTA(LP_EMPRESA, LP_PERIODO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }
        /// <summary>
        /// The list of rows to remove comes first and the list to save comes second. That is the
        /// reverse of the cost-center update further down, so a call must be checked against this
        /// signature.
        /// </summary>
        public bool USP_TFLUJO_EFECTIVO_UPDATE(BindingList<TflujoEfectivo> LstCabeceraBorrar, BindingList<TflujoEfectivo> LstCabecera)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TFLUJO_EFECTIVO_UPDATE(LstCabeceraBorrar, LstCabecera);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }
        /// <summary>
        /// Returns a DataTable for the same company and period used by the TflujoEfectivo query and
        /// update above.
        /// </summary>
        public System.Data.DataTable USP_TFLUJO_EFECTIVO_FORMATO(string LP_EMPRESA, string LP_PERIODO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            System.Data.DataTable _objLista = new System.Data.DataTable();

            _objLista = _objDatos_Tmp.USP_TFLUJO_EFECTIVO_FORMATO(LP_EMPRESA, LP_PERIODO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Seven strings and the integer LP_NTIPO are forwarded in order. The returned table is
        /// whatever the data layer builds for that document.
        /// </summary>
        public System.Data.DataTable USP_GENERA_CARTA_CLIENTE(string LP_EMPRESA, string LP_PERIODO, string LP_TIPO_REGISTRO, string LP_REGISTRO,
                                                               string LP_TIPO_DOCUMENTO, string LP_SERIE_DOCUMENTO, string LP_NUMERO_DOCUMENTO, int LP_NTIPO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            System.Data.DataTable _objLista = new System.Data.DataTable();

            _objLista = _objDatos_Tmp.USP_GENERA_CARTA_CLIENTE(LP_EMPRESA, LP_PERIODO, LP_TIPO_REGISTRO, LP_REGISTRO,
                                                                LP_TIPO_DOCUMENTO, LP_SERIE_DOCUMENTO, LP_NUMERO_DOCUMENTO, LP_NTIPO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Four string filters: company, account, cost id and cost center. The help method below
        /// takes the same four in the same order.
        /// </summary>
        public BindingList<TrelacionesCuentasCcosto> USP_TRELACIONES_CUENTAS_CCOSTO_CONSULTA(string LP_EMPRESA, string LP_CTA, string LP_ID_COSTO, string LP_C_CCOSTO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            BindingList<TrelacionesCuentasCcosto> _objLista = new BindingList<TrelacionesCuentasCcosto>();

            _objLista = _objDatos_Tmp.USP_TRELACIONES_CUENTAS_CCOSTO_CONSULTA(LP_EMPRESA, LP_CTA, LP_ID_COSTO, LP_C_CCOSTO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// The rows to save come first and the rows to remove come second, the opposite of the
        /// TflujoEfectivo update. Both lists go down in one call with one bool result.
        /// </summary>
        public bool USP_TRELACIONES_CUENTAS_CCOSTO_UPDATE(BindingList<TrelacionesCuentasCcosto> tabla, BindingList<TrelacionesCuentasCcosto> tablaaBorrar)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TRELACIONES_CUENTAS_CCOSTO_UPDATE(tabla, tablaaBorrar);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }

        /// <summary>
        /// Returns TCENTRO_COSTO items instead of relation rows, using the same four filters as the
        /// relation query above.
        /// </summary>
        public List<TCENTRO_COSTO> USP_AYUDA_TRELACIONES_CUENTAS_CCOSTO(
           string LP_EMPRESA, string LP_CTA, string LP_ID_COSTO, string LP_C_CCOSTO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            List<TCENTRO_COSTO> _objLista = new List<TCENTRO_COSTO>();

            _objLista = _objDatos_Tmp.USP_AYUDA_TRELACIONES_CUENTAS_CCOSTO(LP_EMPRESA, LP_CTA, LP_ID_COSTO, LP_C_CCOSTO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Returns a DataTable for company, period and a date range given as strings. Their format
        /// is not checked before they are forwarded.
        /// </summary>
        public System.Data.DataTable USP_VALIDA_CCOSTO_ASIENTOS(string LP_EMPRESA, string LP_PERIODO, string LP_FECHA_INI, string LP_FECHA_FIN)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            System.Data.DataTable _objLista = new System.Data.DataTable();

            _objLista = _objDatos_Tmp.USP_VALIDA_CCOSTO_ASIENTOS(LP_EMPRESA, LP_PERIODO, LP_FECHA_INI, LP_FECHA_FIN);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }
        /// <summary>
        /// Returns the data layer's string for company, LP_CODIGO and LP_TIPO. The empty initial
        /// value is always replaced by that result.
        /// </summary>
        public string USP_ROLEO_TFICHA_ACTIVO_FIJO(string LP_EMPRESA, string LP_CODIGO, string LP_TIPO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            string _objLista = "";
            _objLista = _objDatos_Tmp.USP_ROLEO_TFICHA_ACTIVO_FIJO(LP_EMPRESA, LP_CODIGO, LP_TIPO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Takes a plain List rather than a BindingList, as does the baja update below. A bound
        /// BindingList has to be copied into a List before it can be passed here.
        /// </summary>
        public bool USP_TFICHA_ACTIVO_FIJO_DELETE(List<TfichaActivoFijo> tabla)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TFICHA_ACTIVO_FIJO_DELETE(tabla);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }
        /// <summary>
        /// Third IR lookup, sharing the single-string argument and the dtoIrRegistros result with
        /// the two above.
        /// </summary>
        public List<dtoIrRegistros> USP_IR_TFICHA_ACTIVO_FIJO(String LP_ID_CODIGO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            List<dtoIrRegistros> _objLista = new List<dtoIrRegistros>();

            _objLista = _objDatos_Tmp.USP_IR_TFICHA_ACTIVO_FIJO(LP_ID_CODIGO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }
        /// <summary>
        /// LP_ID_ACTIVO and LP_SI_DIGEMID are nullable and are forwarded as nullable. This layer
        /// substitutes no default when either is null, so how null is treated is left to the data
        /// layer.
        /// </summary>
        public List<dtoIrRegistros> SPU_ACTIVOFIJO_ENVIAR_KARDEX(string LP_EMPRESA, int? LP_ID_ACTIVO, bool? LP_SI_DIGEMID)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            List<dtoIrRegistros> _objLista = new List<dtoIrRegistros>();

            _objLista = _objDatos_Tmp.SPU_ACTIVOFIJO_ENVIAR_KARDEX(LP_EMPRESA, LP_ID_ACTIVO,LP_SI_DIGEMID);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }
        /// <summary>
        /// Three string filters plus LP_ORDEN and LP_BLANCO are forwarded untouched, and the result
        /// is a plain List of TtipoMovBajaActivo.
        /// </summary>
        public List<TtipoMovBajaActivo> USP_TTIPO_MOV_BAJA_ACTIVO_CONSULTA(
       string LP_ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION, int LP_ORDEN, int LP_BLANCO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            List<TtipoMovBajaActivo> _objLista = new List<TtipoMovBajaActivo>();

            _objLista = _objDatos_Tmp.USP_TTIPO_MOV_BAJA_ACTIVO_CONSULTA(LP_ID_CODIGO, LP_CODIGO, LP_DESCRIPCION, LP_ORDEN, LP_BLANCO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }
        /// <summary>
        /// The whole list of TfichaActivoFijo rows goes down in one call, and one bool reports the
        /// outcome for all of them.
        /// </summary>
        public bool USP_TFICHA_ACTIVO_FIJO_UPDATE_BAJA(List<TfichaActivoFijo> tabla)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TFICHA_ACTIVO_FIJO_UPDATE_BAJA(tabla);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }
        /// <summary>
        /// Same argument shape as the TtipoMovBajaActivo query, returning TmetodosDepreciacion
        /// items.
        /// </summary>
        public List<TmetodosDepreciacion> USP_TMETODOS_DEPRECIACION_CONSULTA(
         string LP_ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION, int LP_ORDEN, int LP_BLANCO)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            List<TmetodosDepreciacion> _objLista = new List<TmetodosDepreciacion>();

            _objLista = _objDatos_Tmp.USP_TMETODOS_DEPRECIACION_CONSULTA(LP_ID_CODIGO, LP_CODIGO, LP_DESCRIPCION, LP_ORDEN, LP_BLANCO);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }
        /// <summary>
        /// Returns tActivoCalculoDepreciacion rows for company, period and LP_MES_HASTA. The save
        /// below takes lists of the same type.
        /// </summary>
        public BindingList<tActivoCalculoDepreciacion> USP_CALCULO_DEPRECIACION_ACTIVO(string LP_EMPRESA, string LP_PERIODO, string LP_MES_HASTA)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            BindingList<tActivoCalculoDepreciacion> _objLista = new BindingList<tActivoCalculoDepreciacion>();

            _objLista = _objDatos_Tmp.USP_CALCULO_DEPRECIACION_ACTIVO(LP_EMPRESA, LP_PERIODO, LP_MES_HASTA);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }

        /// <summary>
        /// Cabecera and Detalle have the same element type, so passing them in swapped order still
        /// compiles. Keep this order, because both lists go to the data layer in one call.
        /// </summary>
        public bool USP_TDEPRECIACION_ACTIVO_FIJO_UPDATE(BindingList<tActivoCalculoDepreciacion> Cabecera, BindingList<tActivoCalculoDepreciacion> Detalle)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            bool status = false;
            status = _objDatos_Tmp.USP_TDEPRECIACION_ACTIVO_FIJO_UPDATE(Cabecera, Detalle);
            this.SqlError = _objDatos_Tmp.SqlError;
            return status;
        }
        /// <summary>
        /// Reads stored TdepreciacionActivoFijo rows for one month. Its LP_MES argument differs
        /// from the LP_MES_HASTA taken by the calculation query.
        /// </summary>
        public BindingList<TdepreciacionActivoFijo> USP_TDEPRECIACION_ACTIVO_FIJO_CONSULTA(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            DBCCapaDatos _objDatos_Tmp = new DBCCapaDatos(sql_setea());
            BindingList<TdepreciacionActivoFijo> _objLista = new BindingList<TdepreciacionActivoFijo>();

            _objLista = _objDatos_Tmp.USP_TDEPRECIACION_ACTIVO_FIJO_CONSULTA(LP_EMPRESA, LP_PERIODO, LP_MES);
            this.SqlError = _objDatos_Tmp.SqlError;
            return _objLista;
        }
    }
}
