/*
 * Batch header for an inventory load with xls_-prefixed fields, the same start and end record
 * numbers as the other load headers, a plain Int32 total_registros reading 0 until set, and a
 * nullable xls_modo_carga.
 */
using System;

namespace CapaEntidades
{
public class ENT_tcarga_inventario_cab_excel
	{
		public Int32? xls_id { get; set; }
		public string xls_empresa { get; set; }
		public DateTime? xls_fecha { get; set; }
		public DateTime? xls_hora { get; set; }
		public string xls_archivo { get; set; }
		public string xls_glosa { get; set; }
		public Int32? registro_inicial_user { get; set; }
		public Int32? registro_inicial_syst { get; set; }
		public Int32? registro_final_user { get; set; }
		public Int32? registro_final_syst { get; set; }
		public Int32 total_registros { get; set; }
		public Int32? xls_modo_carga { get; set; }
		 
}
		
}
