/*
 * Holds one detail row as public members and clears them with BlanquearCampo. Two dates are public
 * fields rather than properties. Code that enumerates or binds to properties through reflection
 * will not see them, and they cannot be declared on an interface.
 */
using System;

namespace Entidades
{
	public class Tretenciones_Det
	{
		#region PROPIEDADES

		/// <summary>
		/// Being nullable fields, both dates start as null on a new instance. BlanquearCampo sets
		/// trrd_fecemi back to null.
		/// </summary>
		public DateTime? trrd_fecemi;
		public DateTime? trrd_fvenc;		
		public string trrd_ccia { get; set; }
        public string trrd_cperiodo { get; set; }
        public string trrd_ncom { get; set; }
        public string trrd_nroitm { get; set; }
        public string trrd_tipdoc { get; set; }
        public string trrd_nrodoc { get; set; }        
        public decimal trrd_mpago1 { get; set; }
        public decimal trrd_mpago2 { get; set; }
        public decimal trrd_impret1 { get; set; }
        public decimal trrd_impret2 { get; set; }
        public int trrd_flag { get; set; }
        public int trrd_idccosto { get; set; }        
        public string trrd_mnddoc { get; set; }

        //Campos de apoyo
        public string siglatipdoc_3a { get; set; }
        public string dtipdoc_3a { get; set; }
        public string dtrrd_fecemi { get; set; }
        public string dmnddoc_3a { get; set; }
        public string dccosto { get; set; }
        public string trrd_concepto { get; set; }
        public string trrd_dconcepto { get; set; }
        public int trr_id_registro { get; set; }
        public string trrd_dfvenc { get; set; }
        public string trrd_codsunat { get; set; }
        /// <summary>
        /// trrd_tcambio_prov and the two original totals are decimals cleared with the same
        /// constant as the amounts, so that constant must convert implicitly to decimal.
        /// </summary>
        public decimal trrd_tcambio_prov { get; set; }
        public decimal trrd_montotot_original_1 { get; set; }
        public decimal trrd_montotot_original_2 { get; set; }
        public int trrd_idcta { get; set; }

        #endregion

        #region FUNCIONES

        /// <summary>
        /// Strings go to string.Empty, amounts and trrd_tcambio_prov to
        /// GlobalesVariables._numerocero, the ids to a literal 0, and trrd_fecemi to null rather
        /// than to a current date.
        /// </summary>
        public void BlanquearCampo()
		{
			trrd_ccia = string.Empty;
			trrd_cperiodo = string.Empty;
			trrd_ncom = string.Empty;
			trrd_nroitm=string.Empty;
			trrd_tipdoc=string.Empty;
			trrd_nrodoc=string.Empty;
			trrd_nrodoc = string.Empty;
			trrd_fecemi = null;
			trrd_mpago1 = GlobalesVariables._numerocero;			
			trrd_mpago2 = GlobalesVariables._numerocero;
			trrd_impret1 = GlobalesVariables._numerocero;
			trrd_impret2 = GlobalesVariables._numerocero;
			trrd_idccosto = 0;
			trrd_mnddoc = string.Empty;

			//Campos de apoyo
			siglatipdoc_3a = string.Empty;
			dtipdoc_3a = string.Empty;
			dtrrd_fecemi = string.Empty;
			dmnddoc_3a = string.Empty;
			dccosto = string.Empty;
			trrd_concepto = string.Empty;
			trrd_dconcepto = string.Empty;
			trr_id_registro = 0;
			trrd_dfvenc = string.Empty;
			trrd_codsunat = string.Empty;
			trrd_tcambio_prov= GlobalesVariables._numerocero;
			trrd_montotot_original_1 = GlobalesVariables._numerocero;
			trrd_montotot_original_2 = GlobalesVariables._numerocero;
			trrd_idcta = 0;

		}

		#endregion

	}
}
