/*
 * Two DataTable queries over ADNT_vacaciones: a detailed list filtered by company, document, state
 * and an end date, and a summary filtered by company, worker code, state and the same end date.
 */
using System;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using System.Data;

namespace CapaLogicaNegocio
{
    #region  ABSTRACCION DE LA CAPA LOGICA DE NEGOCIO
    //------------------------------------------------------
    // ESTA CLASE DERIVA A LA CAPA DE LOGICA DE NEGOCIO
    //------------------------------------------------------
    #endregion

    public class LN_vacaciones
    {
        //CONSULTAS
        public static DataTable getListarvacaciones(string pStrLP_EMPRESA, string pStrLP_DOCUMENTO, string pStrLP_ESTADO, DateTime?pDatLP_FECHAHASTA)
        {
            return new ADNT_vacaciones().getListarvacaciones(pStrLP_EMPRESA,
                pStrLP_DOCUMENTO, pStrLP_ESTADO, pDatLP_FECHAHASTA);
        }
        //CONSULTAS
        public static DataTable getListarvacaciones_resumen(string pStrLP_EMPRESA, string pStrLP_C_TRABAJADOR, string pStrLP_ESTADO, DateTime?pDatLP_FECHAHASTA)
        {
            // The summary takes pStrLP_C_TRABAJADOR where the detailed list takes
            // pStrLP_DOCUMENTO; the other three filters match and are forwarded in the same order.
            return new ADNT_vacaciones().getListarvacaciones_resumen(pStrLP_EMPRESA, pStrLP_C_TRABAJADOR,
                pStrLP_ESTADO, pDatLP_FECHAHASTA);
        }
    }
}
