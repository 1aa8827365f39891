/*
 * Holds the values of one let_ record. BlanquearCampo resets most of them but leaves
 * let_dfemision, let_dfvencimiento and let_fvencimiento as they were.
 */
using System;

namespace Entidades
{
    public class DTOLetraCanjear
    {
        public string let_correlativo { get; set; }
        public string let_nroletra { get; set; }
        public string let_serie_letra { get; set; }
        public string let_numero_letra { get; set; }
        public decimal let_importe { get; set; }
        public decimal let_importecambio { get; set; }
        public DateTime let_femision { get; set; }
        public string let_dfemision { get; set; }
        public string let_dfvencimiento { get; set; }
        /// <summary>
        /// Nullable, unlike let_femision, so an instance can carry no value here.
        /// </summary>
        public DateTime? let_fvencimiento { get; set; }
        public string let_tdoc { get; set; }
        public string let_dtdoc { get; set; }
        public string let_analisis { get; set; }
        public int let_id_ctacte { get; set; }
        public string let_c_ctacte { get; set; }
        public string let_t_ctacte { get; set; }
        public int let_n_dias { get; set; }
        /// <summary>
        /// let_femision is set to DateTime.Now, so a reset instance carries the local clock time of
        /// the call rather than an empty date.
        /// </summary>
        public void BlanquearCampo()
        {
            let_correlativo = string.Empty;
            let_nroletra = string.Empty;
            // Convert.ToDecimal turns the shared int zero into a decimal, so both amounts start
            // from GlobalesVariables._numerocero like let_n_dias.
            let_importe = Convert.ToDecimal(GlobalesVariables._numerocero);
            let_importecambio = Convert.ToDecimal(GlobalesVariables._numerocero);
            let_femision = System.DateTime.Now;
            let_tdoc = string.Empty;
            let_analisis = string.Empty;
            let_dtdoc = string.Empty;
            let_id_ctacte = 0;
            let_c_ctacte = string.Empty;
            let_t_ctacte = string.Empty;
            let_serie_letra = string.Empty;
            let_numero_letra = string.Empty;
            let_n_dias = GlobalesVariables._numerocero;
        }
    }
}
