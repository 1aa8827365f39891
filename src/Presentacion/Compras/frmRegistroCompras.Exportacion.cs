/*
 * Supports the purchase register form: checking grid rows for account data before saving,
 * validating the origin, customs, FOB, constancy and advance boxes, looking up duplicate
 * documents, and opening related dialogs and reports. Each edited box follows one pattern. Enter
 * saves the current text in a j_ field and clears an Is flag, and TextChanged sets that flag.
 * Leave then revalidates only when the form is not loading and the text changed. F1 opens a modal
 * lookup whose delegate callback writes code, name and id back into the same boxes that manual
 * validation fills. Every query goes through ocapa, and a non-empty ocapa.SqlError after the call
 * counts as failure.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;

namespace Presentacion.Compras;

public partial class frmRegistroCompras : frmPadreRadForm
{
	/// <summary>
	/// Returns true to let saving go on and false to stop it. A hidden trcd_c_ctacte column, or no
	/// row with a meaningful trcd_id_ctacte, passes at once. nContador is a form-level field, not a
	/// local, so this method overwrites its value.
	/// </summary>
	private bool u_ValidaDetalleCuentaCteenGrid()
	{
		bool lBolHayCtaCte = false;
		if (!dgvRegistros.Columns["trcd_c_ctacte"].Visible)
		{
			return true;
		}
		nContador = 0;
		while (nContador < dgvRegistros.RowCount)
		{
			// Zeros are removed before the length test, so an id such as "000" counts as empty
			// while "0012" counts as present.
			if (dgvRegistros.Rows[nContador].Cells["trcd_id_ctacte"].Value != null && Convert.ToString(dgvRegistros.Rows[nContador].Cells["trcd_id_ctacte"].Value).ToString().Replace("0", "")
				.Trim()
				.Length > 0)
			{
				lBolHayCtaCte = true;
			}
			nContador++;
		}
		if (!lBolHayCtaCte)
		{
			return true;
		}
		// The second pass stops at the first row whose id parses above zero. lIntUltimaFila keeps
		// the last non-null row scanned before that point, which is where the cursor goes if the
		// user declines.
		bool lBolContinuar = false;
		int lIntUltimaFila = -1;
		nContador = 0;
		while (nContador < dgvRegistros.RowCount)
		{
			if (dgvRegistros.Rows[nContador].Cells["trcd_id_ctacte"].Value != null)
			{
				if (Rutinas.StringtoDecimal(dgvRegistros.Rows[nContador].Cells["trcd_id_ctacte"].Value.ToString()) > 0m)
				{
					lBolContinuar = true;
					break;
				}
				lIntUltimaFila = nContador;
			}
			nContador++;
		}
		if (!lBolContinuar)
		{
			// The default button is No, so pressing Enter cancels the save and focuses the last
			// non-null row.
			if (UT_Alertas.Show(this, "No Se Ha Ingresado Detalle de Cuenta Cte. en Detalles del Registro de Compras" + GlobalesVariables._saltolinea + "¿ Desea Continuar Grabación ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
			{
				lBolContinuar = true;
			}
			else
			{
				dgvRegistros.Focus();
				if (lIntUltimaFila >= 0)
				{
					dgvRegistros.CurrentCell = dgvRegistros.Rows[lIntUltimaFila].Cells["trcd_c_ctacte"];
					dgvRegistros.BeginEdit(selectAll: true);
				}
			}
		}
		else
		{
			// Only rows whose trcd_c_ctacte parses above zero are looked up, using that row's
			// trcd_id_ctacte. The first lookup that fails, finds nothing, or returns a flagged
			// entry stops the loop, moves the current cell to that row and returns false.
			for (int i = 0; i < dgvRegistros.RowCount; i++)
			{
				if (dgvRegistros.Rows[i].Cells["trcd_c_ctacte"].Value != null && Rutinas.StringtoDecimal(dgvRegistros.Rows[i].Cells["trcd_c_ctacte"].Value.ToString()) > 0m)
				{
					List<Tctacte> list = ocapa.USP_TCTACTE_CONSULTA(dgvRegistros.Rows[i].Cells["trcd_id_ctacte"].Value.ToString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
					if (ocapa.SqlError.Length > 0)
					{
						Clases.VerError.MostrarError("Error al Validar Detalle Cuenta Corriente en Items del Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
						return false;
					}
					if (list.Count == 0)
					{
						UT_Alertas.Show(this, "Detalle de Cuenta Corriente en Items del Registro.. No Existe", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
						dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["trcd_c_ctacte"];
						return false;
					}
					// A flag of 1 rejects the row, and the alert shows the fecha_no_habido date
					// from the lookup.
					if (list[0].f_no_habido_no_hallado == 1)
					{
						UT_Alertas.Show(this, "Detalle de Cuenta Corriente en Items del Registro No Habido desde " + list[0].fecha_no_habido.ToString() + GlobalesVariables._saltolinea, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
						dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["trcd_c_ctacte"];
						return false;
					}
				}
			}
		}
		return lBolContinuar;
	}

	/// <summary>
	/// Saves the text on entry so Leave can detect a change and the validator can restore the old
	/// value.
	/// </summary>
	private void txtCodOrigen_Enter(object sender, EventArgs e)
	{
		IstxtCodOrigen = false;
		j_txtCodOrigen = txtCodOrigen.Text;
	}

	private void txtCodOrigen_Leave(object sender, EventArgs e)
	{
		// IsCargaFormulario suppresses validation while the form is filling the boxes itself.
		if (!IsCargaFormulario && (IstxtCodOrigen || txtCodOrigen.Text != j_txtCodOrigen))
		{
			u_validaOrigenCompras();
		}
	}

	private void txtCodOrigen_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.F1)
		{
			u_AyudaOrigenCompras();
		}
	}

	private void txtCodOrigen_TextChanged(object sender, EventArgs e)
	{
		IstxtCodOrigen = true;
	}

	/// <summary>
	/// A blank code clears the name and id. Otherwise the code is normalised with
	/// Rutinas.RtrimCeros against the box's MaxLength and looked up. A query error or no match
	/// restores the text saved on Enter. A match replaces code, name and id with the stored values.
	/// </summary>
	private void u_validaOrigenCompras()
	{
		if (txtCodOrigen.Text.Trim().Length == 0)
		{
			txtNomOrigen.Text = string.Empty;
			txtIdOrigen.Text = string.Empty;
			return;
		}
		txtCodOrigen.Text = Rutinas.RtrimCeros(txtCodOrigen.Text, txtCodOrigen.MaxLength);
		List<Torigen_Rcompras> list = ocapa.USP_TORIGEN_RCOMPRAS_CONSULTA(string.Empty, txtCodOrigen.Text, string.Empty, 0, 0);
		if (ocapa.SqlError.Length > 0)
		{
			txtCodOrigen.Text = j_txtCodOrigen;
		}
		else if (list.Count > 0)
		{
			txtCodOrigen.Text = list[0].orig_rc_cod;
			txtNomOrigen.Text = list[0].orig_rc_nom;
			txtIdOrigen.Text = list[0].orig_rc_id.ToString();
			u_RefrescaCampos();
			// The export fields (customs, dates, FOB) are cleared each time a new origin is
			// accepted, whether typed or chosen in the help dialog.
			u_InicializaCamposExpo();
		}
		else
		{
			txtCodOrigen.Text = j_txtCodOrigen;
		}
	}

	private void u_AyudaOrigenCompras()
	{
		Ayudas.frmAyudaOrigenCompras frmAyudaOrigenCompras = new Ayudas.frmAyudaOrigenCompras();
		frmAyudaOrigenCompras.Owner = this;
		// The callback is attached before the modal ShowDialog, so a selection reaches
		// RecibeDatosOrigenCompras while the dialog is still open.
		frmAyudaOrigenCompras.ParametroDelegado += RecibeDatosOrigenCompras;
		frmAyudaOrigenCompras.ShowDialog();
	}

	/// <summary>
	/// When IsSelecciona is false the dialog was left without a choice, so the boxes keep their
	/// current values.
	/// </summary>
	private void RecibeDatosOrigenCompras(int id, string codigo, string nombre, bool IsSelecciona)
	{
		if (IsSelecciona)
		{
			txtCodOrigen.Text = codigo;
			txtNomOrigen.Text = nombre;
			txtIdOrigen.Text = id.ToString();
			u_RefrescaCampos();
			u_InicializaCamposExpo();
		}
	}

	private void u_AyudaPorcentajeIgv()
	{
	}

	/// <summary>
	/// A cancelled selection still overwrites the box with the global default purchase IGV
	/// percentage rather than keeping the previous value.
	/// </summary>
	private void RecibeDatosIgvCompras(decimal IgvPorcentaje, bool IsSelecciona)
	{
		if (IsSelecciona)
		{
			txtPorcentajeIgv.Text = string.Format(GlobalesVariables._formatoporcentajeigv, IgvPorcentaje);
		}
		else
		{
			txtPorcentajeIgv.Text = string.Format(GlobalesVariables._formatoporcentajeigv, GlobalesVariables._porcentajeCompraIgv);
		}
	}

	private void txtCodAduana_Enter(object sender, EventArgs e)
	{
		IstxtCodAduana = false;
		j_txtCodAduana = txtCodAduana.Text;
	}

	private void txtCodAduana_Leave(object sender, EventArgs e)
	{
		if (!IsCargaFormulario && (IstxtCodAduana || txtCodAduana.Text != j_txtCodAduana))
		{
			u_validaAduana();
		}
	}

	private void txtCodAduana_TextChanged(object sender, EventArgs e)
	{
		IstxtCodAduana = true;
	}

	private void txtCodAduana_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.F1)
		{
			u_AyudaAduana();
		}
	}

	/// <summary>
	/// Works like the origin validator, but a match does not refresh other fields or clear the
	/// export block.
	/// </summary>
	private void u_validaAduana()
	{
		if (txtCodAduana.Text.Trim().Length == 0)
		{
			txtNomAduana.Text = string.Empty;
			txtIdAduana.Text = string.Empty;
			return;
		}
		txtCodAduana.Text = Rutinas.RtrimCeros(txtCodAduana.Text, txtCodAduana.MaxLength);
		List<Taduanas> list = ocapa.USP_TADUANAS_CONSULTA(string.Empty, txtCodAduana.Text, string.Empty, 0, 0);
		if (ocapa.SqlError.Length > 0)
		{
			txtCodAduana.Text = j_txtCodAduana;
		}
		else if (list.Count > 0)
		{
			txtCodAduana.Text = list[0].tadu_cod;
			txtNomAduana.Text = list[0].tadu_nom;
			txtIdAduana.Text = list[0].tadu_id_cod.ToString();
		}
		else
		{
			txtCodAduana.Text = j_txtCodAduana;
		}
	}

	private void u_AyudaAduana()
	{
		Ayudas.frmAyudaAduanas frmAyudaAduanas = new Ayudas.frmAyudaAduanas();
		frmAyudaAduanas.Owner = this;
		frmAyudaAduanas.ParametroDelegado += RecibeDatosAduanas;
		frmAyudaAduanas.ShowDialog();
	}

	private void RecibeDatosAduanas(int id, string codigo, string nombre, bool IsSelecciona)
	{
		if (IsSelecciona)
		{
			txtCodAduana.Text = codigo;
			txtNomAduana.Text = nombre;
			txtIdAduana.Text = id.ToString();
		}
	}

	private void txtValorFob_Enter(object sender, EventArgs e)
	{
		IstxtValorFob = false;
		j_txtValorFob = txtValorFob.Text;
	}

	private void txtValorFob_Leave(object sender, EventArgs e)
	{
		if (!IsCargaFormulario && (IstxtValorFob || txtValorFob.Text != j_txtValorFob))
		{
			// Normalises any typed text through StringtoDecimal and shows it in the shared
			// thousands format with two decimals.
			txtValorFob.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtValorFob.Text));
		}
	}

	private void txtValorFob_TextChanged(object sender, EventArgs e)
	{
		IstxtValorFob = true;
	}

	/// <summary>
	/// The date pickers are set to today and unchecked, so no shipping or regularisation date is
	/// selected after a reset.
	/// </summary>
	private void u_InicializaCamposExpo()
	{
		txtCodAduana.Text = string.Empty;
		txtNomAduana.Text = string.Empty;
		txtIdAduana.Text = string.Empty;
		txtPeriodoAduana.Text = string.Empty;
		txtCorrelativoAduana.Text = string.Empty;
		dtpFembarque.Value = Rutinas.dtFechahoy();
		dtpFembarque.Checked = false;
		dtpFregularizacion.Value = Rutinas.dtFechahoy();
		dtpFregularizacion.Checked = false;
		txtValorFob.Text = string.Empty;
	}

	private void tsbGenAsientoDetraccion_Click(object sender, EventArgs e)
	{
		// No header, or an empty register number, means nothing is loaded.
		if (TablaCabecera == null || TablaCabecera.Count == 0 || TablaCabecera[0].trc_registro.Trim().Length == 0)
		{
			UT_Alertas.Show(GlobalesVariables._nohayregistros, tsbCuentaCteDocu.ToolTipText, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
		}
		else if (!rbDetraccionSi.Checked)
		{
			UT_Alertas.Show("Documento no Marcado como Detracción", Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}
		else
		{
			// The header list is passed as is, so the dialog works from the loaded header rather
			// than the current contents of the boxes.
			Contabilidad.frmAsientoAutoDetracciones frmAsientoAutoDetracciones = new Contabilidad.frmAsientoAutoDetracciones();
			frmAsientoAutoDetracciones._lpLstRcomprasCab = TablaCabecera;
			frmAsientoAutoDetracciones.Owner = this;
			frmAsientoAutoDetracciones.ShowDialog();
		}
	}

	private void tsbCuentaCteDocu_Click(object sender, EventArgs e)
	{
		string lStrCuenta = "999999";
		// Only the presence of a header is checked here. Its trc_entidad filters the report by
		// entity.
		if (TablaCabecera == null || TablaCabecera.Count == 0)
		{
			UT_Alertas.Show(GlobalesVariables._nohayregistros, tsbCuentaCteDocu.ToolTipText, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
			return;
		}
		string lStrEntidad = TablaCabecera[0].trc_entidad.ToString();
		// The concept is trimmed and padded with "0" up to the box's MaxLength before the lookup,
		// so the lookup sees the padded code that also stays in the box.
		txtConcepto.Text = Rutinas.Padl(txtConcepto.Text.Trim(), txtConcepto.MaxLength, "0");
		List<Trelaciones_Tconceptos> list = ocapa.USP_TRELACIONES_TCONCEPTOS_CONSULTA(GlobalesVariables.company, txtConcepto.Text, string.Empty, string.Empty, string.Empty);
		if (ocapa.SqlError.Length > 0)
		{
			Clases.VerError.MostrarError(ocapa.SqlError, this, tsbCuentaCteDocu.ToolTipText);
		}
		else if (list.Count == 0)
		{
			UT_Alertas.Show(GlobalesVariables._nohayregistros, tsbCuentaCteDocu.ToolTipText, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
		}
		else
		{
			// The account from the first matching relation is used as both the lower and the upper
			// bound of the report.
			lStrCuenta = list[0].trcc_cuentaprecio;
			// The document key joins series and number with a hyphen; for example, "F001" and
			// "123" give "F001-123".
			string lStrDocumento = txtSerie.Text.Trim() + "-" + txtNumero.Text.Trim();
			System.Data.DataTable dataTable = ocapa.USP_REPORTE_CTACTE_CONTABLE(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty, string.Empty, string.Empty, lStrCuenta, lStrCuenta, lStrEntidad, string.Empty, string.Empty, 1, 1, lStrDocumento, 1, 1, 1);
			if (ocapa.SqlError.Length > 0)
			{
				Clases.VerError.MostrarError(ocapa.SqlError, this, tsbCuentaCteDocu.ToolTipText);
			}
			else if (dataTable.Rows.Count > 0)
			{
				// The table is bound as the report's data source and member, and parameter
				// prompting is turned off, so the preview opens straight away.
				DevExpress.XtraReports.UI.XtraReport report = new CapaPresentaciones.Reportes.Cuenta_Corriente_Analitico();
				report.DataSource = dataTable;
				report.DataMember = dataTable.TableName;
				report.RequestParameters = false;
				report.DisplayName = Text;
				DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
				printTool.ShowRibbonPreview();
			}
			else
			{
				UT_Alertas.Show(GlobalesVariables._nohayregistros, tsbCuentaCteDocu.ToolTipText, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
			}
		}
	}

	/// <summary>
	/// Returns true to block saving, either when matching documents exist or when the query fails.
	/// </summary>
	private bool u_ExisteDuplicados()
	{
		int lFlagDocu = 0;
		bool lFlagCambios = false;
		string lStrMensajeTitulo = "Documentos Duplicados";
		// A change in account, document type, series or number compared with the saved vm values
		// counts as editing the document key.
		if (vmGuardaCtacte != txtDeCtaCte.Text || vmGuardaTdocu != Rutinas.ValorComboBox(cbTipDoc) || vmGuardaSdocu != txtSerie.Text || vmGuardaNdocu != txtNumero.Text)
		{
			lFlagCambios = true;
		}
		// The check runs in mode 1 when adding or when the key changed; the alert title then reads
		// as an existing document. This uses a non-short-circuit OR, so both sides are evaluated.
		if (u_n_opsel == GlobalesVariables._mantenimientoadicion | lFlagCambios)
		{
			lFlagDocu = 1;
			lStrMensajeTitulo = "Documento Ya Registrado";
		}
		System.Data.DataTable dataTable = ocapa.USP_VER_MOV_RCOMPRAS_DUPLICADOS(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, txtDeCtaCte.Text, Rutinas.ValorComboBox(cbTipDoc), txtSerie.Text, txtNumero.Text, lFlagDocu);
		if (ocapa.SqlError.Length > 0)
		{
			Clases.VerError.MostrarError("Error al Validar Duplicidad de Documentos " + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
			return true;
		}
		if (dataTable.Rows.Count > 0)
		{
			string lStrmensaje = string.Empty;
			int i = 0;
			// The message keeps growing, so each alert repeats every earlier row. The break comes
			// after row index 6 is shown, which gives at most seven alerts.
			for (i = 0; i < dataTable.Rows.Count; i++)
			{
				lStrmensaje = lStrmensaje + "Documento " + dataTable.Rows[i]["t_docu"].ToString() + " Serie " + dataTable.Rows[i]["serie_docu"].ToString() + " Número " + dataTable.Rows[i]["numero_docu"].ToString() + " Cta.Cte " + dataTable.Rows[i]["c_ctacte"].ToString() + " " + dataTable.Rows[i]["t_ctacte"].ToString() + " Registro Compras Tipo " + dataTable.Rows[i]["c_asiento"].ToString() + " N° " + dataTable.Rows[i]["nro_registro"].ToString();
				UT_Alertas.Show(this, lStrmensaje, lStrMensajeTitulo, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
				if (i > 5)
				{
					break;
				}
			}
			return true;
		}
		return false;
	}

	private void tsbVerVoucher_Click(object sender, EventArgs e)
	{
		u_VerAsientoContable();
	}

	private void u_VerAsientoContable()
	{
		if (TablaCabecera == null)
		{
			UT_Alertas.Show("Seleccione Registro de Compras a Visualizar Voucher Contable", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			return;
		}
		string lpregistro = string.Empty;
		string lpsubdiario = string.Empty;
		if (TablaCabecera.Count > 0)
		{
			lpregistro = TablaCabecera[0].trc_registro_contable;
			lpsubdiario = TablaCabecera[0].tipo_asiento;
		}
		// The voucher opens only for a registro_contable of exactly 8 characters after trimming
		// and a subdiario code longer than one character. Anything else gives the same prompt as
		// having no header.
		if (lpregistro.Trim().Length == 8 && lpsubdiario.Trim().Length > 1)
		{
			Contabilidad.frmMovimientosContables frmMovimientosContables = new Contabilidad.frmMovimientosContables();
			frmMovimientosContables.Owner = this;
			frmMovimientosContables._lpCodSubDiario = TablaCabecera[0].tipo_asiento;
			frmMovimientosContables._lpIdSubDiario = TablaCabecera[0].trc_idsubdiario;
			frmMovimientosContables._lpRegistro = TablaCabecera[0].trc_registro_contable;
			frmMovimientosContables.ShowDialog();
		}
		else
		{
			UT_Alertas.Show("Seleccione Registro de Compras a Visualizar Voucher Contable", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}
	}

	private void GroupBox2_Enter(object sender, EventArgs e)
	{
	}

	private void txtConstancia_EnabledChanged(object sender, EventArgs e)
	{
	}

	private void txtConstancia_Enter(object sender, EventArgs e)
	{
		IstxtConstancia = false;
		j_txtConstancia = txtConstancia.Text;
	}

	private void txtConstancia_TextChanged(object sender, EventArgs e)
	{
		IstxtConstancia = true;
	}

	private void txtConstancia_Leave(object sender, EventArgs e)
	{
		if (!IsCargaFormulario && (IstxtConstancia || j_txtConstancia != txtConstancia.Text))
		{
			txtConstancia.Text = txtConstancia.Text.Trim();
		}
	}

	private void cbLocalidad_SelectedIndexChanged(object sender, EventArgs e)
	{
		// The localidad register is regenerated only in a non-zero operation mode and while fields
		// are not being edited programmatically.
		if (u_n_opsel > GlobalesVariables._numerocero && !this.IsCamposEditando)
		{
			u_GeneraRegistroLocalidad();
		}
	}

	private void frmRegistroCompras_Activated(object sender, EventArgs e)
	{
		// lStrCuentaMasiva is cleared each time the form becomes active again.
		lStrCuentaMasiva = "";
	}

	private void txtanticipo_Enter(object sender, EventArgs e)
	{
		Istxtanticipo = false;
		jTxtanticipo = txtanticipo.Text;
	}

	private void txtanticipo_TextChanged(object sender, EventArgs e)
	{
		Istxtanticipo = true;
	}

	private void txtanticipo_Leave(object sender, EventArgs e)
	{
		// This check uses u_n_opsel rather than IsCargaFormulario. Numeric input recalculates the
		// header IGV, and non-numeric input restores the value saved on Enter.
		if (!(u_n_opsel == GlobalesVariables._numerocero) && (Istxtanticipo || txtanticipo.Text != jTxtanticipo))
		{
			if (Rutinas.EsNumero(txtanticipo.Text))
			{
				u_CalculaIgvCabeceraAjustado();
			}
			else
			{
				txtanticipo.Text = jTxtanticipo;
			}
		}
	}

	private void tsbOrdenServicio_Click(object sender, EventArgs e)
	{
		u_CargaParteServicios();
	}

	private void u_CargaParteServicios()
	{
		// Moving focus to the toolbar first makes any text box being edited raise its Leave
		// validation before the checks below read the boxes.
		tsBarra.Focus();
		tsbOrdenServicio.Select();
		if (txtConcepto.Text.Trim().Length == 0)
		{
			// The concept must come first, and the currency selection is cleared while it is
			// missing.
			UT_Alertas.Show("Ingrese Concepto para saber con que moneda trabajar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			cbMoneda.SelectedValue = string.Empty;
			txtConcepto.Focus();
		}
		else if (txtDeCtaCte.Text.Trim().Length > 0)
		{
			frmSeleccionarOrdenServiciosRCompras frmSeleccionarOrdenServiciosRCompras = new frmSeleccionarOrdenServiciosRCompras();
			frmSeleccionarOrdenServiciosRCompras.Owner = this;
			// The supplier id comes from the first header row, while the code and name come from
			// the boxes on screen.
			frmSeleccionarOrdenServiciosRCompras._idctaCte = TablaCabecera[0].trc_entidad;
			frmSeleccionarOrdenServiciosRCompras._ctacte = txtDeCtaCte.Text;
			frmSeleccionarOrdenServiciosRCompras._tctacte = txtNomCtaCte.Text;
			frmSeleccionarOrdenServiciosRCompras._ParametroDelegado += u_RecibeOrdenServicios;
			frmSeleccionarOrdenServiciosRCompras.ShowDialog();
		}
		else
		{
			UT_Alertas.Show("Ingrese Proveedor para extraer ingresos de almacén", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			txtDeCtaCte.Focus();
		}
	}
}
