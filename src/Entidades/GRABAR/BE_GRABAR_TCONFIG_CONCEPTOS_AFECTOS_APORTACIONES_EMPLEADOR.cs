/*
 * Maps one configuration row holding company, period and month strings, planilla and concept type
 * ids, three independent bool flags, and posicion and fila_correlativo. Instances start from the
 * BlanquearCampo defaults when created new or when the reader is null. Otherwise the constructor
 * copies the reader's current row, which the caller must already have advanced to. No property is
 * nullable, so every int and bool column must hold a value.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR
    {
        public int id_tconfig_conceptos_afectos_aportaciones_empleador { get; set; }
        public string c_empresa { get; set; }
        public string periodo { get; set; }
        public string mes { get; set; }
        public int id_tipo_planilla { get; set; }
        public int id_tipo_concepto_planilla { get; set; }
        public bool flag_afecto_essalud { get; set; }
        public bool flag_afecto_sctr { get; set; }
        public bool flag_afecto_senati { get; set; }
        public int posicion { get; set; }
        public int fila_correlativo { get; set; }

        public BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_tconfig_conceptos_afectos_aportaciones_empleador = 0;
            c_empresa = string.Empty;
            periodo = string.Empty;
            mes = string.Empty;
            id_tipo_planilla = 0;
            id_tipo_concepto_planilla = 0;
            flag_afecto_essalud = false;
            flag_afecto_sctr = false;
            flag_afecto_senati = false;
            posicion = 0;
            fila_correlativo = 0;
        }

        public BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tconfig_conceptos_afectos_aportaciones_empleador = Convert.ToInt32(pDataReader["id_tconfig_conceptos_afectos_aportaciones_empleador"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                // periodo and mes stay strings exactly as read, with no trimming or validation, so
                // any padding in the stored value is kept.
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                id_tipo_concepto_planilla = Convert.ToInt32(pDataReader["id_tipo_concepto_planilla"]);
                // Each flag is converted on its own, so any combination of the three can be true.
                // A DBNull in any flag column throws instead of becoming false.
                flag_afecto_essalud = Convert.ToBoolean(pDataReader["flag_afecto_essalud"]);
                flag_afecto_sctr = Convert.ToBoolean(pDataReader["flag_afecto_sctr"]);
                flag_afecto_senati = Convert.ToBoolean(pDataReader["flag_afecto_senati"]);
                posicion = Convert.ToInt32(pDataReader["posicion"]);
                fila_correlativo = Convert.ToInt32(pDataReader["fila_correlativo"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
