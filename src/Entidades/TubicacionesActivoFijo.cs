/*
 * A location-history record of integers, strings and two date values. BlanquearCampo resets it and
 * relies on Clases.Rutinas and GlobalesVariables.Periodo.
 */
using System;

namespace Entidades
{
    public class TubicacionesActivoFijo
    {
        public int id_registro_ubicacion { get; set; }
        public int id_ficha_activo_fijo { get; set; }
        public string registro_correlativo { get; set; }
        public DateTime? fecha_traslado { get; set; }
        public string t_ubicacion { get; set; }
        public string t_responsable { get; set; }
        public DateTime fecha_hora { get; set; }
        public string t_fecha_traslado { get; set; }
        public string observ { get; set; }
        public int id_tipo_ubicaciones { get; set; }
        public string tua_codigo { get; set; }



        /// <summary>
        /// Resets every member except fecha_traslado, which keeps its value.
        /// </summary>
        public void BlanquearCampo()
        {
            this.id_registro_ubicacion = GlobalesVariables._numerocero ;
            this.id_ficha_activo_fijo = GlobalesVariables._numerocero ;
            this.registro_correlativo = string.Empty;
            this.t_ubicacion = string.Empty;
            this.t_responsable = string.Empty;
            // fecha_hora is set here and set again to DateTime.Now two lines below, so
            // DateTime.Now is what remains. This call still runs, so GlobalesVariables.Periodo
            // must convert with Convert.ToInt32 or the reset throws.
            this.fecha_hora = Clases.Rutinas.dtInicializaFechaPeriodo(Convert.ToInt32(GlobalesVariables.Periodo));
            this.t_fecha_traslado = string.Empty;
            this.fecha_hora = DateTime.Now;
            this.observ = string.Empty;
            this.id_tipo_ubicaciones = GlobalesVariables._numerocero;
            this.tua_codigo = string.Empty;
        }
    }
}
