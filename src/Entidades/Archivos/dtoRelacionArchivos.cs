/*
 * Holds a file name and a sheet name; BlanquearCampo resets both.
 */
namespace Entidades.Archivos
{
    public class dtoRelacionArchivos
    {

        #region Propiedad de la Relación


        public string nombreArchivo { get; set; }
        public string nombreHoja { get; set; }

        #endregion

        #region Métodos
        /// <summary>
        /// Permite Inicializar los campos.
        /// </summary>

        public void BlanquearCampo()
        {
            // Empty rather than null, so callers can read both values without a null check.
            this.nombreArchivo = string.Empty;
            this.nombreHoja = string.Empty;
        }
        #endregion
    }
}
