/*
 * Holds the keys company, concepto, movement type, article line and asiento alongside
 * cac_cuentadebe and cac_cuentahaber, then text fields for displaying those keys and both
 * accounts.
 */
using System;

namespace CapaEntidades
{
public class ENT_tconfig_almacen_cuentacont
	{
		public string cac_empresa { get; set; }
		public Int32? cac_idconcepto { get; set; }
		/// <summary>
		/// cac_idtipomov is a string while the other cac_id fields are Int32?.
		/// </summary>
		public string cac_idtipomov { get; set; }
		public Int32? cac_idlinea_arti { get; set; }
		public Int32? cac_idasiento { get; set; }
		public string cac_cuentadebe { get; set; }
		public string cac_cuentahaber { get; set; }
		public string mal_codigo { get; set; }
		public string mal_nombre { get; set; }
		public string t_tipo_movimiento { get; set; }
		public string c_linea { get; set; }
		public string t_linea { get; set; }
		public string tas_codigo { get; set; }
		public string tas_descripcion { get; set; }
		public string plc_descripcion_debe { get; set; }
		public string plc_descripcion_haber { get; set; }
		 
}
		
}
