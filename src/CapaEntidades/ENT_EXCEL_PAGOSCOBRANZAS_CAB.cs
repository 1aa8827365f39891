/*
 * Flat record of one payment or collection movement: company, number, ingreso_egreso, ruc, date,
 * year and month strings, operation number, currency, exchange rate, amount, bank, payment form,
 * comprobante reference, glosa and obs. Numbers and the date are nullable.
 */
using System;

namespace CapaEntidades
{
public class ENT_EXCEL_PAGOSCOBRANZAS_CAB
	{
		public Int32? id { get; set; }
		public string empresa { get; set; }
		public decimal? Numero { get; set; }
		public string ingreso_egreso { get; set; }
		public string ruc { get; set; }
		public DateTime? fecha_emision { get; set; }
		public string anno { get; set; }
		public string mes { get; set; }
		public string numero_operacion { get; set; }
		public string moneda { get; set; }
		public decimal? tipo_cambio { get; set; }
		public decimal? monto_pago { get; set; }
		public string banco { get; set; }
		public string forma_pago { get; set; }
		public string tipo_comprobante { get; set; }
		public string serie_comprobante { get; set; }
		public string numero_comprobante { get; set; }
		public string glosa { get; set; }
		public string obs { get; set; }
		 
}
		
}
