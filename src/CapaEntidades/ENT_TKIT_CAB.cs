/*
 * Header of one kit: company, registro, article and lot ids with their codes and names, quantity,
 * trc_registroguia, two bool flags starting false, and a non-nullable componentes_total count.
 */
using System;

namespace CapaEntidades
{
public class ENT_TKIT_CAB
	{
		public string kic_empresa { get; set; }
		public Int32? kic_registro { get; set; }
		public decimal? kic_idarticulo { get; set; }
		public Int32? kic_idlote { get; set; }
		public decimal? kic_cantidad { get; set; }
		public string c_articulo { get; set; }
		public string t_articulo { get; set; }
		public string c_lote { get; set; }
		public string trc_registroguia { get; set; }
		public bool kic_imprimir_horizontal { get; set; }
		public bool kic_flg_kit { get; set; }
		public Int32 componentes_total { get; set; }
		 
}
		
}
