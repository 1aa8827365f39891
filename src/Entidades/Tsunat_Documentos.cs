/*
 * Holds five strings: a tstdc_ code, description and abbreviation, plus GCOD02 and GDESCR. Each
 * sits behind a public property that passes values straight to a private auto-property.
 * BlanquearCampo sets all five to empty.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entidades
{
    public class Tsunat_Documentos
    {
        private string _tstdc_codigo { get; set; }
        private string _tstdc_descripcion { get; set; }
        private string _tstdc_sigla { get; set; }
        /// <summary>
        /// GCOD02 and GDESCR are stored separately from the tstdc_ values. Nothing here copies one
        /// set into the other, so each must be assigned on its own.
        /// </summary>
        private string _GCOD02 { get; set; }
        private string _GDESCR { get; set; }

        #region Get - Set
        public string tstdc_codigo
        {
            get
            {
                return _tstdc_codigo;
            }
            set
            {
                _tstdc_codigo = value;
            }
        }

        public string tstdc_descripcion
        {
            get
            {
                return _tstdc_descripcion;
            }
            set
            {
                _tstdc_descripcion = value;
            }
        }

        public string tstdc_sigla
        {
            get
            {
                return _tstdc_sigla;
            }
            set
            {
                _tstdc_sigla = value;
            }
        }

        public string GCOD02
        {
            get
            {
                return _GCOD02;
            }
            set
            {
                _GCOD02 = value;
            }
        }

        public string GDESCR
        {
            get
            {
                return _GDESCR;
            }
            set
            {
                _GDESCR = value;
            }
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la tabla
        /// </summary>
        public void BlanquearCampo()
        {
            // Using empty rather than null means code reading these properties after a reset can
            // call string methods on them without a null check.
            this.tstdc_codigo = string.Empty;
            this.tstdc_descripcion = string.Empty;
            this.tstdc_sigla = string.Empty;
            this.GCOD02 = string.Empty;
            this.GDESCR = string.Empty;
        }
        #endregion
    }
}
