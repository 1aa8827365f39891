/*
 * Passes report, lookup, update and delete requests straight through to two data-access classes,
 * DBCTkardex and DBCOrdenesFabricacion. Report calls return DataTables, lookups return
 * BindingLists, and updates and deletes return booleans. Every method builds a new data-access
 * object, calls that object's method of the same name with the arguments unchanged, copies its
 * SqlError into the inherited sqlError member and returns the result. No validation, filtering or
 * reshaping happens here, so behavior on empty, null or invalid input is decided in the data
 * layer. Because each call overwrites sqlError, read it right after the call it should describe.
 */
using CapaAccesoDatos.Contabilidad;
using System.Data;
using System.ComponentModel;

namespace ReglaNegocio
{
    /// <summary>
    /// The sqlError member set by every method comes from BOCFichaConsumo, since it is not declared
    /// in this class. No other base-class member is referenced in this file.
    /// </summary>
    public class BOCTkardex : BOCFichaConsumo
    {
        #region Atributos

        private Entidades.DTOOrdenesFabricacion pToEntidad = new Entidades.DTOOrdenesFabricacion();

        #endregion

        #region Metodos

        /// <summary>
        /// No setup is needed because no method keeps state between calls except sqlError. Each
        /// call creates its own data-access object and drops it when the method returns.
        /// </summary>
        public BOCTkardex()

        {
        }

        /// <summary>
        /// This method goes to DBCOrdenesFabricacion rather than DBCTkardex, as do
        /// USP_TCIERRE_INVENTARIO_SELECT, USP_TASIENTO_INVENTARIO_CAB_CONSULTA and
        /// USP_ASIENTO_CONTABLE_INVENTARIO_OP. Moving a call to the other class changes which
        /// data-access code runs.
        /// </summary>
        public DataTable USP_REPORTE_MOVIMIENTOS_VALORIZADOS(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCOrdenesFabricacion objDBCManiEntidad = new DBCOrdenesFabricacion();

            // No try/catch surrounds the data-layer call here or in any other method. An exception
            // thrown by the data layer therefore reaches the caller, and sqlError is not updated
            // for that call.
            DataTable dataCollection = objDBCManiEntidad.USP_REPORTE_MOVIMIENTOS_VALORIZADOS(lp_Entidad);
            // The copy happens after the call returns, so sqlError holds the data layer's message
            // for this call and replaces whatever an earlier call left there.
            sqlError = objDBCManiEntidad.SqlError;

            return dataCollection;
        }

        /// <summary>
        /// This has the same pass-through shape as the report above but is served by DBCTkardex.
        /// The table's columns are whatever the data layer produces, since nothing here reads them.
        /// </summary>
        public DataTable USP_REPORTE_KARDEX_VALORIZADO(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            DataTable dataCollection = objDBCManiEntidad.USP_REPORTE_KARDEX_VALORIZADO(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public BindingList<Entidades.UspTcierreInventarioSelect> USP_TCIERRE_INVENTARIO_SELECT(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCOrdenesFabricacion objDBCManiEntidad = new DBCOrdenesFabricacion();
            // The empty list made here is replaced on the next line. The caller therefore receives
            // the very list object the data layer returns, not a copy of it.
            BindingList<Entidades.UspTcierreInventarioSelect> dataCollection = new BindingList<Entidades.UspTcierreInventarioSelect>();
            dataCollection = objDBCManiEntidad.USP_TCIERRE_INVENTARIO_SELECT(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public bool USP_T_CIERRE_KARDEX(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            // The false start value never reaches the caller because it is overwritten before the
            // return. The boolean comes back exactly as the data layer gave it, and sqlError
            // carries whatever message was recorded for the call.
            bool dataCollection = false;
            dataCollection = objDBCManiEntidad.USP_T_CIERRE_KARDEX(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// Headers are read through DBCOrdenesFabricacion but written and deleted through
        /// DBCTkardex, in the CAB_UPDATE, USPTASIENTOINVENTARIOCABUPDATE and CAB_DELETE methods
        /// below. A change to the header shape therefore involves both data-access classes.
        /// </summary>
        public BindingList<Entidades.DtoTasientoInventarioCab> USP_TASIENTO_INVENTARIO_CAB_CONSULTA(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCOrdenesFabricacion objDBCManiEntidad = new DBCOrdenesFabricacion();
            BindingList<Entidades.DtoTasientoInventarioCab> dataCollection = new BindingList<Entidades.DtoTasientoInventarioCab>();
            dataCollection = objDBCManiEntidad.USP_TASIENTO_INVENTARIO_CAB_CONSULTA(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// This returns the same element type as USP_ASIENTO_CONTABLE_INVENTARIO_SIN_OP below, but
        /// the two are served by different data-access classes. Their rows come from different
        /// data-layer methods even though callers can bind them the same way.
        /// </summary>
        public BindingList<Entidades.DtoTasientoContableInventario> USP_ASIENTO_CONTABLE_INVENTARIO_OP(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCOrdenesFabricacion objDBCManiEntidad = new DBCOrdenesFabricacion();
            BindingList<Entidades.DtoTasientoContableInventario> dataCollection = new BindingList<Entidades.DtoTasientoContableInventario>();
            dataCollection = objDBCManiEntidad.USP_ASIENTO_CONTABLE_INVENTARIO_OP(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// The items are DtoTtransacciones, a different type from the DtoTtransaccion lists
        /// returned by USP_TTRANSACCION_CONSULTA and USP_TTRANSACCION_ALMACEN_CONSULTA. The two
        /// type names differ by a single letter.
        /// </summary>
        public BindingList<Entidades.DtoTtransacciones> USP_TTRANSACCION_VALORIZADOS(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.DtoTtransacciones> dataCollection = new BindingList<Entidades.DtoTtransacciones>();
            dataCollection = objDBCManiEntidad.USP_TTRANSACCION_VALORIZADOS(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// The whole header list goes to the data layer in one call, and only one boolean comes
        /// back for it. How individual rows are applied, and what happens when some of them fail,
        /// is decided in the data layer.
        /// </summary>
        public bool USP_TASIENTO_INVENTARIO_CAB_UPDATE(BindingList<Entidades.DtoTasientoInventarioCab> lstCabecera)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            bool dataCollection = false;
            dataCollection = objDBCManiEntidad.USP_TASIENTO_INVENTARIO_CAB_UPDATE(lstCabecera);
            sqlError = objDBCManiEntidad.SqlError;

            return dataCollection;
        }

        public BindingList<Entidades.DtoTasientoContableInventario> USP_ASIENTO_CONTABLE_INVENTARIO_SIN_OP(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.DtoTasientoContableInventario> dataCollection = new BindingList<Entidades.DtoTasientoContableInventario>();
            dataCollection = objDBCManiEntidad.USP_ASIENTO_CONTABLE_INVENTARIO_SIN_OP(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// The entity argument is forwarded untouched. Any fields the data layer needs for this
        /// comparison report must already be filled in by the caller.
        /// </summary>
        public DataTable USP_REPORTE_SALIDAS_KARDEX_VALORIZADO_VS_ASIENTOS(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            DataTable dataCollection = objDBCManiEntidad.USP_REPORTE_SALIDAS_KARDEX_VALORIZADO_VS_ASIENTOS(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public BindingList<Entidades.UspObtenerRegistroAsientoAlmacenMensual> USP_OBTENER_REGISTRO_ASIENTO_ALMACEN_MENSUAL(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            // This lookup and the others returning BindingLists give the caller the data layer's
            // list directly, so edits made through a bound grid change that same object.
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.UspObtenerRegistroAsientoAlmacenMensual> dataCollection = new BindingList<Entidades.UspObtenerRegistroAsientoAlmacenMensual>();
            dataCollection = objDBCManiEntidad.USP_OBTENER_REGISTRO_ASIENTO_ALMACEN_MENSUAL(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// USP_TTRANSACCION_CONSULTA and USP_TTRANSACCION_ALMACEN_CONSULTA further down return the
        /// same element type but call different data-layer methods. Callers must pick the one whose
        /// query they need.
        /// </summary>
        public BindingList<Entidades.DtoTtransaccion> USP_TTRANSACCION_CONSULTA(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.DtoTtransaccion> dataCollection = new BindingList<Entidades.DtoTtransaccion>();
            dataCollection = objDBCManiEntidad.USP_TTRANSACCION_CONSULTA(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public DataTable USP_PARTE_ALMACEN(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            DataTable dataCollection = objDBCManiEntidad.USP_PARTE_ALMACEN(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public DataTable USP_REPORTE_STOCKS_ACUMULADOS_VALORIZADO(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            DataTable dataCollection = objDBCManiEntidad.USP_REPORTE_STOCKS_ACUMULADOS_VALORIZADO(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// This passes the same header list type as USP_TASIENTO_INVENTARIO_CAB_UPDATE, but to a
        /// separate data-layer method, USPTASIENTOINVENTARIOCABUPDATE. Which of the two a caller
        /// uses decides which data-layer code applies the rows.
        /// </summary>
        public bool USPTASIENTOINVENTARIOCABUPDATE(BindingList<Entidades.DtoTasientoInventarioCab> lstCabecera)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            bool dataCollection = false;
            dataCollection = objDBCManiEntidad.USPTASIENTOINVENTARIOCABUPDATE(lstCabecera);
            sqlError = objDBCManiEntidad.SqlError;

            return dataCollection;
        }

        /// <summary>
        /// Detail rows are read, updated, deleted and reported through DBCTkardex alone, unlike the
        /// header query, which uses DBCOrdenesFabricacion.
        /// </summary>
        public BindingList<Entidades.DtoTasientoInventarioDet> USP_TASIENTO_INVENTARIO_DET_CONSULTA(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.DtoTasientoInventarioDet> dataCollection = new BindingList<Entidades.DtoTasientoInventarioDet>();
            dataCollection = objDBCManiEntidad.USP_TASIENTO_INVENTARIO_DET_CONSULTA(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public BindingList<Entidades.TtipoDocGarbeto> USP_TTIPO_DOC_GARBETO_CONSULTA(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.TtipoDocGarbeto> dataCollection = new BindingList<Entidades.TtipoDocGarbeto>();
            dataCollection = objDBCManiEntidad.USP_TTIPO_DOC_GARBETO_CONSULTA(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// As with the header update, one boolean covers the whole detail list.
        /// </summary>
        public bool USP_TASIENTO_INVENTARIO_DET_UPDATE(BindingList<Entidades.DtoTasientoInventarioDet> lstDetalle)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            bool dataCollection = false;
            dataCollection = objDBCManiEntidad.USP_TASIENTO_INVENTARIO_DET_UPDATE(lstDetalle);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public bool USP_TASIENTO_INVENTARIO_CAB_DELETE(BindingList<Entidades.DtoTasientoInventarioCab> lstCabecera)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            bool dataCollection = false;
            dataCollection = objDBCManiEntidad.USP_TASIENTO_INVENTARIO_CAB_DELETE(lstCabecera);
            sqlError = objDBCManiEntidad.SqlError;

            return dataCollection;
        }

        /// <summary>
        /// Deletes detail rows as a single batch call.
        /// </summary>
        public bool USP_TASIENTO_INVENTARIO_DET_DELETE(BindingList<Entidades.DtoTasientoInventarioDet> lstDetalle)
        {
            // This mirrors USP_TASIENTO_INVENTARIO_CAB_DELETE for detail rows. This class never
            // deletes headers and details together, so a caller removing both must make both calls
            // and check each result and sqlError in turn.
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            bool dataCollection = false;
            dataCollection = objDBCManiEntidad.USP_TASIENTO_INVENTARIO_DET_DELETE(lstDetalle);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public DataTable USP_TASIENTO_INVENTARIO_DET_REPORTE(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            DataTable dataCollection = objDBCManiEntidad.USP_TASIENTO_INVENTARIO_DET_REPORTE(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// The list arrives already built by the data layer, and no filtering is applied here.
        /// </summary>
        public BindingList<Entidades.dtoLotes> USP_TKARDEX_CARGA_LOTES(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.dtoLotes> dataCollection = new BindingList<Entidades.dtoLotes>();
            dataCollection = objDBCManiEntidad.USP_TKARDEX_CARGA_LOTES(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public BindingList<Entidades.DtoSelnevel> USP_SELNEVEL_CONSULTA(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.DtoSelnevel> dataCollection = new BindingList<Entidades.DtoSelnevel>();
            dataCollection = objDBCManiEntidad.USP_SELNEVEL_CONSULTA(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// Only the local names differ from the neighbouring methods; the flow is the same, with a
        /// new DBCTkardex, a forwarded entity, the error copied, and the list returned.
        /// </summary>
        public BindingList<Entidades.DtoTtransaccion> USP_TTRANSACCION_ALMACEN_CONSULTA(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManienEntidad = new DBCTkardex();
            BindingList<Entidades.DtoTtransaccion> ListaTtransaccionSalmacenConsulta = new BindingList<Entidades.DtoTtransaccion>();
            ListaTtransaccionSalmacenConsulta = objDBCManienEntidad.USP_TTRANSACCION_ALMACEN_CONSULTA(lp_Entidad);
            sqlError = objDBCManienEntidad.SqlError;
            return ListaTtransaccionSalmacenConsulta;
        }

        /// <summary>
        /// The saldo, per-document and plain kardex reports below call three separate data-layer
        /// methods with the same entity type. The fields each one reads are decided in the data
        /// layer.
        /// </summary>
        public DataTable USP_KARDEX_VALORIZADO_SALDO(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManienEntidad = new DBCTkardex();
            DataTable dt = objDBCManienEntidad.USP_KARDEX_VALORIZADO_SALDO(lp_Entidad);
            sqlError = objDBCManienEntidad.SqlError;
            return dt;
        }

        public DataTable USP_KARDEX_VALORIZADOxDOCUMENTO(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManienEntidad = new DBCTkardex();
            DataTable dt = objDBCManienEntidad.USP_KARDEX_VALORIZADOxDOCUMENTO(lp_Entidad);
            sqlError = objDBCManienEntidad.SqlError;
            return dt;
        }

        public DataTable USP_KARDEX_VALORIZADO(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManienEntidad = new DBCTkardex();
            DataTable dt = objDBCManienEntidad.USP_KARDEX_VALORIZADO(lp_Entidad);
            sqlError = objDBCManienEntidad.SqlError;
            return dt;
        }

        /// <summary>
        /// ALMACENVSCOMPRAS and COMPRASVSALMACEN call distinct data-layer methods with the same
        /// entity argument. Swapping the two calls changes which data-layer method runs.
        /// </summary>
        public DataTable USP_KARDEX_VALORIZADO_ALMACENVSCOMPRAS(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManienEntidad = new DBCTkardex();
            DataTable dt = objDBCManienEntidad.USP_KARDEX_VALORIZADO_ALMACENVSCOMPRAS(lp_Entidad);
            sqlError = objDBCManienEntidad.SqlError;
            return dt;
        }

        public DataTable USP_KARDEX_VALORIZADO_COMPRASVSALMACEN(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManienEntidad = new DBCTkardex();
            DataTable dt = objDBCManienEntidad.USP_KARDEX_VALORIZADO_COMPRASVSALMACEN(lp_Entidad);
            sqlError = objDBCManienEntidad.SqlError;
            return dt;
        }

        public BindingList<Entidades.DtoTconfigAsientoAlmacenes> USP_TCONFIG_ASIENTO_ALMACENES_CONSULTA(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.DtoTconfigAsientoAlmacenes> dataCollection = new BindingList<Entidades.DtoTconfigAsientoAlmacenes>();
            dataCollection = objDBCManiEntidad.USP_TCONFIG_ASIENTO_ALMACENES_CONSULTA(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// The update and delete methods for this configuration take the same list type, so passing
        /// a list to the wrong one still compiles.
        /// </summary>
        public bool USP_TCONFIG_ASIENTO_ALMACENES_UPDATE(BindingList<Entidades.DtoTconfigAsientoAlmacenes> lstCabecera)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            bool dataCollection = false;
            dataCollection = objDBCManiEntidad.USP_TCONFIG_ASIENTO_ALMACENES_UPDATE(lstCabecera);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public bool USP_TCONFIG_ASIENTO_ALMACENES_DELETE(BindingList<Entidades.DtoTconfigAsientoAlmacenes> lstCabecera)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            bool dataCollection = false;
            dataCollection = objDBCManiEntidad.USP_TCONFIG_ASIENTO_ALMACENES_DELETE(lstCabecera);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public BindingList<Entidades.DtoUspTiposMovAlmacen> USP_TIPOS_MOV_ALMACEN(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.DtoUspTiposMovAlmacen> dataCollection = new BindingList<Entidades.DtoUspTiposMovAlmacen>();
            dataCollection = objDBCManiEntidad.USP_TIPOS_MOV_ALMACEN(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public BindingList<Entidades.DtoTcoal> USP_TCOAL_CONSULTA(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.DtoTcoal> dataCollection = new BindingList<Entidades.DtoTcoal>();
            dataCollection = objDBCManiEntidad.USP_TCOAL_CONSULTA(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public BindingList<Entidades.DtoUspGeneraAsientoAlmacen> USP_GENERA_ASIENTO_ALMACEN(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.DtoUspGeneraAsientoAlmacen> dataCollection = new BindingList<Entidades.DtoUspGeneraAsientoAlmacen>();
            dataCollection = objDBCManiEntidad.USP_GENERA_ASIENTO_ALMACEN(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        public BindingList<Entidades.DtoTtransaccionesAValorizar> USP_TTRANSACCIONES_A_VALORIZAR_CONSULTA(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.DtoTtransaccionesAValorizar> dataCollection = new BindingList<Entidades.DtoTtransaccionesAValorizar>();
            dataCollection = objDBCManiEntidad.USP_TTRANSACCIONES_A_VALORIZAR_CONSULTA(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// Unlike the other methods, this one takes a bare string instead of an entity and passes
        /// it on unchanged. A null or empty value is not checked here.
        /// </summary>
        public bool USP_TTRANSACCIONES_A_VALORIZAR_ELIMINAR(string LP_EMPRESA)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            bool dataCollection = false;
            dataCollection = objDBCManiEntidad.USP_TTRANSACCIONES_A_VALORIZAR_ELIMINAR(LP_EMPRESA);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// Both lists share an element type, so the compiler cannot catch swapped arguments.
        /// lstCabecera is forwarded first and lstDetalle second, and the data layer receives them
        /// in that order.
        /// </summary>
        public bool USP_TTRANSACCIONES_A_VALORIZAR_UPDATE(BindingList<Entidades.DtoTtransaccionesAValorizar> lstCabecera, BindingList<Entidades.DtoTtransaccionesAValorizar> lstDetalle)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            bool dataCollection = false;
            dataCollection = objDBCManiEntidad.USP_TTRANSACCIONES_A_VALORIZAR_UPDATE(lstCabecera, lstDetalle);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }

        /// <summary>
        /// Like the other lookups, this returns the data layer's list object directly and leaves
        /// the error text in sqlError.
        /// </summary>
        public BindingList<Entidades.DtoUspTrubroConsulta> USP_TRUBRO_CONSULTA(Entidades.DTOOrdenesFabricacion lp_Entidad)
        {
            DBCTkardex objDBCManiEntidad = new DBCTkardex();
            BindingList<Entidades.DtoUspTrubroConsulta> dataCollection = new BindingList<Entidades.DtoUspTrubroConsulta>();
            dataCollection = objDBCManiEntidad.USP_TRUBRO_CONSULTA(lp_Entidad);
            sqlError = objDBCManiEntidad.SqlError;
            return dataCollection;
        }
        #endregion
    }
}
