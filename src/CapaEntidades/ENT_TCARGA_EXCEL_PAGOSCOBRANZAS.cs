/*
 * Same batch-header shape again; here total_registros is a plain Int32 that reads 0 until set,
 * while the start and end record numbers stay nullable.
 */
using System;

namespace CapaEntidades
{
public class ENT_TCARGA_EXCEL_PAGOSCOBRANZAS
	{
		public Int32? id { get; set; }
		public string empresa { get; set; }
		public DateTime? fecha { get; set; }
		public DateTime? hora { get; set; }
		public string archivo { get; set; }
		public string glosa { get; set; }
		public Int32? registro_inicial_user { get; set; }
		public Int32? registro_inicial_syst { get; set; }
		public Int32? registro_final_user { get; set; }
		public Int32? registro_final_syst { get; set; }
		public Int32 total_registros { get; set; }
		 
}
		
}
