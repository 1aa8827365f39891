
namespace Entidades
{
    /// <summary>
    /// Security process. seg_id_proceso is the numeric id, with code and description text fields
    /// alongside it.
    /// </summary>
    public class Tseguridad_Procesos
    {
        /// <summary>
        /// Tabla [Tseguridad_Procesos]
        ///  Campos extraídos: 
        ///  seg_id_proceso
	    ///  seg_c_proceso
	    ///  seg_t_proceso
        public int seg_id_proceso { get; set; }
        public string seg_c_proceso { get; set; }
        public string seg_t_proceso { get; set; }
        /// <summary>
        /// seg_did_proceso is not listed among the fields extracted from the table. Reset blanks it
        /// together with the rest.
        /// </summary>
        public string seg_did_proceso { get; set; }
        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la Entidad
        /// </summary>
        public void BlanquearCampo()
        {
            this.seg_c_proceso = string.Empty;
            this.seg_id_proceso = GlobalesVariables._numerocero;
            this.seg_t_proceso = string.Empty;
            this.seg_did_proceso = string.Empty;
        }
        #endregion
    }
}
