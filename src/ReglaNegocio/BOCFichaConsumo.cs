/*
 * Forwards each request one to one to the DBCFichaConsumo member of the same name. Every method
 * builds a fresh data-access object, passes its arguments through, copies that object's SqlError
 * into sqlError and returns the result unchanged. Because sqlError is overwritten on each call, it
 * describes only the most recent call and must be read before the next one. Queries return
 * BindingList results, code lookups return strings, and the update and delete calls return a bool.
 */
using Entidades;
using ReglaNegocio;
using System.ComponentModel;

namespace ReglaNegocio
{
    public class BOCFichaConsumo
    {
        /// <summary>
        /// Filter object that the five-argument constructor fills after calling Limpiar.
        /// </summary>
        DTOFichaConsumo pToEntidad = new DTOFichaConsumo();
        /// <summary>
        /// Replaced after every forwarded call with whatever the data-access object's SqlError
        /// holds, including on success.
        /// </summary>
        public string sqlError = string.Empty;

        public BOCFichaConsumo()
        {

        }

        /// <summary>
        /// Limpiar runs first, so any field not passed here keeps the value Limpiar gives it.
        /// </summary>
        public BOCFichaConsumo(string LP_ID_CODIGO, string LP_CODIGO, string LP_NOMBRE, int LP_ORDEN, int LP_VER_BLANCO)
        {
            pToEntidad.Limpiar();
            pToEntidad.LP_ID_CODIGO = LP_ID_CODIGO;
            pToEntidad.LP_CODIGO = LP_CODIGO;
            pToEntidad.LP_NOMBRE = LP_NOMBRE;
            pToEntidad.LP_ORDEN = LP_ORDEN;
            pToEntidad.LP_VER_BLANCO = LP_VER_BLANCO;

        }

        /// <summary>
        /// The empty list made first is discarded. The caller receives exactly the list the data
        /// layer returns.
        /// </summary>
        public BindingList<TtipoFichaConsumo> USP_TTIPO_FICHA_CONSUMO_CONSULTA(DTOFichaConsumo lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            BindingList<TtipoFichaConsumo> objListaLocal = new BindingList<TtipoFichaConsumo>();
            objListaLocal = objBD.USP_TTIPO_FICHA_CONSUMO_CONSULTA(lp_Entidad);
            this.sqlError = objBD.SqlError;
            return objListaLocal;
        }

        /// <summary>
        /// Returns the data layer's string as is. No check on its content is done here.
        /// </summary>
        public string USP_ROLEO_TFICHA_CONSUMO_TEORICO_CAB(string LP_EMPRESA, string LP_TIPO_FICHA, string LP_REG_NUM, string LP_TIPO)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            string siNumCodigo = objBD.USP_ROLEO_TFICHA_CONSUMO_TEORICO_CAB(LP_EMPRESA, LP_TIPO_FICHA, LP_REG_NUM, LP_TIPO);
            this.sqlError = objBD.SqlError;
            return siNumCodigo;
        }

        /// <summary>
        /// Takes the same DTOFichaConsumo type as the type query above and the detail query below.
        /// </summary>
        public BindingList<TfichaConsumoTeoricoCab> USP_TFICHA_CONSUMO_TEORICO_CAB_CONSULTA(DTOFichaConsumo lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            BindingList<TfichaConsumoTeoricoCab> objListaLocal = new BindingList<TfichaConsumoTeoricoCab>();
            objListaLocal = objBD.USP_TFICHA_CONSUMO_TEORICO_CAB_CONSULTA(lp_Entidad);
            this.sqlError = objBD.SqlError;
            return objListaLocal;
        }

        /// <summary>
        /// Takes the company and fiche type and returns the data layer's maximum-code string. No
        /// increment or formatting is applied here.
        /// </summary>
        public string UFC_TFICHA_CONSUMO_TEORICO_CAB_MAXIMO_CODIGO(string LP_EMPRESA, string LP_C_TIPO_FICHA)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            string CidMaximoCodigo = objBD.UFC_TFICHA_CONSUMO_TEORICO_CAB_MAXIMO_CODIGO(LP_EMPRESA, LP_C_TIPO_FICHA);
            this.sqlError = objBD.SqlError;
            return CidMaximoCodigo;
        }


        /// <summary>
        /// Detail counterpart of the header query, forwarded the same way.
        /// </summary>
        public BindingList<TfichaConsumoTeoricoDet> USP_TFICHA_CONSUMO_TEORICO_DET_CONSULTA(DTOFichaConsumo lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            BindingList<TfichaConsumoTeoricoDet> objListaLocal = new BindingList<TfichaConsumoTeoricoDet>();
            objListaLocal = objBD.USP_TFICHA_CONSUMO_TEORICO_DET_CONSULTA(lp_Entidad);
            this.sqlError = objBD.SqlError;
            return objListaLocal;
        }

        /// <summary>
        /// The header and detail lists go to the data layer in a single call, so both should
        /// describe the same edit. The bool is the data layer's own result, and sqlError carries
        /// its message.
        /// </summary>
        public bool USP_TFICHA_CONSUMO_TEORICO_CAB_UPDATE(BindingList<TfichaConsumoTeoricoCab> lstCabecera, BindingList<TfichaConsumoTeoricoDet> lstDetalle)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            bool siResultado = false;
            siResultado = objBD.USP_TFICHA_CONSUMO_TEORICO_CAB_UPDATE(lstCabecera, lstDetalle);
            this.sqlError = objBD.SqlError;
            return siResultado;
        }

        /// <summary>
        /// Only the header list is passed. No detail list is sent from this method.
        /// </summary>
        public bool USP_TFICHA_CONSUMO_TEORICO_CAB_DELETE(BindingList<TfichaConsumoTeoricoCab> lstCabecera)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            bool siResultado = false;
            siResultado = objBD.USP_TFICHA_CONSUMO_TEORICO_CAB_DELETE(lstCabecera);
            this.sqlError = objBD.SqlError;
            return siResultado;
        }

        /// <summary>
        /// Same forwarding pattern, with the filter passed through untouched.
        /// </summary>
        public BindingList<TarticulosFabricar> USP_TARTICULOS_FABRICAR_CONSULTA(DTOFichaConsumo lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            BindingList<TarticulosFabricar> objListaLocal = new BindingList<TarticulosFabricar>();
            objListaLocal = objBD.USP_TARTICULOS_FABRICAR_CONSULTA(lp_Entidad);
            this.sqlError = objBD.SqlError;
            return objListaLocal;
        }

        /// <summary>
        /// Takes a DTOOrdenesFabricacion filter rather than DTOFichaConsumo, as do the order-hours,
        /// IR and maximum-code methods further down.
        /// </summary>
        public BindingList<TordenFabricacionHorasProceso> USP_TORDEN_FABRICACION_HORAS_PROCESO_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            BindingList<TordenFabricacionHorasProceso> objListaLocal = new BindingList<TordenFabricacionHorasProceso>();
            objListaLocal = objBD.USP_TORDEN_FABRICACION_HORAS_PROCESO_CONSULTA(lp_Entidad);
            this.sqlError = objBD.SqlError;
            return objListaLocal;
        }

        /// <summary>
        /// Takes DTOFichaConsumo, unlike the order-hours queries on either side of it.
        /// </summary>
        public BindingList<TprocesosFabricacion> USP_TPROCESOS_FABRICACION_CONSULTA(DTOFichaConsumo lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            BindingList<TprocesosFabricacion> objListaLocal = new BindingList<TprocesosFabricacion>();
            objListaLocal = objBD.USP_TPROCESOS_FABRICACION_CONSULTA(lp_Entidad);
            this.sqlError = objBD.SqlError;
            return objListaLocal;
        }

        /// <summary>
        /// Forwarded like the fabrication order-hours query, returning its own row type.
        /// </summary>
        public BindingList<TordenAcondicionamientoHorasProceso> USP_TORDEN_ACONDICIONAMIENTO_HORAS_PROCESO_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            BindingList<TordenAcondicionamientoHorasProceso> objListaLocal = new BindingList<TordenAcondicionamientoHorasProceso>();
            objListaLocal = objBD.USP_TORDEN_ACONDICIONAMIENTO_HORAS_PROCESO_CONSULTA(lp_Entidad);
            this.sqlError = objBD.SqlError;
            return objListaLocal;
        }




        /// <summary>
        /// Returns the dtoIrRegistros rows from the data layer without filtering.
        /// </summary>
        public BindingList<dtoIrRegistros> USP_IR_TRUBROS_COSTOS_PLANILLA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            BindingList<dtoIrRegistros> objListaLocal = new BindingList<dtoIrRegistros>();
            objListaLocal = objBD.USP_IR_TRUBROS_COSTOS_PLANILLA(lp_Entidad);
            this.sqlError = objBD.SqlError;
            return objListaLocal;
        }

        /// <summary>
        /// Returns the data layer's string, stored locally as PsCodigoAnterior, without changing
        /// it.
        /// </summary>
        public string USP_MAXIMO_CODIGO_TRUBROS_COSTOS_PLANILLA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            string PsCodigoAnterior = objBD.USP_MAXIMO_CODIGO_TRUBROS_COSTOS_PLANILLA(lp_Entidad);
            this.sqlError = objBD.SqlError;
            return PsCodigoAnterior;
        }


        /// <summary>
        /// The MM variant of the order-hours query, forwarded in the same way and ending with the
        /// usual sqlError copy.
        /// </summary>
        public BindingList<TordenAcondicionamientoMmHorasProceso> USP_TORDEN_ACONDICIONAMIENTO_MM_HORAS_PROCESO_CONSULTA(DTOOrdenesFabricacion lp_Entidad)
        {
            CapaAccesoDatos.Contabilidad.DBCFichaConsumo objBD = new CapaAccesoDatos.Contabilidad.DBCFichaConsumo();
            BindingList<TordenAcondicionamientoMmHorasProceso> objListaLocal = new BindingList<TordenAcondicionamientoMmHorasProceso>();
            objListaLocal = objBD.USP_TORDEN_ACONDICIONAMIENTO_MM_HORAS_PROCESO_CONSULTA(lp_Entidad);
            this.sqlError = objBD.SqlError;
            return objListaLocal;
        }

    }
}
