/*
 * Holds a trvd_ header record made up of trvd_id_canje_letra, the company, the period,
 * trvd_id_asiento with trvd_nro_asiento, the exchange rate, the currency, the glosa and the
 * concepto. It also carries the tas_ and tcc_ description texts.
 */
namespace Entidades
{
    public class TletrasCab
    {
        #region Atributos
        public int trvd_id_canje_letra { get; set; }
        public string trvd_empresa { get; set; }
        public string trvd_periodo { get; set; }
        public int trvd_id_asiento { get; set; }
        public string trvd_nro_asiento { get; set; }
        public decimal trvd_tcambio { get; set; }
        public string trvd_moneda { get; set; }
        public string trvd_glosa { get; set; }
        public string trvd_concepto { get; set; }
        public string tas_descripcion { get; set; }
        public string tas_codigo { get; set; }
        public string tcc_descripcion { get; set; }

        #endregion
        #region Propiedades

        /// <summary>
        /// Blanquea el objeto
        /// </summary>
        public void BlanquearCampo()
        {
            // Clears the trvd_ properties and tcc_descripcion; tas_descripcion and tas_codigo keep
            // their current values across a reset.
            this.trvd_id_canje_letra = GlobalesVariables._numerocero;
            this.trvd_empresa = string.Empty;
            this.trvd_periodo = string.Empty;
            this.trvd_id_asiento = GlobalesVariables._numerocero;
            this.trvd_nro_asiento = string.Empty;
            this.trvd_tcambio = GlobalesVariables._numerocero;
            this.trvd_moneda = string.Empty;
            this.trvd_glosa = string.Empty;
            this.trvd_concepto = string.Empty;
            this.tcc_descripcion = string.Empty;
        }
        #endregion
    }
}
