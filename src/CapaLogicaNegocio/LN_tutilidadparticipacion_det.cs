/*
 * Read-only access to detail rows, forwarding company, period, record, an optional item and a bool
 * to ADNT_tutilidadparticipacion_det.
 */
using System;
using System.Collections.Generic;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;

namespace CapaLogicaNegocio
{
    #region  ABSTRACCION DE LA CAPA LOGICA DE NEGOCIO
    //------------------------------------------------------
    // ESTA CLASE DERIVA A LA CAPA DE LOGICA DE NEGOCIO
    //------------------------------------------------------
    #endregion

    public class LN_tutilidadparticipacion_det
    {
        //CONSULTAS
        public static List<ENT_tutilidadparticipacion_det> getListartutilidadparticipacion_det(String pStrutd_empresa,
            String pStrutd_periodo, String pStrutd_registro, int? pIntutd_item, bool pBolTodos)
        {
            // pBolTodos is not nullable, so every caller must supply it. The nullable item lets
            // one call fetch a single line or leave it open.
            return new ADNT_tutilidadparticipacion_det().getListartutilidadparticipacion_det(pStrutd_empresa,
                pStrutd_periodo, pStrutd_registro, pIntutd_item, pBolTodos);
        }
    }
}
