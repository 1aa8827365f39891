/*
 * Nullable id, code and description, plus a ggl_activo bool that starts false.
 */
using System;

namespace CapaEntidades
{
public class ENT_tglosa_garantias
	{
		public Int32? ggl_id { get; set; }
		public string ggl_codigo { get; set; }
		public string ggl_descripcion { get; set; }
		public bool ggl_activo { get; set; }
		 
}
		
}
