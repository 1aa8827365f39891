/*
 * Holds one bank-account record as plain settable properties: numeric ids for the account and its
 * bank, plus text codes, descriptions and numbers. BlanquearCampo puts an instance back into an
 * empty state.
 */
namespace Entidades
{
    public class TCUENTA_BANCOS
    {
        public int id_cuenta_bancos { get; set; }

        public int id_banco { get; set; }

        public string c_cuenta_bancos { get; set; }

        public string t_cuenta_bancos { get; set; }

        public string c_tipo_cuenta { get; set; }

        public string c_moneda { get; set; }

        public string c_num_cuenta { get; set; }

        public string c_tarjeta { get; set; }

        public string c_numero_cheque { get; set; }

        public string descripcion_cuenta { get; set; }

        public string did_cuenta_bancos { get; set; }

        public string cod_banco { get; set; }

        public string t_banco { get; set; }

        public string nom_cta_banco { get; set; }

        /// <summary>
        /// Blanquear campo
        /// </summary>
        public void BlanquearCampo()
        {
            // Resets every property: both ids go to the literal 0 and all twelve strings go to
            // string.Empty. After the call no string property is null, even one that was never
            // assigned before.
            id_cuenta_bancos = 0;
            id_banco = 0;
            c_cuenta_bancos = string.Empty;
            t_cuenta_bancos = string.Empty;
            c_tipo_cuenta = string.Empty;
            c_moneda = string.Empty;
            c_num_cuenta = string.Empty;
            c_tarjeta = string.Empty;
            c_numero_cheque = string.Empty;
            descripcion_cuenta = string.Empty;
            did_cuenta_bancos = string.Empty;
            cod_banco = string.Empty;
            t_banco = string.Empty;
            nom_cta_banco = string.Empty;

        } // BlanquearCampo
    }
}
