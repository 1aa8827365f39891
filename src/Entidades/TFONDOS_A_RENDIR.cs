/*
 * Holds one fr_ record as a flat set of get/set properties. Its own fr_ columns sit alongside
 * descriptive text columns such as dfr_tipdoc, dfr_moneda, siglafr_moneda and the tcj_ fields. The
 * only behaviour is BlanquearCampo, which returns every property to an empty, zero or current-time
 * state so that one instance can be reused for a new record. Nothing here validates or derives
 * values: the amounts, fr_tcambio and the identifiers are stored exactly as callers set them.
 */
using System;

namespace Entidades
{
    public class TFONDOS_A_RENDIR
    {
        public int fr_id_registro { get; set; }
        public string fr_empresa { get; set; }
        public string fr_registro { get; set; }
        /// <summary>
        /// fr_fecha is a non-nullable DateTime, unlike the nullable fr_fecha in
        /// TFONDOS_A_RENDIR_LIQ, so it always holds some value; a freshly constructed instance
        /// starts at DateTime.MinValue until it is set or blanked.
        /// </summary>
        public DateTime fr_fecha { get; set; }
        public string fr_glosa { get; set; }
        public decimal fr_importe { get; set; }
        public string fr_moneda { get; set; }
        public decimal fr_tcambio { get; set; }
        public decimal fr_importe1 { get; set; }
        public decimal fr_importe2 { get; set; }
        public string fr_tipdoc { get; set; }
        public string fr_nrodoc { get; set; }
        /// <summary>
        /// The bool fr_activo and the string fr_dactivo are independent properties; nothing in this
        /// class keeps them in step.
        /// </summary>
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
        public int fr_id_asiento { get; set; }
        public string fr_cuenta { get; set; }
        public string fr_t_cuenta { get; set; }
        public string tcj_c_asiento { get; set; }
        public string tcj_t_asiento { get; set; }
        public string fr_cuenta_banco { get; set; }
        public string fr_t_cuenta_banco { get; set; }
        public int fr_id_asiento_emision { get; set; }
        public string fr_c_asiento_emision { get; set; }
        public string fr_t_asiento_emision { get; set; }
        public string fr_girado { get; set; }
        public int fr_id_asiento_compra { get; set; }
        public string fr_c_asiento_compra { get; set; }
        public string fr_t_asiento_compra { get; set; }
        public string nro_asiento_emision { get; set; }
        public int fr_id_ctacte { get; set; }
        public string tcj_cod_ctacte { get; set; }
        public string tcj_nom_ctacte { get; set; }

        /// <summary>
        /// Resets every property declared above. Strings become string.Empty rather than null,
        /// numeric identifiers and amounts become zero, fr_activo becomes false and fr_fecha
        /// becomes the current time. Code that later tests a blanked instance for null strings will
        /// therefore find none.
        /// </summary>
        public void BlanquearCampo()
        {
            // The record identifier takes GlobalesVariables._numerocero, while the other integer
            // identifiers below take a literal 0. Changing that shared constant therefore changes
            // only this one field.
            fr_id_registro = GlobalesVariables._numerocero;
            fr_empresa = string.Empty;
            fr_registro = string.Empty;
            // Each call stamps the moment of blanking, so two instances blanked at different times
            // carry different dates.
            fr_fecha = DateTime.Now;
            fr_glosa = string.Empty;
            fr_importe = decimal.Zero;
            fr_moneda = string.Empty;
            fr_tcambio = decimal.Zero;
            fr_importe1 = decimal.Zero;
            fr_importe2 = decimal.Zero;
            fr_tipdoc = string.Empty;
            fr_nrodoc = string.Empty;
            fr_activo = default(bool);
            dfr_tipdoc = string.Empty;
            dfr_moneda = string.Empty;
            siglafr_moneda = string.Empty;
            fr_dactivo = string.Empty;
            fr_id_glosa = 0;
            fr_digitar_glosa = 0;
            fr_id_caja = 0;
            fr_clase_cambio = string.Empty;
            fr_id_cuenta_banco = 0;
            tcj_descripcion = string.Empty;
            tcj_codigo_caja = string.Empty;
            fr_id_asiento = 0;
            fr_cuenta = string.Empty;
            fr_t_cuenta = string.Empty;
            tcj_c_asiento = string.Empty;
            tcj_t_asiento = string.Empty;
            fr_cuenta_banco = string.Empty;
            fr_t_cuenta_banco = string.Empty;
            fr_id_asiento_emision = 0;
            fr_c_asiento_emision = string.Empty;
            fr_t_asiento_emision = string.Empty;
            fr_girado = string.Empty;
            fr_id_asiento_compra = 0;
            fr_c_asiento_compra = string.Empty;
            fr_t_asiento_compra = string.Empty;
            nro_asiento_emision = string.Empty;
            fr_id_ctacte = 0;
            tcj_cod_ctacte = string.Empty;
            tcj_nom_ctacte = string.Empty;
        }
    }
}
