/*
 * Holds amounts, dates, a document type and account fields for one entry, with a parameterless
 * constructor that leaves everything at its defaults. BlanquearCampo resets most fields so the
 * same instance can be reused, and callers fill it or reset it explicitly.
 */
using System;

namespace Entidades
{
    public class DTOSegurosDevengo
    {
        public string let_correlativo { get; set; }
        public string let_nroletra { get; set; }
        public decimal let_importe { get; set; }
        public decimal let_importecambio { get; set; }
        public System.DateTime let_femision { get; set; }
        public string let_dfemision { get; set; }
        public string let_dfvencimiento { get; set; }
        public System.Nullable<System.DateTime> let_fvencimiento { get; set; }
        public string let_tdoc { get; set; }
        public string let_dtdoc { get; set; }
        public string let_analisis { get; set; }
        public int let_id_ctacte { get; set; }
        public string let_c_ctacte { get; set; }
        public string let_t_ctacte { get; set; }

        /// <summary>
        /// Sets text fields to empty and amounts through Convert.ToDecimal of the shared
        /// _numerocero constant; let_dfemision, let_dfvencimiento and let_fvencimiento are left as
        /// they were.
        /// </summary>
        public void BlanquearCampo()
        {
            let_correlativo = string.Empty;
            let_nroletra = string.Empty;
            let_importe = Convert.ToDecimal(GlobalesVariables._numerocero);
            let_importecambio = Convert.ToDecimal(GlobalesVariables._numerocero);
            // DateTime.Now stamps the local time of the reset, including the time of day.
            let_femision = DateTime.Now;
            let_tdoc = string.Empty;
            let_analisis = string.Empty;
            let_dtdoc = string.Empty;
            let_id_ctacte = 0;
            let_c_ctacte = string.Empty;
            let_t_ctacte = string.Empty;

        }
        public DTOSegurosDevengo() { }

    }
}
