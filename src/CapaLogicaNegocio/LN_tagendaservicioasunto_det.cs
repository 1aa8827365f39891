/*
 * Single static query that forwards company, period, record and an optional item number to
 * ADNT_tagendaservicioasunto_det and returns its entity list unchanged.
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

    public class LN_tagendaservicioasunto_det
    {
        //CONSULTAS
        public static List<ENT_tagendaservicioasunto_det> getListartagendaservicioasunto_det(String pStrasd_empresa,
            String pStrasd_periodo, String pStrasd_registro, int? pIntasd_item)
        {
            // pIntasd_item is nullable, so the same call can ask for one item or leave the item
            // unset and let the data layer decide the scope.
            return new ADNT_tagendaservicioasunto_det().getListartagendaservicioasunto_det(pStrasd_empresa,
                pStrasd_periodo, pStrasd_registro, pIntasd_item);
        }
    }
}
