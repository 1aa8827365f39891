/*
 * Holds a code, a description and an abbreviation as strings. Each public property passes straight
 * through to a private auto-property, and BlanquearCampo sets all three to empty.
 */
namespace Entidades
{
    public class Tsunat_documentosidentidad
    {
        /// <summary>
        /// These private auto-properties are the only storage. The public properties add no
        /// validation, trimming or length check, so any string, including null, is kept as given.
        /// </summary>
        private string _tstdi_codigo { get; set; }
        private string _tstdi_descripcion { get; set; }
        private string _tstdi_sigla { get; set; }
        public string tstdi_codigo
        {
            get
            {
                return _tstdi_codigo;
            }
            set
            {
                _tstdi_codigo = value;
            }
        }

        public string tstdi_descripcion
        {
            get
            {
                return _tstdi_descripcion;
            }
            set
            {
                _tstdi_descripcion = value;
            }
        }

        public string tstdi_sigla
        {
            get
            {
                return _tstdi_sigla;
            }
            set
            {
                _tstdi_sigla = value;
            }
        }

        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la tabla
        /// </summary>
        public void BlanquearCampo()
        {
            this.tstdi_codigo = string.Empty;
            this.tstdi_descripcion = string.Empty;
            this.tstdi_sigla = string.Empty;
        }
        #endregion
    }
}
