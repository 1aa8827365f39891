/*
 * Carries one detail row as settable properties, with BlanquearCampo to return each of them to an
 * empty value. Without a constructor, fresh instances hold null strings and zero numbers until
 * BlanquearCampo runs. Besides its own values, the row repeats trc_id_caja, trc_id_rendcaja,
 * trc_empresa and trc_registro, the names used on TRENDCTAS_CAB. The row therefore carries those
 * values itself rather than reaching them through a header object.
 */
namespace Entidades
{
	public class TRENDCTAS_DET
	{
		#region PROPIEDADES

		public int trcd_id_regrendcta { get; set; }
		public string trcd_nroitm { get; set; }
		public string trcd_rubro { get; set; }
		public int trcd_idccosto { get; set; }
		public int trcd_idarticulo { get; set; }
		/// <summary>
		/// trcd_cant and trcd_cantalmacen are separate decimals, and trcd_idumd and
		/// trcd_idumdcompra are separate ids. Nothing in this class converts between them.
		/// </summary>
		public decimal trcd_cant { get; set; }
		public int trcd_idumd { get; set; }
		public decimal trcd_preun1 { get; set; }
		public decimal trcd_vvta1 { get; set; }
		public decimal trcd_igv1 { get; set; }
		public decimal trcd_tot1 { get; set; }
		public decimal trcd_preun2 { get; set; }
		public decimal trcd_vvta2 { get; set; }
		public decimal trcd_igv2 { get; set; }
		public decimal trcd_tot2 { get; set; }
		public string trcd_destino { get; set; }
		public string trcd_ctipdoc { get; set; }
		public string trcd_cserdoc { get; set; }
		public string trcd_cnumdoc { get; set; }
		public string des_articulo { get; set; }
		public string cod_articulo { get; set; }
		public string cod_centro_costo { get; set; }
		public string des_centro_costo { get; set; }
		public decimal trcd_preun { get; set; }
		public decimal trcd_vvta { get; set; }
		public decimal trcd_igv { get; set; }
		public decimal trcd_tot { get; set; }
		public string ddestino { get; set; }
		public int lee_item { get; set; }
		public string cod_unidad_medida { get; set; }
		public string drubro { get; set; }
		public int trcd_idctacte { get; set; }
		public string c_ctacte { get; set; }
		public string d_ctacte { get; set; }
		public string trcd_dctipdoc { get; set; }
		public int trcd_idumdcompra { get; set; }
		public string sigla_unidad_medida_compra { get; set; }
		public decimal trcd_cantalmacen { get; set; }
		public string trcd_lote { get; set; }
		public string trrc_cuenta { get; set; }
		public string trrc_dcuenta { get; set; }
		/// <summary>
		/// These repeat the header key names. BlanquearCampo zeroes and empties them with the rest,
		/// so a reset row carries no header values until they are set again.
		/// </summary>
		public int trc_id_caja { get; set; }
		public int trc_id_rendcaja { get; set; }
		public string trc_empresa { get; set; }
		public string trc_registro { get; set; }


		public int trcd_idop { get; set; }

		#endregion

		#region FUNCIONES


		/// <summary>
		/// Resets every property: strings to string.Empty and numbers to 0 or decimal.Zero. Unlike
		/// the header's reset, it uses only literals rather than GlobalesVariables._numerocero, and
		/// there are no dates to set.
		/// </summary>
		public void BlanquearCampo()
		{

			
			trcd_id_regrendcta = 0;
			trcd_nroitm = string.Empty;
			trcd_rubro = string.Empty;
			trcd_idccosto = 0;
			trcd_idarticulo = 0;
			trcd_cant = decimal.Zero;
			trcd_idumd = 0;
			trcd_preun1 = decimal.Zero;
			trcd_vvta1 = decimal.Zero;
			trcd_igv1 = decimal.Zero;
			trcd_tot1 = decimal.Zero;
			trcd_preun2 = decimal.Zero;
			trcd_vvta2 = decimal.Zero;
			trcd_igv2 = decimal.Zero;
			trcd_tot2 = decimal.Zero;
			trcd_destino = string.Empty;
			trcd_ctipdoc = string.Empty;
			trcd_cserdoc = string.Empty;
			trcd_cnumdoc = string.Empty;
			des_articulo = string.Empty;
			cod_articulo = string.Empty;
			cod_centro_costo = string.Empty;
			des_centro_costo = string.Empty;
			trcd_preun = decimal.Zero;
			trcd_vvta = decimal.Zero;
			trcd_igv = decimal.Zero;
			trcd_tot = decimal.Zero;
			ddestino = string.Empty;
			lee_item = 0;
			cod_unidad_medida = string.Empty;
			drubro = string.Empty;
			trcd_idctacte = 0;
			c_ctacte = string.Empty;
			d_ctacte = string.Empty;
			trcd_dctipdoc = string.Empty;
			trcd_idumdcompra = 0;
			sigla_unidad_medida_compra = string.Empty;
			trcd_cantalmacen = decimal.Zero;
			trcd_lote = string.Empty;
			trrc_cuenta = string.Empty;
			trrc_dcuenta = string.Empty;
			trc_id_caja = 0;
			trc_id_rendcaja = 0;
			trc_empresa = string.Empty;
			trc_registro = string.Empty;

			trcd_idop = 0;


		}

		#endregion
	}
}
