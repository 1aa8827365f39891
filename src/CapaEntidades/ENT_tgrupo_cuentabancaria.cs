/*
 * Holds a nullable id, a company string, and code, name and description strings for one group.
 */
using System;

namespace CapaEntidades
{
public class ENT_tgrupo_cuentabancaria
	{
		public Int32? tcb_id { get; set; }
		public string tcb_empresa { get; set; }
		public string tcb_codigo { get; set; }
		public string tcb_nombre { get; set; }
		public string tcb_descripcion { get; set; }
		 
}
		
}
