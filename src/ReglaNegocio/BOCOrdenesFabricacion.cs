using System;
using System.ComponentModel;
using System.Data;
using CapaEntidades;
using Entidades;

namespace ReglaNegocio
{
    /// <summary>
    /// CLASE BOCOrdenesFabricacion HEREDA DE LA CLASE BOCFichaConsumo
    /// </summary>
    public class BOCOrdenesFabricacion : BOCFichaConsumo
    {

        /// <summary>
        /// Filled only by the four-argument constructor. The query methods below read the
        /// DTOOrdenesFabricacion passed to them, not this field.
        /// </summary>
        private DTOOrdenesFabricacion pToEntidad = new DTOOrdenesFabricacion();

        /// <summary>
        /// Leaves pToEntidad in its default state. Use this when only the query and update methods
        /// are needed.
        /// </summary>
        public BOCOrdenesFabricacion()
        {

        }

        public BOCOrdenesFabricacion(String LP_ID_ORDEN, String LP_EMPRESA, String LP_PERIODO, String LP_C_ORDEN)
        {
            // Limpiar runs before the four keys are assigned, so any other field of the entity is
            // reset rather than kept from a previous state.
            pToEntidad.Limpiar();
            pToEntidad.LP_ID_ORDEN = LP_ID_ORDEN;
            pToEntidad.LP_EMPRESA = LP_EMPRESA;
            pToEntidad.LP_PERIODO = LP_PERIODO;
            pToEntidad.LP_C_ORDEN = LP_C_ORDEN;
        }


        /// <summary>
        /// Selecciona los registros del maestro de ordenes  de fabricacion
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns>BindingList<TordenFabricacionCab></returns>
        public BindingList<TordenFabricacionCab> USP_TORDEN_FABRICACION_CAB_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            // Each method creates its own data-access object, so no connection or error state is
            // carried between calls through this class.
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<TordenFabricacionCab> pLbl = new BindingList<TordenFabricacionCab>();
            // The list created on the line above is discarded here. The caller receives whatever
            // the data layer returns.
            pLbl = pDatos.USP_TORDEN_FABRICACION_CAB_CONSULTA(lp_Entidad);
            // sqlError is inherited from BOCFichaConsumo and is overwritten on every call in this
            // class. Read it right after the call it belongs to, because the next call replaces
            // it.
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// SELECCIONA LOS REGISTROS DEL DETALLE DE LAS ORDENES DE FABRICACION
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns>BindingList<TordenFabricacionDet></returns>
        public BindingList<TordenFabricacionDet> USP_TORDEN_FABRICACION_DET_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<TordenFabricacionDet> pLbl = new BindingList<TordenFabricacionDet>();
            pLbl = pDatos.USP_TORDEN_FABRICACION_DET_CONSULTA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }

        /// <summary>
        /// Devuelve el maximo correlativo de las ordenes de fabricacion
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <param name="LP_PERIODO"></param>
        /// <returns>String</returns>
        public String UFC_TORDEN_FABRICACION_CAB_MAXIMO_CODIGO(String LP_EMPRESA, String LP_PERIODO)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            // The maximum code is returned as a string, as produced by the data layer, and is
            // scoped by company and period. Any next number has to be derived by the caller.
            String Valor = pDatos.UFC_TORDEN_FABRICACION_CAB_MAXIMO_CODIGO(LP_EMPRESA, LP_PERIODO);
            this.sqlError = pDatos.SqlError;
            return Valor;
        }



       

        /// <summary>
        /// REGISTRO Y ACTUALIZACION DE TORDEN FABRICACION CABECERA
        /// </summary>
        /// <param name="lstCabecera"></param>
        /// <returns>Boolean</returns>
        public Boolean USP_TORDEN_FABRICACION_CAB_UPDATE(BindingList<TordenFabricacionCab> lstCabecera, BindingList<TordenFabricacionDet> lstDetalle, BindingList<TordenFabricacionHorasProceso> lstHoras)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            Boolean bln = false;
            // Header, detail and hours go to the data layer in one call, so all three lists must
            // belong to the same order set. Callers pass them together rather than saving each
            // list on its own.
            bln = pDatos.USP_TORDEN_FABRICACION_CAB_UPDATE(lstCabecera, lstDetalle, lstHoras);
            // A false result comes with the database error copied into sqlError. Check it before
            // assuming the lists were stored.
            this.sqlError = pDatos.SqlError;
            return bln;
        }
        
        /// <summary>
        /// ELIMINACION DE TORDEN FABRICACION CABECERA
        /// </summary>
        /// <param name="lstCabecera"></param>
        /// <returns>Boolean</returns>
        public Boolean USP_TORDEN_FABRICACION_CAB_DELETE(BindingList<TordenFabricacionCab> lstCabecera)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            Boolean bln = false;
            // Only the header list is passed for deletion. Any removal of detail or hours rows is
            // up to the data layer.
            bln = pDatos.USP_TORDEN_FABRICACION_CAB_DELETE(lstCabecera);
            this.sqlError = pDatos.SqlError;
            return bln;
        }

        /// <summary>
        /// FUNCION QUE EFECTUA EL ROLEO DE BASE DE DATOS EN LA PERTENENCIA DE LA ORDEN SELECCIONADA
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public String USP_ROLEO_TORDEN_FABRICACION_CAB(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            // The result of the rollover is returned as a string exactly as the data layer gives
            // it. Its meaning is defined there.
            String Valor = pDatos.USP_ROLEO_TORDEN_FABRICACION_CAB(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return Valor;
        }


        //ORDENES DE ACONDICIONAMIENTO

        
        /// <summary>
        /// SELECCIONA LAS ORDENES DE ACONDICIONAMIENTO CABECERA
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns>BindingList<TordenAcondicionamientoCab></returns>
        public BindingList<TordenAcondicionamientoCab> USP_TORDEN_ACONDICIONAMIENTO_CAB_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<TordenAcondicionamientoCab> pLbl = new BindingList<TordenAcondicionamientoCab>();
            pLbl = pDatos.USP_TORDEN_ACONDICIONAMIENTO_CAB_CONSULTA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }

        /// <summary>
        /// SELECCIONA LAS ORDENES DE ACONDICIONAMIENTO DETALLE
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns>BindingList<TordenAcondicionamientoDet></returns>
        public BindingList<TordenAcondicionamientoDet> USP_TORDEN_ACONDICIONAMIENTO_DET_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<TordenAcondicionamientoDet> pLbl = new BindingList<TordenAcondicionamientoDet>();
            pLbl = pDatos.USP_TORDEN_ACONDICIONAMIENTO_DET_CONSULTA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// EJECUTA EL PROCESO DE REGISTRO O ACTUALIZACION DE LA TABLA DE ORDENES DE ACONDICIONAMIENTO CABECERA
        /// </summary>
        /// <param name="lstCabecera"></param>
        /// <param name="lstDetalle"></param>
        /// <param name="lstHoras"></param>
        /// <returns></returns>
        public Boolean USP_TORDEN_ACONDICIONAMIENTO_CAB_UPDATE(BindingList<TordenAcondicionamientoCab> lstCabecera, BindingList<TordenAcondicionamientoDet> lstDetalle, BindingList<TordenAcondicionamientoHorasProceso> lstHoras, BindingList<TordenAcondicionamientoDetMm> lstDetalleMm, BindingList<TordenAcondicionamientoMmHorasProceso> lstHorasProcesoMm)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            Boolean bln = false;
            // The packaging save carries five lists in one call: header, detail, hours, the Mm
            // detail and the Mm process hours. Keep the argument order aligned with the data-layer
            // signature, since several lists share similar element types.
            bln = pDatos.USP_TORDEN_ACONDICIONAMIENTO_CAB_UPDATE(lstCabecera, lstDetalle, lstHoras, lstDetalleMm, lstHorasProcesoMm);
            this.sqlError = pDatos.SqlError;
            return bln;
        }


        /// <summary>
        /// ELIMINA LOS REGISTROS DE LA TABLA DE ORDENES DE ACONDICIONAMIENTO CABECERA
        /// </summary>
        /// <param name="lstCabecera"></param>
        /// <returns></returns>
        public Boolean USP_TORDEN_ACONDICIONAMIENTO_CAB_DELETE(BindingList<TordenAcondicionamientoCab> lstCabecera)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            Boolean bln = false;
            bln = pDatos.USP_TORDEN_ACONDICIONAMIENTO_CAB_DELETE(lstCabecera);
            this.sqlError = pDatos.SqlError;
            return bln;
        }


        /// <summary>
        /// FUNCION QUE DEVUELVE EL ULTIMO CORRELATIVO DE LAS ORDENES DE ACONDICIONAMIENTO
        /// </summary>
        /// <param name="LP_EMPRESA"></param>
        /// <param name="LP_PERIODO"></param>
        /// <returns></returns>
        public String UFC_TORDEN_ACONDICIONAMIENTO_CAB_MAXIMO_CODIGO(String LP_EMPRESA, String LP_PERIODO)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            // This has the same contract as the production-order maximum code, but it is kept as a
            // separate sequence for packaging orders, per company and period.
            String Valor = pDatos.UFC_TORDEN_ACONDICIONAMIENTO_CAB_MAXIMO_CODIGO(LP_EMPRESA, LP_PERIODO);
            this.sqlError = pDatos.SqlError;
            return Valor;
        }


        /// <summary>
        /// PROCESO QUE EFECTUA EL ROLEO DE LA BASE DE DATOS
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public String USP_ROLEO_TORDEN_ACONDICIONAMIENTO_CAB(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            String Valor = pDatos.USP_ROLEO_TORDEN_ACONDICIONAMIENTO_CAB(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return Valor;
        }


        /// <summary>
        /// PRCESO QUE EJECUTA EL GRABADO O ACTUALIZACION PROCESOS DE FABRICACION 
        /// </summary>
        /// <param name="lstCabecera"></param>
        /// <returns>Boolean</returns>
        public Boolean USP_TPROCESOS_FABRICACION_UPDATE(BindingList<TprocesosFabricacion> lstCabecera)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            Boolean bln = false;
            bln = pDatos.USP_TPROCESOS_FABRICACION_UPDATE(lstCabecera);
            this.sqlError = pDatos.SqlError;
            return bln;
        }

        /// <summary>
        /// ELIMINA LOS PROCESOS DE FABRICACION
        /// </summary>
        /// <param name="lstCabecera"></param>
        /// <returns></returns>
        public Boolean USP_TPROCESOS_FABRICACION_DELETE(BindingList<TprocesosFabricacion> lstCabecera)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            Boolean bln = false;
            bln = pDatos.USP_TPROCESOS_FABRICACION_DELETE(lstCabecera);
            this.sqlError = pDatos.SqlError;
            return bln;
        }

        /// <summary>
        /// LISTA LOS PROCESOS DE FABRICACION SELECCIONADO POR ID-REGISTRO
        /// </summary>
        /// <param name="LP_ID_REGISTRO"></param>
        /// <returns></returns>
        public DataTable USP_IR_TPROCESOS_FABRICACION(string LP_ID_REGISTRO)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            // The register id is passed as a string unchanged, and the result is an untyped
            // DataTable whose columns come from the procedure.
            DataTable Valor = pDatos.USP_IR_TPROCESOS_FABRICACION(LP_ID_REGISTRO);
            this.sqlError = pDatos.SqlError;
            return Valor;
        }

        /// <summary>
        /// PROCESO QUE EJECUTA EL PROCEDIMIENTO DE CARGA DE ITEMS DE DESPACHO SEGUN ID DE ORDEN DE FABRICACION
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns>BindingList<TuspCargaItemsDespachoOp></returns>
        public BindingList<TuspCargaItemsDespachoOp> USP_CARGA_ITEMS_DESPACHO_OP(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<TuspCargaItemsDespachoOp> pLbl = new BindingList<TuspCargaItemsDespachoOp>();
            pLbl = pDatos.USP_CARGA_ITEMS_DESPACHO_OP(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// LISTA O LEE EL USP_TOBTENER_COSTO_MANO_OBRA_PLANILLA
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<DtoUspObtenerCostoManoObraPlanilla> USP_OBTENER_COSTO_MANO_OBRA_PLANILLA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<DtoUspObtenerCostoManoObraPlanilla> pLbl = new BindingList<DtoUspObtenerCostoManoObraPlanilla>();
            pLbl = pDatos.USP_OBTENER_COSTO_MANO_OBRA_PLANILLA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }

        /// <summary>
        /// LISTA EL REPORTE DE COSTEO DE MANO DE OBRA 
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public DataTable USP_REPORTE_COSTEO_MANO_OBRA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            // Reports return a DataTable so the shape follows the stored procedure. Column names
            // must match what the report layout expects.
            DataTable pLbl = pDatos.USP_REPORTE_COSTEO_MANO_OBRA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        // CONFIGURACION COSTEO PLANILLA
        
        /// <summary>
        /// LISTA O LEE EL USP_TRUBROS_COSTOS_PLANILLA
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<TrubrosCostosPlanilla> USP_TRUBROS_COSTOS_PLANILLA_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<TrubrosCostosPlanilla> pLbl = new BindingList<TrubrosCostosPlanilla>();
            pLbl = pDatos.USP_TRUBROS_COSTOS_PLANILLA_CONSULTA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// PERMITE ACTUALIZAR LOS REGISTROS DE LA TABLA TRUBROS COSTOS PLANILLA
        /// </summary>
        /// <param name="lstCabecera"></param>
        /// <returns></returns>
        public Boolean USP_TRUBROS_COSTOS_PLANILLA_UPDATE(BindingList<TrubrosCostosPlanilla> lstCabecera)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            Boolean bln = false;
            bln = pDatos.USP_TRUBROS_COSTOS_PLANILLA_UPDATE(lstCabecera);
            this.sqlError = pDatos.SqlError;
            return bln;
        }

        /// <summary>
        /// This has the same signature and result pattern as the update above but calls a different
        /// data-layer routine. Choose between them by the data-layer behaviour, not by the
        /// arguments.
        /// </summary>
        public Boolean USP_TRUBROS_COSTOS_PLANILLA_SOLO_CODIGO(BindingList<TrubrosCostosPlanilla> lstCabecera)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            Boolean bln = false;
            // The result and error are handled exactly as in the full update, so callers check the
            // Boolean and sqlError the same way.
            bln = pDatos.USP_TRUBROS_COSTOS_PLANILLA_SOLO_CODIGO(lstCabecera);
            this.sqlError = pDatos.SqlError;
            return bln;
        }


        /// <summary>
        /// PERMITE ELIMINAR DE LA TABLA TRUBROS_COSTOS_PLANILLA
        /// </summary>
        /// <param name="lstCabecera"></param>
        /// <returns></returns>
        public Boolean USP_TRUBROS_COSTOS_PLANILLA_DELETE(BindingList<TrubrosCostosPlanilla> lstCabecera)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            Boolean bln = false;
            bln = pDatos.USP_TRUBROS_COSTOS_PLANILLA_DELETE(lstCabecera);
            this.sqlError = pDatos.SqlError;
            return bln;
        }

        /// <summary>
        /// LISTA O LIE EL USP_TTIPO_MANO_OBRA_COSTOS_PANILLA
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<TtipoManoObraCostosPlanilla> USP_TTIPO_MANO_OBRA_COSTOS_PLANILLA_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<TtipoManoObraCostosPlanilla> pLbl = new BindingList<TtipoManoObraCostosPlanilla>();
            pLbl = pDatos.USP_TTIPO_MANO_OBRA_COSTOS_PLANILLA_CONSULTA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }

         // CONFIGURACION CUENTAS
        /// <summary>
        /// LISTA O LEE EL USP_TCUENTAS_COSTEO_MANO_OBRA
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<TcuentasCosteoManoObra> USP_TCUENTAS_COSTEO_MANO_OBRA_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<TcuentasCosteoManoObra> pLbl = new BindingList<TcuentasCosteoManoObra>();
            pLbl = pDatos.USP_TCUENTAS_COSTEO_MANO_OBRA_CONSULTA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }

        /// <summary>
        /// INSERTA O ACTUALIZA EN LA TABLA TCUENTAS_COSTEO_MANO_OBRA
        /// </summary>
        /// <param name="lstCabecera"></param>
        /// <param name="lstDetalle"></param>
        /// <returns></returns>
        public Boolean USP_TCUENTAS_COSTEO_MANO_OBRA_UPDATE(BindingList<TcuentasCosteoManoObra> lstCabecera,BindingList<TcuentasCosteoManoObra> lstDetalle)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            Boolean bln = false;
            // Header and detail are both lists of TcuentasCosteoManoObra. The first argument is
            // sent as the header and the second as the detail, so swapping them compiles but
            // changes what is saved.
            bln = pDatos.USP_TCUENTAS_COSTEO_MANO_OBRA_UPDATE(lstCabecera, lstDetalle);
            this.sqlError = pDatos.SqlError;
            return bln;
        }

        /// <summary>
        /// LISTA O LEE EL USP_TITULOS_TRUBROS_COSTOS_PLANILLA_CONSULTA
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<DTOTitulosTrubrosCostosPlanillaConsulta> USP_TITULOS_TRUBROS_COSTOS_PLANILLA_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<DTOTitulosTrubrosCostosPlanillaConsulta> pLbl = new BindingList<DTOTitulosTrubrosCostosPlanillaConsulta>();
            pLbl = pDatos.USP_TITULOS_TRUBROS_COSTOS_PLANILLA_CONSULTA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// LISTA O LEE EL USP_VALORIZAS_HORAS_MANO_OBRA
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<DtoUspValorizaHorasManoObra> USP_VALORIZA_HORAS_MANO_OBRA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<DtoUspValorizaHorasManoObra> pLbl = new BindingList<DtoUspValorizaHorasManoObra>();
            pLbl = pDatos.USP_VALORIZA_HORAS_MANO_OBRA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// LISTA EL FORMATO DE LAS ORDENES DE INTERNAMIENTO (O ALMACEN) Y SALIDA (O CONSUMO)
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public DataTable USP_FORMATO_ORDEN_FABRICACION(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            DataTable pLbl = pDatos.USP_FORMATO_ORDEN_FABRICACION(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }

        /// <summary>
        /// EJECUTA LA INSERCION O ACTUALIZACION DE LA TABLA TARTICULOS_FABRICAR 
        /// </summary>
        /// <param name="lstDetalle"></param>
        /// <returns></returns>
        public Boolean USP_TARTICULOS_FABRICAR_UPDATE(BindingList<TarticulosFabricar> lstDetalle)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            Boolean bln = false;
            // Item setups are saved from the detail list alone, with no header argument.
            bln = pDatos.USP_TARTICULOS_FABRICAR_UPDATE(lstDetalle);
            this.sqlError = pDatos.SqlError;
            return bln;
        }
        /// <summary>
        /// EJECUTA LA ELIMINACION DE LOS REGISTROS DE LA TABLA TARTICULOS_FABRICAR 
        /// </summary>
        /// <param name="lstDetalle"></param>
        /// <returns></returns>
        public Boolean USP_TARTICULOS_FABRICAR_DELETE(BindingList<TarticulosFabricar> lstDetalle)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            Boolean bln = false;
            bln = pDatos.USP_TARTICULOS_FABRICAR_DELETE(lstDetalle);
            this.sqlError = pDatos.SqlError;
            return bln;
        }

        /// <summary>
        /// LISTA O LEE EL PROCESO USP_IR_TARTICULOS_FABRICAR
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<dtoIrRegistros> USP_IR_TARTICULOS_FABRICAR(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<dtoIrRegistros> pLbl = new BindingList<dtoIrRegistros>();
            // This overload takes the order DTO and returns dtoIrRegistros. The overload further
            // down takes a structure and a date and returns a different type.
            pLbl = pDatos.USP_IR_TARTICULOS_FABRICAR(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }

        /// <summary>
        /// LISTA EL FORMATO DE LAS ORDENES DE ACONDICIONAEMIENTO INTERNAMIENTO (O ALMACEN) Y SALIDA (O CONSUMO)
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public DataTable USP_FORMATO_ORDEN_ACONDICIONAMIENTO(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            DataTable pLbl = pDatos.USP_FORMATO_ORDEN_ACONDICIONAMIENTO(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// RECOGE LA ESTRUCTURA DEL LOS ARTICULOS FABRICAR PARA IR A LA BASE DE DATOS CON EL PROCEDIRMIENTO CONSUMO.USP_IR_TARTICULOS_FABRICAR 
        /// </summary>
        /// <param name="lpEstructura"></param>
        /// <param name="LP_FECHA"></param>
        /// <returns></returns>        
        public BindingList<DtodtRelacionArticulos> USP_IR_TARTICULOS_FABRICAR(DtodtRelacionArticulos lpEstructura, string LP_FECHA)
        {
            // This overload is chosen by its DtodtRelacionArticulos argument. LP_FECHA is passed
            // through as a string, so its format is whatever the data layer expects.
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<DtodtRelacionArticulos> Resultado = pDatos.USP_IR_TARTICULOS_FABRICAR(lpEstructura, LP_FECHA);
            this.sqlError = pDatos.SqlError;
            return Resultado;
        }

        /// <summary>
        /// RECIBE un BINDIG de ESTRUCTURA Y PARAMENTROS PARA DEVULEVER UN DATATABLE CON LOS COSTOS STANDARD ASOCIADO A TORDEN_FABRICACION_DET
        /// </summary>
        /// <param name="lpEstructura"></param>
        /// <param name="lpParametros"></param>
        /// <returns></returns>
        public DataTable USP_OBTEN_COSTO_STANDARD(DataTable lpEstructura, DTOOrdenesFabricacion lpParametros)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            // This empty DataTable is replaced by the data-layer result and is not returned on its
            // own.
            DataTable Resultado = new DataTable();
            // lpEstructura carries the rows to be costed and lpParametros the filters. Both go to
            // the data layer together in one call.
            Resultado = pDatos.USP_OBTEN_COSTO_STANDARD(lpEstructura, lpParametros);
            this.sqlError = pDatos.SqlError;
            return Resultado;
        }


        //CONSOLIDACION DE RPORTES

        /// <summary>
        /// LISTAR HORAS DE ORDENES DE PRODUCCION
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<DtoUspExtraerHorasOrdenes> USP_EXTRAER_HORAS_ORDENES(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<DtoUspExtraerHorasOrdenes> pLbl = new BindingList<DtoUspExtraerHorasOrdenes>();
            pLbl = pDatos.USP_EXTRAER_HORAS_ORDENES(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// LISTAR LOS PORCENTAJES DE CONSUMO DE LAS DIFERENTES MATERIAS PRIMAS ASOCIADAS POR DEFINICION DE COSTOS REALCIONADAS A UNA ORDEN DE PRODUCCION
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public DataTable USP_CONTROL_COSTOS_MP(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            // The consumption percentages come back in the procedure's own columns. Nothing is
            // computed in this layer.
            DataTable pLbl = pDatos.USP_CONTROL_COSTOS_MP(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// LISTAR PARA AL ORDEN DE ACONDICIONAMIENTO LOS ARTICULOS 
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<TordenAcondicionamientoDetMm> USP_TORDEN_ACONDICIONAMIENTO_DET_MM_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<TordenAcondicionamientoDetMm> pLbl = new BindingList<TordenAcondicionamientoDetMm>();
            pLbl = pDatos.USP_TORDEN_ACONDICIONAMIENTO_DET_MM_CONSULTA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }

        /// <summary>
        /// LISTAR LOS COSTOS DE LA MATERIA PRIMA SEGUN KARDEX
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<DtoUspValorizaSegunKardex> USP_VALORIZA_SEGUN_KARDEX(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<DtoUspValorizaSegunKardex> pLbl = new BindingList<DtoUspValorizaSegunKardex>();
            pLbl = pDatos.USP_VALORIZA_SEGUN_KARDEX(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// LISTAR COSTO TOTAL DE ORDEN DE FABRICACION USANDO EL PROCEDIMIENTO 
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<DtoUspObtenCostoOrdenFabricacion> USP_OBTEN_COSTO_ORDEN_FABRICACION(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<DtoUspObtenCostoOrdenFabricacion> pLbl = new BindingList<DtoUspObtenCostoOrdenFabricacion>();
            pLbl = pDatos.USP_OBTEN_COSTO_ORDEN_FABRICACION(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// LISTA LAS UNIDADES PRODUCIDAS DE LAS ORDENES DE PRODUCCION
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<DtoUspUnidadesProducidas> USP_UNIDADES_PRODUCIDAS(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<DtoUspUnidadesProducidas> pLbl = new BindingList<DtoUspUnidadesProducidas>();
            pLbl = pDatos.USP_UNIDADES_PRODUCIDAS(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }



        //CONFIGURACION DE ESTADO DE ORDEN 
        
        /// <summary>
        /// LISTAR O LEER EL USP_TESTADO_ORDEN_PRODUCCION_CONSULTA
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<TestadoOrdenProduccion> USP_TESTADO_ORDEN_PRODUCCION_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<TestadoOrdenProduccion> pLbl = new BindingList<TestadoOrdenProduccion>();
            pLbl = pDatos.USP_TESTADO_ORDEN_PRODUCCION_CONSULTA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// LISTAR O LEER EL USP_TTIPO_ORDEN_PRODUCCION_CONSULTA
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<TtipoOrdenProduccion> USP_TTIPO_ORDEN_PRODUCCION_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            BindingList<TtipoOrdenProduccion> pLbl = new BindingList<TtipoOrdenProduccion>();
            pLbl = pDatos.USP_TTIPO_ORDEN_PRODUCCION_CONSULTA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// LISTAR LOS PORCENTAJES DE CONSUMO DE LOS DIFERENTES OPERARIOS DE EMPAQUE  ASOCIADAS POR DEFINICION DE COSTOS REALCIONADAS A UNA ORDEN DE PRODUCCION
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public DataTable USP_CONTROL_COSTOS_EMPAQUE(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            // This mirrors the raw-material cost control above but for packaging workers. Both
            // return untyped tables from their procedures.
            DataTable pLbl = pDatos.USP_CONTROL_COSTOS_EMPAQUE(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }


        /// <summary>
        /// COSTOS PROVENIENTES DEL KARDEX LLAMA USP_MOVIMIENTOS_KARDEX_OP
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public DataTable USP_MOVIMIENTOS_KARDEX_OP(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            // Kardex movements for an order are returned as delivered. Any totals are computed
            // outside this class.
            DataTable pLbl = pDatos.USP_MOVIMIENTOS_KARDEX_OP(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }

        /// <summary>
        /// LISTA LOS TIPOS DE ARTICULOS A USAR EN LAS ORDENES DE PRODUCCION
        /// </summary>
        /// <param name="lp_Entidad"></param>
        /// <returns></returns>
        public BindingList<ENT_TTIPO_ARTICULO> USP_TTIPO_ARTICULO_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion pDatos = new CapaAccesoDatos.Contabilidad.DBCOrdenesFabricacion();
            // Like every query here, an empty result or a database failure comes back from the
            // data layer unchanged. Only sqlError tells the two apart.
            BindingList<ENT_TTIPO_ARTICULO> pLbl = new BindingList<ENT_TTIPO_ARTICULO>();
            pLbl = pDatos.USP_TTIPO_ARTICULO_CONSULTA(lp_Entidad);
            this.sqlError = pDatos.SqlError;
            return pLbl;
        }




    }
}
