/*
 * Holds one record with mcc_ key fields, amounts in two currencies and three approval stages, each
 * stage with a flag, a user and a date. BlanquearCampo clears the identifying strings, the
 * approval flags and the approval users. It leaves the approval dates, the amounts and several
 * descriptive fields with their previous values, so a reused instance can still show them.
 */
using System;
using System.Windows;

namespace Entidades
{
    public class DtoAprobarChequesTesoreria
    {
        public string comprobante { get; set; }
        public string mes { get; set; }
        public string numero { get; set; }
        public string tipo_operacion { get; set; }
        public string caja_banco { get; set; }
        public string dcaja_banco { get; set; }
        public string tipomov { get; set; }
        public string tipo_comprobante { get; set; }
        /// <summary>
        /// fecha is a plain DateTime while f_emision is nullable, so only f_emision can be absent.
        /// </summary>
        public DateTime fecha { get; set; }
        public Decimal tcambio { get; set; }
        public DateTime? f_emision { get; set; }
        public string girado { get; set; }
        public string glosa_1 { get; set; }
        public string moneda { get; set; }
        public int estado { get; set; }
        public int dif_cambio { get; set; }
        /// <summary>
        /// debe_sol and debe_dol sit beside importe_debe_soles and importe_debe_dolares. Nothing in
        /// this class links the two pairs, and BlanquearCampo resets none of the four.
        /// </summary>
        public decimal debe_sol { get; set; }
        public decimal debe_dol { get; set; }
        public string usermod { get; set; }
        public string desc_tipooperacion { get; set; }
        public string desc_tcomprobante { get; set; }
        public string numcomprobante { get; set; }
        public bool flag_activo { get; set; }
        public string dmoneda { get; set; }
        public decimal importe_debe_soles { get; set; }
        public decimal importe_debe_dolares { get; set; }
        public int forma_pago { get; set; }
        public string mcc_empresa { get; set; }
        public string mcc_periodo { get; set; }
        public int mcc_idsubdiario { get; set; }
        public string mcc_registro { get; set; }
        public string dvoucher { get; set; } 
        public string dcomprobante { get; set; }
        /// <summary>
        /// The three stages, suffixed _tes, _cnt and _ger, each have a bool here plus a user string
        /// and a nullable date below. BlanquearCampo clears the bools and users but not the dates.
        /// </summary>
        public bool mtes_aprob_tes { get; set; }
        public bool mtes_aprob_cnt { get; set; }
        public bool mtes_aprob_ger { get; set; }
        public string mtes_user_aprob_tes { get; set; }
        public string mtes_user_aprob_cnt { get; set; }
        public string mtes_user_aprob_ger { get; set; }
        public DateTime? mtes_fecha_aprob_tes { get; set; }
        public DateTime? mtes_fecha_aprob_cnt { get; set; }
        public DateTime? mtes_fecha_aprob_ger { get; set; }
        public int mtes_id_registro { get; set; }

        /// <summary>
        /// tcambio gets the int literal 0, widened to decimal; mcc_idsubdiario and mtes_id_registro
        /// also go to 0.
        /// </summary>
        public void BlanquearCampo()
        {
            comprobante = string.Empty;
            mes = string.Empty;
            numero = string.Empty;
            tipo_operacion = string.Empty;
            caja_banco = string.Empty;
            dcaja_banco = string.Empty;
            tipomov = string.Empty;
            tipo_comprobante = string.Empty;
            tcambio = 0;
            girado = string.Empty;
            moneda = string.Empty;
            mcc_empresa = string.Empty;
            mcc_periodo = string.Empty;
            mcc_idsubdiario = 0;
            mcc_registro = string.Empty;
            dvoucher = string.Empty;
            dcomprobante = string.Empty;
            mtes_aprob_tes = false;
            mtes_aprob_cnt = false;
            mtes_aprob_ger = false;
            mtes_user_aprob_tes = string.Empty;
            mtes_user_aprob_cnt = string.Empty;
            mtes_user_aprob_ger = string.Empty;
            mtes_id_registro = 0;
        }
    }
}
