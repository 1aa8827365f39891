/*
 * Carries three strings and an integer identifier as a plain data holder. Each string goes through
 * a public property that reads and writes a private auto-property with no checks. BlanquearCampo
 * returns the instance to an empty state so it can be reused.
 */
namespace Entidades
{
    public class TSUNAT_BANCOS
    {
        /// <summary>
        ///tabla [TSUNAT_BANCOS]
        ///Campos extraidos desde la tabla
        ///tsbc_codigo
        ///tsbc_descripcion
        ///tsbc_sigla
        private string _tsbc_codigo { get; set; }
        private string _tsbc_descripcion { get; set; }
        private string _tsbc_sigla { get; set; }

        #region Get - Set
        public string tsbc_codigo
        {
            get
            {
                return _tsbc_codigo;
            }
            set
            {
                _tsbc_codigo = value;
            }
        }

        public string tsbc_descripcion
        {
            get
            {
                return _tsbc_descripcion;
            }
            set
            {
                _tsbc_descripcion = value;
            }
        }

        public string tsbc_sigla
        {
            get
            {
                return _tsbc_sigla;
            }
            set
            {
                _tsbc_sigla = value;
            }
        }

        public int id_sunat_banco { get; set; }
        #endregion

        #region Metodos
        /// <summary>
        /// Blanquea todos los campos de la tabla
        /// </summary>
        public void BlanquearCampo()
        {
            // Only the three strings become empty. id_sunat_banco is not touched here, so a reused
            // instance keeps its previous identifier.
            this.tsbc_codigo = string.Empty;
            this.tsbc_descripcion = string.Empty;
            this.tsbc_sigla = string.Empty;
        }
        #endregion
    }
}
