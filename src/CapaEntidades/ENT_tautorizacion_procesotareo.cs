/*
 * Holds a company, a nullable tsp_idunidadoperativa, a user id string and a bool estado starting
 * false.
 */
using System;

namespace CapaEntidades
{
public class ENT_tautorizacion_procesotareo
	{
		public string tsp_empresa { get; set; }
		public Int32? tsp_idunidadoperativa { get; set; }
		public string tsp_idusuario { get; set; }
		public bool tsp_estado { get; set; }
		 
}
		
}
