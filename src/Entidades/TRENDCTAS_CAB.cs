/*
 * Holds one header record as a flat set of settable properties, with BlanquearCampo to put every
 * one of them back to a blank value. The class declares no constructor, so a new instance starts
 * with the runtime defaults until BlanquearCampo runs: null strings, zero numbers and
 * DateTime.MinValue in the two non-nullable dates. Code that concatenates or compares the text
 * properties should call it first to get string.Empty instead of null. The trc_id_caja,
 * trc_id_rendcaja, trc_empresa and trc_registro names also appear on TRENDCTAS_DET, but nothing
 * here links the two objects.
 */
using System;

namespace Entidades
{

	public class TRENDCTAS_CAB
	{
		#region PROPIEDADES
		public int trc_id_regrendcta { get; set; }
		public int trc_id_caja { get; set; }
		public int trc_id_rendcaja { get; set; }
		public string trc_empresa { get; set; }
		public string trc_periodo { get; set; }
		public string trc_registro { get; set; }
		public int trc_entidad { get; set; }
		public string trc_tdoc { get; set; }
		public string trc_sdoc { get; set; }
		public string trc_ndoc { get; set; }
		/// <summary>
		/// trc_fecha and trc_femision are non-nullable, so they cannot express "no date";
		/// BlanquearCampo fills them with the current time instead.
		/// </summary>
		public DateTime trc_fecha { get; set; }
		public DateTime trc_femision { get; set; }
		public string trc_moneda { get; set; }					
		public decimal trc_tcambio { get; set; }
		public decimal trc_vventa1 { get; set; }
		public decimal trc_igv1 { get; set; }
		public decimal trc_total1 { get; set; }
		public decimal trc_vventa2 { get; set; }
		public decimal trc_igv2 { get; set; }
		public decimal trc_total2 { get; set; }
		public string trc_destino { get; set; }
		public string trc_glosa { get; set; }
		public int trc_aigv { get; set; }
		public int trc_iigv { get; set; }
		public string trc_tipoconcepto { get; set; }
		public int trc_flag { get; set; }
		public decimal trc_pigv { get; set; }
		public string trc_usercrea { get; set; }
		/// <summary>
		/// Only the two audit timestamps are nullable. BlanquearCampo sets them to null, which a
		/// consumer can tell apart from a real date, unlike the DateTime.Now given to trc_fecha.
		/// </summary>
		public DateTime? trc_fechacrea { get; set; }
		public string trc_userupdate { get; set; }
		public DateTime? trc_fechaupdate { get; set; }
		public int trc_idglosa { get; set; }
		public int trc_id_forma_pago { get; set; }
		public string trc_clase_cambio { get; set; }

		public decimal trc_vventa { get; set; }
		public decimal trc_igv { get; set; }
		public decimal trc_total { get; set; }
		public string detctacta_codigo { get; set; }
		public string detctacta_nombre { get; set; }
		public string trc_dtipoconcepto { get; set; }
		public string trc_ddestino { get; set; }
		public string trc_didglosa { get; set; }
		public string trc_dtipocompra { get; set; }
		public string trc_dnumerodocumento { get; set; }
		public string trc_siglamoneda { get; set; }
		public string trc_dglosa { get; set; }
		public int trc_digitarglosa { get; set; }
		public int tctacte_afectorus { get; set; }
		public string trc_c_forma_pago { get; set; }
		public string trc_t_forma_pago { get; set; }
		public int trc_n_dias { get; set; }		
		public string destino_nombre { get; set; }
		public string trc_glosa_ayuda { get; set; }		
		public string tcj_codigo_caja { get; set; }
		public string fr_registro { get; set; }
		public string tcj_descripcion { get; set; }
		public string trc_rcompra { get; set; }
		public string rcompra_periodo { get; set; }
		public string rcompra_tipo { get; set; }
		public string rcompra_registro { get; set; }
		public int fr_id_registro_liq { get; set; }
		public string trc_dasiento_liq { get; set; }
		public string trc_nombre_concepto { get; set; }  
		public string trc_uso_rcompra { get; set; } 
		public string trc_asiento_rcompras { get; set; }

		#endregion

		#region FUNCIONES

		/// <summary>
		/// Resets each property declared above. Text goes to string.Empty, the nullable dates to
		/// null, the other two dates to DateTime.Now, and numbers to 0, decimal.Zero or
		/// GlobalesVariables._numerocero. That constant is assigned to both int and decimal
		/// properties, so it must be an integral value that converts implicitly to int.
		/// </summary>
		public void BlanquearCampo()
		{		


			trc_id_regrendcta = 0;
			trc_id_caja = 0;
			trc_id_rendcaja = 0;
			trc_empresa = string.Empty;
			trc_periodo = string.Empty;
			trc_registro = string.Empty;
			trc_entidad = GlobalesVariables._numerocero;
			trc_tdoc = string.Empty;
			trc_ndoc = string.Empty;
			trc_sdoc = string.Empty;
			// DateTime.Now is read twice, so trc_fecha and trc_femision can differ by a few ticks.
			// Both keep the time of day, not just the date.
			trc_fecha = DateTime.Now;
			trc_femision = DateTime.Now;
			trc_moneda = string.Empty;
			trc_tcambio = GlobalesVariables._numerocero;
			trc_vventa1 = GlobalesVariables._numerocero;
			trc_igv1 = GlobalesVariables._numerocero;
			trc_total1 = GlobalesVariables._numerocero;
			trc_vventa2 = GlobalesVariables._numerocero;
			trc_igv2 = GlobalesVariables._numerocero;
			trc_total2 = GlobalesVariables._numerocero;
			trc_destino = string.Empty;
			trc_glosa = string.Empty;
			trc_aigv = GlobalesVariables._numerocero;
			trc_iigv = GlobalesVariables._numerocero;
			trc_tipoconcepto = string.Empty;
			trc_flag = GlobalesVariables._numerocero;
			trc_pigv = GlobalesVariables._numerocero;
			trc_usercrea = string.Empty;
			trc_fechacrea = null;
			trc_userupdate = string.Empty;
			trc_fechaupdate = null;
			trc_idglosa = 0;
			trc_id_forma_pago = GlobalesVariables._numerocero;
			trc_clase_cambio = string.Empty;

			// The unsuffixed amounts are cleared alongside the 1 and 2 variants above. Nothing in
			// this class computes one set from another, so whatever fills one set must fill the
			// others itself.
			trc_vventa = decimal.Zero;
			trc_igv = decimal.Zero;
			trc_total = decimal.Zero;
			detctacta_codigo = string.Empty;
			detctacta_nombre = string.Empty;
			trc_dtipoconcepto = string.Empty;
			trc_ddestino = string.Empty;
			trc_didglosa = string.Empty;
			trc_dtipocompra = string.Empty;
			trc_dnumerodocumento = string.Empty;
			trc_siglamoneda = string.Empty;
			trc_dglosa = string.Empty;
			trc_digitarglosa = 0;
			tctacte_afectorus = 0;
			trc_c_forma_pago = string.Empty;
			trc_t_forma_pago = string.Empty;
			trc_n_dias = 0;
			
			destino_nombre = string.Empty;
			trc_glosa_ayuda = string.Empty;
			 
			tcj_codigo_caja = string.Empty;
			fr_registro = string.Empty;
			tcj_descripcion = string.Empty;
			trc_rcompra = string.Empty;
			rcompra_periodo = string.Empty;
			rcompra_tipo = string.Empty;
			rcompra_registro = string.Empty;
			fr_id_registro_liq = 0;
			trc_dasiento_liq = string.Empty;
			trc_nombre_concepto = string.Empty;
			trc_uso_rcompra = string.Empty;
			trc_asiento_rcompras = string.Empty;


		}

		#endregion FUNCIONES

	}
}
