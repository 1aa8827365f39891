/*
 * Carries one history entry for a utilidad process. It records the annual record and company it
 * belongs to, the fiscal year, when and by whom the process ran, its type, a description and how
 * many records it handled. An instance comes either from BlanquearCampo defaults or from the
 * current row of an IDataReader.
 */
using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace Entidades
{
    public class BE_THISTORIAL_UTILIDAD
    {
        public int id_historial_utilidad { get; set; }
        public int id_utilidad_anual { get; set; }
        public string c_empresa { get; set; }
        public int ejercicio_fiscal { get; set; }
        public DateTime f_proceso { get; set; }
        public string t_usuario_proceso { get; set; }
        public string tipo_proceso { get; set; }
        public string descripcion { get; set; }
        public int cantidad_registros_procesados { get; set; }

        public BE_THISTORIAL_UTILIDAD()
        {
            BlanquearCampo();
        }

        public void BlanquearCampo()
        {
            id_historial_utilidad = 0;
            id_utilidad_anual = 0;
            c_empresa = string.Empty;
            ejercicio_fiscal = 0;
            // f_proceso is not nullable, so its blank default is the clock at the moment of the
            // call rather than an empty value. An unsaved instance therefore carries the time it
            // was created or last reset.
            f_proceso = DateTime.Now;
            t_usuario_proceso = string.Empty;
            tipo_proceso = string.Empty;
            descripcion = string.Empty;
            cantidad_registros_procesados = 0;
        }

        public BE_THISTORIAL_UTILIDAD(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                id_historial_utilidad = Convert.ToInt32(pDataReader["id_historial_utilidad"]);
                id_utilidad_anual = Convert.ToInt32(pDataReader["id_utilidad_anual"]);
                c_empresa = Convert.ToString(pDataReader["c_empresa"]);
                ejercicio_fiscal = Convert.ToInt32(pDataReader["ejercicio_fiscal"]);
                // The process date is read without the empty-text check used elsewhere, so this
                // column must hold a date. DBNull here makes Convert.ToDateTime throw.
                f_proceso = Convert.ToDateTime(pDataReader["f_proceso"]);
                t_usuario_proceso = Convert.ToString(pDataReader["t_usuario_proceso"]);
                tipo_proceso = Convert.ToString(pDataReader["tipo_proceso"]);
                descripcion = Convert.ToString(pDataReader["descripcion"]);
                cantidad_registros_procesados = Convert.ToInt32(pDataReader["cantidad_registros_procesados"]);
            }
            else
            {
                BlanquearCampo();
            }
        }
    }
}
