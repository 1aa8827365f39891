/*
 * Holds one record's values as public auto-properties and resets them through BlanquearCampo.
 * Before that call, a new instance has null strings, zero numbers and DateTime.MinValue in
 * trr_fcom, while the two nullable dates start as null.
 */
using System;

namespace Entidades
{
    public class Tretenciones_Cab
    {
        #region Metodos Privados

        /// <summary>
        /// Whatever the region label says, every member in it is a public auto-property.
        /// </summary>
        public string trr_ccia { get; set; }
        public string trr_cperiodo { get; set; }
        public string trr_ncom { get; set; }
        public int trr_idcta { get; set; }
        public string trr_tidoc { get; set; }
        public string trr_sfactu { get; set; }
        public string trr_nfactu { get; set; }
        public DateTime trr_fcom { get; set; }
        /// <summary>
        /// trr_fcome can hold null, yet BlanquearCampo gives it DateTime.Now. After a reset, a null
        /// here therefore never means "unset".
        /// </summary>
        public DateTime? trr_fcome { get; set; }
        public string trr_moneda { get; set; }
        public decimal trr_tcam { get; set; }
        public decimal trr_mpago1 { get; set; }
        public decimal trr_impret1 { get; set; }
        public decimal trr_mpago2 { get; set; }
        public decimal trr_impret2 { get; set; }
        public int trr_idglosa { get; set; }
        public int trr_flag { get; set; }
        /// <summary>
        /// trr_porcretencion is a decimal cleared with GlobalesVariables._numerocero, like the
        /// amounts. The same constant is assigned to int properties here, so it has to be an
        /// integral value.
        /// </summary>
        public decimal trr_porcretencion { get; set; }
        public String nom_proveedor { get; set; }
        public String d_buencontribuyente { get; set; }
        public String d_agenteretencion { get; set; }
        public String d_agentepercepcion { get; set; }

        public string detctacta_codigo { get; set; }
        public string destado_3 { get; set; }
        public string trr_didglosa { get; set; }
        public string trr_dnumerodocumento { get; set; }
        public string trr_siglamoneda { get; set; }
        public string trr_dglosa { get; set; }
        public int trr_id_registro { get; set; }
        public string trr_registro_asiento { get; set; }
        public string trr_clase_cambio { get; set; }
        public int trr_n_enviado { get; set; }
        public DateTime? trr_fcob { get; set; }
        #endregion Fin Metodos Privados

        #region miembros

        /// <summary>
        /// Resets the voucher for a new entry. Dates take DateTime.Now, numbers take
        /// GlobalesVariables._numerocero, and text takes string.Empty.
        /// </summary>
        public void BlanquearCampo()
        {
            trr_ccia = string.Empty;
            trr_cperiodo = string.Empty;
            trr_ncom = string.Empty;
            trr_idcta = GlobalesVariables._numerocero;
            trr_tidoc = string.Empty;
            trr_sfactu = string.Empty;
            trr_nfactu = string.Empty;
            // Each DateTime.Now read is separate, so trr_fcom and trr_fcome may differ by a few
            // ticks after a reset.
            trr_fcom = System.DateTime.Now;
            trr_fcome = System.DateTime.Now;
            trr_moneda = string.Empty;
            trr_tcam = GlobalesVariables._numerocero;
            trr_mpago1 = GlobalesVariables._numerocero;
            trr_impret1 = GlobalesVariables._numerocero;
            trr_mpago2 = GlobalesVariables._numerocero;
            trr_impret2 = GlobalesVariables._numerocero;
            trr_idglosa = GlobalesVariables._numerocero;
            trr_flag = GlobalesVariables._numerocero;
            trr_porcretencion = GlobalesVariables._numerocero;
            detctacta_codigo = string.Empty;
            destado_3 = string.Empty;
            d_buencontribuyente = string.Empty;
            d_agenteretencion = string.Empty;
            d_agentepercepcion = string.Empty;
            detctacta_codigo = string.Empty;

            nom_proveedor = string.Empty;
            destado_3 = string.Empty;
            trr_didglosa = string.Empty;
            trr_dnumerodocumento = string.Empty;
            trr_siglamoneda = string.Empty;
            trr_dglosa = string.Empty;
            // trr_id_registro is cleared with a literal 0, while trr_idcta and the other ints use
            // GlobalesVariables._numerocero. Both values go into the same int property type.
            trr_id_registro = 0;
            trr_registro_asiento = string.Empty;
            trr_clase_cambio = string.Empty;
            trr_n_enviado = GlobalesVariables._numerocero;

        }

        #endregion Fin miembros

    }
}
