/*
 * Lets the user filter sales withholdings by issue date range, document number and current
 * account, then shows them as a DevExpress report preview or copies them to Excel. Each output
 * path (buttons, menu items, the print key) goes through u_ObTenDatos. That method turns the radio
 * buttons into numeric codes, fills the shared dtoParametros and stores the result in
 * dtreporteDatos for the caller to render. IsCargaFormulario stays true until the first Activated
 * event, and until then the checkbox handlers and the account lookup on Leave do nothing. Account
 * selection keeps three boxes in step: the typed code, the disabled name and a hidden id that the
 * query actually receives.
 */
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using Presentacion.Clases;
using TalriMex;
using CapaPresentaciones.Reportes;
using Presentacion.Ayudas;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Facturacion
{
	public class frmReporteRetencionesVentas : frmPadreRadForm
	{
		/// <summary>
		/// Used only by the current-account lookup. Its SqlError is checked after each query to
		/// tell a failed call from an empty result.
		/// </summary>
		private BOCLogica oCapaGeneral = new BOCLogica();

		/// <summary>
		/// Runs the withholdings listing. Its sqlError is read right after the call in u_ObTenDatos
		/// to decide between the error, the alert and the report.
		/// </summary>
		private BOCTretencionesVentas oCapa = new BOCTretencionesVentas();

		/// <summary>
		/// Reused across runs, but u_ObTenDatos overwrites each of the eight values it sets before
		/// every query, so none of those filters carries over.
		/// </summary>
		private DtoTparametrosTretencionesVentas dtoParametros = new DtoTparametrosTretencionesVentas();

		/// <summary>
		/// True from construction until the first Activated event. While it is true, the handlers
		/// that would refresh controls or run the account lookup return without acting.
		/// </summary>
		private bool IsCargaFormulario = true;

		/// <summary>
		/// Replaced by each query. The report and Excel paths read it only after u_ObTenDatos has
		/// returned true, so it then holds at least one row.
		/// </summary>
		private DataTable dtreporteDatos = new DataTable();

		/// <summary>
		/// Text of txtDeCtaCte captured on Enter. Leave compares against it to detect a change, and
		/// it is the value put back when a lookup fails or matches several accounts.
		/// </summary>
		private string jtxtDeCtaCte;

		/// <summary>
		/// Set false on Enter and true by any TextChanged, including text set by code such as a
		/// help-dialog selection.
		/// </summary>
		private bool IstxtDeCtaCte;

		private string jtxtTipDocu = string.Empty;

		private string jtxtTipoCompra = string.Empty;

		internal TextBox txtNumDocu;

		internal Label Label2;

		internal DateTimePicker dtpDesde;

		internal DateTimePicker dtpHasta;

		internal CheckBox chkTipDocu;

		internal ToolTip ToolTip1;

		internal Button btnExcel;

		internal Button btnReporte;

		internal Button btnSalir;

		internal GroupBox GroupBox5;

		internal GroupBox GroupBox2;

		internal CheckBox chkdetCtaCte;

		internal TextBox txtNomCtaCte;

		internal TextBox txtDeCtaCte;

		internal TextBox txtidCtaCte;

		internal GroupBox groupBox1;

		internal RadioButton rbQuiebre2;

		internal RadioButton rbQuiebre1;

		internal GroupBox grpquiebre;

		internal RadioButton rbordenado5;

		internal RadioButton rbordenado4;

		internal RadioButton rbordenado3;

		internal RadioButton rbordenado2;

		internal RadioButton rbordenado1;

		internal GroupBox GroupBox3;

		internal RadioButton rbmodalidad2;

		internal RadioButton rbmodalidad1;

		internal Label label3;

		internal MenuStrip MenuStrip1;

		internal ToolStripMenuItem Mnu_Salir;

		internal ToolStripMenuItem Mnu_Confirmar;

		private ToolStripMenuItem toolStripMenuItem1;

		private IContainer components = null;

		public frmReporteRetencionesVentas()
		{
			InitializeComponent();
		}

		private void GroupBox6_Enter(object sender, EventArgs e)
		{
		}

		private void GroupBox3_Enter(object sender, EventArgs e)
		{
		}

		private void GroupBox2_Enter(object sender, EventArgs e)
		{
		}

		private void GroupBox7_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called only after the first activation, because IsCargaFormulario blocks the
		/// CheckedChanged handlers while the form loads.
		/// </summary>
		private void u_RefrescaControles()
		{
			// The name box is always disabled because only lookups and the help dialog fill it.
			txtDeCtaCte.Enabled = chkdetCtaCte.Checked;
			txtNomCtaCte.Enabled = false;
			txtNumDocu.Enabled = chkTipDocu.Checked;
			txtNumDocu.Enabled = false;
		}

		private void btnSalir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void u_CerrarFormulario()
		{
			Close();
		}

		private void ckTipoCompra_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
			}
		}

		private void chkTipDocu_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
			}
		}

		private void rbfecha1_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void rbfecha1_Click(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
			}
		}

		private void rbfecha2_Click(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
			}
		}

		private void btnReporte_Click(object sender, EventArgs e)
		{
			u_EmitirReporte();
		}

		/// <summary>
		/// The detailed layout uses crdListadoRetencionesVenrtas and the summary layout uses
		/// crdResumenRetencionesVentas. Both bind to the same table, named through DataMember.
		/// </summary>
		private void u_EmitirReporte()
		{
			if (u_ObTenDatos())
			{
				XtraReport xtraReport = new XtraReport();
				// The same radio pair also sets the modalidad code sent to the query, so the
				// chosen layout and the shape of the data always match.
				if (rbmodalidad1.Checked)
				{
					xtraReport = new crdListadoRetencionesVenrtas();
				}
				else
				{
					xtraReport = new crdResumenRetencionesVentas();
				}
				xtraReport.DisplayName = Text;
				// Turns off the parameter prompt, because the data is already filtered.
				xtraReport.RequestParameters = false;
				xtraReport.DataSource = dtreporteDatos;
				xtraReport.DataMember = dtreporteDatos.TableName;
				ReportPrintTool reportPrintTool = new ReportPrintTool(xtraReport, false);
				reportPrintTool.ShowRibbonPreview();
			}
		}

		/// <summary>
		/// Fills dtoParametros from the form, runs the query and keeps the result in
		/// dtreporteDatos. It returns true only when the query raised no SQL error and returned at
		/// least one row, and it shows the error or the no-records alert itself.
		/// </summary>
		private bool u_ObTenDatos()
		{
			bool result = false;
			string lpfechaemisionini = string.Empty;
			string lpfechaemisionfin = string.Empty;
			string lpfecharegistroini = string.Empty;
			string lpfecharegistrofin = string.Empty;
			string lpnumdoculike = string.Empty;
			string lpdetalle = string.Empty;
			int lpnorden = 1;
			int lpnquiebre = 1;
			// Listado (rbQuiebre1) leaves the break code at 1, and Cliente gives 2.
			if (rbQuiebre2.Checked)
			{
				lpnquiebre = 2;
			}
			// Rutinas.Dtos converts each picker value into the string form stored on the DTO.
			lpfechaemisionini = Rutinas.Dtos(dtpDesde.Value);
			lpfechaemisionfin = Rutinas.Dtos(dtpHasta.Value);
			// Filters apply only when their box is enabled and holds non-blank text. Otherwise the
			// empty string is sent.
			if (txtNumDocu.Enabled && txtNumDocu.Text.Trim().Length > 0)
			{
				// The untrimmed text is sent. The Trim only decides whether the filter applies.
				lpnumdoculike = txtNumDocu.Text;
			}
			// The account filter sends the hidden id from txtidCtaCte, not the visible code, so
			// the id has to be set by a successful lookup or a selection in the help dialog.
			if (txtDeCtaCte.Enabled && txtDeCtaCte.Text.Trim().Length > 0)
			{
				lpdetalle = txtidCtaCte.Text;
			}
			// Sort order codes go 1 to 5 in the order of rbordenado1..5, with 1 as the default.
			lpnorden = 1;
			// All five buttons share grpquiebre and are mutually exclusive, so at most one of
			// these ifs matches. For example, Documento (rbordenado4) yields 4.
			if (rbordenado2.Checked)
			{
				lpnorden = 2;
			}
			if (rbordenado3.Checked)
			{
				lpnorden = 3;
			}
			if (rbordenado4.Checked)
			{
				lpnorden = 4;
			}
			if (rbordenado5.Checked)
			{
				lpnorden = 5;
			}
			int lpmodalidad = 1;
			if (rbmodalidad2.Checked)
			{
				lpmodalidad = 2;
			}
			// The company code comes from global state, so the query is scoped to the current
			// company.
			dtoParametros.ccia = GlobalesVariables.company;
			dtoParametros.detalle = lpdetalle;
			dtoParametros.fechaemisionini = lpfechaemisionini;
			dtoParametros.fechaemisionfin = lpfechaemisionfin;
			dtoParametros.numdoculike = lpnumdoculike;
			dtoParametros.modalidad = lpmodalidad;
			dtoParametros.nquiebre = lpnquiebre;
			dtoParametros.norden = lpnorden;
			// The outcome is judged by oCapa.sqlError after the call, not by the returned table
			// alone.
			dtreporteDatos = oCapa.USP_LISTADO_RETENCIONES_VENTAS(dtoParametros);
			if (oCapa.sqlError.Length > 0)
			{
				VerError.MostrarError(oCapa.sqlError, this, Text);
			}
			else if (dtreporteDatos.Rows.Count > 0)
			{
				result = true;
			}
			else
			{
				UT_Alertas.Show(this, GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			return result;
		}

		private void btnExcel_Click(object sender, EventArgs e)
		{
			// Export runs a fresh query with the current filters, so it never reuses rows from an
			// earlier preview.
			if (u_ObTenDatos())
			{
				Rutinas.CopyToExcel(dtreporteDatos, Text, null, null, string.Empty);
			}
		}

		private void frmReporteRetencionesVentas_Activated(object sender, EventArgs e)
		{
			// Runs once. Activated fires again each time the form regains focus, and clearing the
			// flag here stops the date from being reset on later activations.
			if (IsCargaFormulario)
			{
				// The tooltips take their text from the shared key settings, so they describe
				// whatever keys KeyDown checks.
				ToolTip1.SetToolTip(btnReporte, GlobalesVariables._msgTeclaImpresion);
				ToolTip1.SetToolTip(btnSalir, GlobalesVariables._msgTeclaSalir);
				IsCargaFormulario = false;
				// Builds the first day of the current month by replacing the first two characters
				// of the date's text with "01". This only works when the current culture prints a
				// two-digit day first and the date within the next eight characters.
				dtpDesde.Value = DateTime.Parse("01" + DateTime.Now.ToString().Substring(2, 8));
				u_RefrescaControles();
			}
		}

		private void GroupBox5_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Enter moves to the next control like Tab, except when one of the action buttons has
		/// focus, so the button still receives the Enter press.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Return)
			{
				if (!btnExcel.Focused && !btnReporte.Focused && !btnSalir.Focused)
				{
					SendKeys.Send("{tab}");
					return true;
				}
				return base.ProcessCmdKey(ref msg, keyData);
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Needs KeyPreview, set in InitializeComponent, so these keys reach the form from any
		/// focused control.
		/// </summary>
		private void frmReporteRetencionesVentas_KeyDown(object sender, KeyEventArgs e)
		{
			Keys keyCode = e.KeyCode;
			// The exit and print keys come from GlobalesVariables and are not fixed in this form.
			// The two checks run independently of each other.
			if (keyCode == GlobalesVariables._teclaSalir)
			{
				u_CerrarFormulario();
			}
			if (keyCode == GlobalesVariables._teclaImpresion)
			{
				u_EmitirReporte();
			}
		}

		private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
		{
			if (!IsCargaFormulario)
			{
				u_RefrescaControles();
			}
		}

		private void txtDeCtaCte_Enter(object sender, EventArgs e)
		{
			// Reset on entry so that only changes made after focus arrives count as edits when
			// Leave runs.
			IstxtDeCtaCte = false;
			jtxtDeCtaCte = txtDeCtaCte.Text;
		}

		private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
		{
			IstxtDeCtaCte = true;
		}

		private void txtDeCtaCte_Leave(object sender, EventArgs e)
		{
			// The lookup runs on leaving the field only if the text was typed or differs from the
			// value saved on entry, so tabbing through an unchanged code does not query again.
			if (!IsCargaFormulario && (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text))
			{
				u_ValidaDetCtaCte();
			}
		}

		private void u_ValidaDetCtaCte()
		{
			// Blank input clears the code and name but leaves txtidCtaCte as it was. The report
			// ignores it because the filter is sent only when txtDeCtaCte has text.
			if (txtDeCtaCte.Text.Trim().Length == 0)
			{
				txtDeCtaCte.Text = string.Empty;
				txtNomCtaCte.Text = string.Empty;
				return;
			}
			bool lBolEncontrado = false;
			System.Collections.Generic.List<Tctacte> list;
			// Numeric text is sent as the ninth filter argument and other text as the fourth. For
			// example, "20100" goes in the ninth position and "ABC" in the fourth.
			if (Rutinas.IsNumeric(txtDeCtaCte.Text))
			{
				list = oCapaGeneral.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDeCtaCte.Text, string.Empty);
				if (oCapaGeneral.SqlError.Length == 0)
				{
					if (list.Count > 1)
					{
						// More than one account matches the numeric code. The typed text is
						// restored to the value saved on entry and the help dialog opens filtered
						// by that code, so a selection there sets all three fields.
						string filtrocodigo = txtDeCtaCte.Text;
						txtDeCtaCte.Text = jtxtDeCtaCte;
						u_AyudaEntidad(filtrocodigo, string.Empty);
						return;
					}
					// Only exactly one row counts as found. Zero rows falls through to the
					// fallback query below.
					lBolEncontrado = list.Count == 1;
				}
			}
			else
			{
				list = oCapaGeneral.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
				if (oCapaGeneral.SqlError.Length == 0)
				{
					if (list.Count > 1)
					{
						// Same handling as the numeric branch, except the help dialog receives the
						// text as a name filter instead of a code filter.
						string filtronombre = txtDeCtaCte.Text;
						txtDeCtaCte.Text = jtxtDeCtaCte;
						u_AyudaEntidad(string.Empty, filtronombre);
						return;
					}
					lBolEncontrado = list.Count == 1;
				}
			}
			// If neither the numeric nor the name search found exactly one account, the text is
			// queried once more through the second filter argument before giving up.
			if (!lBolEncontrado)
			{
				// If the first query failed, lBolEncontrado is still false, so this fallback runs
				// and its own SqlError decides the outcome below.
				list = oCapaGeneral.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
			}
			// On a query error or no match, the field goes back to its value on entry. The hidden
			// id in txtidCtaCte and the name keep their previous values.
			if (oCapaGeneral.SqlError.Length > 0)
			{
				txtDeCtaCte.Text = jtxtDeCtaCte;
			}
			else if (list.Count > 0)
			{
				// Only the first row is used. After the fallback query several rows may match, and
				// the first one wins.
				txtidCtaCte.Text = list[0].id_ctacte.ToString();
				txtDeCtaCte.Text = list[0].c_ctacte;
				txtNomCtaCte.Text = list[0].t_ctacte;
			}
			else
			{
				txtDeCtaCte.Text = jtxtDeCtaCte;
			}
		}

		private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				// F1 opens the help dialog with no filter, listing accounts regardless of what was
				// typed.
				u_AyudaEntidad(string.Empty, string.Empty);
			}
		}

		private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
		{
			// Each call creates a new dialog and subscribes u_RecibeDetCtacte to it. ShowDialog
			// keeps this method blocked until the dialog closes.
			frmAyudaDetalleCtaCte frmAyudaDetalleCtaCte = new frmAyudaDetalleCtaCte();
			frmAyudaDetalleCtaCte._lpCodigo = lpFiltroCodigo;
			frmAyudaDetalleCtaCte._lpNombre = lpFiltroNombre;
			frmAyudaDetalleCtaCte.Owner = this;
			frmAyudaDetalleCtaCte.ParametroDelegado += u_RecibeDetCtacte;
			frmAyudaDetalleCtaCte.ShowDialog();
		}

		/// <summary>
		/// Called by the help dialog. The fields are changed only when the user actually chose an
		/// entry.
		/// </summary>
		private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
		{
			if (IsSelecciona)
			{
				txtidCtaCte.Text = codigo_identidad.ToString();
				// When the chosen code differs from the current text, this raises TextChanged,
				// which sets IstxtDeCtaCte, so the next Leave runs a lookup on the chosen code.
				txtDeCtaCte.Text = codigo;
				txtNomCtaCte.Text = nombre;
			}
		}

		private void Mnu_Salir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void Mnu_Confirmar_Click(object sender, EventArgs e)
		{
			// Same path as btnExcel_Click, reached from the menu strip.
			if (u_ObTenDatos())
			{
				Rutinas.CopyToExcel(dtreporteDatos, Text, null, null, string.Empty);
			}
		}

		private void toolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// Menu counterpart of btnReporte_Click, opening the same preview.
			u_EmitirReporte();
		}

		protected override void Dispose(bool disposing)
		{
			// Disposing components also releases ToolTip1, which was created inside that
			// container.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// GroupBox5, which holds the three buttons, is hidden, so output is reached through the
		/// menu strip and the keys handled in KeyDown. KeyPreview is enabled here for those keys,
		/// and Alt+F4 is bound to Mnu_Salir.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Presentacion.Facturacion.frmReporteRetencionesVentas));
			this.txtNumDocu = new System.Windows.Forms.TextBox();
			this.Label2 = new System.Windows.Forms.Label();
			this.dtpDesde = new System.Windows.Forms.DateTimePicker();
			this.dtpHasta = new System.Windows.Forms.DateTimePicker();
			this.chkTipDocu = new System.Windows.Forms.CheckBox();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.btnExcel = new System.Windows.Forms.Button();
			this.btnReporte = new System.Windows.Forms.Button();
			this.btnSalir = new System.Windows.Forms.Button();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txtidCtaCte = new System.Windows.Forms.TextBox();
			this.chkdetCtaCte = new System.Windows.Forms.CheckBox();
			this.txtNomCtaCte = new System.Windows.Forms.TextBox();
			this.txtDeCtaCte = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.rbQuiebre2 = new System.Windows.Forms.RadioButton();
			this.rbQuiebre1 = new System.Windows.Forms.RadioButton();
			this.grpquiebre = new System.Windows.Forms.GroupBox();
			this.rbordenado5 = new System.Windows.Forms.RadioButton();
			this.rbordenado4 = new System.Windows.Forms.RadioButton();
			this.rbordenado3 = new System.Windows.Forms.RadioButton();
			this.rbordenado2 = new System.Windows.Forms.RadioButton();
			this.rbordenado1 = new System.Windows.Forms.RadioButton();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.rbmodalidad2 = new System.Windows.Forms.RadioButton();
			this.rbmodalidad1 = new System.Windows.Forms.RadioButton();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.GroupBox5.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.grpquiebre.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			base.SuspendLayout();
			this.txtNumDocu.Location = new System.Drawing.Point(131, 45);
			this.txtNumDocu.MaxLength = 4;
			this.txtNumDocu.Name = "txtNumDocu";
			this.txtNumDocu.Size = new System.Drawing.Size(188, 20);
			this.txtNumDocu.TabIndex = 5;
			this.Label2.AutoSize = true;
			this.Label2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.Label2.Location = new System.Drawing.Point(81, 22);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(44, 13);
			this.Label2.TabIndex = 0;
			this.Label2.Text = "Desde :";
			this.dtpDesde.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpDesde.Location = new System.Drawing.Point(131, 19);
			this.dtpDesde.Name = "dtpDesde";
			this.dtpDesde.Size = new System.Drawing.Size(87, 20);
			this.dtpDesde.TabIndex = 1;
			this.dtpHasta.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtpHasta.Location = new System.Drawing.Point(269, 19);
			this.dtpHasta.Name = "dtpHasta";
			this.dtpHasta.Size = new System.Drawing.Size(87, 20);
			this.dtpHasta.TabIndex = 3;
			this.chkTipDocu.AutoSize = true;
			this.chkTipDocu.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.chkTipDocu.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkTipDocu.Location = new System.Drawing.Point(29, 45);
			this.chkTipDocu.Name = "chkTipDocu";
			this.chkTipDocu.Size = new System.Drawing.Size(96, 17);
			this.chkTipDocu.TabIndex = 4;
			this.chkTipDocu.Text = "N° Documento";
			this.chkTipDocu.UseVisualStyleBackColor = true;
			this.chkTipDocu.CheckedChanged += new System.EventHandler(chkTipDocu_CheckedChanged);
			this.btnExcel.AutoSize = true;
			this.btnExcel.Image = (System.Drawing.Image)componentResourceManager.GetObject("btnExcel.Image");
			this.btnExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnExcel.Location = new System.Drawing.Point(97, 11);
			this.btnExcel.Name = "btnExcel";
			this.btnExcel.Size = new System.Drawing.Size(62, 25);
			this.btnExcel.TabIndex = 1;
			this.btnExcel.Text = "Excel";
			this.btnExcel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.ToolTip1.SetToolTip(this.btnExcel, "Copiar a Excel");
			this.btnExcel.UseVisualStyleBackColor = true;
			this.btnExcel.Click += new System.EventHandler(btnExcel_Click);
			this.btnReporte.Image = (System.Drawing.Image)componentResourceManager.GetObject("btnReporte.Image");
			this.btnReporte.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnReporte.Location = new System.Drawing.Point(3, 11);
			this.btnReporte.Name = "btnReporte";
			this.btnReporte.Size = new System.Drawing.Size(90, 25);
			this.btnReporte.TabIndex = 0;
			this.btnReporte.Text = "&Ver Reporte";
			this.btnReporte.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnReporte.UseVisualStyleBackColor = true;
			this.btnReporte.Click += new System.EventHandler(btnReporte_Click);
			this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
			this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSalir.Location = new System.Drawing.Point(164, 11);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(56, 25);
			this.btnSalir.TabIndex = 2;
			this.btnSalir.Text = "Salir";
			this.btnSalir.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Click += new System.EventHandler(btnSalir_Click);
			this.GroupBox5.Controls.Add(this.btnReporte);
			this.GroupBox5.Controls.Add(this.btnSalir);
			this.GroupBox5.Controls.Add(this.btnExcel);
			this.GroupBox5.Location = new System.Drawing.Point(396, 19);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(225, 40);
			this.GroupBox5.TabIndex = 4;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Visible = false;
			this.GroupBox5.Enter += new System.EventHandler(GroupBox5_Enter);
			this.GroupBox2.Controls.Add(this.label3);
			this.GroupBox2.Controls.Add(this.txtidCtaCte);
			this.GroupBox2.Controls.Add(this.dtpHasta);
			this.GroupBox2.Controls.Add(this.GroupBox5);
			this.GroupBox2.Controls.Add(this.chkdetCtaCte);
			this.GroupBox2.Controls.Add(this.dtpDesde);
			this.GroupBox2.Controls.Add(this.Label2);
			this.GroupBox2.Controls.Add(this.txtNumDocu);
			this.GroupBox2.Controls.Add(this.txtNomCtaCte);
			this.GroupBox2.Controls.Add(this.txtDeCtaCte);
			this.GroupBox2.Controls.Add(this.chkTipDocu);
			this.GroupBox2.Location = new System.Drawing.Point(5, 31);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(689, 105);
			this.GroupBox2.TabIndex = 0;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Selección";
			this.GroupBox2.Enter += new System.EventHandler(GroupBox2_Enter);
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label3.Location = new System.Drawing.Point(222, 22);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(41, 13);
			this.label3.TabIndex = 2;
			this.label3.Text = "Hasta :";
			this.txtidCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtidCtaCte.Enabled = false;
			this.txtidCtaCte.Location = new System.Drawing.Point(597, 81);
			this.txtidCtaCte.MaxLength = 11;
			this.txtidCtaCte.Name = "txtidCtaCte";
			this.txtidCtaCte.Size = new System.Drawing.Size(74, 20);
			this.txtidCtaCte.TabIndex = 5;
			this.txtidCtaCte.Visible = false;
			this.chkdetCtaCte.AutoSize = true;
			this.chkdetCtaCte.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.chkdetCtaCte.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkdetCtaCte.Location = new System.Drawing.Point(61, 73);
			this.chkdetCtaCte.Name = "chkdetCtaCte";
			this.chkdetCtaCte.Size = new System.Drawing.Size(64, 17);
			this.chkdetCtaCte.TabIndex = 6;
			this.chkdetCtaCte.Text = "Cta.Cte.";
			this.chkdetCtaCte.UseVisualStyleBackColor = true;
			this.chkdetCtaCte.CheckedChanged += new System.EventHandler(chkdetCtaCte_CheckedChanged);
			this.txtNomCtaCte.Enabled = false;
			this.txtNomCtaCte.Location = new System.Drawing.Point(297, 71);
			this.txtNomCtaCte.Name = "txtNomCtaCte";
			this.txtNomCtaCte.Size = new System.Drawing.Size(386, 20);
			this.txtNomCtaCte.TabIndex = 8;
			this.txtDeCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtDeCtaCte.Enabled = false;
			this.txtDeCtaCte.Location = new System.Drawing.Point(130, 71);
			this.txtDeCtaCte.MaxLength = 11;
			this.txtDeCtaCte.Name = "txtDeCtaCte";
			this.txtDeCtaCte.Size = new System.Drawing.Size(161, 20);
			this.txtDeCtaCte.TabIndex = 7;
			this.txtDeCtaCte.TextChanged += new System.EventHandler(txtDeCtaCte_TextChanged);
			this.txtDeCtaCte.Enter += new System.EventHandler(txtDeCtaCte_Enter);
			this.txtDeCtaCte.KeyDown += new System.Windows.Forms.KeyEventHandler(txtDeCtaCte_KeyDown);
			this.txtDeCtaCte.Leave += new System.EventHandler(txtDeCtaCte_Leave);
			this.groupBox1.Controls.Add(this.rbQuiebre2);
			this.groupBox1.Controls.Add(this.rbQuiebre1);
			this.groupBox1.Location = new System.Drawing.Point(5, 142);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(147, 92);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = " Totalizar Por ";
			this.rbQuiebre2.AutoSize = true;
			this.rbQuiebre2.Location = new System.Drawing.Point(17, 42);
			this.rbQuiebre2.Name = "rbQuiebre2";
			this.rbQuiebre2.Size = new System.Drawing.Size(57, 17);
			this.rbQuiebre2.TabIndex = 1;
			this.rbQuiebre2.TabStop = true;
			this.rbQuiebre2.Text = "Cliente";
			this.rbQuiebre2.UseVisualStyleBackColor = true;
			this.rbQuiebre1.AutoSize = true;
			this.rbQuiebre1.Checked = true;
			this.rbQuiebre1.Location = new System.Drawing.Point(17, 19);
			this.rbQuiebre1.Name = "rbQuiebre1";
			this.rbQuiebre1.Size = new System.Drawing.Size(59, 17);
			this.rbQuiebre1.TabIndex = 0;
			this.rbQuiebre1.TabStop = true;
			this.rbQuiebre1.Text = "Listado";
			this.rbQuiebre1.UseVisualStyleBackColor = true;
			this.grpquiebre.Controls.Add(this.rbordenado5);
			this.grpquiebre.Controls.Add(this.rbordenado4);
			this.grpquiebre.Controls.Add(this.rbordenado3);
			this.grpquiebre.Controls.Add(this.rbordenado2);
			this.grpquiebre.Controls.Add(this.rbordenado1);
			this.grpquiebre.Location = new System.Drawing.Point(210, 142);
			this.grpquiebre.Name = "grpquiebre";
			this.grpquiebre.Size = new System.Drawing.Size(284, 92);
			this.grpquiebre.TabIndex = 2;
			this.grpquiebre.TabStop = false;
			this.grpquiebre.Text = " Ordenado Por ";
			this.rbordenado5.AutoSize = true;
			this.rbordenado5.Location = new System.Drawing.Point(16, 58);
			this.rbordenado5.Name = "rbordenado5";
			this.rbordenado5.Size = new System.Drawing.Size(88, 17);
			this.rbordenado5.TabIndex = 4;
			this.rbordenado5.Text = "Razón Social";
			this.rbordenado5.UseVisualStyleBackColor = true;
			this.rbordenado4.AutoSize = true;
			this.rbordenado4.Location = new System.Drawing.Point(178, 42);
			this.rbordenado4.Name = "rbordenado4";
			this.rbordenado4.Size = new System.Drawing.Size(80, 17);
			this.rbordenado4.TabIndex = 3;
			this.rbordenado4.Text = "Documento";
			this.rbordenado4.UseVisualStyleBackColor = true;
			this.rbordenado3.AutoSize = true;
			this.rbordenado3.Location = new System.Drawing.Point(178, 19);
			this.rbordenado3.Name = "rbordenado3";
			this.rbordenado3.Size = new System.Drawing.Size(94, 17);
			this.rbordenado3.TabIndex = 2;
			this.rbordenado3.Text = "Fecha Emisión";
			this.rbordenado3.UseVisualStyleBackColor = true;
			this.rbordenado2.AutoSize = true;
			this.rbordenado2.Location = new System.Drawing.Point(16, 35);
			this.rbordenado2.Name = "rbordenado2";
			this.rbordenado2.Size = new System.Drawing.Size(64, 17);
			this.rbordenado2.TabIndex = 1;
			this.rbordenado2.Text = "Registro";
			this.rbordenado2.UseVisualStyleBackColor = true;
			this.rbordenado1.AutoSize = true;
			this.rbordenado1.Checked = true;
			this.rbordenado1.Location = new System.Drawing.Point(16, 16);
			this.rbordenado1.Name = "rbordenado1";
			this.rbordenado1.Size = new System.Drawing.Size(97, 17);
			this.rbordenado1.TabIndex = 0;
			this.rbordenado1.TabStop = true;
			this.rbordenado1.Text = "Fecha Registro";
			this.rbordenado1.UseVisualStyleBackColor = true;
			this.GroupBox3.Controls.Add(this.rbmodalidad2);
			this.GroupBox3.Controls.Add(this.rbmodalidad1);
			this.GroupBox3.Location = new System.Drawing.Point(500, 142);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(187, 38);
			this.GroupBox3.TabIndex = 3;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = " Modalidad ";
			this.rbmodalidad2.AutoSize = true;
			this.rbmodalidad2.Location = new System.Drawing.Point(97, 15);
			this.rbmodalidad2.Name = "rbmodalidad2";
			this.rbmodalidad2.Size = new System.Drawing.Size(70, 17);
			this.rbmodalidad2.TabIndex = 1;
			this.rbmodalidad2.Text = "Resumen";
			this.rbmodalidad2.UseVisualStyleBackColor = true;
			this.rbmodalidad1.AutoSize = true;
			this.rbmodalidad1.Checked = true;
			this.rbmodalidad1.Location = new System.Drawing.Point(18, 15);
			this.rbmodalidad1.Name = "rbmodalidad1";
			this.rbmodalidad1.Size = new System.Drawing.Size(70, 17);
			this.rbmodalidad1.TabIndex = 0;
			this.rbmodalidad1.TabStop = true;
			this.rbmodalidad1.Text = "Detallado";
			this.rbmodalidad1.UseVisualStyleBackColor = true;
			this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9f);
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[3] { this.Mnu_Salir, this.Mnu_Confirmar, this.toolStripMenuItem1 });
			this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(699, 24);
			this.MenuStrip1.TabIndex = 143;
			this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Mnu_Salir.Image = (System.Drawing.Image)componentResourceManager.GetObject("Mnu_Salir.Image");
			this.Mnu_Salir.Name = "Mnu_Salir";
			this.Mnu_Salir.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
			this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
			this.Mnu_Salir.Text = "Salir";
			this.Mnu_Salir.Click += new System.EventHandler(Mnu_Salir_Click);
			this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
			this.Mnu_Confirmar.Name = "Mnu_Confirmar";
			this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
			this.Mnu_Confirmar.Text = "Enviar a Excel";
			this.Mnu_Confirmar.Click += new System.EventHandler(Mnu_Confirmar_Click);
			this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
			this.toolStripMenuItem1.Text = "Vista Preliminar";
			this.toolStripMenuItem1.Click += new System.EventHandler(toolStripMenuItem1_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(699, 271);
			base.Controls.Add(this.MenuStrip1);
			base.Controls.Add(this.GroupBox3);
			base.Controls.Add(this.grpquiebre);
			base.Controls.Add(this.groupBox1);
			base.Controls.Add(this.GroupBox2);
			base.KeyPreview = true;
			base.Name = "frmReporteRetencionesVentas";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Listado Retenciones Registro Facturación";
			base.Activated += new System.EventHandler(frmReporteRetencionesVentas_Activated);
			base.KeyDown += new System.Windows.Forms.KeyEventHandler(frmReporteRetencionesVentas_KeyDown);
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.grpquiebre.ResumeLayout(false);
			this.grpquiebre.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
