/*
 * Flat order-line record with short upper-case names kept as they stand: CMERCA and CLOTE codes,
 * price fields, PDSC1 to PDSC5, TDESC, quantity, net amount, PERIGV, NUMBONI, cost center, plus
 * lower-case nprecio and nstotal and obs.
 */
using System;

namespace CapaEntidades
{
public class ENT_PEDIDO_EXCEL_DET
	{
		public Int32? ID { get; set; }
		public string NRCIA { get; set; }
		public decimal? NRGST { get; set; }
		public string CMERCA { get; set; }
		public string CLOTE { get; set; }
		public decimal? IPRUN { get; set; }
		public decimal? IPSGV { get; set; }
		public decimal? IPRUI { get; set; }
		public decimal? IPRUC { get; set; }
		/// <summary>
		/// The five PDSC fields are separate properties; nothing in this class combines them into
		/// TDESC.
		/// </summary>
		public decimal? PDSC1 { get; set; }
		public decimal? PDSC2 { get; set; }
		public decimal? PDSC3 { get; set; }
		public decimal? PDSC4 { get; set; }
		public decimal? PDSC5 { get; set; }
		public decimal? TDESC { get; set; }
		public decimal? QPEDI { get; set; }
		public decimal? IINET { get; set; }
		public decimal? PERIGV { get; set; }
		public decimal? NUMBONI { get; set; }
		public string CENCOS { get; set; }
		public decimal? nprecio { get; set; }
		public decimal? nstotal { get; set; }
		public string OBS { get; set; }
		 
}
		
}
