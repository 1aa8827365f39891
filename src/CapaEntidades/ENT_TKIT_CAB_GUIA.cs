/*
 * Holds kic_empresa and kic_registro alongside inc_periodo, inc_tipo and inc_registro strings.
 */
using System;

namespace CapaEntidades
{
public class ENT_TKIT_CAB_GUIA
	{
		public string kic_empresa { get; set; }
		public Int32? kic_registro { get; set; }
		public string inc_periodo { get; set; }
		public string inc_tipo { get; set; }
		public string inc_registro { get; set; }
		 
}
		
}
