/*
 * Holds a company-scoped code and description, a rubro code with its text and account, and a
 * tgi_flag_costeo bool that starts false.
 */
namespace CapaEntidades
{
public class ENT_tgastos_importacion
	{
		public string tgi_empresa { get; set; }
		public string tgi_codigo { get; set; }
		public string tgi_descripcion { get; set; }
		public string tgi_rubrocompras { get; set; }
		public bool tgi_flag_costeo { get; set; }
		public string t_rubrocompras { get; set; }
		public string c_rubro_cuenta { get; set; }
		public string t_rubro_cuenta { get; set; }
		 
}
		
}
