/*
 * Builds a filter screen for a deductions report. It gathers supplier, document type, series,
 * number, one date range, a lot filter and a sort order, then passes them to one stored-procedure
 * call whose rows go to a DevExpress ribbon preview or to Excel. The checkboxes and radio buttons
 * only toggle Enabled through u_refrescacontroles, and Reporte reads those Enabled states to pick
 * what it sends. The supplier and document boxes are checked on Leave against lookups. When there
 * is no single match, a modal help opens and its delegate callback fills the boxes. dtReporte,
 * tmptabla and the texts saved on Enter are shared by these handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CapaPresentaciones.Reportes;
using DevExpress.XtraPrinting;
using TalriMex;
using DevExpress.XtraReports.UI;
namespace CapaPresentaciones.Detracciones
{

	/// <summary>
	/// The class ends with the designer code: InitializeComponent builds the controls and wires
	/// every event handler used above.
	/// </summary>
	public class frmReporteLotesDetraccion : Clases.FormulariosPadres.frmPadreRadForm
	{

		public frmReporteLotesDetraccion()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Holds the latest query result. Each Reporte call replaces it, and the preview and Excel
		/// export bind to whatever that call returned.
		/// </summary>
		DataTable dtReporte = new DataTable();
		/// <summary>
		/// Serves every query on this form. After each call its SqlError is read, and a non-empty
		/// string is treated as a failed call.
		/// </summary>
		ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
		/// <summary>
		/// Holds the document text saved when txtDocumento gains focus, which validation puts back
		/// on error or when there is no single match. Inside Reporte a local of the same name hides
		/// this field.
		/// </summary>
		private string j_txtDocumento = string.Empty;
		/// <summary>
		/// Set by TextChanged and cleared on Enter, so Leave knows whether the box was edited
		/// during this visit.
		/// </summary>
		private bool IstxtDocumento = false;
		private bool IstxtProveedor = false;
		/// <summary>
		/// Shows the warning messages when Reporte finds no rows.
		/// </summary>
		private UT_Alertas iUT_Telerik = new UT_Alertas();
		/// <summary>
		/// Turns row cells into strings for the text boxes.
		/// </summary>
		private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();

		/// <summary>
		/// The default range for both date pairs is the last three months up to today, for example
		/// from the 15th of January to the 15th of April.
		/// </summary>
		private void frmReporteLotesDetraccion_Load(object sender, EventArgs e)
		{
			// A fixed border with MaximizeBox off keeps the form at its designer size.
			this.FormBorderStyle = FormBorderStyle.Fixed3D;

			dtpFemisionIni.Value = DateTime.Now.AddMonths(-3);
			dtpFemisionFin.Value = DateTime.Now;
			dtpFregistroIni.Value = DateTime.Now.AddMonths(-3);
			dtpFregistroFin.Value = DateTime.Now;
			// Runs after the dates are set. The designer checks rbFemision, so only the issue-date
			// pickers start enabled.
			u_refrescacontroles();
			this.MaximizeBox = false;
		}


		/// <summary>
		/// Ticking the box only enables txtProveedor. A supplier chosen earlier stays in
		/// txtIdProveedor but is not sent while the box is disabled.
		/// </summary>
		private void chkProveedor_CheckedChanged(object sender, EventArgs e)
		{
			u_refrescacontroles();
		}

		private void btnSalir_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Runs the query into dtReporte and returns true only when there is no SQL error and at
		/// least one row. Print and Excel both call this first, so the data is fetched again on
		/// every click.
		/// </summary>
		public bool Reporte()
		{
			bool IsReporte = false;
			string j_txtProveedor = "";
			string j_txtDocumento = "";
			string j_txtSerie = "";
			string j_txtNumero = "";
			string j_txtFregistroIni = "";
			string j_txtFregistroFin = "";
			string j_txtFemisionhIni = "";
			string j_txtFemisionFin = "";
			int j_intResumen = 0;
			// Lot filter codes sent to the procedure: 1 without lots, 2 with lots, 3 for all.
			// rbLoteTodos matches the default 3 and needs no check of its own.
			int j_intFiltroLotes = 3;             // 1: SIN LOTES    2: CON LOTES   3: TODOS
			if (rbConLote.Checked) j_intFiltroLotes = 2;
			if (rbSinLote.Checked) j_intFiltroLotes = 1;

			// Each filter is taken only from controls that u_refrescacontroles has enabled, so a
			// value left in a box whose check is cleared is sent as an empty string. The supplier
			// filter sends the hidden id in txtIdProveedor, not the code the user typed.
			if (txtProveedor.Enabled)  j_txtProveedor = txtIdProveedor.Text;
			if (txtDocumento.Enabled) j_txtDocumento = txtDocumento.Text;
			if (txtSerie.Enabled) j_txtSerie = txtSerie.Text;
			if (txtNumero.Enabled) j_txtNumero = txtNumero.Text;
			// Only the date pair picked by the radio buttons is filled. With rbTodos checked, all
			// four date strings stay empty and no date range is sent.
			if (rbFregistro.Checked)
			{
				// The start date is not checked against the end date. The pair is sent exactly as
				// picked.
				j_txtFregistroIni = Clases.Rutinas.Dtos(dtpFregistroIni.Value);
				j_txtFregistroFin = Clases.Rutinas.Dtos(dtpFregistroFin.Value);
			}
			if (rbFemision.Checked)
			{
				j_txtFemisionhIni = Clases.Rutinas.Dtos(dtpFemisionIni.Value);
				j_txtFemisionFin = Clases.Rutinas.Dtos(dtpFemisionFin.Value);
			}
			// Sort code: 0 is left for rbOrden1 (registration date), 2 for issue date, 3 for
			// document.
			if (rbOrden2.Checked) j_intResumen = 2;
			if (rbOrden3.Checked) j_intResumen = 3;
			// Both output buttons are turned off for the length of the query and turned back on
			// afterwards, whether or not it failed.
			this.btnImprimir.Enabled = false;
			this.btnexcel.Enabled = false;
			// All filters are positional. An unused filter is passed as an empty string, and the
			// company always comes from GlobalesVariables.
			dtReporte = ocapa.USP_REPORTE_DETRACCIONES( GlobalesVariables.company
							                          ,j_txtProveedor
							                          ,j_txtDocumento
							                          ,j_txtSerie
							                          ,j_txtNumero
							                          ,j_txtFregistroIni
							                          ,j_txtFregistroFin
							                          ,j_txtFemisionhIni
							                          ,j_txtFemisionFin
							                          ,j_intResumen
							                          , j_intFiltroLotes
							                           );
			this.btnImprimir.Enabled = true;
			this.btnexcel.Enabled = true;

			// SqlError is checked before the row count. On an error, false is returned whatever
			// dtReporte holds.
			if (ocapa.SqlError.Length > 0)
			{
				UT_Alertas.Show("Error al Generar Reporte  " + ocapa.SqlError, this.Text);
			}
			else
			{
				if (dtReporte.Rows.Count > 0)
				{
					IsReporte = true;
				}
				else
				{
					// With no rows, two warnings are shown one after the other.
					iUT_Telerik.setRadMensaje("Ingrese Documentos", "A", this.Text, this as IWin32Window);

					iUT_Telerik.setRadMensaje(GlobalesVariables._mensajenohayregistros, "A", this.Text, this as IWin32Window);
				}
			}
			return IsReporte;
		}
		/// <summary>
		/// Opens the ribbon preview of crdReporteDetracciones bound to dtReporte. RequestParameters
		/// is false so the preview does not prompt for parameters.
		/// </summary>
		private void btnImprimir_Click(object sender, EventArgs e)
		{
			if (Reporte())
			{
				XtraReport crdReporteDetracciones = new XtraReport();
				// The plain XtraReport created on the line above is replaced at once by the
				// concrete report class.
				crdReporteDetracciones = new crdReporteDetracciones();
				crdReporteDetracciones.RequestParameters = false;
				crdReporteDetracciones.DataSource = dtReporte;
				// DataMember is the table's name, so it matches whatever name the query gave
				// dtReporte.
				crdReporteDetracciones.DataMember = dtReporte.TableName;
				ReportPrintTool printTool = new ReportPrintTool(crdReporteDetracciones, false);
				printTool.ShowRibbonPreview();
			}



		}

		/// <summary>
		/// Brings control availability in line with the checkboxes and radio buttons. Reporte reads
		/// Enabled to decide which filters to send, so this must run after every change to them.
		/// </summary>
		public void u_refrescacontroles()
		{
			// With rbTodos checked, all four pickers are disabled but keep their values for the
			// next time a date option is chosen.
			dtpFemisionFin.Enabled = rbFemision.Checked;
			dtpFemisionIni.Enabled = rbFemision.Checked;
			dtpFregistroFin.Enabled = rbFregistro.Checked;
			dtpFregistroIni.Enabled = rbFregistro.Checked;
			txtProveedor.Enabled = chkProveedor.Checked;
			// The name boxes are always kept disabled; they are only filled in by the lookups.
			txtNomProveedor.Enabled = false;
			txtNomDocumento.Enabled =false;
			txtDocumento.Enabled = chkDocumento.Checked;
			txtSerie.Enabled = chkSerie.Checked;
			txtNumero.Enabled = chkNumero.Checked;
		}
		private void btnexcel_Click(object sender, EventArgs e)
		{
			if (Reporte()) Clases.Rutinas.CopyToExcel(dtReporte, this.Text, "", null, "");
		}
		
		/// <summary>
		/// A scratch table shared by u_ValidaProveedor and u_ValidaDocumento. Each lookup
		/// overwrites it.
		/// </summary>
		DataTable tmptabla;
		/// <summary>
		/// Holds the supplier text saved on Enter. It is put back on SQL errors and before the help
		/// opens for name matches or no match.
		/// </summary>
		string _LTProveedor="";
		private void txtProveedor_Enter(object sender, EventArgs e)
		{
			// Clearing the flag here means only edits made during this visit count on Leave.
			IstxtProveedor = false;
			_LTProveedor = txtProveedor.Text;
		}

		private void txtProveedor_TextChanged(object sender, EventArgs e)
		{
			IstxtProveedor = true;
		}

		private void txtProveedor_Leave(object sender, EventArgs e)
		{
			// Validation runs when the text was edited or differs from the value saved on Enter.
			// Programmatic changes to Text also raise TextChanged and set the flag.
			if ((IstxtProveedor == true) || (_LTProveedor ?? "") != (txtProveedor.Text ?? ""))
			{
				// Validar si TXT Tiene datos
				u_ValidaProveedor();
			}
		}
		/// <summary>
		/// Resolves the supplier text in three steps: first the second argument of the lookup, then
		/// the code, then the name. Each step stops at the first single match. Any SQL error puts
		/// back the text saved on Enter.
		/// </summary>
		public void u_ValidaProveedor()
		{
			string lpFiltroNombre;
			// The typed text is kept before any restore, so the name help still gets it after the
			// box is reset further down.
			lpFiltroNombre = txtProveedor.Text;
			// A blank entry clears the id and name, so Reporte sends no supplier filter.
			if (txtProveedor.Text.Trim().Length == 0)
			{
				// Clearing the id matters because Reporte sends txtIdProveedor, not the visible
				// code.
				txtIdProveedor.Text = string.Empty;
				txtNomProveedor.Text = string.Empty;
				return;
			}

			// First lookup: the typed text goes in as the second argument.
			tmptabla = Clases.Rutinas.ListToDataTable(ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtProveedor.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty));
			if (ocapa.SqlError.Length > 0)
			{
				UT_Alertas.Show("Error al Validar Proveedor " + ocapa.SqlError, this.Text);
				txtProveedor.Text = _LTProveedor;  // Recupera valor anterior
				return;
			}

			if (tmptabla.Rows.Count == 1)
			{
				// The id goes into the hidden txtIdProveedor, which is what Reporte sends.
				txtIdProveedor.Text = tmptabla.Rows[0]["id_ctacte"].ToString();
				// The code and name are taken from the matched row, so the box shows the stored
				// casing.
				txtProveedor.Text = iConvertir.aString(tmptabla.Rows[0]["c_ctacte"]);  // Para que valide mayusculas-minusculas
				txtNomProveedor.Text = iConvertir.aString(tmptabla.Rows[0]["t_ctacte"]);
				return;
			}

			// Intenta por codigo
			tmptabla = Clases.Rutinas.ListToDataTable(ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtProveedor.Text, string.Empty));
			if (ocapa.SqlError.Length > 0)
			{
				UT_Alertas.Show("Error al Validar Proveedor " + ocapa.SqlError, this.Text);
				txtProveedor.Text = _LTProveedor;  // Recupera valor anterior
				return;
			}
			if (tmptabla.Rows.Count == 1)
			{
				txtIdProveedor.Text = tmptabla.Rows[0]["id_ctacte"].ToString();
				txtProveedor.Text = iConvertir.aString(tmptabla.Rows[0]["c_ctacte"]);  // Para que valide mayusculas-minusculas
				txtNomProveedor.Text = iConvertir.aString(tmptabla.Rows[0]["t_ctacte"]);
				return;
			}
			// More than one code match opens the help with the typed text as the code filter.
			if (tmptabla.Rows.Count > 0)
			{
				// A multi-match help call passes the typed text as the code filter and an empty
				// name.
				u_AyudaProveedor(txtProveedor.Text, string.Empty);  // Si hay mas de una coincidencia la muestra, sino la trae directo.
				return;
			}

			// Intentar por nombre
			tmptabla = Clases.Rutinas.ListToDataTable(ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtProveedor.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty));
			if (ocapa.SqlError.Length > 0)
			{
				UT_Alertas.Show("Error al Validar Proveedor " + ocapa.SqlError, this.Text);
				this.txtProveedor.Text = _LTProveedor;  // Recupera valor anterior
				return;
			}

			// Name matches open the help filtered by the name typed. The box is first set back to
			// its previous text, so that value stays if the user cancels.
			if (tmptabla.Rows.Count > 0)
			{
				// Only txtProveedor is restored here. txtIdProveedor and txtNomProveedor keep the
				// values from the last accepted supplier until the help returns a choice.
				this.txtProveedor.Text = _LTProveedor;
                u_AyudaProveedor(string.Empty, lpFiltroNombre);
				return;
			}

			// No match at all opens the help without filters, again after restoring the previous
			// text.
			if (tmptabla.Rows.Count == 0)
			{
				this.txtProveedor.Text = _LTProveedor;
				u_AyudaProveedor(string.Empty, string.Empty);
				return;
			}

		}
		/// <summary>
		/// Opens the supplier help as a modal dialog. The choice comes back through
		/// RecibeProveedor, which changes the boxes only when IsSelecciona is true.
		/// </summary>
		public void u_AyudaProveedor(string lpFiltroCodigo, string lpFiltroNombre)
		{
			// A new help form is created on each call, and Owner ties it to this form.
			Presentacion.Ayudas.frmAyudaDetalleCtaCte frmAyudaDetalleCtaCte = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
			frmAyudaDetalleCtaCte.Owner = this;
			frmAyudaDetalleCtaCte._lpNombre = lpFiltroNombre;
			frmAyudaDetalleCtaCte._lpCodigo = lpFiltroCodigo;
			frmAyudaDetalleCtaCte.ParametroDelegado += RecibeProveedor; //Declara el metodo delegado
			// ShowDialog blocks, so the calling validation returns only after the help is closed.
			frmAyudaDetalleCtaCte.ShowDialog();
		}

		private void RecibeProveedor(int codigo_identidad, string codigo, string nombre, Boolean IsSelecciona)
		{
			if (IsSelecciona)
			{
				// Assigning Text here raises TextChanged, which sets IstxtProveedor.
				txtIdProveedor.Text = codigo_identidad.ToString();
				txtProveedor.Text = codigo;
				txtNomProveedor.Text = nombre;
			}
		}

		/// <summary>
		/// CheckedChanged fires for the radio button turning on and for the one turning off, so
		/// u_refrescacontroles can run twice per click. The second run sets the same Enabled
		/// values.
		/// </summary>
		private void rbFemision_CheckedChanged(object sender, EventArgs e)
		{
			u_refrescacontroles();
		}

		private void rbFregistro_CheckedChanged(object sender, EventArgs e)
		{
			u_refrescacontroles();
		}

		private void rbTodos_CheckedChanged(object sender, EventArgs e)
		{
			u_refrescacontroles();
		}

		private void chkDocumento_CheckedChanged(object sender, EventArgs e)
		{
			u_refrescacontroles();
		}

		private void chkSerie_CheckedChanged(object sender, EventArgs e)
		{
			u_refrescacontroles();
		}

		private void chkNumero_CheckedChanged(object sender, EventArgs e)
		{
			u_refrescacontroles();
		}

		private void txtDocumento_Enter(object sender, EventArgs e)
		{
			// Mirrors the supplier Enter handler: clears the edit flag and saves the text for
			// restoring.
			IstxtDocumento = false;
			j_txtDocumento = txtDocumento.Text;
		}

		private void txtDocumento_TextChanged(object sender, EventArgs e)
		{
			IstxtDocumento = true;
		}

		private void txtDocumento_Leave(object sender, EventArgs e)
		{
			// The same test as for the supplier: validate if the box was edited or its text
			// differs from the text saved on Enter.
			if ((IstxtDocumento == true) || (j_txtDocumento ?? "") != (txtDocumento.Text ?? ""))
			{

				// Validar si TXT Tiene datos
				u_ValidaDocumento();
			}
		}

		/// <summary>
		/// Checks the document type code for the current company. It accepts only an exact single
		/// match and otherwise restores the previous text and opens the help.
		/// </summary>
		public void u_ValidaDocumento()
		{
			// Holds the typed code despite its name. It is the lookup's second argument below.
			string lpFiltroNombre = txtDocumento.Text;
			// Documents have no hidden id. A blank entry clears only the description, and Reporte
			// sends txtDocumento's text itself.
			if (txtDocumento.Text.Trim().Length == 0)
			{
				txtNomDocumento.Text = string.Empty;
				return;
			}

			// The lookup is scoped to the current company and to the document class held in
			// _clasedocumentotodos. The list it returns is turned into a table so rows can be read
			// by column name.
			tmptabla = Clases.Rutinas.ListToDataTable(ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, lpFiltroNombre, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty).ToList<Entidades.Tdocumentos>());
			if (ocapa.SqlError.Length > 0)
			{
				UT_Alertas.Show("Error al Validar Documento " + ocapa.SqlError, this.Text);
				txtDocumento.Text = j_txtDocumento;  // Recupera valor anterior
				return;
			}

			if (tmptabla.Rows.Count == 1)
			{
				// Both boxes are filled from the matched row, so the code shows as stored.
				this.txtDocumento.Text = iConvertir.aString(tmptabla.Rows[0]["tdoc_codigo"]);  // Para que valide mayusculas-minusculas
				this.txtNomDocumento.Text = iConvertir.aString(tmptabla.Rows[0]["tdoc_descripcion"]);
				return;
			}
			// Reached for zero or several matches. The help opens without a filter after the old
			// text is restored.
			this.txtDocumento.Text = this.j_txtDocumento;  // Recupera valor anterior         
			u_AyudaDocumentos();
		}
		public void u_AyudaDocumentos()
		{
			Presentacion.Ayudas.frmAyudaTiposDocumentos frmAyudaTiposDocumentos = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
			frmAyudaTiposDocumentos.Owner = this;
			frmAyudaTiposDocumentos.ParametroDelegado += RecibeTipoDocumento; //Declara el metodo delegado
			frmAyudaTiposDocumentos.ShowDialog();
		}

		/// <summary>
		/// The chosen code is checked again through u_ValidaDocumento, which fills in the
		/// description.
		/// </summary>
		private void RecibeTipoDocumento(string codigo, string nombre, Boolean IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtDocumento.Text = codigo;
				// If the chosen code still does not give one row, u_ValidaDocumento opens the help
				// again from inside this callback.
				u_ValidaDocumento();
			}
		}

		private void txtDocumento_KeyDown(object sender, KeyEventArgs e)
		{
			// Detectar tecla F1 para ver si existe ayudas
			if (e.KeyCode == Keys.F1)
			{
				// F1 opens the help without running validation. The choice is still checked
				// through RecibeTipoDocumento.
				u_AyudaDocumentos();
			}
		}

		private void txtProveedor_KeyDown(object sender, KeyEventArgs e)
		{
			// Detectar tecla F1 para ver si existe ayudas
			if (e.KeyCode == Keys.F1)
			{
				// F1 ignores the current text and opens the help with no filters.
				u_AyudaProveedor(string.Empty, string.Empty);
			}
		}

		/// <summary>
		/// Enter is turned into Tab so it moves focus instead of triggering a control. It is let
		/// through on the buttons and on the lot and sort groups.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Forzar al ENTER como TAB:
			// Chequeando que Si <> de un boton y se este validando textbox
			if (keyData == (Keys.Return))
			{
				if (!(btnSalir.Focused || btnexcel.Focused || btnImprimir.Focused || gbFiltroLotes.Focused || gbOrden.Focused))
				{
					// SendKeys queues the Tab, and returning true stops the Enter from reaching
					// the focused control.
					SendKeys.Send("{tab}");
					return true;
				}
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void Mnu_Salir_Click(object sender, EventArgs e)
		{
			// Does the same as btnSalir_Click.
			this.Close();
		}

		/// <summary>
		/// Same as btnexcel_Click. The button group is hidden, so the menu is how the user reaches
		/// this.
		/// </summary>
		private void Mnu_Confirmar_Click(object sender, EventArgs e)
		{
			if (Reporte()) Clases.Rutinas.CopyToExcel(dtReporte, this.Text, "", null, "");
		}

		/// <summary>
		/// Same as btnImprimir_Click, run from the menu.
		/// </summary>
		private void toolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (Reporte())
			{
				XtraReport crdReporteDetracciones = new XtraReport();
				crdReporteDetracciones = new crdReporteDetracciones();
				crdReporteDetracciones.RequestParameters = false;
				crdReporteDetracciones.DataSource = dtReporte;
				crdReporteDetracciones.DataMember = dtReporte.TableName;
				ReportPrintTool printTool = new ReportPrintTool(crdReporteDetracciones, false);
				printTool.ShowRibbonPreview();
			}
		}

		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. rbFemision, rbOrden1 and rbLoteTodos start checked, and GroupBox4 with
		/// the three buttons is hidden. CancelButton is btnSalir, so Escape runs its Click, and
		/// Mnu_Salir has Alt+F4 as a shortcut. The lot and sort radios have no handlers because
		/// Reporte reads their Checked state directly.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteLotesDetraccion));
			this.dtpFemisionFin = new System.Windows.Forms.DateTimePicker();
			this.dtpFemisionIni = new System.Windows.Forms.DateTimePicker();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.txtIdProveedor = new System.Windows.Forms.TextBox();
			this.gbOrden = new System.Windows.Forms.GroupBox();
			this.rbOrden3 = new System.Windows.Forms.RadioButton();
			this.rbOrden2 = new System.Windows.Forms.RadioButton();
			this.rbOrden1 = new System.Windows.Forms.RadioButton();
			this.gbFiltroLotes = new System.Windows.Forms.GroupBox();
			this.rbLoteTodos = new System.Windows.Forms.RadioButton();
			this.rbConLote = new System.Windows.Forms.RadioButton();
			this.rbSinLote = new System.Windows.Forms.RadioButton();
			this.txtNumero = new System.Windows.Forms.TextBox();
			this.chkNumero = new System.Windows.Forms.CheckBox();
			this.txtSerie = new System.Windows.Forms.TextBox();
			this.chkSerie = new System.Windows.Forms.CheckBox();
			this.txtNomDocumento = new System.Windows.Forms.TextBox();
			this.txtDocumento = new System.Windows.Forms.TextBox();
			this.chkDocumento = new System.Windows.Forms.CheckBox();
			this.dtpFregistroFin = new System.Windows.Forms.DateTimePicker();
			this.txtNomProveedor = new System.Windows.Forms.TextBox();
			this.dtpFregistroIni = new System.Windows.Forms.DateTimePicker();
			this.txtProveedor = new System.Windows.Forms.TextBox();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.rbTodos = new System.Windows.Forms.RadioButton();
			this.rbFregistro = new System.Windows.Forms.RadioButton();
			this.rbFemision = new System.Windows.Forms.RadioButton();
			this.chkProveedor = new System.Windows.Forms.CheckBox();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.btnSalir = new System.Windows.Forms.Button();
			this.btnImprimir = new System.Windows.Forms.Button();
			this.btnexcel = new System.Windows.Forms.Button();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.GroupBox2.SuspendLayout();
			this.gbOrden.SuspendLayout();
			this.gbFiltroLotes.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// dtpFemisionFin
			// 
			this.dtpFemisionFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpFemisionFin.Location = new System.Drawing.Point(270, 31);
			this.dtpFemisionFin.Name = "dtpFemisionFin";
			this.dtpFemisionFin.Size = new System.Drawing.Size(88, 20);
			this.dtpFemisionFin.TabIndex = 2;
			// 
			// dtpFemisionIni
			// 
			this.dtpFemisionIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpFemisionIni.Location = new System.Drawing.Point(176, 31);
			this.dtpFemisionIni.Name = "dtpFemisionIni";
			this.dtpFemisionIni.Size = new System.Drawing.Size(88, 20);
			this.dtpFemisionIni.TabIndex = 1;
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.GroupBox4);
			this.GroupBox2.Controls.Add(this.txtIdProveedor);
			this.GroupBox2.Controls.Add(this.gbOrden);
			this.GroupBox2.Controls.Add(this.gbFiltroLotes);
			this.GroupBox2.Controls.Add(this.txtNumero);
			this.GroupBox2.Controls.Add(this.chkNumero);
			this.GroupBox2.Controls.Add(this.txtSerie);
			this.GroupBox2.Controls.Add(this.chkSerie);
			this.GroupBox2.Controls.Add(this.txtNomDocumento);
			this.GroupBox2.Controls.Add(this.txtDocumento);
			this.GroupBox2.Controls.Add(this.chkDocumento);
			this.GroupBox2.Controls.Add(this.dtpFregistroFin);
			this.GroupBox2.Controls.Add(this.txtNomProveedor);
			this.GroupBox2.Controls.Add(this.dtpFregistroIni);
			this.GroupBox2.Controls.Add(this.txtProveedor);
			this.GroupBox2.Controls.Add(this.dtpFemisionFin);
			this.GroupBox2.Controls.Add(this.GroupBox3);
			this.GroupBox2.Controls.Add(this.dtpFemisionIni);
			this.GroupBox2.Controls.Add(this.chkProveedor);
			this.GroupBox2.Location = new System.Drawing.Point(6, 32);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(621, 312);
			this.GroupBox2.TabIndex = 0;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "SELECCION:";
			// 
			// txtIdProveedor
			// 
			this.txtIdProveedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIdProveedor.Location = new System.Drawing.Point(493, 87);
			this.txtIdProveedor.Name = "txtIdProveedor";
			this.txtIdProveedor.Size = new System.Drawing.Size(115, 20);
			this.txtIdProveedor.TabIndex = 17;
			this.txtIdProveedor.Visible = false;
			// 
			// gbOrden
			// 
			this.gbOrden.Controls.Add(this.rbOrden3);
			this.gbOrden.Controls.Add(this.rbOrden2);
			this.gbOrden.Controls.Add(this.rbOrden1);
			this.gbOrden.Location = new System.Drawing.Point(292, 216);
			this.gbOrden.Name = "gbOrden";
			this.gbOrden.Size = new System.Drawing.Size(188, 81);
			this.gbOrden.TabIndex = 16;
			this.gbOrden.TabStop = false;
			this.gbOrden.Text = " Ordenado Por ";
			// 
			// rbOrden3
			// 
			this.rbOrden3.AutoSize = true;
			this.rbOrden3.Location = new System.Drawing.Point(8, 60);
			this.rbOrden3.Name = "rbOrden3";
			this.rbOrden3.Size = new System.Drawing.Size(80, 17);
			this.rbOrden3.TabIndex = 2;
			this.rbOrden3.Text = "Documento";
			this.rbOrden3.UseVisualStyleBackColor = true;
			// 
			// rbOrden2
			// 
			this.rbOrden2.AutoSize = true;
			this.rbOrden2.Location = new System.Drawing.Point(8, 37);
			this.rbOrden2.Name = "rbOrden2";
			this.rbOrden2.Size = new System.Drawing.Size(94, 17);
			this.rbOrden2.TabIndex = 1;
			this.rbOrden2.Text = "Fecha Emisión";
			this.rbOrden2.UseVisualStyleBackColor = true;
			// 
			// rbOrden1
			// 
			this.rbOrden1.AutoSize = true;
			this.rbOrden1.Checked = true;
			this.rbOrden1.Location = new System.Drawing.Point(8, 18);
			this.rbOrden1.Name = "rbOrden1";
			this.rbOrden1.Size = new System.Drawing.Size(97, 17);
			this.rbOrden1.TabIndex = 0;
			this.rbOrden1.TabStop = true;
			this.rbOrden1.Text = "Fecha Registro";
			this.rbOrden1.UseVisualStyleBackColor = true;
			// 
			// gbFiltroLotes
			// 
			this.gbFiltroLotes.Controls.Add(this.rbLoteTodos);
			this.gbFiltroLotes.Controls.Add(this.rbConLote);
			this.gbFiltroLotes.Controls.Add(this.rbSinLote);
			this.gbFiltroLotes.Location = new System.Drawing.Point(12, 217);
			this.gbFiltroLotes.Name = "gbFiltroLotes";
			this.gbFiltroLotes.Size = new System.Drawing.Size(274, 81);
			this.gbFiltroLotes.TabIndex = 15;
			this.gbFiltroLotes.TabStop = false;
			this.gbFiltroLotes.Text = " Filtro Detracciones ";
			// 
			// rbLoteTodos
			// 
			this.rbLoteTodos.AutoSize = true;
			this.rbLoteTodos.Checked = true;
			this.rbLoteTodos.Location = new System.Drawing.Point(8, 60);
			this.rbLoteTodos.Name = "rbLoteTodos";
			this.rbLoteTodos.Size = new System.Drawing.Size(55, 17);
			this.rbLoteTodos.TabIndex = 2;
			this.rbLoteTodos.TabStop = true;
			this.rbLoteTodos.Text = "Todos";
			this.rbLoteTodos.UseVisualStyleBackColor = true;
			// 
			// rbConLote
			// 
			this.rbConLote.Location = new System.Drawing.Point(8, 37);
			this.rbConLote.Name = "rbConLote";
			this.rbConLote.Size = new System.Drawing.Size(260, 17);
			this.rbConLote.TabIndex = 1;
			this.rbConLote.TabStop = true;
			this.rbConLote.Text = "Con Pago Masivo ( LOTES )";
			this.rbConLote.UseVisualStyleBackColor = true;
			// 
			// rbSinLote
			// 
			this.rbSinLote.Location = new System.Drawing.Point(8, 18);
			this.rbSinLote.Name = "rbSinLote";
			this.rbSinLote.Size = new System.Drawing.Size(260, 16);
			this.rbSinLote.TabIndex = 0;
			this.rbSinLote.Text = "Sin Pago Masivo ( LOTES )";
			this.rbSinLote.UseVisualStyleBackColor = true;
			// 
			// txtNumero
			// 
			this.txtNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtNumero.Location = new System.Drawing.Point(98, 188);
			this.txtNumero.Name = "txtNumero";
			this.txtNumero.Size = new System.Drawing.Size(128, 20);
			this.txtNumero.TabIndex = 14;
			// 
			// chkNumero
			// 
			this.chkNumero.AutoSize = true;
			this.chkNumero.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkNumero.Location = new System.Drawing.Point(14, 191);
			this.chkNumero.Name = "chkNumero";
			this.chkNumero.Size = new System.Drawing.Size(63, 17);
			this.chkNumero.TabIndex = 13;
			this.chkNumero.Text = "Número";
			this.chkNumero.UseVisualStyleBackColor = true;
			this.chkNumero.CheckedChanged += new System.EventHandler(this.chkNumero_CheckedChanged);
			// 
			// txtSerie
			// 
			this.txtSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSerie.Location = new System.Drawing.Point(98, 165);
			this.txtSerie.Name = "txtSerie";
			this.txtSerie.Size = new System.Drawing.Size(64, 20);
			this.txtSerie.TabIndex = 12;
			// 
			// chkSerie
			// 
			this.chkSerie.AutoSize = true;
			this.chkSerie.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkSerie.Location = new System.Drawing.Point(14, 168);
			this.chkSerie.Name = "chkSerie";
			this.chkSerie.Size = new System.Drawing.Size(50, 17);
			this.chkSerie.TabIndex = 11;
			this.chkSerie.Text = "Serie";
			this.chkSerie.UseVisualStyleBackColor = true;
			this.chkSerie.CheckedChanged += new System.EventHandler(this.chkSerie_CheckedChanged);
			// 
			// txtNomDocumento
			// 
			this.txtNomDocumento.Enabled = false;
			this.txtNomDocumento.Location = new System.Drawing.Point(178, 139);
			this.txtNomDocumento.Name = "txtNomDocumento";
			this.txtNomDocumento.Size = new System.Drawing.Size(430, 20);
			this.txtNomDocumento.TabIndex = 10;
			// 
			// txtDocumento
			// 
			this.txtDocumento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDocumento.Location = new System.Drawing.Point(98, 139);
			this.txtDocumento.Name = "txtDocumento";
			this.txtDocumento.Size = new System.Drawing.Size(74, 20);
			this.txtDocumento.TabIndex = 9;
			this.txtDocumento.Enter += new System.EventHandler(this.txtDocumento_Enter);
			this.txtDocumento.TextChanged += new System.EventHandler(this.txtDocumento_TextChanged);
			this.txtDocumento.Leave += new System.EventHandler(this.txtDocumento_Leave);
			this.txtDocumento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDocumento_KeyDown);
			// 
			// chkDocumento
			// 
			this.chkDocumento.AutoSize = true;
			this.chkDocumento.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkDocumento.Location = new System.Drawing.Point(14, 141);
			this.chkDocumento.Name = "chkDocumento";
			this.chkDocumento.Size = new System.Drawing.Size(81, 17);
			this.chkDocumento.TabIndex = 8;
			this.chkDocumento.Text = "Documento";
			this.chkDocumento.UseVisualStyleBackColor = true;
			this.chkDocumento.CheckedChanged += new System.EventHandler(this.chkDocumento_CheckedChanged);
			// 
			// dtpFregistroFin
			// 
			this.dtpFregistroFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpFregistroFin.Location = new System.Drawing.Point(270, 58);
			this.dtpFregistroFin.Name = "dtpFregistroFin";
			this.dtpFregistroFin.Size = new System.Drawing.Size(88, 20);
			this.dtpFregistroFin.TabIndex = 4;
			// 
			// txtNomProveedor
			// 
			this.txtNomProveedor.Enabled = false;
			this.txtNomProveedor.Location = new System.Drawing.Point(216, 113);
			this.txtNomProveedor.Name = "txtNomProveedor";
			this.txtNomProveedor.Size = new System.Drawing.Size(392, 20);
			this.txtNomProveedor.TabIndex = 7;
			// 
			// dtpFregistroIni
			// 
			this.dtpFregistroIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpFregistroIni.Location = new System.Drawing.Point(176, 58);
			this.dtpFregistroIni.Name = "dtpFregistroIni";
			this.dtpFregistroIni.Size = new System.Drawing.Size(88, 20);
			this.dtpFregistroIni.TabIndex = 3;
			// 
			// txtProveedor
			// 
			this.txtProveedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtProveedor.Location = new System.Drawing.Point(98, 113);
			this.txtProveedor.Name = "txtProveedor";
			this.txtProveedor.Size = new System.Drawing.Size(115, 20);
			this.txtProveedor.TabIndex = 6;
			this.txtProveedor.Enter += new System.EventHandler(this.txtProveedor_Enter);
			this.txtProveedor.TextChanged += new System.EventHandler(this.txtProveedor_TextChanged);
			this.txtProveedor.Leave += new System.EventHandler(this.txtProveedor_Leave);
			this.txtProveedor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtProveedor_KeyDown);
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.rbTodos);
			this.GroupBox3.Controls.Add(this.rbFregistro);
			this.GroupBox3.Controls.Add(this.rbFemision);
			this.GroupBox3.Location = new System.Drawing.Point(14, 21);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(137, 86);
			this.GroupBox3.TabIndex = 0;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = " Fechas Reg.Compras ";
			// 
			// rbTodos
			// 
			this.rbTodos.AutoSize = true;
			this.rbTodos.Location = new System.Drawing.Point(8, 60);
			this.rbTodos.Name = "rbTodos";
			this.rbTodos.Size = new System.Drawing.Size(55, 17);
			this.rbTodos.TabIndex = 2;
			this.rbTodos.TabStop = true;
			this.rbTodos.Text = "Todos";
			this.rbTodos.UseVisualStyleBackColor = true;
			this.rbTodos.CheckedChanged += new System.EventHandler(this.rbTodos_CheckedChanged);
			// 
			// rbFregistro
			// 
			this.rbFregistro.AutoSize = true;
			this.rbFregistro.Location = new System.Drawing.Point(8, 37);
			this.rbFregistro.Name = "rbFregistro";
			this.rbFregistro.Size = new System.Drawing.Size(73, 17);
			this.rbFregistro.TabIndex = 1;
			this.rbFregistro.TabStop = true;
			this.rbFregistro.Text = "F.Registro";
			this.rbFregistro.UseVisualStyleBackColor = true;
			this.rbFregistro.CheckedChanged += new System.EventHandler(this.rbFregistro_CheckedChanged);
			// 
			// rbFemision
			// 
			this.rbFemision.AutoSize = true;
			this.rbFemision.Checked = true;
			this.rbFemision.Location = new System.Drawing.Point(8, 18);
			this.rbFemision.Name = "rbFemision";
			this.rbFemision.Size = new System.Drawing.Size(70, 17);
			this.rbFemision.TabIndex = 0;
			this.rbFemision.TabStop = true;
			this.rbFemision.Text = "F.Emisión";
			this.rbFemision.UseVisualStyleBackColor = true;
			this.rbFemision.CheckedChanged += new System.EventHandler(this.rbFemision_CheckedChanged);
			// 
			// chkProveedor
			// 
			this.chkProveedor.AutoSize = true;
			this.chkProveedor.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkProveedor.Location = new System.Drawing.Point(14, 115);
			this.chkProveedor.Name = "chkProveedor";
			this.chkProveedor.Size = new System.Drawing.Size(75, 17);
			this.chkProveedor.TabIndex = 5;
			this.chkProveedor.Text = "Proveedor";
			this.chkProveedor.UseVisualStyleBackColor = true;
			this.chkProveedor.CheckedChanged += new System.EventHandler(this.chkProveedor_CheckedChanged);
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.btnSalir);
			this.GroupBox4.Controls.Add(this.btnImprimir);
			this.GroupBox4.Controls.Add(this.btnexcel);
			this.GroupBox4.Location = new System.Drawing.Point(437, 168);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(156, 42);
			this.GroupBox4.TabIndex = 1;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Visible = false;
			// 
			// btnSalir
			// 
			this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnSalir.Image = ((System.Drawing.Image)(resources.GetObject("btnSalir.Image")));
			this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSalir.Location = new System.Drawing.Point(117, 13);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(29, 23);
			this.btnSalir.TabIndex = 2;
			this.btnSalir.Text = "&Salir";
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
			// 
			// btnImprimir
			// 
			this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
			this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnImprimir.Location = new System.Drawing.Point(14, 13);
			this.btnImprimir.Name = "btnImprimir";
			this.btnImprimir.Size = new System.Drawing.Size(48, 23);
			this.btnImprimir.TabIndex = 0;
			this.btnImprimir.Text = "Vista Preliminar";
			this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnImprimir.UseVisualStyleBackColor = true;
			this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
			// 
			// btnexcel
			// 
			this.btnexcel.AutoSize = true;
			this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
			this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnexcel.Location = new System.Drawing.Point(68, 13);
			this.btnexcel.Name = "btnexcel";
			this.btnexcel.Size = new System.Drawing.Size(43, 23);
			this.btnexcel.TabIndex = 1;
			this.btnexcel.Text = "Excel";
			this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnexcel.UseVisualStyleBackColor = true;
			this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
			// 
			// MenuStrip1
			// 
			this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Mnu_Salir,
			this.Mnu_Confirmar,
			this.toolStripMenuItem1});
			this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(639, 24);
			this.MenuStrip1.TabIndex = 150;
			// 
			// Mnu_Salir
			// 
			this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Mnu_Salir.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Salir.Image")));
			this.Mnu_Salir.Name = "Mnu_Salir";
			this.Mnu_Salir.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
			this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
			this.Mnu_Salir.Text = "Salir";
			this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
			// 
			// Mnu_Confirmar
			// 
			this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Mnu_Confirmar.Image = ((System.Drawing.Image)(resources.GetObject("Mnu_Confirmar.Image")));
			this.Mnu_Confirmar.Name = "Mnu_Confirmar";
			this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
			this.Mnu_Confirmar.Text = "Enviar a Excel";
			this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
			this.toolStripMenuItem1.Text = "Vista Preliminar";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			// 
			// frmReporteLotesDetraccion
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnSalir;
			this.ClientSize = new System.Drawing.Size(639, 377);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.GroupBox2);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmReporteLotesDetraccion";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Reporte Detracciones";
			this.Load += new System.EventHandler(this.frmReporteLotesDetraccion_Load);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.gbOrden.ResumeLayout(false);
			this.gbOrden.PerformLayout();
			this.gbFiltroLotes.ResumeLayout(false);
			this.gbFiltroLotes.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal System.Windows.Forms.DateTimePicker dtpFemisionFin;
		internal System.Windows.Forms.DateTimePicker dtpFemisionIni;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.CheckBox chkProveedor;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Button btnSalir;
		internal System.Windows.Forms.Button btnImprimir;
		internal System.Windows.Forms.Button btnexcel;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.RadioButton rbTodos;
		internal System.Windows.Forms.RadioButton rbFregistro;
		internal System.Windows.Forms.RadioButton rbFemision;
		internal System.Windows.Forms.DateTimePicker dtpFregistroFin;
		internal System.Windows.Forms.DateTimePicker dtpFregistroIni;
		internal System.Windows.Forms.TextBox txtNomProveedor;
		internal System.Windows.Forms.TextBox txtProveedor;
		internal System.Windows.Forms.TextBox txtNomDocumento;
		internal System.Windows.Forms.TextBox txtDocumento;
		internal System.Windows.Forms.CheckBox chkDocumento;
		internal System.Windows.Forms.TextBox txtSerie;
		internal System.Windows.Forms.CheckBox chkSerie;
		internal System.Windows.Forms.TextBox txtNumero;
		internal System.Windows.Forms.CheckBox chkNumero;
		internal System.Windows.Forms.GroupBox gbFiltroLotes;
		internal System.Windows.Forms.RadioButton rbLoteTodos;
		internal System.Windows.Forms.RadioButton rbConLote;
		internal System.Windows.Forms.RadioButton rbSinLote;
		internal System.Windows.Forms.GroupBox gbOrden;
		internal System.Windows.Forms.RadioButton rbOrden3;
		internal System.Windows.Forms.RadioButton rbOrden2;
		internal System.Windows.Forms.RadioButton rbOrden1;
		/// <summary>
		/// This hidden box holds the supplier id filled by the lookups and the help callback. It is
		/// never typed into.
		/// </summary>
		internal System.Windows.Forms.TextBox txtIdProveedor;
		internal System.Windows.Forms.MenuStrip MenuStrip1;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
		/// <summary>
		/// The menu's preview item, wired to toolStripMenuItem1_Click.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
	}
}
