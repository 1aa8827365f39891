/*
 * Flat record of one accounting line tied to a payment: account, d_h string, exchange rate, ruc,
 * comprobante reference, currency, amount, cost center, tipo and obs. Its numero is lower-case,
 * unlike Numero in ENT_EXCEL_PAGOSCOBRANZAS_CAB.
 */
using System;

namespace CapaEntidades
{
public class ENT_EXCEL_PAGOSCOBRANZAS_GASTO
	{
		public Int32? id { get; set; }
		public string empresa { get; set; }
		public decimal? numero { get; set; }
		public DateTime? fecha_emision { get; set; }
		public string cuenta_contable { get; set; }
		public string d_h { get; set; }
		public decimal? tipo_cambio { get; set; }
		public string ruc { get; set; }
		public string tipo_comprobante { get; set; }
		public string serie_comprobante { get; set; }
		public string numero_comprobante { get; set; }
		public string moneda { get; set; }
		public decimal? monto_pago { get; set; }
		public string centro_costo { get; set; }
		public string tipo { get; set; }
		public string obs { get; set; }
		 
}
		
}
