/*
 * Collects filters for a yearly sales-by-customer-and-product report, runs one stored-procedure
 * query through the business-logic object, and shows the rows as a report preview or copies them
 * to a spreadsheet. The first Activated event loads the currency and document combos and a default
 * date range, then turns on the Leave validations. Each code box saves its text on Enter and marks
 * edits on TextChanged. On Leave it resolves the code by a lookup, or through a help dialog whose
 * callback hands back the choice. Preview, copy and the print key all go through u_obtendata,
 * which reads only the enabled filters and fills dtReporte.
 */
namespace Presentacion.Facturacion
{
	public class frmReporteVentasClienteArticuloAnual : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		/// <summary>
		/// Bonus filter sent to the report query: 1 includes bonus items, 2 excludes them, 3
		/// returns only bonus items. u_MarcaValorBonificacion sets it right before each query.
		/// </summary>
		private int vmFiltroBonificacion;

		/// <summary>
		/// u_obtendata replaces this table on every run. Preview and copy read it only after
		/// u_obtendata returns true, so they never work on an empty result or one from a failed
		/// query.
		/// </summary>
		private System.Data.DataTable dtReporte = new System.Data.DataTable();

		private string j_txtCodTransaccionFin;

		/// <summary>
		/// Stays true until the first Activated event has loaded the combos and default dates.
		/// While it is true, the Leave handlers skip their lookups.
		/// </summary>
		private bool IsCargaFormulario = true;

		/// <summary>
		/// The one business-logic instance for every query on this form. SqlError is read right
		/// after each call, so no other query may run between a call and the check that belongs to
		/// it.
		/// </summary>
		private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

		/// <summary>
		/// Each Is* flag records whether TextChanged fired since the box was entered. Each j_*
		/// field holds the text the box had on Enter, so a failed lookup can restore it.
		/// </summary>
		private bool IstxtCodTransaccionFin;

		private string j_txtCodTransaccion;

		private bool IstxtCodTransaccion;

		private string j_txtCtaCteFin;

		private bool IstxtCtaCteFin;

		private bool IstxtDetCtaCte;

		private string j_txtDetCtaCte;

		internal System.Windows.Forms.TextBox txtDetCtaCte;

		internal System.Windows.Forms.CheckBox chkDetalle;

		internal System.Windows.Forms.Button btnImprimir;

		internal System.Windows.Forms.GroupBox GroupBox1;

		internal System.Windows.Forms.DateTimePicker dtpFechaFinal;

		internal System.Windows.Forms.DateTimePicker dtpFechaIni;

		internal System.Windows.Forms.Label Label1;

		internal System.Windows.Forms.TextBox txtNomCtaCte;

		/// <summary>
		/// This group is hidden in the layout, so the three buttons inside it never show. The menu
		/// strip, Escape and the print key reach the same actions.
		/// </summary>
		internal System.Windows.Forms.GroupBox GroupBox4;

		internal System.Windows.Forms.Button btnSalir;

		internal System.Windows.Forms.GroupBox GroupBox2;

		private System.Windows.Forms.ToolTip ttMensajes;

		/// <summary>
		/// Hidden box for the id of the lower customer bound. Lookups fill it, but u_obtendata
		/// sends the code text from txtDetCtaCte, not this id.
		/// </summary>
		internal System.Windows.Forms.TextBox txtIdCtaCte;

		internal System.Windows.Forms.Button btnexcel;

		internal System.Windows.Forms.Label label3;

		internal System.Windows.Forms.ComboBox cbMoneda;

		internal System.Windows.Forms.ComboBox cbDocumento;

		internal System.Windows.Forms.CheckBox chkTipDoc;

		internal System.Windows.Forms.GroupBox gbOrden;

		internal System.Windows.Forms.RadioButton rbOrdenar1;

		internal System.Windows.Forms.TextBox txtIdCtaCteFin;

		internal System.Windows.Forms.TextBox txtCtaCteFin;

		internal System.Windows.Forms.TextBox txtNomCtaCteFin;

		internal System.Windows.Forms.RadioButton rbOrdenar2;

		internal System.Windows.Forms.TextBox txtIdtransaccionFin;

		internal System.Windows.Forms.TextBox txtNomTransaccionFin;

		internal System.Windows.Forms.TextBox txtCodTransaccionFin;

		/// <summary>
		/// Hidden box for the id of the lower transaction bound. Like the customer id, it is filled
		/// by lookups and is not sent to the report query.
		/// </summary>
		internal System.Windows.Forms.TextBox txtIdtransaccion;

		internal System.Windows.Forms.TextBox txtNomTransaccion;

		internal System.Windows.Forms.TextBox txtCodTransaccion;

		internal System.Windows.Forms.CheckBox chkTransac;

		private System.Windows.Forms.GroupBox gbBonificacion;

		private System.Windows.Forms.RadioButton rbBonificacionSoloBonificacion;

		private System.Windows.Forms.RadioButton rbBonificacionSoloVentas;

		private System.Windows.Forms.RadioButton rbBonificacionSoloVentasyBonificacion;

		internal System.Windows.Forms.MenuStrip MenuStrip1;

		internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;

		internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;

		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;

		private System.ComponentModel.IContainer components = null;

		public frmReporteVentasClienteArticuloAnual()
		{
			// InitializeComponent wires every event handler, so none of the handlers below can run
			// before it has finished.
			InitializeComponent();
		}

		private void btnSalir_Click(object sender, System.EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void u_CerrarFormulario()
		{
			Close();
		}

		/// <summary>
		/// KeyPreview is on, so the form gets Escape and the print key even when a child control
		/// has focus.
		/// </summary>
		private void frmReporteVentasClienteArticuloAnual_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				u_CerrarFormulario();
			}
			if (e.KeyCode == GlobalesVariables._teclaImpresion)
			{
				u_EmitirReporte();
			}
		}

		private void btnexcel_Click(object sender, System.EventArgs e)
		{
			if (u_obtendata())
			{
				// Reached only with a table that has rows, because u_obtendata returns false both
				// on an empty result and on an SQL error. The form caption is passed along with
				// the table.
				global::Clases.Rutinas.CopyToExcel(dtReporte, Text, null, null, string.Empty);
			}
		}

		/// <summary>
		/// Runs the report query with the current filters and fills dtReporte. Returns true only
		/// when there was no SQL error and at least one row came back. An empty result shows the
		/// no-records alert, and an SQL error goes to the error viewer. Either way it returns
		/// false.
		/// </summary>
		private bool u_obtendata()
		{
			bool result = false;
			// The action buttons are disabled while the query runs. They are re-enabled afterwards
			// whatever the outcome, so an error never leaves them locked.
			btnImprimir.Enabled = false;
			btnexcel.Enabled = false;
			string dInicio = global::Clases.Rutinas.Dtos(dtpFechaIni.Value);
			string dFinal = global::Clases.Rutinas.Dtos(dtpFechaFinal.Value);
			string fTransaccion = string.Empty;
			string cTransaccion = string.Empty;
			string cCliente = string.Empty;
			string cClienteFin = string.Empty;
			// 1 sorts by document date (rbOrdenar1, checked by default) and 2 sorts by document
			// (rbOrdenar2).
			int iOrdenado = 1;
			if (rbOrdenar2.Checked)
			{
				iOrdenado = 2;
			}
			// The customer range is sent only while chkDetalle has enabled the boxes. Otherwise
			// both bounds go as empty strings, even if the boxes still hold earlier codes.
			if (txtDetCtaCte.Enabled)
			{
				// The codes go to the query as typed or as the lookup rewrote them. The hidden id
				// boxes are not used here.
				cCliente = txtDetCtaCte.Text;
				cClienteFin = txtCtaCteFin.Text;
			}
			string tido = string.Empty;
			// cbDocumento is hidden. Its value is sent only while chkTipDoc has enabled it, and
			// otherwise the document type is empty.
			if (cbDocumento.Enabled)
			{
				tido = global::Clases.Rutinas.ValorComboBox(cbDocumento);
			}
			string cTransFin = string.Empty;
			string cTransIni = string.Empty;
			// The transaction range follows the same rule: chkTransac must have enabled the boxes,
			// and the code text is sent, with fTransaccion carrying the upper bound.
			if (txtCodTransaccion.Enabled)
			{
				cTransaccion = txtCodTransaccion.Text;
				fTransaccion = txtCodTransaccionFin.Text;
			}
			// This must run before the query so vmFiltroBonificacion matches the radio button
			// checked now.
			u_MarcaValorBonificacion();
			// Arguments are positional and must keep the stored procedure's order: company, dates,
			// customer range, article range (empty, this screen has no article filter), transaction
			// range, document type, currency, sort, bonus filter.
			dtReporte = ocapa.USP_REPORTE_VENTAS_CLIENTE_ARTICULO_ANUAL(GlobalesVariables.company, dInicio, dFinal, cCliente, cClienteFin, cTransIni, cTransFin, cTransaccion, fTransaccion, tido, global::Clases.Rutinas.ValorComboBox(cbMoneda), iOrdenado, vmFiltroBonificacion);
			btnImprimir.Enabled = true;
			btnexcel.Enabled = true;
			// The SQL error is checked first, so an error wins even if the call also returned a
			// table with rows.
			if (ocapa.SqlError.Length == 0)
			{
				if (dtReporte.Rows.Count > 0)
				{
					result = true;
				}
				else
				{
					TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1);
				}
			}
			else
			{
				Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
			}
			return result;
		}

		private void btnImprimir_Click(object sender, System.EventArgs e)
		{
			u_EmitirReporte();
		}

		/// <summary>
		/// Shared by the print button, the menu item and the print key. It always re-queries, so
		/// the preview reflects the current filters.
		/// </summary>
		private void u_EmitirReporte()
		{
			// When u_obtendata fails, nothing more is shown here, because it has already raised
			// its own alert or error view.
			if (u_obtendata())
			{
				DevExpress.XtraReports.UI.XtraReport xtraReport = new DevExpress.XtraReports.UI.XtraReport();
				xtraReport = new CapaPresentaciones.Reportes.crdVentaClienteArticuloAnual();
				if (xtraReport != null)
				{
					// Turned off so the preview opens straight away without prompting for report
					// parameters.
					xtraReport.RequestParameters = false;
					xtraReport.DataSource = dtReporte;
					// The DataMember is taken from the table's own name so it matches whatever
					// name the query gave the table.
					xtraReport.DataMember = dtReporte.TableName;
					DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool((DevExpress.XtraReports.IReport)xtraReport, false);
					((DevExpress.XtraPrinting.PrintTool)printTool).ShowRibbonPreview();
				}
				else
				{
					TalriMex.UT_Alertas.Show(GlobalesVariables._msgNoHayReporte, "Reporte", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1);
				}
			}
		}

		/// <summary>
		/// ProcessCmdKey runs before the focused control handles the key, so returning true stops
		/// the Enter from ever reaching that control.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Enter acts like Tab to move through the fields. On the action buttons it is passed
			// on so it still clicks them.
			if (keyData == System.Windows.Forms.Keys.Return && !btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
			{
				// The Tab moves focus to the next control, and that makes the current box raise
				// Leave and run its lookup, just as a real Tab would.
				System.Windows.Forms.SendKeys.Send("{tab}");
				return true;
			}
			// Every other key, including the Alt+F4 shortcut of the Salir menu item, goes through
			// the normal handling.
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void frmReporteVentasClienteArticuloAnual_Load(object sender, System.EventArgs e)
		{
			// Prefixes the print button's tooltip with the print key's name, so the tooltip shows
			// the shortcut.
			ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
			((System.Windows.Forms.Form)this).MaximizeBox = false;
		}

		private void chkCuenta_CheckedChanged(object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		/// <summary>
		/// Each optional filter's input boxes are enabled only while its check box is checked. The
		/// name boxes stay disabled because they are filled only by lookups.
		/// </summary>
		private void u_RefrescaControles()
		{
			// The three check boxes start unchecked, so after the first Activated the customer and
			// transaction boxes are disabled until the user turns a filter on.
			txtDetCtaCte.Enabled = chkDetalle.Checked;
			txtCtaCteFin.Enabled = chkDetalle.Checked;
			txtNomCtaCteFin.Enabled = false;
			txtNomCtaCte.Enabled = false;
			// chkTipDoc is hidden and starts unchecked, so cbDocumento stays disabled and
			// u_obtendata sends an empty document type.
			cbDocumento.Enabled = chkTipDoc.Checked;
			txtCodTransaccion.Enabled = chkTransac.Checked;
			txtCodTransaccionFin.Enabled = chkTransac.Checked;
		}

		private void chkDetalle_CheckedChanged(object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void rbTipoSubDiario_CheckedChanged(object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void rbNumeroVoucher_CheckedChanged(object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void rbTodos_CheckedChanged(object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void txtDetCtaCte_Enter(object sender, System.EventArgs e)
		{
			// Setting Text from code also fires TextChanged. Because Enter resets the flag on
			// every focus, only changes made since the box last got focus count.
			IstxtDetCtaCte = false;
			j_txtDetCtaCte = txtDetCtaCte.Text;
		}

		private void txtDetCtaCte_TextChanged(object sender, System.EventArgs e)
		{
			IstxtDetCtaCte = true;
		}

		/// <summary>
		/// Validates only after loading has finished, and only when the text was edited or differs
		/// from its value on Enter. Tabbing through an untouched box causes no query.
		/// </summary>
		private void txtDetCtaCte_Leave(object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario && (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text))
			{
				u_ValidaDetCtaCte();
			}
		}

		/// <summary>
		/// An empty box clears the code and name. Otherwise a numeric entry is searched by one
		/// parameter and any other text by another. More than one match opens the help list. If
		/// neither search finds exactly one match, it retries with the text as a third parameter.
		/// </summary>
		private void u_ValidaDetCtaCte()
		{
			if (txtDetCtaCte.Text.Trim().Length == 0)
			{
				txtDetCtaCte.Text = string.Empty;
				txtNomCtaCte.Text = string.Empty;
				return;
			}
			System.Collections.Generic.List<Entidades.Tctacte> list;
			bool encontrado = false;
			string valorBuscado;
			// For example, 1020 is searched through the ninth argument and ABC through the fourth.
			// If ABC finds no row, the retry below passes it as the second argument.
			if (global::Clases.Rutinas.IsNumeric(txtDetCtaCte.Text))
			{
				list = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtaCte.Text, string.Empty);
				if (ocapa.SqlError.Length == 0)
				{
					// Ambiguous match: the previous text is restored first, so cancelling the help
					// dialog leaves a consistent value. The dialog callback fills the fields only
					// if the user selects a row.
					if (list.Count > 1)
					{
						valorBuscado = txtDetCtaCte.Text;
						txtDetCtaCte.Text = j_txtDetCtaCte;
						u_AyudaEntidad(valorBuscado, string.Empty);
						return;
					}
					// Zero matches, or an SQL error (which leaves encontrado false), falls through
					// to the retry search below.
					encontrado = list.Count == 1;
				}
			}
			else
			{
				list = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
				if (ocapa.SqlError.Length == 0)
				{
					if (list.Count > 1)
					{
						valorBuscado = txtDetCtaCte.Text;
						txtDetCtaCte.Text = j_txtDetCtaCte;
						u_AyudaEntidad(string.Empty, valorBuscado);
						return;
					}
					encontrado = list.Count == 1;
				}
			}
			// The retry also runs when the first search reported an SQL error. The check below
			// then reads SqlError as this retry left it.
			if (!encontrado)
			{
				list = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
			}
			// A failed or empty lookup restores the text from Enter, so the box never keeps an
			// unresolved code. When there are several matches, the first row is used.
			if (ocapa.SqlError.Length > 0)
			{
				txtDetCtaCte.Text = j_txtDetCtaCte;
			}
			else if (list.Count > 0)
			{
				txtIdCtaCte.Text = list[0].id_ctacte.ToString();
				txtDetCtaCte.Text = list[0].c_ctacte;
				txtNomCtaCte.Text = list[0].t_ctacte;
			}
			else
			{
				txtDetCtaCte.Text = j_txtDetCtaCte;
			}
		}

		private void txtDetCtaCte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Both filters are empty, so the help list opens with no preset search.
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				u_AyudaEntidad(string.Empty, string.Empty);
			}
		}

		/// <summary>
		/// The callback is subscribed before ShowDialog because the modal dialog blocks until it
		/// closes. The selection arrives through u_RecibeDetCtacte while the dialog is open.
		/// </summary>
		private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
		{
			// A numeric entry arrives as the code filter and any other text as the name filter,
			// matching the search that found several rows.
			Presentacion.Ayudas.frmAyudaDetalleCtaCte frmAyuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte
			{
				_lpCodigo = lpFiltroCodigo,
				_lpNombre = lpFiltroNombre
			};
			((System.Windows.Forms.Form)frmAyuda).Owner = this;
			// Each call builds a new dialog and subscribes once. The callback therefore fires only
			// for this dialog and cannot pile up on a shared instance.
			frmAyuda.ParametroDelegado += u_RecibeDetCtacte;
			((System.Windows.Forms.Form)frmAyuda).ShowDialog();
		}

		/// <summary>
		/// When nothing is selected, all three boxes stay as they were. After an ambiguous search,
		/// the text restored by u_ValidaDetCtaCte therefore remains.
		/// </summary>
		private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtIdCtaCte.Text = codigo_identidad.ToString();
				txtDetCtaCte.Text = codigo;
				txtNomCtaCte.Text = nombre;
			}
		}

		/// <summary>
		/// Activated fires every time the form regains focus. The flag makes this setup run only
		/// once, so later activations do not reset the user's dates or combos.
		/// </summary>
		private void frmReporteVentasClienteArticuloAnual_Activated(object sender, System.EventArgs e)
		{
			if (IsCargaFormulario)
			{
				u_CargaComboDocumentos();
				u_CargaMonedas();
				// The default range runs from day 1 to the last day of the working month in the
				// working period.
				dtpFechaIni.Value = new System.DateTime(System.Convert.ToInt32(GlobalesVariables.Periodo), System.Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
				dtpFechaFinal.Value = new System.DateTime(System.Convert.ToInt32(GlobalesVariables.Periodo), System.Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), global::Clases.Rutinas.MaximoDiames(System.Convert.ToInt32(GlobalesVariables.Periodo), System.Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
				// Cleared before u_RefrescaControles, so the Leave validations are active from
				// here on.
				IsCargaFormulario = false;
				// Run last, so the boxes take their enabled state from the check boxes once the
				// combos and dates are in place.
				u_RefrescaControles();
			}
		}

		private void chkTipDoc_CheckedChanged(object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void u_CargaComboDocumentos()
		{
			cbDocumento.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
			// These member names must match the columns returned by the document query, or binding
			// throws. tdoc_codigo is the value u_obtendata reads through ValorComboBox.
			cbDocumento.ValueMember = "tdoc_codigo";
			cbDocumento.DisplayMember = "tdoc_descripcion";
		}

		private void u_CargaMonedas()
		{
			// The combo's default is the local currency, via its code in
			// GlobalesVariables._monedasoles.
			cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
			// mnd_cod is the value sent as the report currency, and mnd_des is the text the user
			// sees.
			cbMoneda.ValueMember = "mnd_cod";
			cbMoneda.DisplayMember = "mnd_des";
			// Set after DataSource and ValueMember, because the combo finds the item by comparing
			// this code with the value member.
			cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
		}

		private void txtIdCtaCte_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void txtNomCtaCte_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void txtCtaCteFin_Enter(object sender, System.EventArgs e)
		{
			IstxtCtaCteFin = false;
			j_txtCtaCteFin = txtCtaCteFin.Text;
		}

		private void txtCtaCteFin_TextChanged(object sender, System.EventArgs e)
		{
			IstxtCtaCteFin = true;
		}

		private void txtCtaCteFin_Leave(object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario && (IstxtCtaCteFin || j_txtCtaCteFin != txtCtaCteFin.Text))
			{
				u_ValidaDetCtaCteFin();
			}
		}

		/// <summary>
		/// Works like u_ValidaDetCtaCte for the upper customer bound, but an empty entry also
		/// clears the hidden id box.
		/// </summary>
		private void u_ValidaDetCtaCteFin()
		{
			if (txtCtaCteFin.Text.Trim().Length == 0)
			{
				txtCtaCteFin.Text = string.Empty;
				txtNomCtaCteFin.Text = string.Empty;
				txtIdCtaCteFin.Text = string.Empty;
				return;
			}
			System.Collections.Generic.List<Entidades.Tctacte> list;
			bool encontrado = false;
			string valorBuscado;
			// The same three-step search as the lower bound. Here an ambiguous match opens
			// u_AyudaEntidadFin, so the choice lands in the upper-bound boxes.
			if (global::Clases.Rutinas.IsNumeric(txtCtaCteFin.Text))
			{
				list = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtCtaCteFin.Text, string.Empty);
				if (ocapa.SqlError.Length == 0)
				{
					if (list.Count > 1)
					{
						valorBuscado = txtCtaCteFin.Text;
						txtCtaCteFin.Text = j_txtCtaCteFin;
						u_AyudaEntidadFin(valorBuscado, string.Empty);
						return;
					}
					encontrado = list.Count == 1;
				}
			}
			else
			{
				list = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtCtaCteFin.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
				if (ocapa.SqlError.Length == 0)
				{
					if (list.Count > 1)
					{
						valorBuscado = txtCtaCteFin.Text;
						txtCtaCteFin.Text = j_txtCtaCteFin;
						u_AyudaEntidadFin(string.Empty, valorBuscado);
						return;
					}
					encontrado = list.Count == 1;
				}
			}
			if (!encontrado)
			{
				list = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtCtaCteFin.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
			}
			if (ocapa.SqlError.Length > 0)
			{
				txtCtaCteFin.Text = j_txtCtaCteFin;
			}
			else if (list.Count > 0)
			{
				txtIdCtaCteFin.Text = list[0].id_ctacte.ToString();
				txtCtaCteFin.Text = list[0].c_ctacte;
				txtNomCtaCteFin.Text = list[0].t_ctacte;
			}
			else
			{
				txtCtaCteFin.Text = j_txtCtaCteFin;
			}
		}

		private void txtCtaCteFin_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
			{
				u_AyudaEntidadFin(string.Empty, string.Empty);
			}
		}

		/// <summary>
		/// The same help dialog as u_AyudaEntidad. Only the callback differs, and it decides which
		/// set of boxes receives the selection.
		/// </summary>
		private void u_AyudaEntidadFin(string lpFiltroCodigo, string lpFiltroNombre)
		{
			Presentacion.Ayudas.frmAyudaDetalleCtaCte frmAyuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte
			{
				_lpCodigo = lpFiltroCodigo,
				_lpNombre = lpFiltroNombre
			};
			((System.Windows.Forms.Form)frmAyuda).Owner = this;
			frmAyuda.ParametroDelegado += u_RecibeDetCtacteFin;
			((System.Windows.Forms.Form)frmAyuda).ShowDialog();
		}

		/// <summary>
		/// The upper-bound counterpart of u_RecibeDetCtacte. With no selection, the Fin boxes are
		/// left unchanged.
		/// </summary>
		private void u_RecibeDetCtacteFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtIdCtaCteFin.Text = codigo_identidad.ToString();
				txtCtaCteFin.Text = codigo;
				txtNomCtaCteFin.Text = nombre;
			}
		}

		private void txtCodTransaccion_Enter(object sender, System.EventArgs e)
		{
			j_txtCodTransaccion = txtCodTransaccion.Text;
			IstxtCodTransaccion = false;
		}

		private void txtCodTransaccion_TextChanged(object sender, System.EventArgs e)
		{
			IstxtCodTransaccion = true;
		}

		private void txtCodTransaccion_Leave(object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario && (j_txtCodTransaccion != txtCodTransaccion.Text || IstxtCodTransaccion))
			{
				u_ValidaTransaccion();
			}
		}

		/// <summary>
		/// Looks up the code among sales transactions with the outgoing movement type. The first
		/// row sets the code, name and hidden id. An error or no match restores the previous text.
		/// </summary>
		private void u_ValidaTransaccion()
		{
			// Only the name and hidden id are cleared. The code box keeps whatever blank text it
			// has.
			if (txtCodTransaccion.Text.Trim().Length == 0)
			{
				txtNomTransaccion.Text = string.Empty;
				txtIdtransaccion.Text = string.Empty;
				return;
			}
			// Unlike the customer lookup, there is no numeric or name split and no help dialog
			// when several rows match.
			System.Data.DataTable dataTable = ocapa.USP_TTRANSACCION_VENTAS(string.Empty, txtCodTransaccion.Text, string.Empty, 0, 0, GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
			if (ocapa.SqlError.Length > 0)
			{
				txtCodTransaccion.Text = j_txtCodTransaccion;
			}
			else if (dataTable.Rows.Count > 0)
			{
				// The columns c_transaccion, t_transaccion and id_transaccion must exist in the
				// returned table, because the DataRow indexer throws on an unknown column name.
				txtCodTransaccion.Text = dataTable.Rows[0]["c_transaccion"].ToString();
				txtNomTransaccion.Text = dataTable.Rows[0]["t_transaccion"].ToString();
				txtIdtransaccion.Text = dataTable.Rows[0]["id_transaccion"].ToString();
			}
			else
			{
				txtCodTransaccion.Text = j_txtCodTransaccion;
			}
		}

		private void txtCodTransaccion_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The transaction boxes open their help list on F1, while the customer boxes use
			// GlobalesVariables._teclaayuda.
			if (e.KeyCode == System.Windows.Forms.Keys.F1)
			{
				u_AyudaTransaccion();
			}
		}

		private void u_AyudaTransaccion()
		{
			// This help dialog gets no code or name filter, so it always opens unfiltered, even
			// when the box already holds text.
			Presentacion.Ayudas.frmAyudaTransacciones frmAyuda = new Presentacion.Ayudas.frmAyudaTransacciones();
			((System.Windows.Forms.Form)frmAyuda).Owner = this;
			frmAyuda.ParametroDelegado += u_RecibeDatosTransaccion;
			((System.Windows.Forms.Form)frmAyuda).ShowDialog();
		}

		/// <summary>
		/// When nothing is selected, the code, name and id boxes keep their current values.
		/// </summary>
		private void u_RecibeDatosTransaccion(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtIdtransaccion.Text = codigo_identidad.ToString();
				txtCodTransaccion.Text = codigo;
				txtNomTransaccion.Text = nombre;
			}
		}

		private void txtCodTransaccionFin_Enter(object sender, System.EventArgs e)
		{
			j_txtCodTransaccionFin = txtCodTransaccionFin.Text;
			IstxtCodTransaccionFin = false;
		}

		private void txtCodTransaccionFin_TextChanged(object sender, System.EventArgs e)
		{
			IstxtCodTransaccionFin = true;
		}

		private void txtCodTransaccionFin_Leave(object sender, System.EventArgs e)
		{
			if (!IsCargaFormulario && (j_txtCodTransaccionFin != txtCodTransaccionFin.Text || IstxtCodTransaccionFin))
			{
				u_ValidaTransaccionFin();
			}
		}

		/// <summary>
		/// The upper-bound counterpart of u_ValidaTransaccion. It uses the same query and movement
		/// type, and writes only to the Fin boxes.
		/// </summary>
		private void u_ValidaTransaccionFin()
		{
			if (txtCodTransaccionFin.Text.Trim().Length == 0)
			{
				txtNomTransaccionFin.Text = string.Empty;
				txtIdtransaccionFin.Text = string.Empty;
				return;
			}
			System.Data.DataTable dataTable = ocapa.USP_TTRANSACCION_VENTAS(string.Empty, txtCodTransaccionFin.Text, string.Empty, 0, 0, GlobalesVariables._codigoTipoMovimientoTransaccionSalida);
			if (ocapa.SqlError.Length > 0)
			{
				txtCodTransaccionFin.Text = j_txtCodTransaccionFin;
			}
			else if (dataTable.Rows.Count > 0)
			{
				txtCodTransaccionFin.Text = dataTable.Rows[0]["c_transaccion"].ToString();
				txtNomTransaccionFin.Text = dataTable.Rows[0]["t_transaccion"].ToString();
				txtIdtransaccionFin.Text = dataTable.Rows[0]["id_transaccion"].ToString();
			}
			else
			{
				txtCodTransaccionFin.Text = j_txtCodTransaccionFin;
			}
		}

		private void txtCodTransaccionFin_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.F1)
			{
				u_AyudaTransaccionFin();
			}
		}

		private void u_AyudaTransaccionFin()
		{
			Presentacion.Ayudas.frmAyudaTransacciones frmAyuda = new Presentacion.Ayudas.frmAyudaTransacciones();
			((System.Windows.Forms.Form)frmAyuda).Owner = this;
			// Subscribing u_RecibeDatosTransaccionFin sends the selection to the upper-bound
			// boxes, although the dialog class is the same as for the lower bound.
			frmAyuda.ParametroDelegado += u_RecibeDatosTransaccionFin;
			((System.Windows.Forms.Form)frmAyuda).ShowDialog();
		}

		private void u_RecibeDatosTransaccionFin(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtIdtransaccionFin.Text = codigo_identidad.ToString();
				txtCodTransaccionFin.Text = codigo;
				txtNomTransaccionFin.Text = nombre;
			}
		}

		private void chkTransac_CheckedChanged(object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		/// <summary>
		/// Starts at 0 in case no option is checked. The three radio buttons share a group box, so
		/// at most one of the following sets the value.
		/// </summary>
		private void u_MarcaValorBonificacion()
		{
			vmFiltroBonificacion = 0;
			if (rbBonificacionSoloVentasyBonificacion.Checked)
			{
				// rbBonificacionSoloVentasyBonificacion is checked in the designer, so the query
				// gets 1 until the user picks another option.
				vmFiltroBonificacion = 1;
			}
			if (rbBonificacionSoloVentas.Checked)
			{
				vmFiltroBonificacion = 2;
			}
			if (rbBonificacionSoloBonificacion.Checked)
			{
				vmFiltroBonificacion = 3;
			}
		}

		private void toolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			u_EmitirReporte();
		}

		/// <summary>
		/// This menu item runs the same query and copy as the Copiar button.
		/// </summary>
		private void Mnu_Confirmar_Click(object sender, System.EventArgs e)
		{
			if (u_obtendata())
			{
				global::Clases.Rutinas.CopyToExcel(dtReporte, Text, null, null, string.Empty);
			}
		}

		private void Mnu_Salir_Click(object sender, System.EventArgs e)
		{
			u_CerrarFormulario();
		}

		/// <summary>
		/// components is the container that ttMensajes was created with, so disposing it here also
		/// releases the tooltip.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and lays out the controls and wires every event handler. KeyPreview is turned on
		/// here for the form's KeyDown handler, and Mnu_Salir gets its Alt+F4 shortcut. GroupBox4
		/// is hidden, so the buttons' Enabled changes in u_obtendata are not visible.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Presentacion.Facturacion.frmReporteVentasClienteArticuloAnual));
			txtDetCtaCte = new System.Windows.Forms.TextBox();
			chkDetalle = new System.Windows.Forms.CheckBox();
			btnImprimir = new System.Windows.Forms.Button();
			GroupBox1 = new System.Windows.Forms.GroupBox();
			dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
			dtpFechaIni = new System.Windows.Forms.DateTimePicker();
			Label1 = new System.Windows.Forms.Label();
			txtNomCtaCte = new System.Windows.Forms.TextBox();
			GroupBox4 = new System.Windows.Forms.GroupBox();
			btnexcel = new System.Windows.Forms.Button();
			btnSalir = new System.Windows.Forms.Button();
			GroupBox2 = new System.Windows.Forms.GroupBox();
			txtIdtransaccionFin = new System.Windows.Forms.TextBox();
			txtIdCtaCteFin = new System.Windows.Forms.TextBox();
			txtNomTransaccionFin = new System.Windows.Forms.TextBox();
			txtCodTransaccionFin = new System.Windows.Forms.TextBox();
			txtCtaCteFin = new System.Windows.Forms.TextBox();
			txtNomCtaCteFin = new System.Windows.Forms.TextBox();
			label3 = new System.Windows.Forms.Label();
			txtIdtransaccion = new System.Windows.Forms.TextBox();
			cbMoneda = new System.Windows.Forms.ComboBox();
			txtNomTransaccion = new System.Windows.Forms.TextBox();
			txtIdCtaCte = new System.Windows.Forms.TextBox();
			txtCodTransaccion = new System.Windows.Forms.TextBox();
			chkTransac = new System.Windows.Forms.CheckBox();
			cbDocumento = new System.Windows.Forms.ComboBox();
			chkTipDoc = new System.Windows.Forms.CheckBox();
			gbOrden = new System.Windows.Forms.GroupBox();
			rbOrdenar2 = new System.Windows.Forms.RadioButton();
			rbOrdenar1 = new System.Windows.Forms.RadioButton();
			ttMensajes = new System.Windows.Forms.ToolTip(components);
			gbBonificacion = new System.Windows.Forms.GroupBox();
			rbBonificacionSoloBonificacion = new System.Windows.Forms.RadioButton();
			rbBonificacionSoloVentas = new System.Windows.Forms.RadioButton();
			rbBonificacionSoloVentasyBonificacion = new System.Windows.Forms.RadioButton();
			MenuStrip1 = new System.Windows.Forms.MenuStrip();
			Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
			Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
			toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			((System.Windows.Forms.Control)GroupBox1).SuspendLayout();
			((System.Windows.Forms.Control)GroupBox4).SuspendLayout();
			((System.Windows.Forms.Control)GroupBox2).SuspendLayout();
			((System.Windows.Forms.Control)gbOrden).SuspendLayout();
			((System.Windows.Forms.Control)gbBonificacion).SuspendLayout();
			((System.Windows.Forms.Control)MenuStrip1).SuspendLayout();
			((System.Windows.Forms.Control)this).SuspendLayout();
			txtDetCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			((System.Windows.Forms.Control)txtDetCtaCte).Location = new System.Drawing.Point(132, 19);
			((System.Windows.Forms.Control)txtDetCtaCte).Name = "txtDetCtaCte";
			((System.Windows.Forms.Control)txtDetCtaCte).Size = new System.Drawing.Size(100, 20);
			((System.Windows.Forms.Control)txtDetCtaCte).TabIndex = 1;
			((System.Windows.Forms.Control)txtDetCtaCte).TextChanged += new System.EventHandler(txtDetCtaCte_TextChanged);
			((System.Windows.Forms.Control)txtDetCtaCte).Enter += new System.EventHandler(txtDetCtaCte_Enter);
			((System.Windows.Forms.Control)txtDetCtaCte).KeyDown += new System.Windows.Forms.KeyEventHandler(txtDetCtaCte_KeyDown);
			((System.Windows.Forms.Control)txtDetCtaCte).Leave += new System.EventHandler(txtDetCtaCte_Leave);
			((System.Windows.Forms.Control)chkDetalle).AutoSize = true;
			chkDetalle.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)chkDetalle).ForeColor = System.Drawing.Color.RoyalBlue;
			((System.Windows.Forms.Control)chkDetalle).Location = new System.Drawing.Point(24, 21);
			((System.Windows.Forms.Control)chkDetalle).Name = "chkDetalle";
			((System.Windows.Forms.Control)chkDetalle).Size = new System.Drawing.Size(98, 17);
			((System.Windows.Forms.Control)chkDetalle).TabIndex = 0;
			((System.Windows.Forms.Control)chkDetalle).Text = "Rango Clientes";
			((System.Windows.Forms.ButtonBase)chkDetalle).UseVisualStyleBackColor = true;
			chkDetalle.CheckedChanged += new System.EventHandler(chkDetalle_CheckedChanged);
			((System.Windows.Forms.ButtonBase)btnImprimir).Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
			((System.Windows.Forms.ButtonBase)btnImprimir).ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			((System.Windows.Forms.Control)btnImprimir).Location = new System.Drawing.Point(4, 11);
			((System.Windows.Forms.Control)btnImprimir).Name = "btnImprimir";
			((System.Windows.Forms.Control)btnImprimir).Size = new System.Drawing.Size(105, 23);
			((System.Windows.Forms.Control)btnImprimir).TabIndex = 0;
			((System.Windows.Forms.Control)btnImprimir).Text = "Vista Preliminar";
			((System.Windows.Forms.ButtonBase)btnImprimir).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.ButtonBase)btnImprimir).UseVisualStyleBackColor = true;
			((System.Windows.Forms.Control)btnImprimir).Click += new System.EventHandler(btnImprimir_Click);
			((System.Windows.Forms.Control)GroupBox1).Controls.Add((System.Windows.Forms.Control)(object)dtpFechaFinal);
			((System.Windows.Forms.Control)GroupBox1).Controls.Add((System.Windows.Forms.Control)(object)dtpFechaIni);
			((System.Windows.Forms.Control)GroupBox1).Controls.Add(Label1);
			((System.Windows.Forms.Control)GroupBox1).Location = new System.Drawing.Point(5, 27);
			((System.Windows.Forms.Control)GroupBox1).Name = "GroupBox1";
			((System.Windows.Forms.Control)GroupBox1).Size = new System.Drawing.Size(260, 48);
			((System.Windows.Forms.Control)GroupBox1).TabIndex = 0;
			GroupBox1.TabStop = false;
			((System.Windows.Forms.Control)GroupBox1).Text = " DESDE / HASTA ";
			dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			((System.Windows.Forms.Control)dtpFechaFinal).Location = new System.Drawing.Point(160, 17);
			((System.Windows.Forms.Control)dtpFechaFinal).Name = "dtpFechaFinal";
			((System.Windows.Forms.Control)dtpFechaFinal).Size = new System.Drawing.Size(88, 20);
			((System.Windows.Forms.Control)dtpFechaFinal).TabIndex = 2;
			dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			((System.Windows.Forms.Control)dtpFechaIni).Location = new System.Drawing.Point(66, 17);
			((System.Windows.Forms.Control)dtpFechaIni).Name = "dtpFechaIni";
			((System.Windows.Forms.Control)dtpFechaIni).Size = new System.Drawing.Size(88, 20);
			((System.Windows.Forms.Control)dtpFechaIni).TabIndex = 1;
			((System.Windows.Forms.Control)Label1).AutoSize = true;
			((System.Windows.Forms.Control)Label1).ForeColor = System.Drawing.Color.RoyalBlue;
			((System.Windows.Forms.Control)Label1).Location = new System.Drawing.Point(17, 20);
			((System.Windows.Forms.Control)Label1).Name = "Label1";
			((System.Windows.Forms.Control)Label1).Size = new System.Drawing.Size(42, 13);
			((System.Windows.Forms.Control)Label1).TabIndex = 0;
			((System.Windows.Forms.Control)Label1).Text = "Fechas";
			((System.Windows.Forms.Control)txtNomCtaCte).Location = new System.Drawing.Point(232, 19);
			((System.Windows.Forms.Control)txtNomCtaCte).Name = "txtNomCtaCte";
			((System.Windows.Forms.Control)txtNomCtaCte).Size = new System.Drawing.Size(329, 20);
			((System.Windows.Forms.Control)txtNomCtaCte).TabIndex = 2;
			((System.Windows.Forms.Control)txtNomCtaCte).TextChanged += new System.EventHandler(txtNomCtaCte_TextChanged);
			((System.Windows.Forms.Control)GroupBox4).Controls.Add((System.Windows.Forms.Control)(object)btnexcel);
			((System.Windows.Forms.Control)GroupBox4).Controls.Add((System.Windows.Forms.Control)(object)btnSalir);
			((System.Windows.Forms.Control)GroupBox4).Controls.Add((System.Windows.Forms.Control)(object)btnImprimir);
			((System.Windows.Forms.Control)GroupBox4).Location = new System.Drawing.Point(271, 35);
			((System.Windows.Forms.Control)GroupBox4).Name = "GroupBox4";
			((System.Windows.Forms.Control)GroupBox4).Size = new System.Drawing.Size(271, 40);
			((System.Windows.Forms.Control)GroupBox4).TabIndex = 4;
			GroupBox4.TabStop = false;
			((System.Windows.Forms.Control)GroupBox4).Visible = false;
			((System.Windows.Forms.ButtonBase)btnexcel).Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
			((System.Windows.Forms.ButtonBase)btnexcel).ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			((System.Windows.Forms.Control)btnexcel).Location = new System.Drawing.Point(115, 11);
			((System.Windows.Forms.Control)btnexcel).Name = "btnexcel";
			((System.Windows.Forms.Control)btnexcel).Size = new System.Drawing.Size(64, 23);
			((System.Windows.Forms.Control)btnexcel).TabIndex = 1;
			((System.Windows.Forms.Control)btnexcel).Text = "Copiar";
			((System.Windows.Forms.ButtonBase)btnexcel).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.ButtonBase)btnexcel).UseVisualStyleBackColor = true;
			((System.Windows.Forms.Control)btnexcel).Click += new System.EventHandler(btnexcel_Click);
			((System.Windows.Forms.ButtonBase)btnSalir).Image = CapaPresentaciones.Properties.Resources.Salir;
			((System.Windows.Forms.ButtonBase)btnSalir).ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			((System.Windows.Forms.Control)btnSalir).Location = new System.Drawing.Point(185, 11);
			((System.Windows.Forms.Control)btnSalir).Name = "btnSalir";
			((System.Windows.Forms.Control)btnSalir).Size = new System.Drawing.Size(79, 23);
			((System.Windows.Forms.Control)btnSalir).TabIndex = 2;
			((System.Windows.Forms.Control)btnSalir).Text = "&Salir";
			((System.Windows.Forms.ButtonBase)btnSalir).UseVisualStyleBackColor = true;
			((System.Windows.Forms.Control)btnSalir).Click += new System.EventHandler(btnSalir_Click);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)txtIdtransaccionFin);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)txtIdCtaCteFin);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)txtNomTransaccionFin);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)txtCodTransaccionFin);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)txtCtaCteFin);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)txtNomCtaCteFin);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add(label3);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)txtIdtransaccion);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)cbMoneda);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)txtNomTransaccion);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)txtIdCtaCte);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)txtCodTransaccion);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)txtDetCtaCte);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)chkTransac);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)chkDetalle);
			((System.Windows.Forms.Control)GroupBox2).Controls.Add((System.Windows.Forms.Control)(object)txtNomCtaCte);
			((System.Windows.Forms.Control)GroupBox2).Location = new System.Drawing.Point(5, 81);
			((System.Windows.Forms.Control)GroupBox2).Name = "GroupBox2";
			((System.Windows.Forms.Control)GroupBox2).Size = new System.Drawing.Size(567, 151);
			((System.Windows.Forms.Control)GroupBox2).TabIndex = 1;
			GroupBox2.TabStop = false;
			((System.Windows.Forms.Control)GroupBox2).Text = "SELECCION:";
			txtIdtransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			((System.Windows.Forms.Control)txtIdtransaccionFin).Enabled = false;
			((System.Windows.Forms.Control)txtIdtransaccionFin).Location = new System.Drawing.Point(332, 94);
			((System.Windows.Forms.TextBoxBase)txtIdtransaccionFin).MaxLength = 8;
			((System.Windows.Forms.Control)txtIdtransaccionFin).Name = "txtIdtransaccionFin";
			((System.Windows.Forms.Control)txtIdtransaccionFin).Size = new System.Drawing.Size(56, 20);
			((System.Windows.Forms.Control)txtIdtransaccionFin).TabIndex = 26;
			((System.Windows.Forms.Control)txtIdtransaccionFin).Visible = false;
			((System.Windows.Forms.Control)txtIdCtaCteFin).Location = new System.Drawing.Point(544, 45);
			((System.Windows.Forms.Control)txtIdCtaCteFin).Name = "txtIdCtaCteFin";
			((System.Windows.Forms.Control)txtIdCtaCteFin).Size = new System.Drawing.Size(100, 20);
			((System.Windows.Forms.Control)txtIdCtaCteFin).TabIndex = 6;
			((System.Windows.Forms.Control)txtIdCtaCteFin).Visible = false;
			txtNomTransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			((System.Windows.Forms.Control)txtNomTransaccionFin).Enabled = false;
			((System.Windows.Forms.Control)txtNomTransaccionFin).Location = new System.Drawing.Point(182, 94);
			((System.Windows.Forms.TextBoxBase)txtNomTransaccionFin).MaxLength = 8;
			((System.Windows.Forms.Control)txtNomTransaccionFin).Name = "txtNomTransaccionFin";
			((System.Windows.Forms.Control)txtNomTransaccionFin).Size = new System.Drawing.Size(216, 20);
			((System.Windows.Forms.Control)txtNomTransaccionFin).TabIndex = 9;
			txtCodTransaccionFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			((System.Windows.Forms.Control)txtCodTransaccionFin).Location = new System.Drawing.Point(132, 94);
			((System.Windows.Forms.TextBoxBase)txtCodTransaccionFin).MaxLength = 8;
			((System.Windows.Forms.Control)txtCodTransaccionFin).Name = "txtCodTransaccionFin";
			((System.Windows.Forms.Control)txtCodTransaccionFin).Size = new System.Drawing.Size(46, 20);
			((System.Windows.Forms.Control)txtCodTransaccionFin).TabIndex = 8;
			((System.Windows.Forms.Control)txtCodTransaccionFin).TextChanged += new System.EventHandler(txtCodTransaccionFin_TextChanged);
			((System.Windows.Forms.Control)txtCodTransaccionFin).Enter += new System.EventHandler(txtCodTransaccionFin_Enter);
			((System.Windows.Forms.Control)txtCodTransaccionFin).KeyDown += new System.Windows.Forms.KeyEventHandler(txtCodTransaccionFin_KeyDown);
			((System.Windows.Forms.Control)txtCodTransaccionFin).Leave += new System.EventHandler(txtCodTransaccionFin_Leave);
			txtCtaCteFin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			((System.Windows.Forms.Control)txtCtaCteFin).Location = new System.Drawing.Point(132, 45);
			((System.Windows.Forms.Control)txtCtaCteFin).Name = "txtCtaCteFin";
			((System.Windows.Forms.Control)txtCtaCteFin).Size = new System.Drawing.Size(100, 20);
			((System.Windows.Forms.Control)txtCtaCteFin).TabIndex = 3;
			((System.Windows.Forms.Control)txtCtaCteFin).TextChanged += new System.EventHandler(txtCtaCteFin_TextChanged);
			((System.Windows.Forms.Control)txtCtaCteFin).Enter += new System.EventHandler(txtCtaCteFin_Enter);
			((System.Windows.Forms.Control)txtCtaCteFin).KeyDown += new System.Windows.Forms.KeyEventHandler(txtCtaCteFin_KeyDown);
			((System.Windows.Forms.Control)txtCtaCteFin).Leave += new System.EventHandler(txtCtaCteFin_Leave);
			((System.Windows.Forms.Control)txtNomCtaCteFin).Location = new System.Drawing.Point(232, 45);
			((System.Windows.Forms.Control)txtNomCtaCteFin).Name = "txtNomCtaCteFin";
			((System.Windows.Forms.Control)txtNomCtaCteFin).Size = new System.Drawing.Size(329, 20);
			((System.Windows.Forms.Control)txtNomCtaCteFin).TabIndex = 4;
			((System.Windows.Forms.Control)label3).AutoSize = true;
			((System.Windows.Forms.Control)label3).ForeColor = System.Drawing.Color.RoyalBlue;
			((System.Windows.Forms.Control)label3).Location = new System.Drawing.Point(76, 123);
			((System.Windows.Forms.Control)label3).Name = "label3";
			((System.Windows.Forms.Control)label3).Size = new System.Drawing.Size(46, 13);
			((System.Windows.Forms.Control)label3).TabIndex = 10;
			((System.Windows.Forms.Control)label3).Text = "Moneda";
			txtIdtransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			((System.Windows.Forms.Control)txtIdtransaccion).Enabled = false;
			((System.Windows.Forms.Control)txtIdtransaccion).Location = new System.Drawing.Point(327, 70);
			((System.Windows.Forms.TextBoxBase)txtIdtransaccion).MaxLength = 8;
			((System.Windows.Forms.Control)txtIdtransaccion).Name = "txtIdtransaccion";
			((System.Windows.Forms.Control)txtIdtransaccion).Size = new System.Drawing.Size(56, 20);
			((System.Windows.Forms.Control)txtIdtransaccion).TabIndex = 25;
			((System.Windows.Forms.Control)txtIdtransaccion).Visible = false;
			cbMoneda.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			((System.Windows.Forms.ListControl)cbMoneda).FormattingEnabled = true;
			((System.Windows.Forms.Control)cbMoneda).Location = new System.Drawing.Point(132, 120);
			((System.Windows.Forms.Control)cbMoneda).Name = "cbMoneda";
			((System.Windows.Forms.Control)cbMoneda).Size = new System.Drawing.Size(276, 21);
			((System.Windows.Forms.Control)cbMoneda).TabIndex = 11;
			txtNomTransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			((System.Windows.Forms.Control)txtNomTransaccion).Enabled = false;
			((System.Windows.Forms.Control)txtNomTransaccion).Location = new System.Drawing.Point(182, 70);
			((System.Windows.Forms.TextBoxBase)txtNomTransaccion).MaxLength = 8;
			((System.Windows.Forms.Control)txtNomTransaccion).Name = "txtNomTransaccion";
			((System.Windows.Forms.Control)txtNomTransaccion).Size = new System.Drawing.Size(216, 20);
			((System.Windows.Forms.Control)txtNomTransaccion).TabIndex = 7;
			((System.Windows.Forms.Control)txtIdCtaCte).Location = new System.Drawing.Point(544, 19);
			((System.Windows.Forms.Control)txtIdCtaCte).Name = "txtIdCtaCte";
			((System.Windows.Forms.Control)txtIdCtaCte).Size = new System.Drawing.Size(100, 20);
			((System.Windows.Forms.Control)txtIdCtaCte).TabIndex = 3;
			((System.Windows.Forms.Control)txtIdCtaCte).Visible = false;
			((System.Windows.Forms.Control)txtIdCtaCte).TextChanged += new System.EventHandler(txtIdCtaCte_TextChanged);
			txtCodTransaccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			((System.Windows.Forms.Control)txtCodTransaccion).Location = new System.Drawing.Point(132, 70);
			((System.Windows.Forms.TextBoxBase)txtCodTransaccion).MaxLength = 8;
			((System.Windows.Forms.Control)txtCodTransaccion).Name = "txtCodTransaccion";
			((System.Windows.Forms.Control)txtCodTransaccion).Size = new System.Drawing.Size(46, 20);
			((System.Windows.Forms.Control)txtCodTransaccion).TabIndex = 6;
			((System.Windows.Forms.Control)txtCodTransaccion).TextChanged += new System.EventHandler(txtCodTransaccion_TextChanged);
			((System.Windows.Forms.Control)txtCodTransaccion).Enter += new System.EventHandler(txtCodTransaccion_Enter);
			((System.Windows.Forms.Control)txtCodTransaccion).KeyDown += new System.Windows.Forms.KeyEventHandler(txtCodTransaccion_KeyDown);
			((System.Windows.Forms.Control)txtCodTransaccion).Leave += new System.EventHandler(txtCodTransaccion_Leave);
			((System.Windows.Forms.Control)chkTransac).AutoSize = true;
			chkTransac.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)chkTransac).ForeColor = System.Drawing.Color.RoyalBlue;
			((System.Windows.Forms.Control)chkTransac).Location = new System.Drawing.Point(37, 73);
			((System.Windows.Forms.Control)chkTransac).Name = "chkTransac";
			((System.Windows.Forms.Control)chkTransac).Size = new System.Drawing.Size(85, 17);
			((System.Windows.Forms.Control)chkTransac).TabIndex = 5;
			((System.Windows.Forms.Control)chkTransac).Text = "Transacción";
			((System.Windows.Forms.ButtonBase)chkTransac).UseVisualStyleBackColor = true;
			chkTransac.CheckedChanged += new System.EventHandler(chkTransac_CheckedChanged);
			cbDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			((System.Windows.Forms.ListControl)cbDocumento).FormattingEnabled = true;
			((System.Windows.Forms.Control)cbDocumento).Location = new System.Drawing.Point(835, 263);
			((System.Windows.Forms.Control)cbDocumento).Name = "cbDocumento";
			((System.Windows.Forms.Control)cbDocumento).Size = new System.Drawing.Size(433, 21);
			((System.Windows.Forms.Control)cbDocumento).TabIndex = 8;
			((System.Windows.Forms.Control)cbDocumento).Visible = false;
			((System.Windows.Forms.Control)chkTipDoc).AutoSize = true;
			chkTipDoc.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)chkTipDoc).ForeColor = System.Drawing.Color.RoyalBlue;
			((System.Windows.Forms.Control)chkTipDoc).Location = new System.Drawing.Point(723, 267);
			((System.Windows.Forms.Control)chkTipDoc).Name = "chkTipDoc";
			((System.Windows.Forms.Control)chkTipDoc).Size = new System.Drawing.Size(105, 17);
			((System.Windows.Forms.Control)chkTipDoc).TabIndex = 7;
			((System.Windows.Forms.Control)chkTipDoc).Text = "Tipo Documento";
			((System.Windows.Forms.ButtonBase)chkTipDoc).UseVisualStyleBackColor = true;
			((System.Windows.Forms.Control)chkTipDoc).Visible = false;
			chkTipDoc.CheckedChanged += new System.EventHandler(chkTipDoc_CheckedChanged);
			((System.Windows.Forms.Control)gbOrden).Controls.Add((System.Windows.Forms.Control)(object)rbOrdenar2);
			((System.Windows.Forms.Control)gbOrden).Controls.Add((System.Windows.Forms.Control)(object)rbOrdenar1);
			((System.Windows.Forms.Control)gbOrden).Location = new System.Drawing.Point(258, 245);
			((System.Windows.Forms.Control)gbOrden).Name = "gbOrden";
			((System.Windows.Forms.Control)gbOrden).Size = new System.Drawing.Size(192, 68);
			((System.Windows.Forms.Control)gbOrden).TabIndex = 3;
			gbOrden.TabStop = false;
			((System.Windows.Forms.Control)gbOrden).Text = " Ordenar Por ";
			((System.Windows.Forms.Control)rbOrdenar2).AutoSize = true;
			((System.Windows.Forms.Control)rbOrdenar2).Location = new System.Drawing.Point(12, 41);
			((System.Windows.Forms.Control)rbOrdenar2).Name = "rbOrdenar2";
			((System.Windows.Forms.Control)rbOrdenar2).Size = new System.Drawing.Size(80, 17);
			((System.Windows.Forms.Control)rbOrdenar2).TabIndex = 1;
			((System.Windows.Forms.Control)rbOrdenar2).Text = "Documento";
			((System.Windows.Forms.ButtonBase)rbOrdenar2).UseVisualStyleBackColor = true;
			((System.Windows.Forms.Control)rbOrdenar1).AutoSize = true;
			rbOrdenar1.Checked = true;
			((System.Windows.Forms.Control)rbOrdenar1).Location = new System.Drawing.Point(11, 17);
			((System.Windows.Forms.Control)rbOrdenar1).Name = "rbOrdenar1";
			((System.Windows.Forms.Control)rbOrdenar1).Size = new System.Drawing.Size(113, 17);
			((System.Windows.Forms.Control)rbOrdenar1).TabIndex = 0;
			rbOrdenar1.TabStop = true;
			((System.Windows.Forms.Control)rbOrdenar1).Text = "Fecha Documento";
			((System.Windows.Forms.ButtonBase)rbOrdenar1).UseVisualStyleBackColor = true;
			((System.Windows.Forms.Control)gbBonificacion).Controls.Add((System.Windows.Forms.Control)(object)rbBonificacionSoloBonificacion);
			((System.Windows.Forms.Control)gbBonificacion).Controls.Add((System.Windows.Forms.Control)(object)rbBonificacionSoloVentas);
			((System.Windows.Forms.Control)gbBonificacion).Controls.Add((System.Windows.Forms.Control)(object)rbBonificacionSoloVentasyBonificacion);
			((System.Windows.Forms.Control)gbBonificacion).Location = new System.Drawing.Point(5, 245);
			((System.Windows.Forms.Control)gbBonificacion).Name = "gbBonificacion";
			((System.Windows.Forms.Control)gbBonificacion).Size = new System.Drawing.Size(247, 95);
			((System.Windows.Forms.Control)gbBonificacion).TabIndex = 2;
			gbBonificacion.TabStop = false;
			((System.Windows.Forms.Control)gbBonificacion).Text = " Considerar ";
			((System.Windows.Forms.Control)rbBonificacionSoloBonificacion).Location = new System.Drawing.Point(13, 66);
			((System.Windows.Forms.Control)rbBonificacionSoloBonificacion).Name = "rbBonificacionSoloBonificacion";
			((System.Windows.Forms.Control)rbBonificacionSoloBonificacion).Size = new System.Drawing.Size(175, 23);
			((System.Windows.Forms.Control)rbBonificacionSoloBonificacion).TabIndex = 2;
			((System.Windows.Forms.Control)rbBonificacionSoloBonificacion).Text = "Solo Bonificación";
			((System.Windows.Forms.ButtonBase)rbBonificacionSoloBonificacion).UseVisualStyleBackColor = true;
			((System.Windows.Forms.Control)rbBonificacionSoloVentas).Location = new System.Drawing.Point(13, 43);
			((System.Windows.Forms.Control)rbBonificacionSoloVentas).Name = "rbBonificacionSoloVentas";
			((System.Windows.Forms.Control)rbBonificacionSoloVentas).Size = new System.Drawing.Size(228, 17);
			((System.Windows.Forms.Control)rbBonificacionSoloVentas).TabIndex = 1;
			((System.Windows.Forms.Control)rbBonificacionSoloVentas).Text = "Ventas ( No Incluir Bonificación )";
			((System.Windows.Forms.ButtonBase)rbBonificacionSoloVentas).UseVisualStyleBackColor = true;
			rbBonificacionSoloVentasyBonificacion.Checked = true;
			((System.Windows.Forms.Control)rbBonificacionSoloVentasyBonificacion).Location = new System.Drawing.Point(13, 20);
			((System.Windows.Forms.Control)rbBonificacionSoloVentasyBonificacion).Name = "rbBonificacionSoloVentasyBonificacion";
			((System.Windows.Forms.Control)rbBonificacionSoloVentasyBonificacion).Size = new System.Drawing.Size(228, 17);
			((System.Windows.Forms.Control)rbBonificacionSoloVentasyBonificacion).TabIndex = 0;
			rbBonificacionSoloVentasyBonificacion.TabStop = true;
			((System.Windows.Forms.Control)rbBonificacionSoloVentasyBonificacion).Text = "Ventas ( Incluído Bonificación )";
			((System.Windows.Forms.ButtonBase)rbBonificacionSoloVentasyBonificacion).UseVisualStyleBackColor = true;
			((System.Windows.Forms.Control)MenuStrip1).Font = new System.Drawing.Font("Segoe UI", 9f);
			((System.Windows.Forms.ToolStrip)MenuStrip1).Items.AddRange(new System.Windows.Forms.ToolStripItem[3] { Mnu_Salir, Mnu_Confirmar, toolStripMenuItem1 });
			((System.Windows.Forms.ToolStrip)MenuStrip1).LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			((System.Windows.Forms.Control)MenuStrip1).Location = new System.Drawing.Point(0, 0);
			((System.Windows.Forms.Control)MenuStrip1).Name = "MenuStrip1";
			((System.Windows.Forms.Control)MenuStrip1).Size = new System.Drawing.Size(580, 24);
			((System.Windows.Forms.Control)MenuStrip1).TabIndex = 138;
			((System.Windows.Forms.ToolStripItem)Mnu_Salir).Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			((System.Windows.Forms.ToolStripMenuItem)Mnu_Salir).Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
			((System.Windows.Forms.ToolStripItem)Mnu_Salir).Name = "Mnu_Salir";
			((System.Windows.Forms.ToolStripMenuItem)Mnu_Salir).ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
			((System.Windows.Forms.ToolStripItem)Mnu_Salir).Size = new System.Drawing.Size(57, 20);
			((System.Windows.Forms.ToolStripItem)Mnu_Salir).Text = "Salir";
			((System.Windows.Forms.ToolStripItem)Mnu_Salir).Click += new System.EventHandler(Mnu_Salir_Click);
			((System.Windows.Forms.ToolStripItem)Mnu_Confirmar).Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			((System.Windows.Forms.ToolStripMenuItem)Mnu_Confirmar).Image = CapaPresentaciones.Properties.Resources.export_excel;
			((System.Windows.Forms.ToolStripItem)Mnu_Confirmar).Name = "Mnu_Confirmar";
			((System.Windows.Forms.ToolStripItem)Mnu_Confirmar).Size = new System.Drawing.Size(105, 20);
			((System.Windows.Forms.ToolStripItem)Mnu_Confirmar).Text = "Enviar a Excel";
			((System.Windows.Forms.ToolStripItem)Mnu_Confirmar).Click += new System.EventHandler(Mnu_Confirmar_Click);
			((System.Windows.Forms.ToolStripItem)toolStripMenuItem1).Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			((System.Windows.Forms.ToolStripMenuItem)toolStripMenuItem1).Image = CapaPresentaciones.Properties.Resources.zoom_selection;
			((System.Windows.Forms.ToolStripItem)toolStripMenuItem1).Name = "toolStripMenuItem1";
			((System.Windows.Forms.ToolStripItem)toolStripMenuItem1).Size = new System.Drawing.Size(117, 20);
			((System.Windows.Forms.ToolStripItem)toolStripMenuItem1).Text = "Vista Preliminar";
			((System.Windows.Forms.ToolStripItem)toolStripMenuItem1).Click += new System.EventHandler(toolStripMenuItem1_Click);
			((System.Windows.Forms.Form)this).AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			((System.Windows.Forms.Form)this).AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			((System.Windows.Forms.Form)this).ClientSize = new System.Drawing.Size(580, 368);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)MenuStrip1);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)gbBonificacion);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)cbDocumento);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)chkTipDoc);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)gbOrden);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)GroupBox1);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)GroupBox4);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)(object)GroupBox2);
			((System.Windows.Forms.Form)this).KeyPreview = true;
			((System.Windows.Forms.Control)this).Name = "frmReporteVentasClienteArticuloAnual";
			((System.Windows.Forms.Form)this).StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			((System.Windows.Forms.Control)this).Text = "Venta Cliente-Producto Anual";
			((System.Windows.Forms.Form)this).Activated += new System.EventHandler(frmReporteVentasClienteArticuloAnual_Activated);
			((System.Windows.Forms.Form)this).Load += new System.EventHandler(frmReporteVentasClienteArticuloAnual_Load);
			((System.Windows.Forms.Control)this).KeyDown += new System.Windows.Forms.KeyEventHandler(frmReporteVentasClienteArticuloAnual_KeyDown);
			((System.Windows.Forms.Control)GroupBox1).ResumeLayout(false);
			((System.Windows.Forms.Control)GroupBox1).PerformLayout();
			((System.Windows.Forms.Control)GroupBox4).ResumeLayout(false);
			((System.Windows.Forms.Control)GroupBox2).ResumeLayout(false);
			((System.Windows.Forms.Control)GroupBox2).PerformLayout();
			((System.Windows.Forms.Control)gbOrden).ResumeLayout(false);
			((System.Windows.Forms.Control)gbOrden).PerformLayout();
			((System.Windows.Forms.Control)gbBonificacion).ResumeLayout(false);
			((System.Windows.Forms.Control)MenuStrip1).ResumeLayout(false);
			((System.Windows.Forms.Control)MenuStrip1).PerformLayout();
			((System.Windows.Forms.Control)this).ResumeLayout(false);
			((System.Windows.Forms.Control)this).PerformLayout();
		}
	}
}
