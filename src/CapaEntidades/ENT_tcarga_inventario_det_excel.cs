/*
 * One movement row of an inventory load: type and date, then for each of almacen, concepto,
 * ctacte, articulo, ccosto and lote a nullable id beside its code, plus comprobante reference,
 * quantity, price, exchange rate, currency and obs. Keeping both lets a row carry a code while its
 * id is still null.
 */
using System;

namespace CapaEntidades
{
public class ENT_tcarga_inventario_det_excel
	{
		public Int32? xld_id { get; set; }
		public Int32? xld_item { get; set; }
		public string xld_tipo_movimiento { get; set; }
		public DateTime? xld_fecha_movimiento { get; set; }
		public Int32? xld_id_almacen { get; set; }
		public string xld_c_almacen { get; set; }
		public Int32? xld_id_concepto { get; set; }
		public string xld_c_concepto { get; set; }
		public string xld_tipo_comprobante { get; set; }
		public string xld_serie_comprobante { get; set; }
		public string xld_numero_comprobante { get; set; }
		public Int32? xld_id_ctacte { get; set; }
		public string xld_c_ctacte { get; set; }
		public string xld_t_razonsocial { get; set; }
		/// <summary>
		/// xld_id_articulo is decimal? while every other id here is Int32?.
		/// </summary>
		public decimal? xld_id_articulo { get; set; }
		public string xld_c_articulo { get; set; }
		public string xld_t_articulo { get; set; }
		public decimal? xld_cantidad { get; set; }
		public decimal? xld_precio { get; set; }
		public decimal? xld_tcambio { get; set; }
		public string xld_moneda { get; set; }
		public Int32? xld_id_ccosto { get; set; }
		public string xld_c_ccosto { get; set; }
		public string xld_empresa { get; set; }
		public Int32? xld_id_lote { get; set; }
		public string xld_c_lote { get; set; }
		public string obs { get; set; }
		 
}
		
}
