/*
 * Flat record of one purchase line: document dates, type, serie and number, the counterpart's
 * identity, exchange rate, item code and description, currency, quantity, price, the tax amounts
 * and total, cost center, rubro, register keys, payment form and obs. Numeric and date fields are
 * nullable, so an absent value stays null instead of reading as zero or the minimum date.
 */
using System;

namespace CapaEntidades
{
public class ENT_COMPRAS_EXCEL_CAB
	{
		/// <summary>
		/// ID is decimal? while ITEM is Int32?, so matching ID against integer keys needs an
		/// explicit conversion.
		/// </summary>
		public decimal? ID { get; set; }
		public Int32? ITEM { get; set; }
		/// <summary>
		/// COMPAÑIA and AÑO contain non-ASCII letters; any column mapping by name must use these
		/// exact spellings.
		/// </summary>
		public string COMPAÑIA { get; set; }
		public string AÑO { get; set; }
		public string MES { get; set; }
		public string TIPO_REGISTRO_COMPRA { get; set; }
		public DateTime? FECHA { get; set; }
		public DateTime? FECHA_EMISION { get; set; }
		public DateTime? FECHA_VENCIMIENTO { get; set; }
		public string TIPO_DOC_COMPRA { get; set; }
		public string SERIE_DOC_COMPRA { get; set; }
		public string NUMER_DOC_COMPRA { get; set; }
		public string TIPO_DOC_PERSONA { get; set; }
		public string NUMERO_DOC_PERSONA { get; set; }
		public string RAZON_SOCIAL { get; set; }
		public decimal? TIPO_CAMBIO { get; set; }
		public string CODIGO_ARTICULO { get; set; }
		public string DESCRIPCION { get; set; }
		public string MONEDA { get; set; }
		public decimal? CANTIDAD { get; set; }
		public decimal? PRECIO { get; set; }
		public decimal? BASE_IMPONIBLE { get; set; }
		public decimal? SUBTOTAL { get; set; }
		public decimal? INAFECTO { get; set; }
		public decimal? IGV { get; set; }
		public decimal? TOTAL { get; set; }
		public string CENTRO_COSTO { get; set; }
		public string RUBRO { get; set; }
		public string RCOMPRAS_EMPRESA { get; set; }
		public string RCOMPRAS_PERIODO { get; set; }
		public string RCOMPRAS_TIPO { get; set; }
		public string RCOMPRAS_REGISTRO { get; set; }
		public string FPAGO { get; set; }
		public string OBS { get; set; }
		 
}
		
}
