/*
 * Holds a group header of tgcta_ columns: identifier, company, register, description and
 * tgcta_did_registro, plus a vendedor given as an id, a code and a text.
 */
namespace Entidades
{
    public class Tgrupos_Cuentas_Cab
    {
        #region Atributos
        #endregion
        #region Propiedades
        public int tgcta_id_registro { get; set; }
        public string tgcta_empresa { get; set; }
        public string tgcta_registro { get; set; }
        public string tgcta_descripcion { get; set; }
        public string tgcta_did_registro { get; set; }
        public int tgcta_id_vendedor { get; set; }
        public string tgcta_c_vendedor { get; set; }
        public string tgcta_t_vendedor { get; set; }
        #endregion
        #region Metodos
        /// <summary>
        /// Blanquea el objeto
        /// </summary>
        public void BlanquearCampo()
        {
            // Clears the first five properties only; the three vendedor properties keep their
            // values across a reset.
            this.tgcta_id_registro = GlobalesVariables._numerocero;
            this.tgcta_empresa = string.Empty;
            this.tgcta_registro = string.Empty;
            this.tgcta_descripcion = string.Empty;
            this.tgcta_did_registro = string.Empty;
        }
        #endregion
    }
}
