/*
 * Holds a nullable integer id with a code and a description.
 */
using System;

namespace CapaEntidades
{
public class ENT_tformaenvio_compra
	{
		public Int32? men_id { get; set; }
		public string men_codigo { get; set; }
		public string men_descripcion { get; set; }
		 
}
		
}
