/*
 * Holds a code with origin and destination strings and a bool estado that starts false.
 */
namespace CapaEntidades
{
public class ENT_tautorizacion_general
	{
		public string autorizacion_codigo { get; set; }
		public string autorizacion_origen { get; set; }
		public string autorizacion_destino { get; set; }
		public bool estado { get; set; }
		 
}
		
}
