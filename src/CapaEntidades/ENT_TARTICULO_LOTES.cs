/*
 * Flat record of one article lot: code, sequence, description, status flags, validity, sanitary,
 * manufacture and expiry dates, and the last modifying user, terminal and date, plus joined
 * article and counterpart text. lot_estado and lot_esteril are plain bools starting false; every
 * date is nullable.
 */
using System;

namespace CapaEntidades
{
public class ENT_TARTICULO_LOTES
	{
		public Int32? lot_id { get; set; }
		public string lot_empresa { get; set; }
		/// <summary>
		/// lot_idarticulo is decimal? while lot_id and lot_identidad are Int32?, so comparisons
		/// across them need a conversion.
		/// </summary>
		public decimal? lot_idarticulo { get; set; }
		public string lot_c_lote { get; set; }
		public Int32? lot_secuencia { get; set; }
		public string lot_descripcion { get; set; }
		public bool lot_estado { get; set; }
		public bool lot_esteril { get; set; }
		public DateTime? lot_fecha_vig_inicial { get; set; }
		public DateTime? lot_fecha_vig_final { get; set; }
		public Int32? lot_identidad { get; set; }
		public string lot_c_sanitario { get; set; }
		public DateTime? lot_fecha_sanitario { get; set; }
		public string lot_usuario_modif { get; set; }
		public string lot_terminal_modif { get; set; }
		public DateTime? lot_fecha_modif { get; set; }
		public string c_articulo { get; set; }
		public string t_articulo { get; set; }
		public string c_ctacte { get; set; }
		public string c_numero_documento { get; set; }
		public string t_razon_social { get; set; }
		public string codigo_secu { get; set; }
		public DateTime? lot_fecha_fabricacion { get; set; }
		public DateTime? lot_fecha_caducidad { get; set; }
		 
}
		
}
