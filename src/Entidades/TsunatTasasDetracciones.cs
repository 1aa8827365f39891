/*
 * Holds a code, a description, a percentage, a percentage description and a validity flag. Each
 * public property reads and writes a private auto-property without validation or rounding.
 * BlanquearCampo clears the code, description, percentage and flag.
 */
namespace Entidades
{
    public class TsunatTasasDetracciones
    {
        /// <summary>
        ///tabla [TsunatTasasDetracciones]
        ///Campos extraidos desde la tabla
        ///tstd_codigo
        ///tstd_descripcion
        ///tstd_porcentaje
        ///tstd_vigencia
        private string _tstd_codigo { get; set; }
        private string _tstd_descripcion { get; set; }
        /// <summary>
        /// The percentage is stored as a decimal, so a value such as 12.5 keeps its exact fraction.
        /// Nothing here limits it to a range.
        /// </summary>
        private decimal _tstd_porcentaje { get; set; }
        /// <summary>
        /// This is a separate string, not built from tstd_descripcion and tstd_porcentaje, so it
        /// must be set by whoever fills those two. The reset below does not clear it.
        /// </summary>
        private string _tstd_descripcionporcentajes { get; set; }
        private bool _tstd_vigencia { get; set; }

        #region Get - Set

        public string tstd_descripcionporcentajes
        {
            get
            {
                return _tstd_descripcionporcentajes;
            }
            set
            {
                _tstd_descripcionporcentajes = value;
            }
        }

        public string tstd_codigo
        {
            get
            {
                return _tstd_codigo;
            }
            set
            {
                _tstd_codigo = value;
            }
        }

        public string tstd_descripcion
        {
            get
            {
                return _tstd_descripcion;
            }
            set
            {
                _tstd_descripcion = value;
            }
        }

        public decimal tstd_porcentaje
        {
            get
            {
                return _tstd_porcentaje;
            }
            set
            {
                _tstd_porcentaje = value;
            }
        }

        public bool tstd_vigencia
        {
            get
            {
                return _tstd_vigencia;
            }
            set
            {
                _tstd_vigencia = value;
            }
        }

        #endregion  

        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la tabla
        /// </summary>
        public void BlanquearCampo()
        {
            this.tstd_codigo = string.Empty;
            this.tstd_descripcion = string.Empty;
            // The flag goes back to false, the same value a new instance holds.
            this.tstd_vigencia = false;
            this.tstd_porcentaje = GlobalesVariables._numerocero;
        }
        #endregion
    }
}
