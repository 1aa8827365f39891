/*
 * Validates the code textboxes on the consumption-record form and recalculates the detail grid and
 * header totals. Each Valida method looks up what the user typed. On a match it takes the first
 * row, writing the code to the textbox, the description to its _Des box and a key to the button's
 * Tag. With no match it shows a message and clears all three. The exchange-class and currency
 * validations finish by calling setTotales, which walks every grid row, calls Descuentos for the
 * row's cascaded discount, adds tax and writes per-row and header amounts.
 */
using System;
using System.Data;
using System.Linq;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Entidades;

namespace Presentacion.Comercial
{
	public partial class frmRegistroConsumo : frmPadreRadForm
	{
		/// <summary>
		/// Resolves the exchange-class code, then sets the rate box from it and recomputes totals,
		/// because the rate may have changed.
		/// </summary>
		private void ValidaTCLASE_CAMBIO_inc_alclc()
		{
			var iData = vLogi.USP_TCLASE_CAMBIO_CONSULTA(Txtinc_alclc.Text, 0).Select(LE => LE).ToList();

			if (iData.ToList().Count() > 0)
			{
				// Only the first returned row is used, even if the query returns several.
				Btninc_alclc.Tag = iData.ToList()[0].cc_codigo;
				Txtinc_alclc.Text = iData.ToList()[0].cc_codigo;
				Txtinc_alclc_Des.Text = iData.ToList()[0].cc_descripcion;
			}
			else
			{
				// Clearing the code, description and Tag together keeps a stale key from surviving
				// a failed lookup.
				iUT_Telerik.setRadMensaje("No es existe: " + Txtinc_alclc_Des.Text, "I");

				Btninc_alclc.Tag = "";
				Txtinc_alclc.Text = "";
				Txtinc_alclc_Des.Text = "";
			}

			// The purchase and sale classes fill the rate for the date in Dtpinc_fecha and lock
			// the box. A code matching neither of these nor the special class, including a cleared
			// code, leaves the box's ReadOnly state as it was.
			if (Txtinc_alclc.Text == GlobalesVariables._claseCambioCompra)
			{
				Txtinc_altc.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(global::Clases.Rutinas.Dtos(Convert.ToDateTime(Dtpinc_fecha.EditValue))));
				Txtinc_altc.ReadOnly = true;
			}

			if (Txtinc_alclc.Text == GlobalesVariables._claseCambioVenta)
			{
				Txtinc_altc.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(global::Clases.Rutinas.Dtos(Convert.ToDateTime(Dtpinc_fecha.EditValue))));
				Txtinc_altc.ReadOnly = true;
			}

			// The special class unlocks the rate box so it can be typed by hand.
			if (Txtinc_alclc.Text == GlobalesVariables._claseCambioEspecial)
			{
				Txtinc_altc.ReadOnly = false;
			}

			setTotales();
		}

		/// <summary>
		/// Currency lookup follows the same first-match-or-clear pattern; setTotales runs in both
		/// branches so the totals reflect a changed or cleared currency.
		/// </summary>
		private void ValidaTMONEDAS_inc_almon()
		{
			var tmonedas = vLogi.USP_TMONEDAS_CONSULTA(Txtinc_almon.Text, 0, 0, string.Empty).Select(LE => LE);
			if (tmonedas.ToList().Count() > 0)
			{
				Txtinc_almon.Text = tmonedas.ToList()[0].mnd_cod;
				Txtinc_almon_Des.Text = tmonedas.ToList()[0].mnd_des;
				Btninc_almon.Tag = tmonedas.ToList()[0].mnd_cod;
				setTotales();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No es existe: " + Lblinc_almon.Text, "I");

				Txtinc_almon.Text = "";
				Txtinc_almon_Des.Text = "";
				Btninc_almon.Tag = "";

				setTotales();
			}
		}

		/// <summary>
		/// For counterparts the Tag receives the internal id_ctacte while the textbox shows
		/// c_ctacte, so code reading the Tag gets the id, not the visible code.
		/// </summary>
		private void ValidaTCTACTE_inc_identidad_referencia()
		{
			var iData = (from LE in vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtinc_identidad_referencia.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty) select LE).ToList();

			if (iData.ToList().Count() > 0)
			{
				Btninc_identidad_referencia.Tag = iData.ToList()[0].id_ctacte.ToString();
				Txtinc_identidad_referencia.Text = iData.ToList()[0].c_ctacte.ToString();
				Txtinc_identidad_referencia_Des.Text = iData.ToList()[0].t_razon_social.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No existe: " + Lblinc_identidad_referencia.Text, "I");
				Btninc_identidad_referencia.Tag = "";

				Txtinc_identidad_referencia.Text = "";
				Txtinc_identidad_referencia_Des.Text = "";
			}
		}

		/// <summary>
		/// The filter-type lookup is scoped by GlobalesVariables.company; Tag and textbox both get
		/// tven_codigo.
		/// </summary>
		private void Validattipo_rconsumo_inc_tipo_Filtro()
		{
			var iData = (from LE in CapaLogicaNegocio.LN_ttipo_rconsumo.getListarttipo_rconsumo(GlobalesVariables.company, Txtinc_tipo_Filtro.Text) select LE).ToList();

			if (iData.ToList().Count() > 0)
			{
				Btninc_tipo_Filtro.Tag = iData.ToList()[0].tven_codigo;
				Txtinc_tipo_Filtro.Text = iData.ToList()[0].tven_codigo;
				Txtinc_tipo_Filtro_Des.Text = iData.ToList()[0].tven_descripcion;
			}
			else
			{
				iUT_Telerik.setRadMensaje("No es existe: " + Txtinc_tipo_Filtro_Des.Text, "I");

				Btninc_tipo_Filtro.Tag = "";
				Txtinc_tipo_Filtro.Text = "";
				Txtinc_tipo_Filtro_Des.Text = "";
			}
		}

		/// <summary>
		/// Same counterpart lookup as the reference field, applied to the filter inputs.
		/// </summary>
		private void ValidaTCTACTE_inc_identidad_Filtro()
		{
			var iData = (from LE in vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtinc_identidad_Filtro.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty) select LE).ToList();

			if (iData.ToList().Count() > 0)
			{
				Btninc_identidad_Filtro.Tag = iData.ToList()[0].id_ctacte.ToString();
				Txtinc_identidad_Filtro.Text = iData.ToList()[0].c_ctacte.ToString();
				Txtinc_identidad_Filtro_Des.Text = iData.ToList()[0].t_razon_social.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No existe: " + Lblinc_identidad.Text, "I");
				Btninc_identidad_Filtro.Tag = "";

				Txtinc_identidad_Filtro.Text = "";
				Txtinc_identidad_Filtro_Des.Text = "";
			}
		}

		/// <summary>
		/// Fills Txtinc_registro with the value returned for the company, the period, the type held
		/// in Btninc_tipo.Tag and the two-digit month.
		/// </summary>
		private void getRegistroMaximo()
		{
			string mes = "";
			string vTipo = "001";

			try
			{
				vTipo = iConvertir.aString(Btninc_tipo.Tag);
			}
			catch
			{
				// If converting the Tag throws, the type is sent as an empty string.
				vTipo = "";
			}

			// The "0#" format pads the month to two digits, so 3 becomes "03" and 12 stays "12".
			if (TxtMes.Value.ToString("0#").Trim().Length == 0)
				mes = "...";
			else
				mes = TxtMes.Value.ToString("0#");


			Txtinc_registro.Text = CapaLogicaNegocio.LN_trconsumo_cab.getListarRegistroMaximo(GlobalesVariables.company, Txtinc_periodo.Value.ToString(), vTipo, mes);
		}

		private void getDocumentoMaximo()
		{
			// The document number depends only on the company, not on period, type or month.
			Txtinc_ndoc.Text = CapaLogicaNegocio.LN_trconsumo_cab.getListarDocumentoMaximo(GlobalesVariables.company);
		}

		/// <summary>
		/// Recomputes every detail row and the header totals; it must run after any change to
		/// price, quantity, discounts, tax rate or the taxable check.
		/// </summary>
		private void setTotales()
		{
			// The tax box holds a percentage, so 18 becomes 0.18.
			Decimal igv = iConvertir.aDecimal(Txtinc_igv.Text) / 100;
			Decimal vigv = 0;
			Decimal vventa;
			Decimal vtotal;
			Decimal vImpBruto;
			Decimal vdescuento;
			Decimal acvalor = default(Decimal);
			Decimal acigv = default(Decimal);
			Decimal acneto = default(Decimal);

			for (int i = 0; i <= AcxDetalles_.RowCount; i++)
			{
				// Each row is focused in turn while it is recalculated.
				AcxDetalles_.FocusedRowHandle = i;

				vImpBruto = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_precio])) * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_cantidad]));
				// The gross amount is written into the vbruto cell before Descuentos is called,
				// because Descuentos reads its starting amount from that cell.
				AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_vbruto], string.Format(GlobalesVariables._formatonumerosmillares2decimales, vImpBruto));
				vdescuento = Descuentos(i);
				vventa = vImpBruto - vdescuento;

				// When Chkinc_afecto is unchecked, tax is zero for every row, so the net total
				// equals the sale value.
				if (Chkinc_afecto.Checked)
					vigv = vventa * igv;
				else
					vigv = 0;

				// Example: price 10 and quantity 5 give gross 50. A 10% discount gives 5, so the
				// sale value is 45; at 18% the tax is 8.10 and the total is 53.10.
				vtotal = vventa + vigv;

				//Acumuladores
				acvalor = acvalor + vventa;
				acigv = acigv + vigv;
				acneto = acneto + vtotal;

				AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_totaldescuento], vdescuento);
				AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_vventa], vventa);
				AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_vigv], vigv);
				AcxDetalles_.SetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ind_vtotal], vtotal);
			}

			// The header boxes show the sums over all rows, and the tax rate box is reformatted to
			// two decimals as well.
			Txtinc_igv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(Txtinc_igv.Text));
			Txtinc_vvalor.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, acvalor);
			Txtinc_vigv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, acigv);
			Txtinc_vtotal.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, acneto);
		}

		/// <summary>
		/// Returns the total discount for one grid row by applying up to five percentage discounts
		/// in cascade, each on the amount left by the previous one.
		/// </summary>
		public Decimal Descuentos(int pItem)
		{
			Decimal calc1 = default(Decimal);
			Decimal calc2 = default(Decimal);
			Decimal vTemp;
			Decimal vMonto;
			int xItem = ((pItem));

			// vTemp starts as the row's gross amount from the vbruto cell.
			vTemp = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_vbruto]));
			vMonto = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_precio]));

			// Each discount applies only when its percentage is greater than zero; zero, blank or
			// negative percentages are skipped.
			if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento01])) > 0)
			{
				calc1 = vTemp * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento01])) / 100;
				// Steps 1, 3, 4 and 5 round their discount to two decimals before subtracting,
				// while step 2 subtracts the unrounded amount, so the remainder can carry more
				// than two decimals.
				vTemp = vTemp - Math.Round(calc1, 2);

				calc2 = vMonto * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento01])) / 100;
				vMonto = vMonto - calc2;
			}

			if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento02])) > 0)
			{
				calc1 = vTemp * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento02])) / 100;
				vTemp = vTemp - calc1;

				calc2 = vMonto * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento02])) / 100;
				vMonto = vMonto - calc2;
			}

			if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento03])) > 0)
			{
				calc1 = vTemp * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento03])) / 100;
				vTemp = vTemp - Math.Round(calc1, 2);

				calc2 = vMonto * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento03])) / 100;
				vMonto = vMonto - Math.Round(calc2, 2);
			}

			if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento04])) > 0)
			{
				calc1 = vTemp * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento04])) / 100;
				vTemp = vTemp - Math.Round(calc1, 2);

				calc2 = vMonto * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento04])) / 100;
				vMonto = vMonto - Math.Round(calc2, 2);
			}

			if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento05])) > 0)
			{
				calc1 = vTemp * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento05])) / 100;
				vTemp = vTemp - Math.Round(calc1, 2);

				calc2 = vMonto * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento05])) / 100;
				vMonto = vMonto - Math.Round(calc2, 2);
			}

			// The five percentage cells are rewritten in the two-decimal display format after the
			// calculation.
			AcxDetalles_.SetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento01], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento01]))));
			AcxDetalles_.SetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento02], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento02]))));
			AcxDetalles_.SetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento03], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento03]))));
			AcxDetalles_.SetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento04], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento04]))));
			AcxDetalles_.SetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento05], string.Format(GlobalesVariables._formatonumerosmillares2decimales, iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_descuento05]))));

			// The result is gross minus what remains. Example: gross 100 with 10% then 5% leaves
			// 90 and then 85.5, so 14.5 is returned.
			vTemp = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(xItem, AcxDetalles_.Columns[Col_Det_ind_vbruto])) - vTemp;

			return vTemp;
		}
	}
}
