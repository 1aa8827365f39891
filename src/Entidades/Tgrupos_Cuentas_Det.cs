/*
 * Holds one account line of a tgcta_ group. It carries the same identifier, company and register
 * columns as Tgrupos_Cuentas_Cab, plus its own correlativo, account and account text.
 */
namespace Entidades
{
    public class Tgrupos_Cuentas_Det
    {
        #region Atributos
        #endregion
        #region Propiedades  
         
        public int tgcta_id_registro { get; set; }
        public string tgcta_cuenta { get; set; }
        public string tgcta_correlativo { get; set; }
        public string tgcta_dcuenta { get; set; }
        public string tgcta_empresa { get; set; }
        public string tgcta_registro { get; set; }
        #endregion
        #region Metodos
        /// <summary>
        /// Blanquea el objeto
        /// </summary>
        public void BlanquearCampo()
        {
            // Clears all six properties, so a reused instance keeps nothing from the previous
            // line.
            this.tgcta_id_registro = GlobalesVariables._numerocero;
            this.tgcta_correlativo = string.Empty;
            this.tgcta_cuenta = string.Empty;
            this.tgcta_dcuenta = string.Empty;
            this.tgcta_empresa = string.Empty;
            this.tgcta_registro = string.Empty;        
        }
        #endregion
    }
}
