/*
 * Holds one record as settable properties, with BlanquearCampo to put the id, code, text, user and
 * order fields back to blank values for reuse.
 */
namespace Entidades
{
    using System;

    public class TprocesosProductivos
    {
        public int id_proceso_prod { get; set; }
        public string c_proceso_prod { get; set; }
        public string t_proceso_prod { get; set; }
        public string t_proceso_prod_abrev { get; set; }
        public string user_crea_proceso_prod { get; set; }
        public Nullable<DateTime> fecha_crea_proceso_prod { get; set; }
        public string user_mod_proceso_prod { get; set; }
        public Nullable<DateTime> fecha_mod_proceso_prod { get; set; }
        /// <summary>
        /// activo_proceso_prod and n_orden are int, so any integer is accepted; BlanquearCampo sets
        /// both, along with the id, to GlobalesVariables._numerocero.
        /// </summary>
        public int activo_proceso_prod { get; set; }
        public int n_orden { get; set; }

        public void BlanquearCampo()
        {
            id_proceso_prod = GlobalesVariables._numerocero;
            c_proceso_prod = string.Empty;
            t_proceso_prod = string.Empty;
            t_proceso_prod_abrev = string.Empty;
            user_crea_proceso_prod = string.Empty;
            user_mod_proceso_prod = string.Empty;
            activo_proceso_prod = GlobalesVariables._numerocero;
            n_orden = GlobalesVariables._numerocero;
        }



    }


}
