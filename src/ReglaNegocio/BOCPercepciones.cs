/*
 * Business-layer pass-through for perceptions data. Each public method creates a new
 * DBCPercepciones, hands its arguments unchanged to the data method of the same name, and returns
 * that result. No rule or check is applied here. The only state kept between calls is sqlError,
 * which most methods overwrite with the data object's SqlError after the call, so callers should
 * read it right after the call they care about. Because every call uses a fresh data object,
 * nothing from one query carries into the next.
 */
using System;
using System.ComponentModel;
using CapaAccesoDatos.Contabilidad;
using Entidades;

namespace ReglaNegocio
{
    public class BOCPercepciones
    {
        #region ATRIBUTOS
        /// <summary>
        /// Holds the SqlError text of the last data call that copied it. It starts empty and is
        /// replaced rather than appended, so an earlier message is lost once another such call
        /// runs.
        /// </summary>
        public string sqlError = string.Empty;

        #endregion

        #region CONSTRUCTOR
        public BOCPercepciones()
        {

        }

        #endregion

        #region USP
        /// <summary>
        /// Returns whatever header list the data layer gives for these filters. Any error text the
        /// data layer records shows up in sqlError after the call.
        /// </summary>
        public BindingList<DtoTpercepcionesCab> USP_TPERCEPCIONES_CAB_CONSULTA(DtoTparametrosPercepciones dtoParametros)
        {
            DBCPercepciones llDBMedidas = new DBCPercepciones();
            BindingList<DtoTpercepcionesCab> llResultado = new BindingList<DtoTpercepcionesCab>();

            llResultado = llDBMedidas.USP_TPERCEPCIONES_CAB_CONSULTA(dtoParametros);
            sqlError = llDBMedidas.SqlError;
            return llResultado;
        }

        /// <summary>
        /// Uses the same parameter type as the header query, so one filled
        /// DtoTparametrosPercepciones can drive both the header read and the detail read.
        /// </summary>
        public BindingList<DtoTpercepcionesDet> USP_TPERCEPCIONES_DET_CONSULTA(DtoTparametrosPercepciones dtoParametros)
        {
            DBCPercepciones llDBMedidas = new DBCPercepciones();
            BindingList<DtoTpercepcionesDet> llResultado = new BindingList<DtoTpercepcionesDet>();

            llResultado = llDBMedidas.USP_TPERCEPCIONES_DET_CONSULTA(dtoParametros);
            sqlError = llDBMedidas.SqlError;
            return llResultado;
        }

        /// <summary>
        /// Both lists go to the data layer in a single call, so any grouping of header and detail
        /// writes happens there, not here. The flag is returned as the data layer gives it.
        /// </summary>
        public Boolean USP_TPERCEPCIONES_CAB_UPDATE(BindingList<DtoTpercepcionesCab> lstCabecera, BindingList<DtoTpercepcionesDet> lstDetalle)
        {
            DBCPercepciones llDBMedidas = new DBCPercepciones();
            Boolean llResultado = false;

            llResultado = llDBMedidas.USP_TPERCEPCIONES_CAB_UPDATE(lstCabecera, lstDetalle);
            sqlError = llDBMedidas.SqlError;

            return llResultado;
        }

        /// <summary>
        /// Unlike the list- and flag-returning methods, this one does not copy SqlError, so
        /// sqlError still holds the message from whichever earlier call last set it.
        /// </summary>
        public String USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO(DtoTparametrosPercepciones dtoParametros)
        {
            DBCPercepciones llDBMedidas = new DBCPercepciones();
            return llDBMedidas.USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO(dtoParametros);
        }

        /// <summary>
        /// Only the header list is passed, and nothing about detail rows is sent from here.
        /// </summary>
        public Boolean USP_TPERCEPCIONES_CAB_DELETE(BindingList<DtoTpercepcionesCab> lstCabecera)
        {
            DBCPercepciones llDBMedidas = new DBCPercepciones();
            Boolean llResultado = false;

            llResultado = llDBMedidas.USP_TPERCEPCIONES_CAB_DELETE(lstCabecera);
            sqlError = llDBMedidas.SqlError;

            return llResultado;
        }

        /// <summary>
        /// This method also leaves sqlError untouched. The string returned is exactly what the data
        /// method yields.
        /// </summary>
        public String USP_ROLEO_TPERCEPCIONES_CAB(DtoTparametrosPercepciones dtoParametros)
        {
            DBCPercepciones llDBMedidas = new DBCPercepciones();
            return llDBMedidas.USP_ROLEO_TPERCEPCIONES_CAB(dtoParametros);
        }

        public BindingList<DtoUspAyudaRegistroPercepcioned> USP_AYUDA_REGISTRO_PERCEPCIONED(DtoTparametrosPercepciones dtoParametros)
        {
            DBCPercepciones llDBMedidas = new DBCPercepciones();
            BindingList<DtoUspAyudaRegistroPercepcioned> llResultado = new BindingList<DtoUspAyudaRegistroPercepcioned>();

            llResultado = llDBMedidas.USP_AYUDA_REGISTRO_PERCEPCIONED(dtoParametros);
            sqlError = llDBMedidas.SqlError;
            return llResultado;
        }

        /// <summary>
        /// The data layer's flag is returned unchanged, and sqlError is refreshed afterwards, so a
        /// false result can be read together with that message.
        /// </summary>
        public Boolean USP_GENERA_PREDATA_PERCEPCION(DtoTparametrosPercepciones dtoParametros)
        {
            DBCPercepciones llDBMedidas = new DBCPercepciones();
            Boolean llResultado = false;

            llResultado = llDBMedidas.USP_GENERA_PREDATA_PERCEPCION(dtoParametros);
            sqlError = llDBMedidas.SqlError;

            return llResultado;
        }

        public BindingList<DtoUspAsientoPagoPercepciones> USP_ASIENTO_PAGO_PERCEPCIONES(DtoTparametrosPercepciones dtoParametros)
        {
            DBCPercepciones llDBMedidas = new DBCPercepciones();
            BindingList<DtoUspAsientoPagoPercepciones> llResultado = new BindingList<DtoUspAsientoPagoPercepciones>();

            llResultado = llDBMedidas.USP_ASIENTO_PAGO_PERCEPCIONES(dtoParametros);
            sqlError = llDBMedidas.SqlError;
            return llResultado;
        }

        /// <summary>
        /// Like the other list readers, this method returns the data layer's list as is and then
        /// refreshes sqlError.
        /// </summary>
        public BindingList<DtoUspCargarDocumentosGenerarPercepcion> USP_CARGAR_DOCUMENTOS_GENERAR_PERCEPCION( DtoTparametrosPercepciones dtoParametros)
        {
            DBCPercepciones llDBMedidas = new DBCPercepciones();
            BindingList<DtoUspCargarDocumentosGenerarPercepcion> llResultado = new BindingList<DtoUspCargarDocumentosGenerarPercepcion>();

            llResultado = llDBMedidas.USP_CARGAR_DOCUMENTOS_GENERAR_PERCEPCION(dtoParametros);
            sqlError = llDBMedidas.SqlError;
            return llResultado;
        }

        public BindingList<DtoUspReportePercepciones> USP_REPORTE_PERCEPCIONES(DtoTparametrosPercepciones dtoParametros)
        {
            DBCPercepciones llDBMedidas = new DBCPercepciones();
            BindingList<DtoUspReportePercepciones> llResultado = new BindingList<DtoUspReportePercepciones>();

            llResultado = llDBMedidas.USP_REPORTE_PERCEPCIONES(dtoParametros);
            sqlError = llDBMedidas.SqlError;
            return llResultado;
        }

        #endregion

    }
}
