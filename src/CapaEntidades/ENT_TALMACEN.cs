/*
 * Holds a nullable id, code, name, address and company string, plus a bool estado that starts
 * false.
 */
using System;

namespace CapaEntidades
{
public class ENT_TALMACEN
	{
		public Int32? id_almacen { get; set; }
		public string c_almacen { get; set; }
		public string t_almacen { get; set; }
		public string t_direccion { get; set; }
		public string cia { get; set; }
		public bool estado { get; set; }
		 
}
		
}
