/*
 * Holds a code and a description as strings, plus an integer identifier; the strings pass through
 * public properties to private auto-properties without validation.
 */
namespace Entidades
{
    public class TSUNAT_MEDIOSPAGO
    {
        /// <summary>
        ///tabla [TSUNAT_MEDIOSPAGO]
        ///Campos extraidos desde la tabla
        ///tsmp_codigo
        ///tsmp_descripcion
        ///tsmp_id_forma_pago
        private string _tsmp_codigo { get; set; }
        private string _tsmp_descripcion { get; set; }

        #region Get - Set
        public string tsmp_codigo
        {
            get
            {
                return _tsmp_codigo;
            }
            set
            {
                _tsmp_codigo = value;
            }
        }

        public string tsmp_descripcion
        {
            get
            {
                return _tsmp_descripcion;
            }
            set
            {
                _tsmp_descripcion = value;
            }
        }

        public int tsmp_id_forma_pago_sunat { get; set; }
        #endregion

        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la tabla
        /// </summary>
        public void BlanquearCampo()
        {
            // Only the two strings are reset, and setting them to empty also replaces any null
            // they held. tsmp_id_forma_pago_sunat keeps whatever value it had.
            this.tsmp_codigo = string.Empty;
            this.tsmp_descripcion = string.Empty;
        }
        #endregion
    }
}
