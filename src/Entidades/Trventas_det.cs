/*
 * Holds one sales-document detail line as a plain property bag: the stored row columns, then
 * display and working values that travel with it. Nothing here computes amounts or checks values,
 * so whatever loads or edits the line must keep the parallel amount sets consistent.
 * BlanquearCampo puts text fields back to string.Empty and numeric ones to zero, either as a
 * literal or through the shared GlobalesVariables zero constant, so one instance can be reused for
 * the next line.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Entidades
{
    /// <summary>
    /// One sales-document detail line. Its key fields are company, period, type, register and item
    /// number. The fields after the auxiliary region hold descriptions, codes and working amounts
    /// carried alongside the stored row.
    /// </summary>
    public class Trventas_det
    {
        public String trvd_empresa { get; set; }
        public String trvd_periodo { get; set; }
        public String trvd_tipo { get; set; }
        public String trvd_registro { get; set; }
        public String trvd_nroitm { get; set; }
        public String trvd_rubro { get; set; }
        /// <summary>
        /// The cost-centre and article references are numeric ids. Their codes and descriptions
        /// travel in the auxiliary fields below, and BlanquearCampo blanks both sides.
        /// </summary>
        public int trvd_idccosto { get; set; }
        public int trvd_idarticulo { get; set; }
        /// <summary>
        /// The amounts ending in 1 and in 2 form two parallel sets of the same figures: unit price,
        /// sale value, IGV and total. The unsuffixed versions in the auxiliary region hold a third
        /// copy of each figure.
        /// </summary>
        public Decimal trvd_cant { get; set; }
        /// <summary>
        /// This is the sales unit-of-measure id. trvd_idumdcompra below holds a second unit id with
        /// its own sigla text, and the two are reset separately.
        /// </summary>
        public int trvd_idumd { get; set; }
        public Decimal trvd_preun1 { get; set; }
        public Decimal trvd_vvta1 { get; set; }
        public Decimal trvd_igv1 { get; set; }
        public Decimal trvd_tot1 { get; set; }
        public Decimal trvd_preun2 { get; set; }
        public Decimal trvd_vvta2 { get; set; }
        public Decimal trvd_igv2 { get; set; }
        public Decimal trvd_tot2 { get; set; }
        public String trvd_destino { get; set; }
        public String trvd_ctipdoc { get; set; }
        public String trvd_cserdoc { get; set; }
        public String trvd_cnumdoc { get; set; }
        #region VARIABLES AUXILIARES
        /// <summary>
        /// Auxiliary values are filled for display or for calculation on the line. They are named
        /// apart from the trvd_ stored columns, although some also carry the trvd_ prefix.
        /// </summary>
        public String des_articulo { get; set; }
        public String cod_articulo { get; set; }
        public String cod_centro_costo { get; set; }
        public String des_centro_costo { get; set; }
        public Decimal trvd_preun { get; set; }
        public Decimal trvd_vvta { get; set; }
        public Decimal trvd_igv { get; set; }
        public Decimal trvd_tot { get; set; }
        public String ddestino { get; set; }
        /// <summary>
        /// lee_item is an Int32 working value. It is cleared to a literal 0, not to the shared
        /// constant.
        /// </summary>
        public Int32 lee_item { get; set; }
        public String cod_unidad_medida { get; set; }
        public String drubro { get; set; }
        public Int32 trvd_idctacte { get; set; }
        public String c_ctacte { get; set; }
        public String d_ctacte { get; set; }
        public String trvd_dctipdoc { get; set; }
        public Int32 trvd_idumdcompra { get; set; }
        public String sigla_unidad_medida_compra { get; set; }
        public decimal trvd_cantalmacen { get; set; }
        public decimal trvd_pdcto { get; set; }
        public decimal trvd_preciolista1 { get; set; }
        public decimal trvd_preciolista2 { get; set; }
        public decimal trvd_preciolista { get; set; }
        public decimal trvd_dcto { get; set; }
        public decimal trvd_dcto1 { get; set; }
        public decimal trvd_dcto2 { get; set; }
        public decimal trvd_valor1 { get; set; }
        public decimal trvd_valor2 { get; set; }
        public decimal trvd_valor { get; set; }
        public Int32 trvd_flag_inafecto { get; set; }
        public decimal trvd_valorbruto1 { get; set; }
        public decimal trvd_valorbruto2 { get; set; }
        public decimal trvd_valorbruto { get; set; }
        public String trvd_lote { get; set; }
        public Int32 trvd_idalmacen { get; set; }
        public String trvd_calmacen { get; set; }
        public String trvd_talmacen { get; set; }
        /// <summary>
        /// These two fields carry a trrv_ prefix instead of trvd_. Code that matches column names
        /// by prefix must use them exactly as written.
        /// </summary>
        public String trrv_cuenta { get; set; }
        public String trrv_dcuenta { get; set; }
        public Int32 trvd_id_liqdet { get; set; }
        public String trvd_c_numero_analisis { get; set; }
        /// <summary>
        /// This is nullable, so a line can exist without an expiry date. The text form is kept
        /// separately in trvd_c_vencimiento.
        /// </summary>
        public DateTime? trvd_d_vencimiento { get; set; }
        /// <summary>
        /// The text form of the expiry is an independent string. Nothing in this class derives it
        /// from trvd_d_vencimiento or the reverse.
        /// </summary>
        public String trvd_c_vencimiento { get; set; }
        public String trvd_observ { get; set; }
        /// <summary>
        /// f_referencia is nullable like the expiry date and has no text counterpart in this class.
        /// </summary>
        public DateTime? f_referencia { get; set; }
        public Int32 trvd_id_ubicacion { get; set; }
        public String trvd_c_ubicacion { get; set; }
        public String trvd_t_ubicacion { get; set; }
        /// <summary>
        /// The flag fields here and elsewhere in the class are Int32, not bool, so callers compare
        /// them against numbers.
        /// </summary>
        public Int32 trvd_flag_exonerado { get; set; }
        public String trvd_c_tarcodigo { get; set; }
        public Int32 trvd_id_movalmdet { get; set; }
        public String trvd_t_articulo { get; set; }
        public Int32 trvd_flag_bonif { get; set; }
        /// <summary>
        /// ICBPER follows the same pattern as the other amounts: a value ending in _1, one ending
        /// in _2, and an unsuffixed third copy.
        /// </summary>
        public decimal trvd_icbper_1 { get; set; }
        public decimal trvd_icbper_2 { get; set; }
        public decimal trvd_icbper { get; set; }
        public String c_unidad_medida_sunat { get; set; }
        public String c_unidad_medida_kardex_sunat { get; set; }
        public String des_articulo_sunat { get; set; }
        public String cod_articulo_sunat { get; set; }
        public String c_familia { get; set; }
        public String t_familia { get; set; }
        public Int32 flag_bolsa_plastica { get; set; }

        #endregion

        #region METODOS

        /// <summary>
        /// Blanquea todos los campos de la tabla
        /// </summary>
        public void BlanquearCampo()
        {
            // The key fields are cleared first and become string.Empty, not null. A blanked line
            // then compares as empty text, and string operations on it need no null check.
            this.trvd_empresa = string.Empty;
            this.trvd_periodo = string.Empty;
            this.trvd_tipo = string.Empty;
            this.trvd_registro = string.Empty;
            this.trvd_nroitm = string.Empty;
            this.trvd_rubro = string.Empty;
            this.trvd_idccosto = 0;
            this.trvd_idarticulo = 0;
            // trvd_cant is decimal, so the int literal 0 converts implicitly. The quantity reads
            // as 0, not as a missing value.
            this.trvd_cant = 0;
            // The unit-of-measure ids and the numeric auxiliaries are reset through
            // GlobalesVariables._numerocero instead of a literal 0. Changing that shared constant
            // changes every one of these defaults.
            this.trvd_idumd = GlobalesVariables._numerocero;
            // Both amount sets are zeroed. A blanked line adds nothing when its tot1 or tot2
            // values are summed with others.
            this.trvd_preun1 = 0;
            this.trvd_vvta1 = 0;
            this.trvd_igv1 = 0;
            this.trvd_tot1 = 0;
            this.trvd_preun2 = 0;
            this.trvd_vvta2 = 0;
            this.trvd_igv2 = 0;
            this.trvd_tot2 = 0;
            this.trvd_destino = string.Empty;
            this.trvd_ctipdoc = string.Empty;
            this.trvd_cserdoc = string.Empty;
            this.trvd_cnumdoc = string.Empty;
            #region
            // The display values are blanked together with the stored columns. This keeps a reused
            // instance from showing the previous article's code, description or cost-centre text.
            this.des_articulo = string.Empty;
            this.cod_articulo = string.Empty;
            this.cod_centro_costo = string.Empty;
            this.des_centro_costo = string.Empty;            
            // This unsuffixed third copy is zeroed with a literal 0, while most other auxiliary
            // amounts use GlobalesVariables._numerocero.
            this.trvd_preun = 0;
            this.trvd_vvta = 0;
            this.trvd_igv = 0;
            this.trvd_tot = 0;
            this.ddestino = string.Empty;
            this.lee_item = 0;
            this.cod_unidad_medida = string.Empty;
            this.drubro = string.Empty;
            this.trvd_idctacte = 0;
            this.c_ctacte = string.Empty;
            this.d_ctacte = string.Empty;
            this.trvd_dctipdoc = string.Empty;
            this.trvd_idumdcompra = GlobalesVariables._numerocero;
            this.sigla_unidad_medida_compra = string.Empty;
            // The same constant is assigned to Int32 ids and to decimal amounts in this method, so
            // its type must convert implicitly to both. Changing it to a type without those
            // conversions stops this method from compiling.
            this.trvd_cantalmacen = GlobalesVariables._numerocero;
            this.trvd_pdcto = GlobalesVariables._numerocero;
            this.trvd_preciolista1 = GlobalesVariables._numerocero;
            this.trvd_preciolista2 = GlobalesVariables._numerocero;
            this.trvd_preciolista = GlobalesVariables._numerocero;
            // Only the unsuffixed discount is assigned here. trvd_dcto1 and trvd_dcto2 get no
            // assignment in this method.
            this.trvd_dcto = GlobalesVariables._numerocero;
            this.trvd_valor1 = GlobalesVariables._numerocero;
            this.trvd_valor2 = GlobalesVariables._numerocero;
            this.trvd_valor = GlobalesVariables._numerocero;
            // trvd_flag_inafecto is reset through the zero constant, like the other Int32 flags in
            // this block.
            this.trvd_flag_inafecto = GlobalesVariables._numerocero;
            this.trvd_valorbruto1 = GlobalesVariables._numerocero;
            this.trvd_valorbruto2 = GlobalesVariables._numerocero;
            this.trvd_valorbruto = GlobalesVariables._numerocero;
            this.trvd_lote = string.Empty;
            // The warehouse id is zeroed, and its code and description text are blanked on the
            // next lines.
            this.trvd_idalmacen = GlobalesVariables._numerocero;
            this.trvd_calmacen = string.Empty;
            this.trvd_talmacen = string.Empty;
            this.trrv_cuenta = string.Empty;
            this.trrv_dcuenta = string.Empty;
            this.trvd_id_liqdet = GlobalesVariables._numerocero;
            this.trvd_c_numero_analisis = string.Empty;
            // Only the text form of the expiry date is blanked here. The nullable date fields keep
            // whatever value they already had.
            this.trvd_c_vencimiento = string.Empty;
            this.trvd_observ = string.Empty;
            this.trvd_id_ubicacion = GlobalesVariables._numerocero;
            this.trvd_c_ubicacion = string.Empty;
            this.trvd_t_ubicacion = string.Empty;
            this.trvd_c_tarcodigo = string.Empty;
            this.trvd_id_movalmdet = GlobalesVariables._numerocero;
            this.trvd_t_articulo = string.Empty;
            // The bonus flag returns to the zero constant along with the ICBPER amounts that
            // follow.
            this.trvd_flag_bonif = GlobalesVariables._numerocero;
            this.trvd_icbper_1 = GlobalesVariables._numerocero;
            this.trvd_icbper_2 = GlobalesVariables._numerocero;
            this.trvd_icbper = GlobalesVariables._numerocero;
            this.c_unidad_medida_sunat = string.Empty;
            this.c_unidad_medida_kardex_sunat = string.Empty;
            this.cod_articulo_sunat = string.Empty;
            this.des_articulo_sunat = string.Empty;
            this.c_familia = string.Empty;
            this.t_familia = string.Empty;
            // flag_bolsa_plastica is the last field cleared. It is an Int32 flag set through the
            // shared zero constant, like the others.
            this.flag_bolsa_plastica = GlobalesVariables._numerocero;

            #endregion
        }

        #endregion 
    }
}
