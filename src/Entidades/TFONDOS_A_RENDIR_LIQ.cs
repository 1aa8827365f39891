/*
 * Holds an fr_ record together with settlement columns. The first fr_ properties share their names
 * with TFONDOS_A_RENDIR, while fr_id_registro_liq, fr_fecha_liq, fr_usuario, fr_update,
 * fr_tasiento_liq and the mcc_ and tas_codigo fields add data of their own. Every date here is
 * nullable, so a missing date is held as null instead of a placeholder.
 */
using System;

namespace Entidades
{
    public class TFONDOS_A_RENDIR_LIQ
    {
        public int fr_id_registro { get; set; }
        public string fr_empresa { get; set; }
        public string fr_registro { get; set; }
        public DateTime? fr_fecha { get; set; }
        public string fr_glosa { get; set; }
        public decimal fr_importe { get; set; }
        public string fr_moneda { get; set; }
        public decimal fr_tcambio { get; set; }
        public decimal fr_importe1 { get; set; }
        public decimal fr_importe2 { get; set; }
        public string fr_tipdoc { get; set; }
        public string fr_nrodoc { get; set; }
        public bool fr_activo { get; set; }
        public string dfr_tipdoc { get; set; }
        public string dfr_moneda { get; set; }
        public string siglafr_moneda { get; set; }
        public int fr_id_glosa { get; set; }
        public string fr_dactivo { get; set; }
        public int fr_digitar_glosa { get; set; }
        public int fr_id_caja { get; set; }
        public string fr_clase_cambio { get; set; }
        public int fr_id_cuenta_banco { get; set; }
        public string tcj_descripcion { get; set; }
        public string tcj_codigo_caja { get; set; }
        public int fr_id_registro_liq { get; set; }
        public DateTime? fr_fecha_liq { get; set; }
        public string fr_usuario { get; set; }
        public DateTime? fr_update { get; set; }
        public string fr_tasiento_liq { get; set; }
        public string mcc_periodo { get; set; }
        public int mcc_idsubdiario { get; set; }
        public string mcc_registro { get; set; }
        public string tas_codigo { get; set; }

        /// <summary>
        /// Resets only the identifier, company, register, glosa, amount, currency, exchange-rate
        /// and mcc_/tas_codigo properties, using default(int) and default(decimal) for the numbers.
        /// The nullable dates, the document and description fields, fr_activo and the _liq fields
        /// keep whatever they held, so a reused instance carries those values into the next record.
        /// </summary>
        public void BlanquearCampo()
        {
            fr_id_registro = default(int);
            fr_empresa = string.Empty;
            fr_registro = string.Empty;
            fr_glosa = string.Empty;
            fr_importe = default(decimal);
            fr_moneda = string.Empty;
            fr_tcambio = default(decimal);
            fr_importe1 = default(decimal);
            fr_importe2 = default(decimal);
            mcc_periodo = string.Empty;
            mcc_idsubdiario = default(int);
            mcc_registro = string.Empty;
            tas_codigo = string.Empty;
        }

    }
}
