/*
 * Holds one link between a seller and an accounting concept for a company, with the seller's code
 * and name, the concept and currency texts, and a currency-reading option. BlanquearCampo resets
 * it.
 */
using System;

namespace Entidades
{
    public class DTOTrelaciones_Vendedores_Conceptos
    {
        public String trcc_empresa { get; set; }
        public String trcc_concepto { get; set; }
        public int trcc_id_vendedor { get; set; }
        public String c_vendedor { get; set; }
        public String t_vendedor { get; set; }
        public String t_concepto_contable { get; set; }
        public String c_moneda { get; set; }
        public int correlativo { get; set; }
        public int trcc_leer_moneda { get; set; }
        public String trcc_t_leer_moneda { get; set; }
        #region "Métodos Públicos"
        /// <summary>
        /// Clears every property except correlativo, which keeps its previous value across a reset.
        /// </summary>
        public void BlanquearCampo()
        {
            trcc_empresa = string.Empty;
            trcc_concepto = string.Empty;
            trcc_id_vendedor = 0;
            c_vendedor = string.Empty;
            t_vendedor = string.Empty;
            t_concepto_contable = string.Empty;
            c_moneda = string.Empty;
            trcc_leer_moneda = 0;
            trcc_t_leer_moneda = string.Empty;
        }
        #endregion
    }
}
