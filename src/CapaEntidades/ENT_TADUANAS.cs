/*
 * Holds a nullable integer id with a code string and a name string.
 */
using System;

namespace CapaEntidades
{
public class ENT_TADUANAS
	{
		public Int32? tadu_id_cod { get; set; }
		public string tadu_cod { get; set; }
		public string tadu_nom { get; set; }
		 
}
		
}
