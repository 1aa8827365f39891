/*
 * Holds one record of flat data as plain settable properties, with BlanquearCampo to put an
 * instance back into a blank state for reuse. Nothing in this part computes or checks values.
 * Outside code fills and reads the amount, document and audit fields, and only BlanquearCampo
 * writes to them here. Because the class is partial, other parts may add members that this reset
 * does not touch.
 */
namespace Entidades
{
    using System;

    public partial class TRANTICIPOS_CAB
    {
        /// <summary>
        /// Text fields are not validated or trimmed, so any string, including null, can be stored.
        /// BlanquearCampo sets each of the text fields it names to string.Empty rather than null.
        /// </summary>
        public string trc_empresa { get; set; }
        public string trc_periodo { get; set; }
        public string trc_tipo { get; set; }
        public string LOCALIDAD { get; set; }
        public string CORRELATIVO { get; set; }
        public string trc_registro { get; set; }
        public int trc_entidad { get; set; }
        public string trc_tdoc { get; set; }
        public string trc_sdoc { get; set; }
        public string trc_ndoc { get; set; }
        /// <summary>
        /// trc_fecha and trc_femision are non-nullable, so they always hold some date;
        /// trc_fvencimiento is nullable and can hold no date at all.
        /// </summary>
        public DateTime trc_fecha { get; set; }
        public DateTime trc_femision { get; set; }
        public Nullable<DateTime> trc_fvencimiento { get; set; }
        public string trc_moneda { get; set; }
        /// <summary>
        /// trc_tcambio is only stored; nothing here multiplies or divides any amount by it, so the
        /// caller must keep the amount sets consistent with it.
        /// </summary>
        public decimal trc_tcambio { get; set; }
        /// <summary>
        /// The 1-suffixed and 2-suffixed value, tax and total fields form two parallel sets of
        /// amounts. No code here derives a total from its parts, so trc_total1 need not equal
        /// trc_vventa1 plus trc_igv1 unless the caller makes it so.
        /// </summary>
        public decimal trc_vventa1 { get; set; }
        public decimal trc_igv1 { get; set; }
        public decimal trc_total1 { get; set; }
        public decimal trc_vventa2 { get; set; }
        public decimal trc_igv2 { get; set; }
        public decimal trc_total2 { get; set; }
        public string trc_destino { get; set; }
        public string trc_glosa { get; set; }
        public string trc_glosb { get; set; }
        public string trc_tdocr { get; set; }
        public string trc_sdocr { get; set; }
        public string trc_ndocr { get; set; }
        /// <summary>
        /// trc_aigv and trc_iigv are int, not bool, so they can hold any integer and not just 0 or
        /// 1.
        /// </summary>
        public int trc_aigv { get; set; }
        public int trc_iigv { get; set; }
        public string trc_tipoconcepto { get; set; }
        public int trc_flag { get; set; }
        /// <summary>
        /// trc_detraccion is a plain bool; setting it to false does not clear trc_numdet,
        /// trc_fechdet or trc_coddet, which keep their values until BlanquearCampo runs.
        /// </summary>
        public bool trc_detraccion { get; set; }
        public string trc_numdet { get; set; }
        public Nullable<DateTime> trc_fechdet { get; set; }
        public string trc_coddet { get; set; }
        public decimal trc_pigv { get; set; }
        /// <summary>
        /// The creation and update dates are nullable, so a record that was never saved or never
        /// updated can carry no date.
        /// </summary>
        public string trc_usercrea { get; set; }
        public Nullable<DateTime> trc_fechacrea { get; set; }
        public string trc_userupdate { get; set; }
        public Nullable<DateTime> trc_fechaupdate { get; set; }
        public string detctacta_codigo { get; set; }
        public string detctacta_nombre { get; set; }
        public string destino_nombre { get; set; }
        /// <summary>
        /// The unsuffixed trc_vventa, trc_igv and trc_total form a third set of amounts beside the
        /// 1 and 2 sets, and no link between the three sets is enforced.
        /// </summary>
        public decimal trc_vventa { get; set; }
        public decimal trc_igv { get; set; }
        public decimal trc_total { get; set; }
        public string trc_dtipoconcepto { get; set; }
        public string trc_ddestino { get; set; }
        public int trc_id_regrendcta { get; set; }
        public Nullable<DateTime> trc_fechar { get; set; }
        public int trc_idglosa { get; set; }
        public string trc_didglosa { get; set; }
        public string trc_dtipocompra { get; set; }
        public string trc_dnumerodocumento { get; set; }
        public string trc_siglamoneda { get; set; }
        public string trc_dglosa { get; set; }
        public int trc_digitarglosa { get; set; }
        public int tctacte_afectorus { get; set; }
        /// <summary>
        /// trc_pdetraccion, trc_montodetraccion1/2 and trc_montoapagar1/2 are stored independently;
        /// nothing here computes one from another, so a caller that changes one must update the
        /// others itself.
        /// </summary>
        public decimal trc_pdetraccion { get; set; }
        public decimal trc_montodetraccion1 { get; set; }
        public decimal trc_montodetraccion2 { get; set; }
        public decimal trc_montoapagar1 { get; set; }
        public decimal trc_montoapagar2 { get; set; }
        public int trc_id_forma_pago { get; set; }
        public string trc_c_forma_pago { get; set; }
        public string trc_t_forma_pago { get; set; }
        public int trc_n_dias { get; set; }
        public string trc_clase_cambio { get; set; }
        public string trc_glosa_detallada { get; set; }
        public string tipo_asiento { get; set; }
        public string registro_asiento { get; set; }
        public string trc_nombre_concepto { get; set; }
        public decimal trc_ajuste_igv { get; set; }
        public decimal trc_ajuste_igv1 { get; set; }
        public decimal trc_ajuste_igv2 { get; set; }
        public string trc_uso_rcompra { get; set; }
        /// <summary>
        /// orig_rc and tadu each come as an int id plus code and name strings that are set
        /// separately, so the id and the text can disagree if a caller updates only one of them.
        /// </summary>
        public int orig_rc_id { get; set; }
        public int tadu_id_cod { get; set; }
        public string trc_adu_periodo { get; set; }
        public string trc_adu_correlativo { get; set; }
        public Nullable<DateTime> trc_adu_fembarque { get; set; }
        public Nullable<DateTime> trc_adu_fregularizacion { get; set; }
        public decimal trc_adu_valor_fob { get; set; }
        public string orig_rc_cod { get; set; }
        public string tadu_cod { get; set; }
        public string orig_rc_nom { get; set; }
        public string tadu_nom { get; set; }
        public int trc_id_asiento { get; set; }
        public string trc_c_asiento { get; set; }
        public int trc_idsubdiario { get; set; }
        public string trc_registro_contable { get; set; }

        /// <summary>
        /// Resets each property named in its body: strings to string.Empty, numbers to
        /// GlobalesVariables._numerocero or zero, the bool to false, nullable dates to null and the
        /// two required dates to DateTime.Now. Each assignment stands alone, so their order has no
        /// effect. A property added to the class keeps its old value here until a line for it is
        /// added.
        /// </summary>
        public void BlanquearCampo()
        {
            this.trc_empresa = string.Empty;
            this.trc_periodo = string.Empty;
            this.trc_tipo = string.Empty;
            this.LOCALIDAD = string.Empty;
            this.CORRELATIVO = string.Empty;
            this.trc_registro = string.Empty;
            // GlobalesVariables._numerocero is assigned to both int and decimal properties, so its
            // type must convert implicitly to both.
            this.trc_entidad = GlobalesVariables._numerocero;
            this.trc_tdoc = string.Empty;
            this.trc_sdoc = string.Empty;
            this.trc_ndoc = string.Empty;
            // Each call reads the clock again, so two blanked instances differ in trc_fecha and
            // trc_femision; a comparison of blanked records must leave these two fields out.
            this.trc_fecha = DateTime.Now;
            this.trc_femision = DateTime.Now;
            this.trc_fvencimiento = null;
            this.trc_moneda = string.Empty;
            this.trc_tcambio = GlobalesVariables._numerocero;
            this.trc_vventa1 = GlobalesVariables._numerocero;
            this.trc_igv1 = GlobalesVariables._numerocero;
            this.trc_total1 = GlobalesVariables._numerocero;
            this.trc_vventa2 = GlobalesVariables._numerocero;
            this.trc_igv2 = GlobalesVariables._numerocero;
            this.trc_total2 = GlobalesVariables._numerocero;
            this.trc_destino = string.Empty;
            this.trc_glosa = string.Empty;
            this.trc_glosb = string.Empty;
            this.trc_tdocr = string.Empty;
            this.trc_sdocr = string.Empty;
            this.trc_ndocr = string.Empty;
            this.trc_aigv = GlobalesVariables._numerocero;
            this.trc_iigv = GlobalesVariables._numerocero;
            this.trc_tipoconcepto = string.Empty;
            this.trc_flag = GlobalesVariables._numerocero;
            this.trc_detraccion = false;
            this.trc_numdet = string.Empty;
            this.trc_fechdet = null;
            this.trc_coddet = string.Empty;
            this.trc_pigv = GlobalesVariables._numerocero;
            this.trc_usercrea = string.Empty;
            this.trc_fechacrea = null;
            this.trc_userupdate = string.Empty;
            this.trc_fechaupdate = null;
            this.detctacta_codigo = string.Empty;
            this.destino_nombre = string.Empty;
            this.trc_vventa = GlobalesVariables._numerocero;
            this.trc_igv = GlobalesVariables._numerocero;
            this.trc_total = GlobalesVariables._numerocero;
            this.trc_dtipoconcepto = string.Empty;
            this.trc_ddestino = string.Empty;
            this.trc_fechar = null;
            // trc_idglosa is reset with a literal 0 rather than GlobalesVariables._numerocero, so
            // it does not follow any change to that shared value.
            this.trc_idglosa = 0;
            this.trc_didglosa = string.Empty;
            this.trc_dtipocompra = string.Empty;
            this.trc_dnumerodocumento = string.Empty;
            this.trc_siglamoneda = string.Empty;
            this.trc_dglosa = string.Empty;
            this.trc_digitarglosa = GlobalesVariables._numerocero;
            this.tctacte_afectorus = GlobalesVariables._numerocero;
            this.trc_pdetraccion = GlobalesVariables._numerocero;
            this.trc_montodetraccion1 = GlobalesVariables._numerocero;
            this.trc_montoapagar1 = GlobalesVariables._numerocero;
            this.trc_montoapagar2 = GlobalesVariables._numerocero;
            this.trc_id_forma_pago = GlobalesVariables._numerocero;
            this.trc_c_forma_pago = string.Empty;
            this.trc_t_forma_pago = string.Empty;
            this.trc_n_dias = GlobalesVariables._numerocero;
            this.trc_clase_cambio = string.Empty;
            trc_id_regrendcta = GlobalesVariables._numerocero;
            tipo_asiento = string.Empty;
            trc_montodetraccion2 = GlobalesVariables._numerocero;
            registro_asiento = string.Empty;
            trc_nombre_concepto = string.Empty;
            trc_ajuste_igv = GlobalesVariables._numerocero;
            trc_ajuste_igv1 = GlobalesVariables._numerocero;
            trc_ajuste_igv2 = GlobalesVariables._numerocero;
            trc_uso_rcompra = string.Empty;
            orig_rc_id = GlobalesVariables._numerocero;
            tadu_id_cod = GlobalesVariables._numerocero;
            trc_adu_periodo = string.Empty;
            trc_adu_correlativo = string.Empty;
            trc_adu_fembarque = null;
            trc_adu_fregularizacion = null;
            trc_adu_valor_fob = decimal.Zero;
            orig_rc_cod = string.Empty;
            tadu_cod = string.Empty;
            orig_rc_nom = string.Empty;
            tadu_nom = string.Empty;
            trc_id_asiento = GlobalesVariables._numerocero;
            trc_c_asiento = string.Empty;
            trc_idsubdiario = GlobalesVariables._numerocero;
            trc_registro_contable = string.Empty;

        }
    }



}
