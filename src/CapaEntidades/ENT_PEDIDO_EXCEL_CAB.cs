/*
 * Flat order header with short upper-case field names kept as they stand; FORPAG, VEND and
 * PUNTOVENTA text sit beside the nullable ids ID_FORPAG, ID_VEND and ID_PUNTOVENTA, so a row can
 * carry the text while its id is still null.
 */
using System;

namespace CapaEntidades
{
public class ENT_PEDIDO_EXCEL_CAB
	{
		public Int32? ID { get; set; }
		public string RECIA { get; set; }
		public decimal? REG { get; set; }
		public string RUCC { get; set; }
		public string VIAC { get; set; }
		public string DIRC { get; set; }
		public string NUMC { get; set; }
		public string URBC { get; set; }
		public string CMONE { get; set; }
		public decimal? TCVTA { get; set; }
		/// <summary>
		/// FECPED and FECENT are decimal? rather than DateTime?, so any date handling needs a
		/// conversion this class does not perform.
		/// </summary>
		public decimal? FECPED { get; set; }
		public decimal? FECENT { get; set; }
		public string FORPAG { get; set; }
		public Int32? ID_FORPAG { get; set; }
		public string VEND { get; set; }
		public Int32? ID_VEND { get; set; }
		public string DISC { get; set; }
		public string TIPDEM { get; set; }
		public string COMEN { get; set; }
		public string PUNTOVENTA { get; set; }
		public Int32? ID_PUNTOVENTA { get; set; }
		public string SERDOC { get; set; }
		public string NUMDOC { get; set; }
		public string DNI { get; set; }
		public string NOMBRE { get; set; }
		public string NOMCLI { get; set; }
		public string OBS { get; set; }
		 
}
		
}
