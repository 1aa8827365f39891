/*
 * Flat row with an item number, sub-item, type and object code and name, one nullable decimal per
 * calendar month from ENERO to DICIEMBRE plus TOTAL, and company and title strings repeated on
 * every row. Nothing here derives TOTAL from the monthly values; it holds whatever the filler
 * sets.
 */
namespace CapaEntidades
{
public class ENT_EEFFResumen
	{
		public decimal? ITEM { get; set; }
		public string SUB_ITEM { get; set; }
		public string TIPO { get; set; }
		public string COD_OBJETO { get; set; }
		public string NOM_OBJETO { get; set; }
		public decimal? ENERO { get; set; }
		public decimal? FEBRERO { get; set; }
		public decimal? MARZO { get; set; }
		public decimal? ABRIL { get; set; }
		public decimal? MAYO { get; set; }
		public decimal? JUNIO { get; set; }
		public decimal? JULIO { get; set; }
		public decimal? AGOSTO { get; set; }
		public decimal? SEPTIEMBRE { get; set; }
		public decimal? OCTUBRE { get; set; }
		public decimal? NOVIEMBRE { get; set; }
		public decimal? DICIEMBRE { get; set; }
		public decimal? TOTAL { get; set; }
		public string emp_ruc { get; set; }
		public string emp_razonsocial { get; set; }
		public string TITULO1 { get; set; }
		public string TITULO2 { get; set; }
		public string PERIODO { get; set; }
		 
}
		
}
