using System.ComponentModel.DataAnnotations;


namespace Entidades
{
    /// <summary>
    /// Supervisor record. It has a numeric id, a code, a full name and an abbreviated name.
    /// </summary>
    public class Tsupervisor
    {
        /// <summary>
        /// Tabla [Tsupervisor]
        ///  Campos extraídos:
        /// id_supervisor
        /// c_supervisor
        /// t_supervisor
        /// t_supervisor_abrev
        /// </summary>
        public int id_supervisor { get; set; }
        public string c_supervisor { get; set; }
        public string t_supervisor { get; set; }
        public string t_supervisor_abrev { get; set; }
        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la Entidad
        /// </summary>
        public void BlanquearCampo()
        {
            // An id of 0 after a reset marks the supervisor as not yet identified, through the
            // shared zero constant.
            this.id_supervisor = GlobalesVariables._numerocero;
            this.c_supervisor = string.Empty;
            this.t_supervisor = string.Empty;
            this.t_supervisor_abrev = string.Empty;
        }
        #endregion
    }
}
