

namespace Entidades
{
    /// <summary>
    /// Links a process to a user code together with a password field. user_nom is a display value
    /// added to those extracted fields.
    /// </summary>
    public class Tseguridad_Procesos_Usuarios
    {
        /// <summary>
        /// Tabla [Tseguridad_Procesos]
        ///  Campos extraídos: 
        ///  seg_id_proceso
	    ///  seg_cod_user
	    ///  seg_password
        public int seg_id_proceso { get; set; }
        public string seg_cod_user { get; set; }
        public string seg_password { get; set; }
        public string user_nom { get; set; }

        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la Entidad
        /// </summary>
        public void BlanquearCampo()
        {
            this.seg_id_proceso = GlobalesVariables._numerocero;
            this.seg_cod_user = string.Empty;
            // Reset replaces the password with an empty string, not null. Anything checking for
            // "no password" has to test for the empty value.
            this.seg_password = string.Empty;
            this.user_nom = string.Empty;
        }
        #endregion
    }
}
