/*
 * Header of one load batch: company, date, hour, file name, glosa, and the _user and _syst start
 * and end record numbers.
 */
using System;

namespace CapaEntidades
{
public class ENT_TCARGA_COMPRAS_EXCEL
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
		/// <summary>
		/// Non-nullable decimal here, so it reads 0 until set.
		/// </summary>
		public decimal total_registros { get; set; }
		 
}
		
}
