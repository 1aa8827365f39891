/*
 * Handles the detail grid AcxDetalles_ of a point-of-sale quotation form. It applies up to five
 * cascading discounts to a row, resolves a typed article code against the catalog and stock as of
 * the document date, fills the row price from the customer's price lists in the document currency,
 * resolves a lot code, and passes an accepted sale on to setGrabarVentas. Every method except
 * Descuentos works on the focused row. The two validation methods set iBolEjecutandoAyuda to true
 * while they write cells and set it back to false at the end.
 * ValidaTARTICULO_ind_idarticulo_Detalle must write the article id before it calls getListaPrecio,
 * which reads that id back from the focused row.
 */
#define TRACE
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CapaEntidadNegocio;
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Clases.FormulariosPadres;
using DorteDex.Converciones;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using Entidades;
using ReglaNegocio;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace Presentacion.Comercial
{
	public partial class frmRegistroCotizacionPuntoVenta : frmPadreRadForm
	{
		/// <summary>
		/// Applies the five discount percentages of row pItem in order, each to the gross amount
		/// left after the previous one, and returns the total amount taken off. For example, gross
		/// 100 with 10 then 5 gives 100 - 10 = 90, then 90 - 4.5 = 85.5, so it returns 14.5. Steps
		/// one, three, four and five round the subtracted amount to two decimals before subtracting
		/// it. Step two subtracts the unrounded amount.
		/// </summary>
		public decimal Descuentos(int pItem)
		{
			decimal CalculoDescuento = default(decimal);
			decimal CalculoDescuentoPercepcion = default(decimal);
			decimal ImporteBruto = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_vbruto]), 0);
			decimal ImporteBrutoPercepcion = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_precio]), 0);
			// A step runs only when its percentage is above zero, so a zero or negative percentage
			// leaves the running amount unchanged.
			if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento01]), 0) > 0m)
			{
				CalculoDescuento = ImporteBruto * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento01]), 0) / 100m;
				ImporteBruto = ImporteBruto - Math.Round(CalculoDescuento, 2);
				CalculoDescuentoPercepcion = ImporteBrutoPercepcion * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento01]), 0) / 100m;
				ImporteBrutoPercepcion = ImporteBrutoPercepcion - CalculoDescuentoPercepcion;
			}
			if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento02]), 0) > 0m)
			{
				CalculoDescuento = ImporteBruto * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento02]), 0) / 100m;
				ImporteBruto -= CalculoDescuento;
				CalculoDescuentoPercepcion = ImporteBrutoPercepcion * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento02]), 0) / 100m;
				ImporteBrutoPercepcion -= CalculoDescuentoPercepcion;
			}
			if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento03]), 0) > 0m)
			{
				CalculoDescuento = ImporteBruto * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento03]), 0) / 100m;
				ImporteBruto -= Math.Round(CalculoDescuento, 2);
				CalculoDescuentoPercepcion = ImporteBrutoPercepcion * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento03]), 0) / 100m;
				ImporteBrutoPercepcion -= Math.Round(CalculoDescuentoPercepcion, 2);
			}
			if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento04]), 0) > 0m)
			{
				CalculoDescuento = ImporteBruto * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento04]), 0) / 100m;
				ImporteBruto -= Math.Round(CalculoDescuento, 2);
				CalculoDescuentoPercepcion = ImporteBrutoPercepcion * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento04]), 0) / 100m;
				ImporteBrutoPercepcion -= Math.Round(CalculoDescuentoPercepcion, 2);
			}
			if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento05]), 0) > 0m)
			{
				CalculoDescuento = ImporteBruto * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento05]), 0) / 100m;
				ImporteBruto -= Math.Round(CalculoDescuento, 2);
				CalculoDescuentoPercepcion = ImporteBrutoPercepcion * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento05]), 0) / 100m;
				ImporteBrutoPercepcion -= Math.Round(CalculoDescuentoPercepcion, 2);
			}
			// Writes each discount cell back as text in the thousands-and-two-decimals format.
			// This happens only after all five percentages have been read and applied.
			AcxDetalles_.SetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento01], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento01]), 0)));
			AcxDetalles_.SetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento02], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento02]), 0)));
			AcxDetalles_.SetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento03], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento03]), 0)));
			AcxDetalles_.SetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento04], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento04]), 0)));
			AcxDetalles_.SetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento05], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_descuento05]), 0)));
			// Reads the gross cell again and subtracts the discounted remainder, so the result is
			// the total discount rather than the net amount.
			ImporteBruto = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(pItem, AcxDetalles_.Columns[Col_Det_ind_vbruto]), 0) - ImporteBruto;
			return ImporteBruto;
		}

		private void ValidaTARTICULO_ind_idarticulo_Detalle()
		{
			iBolEjecutandoAyuda = true;
			int pIntColAbsoluta = ((ColumnView)AcxDetalles_).FocusedColumn.AbsoluteIndex;
			GridColumn AcxCampo_0 = ((ColumnView)AcxDetalles_).Columns[Col_Det_ind_idarticulo];
			GridColumn AcxCampo_ = ((ColumnView)AcxDetalles_).Columns[Col_Det_c_articulo];
			GridColumn AcxCampo_2 = ((ColumnView)AcxDetalles_).Columns[Col_Det_t_articulo];
			string _c_articulo = System.Convert.ToString((object)((ColumnView)AcxDetalles_).GetRowCellValue(((ColumnView)AcxDetalles_).FocusedRowHandle, AcxCampo_));
			// Convert.ToDateTime returns DateTime.MinValue when the editor value is null, so a
			// blank date still produces a stock query.
			System.DateTime? _fechaTraslado = System.Convert.ToDateTime(Dtpinc_fecha.EditValue);
			if (((ColumnView)AcxDetalles_).GetRowCellValue(((ColumnView)AcxDetalles_).FocusedRowHandle, AcxCampo_) == null)
			{
				((ColumnView)AcxDetalles_).SetFocusedRowCellValue(AcxCampo_, null);
			}
			// Convert.ToString turns a null cell into an empty string, so both a null code and a
			// blank code clear the row's article, lot and price cells and set its stock to 0.
			if (System.Convert.ToString((object)((ColumnView)AcxDetalles_).GetRowCellValue(((ColumnView)AcxDetalles_).FocusedRowHandle, AcxCampo_)).Trim().Length == 0)
			{
				((ColumnView)AcxDetalles_).SetFocusedRowCellValue(AcxCampo_0, null);
				((ColumnView)AcxDetalles_).SetFocusedRowCellValue(AcxCampo_, null);
				((ColumnView)AcxDetalles_).SetFocusedRowCellValue(AcxCampo_2, null);
				((ColumnView)AcxDetalles_).SetFocusedRowCellValue(((ColumnView)AcxDetalles_).Columns[Col_Det_ind_idlote], null);
				((ColumnView)AcxDetalles_).SetFocusedRowCellValue(((ColumnView)AcxDetalles_).Columns[Col_Det_c_lote], null);
				((ColumnView)AcxDetalles_).SetFocusedRowCellValue(((ColumnView)AcxDetalles_).Columns[Col_Det_ind_precio], null);
				((ColumnView)AcxDetalles_).SetFocusedRowCellValue(((ColumnView)AcxDetalles_).Columns[Col_Det_ind_stock], 0);
			}
			else
			{
				List<Tarticulo> LE = new List<Tarticulo>();
				List<ENT_tralmacen_det> CC_2 = new List<ENT_tralmacen_det>();
				// Looks up the catalog by article code only, within the current company.
				LE = vLogi.USP_TARTICULO_CONSULTA(string.Empty, _c_articulo, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company);
				// Requests the company's stock as of the document date, with every other filter
				// left null.
				CC_2 = LN_tralmacen_det.SPU_LISTAR_STOCK(GlobalesVariables.company, null, null, null, null, null, null, null, null, _fechaTraslado, null, null, null);
				// A null or empty stock result becomes an empty list so the join below still has a
				// source.
				if (CC_2 == null || CC_2.ToList().Count() == 0)
				{
					CC_2 = new List<ENT_tralmacen_det>();
				}
				// A left join keeps articles that have no stock rows. The grouping key includes
				// the stock row's own article code, so one article can produce several groups if
				// its stock rows carry different codes. The stock sum counts a null quantity as 0.
				// For example, stock rows of 5 and null give a stock of 5. An article with no
				// stock rows gives one group with an empty second code and a stock of 0.
				var query = from AR in LE
							join CC_3 in CC_2 on AR.id_articulo equals CC_3.ind_idarticulo into CCJoin
							from CC in CCJoin.DefaultIfEmpty()
							select new
							{
								LE = AR,
								CC
							} into View
							group View by new
							{
								View.LE.id_articulo,
								View.LE.c_articulo,
								View.LE.t_articulo,
								c_articulo_02 = ((View.CC != null) ? (View.CC.c_articulo ?? "") : "")
							} into MyGroup
							select new
							{
								id_articulo = MyGroup.Key.id_articulo,
								c_articulo = MyGroup.Key.c_articulo,
								t_articulo = MyGroup.Key.t_articulo,
								c_articulo_02 = MyGroup.Key.c_articulo_02,
								stock = MyGroup.Sum((x) => x.CC != null && x.CC.ind_cantidad.HasValue ? x.CC.ind_cantidad : 0m)
							};
				// When the catalog call reports an SQL error, only the article id is cleared and
				// the typed code stays in place. Otherwise the first group's id, code, description
				// and stock are written, and lot and price are cleared. Each ToList call runs the
				// in-memory query again.
				if (vLogi.SqlError.Length > 0)
				{
					((ColumnView)AcxDetalles_).SetFocusedRowCellValue(AcxCampo_0, null);
				}
				else if (query.ToList().Count() > 0)
				{
					((ColumnView)AcxDetalles_).SetFocusedRowCellValue(AcxCampo_0, query.ToList()[0].id_articulo);
					((ColumnView)AcxDetalles_).SetFocusedRowCellValue(AcxCampo_, query.ToList()[0].c_articulo);
					((ColumnView)AcxDetalles_).SetFocusedRowCellValue(AcxCampo_2, query.ToList()[0].t_articulo);
					((ColumnView)AcxDetalles_).SetFocusedRowCellValue(((ColumnView)AcxDetalles_).Columns[Col_Det_ind_idlote], null);
					((ColumnView)AcxDetalles_).SetFocusedRowCellValue(((ColumnView)AcxDetalles_).Columns[Col_Det_c_lote], null);
					((ColumnView)AcxDetalles_).SetFocusedRowCellValue(((ColumnView)AcxDetalles_).Columns[Col_Det_ind_precio], null);
					((ColumnView)AcxDetalles_).SetFocusedRowCellValue(((ColumnView)AcxDetalles_).Columns[Col_Det_ind_stock], query.ToList()[0].stock);
					// Runs after the id is written because getListaPrecio reads it from the
					// focused row. It can refill the price that was just cleared.
					getListaPrecio();
				}
				else
				{
					((ColumnView)AcxDetalles_).SetFocusedRowCellValue(AcxCampo_, null);
				}
			}
			iBolEjecutandoAyuda = false;
		}

		/// <summary>
		/// Fills the focused row's price from every price list linked to the customer whose id is
		/// held in Btninc_identidad.Tag. For each list it queries the article's prices at the
		/// exchange rate in Txtinc_altc. It then writes the local or foreign price depending on the
		/// currency text in Txtinc_almon. Each match overwrites the cell, so the last result of the
		/// last list wins. If the currency matches neither value, the price cell is left unchanged.
		/// </summary>
		private void getListaPrecio()
		{
			List<ENT_TREL_CTACTE_TP_LISTA_PRECIO> CC_2 = null;
			List<Entidades.DtolistaPreciosArticulo> CC_3 = null;
			int _id_ctactepro = iConvertir.aEntero(Btninc_identidad.Tag);
			int _idarticulo = iConvertir.aEntero(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
			System.Nullable<int> nullable = default(System.Nullable<int>);
			CC_2 = LN_TREL_CTACTE_TP_LISTA_PRECIO.getListarTREL_CTACTE_TP_LISTA_PRECIO(GlobalesVariables.company, _id_ctactepro, nullable);
			if (CC_2.ToList().Count() > 0)
			{
				foreach (ENT_TREL_CTACTE_TP_LISTA_PRECIO LE in CC_2)
				{
					string _listaprecio = LE.trl_id_listaprecio.ToString();
					string _id_marca = string.Empty;
					string _id_linea = string.Empty;
					string _idarticulo2 = _idarticulo.ToString();
					string _id_especifico01 = string.Empty;
					string _id_especifico02 = string.Empty;
					string _id_especifico03 = string.Empty;
					// Convert.ToDecimal gives 0 for a null editor value, and that rate is passed
					// on to the price query.
					decimal _tipoCambio = System.Convert.ToDecimal(Txtinc_altc.EditValue);
					nullable = default(System.Nullable<int>);
					CC_3 = vLogi.USP_CONSULTA_LISTA_PRECIO_ARTICULO(_listaprecio, _id_marca, _id_linea, _idarticulo2, _id_especifico01, _id_especifico02, _id_especifico03, _tipoCambio, nullable);
					if (CC_3.ToList().Count() > 0)
					{
						foreach (Entidades.DtolistaPreciosArticulo LE_2 in CC_3)
						{
							if (Txtinc_almon.Text == GlobalesVariables._monedasoles)
							{
								AcxDetalles_.SetFocusedRowCellValue(AcxDetalles_.Columns[Col_Det_ind_precio], LE_2.precio_mn);
							}
							else if (Txtinc_almon.Text == GlobalesVariables._monedadolares)
							{
								AcxDetalles_.SetFocusedRowCellValue(AcxDetalles_.Columns[Col_Det_ind_precio], LE_2.precio_me);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Resolves the lot code typed into the focused cell for the row's article. It writes the
		/// lot id into the column just before the focused one and the canonical lot code into the
		/// focused column. This depends on the lot id column sitting directly to the left of the
		/// lot code column by absolute index.
		/// </summary>
		private void ValidaTARTICULO_LOTES_ind_idlote_Detalle()
		{
			iBolEjecutandoAyuda = true;
			int pIntColAbsoluta = ((ColumnView)AcxDetalles_).FocusedColumn.AbsoluteIndex;
			int _id_zona = 0;
			// Column positions are taken relative to the focused column, so reordering the grid's
			// columns changes which cells get written.
			GridColumn AcxCampo_0 = ((ColumnView)AcxDetalles_).Columns[pIntColAbsoluta - 1];
			GridColumn AcxCampo_ = ((ColumnView)AcxDetalles_).Columns[pIntColAbsoluta];
			GridColumn AcxCampo_2 = ((ColumnView)AcxDetalles_).Columns[pIntColAbsoluta + 1];
			// Convert.ToInt32 gives 0 for a null article cell, so a row without an article still
			// runs a lookup with id 0.
			int _id_articulo = System.Convert.ToInt32(((ColumnView)AcxDetalles_).GetRowCellValue(((ColumnView)AcxDetalles_).FocusedRowHandle, ((ColumnView)AcxDetalles_).Columns[Col_Det_ind_idarticulo]));
			string _c_lote = System.Convert.ToString((object)((ColumnView)AcxDetalles_).GetRowCellValue(((ColumnView)AcxDetalles_).FocusedRowHandle, ((ColumnView)AcxDetalles_).FocusedColumn));
			// A blank lot code skips the lookup and falls through to clearing both lot cells. The
			// lookup uses zone 0 and true as its last argument.
			var query = _c_lote.Trim().Length == 0 ? new List<ENT_TARTICULO_LOTES>() : LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, _id_articulo, _c_lote, null, _id_zona, null, true).ToList();
			// Only the first matching lot is used. When no lot matches, both the lot id and the
			// lot code are cleared.
			if (query.ToList().Count() > 0)
			{
				((ColumnView)AcxDetalles_).SetFocusedRowCellValue(AcxCampo_0, query.ToList()[0].lot_id);
				((ColumnView)AcxDetalles_).SetFocusedRowCellValue(AcxCampo_, query.ToList()[0].lot_c_lote);
			}
			else
			{
				((ColumnView)AcxDetalles_).SetFocusedRowCellValue(AcxCampo_0, null);
				((ColumnView)AcxDetalles_).SetFocusedRowCellValue(AcxCampo_, null);
			}
			iBolEjecutandoAyuda = false;
		}

		/// <summary>
		/// Does nothing unless EsAceptado is true. When it is true, it passes the document type,
		/// series, accounting concept, date and detraction code to setGrabarVentas, with null in
		/// the first and fourth positions.
		/// </summary>
		private void getRecibeVenta(string pStrTipoDocumento, string lStrSerieDocumento, System.DateTime? lDatFecha, string lStrConceptoContable, string lStrCodigoDetraccion, bool EsAceptado)
		{
			if (EsAceptado)
			{
				setGrabarVentas(null, pStrTipoDocumento, lStrSerieDocumento, null, lStrConceptoContable, lDatFecha, lStrCodigoDetraccion);
			}
		}
	}
}
