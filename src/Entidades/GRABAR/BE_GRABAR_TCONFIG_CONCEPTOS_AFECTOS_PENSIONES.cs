/*
 * Same structure as the employer-contribution concept configuration, but with a single flag_afecto
 * instead of three flags. The parameterless constructor and a null reader both yield the
 * BlanquearCampo defaults. A non-null reader is read at its current row and is never advanced
 * here. No column gets DBNull handling, except that string columns come back empty.
 */
using System;
using System.Data;

namespace Entidades.GRABAR
{
    public class BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES
    {
        public int id_tconfig_conceptos_afectos_pensiones { get; set; }
        public string c_empresa { get; set; }
        public string periodo { get; set; }
        public string mes { get; set; }
        public int id_tipo_planilla { get; set; }
        public int id_tipo_concepto_planilla { get; set; }
        public bool flag_afecto { get; set; }
        public int posicion { get; set; }
        public int fila_correlativo { get; set; }

        public BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_tconfig_conceptos_afectos_pensiones = 0;
            c_empresa = string.Empty;
            periodo = string.Empty;
            mes = string.Empty;
            id_tipo_planilla = 0;
            id_tipo_concepto_planilla = 0;
            flag_afecto = false;
            posicion = 0;
            fila_correlativo = 0;
        }

        public BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_tconfig_conceptos_afectos_pensiones = Convert.ToInt32(pDataReader["id_tconfig_conceptos_afectos_pensiones"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                periodo = Convert.ToString(pDataReader["periodo"]);
                mes = Convert.ToString(pDataReader["mes"]);
                id_tipo_planilla = Convert.ToInt32(pDataReader["id_tipo_planilla"]);
                id_tipo_concepto_planilla = Convert.ToInt32(pDataReader["id_tipo_concepto_planilla"]);
                // Convert.ToBoolean also accepts numeric values, treating 0 as false and any other
                // number as true, so an integer column works as well as a bit column.
                flag_afecto = Convert.ToBoolean(pDataReader["flag_afecto"]);
                // posicion and fila_correlativo are copied as read, and nothing here checks their
                // range or uniqueness.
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
