/*
 * Holds one link between an accounting entry, an account, a bank and a bank account for a company.
 * Each link is kept as an id or code plus a display name, along with the currency and the current
 * and next cheque numbers. It has no reader constructor, so it is filled through its setters and
 * cleared with BlanquearCampo.
 */
using System;

namespace Entidades
{
    public class DTOTrelaciones_asientos_tesoreria
    {
        public String trrv_empresa { get; set; }
        public int trrv_id_asiento { get; set; }
        public String trrv_cuenta { get; set; }
        public int trrv_id_banco { get; set; }
        public String trrv_codasiento { get; set; }
        public String trrv_nomasiento { get; set; }
        public String trrv_codbanco { get; set; }
        public String trrv_nombanco { get; set; }
        public String trrv_nomcuenta { get; set; }
        public int correlativo { get; set; }
        public String trrv_moneda { get; set; }
        public String trrv_dmoneda { get; set; }
        public int id_cta_banco { get; set; }
        public String cod_cta_banco { get; set; }
        public String nom_cta_banco { get; set; }
        public String c_numero_cheque_actual { get; set; }
        public String c_numero_cheque { get; set; }

        #region "Métodos Públicos"
        /// <summary>
        /// Covers all seventeen properties, including correlativo. Strings become empty and ids
        /// become 0, so a cleared object never holds null strings.
        /// </summary>
        public void BlanquearCampo()
        {
            this.trrv_empresa = string.Empty;
            this.trrv_id_asiento = 0;
            this.trrv_cuenta = string.Empty;
            this.trrv_id_banco = 0;
            this.trrv_codasiento = string.Empty;
            this.trrv_nomasiento = string.Empty;
            this.trrv_codbanco = string.Empty;
            this.trrv_nombanco = string.Empty;
            this.correlativo = 0;
            this.trrv_nomcuenta = string.Empty;
            this.trrv_dmoneda = string.Empty;
            this.trrv_moneda = string.Empty;
            this.id_cta_banco = 0;
            this.cod_cta_banco = string.Empty;
            this.nom_cta_banco = string.Empty;
            this.c_numero_cheque_actual = string.Empty;
            this.c_numero_cheque = string.Empty;
        }
        #endregion
    }
}
