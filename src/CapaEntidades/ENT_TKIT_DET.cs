/*
 * One component line of a kit: kit_opcion with kit_opcion_parent, kit_nivel01 to kit_nivel07,
 * article and lot ids with codes, quantity, print and kit flags, kit_orden, and marca, modelo and
 * serie text.
 */
using System;

namespace CapaEntidades
{
public class ENT_TKIT_DET
	{
		public string kit_empresa { get; set; }
		public Int32? kit_registro { get; set; }
		public string kit_opcion { get; set; }
		public string kit_opcion_parent { get; set; }
		/// <summary>
		/// Int32? here, whereas kic_idarticulo in ENT_TKIT_CAB is decimal?, so matching the two
		/// needs a conversion.
		/// </summary>
		public Int32? kit_idarticulo { get; set; }
		public string c_tarticulo { get; set; }
		public string t_tarticulo { get; set; }
		public Int32? kit_idlote { get; set; }
		public string c_lote { get; set; }
		public decimal? kit_cantidad { get; set; }
		public bool kit_imprimir_horizontal { get; set; }
		public bool kit_flg_kit { get; set; }
		/// <summary>
		/// The seven level fields are fixed properties, so a deeper path has no place without
		/// adding new ones.
		/// </summary>
		public string kit_nivel01 { get; set; }
		public string kit_nivel02 { get; set; }
		public string kit_nivel03 { get; set; }
		public string kit_nivel04 { get; set; }
		public string kit_nivel05 { get; set; }
		public string kit_nivel06 { get; set; }
		public string kit_nivel07 { get; set; }
		public Int32 kit_orden { get; set; }
		public bool kit_imprimir_cotizacion { get; set; }
		public string t_marca { get; set; }
		public string t_modelo { get; set; }
		public string t_serie { get; set; }
		 
}
		
}
