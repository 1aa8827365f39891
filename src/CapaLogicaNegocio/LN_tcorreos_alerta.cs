/*
 * Passes tcorreos_alerta records between callers and data-access objects. It creates a new object
 * per call and returns that object's result unchanged.
 */
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaAcceosDatos.AccesoDatos.Transaccional;
using CapaEntidades;
using System;
using System.Collections.Generic;

namespace CapaLogicaNegocio
{
    public class LN_tcorreos_alerta
    {
        public static List<ENT_tcorreos_alerta> getListartcorreos_alerta(string pStrtac_empresa, string pStrtac_registro, int? pInttac_item, string pStrtac_motivo, DateTime? pDattac_fecha, DateTime? pDattac_fecha2)
        {
            return new ADNT_tcorreos_alerta().getListartcorreos_alerta(pStrtac_empresa, pStrtac_registro, pInttac_item, pStrtac_motivo, pDattac_fecha, pDattac_fecha2);
        }

        /// <summary>
        /// Update takes a whole list in one call while delete takes one entity. Callers changing
        /// several rows pass them together and get a single count back through the out parameter.
        /// </summary>
        public static bool setActualizartcorreos_alerta(List<ENT_tcorreos_alerta> pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tcorreos_alerta().setActualizartcorreos_alerta(pEntidad, out pIntRowsAfect);
        }

        public static bool setEliminartcorreos_alerta(ENT_tcorreos_alerta pEntidad, out int pIntRowsAfect)
        {
            return new ADT_tcorreos_alerta().setEliminartcorreos_alerta(pEntidad, out pIntRowsAfect);
        }

    }
}
