/*
 * Thin business-layer facade over the DBCTretencionesVentas data-access class. Each public method
 * creates a fresh data-access object, forwards its arguments unchanged, copies that object's
 * SqlError text into sqlError and returns the data-access result as is. No state is shared between
 * calls except sqlError, so a caller reads it right after each call. Nothing is validated,
 * transformed or retried here.
 */
using System;
using System.Data;
using CapaAccesoDatos.Contabilidad;
using Entidades;
using System.ComponentModel;

namespace ReglaNegocio
{
    public class BOCTretencionesVentas
    {
        /// <summary>
        /// Holds the SqlError text of the data-access object used by the most recent call on this
        /// instance. Every method overwrites it, so the text of an earlier failure is lost once
        /// another method runs. Callers should test it after each call rather than once at the end.
        /// </summary>
        public string sqlError = string.Empty;

        /// <summary>
        /// Returns the header list produced by the data layer for the given parameters. The list
        /// created on the next lines is replaced by the call's result, so callers get whatever the
        /// data layer returns.
        /// </summary>
        public BindingList<DtoTretencionesVentasCab> USP_TRETENCIONES_VENTAS_CAB_CONSULTA(DtoTparametrosTretencionesVentas dtoParametros)
        {
            DBCTretencionesVentas l_DBManten = new DBCTretencionesVentas();
            BindingList<DtoTretencionesVentasCab> vmLista = new BindingList<DtoTretencionesVentasCab>();

            vmLista = l_DBManten.USP_TRETENCIONES_VENTAS_CAB_CONSULTA(dtoParametros);
            this.sqlError = l_DBManten.SqlError;
            return vmLista;
        }
        /// <summary>
        /// Same flow as the header query, but for detail rows, using the same parameter object
        /// type.
        /// </summary>
        public BindingList<DtoTretencionesVentasDet> USP_TRETENCIONES_VENTAS_DET_CONSULTA(DtoTparametrosTretencionesVentas dtoParametros)
        {
            DBCTretencionesVentas l_DBManten = new DBCTretencionesVentas();
            BindingList<DtoTretencionesVentasDet> vmLista = new BindingList<DtoTretencionesVentasDet>();

            vmLista = l_DBManten.USP_TRETENCIONES_VENTAS_DET_CONSULTA(dtoParametros);
            this.sqlError = l_DBManten.SqlError;
            return vmLista;
        }
        /// <summary>
        /// Passes the header and detail lists together in a single data-layer call and returns its
        /// boolean. Any success or failure reporting beyond that boolean is only in sqlError.
        /// </summary>
        public Boolean USP_TRETENCIONES_VENTAS_CAB_UPDATE(BindingList<DtoTretencionesVentasCab> LstCabecera,
                                                         BindingList<DtoTretencionesVentasDet> LstDetalle)
        {
            DBCTretencionesVentas l_DBManten = new DBCTretencionesVentas();
            Boolean vmLista = false;

            vmLista = l_DBManten.USP_TRETENCIONES_VENTAS_CAB_UPDATE(LstCabecera, LstDetalle);
            this.sqlError = l_DBManten.SqlError;
            return vmLista;
        }
        /// <summary>
        /// Returns the string produced by the data layer for the given parameters. Its meaning and
        /// format are decided there.
        /// </summary>
        public string UFC_RETENCION_VENTAS_MAXIMO_REGISTRO(DtoTparametrosTretencionesVentas dtoParametros)
        {
            DBCTretencionesVentas l_DBManten = new DBCTretencionesVentas();


            string vmNumRetencion = l_DBManten.UFC_RETENCION_VENTAS_MAXIMO_REGISTRO(dtoParametros);
            this.sqlError = l_DBManten.SqlError;
            return vmNumRetencion;
        }
        /// <summary>
        /// Returns the string the data layer produces for these parameters. Check sqlError before
        /// using it.
        /// </summary>
        public string USP_TRETENCIONES_VENTAS(DtoTparametrosTretencionesVentas dtoParametros)
        {
            DBCTretencionesVentas l_DBManten = new DBCTretencionesVentas();


            string vmAnioNuevo = l_DBManten.USP_TRETENCIONES_VENTAS(dtoParametros);
            this.sqlError = l_DBManten.SqlError;
            return vmAnioNuevo;
        }
        /// <summary>
        /// Returns the DataTable produced by the data layer; the empty table built first is
        /// discarded.
        /// </summary>
        public DataTable USP_GENERA_RETENCIONES_VENTAS(DtoTparametrosTretencionesVentas dtoParametros)
        {
            DBCTretencionesVentas l_DBManten = new DBCTretencionesVentas();
            DataTable vmLista = new DataTable();
            vmLista = l_DBManten.USP_GENERA_RETENCIONES_VENTAS(dtoParametros);
            this.sqlError = l_DBManten.SqlError;
            return vmLista;
        }
        /// <summary>
        /// Deletes by header list only; no detail list is passed at this level.
        /// </summary>
        public Boolean USP_TRETENCIONES_VENTAS_CAB_DELETE(BindingList<DtoTretencionesVentasCab> LstCabecera)
        {
            DBCTretencionesVentas l_DBManten = new DBCTretencionesVentas();
            Boolean vmLista = false;

            vmLista = l_DBManten.USP_TRETENCIONES_VENTAS_CAB_DELETE(LstCabecera);
            this.sqlError = l_DBManten.SqlError;
            return vmLista;
        }

        /// <summary>
        /// Returns the validation rows the data layer produces for the given parameters.
        /// </summary>
        public BindingList<DtoUspValidarDatosRelacionesContables> USP_VALIDAR_DATOS_RELACIONES_CONTABLES(DtoTparametrosTretencionesVentas dtoParametros)
        {
            DBCTretencionesVentas l_DBManten = new DBCTretencionesVentas();
            BindingList<DtoUspValidarDatosRelacionesContables> vmLista = new BindingList<DtoUspValidarDatosRelacionesContables>();

            vmLista = l_DBManten.USP_VALIDAR_DATOS_RELACIONES_CONTABLES(dtoParametros);
            this.sqlError = l_DBManten.SqlError;
            return vmLista;
        }
        /// <summary>
        /// Forwards the header list together with the user name and returns the data layer's
        /// boolean.
        /// </summary>
        public Boolean USP_GENERA_ASIENTO_RETENCIONES_IGV_VENTAS(BindingList<DtoTretencionesVentasCab> LstCabecera,
                                                                 string lpUsuario)
        {
            DBCTretencionesVentas l_DBManten = new DBCTretencionesVentas();
            Boolean vmLista = false;

            vmLista = l_DBManten.USP_GENERA_ASIENTO_RETENCIONES_IGV_VENTAS(LstCabecera, lpUsuario);
            this.sqlError = l_DBManten.SqlError;
            return vmLista;
        }
        /// <summary>
        /// Same delegate-and-copy-error pattern as the other DataTable methods.
        /// </summary>
        public DataTable USP_FORMATO_REGISTRO_RETENCION_VENTAS(DtoTparametrosTretencionesVentas dtoParametros)
        {
            DBCTretencionesVentas l_DBManten = new DBCTretencionesVentas();
            DataTable vmLista = new DataTable();
            vmLista = l_DBManten.USP_FORMATO_REGISTRO_RETENCION_VENTAS(dtoParametros);
            this.sqlError = l_DBManten.SqlError;
            return vmLista;
        }
        /// <summary>
        /// Last DataTable query; it follows the same pattern, and sqlError reflects only this call
        /// afterwards.
        /// </summary>
        public DataTable USP_LISTADO_RETENCIONES_VENTAS(DtoTparametrosTretencionesVentas dtoParametros)
        {
            DBCTretencionesVentas l_DBManten = new DBCTretencionesVentas();
            DataTable vmLista = new DataTable();
            vmLista = l_DBManten.USP_LISTADO_RETENCIONES_VENTAS(dtoParametros);
            this.sqlError = l_DBManten.SqlError;
            return vmLista;
        }

    }
}
