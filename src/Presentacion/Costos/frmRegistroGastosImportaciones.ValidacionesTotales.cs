/*
 * Keeps the header and totals of an import-expense record in line with its lookups and detail
 * grid. The validation methods look up a typed code and either fill the code, description and
 * button Tag from the first match or clear all three. setTotales works out each line total and the
 * record's totals in the record currency, dollars and soles. It runs only while
 * iBolEjecutandoAyuda is set, so every caller raises the flag around it. The remaining methods
 * fill the register number and the payroll-sheet lookup.
 */
using System;
using System.Linq;

namespace Presentacion.Costos
{
	public partial class frmRegistroGastosImportaciones : global::Clases.FormulariosPadres.frmPadreRadForm
	{
        private void ValidaTCLASE_CAMBIO_igc_clasecambio()
        {
            // Only the first match is used; the lookup button's Tag, the code and the description
            // are filled from that same entry.
            System.Collections.Generic.List<Entidades.TCLASE_CAMBIO> vLei_Dat = vLogi.USP_TCLASE_CAMBIO_CONSULTA(Txtigc_clasecambio.Text, 0).Select(LE => LE).ToList();
            if (vLei_Dat.ToList().Count() > 0)
            {
                Btnigc_clasecambio.Tag = vLei_Dat.ToList()[0].cc_codigo;
                Txtigc_clasecambio.Text = vLei_Dat.ToList()[0].cc_codigo;
                Txtigc_clasecambio_Des.Text = vLei_Dat.ToList()[0].cc_descripcion;
                // Totals are refreshed here and again at the end, once the exchange rate may have
                // changed.
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }
            else
            {
                iUT_Telerik.setRadMensaje("No es existe: " + Txtigc_clasecambio_Des.Text, "I", "", null);
                Btnigc_clasecambio.Tag = "";
                Txtigc_clasecambio.Text = "";
                Txtigc_clasecambio_Des.Text = "";
            }
			// Purchase and sale classes take the rate for the registration date and lock the
			// field. The special class unlocks it so the rate can be typed by hand.
			if (Txtigc_clasecambio.Text == GlobalesVariables._claseCambioCompra) 
			{
                Txtigc_tcambio.Value = ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(global::Clases.Rutinas.Dtos(Txtigc_fecharegistro.DateTime));
                Txtigc_tcambio.ReadOnly = true;
			}
			if (Txtigc_clasecambio.Text == GlobalesVariables._claseCambioVenta) 
			{
                Txtigc_tcambio.Value = ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(global::Clases.Rutinas.Dtos(Txtigc_fecharegistro.DateTime));
                Txtigc_tcambio.ReadOnly = true;
			}
			if (Txtigc_clasecambio.Text == GlobalesVariables._claseCambioEspecial) 
			{
                Txtigc_tcambio.ReadOnly = false;
			}
			iBolEjecutandoAyuda = true;
			setTotales();
			iBolEjecutandoAyuda = false;
        }
		private void Validatrgastosimportacion_tipo_igc_tipo_Filtro()
		{
			// The filter text is passed as both arguments of the query.
			System.Collections.Generic.List<CapaEntidades.ENT_trgastosimportacion_tipo> vLei_Dat = CapaLogicaNegocio.LN_trgastosimportacion_tipo.getListartrgastosimportacion_tipo(Txtigc_tipo_Filtro.Text, Txtigc_tipo_Filtro.Text).Select(LE => LE).ToList();
			if (vLei_Dat.ToList().Count() > 0)
			{
				// All three fields get the entity's ToString() value, so they hold the same text.
				Btnigc_tipo_Filtro.Tag = vLei_Dat.ToList()[0].ToString();
				Txtigc_tipo_Filtro.Text = vLei_Dat.ToList()[0].ToString();
				Txtigc_tipo_Filtro_Des.Text = vLei_Dat.ToList()[0].ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No existe: " + Chkigc_tipo_Filtro.Text, "I", "", null);
				Btnigc_tipo_Filtro.Tag = "";
				Txtigc_tipo_Filtro.Text = "";
				Txtigc_tipo_Filtro_Des.Text = "";
			}
		}
	    private void ValidaTMONEDAS_igc_moneda_Filtro()
		{
            // The first currency found supplies the code and the description.
            System.Collections.Generic.List<Entidades.Tmonedas> vLei_Dat = vLogi.USP_TMONEDAS_CONSULTA(Txtigc_moneda_Filtro.Text, 0, 0, string.Empty).Select(le => le).ToList();
			if (vLei_Dat.ToList().Count() > 0)
			{
				Btnigc_moneda_Filtro.Tag = vLei_Dat.ToList()[0].mnd_cod.ToString();
				Txtigc_moneda_Filtro.Text = vLei_Dat.ToList()[0].mnd_cod.ToString();
				Txtigc_moneda_Filtro_Des.Text = vLei_Dat.ToList()[0].mnd_des.ToString();
			}
			else
			{
				iUT_Telerik.setRadMensaje("No existe: " + Chkigc_moneda_Filtro.Text, "I", "", null);
				Btnigc_moneda_Filtro.Tag = "";
				Txtigc_moneda_Filtro.Text = "";
				Txtigc_moneda_Filtro_Des.Text = "";
			}
		}
        private void setTotales()
        {
			decimal vDecMonto_Base = 0;
			decimal vDecMonto_Adicional = 0;
			decimal vDecTotalMOrigen = 0;
			decimal vDecTotalMTransaccion = 0;
			decimal vDecTotalMBase = 0;
			// A factor or rate of zero or less falls back to 1, so the conversions below never
			// divide by zero. An empty currency counts as soles.
			decimal vDecFactor = (Txtigc_factorconversion.Value > 0 ? Txtigc_factorconversion.Value : 1);
			decimal vDecTCambio = (Txtigc_tcambio.Value > 0 ? Txtigc_tcambio.Value : 1);
			string vStrMoneda = (Txtigc_moneda.Text.Length > 0 ? Txtigc_moneda.Text : GlobalesVariables._monedasoles);
			decimal vDecTotal_Base = 0;
			decimal vDecTotal_Adicional = 0;
			decimal vDecTotal_TotalMOrigen = 0;
			decimal vDecTotal_TotalMTransaccion = 0;
			decimal vDecTotal_TotalMBase = 0;
			decimal vDecTotal_IGVMOrigen = 0;
			decimal vDecTotal_IGVMTransaccion = 0;
			decimal vDecTotal_IGVMBase = 0;
			decimal vDecTotal_RetencionMOrigen = 0;
			decimal vDecTotal_RetencionMTransaccion = 0;
			decimal vDecTotal_RetencionMBase = 0;
			decimal vDecTotal_TotalMO = 0;
			decimal vDecTotal_TotalMTransaccion0 = 0;
			decimal vDecTotal_TotalMBase0 = 0;
			// Returns with all totals untouched unless a caller has raised the flag first.
			if (! iBolEjecutandoAyuda) return;
			AcxDetalles_.FocusedRowHandle = AcxDetalles_.GetFocusedDataSourceRowIndex();
			for(int vIntFila = 0; vIntFila <= AcxDetalles_.RowCount - 1; vIntFila++)
			{
				// Line amount is unit price times quantity. For example, price 12.50 with quantity
				// 4 gives 50.
				vDecMonto_Base = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(vIntFila, AcxDetalles_.Columns[Col_Det_igd_preciomo])) * iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(vIntFila, AcxDetalles_.Columns[Col_Det_igd_cantidad]), 0);
				vDecTotalMOrigen = vDecMonto_Base;
				if (vDecTotalMBase > 0) vDecMonto_Adicional = vDecTotalMOrigen * vDecTotalMBase; else vDecMonto_Adicional = 0;
				vDecTotalMTransaccion = vDecTotalMOrigen + vDecMonto_Adicional;
				vDecTotal_Base = vDecTotal_Base + vDecMonto_Base;
				vDecTotal_Adicional = vDecTotal_Adicional + vDecMonto_Adicional;
				vDecTotal_TotalMOrigen = vDecTotal_TotalMOrigen + vDecTotalMTransaccion;
				vDecTotal_TotalMTransaccion = vDecTotal_TotalMTransaccion + vDecTotalMTransaccion;
				// The computed amount is written back into the line's total column.
				AcxDetalles_.SetRowCellValue(vIntFila, AcxDetalles_.Columns[Col_Det_igd_totalmo], vDecTotalMTransaccion);
				vDecMonto_Base = 0;
				vDecTotalMOrigen = 0;
				vDecMonto_Adicional = 0;
				vDecTotalMTransaccion = 0;
			}
			vDecTotal_TotalMTransaccion0 = vDecTotal_IGVMTransaccion + vDecTotal_TotalMTransaccion;
			vDecTotal_TotalMO = vDecTotal_TotalMTransaccion0 + vDecTotal_IGVMOrigen + vDecTotal_IGVMBase + vDecTotal_RetencionMOrigen + vDecTotal_RetencionMTransaccion;
			// Other currencies: the total times the factor gives the dollar total, which times the
			// rate gives soles. For example, 200 at factor 1.10 and rate 3.70 gives 220 and 814.
			if (vStrMoneda != GlobalesVariables._monedasoles && vStrMoneda != GlobalesVariables._monedadolares) 
			{
				vDecTotal_TotalMBase = vDecTotal_TotalMO * vDecFactor;
				vDecTotal_TotalMBase0 = vDecTotal_TotalMBase * vDecTCambio;
			}
			// Soles total stays as is, and the dollar total is divided out. For example, 370 at
			// rate 3.70 gives 100 dollars.
			if (vStrMoneda == GlobalesVariables._monedasoles)
			{
				vDecTotal_TotalMBase = vDecTCambio > 0 ? vDecTotal_TotalMO / vDecTCambio : 0;
				vDecTotal_TotalMBase0 = vDecTotal_TotalMO;
			}
			// Dollar total stays as is, and soles are the total times the rate.
			if (vStrMoneda == GlobalesVariables._monedadolares)
			{
				vDecTotal_TotalMBase = vDecTotal_TotalMO; 
				vDecTotal_TotalMBase0 = vDecTotal_TotalMO * vDecTCambio;
			}
			AcxDetalles_.UpdateTotalSummary();
			// The three header totals are rounded to two decimals only when shown. The grid keeps
			// the unrounded line values.
			Txtigc_totalmo.Value = Math.Round(vDecTotal_TotalMO, 2);
			Txtigc_totalme.Value = Math.Round(vDecTotal_TotalMBase, 2);
			Txtigc_totalmn.Value = Math.Round(vDecTotal_TotalMBase0, 2);
		}
		private void getRegistroMaximo()
		{
			string vStrMes = "";
			string vStrTipo = "001";
			try 
			{
				// The type comes from the lookup button's Tag, so it reflects the last validated
				// code. If the conversion throws, the type is sent empty.
				vStrTipo = iConvertir.aString(Btnigc_tipo.Tag, false);
			}
			catch 
			{
				vStrTipo = "";
			}
			// An empty month is sent as "..." instead of blank.
			if (Txtigc_mes.Text.Trim().Length == 0) vStrMes = "..."; else vStrMes = Txtigc_mes.Text;
			// The business layer works out the register number from company, period, type and
			// month, and the result goes straight into the field.
			Txtigc_registro.Text = CapaLogicaNegocio.LN_trgastosimportacion_cab.getListarRegistroMaximo(GlobalesVariables.company, Txtigc_periodo.Text, vStrTipo, vStrMes);
		}
		private void getPlanillaMaximo()
		{
			// Copies the payroll number from the filter, or leaves the field empty.
			Txtigc_nplanilla.Text = Txtigc_nplanilla_Filtro.Text.Length > 0 ? Txtigc_nplanilla_Filtro.Text : "";
		}
		private void getPlanillas()
		{
			// The lookup binds to iBscPlanillas, so setPlanillas fills it by setting that source's
			// data. The sheet number is both the shown text and the value.
			CboPlanilla.Properties.DataSource = iBscPlanillas;
			CboPlanilla.Properties.DisplayMember = "ica_nplanilla";
			CboPlanilla.Properties.ValueMember = "ica_nplanilla";
			CboPlanilla.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ica_nplanilla"));
			CboPlanilla.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_ctacte"));
			CboPlanilla.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("t_ctacte"));
			CboPlanilla.Properties.PopupWidth = 600;
			// Captions and widths are set by position, so they apply to the first three columns in
			// the collection.
			var vLook_Custom = CboPlanilla.Properties.Columns;
			vLook_Custom[0].Caption   = "Planilla";
			vLook_Custom[0].Width     = 100;
			vLook_Custom[1].Caption   = "Codigo Proveedor";
			vLook_Custom[1].Width     = 100;
			vLook_Custom[2].Caption   = "Nombre Proveedor";
			vLook_Custom[2].Width     = 450;
        }
		private void setPlanillas()
		{
			// Loads every import header of the current company, since all other criteria are null.
			iBscPlanillas.DataSource = CapaLogicaNegocio.LN_trimportacion_cab.getListartrimportacion_cab(GlobalesVariables.company, (string)null, (string)null, (string)null, (string)null, (string)null, (DateTime?)null, (DateTime?)null, (int?)null, (int?)null, (int?)null, (int?)null, (string)null, (string)null, (string)null, (DateTime?)null, (string)null, (string)null, (DateTime?)null, (int?)null, (string)null, (DateTime?)null);
		}
		private void CboPlanilla_EditValueChanged(object sender, EventArgs e)
		{
			// A cleared lookup gives an empty payroll number.
			Txtigc_nplanilla.Text = (CboPlanilla.EditValue == null ? "" : CboPlanilla.EditValue.ToString());
		}
		
		protected override void Dispose(bool disposing)
		{
			// components holds the designer-created components and is released only on an explicit
			// dispose.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
