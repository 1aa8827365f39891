/*
 * Handlers and helpers for the import registration form. Each filter checkbox enables its matching
 * input, and its lookup button where there is one. Edits to the exchange rate, conversion factor
 * or planilla date recompute totals, and edits to period or month refresh the next registro and
 * planilla numbers. setControlMenu and setOpcionConsultar switch the menus, toolbar, tabs and
 * detail grid between the list view and the single-record view, and setDatosInicializa resets the
 * header and detail list for a new record, seeding period, month and tipo from the filter panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using Microsoft.VisualBasic;
using Clases;
using Clases.FormulariosPadres;
using ReglaNegocio;
using CapaPresentaciones;
using DevExpress.Utils;
using TalriMex;
using TelriRel;

namespace Presentacion.Costos
{
	public partial class frmRegistroImportaciones : frmPadreRadForm
	{
		/// <summary>
		/// Checking enables the filter text box, moves focus into it and enables its lookup button.
		/// Unchecking disables both but leaves the typed text in place. The other filter checkbox
		/// handlers below follow the same pattern.
		/// </summary>
		private void Chkica_idformaenvio_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkica_idformaenvio_Filtro.Checked) {
				Txtica_idformaenvio_Filtro.Enabled = true;
				Txtica_idformaenvio_Filtro.Focus();
				Btnica_idformaenvio_Filtro.Enabled = true;
			} else {
				Txtica_idformaenvio_Filtro.Enabled = false;
				Btnica_idformaenvio_Filtro.Enabled = false;
			}
		}

		private void Chkica_idformapago_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkica_idformapago_Filtro.Checked) {
				Txtica_idformapago_Filtro.Enabled = true;
				Txtica_idformapago_Filtro.Focus();
				Btnica_idformapago_Filtro.Enabled = true;
			} else {
				Txtica_idformapago_Filtro.Enabled = false;
				Btnica_idformapago_Filtro.Enabled = false;
			}
		}

		private void Chkica_idpaisprocedencia_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkica_idpaisprocedencia_Filtro.Checked) {
				Txtica_idpaisprocedencia_Filtro.Enabled = true;
				Txtica_idpaisprocedencia_Filtro.Focus();
				Btnica_idpaisprocedencia_Filtro.Enabled = true;
			} else {
				Txtica_idpaisprocedencia_Filtro.Enabled = false;
				Btnica_idpaisprocedencia_Filtro.Enabled = false;
			}
		}

		private void Chkica_tdoc_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkica_tdoc_Filtro.Checked) {
				Txtica_tdoc_Filtro.Enabled = true;
				Txtica_tdoc_Filtro.Focus();
				Btnica_tdoc_Filtro.Enabled = true;
			} else {
				Txtica_tdoc_Filtro.Enabled = false;
				Btnica_tdoc_Filtro.Enabled = false;
			}
		}

		/// <summary>
		/// Serie, number, date and DUA filters have no lookup button, so only the text box is
		/// toggled.
		/// </summary>
		private void Chkica_sdoc_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkica_sdoc_Filtro.Checked) {
				Txtica_sdoc_Filtro.Enabled = true;
				Txtica_sdoc_Filtro.Focus();
			} else {
				Txtica_sdoc_Filtro.Enabled = false;
			}
		}

		private void Chkica_ndoc_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkica_ndoc_Filtro.Checked) {
				Txtica_ndoc_Filtro.Enabled = true;
				Txtica_ndoc_Filtro.Focus();
			} else {
				Txtica_ndoc_Filtro.Enabled = false;
			}
		}

		private void Chkica_fechadoc_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkica_fechadoc_Filtro.Checked) {
				Txtica_fechadoc_Filtro.Enabled = true;
				Txtica_fechadoc_Filtro.Focus();
			} else {
				Txtica_fechadoc_Filtro.Enabled = false;
			}
		}

		private void Chkica_moneda_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkica_moneda_Filtro.Checked) {
				Txtica_moneda_Filtro.Enabled = true;
				Txtica_moneda_Filtro.Focus();
				Btnica_moneda_Filtro.Enabled = true;
			} else {
				Txtica_moneda_Filtro.Enabled = false;
				Btnica_moneda_Filtro.Enabled = false;
			}
		}

		private void Chkica_numerodua_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkica_numerodua_Filtro.Checked) {
				Txtica_numerodua_Filtro.Enabled = true;
				Txtica_numerodua_Filtro.Focus();
			} else {
				Txtica_numerodua_Filtro.Enabled = false;
			}
		}

		private void Chkica_fechadua_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkica_fechadua_Filtro.Checked) {
				Txtica_fechadua_Filtro.Enabled = true;
				Txtica_fechadua_Filtro.Focus();
			} else {
				Txtica_fechadua_Filtro.Enabled = false;
			}
		}

		private void Chkica_id_agenciaaduana_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkica_id_agenciaaduana_Filtro.Checked) {
				Txtica_id_agenciaaduana_Filtro.Enabled = true;
				Txtica_id_agenciaaduana_Filtro.Focus();
				Btnica_id_agenciaaduana_Filtro.Enabled = true;
			} else {
				Txtica_id_agenciaaduana_Filtro.Enabled = false;
				Btnica_id_agenciaaduana_Filtro.Enabled = false;
			}
		}

		private void Chkica_factura_agenciaaduana_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkica_factura_agenciaaduana_Filtro.Checked) {
				Txtica_factura_agenciaaduana_Filtro.Enabled = true;
				Txtica_factura_agenciaaduana_Filtro.Focus();
			} else {
				Txtica_factura_agenciaaduana_Filtro.Enabled = false;
			}
		}

		private void Chkica_fechafactura_agenciaaduana_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkica_fechafactura_agenciaaduana_Filtro.Checked) {
				Txtica_fechafactura_agenciaaduana_Filtro.Enabled = true;
				Txtica_fechafactura_agenciaaduana_Filtro.Focus();
			} else {
				Txtica_fechafactura_agenciaaduana_Filtro.Enabled = false;
			}
		}

		/// <summary>
		/// The flag stays raised only while setTotales runs and is lowered right after, so any code
		/// that reads it sees true only during this recalculation. The conversion factor and
		/// planilla date handlers below do the same.
		/// </summary>
		private void Txtica_tcambio_EditValueChanged(object sender, EventArgs e)
		{
			iBolEjecutandoAyuda = true;
			setTotales();
			iBolEjecutandoAyuda = false;
		}

		private void Txtica_factorconversion_EditValueChanged(object sender, EventArgs e)
		{
			iBolEjecutandoAyuda = true;
			setTotales();
			iBolEjecutandoAyuda = false;
		}

		private void Txtica_fechaplanilla_EditValueChanged(object sender, EventArgs e)
		{
			iBolEjecutandoAyuda = true;
			setTotales();
			iBolEjecutandoAyuda = false;
		}

		/// <summary>
		/// Changing the calculation method calls setControlMenu(false). This enables Guardar and
		/// Deshacer, disables the browse commands, and re-evaluates which dimension columns the
		/// detail grid shows.
		/// </summary>
		private void Txtica_metodocalculo_SelectedIndexChanged(object sender, EventArgs e)
		{
			setControlMenu(false);
		}

		/// <summary>
		/// Stops before touching the grid when either edit restriction is set, so a restricted user
		/// never opens the expenses form.
		/// </summary>
		private void mnuCargarGastos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int iIntFila = 0;
			if (vBolRestriccionEditar || vBolRestriccionSoloVista) {
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
				return;
			}
			// A negative index means no row is focused, which leads to the "select a record"
			// message.
			if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0) {
				iIntFila = AcxControl_.GetFocusedDataSourceRowIndex();
				frmRegistroGastosImportaciones xfrmRegistroGastosImportaciones = new frmRegistroGastosImportaciones();
				// Hands the focused row's planilla number to a new, non-modal expenses form as an
				// already ticked filter.
				xfrmRegistroGastosImportaciones.Txtigc_nplanilla_Filtro.Text = Convert.ToString(AcxControl_.GetRowCellValue(iIntFila, AcxControl_.Columns[Col_ica_nplanilla]));
				xfrmRegistroGastosImportaciones.Chkigc_nplanilla_Filtro.Checked = true;
				xfrmRegistroGastosImportaciones.Show();
			} else {
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Generar Gastos de Importación"));
			}
		}

		/// <summary>
		/// Both numbers are recomputed whenever the month changes; the period handler below does
		/// the same.
		/// </summary>
		private void Txtica_mes_EditValueChanged(object sender, EventArgs e)
		{
			getRegistroMaximo();
			getPlanillaMaximo();
		}

		private void Txtica_periodo_EditValueChanged(object sender, EventArgs e)
		{
			getRegistroMaximo();
			getPlanillaMaximo();
		}

		/// <summary>
		/// Fills the lookup sources for the detail grid's article and presentation-unit columns.
		/// The article query passes empty criteria and zero, with only the company set.
		/// </summary>
		internal void getEntidadesUser()
		{
			iBscicd_idarticulo_TARTICULO_Det_Ayu.DataSource = vLogi.USP_TARTICULO_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company);
			iBscicd_idunidadpresentacion_UnidadesPresentacion_Det_Ayu.DataSource = LN_UnidadesPresentacion.getListarUnidadesPresentacion();
		}

		/// <summary>
		/// True puts the form in list mode and false in edit mode. Guardar and Deshacer always take
		/// the opposite state of the other menu items, the toolbar buttons copy their menu twins,
		/// iBolModoEdicion is the inverse of the argument, and the detail grid is editable only in
		/// edit mode.
		/// </summary>
		public void setControlMenu(bool pBolHabilitado)
		{
			Mnu_Adicionar.Enabled = pBolHabilitado;
			Mnu_Modificar.Enabled = pBolHabilitado;
			Mnu_Guardar.Enabled = !pBolHabilitado;
			Mnu_Deshacer.Enabled = !pBolHabilitado;
			Mnu_Eliminar.Enabled = pBolHabilitado;
			Mnu_Duplicar.Enabled = pBolHabilitado;
			Mnu_Salir.Enabled = pBolHabilitado;
			Mnu_Imprimir.Enabled = pBolHabilitado;
			Mnu_Recargar.Enabled = pBolHabilitado;
			Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
			Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
			Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
			Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
			Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
			Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
			Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
			Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
			Tlb_Consultar.Enabled = pBolHabilitado;
			iBolModoEdicion = !pBolHabilitado;
			mnuCargarGastos.Visibility = pBolHabilitado?DevExpress.XtraBars.BarItemVisibility.Always: DevExpress.XtraBars.BarItemVisibility.Never;
			AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;
			// TabPage1 and TabPage2 are always shown in opposite states, so exactly one of them is
			// visible.
			TabPage1.PageVisible = pBolHabilitado;
			TabPage2.PageVisible = !pBolHabilitado;
			// Mode 2 locks the key group; every other mode value unlocks it.
			if (iIntModo == 2) {
				grpClave.Enabled = false;
			} else {
				grpClave.Enabled = true;
			}
			// The planilla number stays read-only in both states.
			Txtica_nplanilla.ReadOnly = true;
			// Index 1 hides the height, depth and width columns. Any other index shows them,
			// including 0, the value set by setDatosInicializa, and -1 when nothing is selected.
			if (Txtica_metodocalculo.SelectedIndex == 1) {
				AcxDetalles_.Columns[Col_Det_icd_altura].Visible = false;
				AcxDetalles_.Columns[Col_Det_icd_fondo].Visible = false;
				AcxDetalles_.Columns[Col_Det_icd_ancho].Visible = false;
			} else {
				AcxDetalles_.Columns[Col_Det_icd_altura].Visible = true;
				AcxDetalles_.Columns[Col_Det_icd_fondo].Visible = true;
				AcxDetalles_.Columns[Col_Det_icd_ancho].Visible = true;
			}
		}

		/// <summary>
		/// With false, shows the focused record read-only: the filter is hidden and its details are
		/// loaded. With true, returns to the list. Unlike setControlMenu, it leaves Guardar,
		/// Deshacer, Salir, the edit flag and grid editability untouched, and always locks the key
		/// group.
		/// </summary>
		public void setOpcionConsultar(bool pBolHabilitar)
		{
			// The hide flag is reset and column widths saved before the selection check, so both
			// happen even when no row is focused and the method returns early.
			iDecFlgOcultar = 0;
			GuardarAncho();
			if (AcxControl_.GetFocusedDataSourceRowIndex() < 0) {
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
				return;
			}
			// Details are loaded only when entering the view, and only after the row check has
			// passed.
			if (!pBolHabilitar) {
				setMostrarFiltro(false);
				getDatosDetalles();
			}
			Mnu_Adicionar.Enabled = pBolHabilitar;
			Mnu_Modificar.Enabled = pBolHabilitar;
			Mnu_Eliminar.Enabled = pBolHabilitar;
			Mnu_Duplicar.Enabled = pBolHabilitar;
			Mnu_Imprimir.Enabled = pBolHabilitar;
			Mnu_Recargar.Enabled = pBolHabilitar;
			Tlb_Adicionar.Enabled = pBolHabilitar;
			Tlb_Modificar.Enabled = pBolHabilitar;
			Tlb_Eliminar.Enabled = pBolHabilitar;
			Tlb_Duplicar.Enabled = pBolHabilitar;
			// Consultar and Cerrar have opposite visibility, so only one of them is offered at a
			// time.
			Tlb_Consultar.Visibility = pBolHabilitar?DevExpress.XtraBars.BarItemVisibility.Always: DevExpress.XtraBars.BarItemVisibility.Never;
			Tlb_Cerrar.Visibility = pBolHabilitar?DevExpress.XtraBars.BarItemVisibility.Never: DevExpress.XtraBars.BarItemVisibility.Always;
			mnuCargarGastos.Visibility = pBolHabilitar?DevExpress.XtraBars.BarItemVisibility.Always: DevExpress.XtraBars.BarItemVisibility.Never;
			TabPage1.PageVisible = pBolHabilitar;
			TabPage2.PageVisible = !pBolHabilitar;
			Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
			Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
			grpClave.Enabled = false;
			if (Txtica_metodocalculo.SelectedIndex == 1) {
				AcxDetalles_.Columns[Col_Det_icd_altura].Visible = false;
				AcxDetalles_.Columns[Col_Det_icd_fondo].Visible = false;
				AcxDetalles_.Columns[Col_Det_icd_ancho].Visible = false;
			} else {
				AcxDetalles_.Columns[Col_Det_icd_altura].Visible = true;
				AcxDetalles_.Columns[Col_Det_icd_fondo].Visible = true;
				AcxDetalles_.Columns[Col_Det_icd_ancho].Visible = true;
			}
		}

		/// <summary>
		/// iBolCambiaEstatus is false while the fields are reset and set back to true at the end,
		/// so anything that reads it during the reset sees false.
		/// </summary>
		private void setDatosInicializa()
		{
			iBolCambiaEstatus = false;
			// A non-empty period filter is copied into the record; otherwise the global working
			// period is used. Month follows the same rule.
			if (Txtica_periodo_Filtro.Text.Length > 0)
				Txtica_periodo.Value = Txtica_periodo_Filtro.Value;
			else
				Txtica_periodo.Value = Convert.ToInt32(GlobalesVariables.Periodo);
			if (Txtica_mes_Filtro.Text.Length > 0)
				Txtica_mes.Value = Txtica_mes_Filtro.Value;
			else
				Txtica_mes.Value = Convert.ToInt32(GlobalesVariables._MesTrabajo);
			// Tipo copies all three parts from the filter: the button tag, the code and the
			// description. When the filter is empty, all three are blanked so no stale code is
			// left behind.
			if (Txtica_tipo_Filtro.Text.Length > 0) {
				Btnica_tipo.Tag = Btnica_tipo_Filtro.Tag;
				Txtica_tipo.Text = Txtica_tipo_Filtro.Text;
				Txtica_tipo_Des.Text = Txtica_tipo_Filtro_Des.Text;
			} else {
				Btnica_tipo.Tag = "";
				Txtica_tipo.Text = "";
				Txtica_tipo_Des.Text = "";
			}
			// Runs after period and month are set, so both numbers are computed for the period and
			// month just chosen.
			getRegistroMaximo();
			getPlanillaMaximo();
			// The arrival date defaults to one day after the planilla date. For example, a
			// planilla dated today gets an arrival date of tomorrow.
			Txtica_fechaplanilla.EditValue = DateTime.Now;
			Txtica_fechallegada.EditValue = DateTime.Now.AddDays(1);
			Txtica_idctacte.Text = "";
			Txtica_idctacte_Des.Text = "";
			Txtica_idformaenvio.Text = "";
			Txtica_idformaenvio_Des.Text = "";
			Txtica_idformapago.Text = "";
			Txtica_idformapago_Des.Text = "";
			Txtica_totalmo.Value = 0;
			Txtica_idpaisprocedencia.Text = "";
			Txtica_idpaisprocedencia_Des.Text = "";
			Txtica_tdoc.Text = "";
			Txtica_tdoc_Des.Text = "";
			Txtica_sdoc.Text = "";
			Txtica_ndoc.Text = "";
			Txtica_fechadoc.EditValue = null;
			Txtica_moneda.Text = "";
			Txtica_moneda_Des.Text = "";
			Txtica_clasecambio.Text = "";
			Txtica_clasecambio_Des.Text = "";
			Txtica_tcambio.Text = "";
			Txtica_afecto.Text = "";
			Txtica_numerodua.Text = "";
			Txtica_fechadua.EditValue = null;
			Txtica_factorconversion.Text = "";
			// Index 0 is the method under which the dimension columns stay visible in the mode
			// setters above.
			Txtica_metodocalculo.SelectedIndex = 0;
			Txtica_estado.Checked = true;
			Txtica_id_agenciaaduana.Text = "";
			Txtica_id_agenciaaduana_Des.Text = "";
			Txtica_factura_agenciaaduana.Text = "";
			Txtica_fechafactura_agenciaaduana.EditValue = null;
			Txtica_totalmo.Value = 0;
			Txtica_totalmn.Value = 0;
			Txtica_totalme.Value = 0;
			// Binds a new empty BindingList, so the detail grid starts with no rows and any row
			// added in the grid goes into this list.
			AcxDetalles.DataSource = new BindingList<ENT_trimportacion_det>(new List<ENT_trimportacion_det>());
			iBolCambiaEstatus = true;
		}
	}
}
