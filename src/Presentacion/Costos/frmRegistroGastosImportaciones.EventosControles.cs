/*
 * Handles control events for the import-expense entry form. Each code text box saves its text in
 * Tag when it gains focus. On losing focus it compares the text with that snapshot and runs its
 * lookup or validation only if the code changed; if the box was emptied, it clears the code and
 * its description instead. Pressing the help key opens a lookup. Filter checkboxes switch their
 * inputs on and off, and edits to values that feed the totals call setTotales. setControlMenu and
 * setOpcionConsultar switch the menus, toolbar and tabs between list, edit and consult modes, and
 * setDatosInicializa resets the entry fields for a new record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Clases;
using DevExpress.Utils;
using DevExpress.XtraTab;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using CapaLogicaNegocio;
using CapaEntidades;
using Clases.FormulariosPadres;

namespace Presentacion.Costos
{
	public partial class frmRegistroGastosImportaciones : frmPadreRadForm
	{
		/// <summary>
		/// The text is saved in Tag on entry so the matching LostFocus handler can tell whether the
		/// code was edited; without this snapshot, every blur would rerun the lookup even when
		/// nothing changed.
		/// </summary>
		private void Txtigc_tdoc_GotFocus(object sender, EventArgs e)
		{
			Txtigc_tdoc.Tag = Txtigc_tdoc.Text;
		}

		private void Txtigc_moneda_GotFocus(object sender, EventArgs e)
		{
			Txtigc_moneda.Tag = Txtigc_moneda.Text;
		}

		private void Txtigc_clasecambio_GotFocus(object sender, EventArgs e)
		{
			Txtigc_clasecambio.Tag = Txtigc_clasecambio.Text;
		}

		/// <summary>
		/// Filter boxes use the same Tag snapshot, so their LostFocus handlers also skip the lookup
		/// when the filter code is unchanged.
		/// </summary>
		private void Txtigc_tipo_Filtro_GotFocus(object sender, EventArgs e)
		{
			Txtigc_tipo_Filtro.Tag = Txtigc_tipo_Filtro.Text;
		}

		private void Txtigc_idctacte_Filtro_GotFocus(object sender, EventArgs e)
		{
			Txtigc_idctacte_Filtro.Tag = Txtigc_idctacte_Filtro.Text;
		}

		private void Txtigc_tdoc_Filtro_GotFocus(object sender, EventArgs e)
		{
			Txtigc_tdoc_Filtro.Tag = Txtigc_tdoc_Filtro.Text;
		}

		private void Txtigc_moneda_Filtro_GotFocus(object sender, EventArgs e)
		{
			Txtigc_moneda_Filtro.Tag = Txtigc_moneda_Filtro.Text;
		}

		/// <summary>
		/// Non-empty text is revalidated only when it differs from the Tag snapshot: Tag "01" with
		/// text "01" does nothing, while text "02" calls Validatrgastosimportacion_tipo_igc_tipo.
		/// Empty text clears the code, its description and the button's Tag together, so no
		/// description stays paired with a blank code.
		/// </summary>
		private void Txtigc_tipo_LostFocus(object sender, EventArgs e)
		{
			if (Txtigc_tipo.Text != "")
			{
				if (iConvertir.aString(Txtigc_tipo.Text) != iConvertir.aString(Txtigc_tipo.Tag))
				{
					Validatrgastosimportacion_tipo_igc_tipo();
				}
			}
			else
			{
				Btnigc_tipo.Tag = "";
				Txtigc_tipo.Text = "";
				Txtigc_tipo_Des.Text = "";
			}
		}

		/// <summary>
		/// setValidaTctate is called with an empty string argument whenever the account code
		/// changes.
		/// </summary>
		private void Txtigc_idctacte_LostFocus(object sender, EventArgs e)
		{
			if (Txtigc_idctacte.Text != "")
			{
				if (iConvertir.aString(Txtigc_idctacte.Text) != iConvertir.aString(Txtigc_idctacte.Tag))
				{
					setValidaTctate("");
				}
			}
			else
			{
				Btnigc_idctacte.Tag = "";
				Txtigc_idctacte.Text = "";
				Txtigc_idctacte_Des.Text = "";
			}
		}

		private void Txtigc_tdoc_LostFocus(object sender, EventArgs e)
		{
			if (Txtigc_tdoc.Text != "")
			{
				if (iConvertir.aString(Txtigc_tdoc.Text) != iConvertir.aString(Txtigc_tdoc.Tag))
				{
					u_ValidaTipoDocumento();
				}
			}
			else
			{
				Btnigc_tdoc.Tag = "";
				Txtigc_tdoc.Text = "";
				Txtigc_tdoc_Des.Text = "";
			}
		}

		private void Txtigc_moneda_LostFocus(object sender, EventArgs e)
		{
			if (Txtigc_moneda.Text != "")
			{
				if (iConvertir.aString(Txtigc_moneda.Text) != iConvertir.aString(Txtigc_moneda.Tag))
				{
					ValidaTMONEDAS_igc_moneda();
				}
			}
			else
			{
				Btnigc_moneda.Tag = "";
				Txtigc_moneda.Text = "";
				Txtigc_moneda_Des.Text = "";
			}
		}

		private void Txtigc_clasecambio_LostFocus(object sender, EventArgs e)
		{
			if (Txtigc_clasecambio.Text != "")
			{
				if (iConvertir.aString(Txtigc_clasecambio.Text) != iConvertir.aString(Txtigc_clasecambio.Tag))
				{
					ValidaTCLASE_CAMBIO_igc_clasecambio();
				}
			}
			else
			{
				Btnigc_clasecambio.Tag = "";
				Txtigc_clasecambio.Text = "";
				Txtigc_clasecambio_Des.Text = "";
			}
		}

		/// <summary>
		/// Unlike the entry fields, clearing a filter box resets only its text and description; the
		/// filter button's Tag is left as it was.
		/// </summary>
		private void Txtigc_tipo_Filtro_LostFocus(object sender, EventArgs e)
		{
			if (Txtigc_tipo_Filtro.Text != "")
			{
				if (iConvertir.aString(Txtigc_tipo_Filtro.Text) != iConvertir.aString(Txtigc_tipo_Filtro.Tag))
				{
					Validatrgastosimportacion_tipo_igc_tipo_Filtro();
				}
			}
			else
			{
				Txtigc_tipo_Filtro.Text = "";
				Txtigc_tipo_Filtro_Des.Text = "";
			}
		}

		private void Txtigc_idctacte_Filtro_LostFocus(object sender, EventArgs e)
		{
			if (Txtigc_idctacte_Filtro.Text != "")
			{
				if (iConvertir.aString(Txtigc_idctacte_Filtro.Text) != iConvertir.aString(Txtigc_idctacte_Filtro.Tag))
				{
					setValidaTctate_Filtro("");
				}
			}
			else
			{
				Txtigc_idctacte_Filtro.Text = "";
				Txtigc_idctacte_Filtro_Des.Text = "";
			}
		}

		/// <summary>
		/// A changed document-type filter calls u_AyudaTipoDocumentos_Filtro here, not a validation
		/// method.
		/// </summary>
		private void Txtigc_tdoc_Filtro_LostFocus(object sender, EventArgs e)
		{
			if (Txtigc_tdoc_Filtro.Text != "")
			{
				if (iConvertir.aString(Txtigc_tdoc_Filtro.Text) != iConvertir.aString(Txtigc_tdoc_Filtro.Tag))
				{
					u_AyudaTipoDocumentos_Filtro();
				}
			}
			else
			{
				Txtigc_tdoc_Filtro.Text = "";
				Txtigc_tdoc_Filtro_Des.Text = "";
			}
		}

		private void Txtigc_moneda_Filtro_LostFocus(object sender, EventArgs e)
		{
			if (Txtigc_moneda_Filtro.Text != "")
			{
				if (iConvertir.aString(Txtigc_moneda_Filtro.Text) != iConvertir.aString(Txtigc_moneda_Filtro.Tag))
				{
					ValidaTMONEDAS_igc_moneda_Filtro();
				}
			}
			else
			{
				Txtigc_moneda_Filtro.Text = "";
				Txtigc_moneda_Filtro_Des.Text = "";
			}
		}

		/// <summary>
		/// Only the key held in GlobalesVariables._teclaayuda opens the lookup; every other key
		/// passes through unchanged.
		/// </summary>
		private void Txtigc_tipo_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				Ayudatrgastosimportacion_tipo_igc_tipo();
		}

		private void Txtigc_idctacte_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				AyudaTCTACTE_igc_idctacte();
		}

		private void Txtigc_tdoc_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				AyudaTDOCUMENTOS_igc_tdoc();
		}

		private void Txtigc_moneda_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				AyudaTMONEDAS_igc_moneda();
		}

		private void Txtigc_clasecambio_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				AyudaTCLASE_CAMBIO_igc_clasecambio();
		}

		/// <summary>
		/// Filter boxes open the same lookup methods as the entry fields.
		/// </summary>
		private void Txtigc_tipo_Filtro_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				Ayudatrgastosimportacion_tipo_igc_tipo();
		}

		private void Txtigc_idctacte_Filtro_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				AyudaTCTACTE_igc_idctacte();
		}

		private void Txtigc_tdoc_Filtro_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				AyudaTDOCUMENTOS_igc_tdoc();
		}

		private void Txtigc_moneda_Filtro_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				AyudaTMONEDAS_igc_moneda();
		}

		/// <summary>
		/// Checking a filter box enables its input and moves focus to it. Unchecking disables the
		/// input but keeps whatever value it holds.
		/// </summary>
		private void Chkigc_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkigc_periodo_Filtro.Checked)
			{
				Txtigc_periodo_Filtro.Enabled = true;
				Txtigc_periodo_Filtro.Focus();
			}
			else
			{
				Txtigc_periodo_Filtro.Enabled = false;
			}
		}

		/// <summary>
		/// Code-based filters also enable or disable their lookup button together with the text
		/// box.
		/// </summary>
		private void Chkigc_tipo_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkigc_tipo_Filtro.Checked)
			{
				Txtigc_tipo_Filtro.Enabled = true;
				Txtigc_tipo_Filtro.Focus();
				Btnigc_tipo_Filtro.Enabled = true;
			}
			else
			{
				Txtigc_tipo_Filtro.Enabled = false;
				Btnigc_tipo_Filtro.Enabled = false;
			}
		}

		private void Chkigc_registro_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkigc_registro_Filtro.Checked)
			{
				Txtigc_registro_Filtro.Enabled = true;
				Txtigc_registro_Filtro.Focus();
			}
			else
			{
				Txtigc_registro_Filtro.Enabled = false;
			}
		}

		private void Chkigc_nplanilla_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkigc_nplanilla_Filtro.Checked)
			{
				Txtigc_nplanilla_Filtro.Enabled = true;
				Txtigc_nplanilla_Filtro.Focus();
			}
			else
			{
				Txtigc_nplanilla_Filtro.Enabled = false;
			}
		}

		private void Chkigc_fecharegistro_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkigc_fecharegistro_Filtro.Checked)
			{
				Txtigc_fecharegistro_Filtro.Enabled = true;
				Txtigc_fecharegistro_Filtro.Focus();
			}
			else
			{
				Txtigc_fecharegistro_Filtro.Enabled = false;
			}
		}

		private void Chkigc_idctacte_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkigc_idctacte_Filtro.Checked)
			{
				Txtigc_idctacte_Filtro.Enabled = true;
				Txtigc_idctacte_Filtro.Focus();
				Btnigc_idctacte_Filtro.Enabled = true;
			}
			else
			{
				Txtigc_idctacte_Filtro.Enabled = false;
				Btnigc_idctacte_Filtro.Enabled = false;
			}
		}

		private void Chkigc_tdoc_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkigc_tdoc_Filtro.Checked)
			{
				Txtigc_tdoc_Filtro.Enabled = true;
				Txtigc_tdoc_Filtro.Focus();
				Btnigc_tdoc_Filtro.Enabled = true;
			}
			else
			{
				Txtigc_tdoc_Filtro.Enabled = false;
				Btnigc_tdoc_Filtro.Enabled = false;
			}
		}

		private void Chkigc_sdoc_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkigc_sdoc_Filtro.Checked)
			{
				Txtigc_sdoc_Filtro.Enabled = true;
				Txtigc_sdoc_Filtro.Focus();
			}
			else
			{
				Txtigc_sdoc_Filtro.Enabled = false;
			}
		}

		private void Chkigc_ndoc_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkigc_ndoc_Filtro.Checked)
			{
				Txtigc_ndoc_Filtro.Enabled = true;
				Txtigc_ndoc_Filtro.Focus();
			}
			else
			{
				Txtigc_ndoc_Filtro.Enabled = false;
			}
		}

		private void Chkigc_fechadoc_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkigc_fechadoc_Filtro.Checked)
			{
				Txtigc_fechadoc_Filtro.Enabled = true;
				Txtigc_fechadoc_Filtro.Focus();
			}
			else
			{
				Txtigc_fechadoc_Filtro.Enabled = false;
			}
		}

		private void Chkigc_moneda_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chkigc_moneda_Filtro.Checked)
			{
				Txtigc_moneda_Filtro.Enabled = true;
				Txtigc_moneda_Filtro.Focus();
				Btnigc_moneda_Filtro.Enabled = true;
			}
			else
			{
				Txtigc_moneda_Filtro.Enabled = false;
				Btnigc_moneda_Filtro.Enabled = false;
			}
		}

		/// <summary>
		/// iBolEjecutandoAyuda is true while setTotales runs and is reset afterwards; the same
		/// pattern repeats for the conversion factor and the registration date.
		/// </summary>
		private void Txtigc_tcambio_EditValueChanged(object sender, EventArgs e)
		{
			iBolEjecutandoAyuda = true;
			setTotales();
			iBolEjecutandoAyuda = false;
		}


		private void Txtigc_factorconversion_EditValueChanged(object sender, EventArgs e)
		{
			iBolEjecutandoAyuda = true;
			setTotales();
			iBolEjecutandoAyuda = false;
		}

		private void Txtigc_fecharegistro_EditValueChanged(object sender, EventArgs e)
		{
			iBolEjecutandoAyuda = true;
			setTotales();
			iBolEjecutandoAyuda = false;
		}

		/// <summary>
		/// Any change of calculation method puts the form in edit mode through
		/// setControlMenu(false), which enables Save and Undo.
		/// </summary>
		private void Txtigc_metodocalculo_SelectedIndexChanged(object sender, EventArgs e)
		{
			setControlMenu(false);
		}

		/// <summary>
		/// getRegistroMaximo and getPlanillaMaximo are rerun on every period change, and the month
		/// handler below does the same.
		/// </summary>
		private void Txtigc_periodo_EditValueChanged(object sender, EventArgs e)
		{
			getRegistroMaximo();
			getPlanillaMaximo();
		}

		private void Txtigc_mes_EditValueChanged(object sender, EventArgs e)
		{
			getRegistroMaximo();
			getPlanillaMaximo();
		}

		/// <summary>
		/// Rebinds iBscGastos to the list for GlobalesVariables.company, passing null for the other
		/// three arguments.
		/// </summary>
		internal void getEntidadesUser()
		{
			iBscGastos.DataSource = LN_tgastos_importacion.getListartgastos_importacion(GlobalesVariables.company, null, null, null);
		}
		
		/// <summary>
		/// True gives list mode: the add, modify, delete, duplicate, print and reload items are
		/// enabled, Save and Undo are disabled, and TabPage1 is shown. False inverts each of these
		/// and shows TabPage2. The toolbar buttons copy the menu items' Enabled values, so both
		/// stay in step, and iBolModoEdicion is always the opposite of the argument.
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
			mnuOcultar.Visibility = pBolHabilitado == true ? BarItemVisibility.Never : BarItemVisibility.Always;
			AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;
			TabPage1.PageVisible = pBolHabilitado;
			TabPage2.PageVisible = !pBolHabilitado;
			// The key group stays editable in every mode except iIntModo 2.
			if (iIntModo != 2)
			{
				grpClave.Enabled = true;
			}
			else
			{
				grpClave.Enabled = false;
			}
			// The planilla number is read-only in both modes because this method sets ReadOnly
			// true on every call.
			Txtigc_nplanilla.ReadOnly = true;
		}

		/// <summary>
		/// Before anything else, iDecFlgOcultar is reset and GuardarAncho runs, even when no row is
		/// focused. A negative focused data-source row index means nothing is selected: a message
		/// is shown and no menu or tab state changes.
		/// </summary>
		public void setOpcionConsultar(bool pBolHabilitar)
		{
			iDecFlgOcultar = 0;
			GuardarAncho();
			if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
			}
			else

			{
				// Only when entering consult mode (false) is the filter hidden and the selected
				// record's details loaded. Save and Undo are not touched in either direction.
				if (!pBolHabilitar)
				{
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
				// Consult mode swaps the Consultar button for Tlb_Cerrar, and passing true swaps
				// them back.
				Tlb_Consultar.Visibility = pBolHabilitar == true ? BarItemVisibility.Always : BarItemVisibility.Never;
				Tlb_Cerrar.Visibility = pBolHabilitar == true ? BarItemVisibility.Never : BarItemVisibility.Always;
				mnuOcultar.Visibility = pBolHabilitar == true ? BarItemVisibility.Never : BarItemVisibility.Always;
				TabPage1.PageVisible = pBolHabilitar;
				TabPage2.PageVisible = !pBolHabilitar;
				Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
				Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
				// The key group is disabled whether entering or leaving consult mode.
				grpClave.Enabled = false;
			}
		}

		/// <summary>
		/// iBolCambiaEstatus stays false while the fields are reset and is set true again only at
		/// the end.
		/// </summary>
		private void setDatosInicializa()
		{
			iBolCambiaEstatus = false;
			// The period is taken from the filter when one was typed; otherwise
			// GlobalesVariables.Periodo is converted to an integer. The month follows the same
			// rule with GlobalesVariables._MesTrabajo.
			if (Txtigc_periodo_Filtro.Text.Length > 0)
				Txtigc_periodo.Value = Txtigc_periodo_Filtro.Value;
			else
				Txtigc_periodo.Value = System.Convert.ToInt32(GlobalesVariables.Periodo);
			if (Txtigc_mes_Filtro.Text.Length > 0)
				Txtigc_mes.Value = Txtigc_mes_Filtro.Value;
			else
				Txtigc_mes.Value = System.Convert.ToInt32(GlobalesVariables._MesTrabajo);
			// With a type filter set, the new record inherits it; otherwise the record's type
			// fields are cleared.
			if (Txtigc_tipo_Filtro.Text.Length > 0)
			{
				Btnigc_tipo.Tag = Btnigc_tipo_Filtro.Tag;
				Txtigc_tipo.Text = Txtigc_tipo_Filtro.Text;
				Txtigc_tipo_Des.Text = Txtigc_tipo_Filtro_Des.Text;
			}
			else
			{
				Btnigc_tipo.Tag = "";
				Txtigc_tipo.Text = "";
				Txtigc_tipo_Des.Text = "";
			}
			// These run only after the period, month and type are assigned, so they see the values
			// just set rather than the previous record's.
			getRegistroMaximo();
			getPlanillaMaximo();

			// The registration date defaults to the current date and time, the document date is
			// left empty, and the record starts with its status checked.
			Txtigc_fecharegistro.EditValue = DateTime.Now;
			Txtigc_idctacte.Text = "";
			Txtigc_idctacte_Des.Text = "";
			Txtigc_totalmo.Value = 0;
			Txtigc_tdoc.Text = "";
			Txtigc_tdoc_Des.Text = "";
			Txtigc_sdoc.Text = "";
			Txtigc_ndoc.Text = "";
			Txtigc_fechadoc.EditValue = null;
			Txtigc_moneda.Text = "";
			Txtigc_moneda_Des.Text = "";
			Txtigc_clasecambio.Text = "";
			Txtigc_clasecambio_Des.Text = "";
			// The exchange rate and conversion factor are cleared through Text, which can raise
			// their EditValueChanged handlers and therefore setTotales.
			Txtigc_tcambio.Text = "";
			Txtigc_afecto.Text = "";
			Txtigc_factorconversion.Text = "";
			Txtigc_estado.Checked = true;
			Txtigc_totalmo.Value = 0;
			Txtigc_totalmn.Value = 0;
			Txtigc_totalme.Value = 0;

			// A new empty BindingList gives the detail grid no rows and lets rows added in the
			// grid flow into the bound list.
			AcxDetalles.DataSource = new BindingList<ENT_trgastosimportacion_det>(new List<ENT_trgastosimportacion_det>());

			iBolCambiaEstatus = true;
		}
	}
}
