/*
 * Flat record of one electronic register line: the document's dates, type, serie, year and number
 * range, the counterpart's identity, taxable bases and tax amounts split by destination, other
 * taxes, total, currency and exchange rate, the modified-document reference, contract
 * participation, and status fields. texto, seleccion and obs travel alongside the register data
 * like any other property. Amounts are nullable decimals with one exception.
 */
using System;

namespace CapaEntidades
{
public class ENT_Sunat_LibroElectronicoSire
	{
		public string texto { get; set; }
		public string emp_codigo { get; set; }
		public string emp_ruc { get; set; }
		public string emp_razonsocial { get; set; }
		public string periodo { get; set; }
		public string tipo { get; set; }
		/// <summary>
		/// seleccion is a plain bool, so every new instance starts unselected.
		/// </summary>
		public bool seleccion { get; set; }
		public string registro { get; set; }
		public string car_sunat { get; set; }
		public DateTime? doc_fecha_emision { get; set; }
		public DateTime? doc_fecha_vencimiento { get; set; }
		public string doc_tipo { get; set; }
		public string doc_serie { get; set; }
		public string doc_anno { get; set; }
		public string doc_numero { get; set; }
		public string doc_numero_final { get; set; }
		public string cli_tipo_documento_identidad { get; set; }
		/// <summary>
		/// The field name cli_numero_documento_indentidad is spelled as shown; any name-based
		/// mapping must match it exactly.
		/// </summary>
		public string cli_numero_documento_indentidad { get; set; }
		public string cli_razon_social { get; set; }
		/// <summary>
		/// Non-nullable, so it reads 0 when unset while its sibling amounts read null; a sum that
		/// coalesces nulls to 0 treats both alike.
		/// </summary>
		public decimal base_imponible_destino_ventas_gravado { get; set; }
		public decimal? igv_destino_ventas_gravado { get; set; }
		public decimal? base_imponible_destino_ventas_gravadas_y_nogravadas { get; set; }
		public decimal? igv_gravadas_destino_ventas_y_nogravadas { get; set; }
		public decimal? base_imponible_destino_ventas_nogravadas { get; set; }
		public decimal? igv_destino_ventas_nogravadas { get; set; }
		public decimal? compras_nogravadas { get; set; }
		public decimal? isc { get; set; }
		public decimal? icbper { get; set; }
		public decimal? otros_conceptos_tributos { get; set; }
		/// <summary>
		/// situacion_registro is int? and estado is Int32?, the same type under two spellings.
		/// </summary>
		public int? situacion_registro { get; set; }
		public decimal? importe_total { get; set; }
		public string moneda { get; set; }
		public decimal? tipo_cambio { get; set; }
		public DateTime? doc_modificado_fecha { get; set; }
		public string doc_modificado_tipo { get; set; }
		public string doc_modificado_serie { get; set; }
		public string doc_modificado_dua { get; set; }
		public string doc_modificado_numero { get; set; }
		public string clasificacion_bienes_servicios { get; set; }
		public string id_contrato_sociedades { get; set; }
		public decimal? porcentaje_participacion_contrato_sociedades { get; set; }
		public decimal? impuesto_materia_beneficio { get; set; }
		public string car_cp_modificado { get; set; }
		public string detraccion { get; set; }
		public string tipo_nota { get; set; }
		public Int32? estado { get; set; }
		public string incal { get; set; }
		public string obs { get; set; }
		public decimal? valor_facturado_exportacion { get; set; }
		public decimal? descuento_base_imponible { get; set; }
		public decimal? descuento_igv { get; set; }
		public decimal? importe_total_operacion_exonerada { get; set; }
		public decimal? base_imponible_arroz_pilado { get; set; }
		public decimal? igv_arroz_pilado { get; set; }
		public decimal? total_inafecto { get; set; }
		public string identificacion_proyecto { get; set; }
		 
}
		
}
