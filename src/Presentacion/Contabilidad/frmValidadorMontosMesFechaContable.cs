/*
 * Runs a balance check of accounting entries for the working period, optionally narrowed to one
 * month and one sub-journal, and shows the rows either in a report preview or copied to Excel. On
 * first activation the form fills the period and the month list, and u_RefrescaControles ties each
 * filter control's enabled state to its checkbox. u_obtendata turns enabled controls into query
 * arguments and stores the rows in dtReporte, which the preview and both Excel handlers read. The
 * sub-journal code is checked on Leave or filled from a help dialog, and either path sets the
 * hidden id box that is the actual filter value.
 */
#pragma warning disable CS0168 // Variable is declared but never used
#pragma warning disable CS1587 // XML comment is not placed on a valid language element
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS8604
#pragma warning disable CS0219

namespace Presentacion.Contabilidad
{
	using Ayudas;
	using global::Clases;
	using global::Clases.FormulariosPadres;
	using DevExpress.XtraReports.UI;
	using ReglaNegocio;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	public class frmValidadorMontosMesFechaContable : frmPadreRadForm
	{

		/// <summary>
		/// Holds the last query result. Each u_obtendata call replaces it, and the preview and
		/// Excel copy read it straight afterwards.
		/// </summary>
		private DataTable dtReporte = new DataTable();
		/// <summary>
		/// Code text captured when the code box gains focus. Leave compares against it, and a
		/// failed lookup restores it.
		/// </summary>
		private string j_txtCodSubDiario;
		/// <summary>
		/// Stays true until the first Activated event has run the one-time setup.
		/// </summary>
		private bool IsCargaFormulario = true;
		/// <summary>
		/// Set by TextChanged and cleared on Enter, so Leave knows the box was edited even if the
		/// text ends up the same.
		/// </summary>
		private bool IstxtCodSubDiario;
		/// <summary>
		/// Shared business-logic object. Its SqlError describes only the latest call, so it must be
		/// read right after the call it belongs to.
		/// </summary>
		private BOCLogica ocapa = new BOCLogica();
		private System.ComponentModel.IContainer components = null;
		internal System.Windows.Forms.Button btnImprimir;
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.Button btnSalir;
		private System.Windows.Forms.ToolTip ttMensajes;
		internal System.Windows.Forms.Button btnexcel;
		internal System.Windows.Forms.CheckBox chkMes;
		internal System.Windows.Forms.TextBox txtPeriodo;
		internal System.Windows.Forms.ComboBox cbMesIni;
		internal System.Windows.Forms.TextBox txtCodSubDiario;
		internal System.Windows.Forms.TextBox txtNomSubDiario;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.CheckBox chkSubDiario;
		internal System.Windows.Forms.TextBox txtIdSubDiario;
		internal System.Windows.Forms.MenuStrip MenuStrip1;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
		internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;

		public frmValidadorMontosMesFechaContable()
		{
			InitializeComponent();
		}

		private void btnSalir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void u_CerrarFormulario()
		{
			Close();
		}

		private void frmValidadorMontosMesFechaContable_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
				u_CerrarFormulario();
			// KeyPreview is set in the designer, so these keys reach the form even while a child
			// control has focus.
			if (e.KeyCode == GlobalesVariables._teclaImpresion)
				u_EmitirReporte();
		}

		private void btnexcel_Click(object sender, EventArgs e)
		{
			// Every click runs the query again. The copy happens only when there was no SQL error
			// and at least one row came back.
			if (u_obtendata())
				Rutinas.CopyToExcel(dtReporte, this.Text);
		}

		/// <summary>
		/// Runs the query and reports whether there is data to show. It returns true only when the
		/// call raised no SQL error and returned at least one row; an empty result shows a "no
		/// records" alert and returns false.
		/// </summary>
		private bool u_obtendata()
		{
			bool bresultado = false;
			// Both buttons stay disabled while the query runs. They are re-enabled afterwards
			// whatever the outcome.
			btnImprimir.Enabled = false;
			btnexcel.Enabled = false;
            string j_d = string.Empty;
			string j_mes_cod = string.Empty;
			// Each filter is sent only while its control is enabled. Otherwise the empty string
			// goes through, meaning no month or sub-journal filter.
			if (cbMesIni.Enabled)
				j_mes_cod = Rutinas.ValorComboBox(cbMesIni);
			// The enabled check is on the code box, but the value sent is the hidden id box, which
			// only validation or the help list fills.
			if(txtCodSubDiario.Enabled)
				j_d = txtIdSubDiario.Text;
			// Arguments are company, period text, month code or empty, and sub-journal id or
			// empty. Example: month unchecked and sub-journal checked with id "12" sends ("",
			// "12") as the last two.
			dtReporte = ocapa.USP_CUADRAR_ASIENTOS_MES_FECHA_CONTABLE(GlobalesVariables.company, txtPeriodo.Text,
				j_mes_cod, j_d);
			// Re-enabled before the error check, so a failed query does not leave the buttons off.
			btnImprimir.Enabled = true;
			btnexcel.Enabled = true;
			// An SQL error is reported in place of the row-count check, and the result stays
			// false.
			if (ocapa.SqlError.Length == 0)
			{
				if (dtReporte.Rows.Count > 0)
					bresultado = true;
				else
					TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK,
						MessageBoxIcon.Error);
			}
			else
				Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
			return bresultado;
		}

		private void btnImprimir_Click(object sender, EventArgs e)
		{
			u_EmitirReporte();
		}

		private void u_EmitirReporte()
		{
			if (u_obtendata())
			{
				// A new report instance is built on each call and bound to the freshly loaded
				// table through its TableName.
				XtraReport _rpt = new CapaPresentaciones.Reportes.crsValidadorAsientosMesFechaContable();
				_rpt.DataSource = dtReporte;
				_rpt.DataMember = dtReporte.TableName;
				// Stops the preview from prompting for report parameters, since the data is
				// already bound.
				_rpt.RequestParameters = false;
				_rpt.DisplayName = Text;
				DevExpress.XtraReports.UI.ReportPrintTool tool = new DevExpress.XtraReports.UI.ReportPrintTool(_rpt, false);
				tool.ShowRibbonPreview();
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.Enter)
			{
				// Enter acts like Tab on input fields. On the three buttons it is passed through
				// so it still clicks them.
				if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
				{
					// Returning true marks Enter as handled, so the focused control never receives
					// it.
					SendKeys.Send("{tab}");
					return true;
				}
			} return base.ProcessCmdKey(ref msg, keyData);
		}
		private void frmValidadorMontosMesFechaContable_Load(System.Object sender, System.EventArgs e)
		{
			// Prefixes the print button's tooltip with the print key, the same key that KeyDown
			// maps to the report.
			ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(btnImprimir));
			MaximizeBox = false;
		}

		private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}
		/// <summary>
		/// The enabled flags set here are exactly what u_obtendata reads to decide whether each
		/// filter is sent.
		/// </summary>
		private void u_RefrescaControles()
		{
			// The period is never editable here. It always comes from the global working period
			// set on first activation.
			txtPeriodo.Enabled = false;
			// The name box is always disabled, because it only displays what the lookup or help
			// list returns.
			txtCodSubDiario.Enabled = chkSubDiario.Checked;
			txtNomSubDiario.Enabled = false;
			cbMesIni.Enabled = chkMes.Checked;
		}
		private void chkDetalle_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}
		private void rbTipoSubDiario_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}
		private void rbNumeroVoucher_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}
		private void rbTodos_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			u_RefrescaControles();
		}

		private void frmValidadorMontosMesFechaContable_Activated(object sender, EventArgs e)
		{
			// Activated fires every time the form regains focus. The flag limits this setup to the
			// first activation, so the user's month choice is not reset.
			if (IsCargaFormulario)
			{
				txtPeriodo.Text = GlobalesVariables.Periodo;
				// Loads the month list for the combo. Setting SelectedValue after ValueMember
				// selects the working month by its mes_cod.
				cbMesIni.DataSource = ocapa.USP_TMESES_CONSULTA(String.Empty, GlobalesVariables._mesesTodos);
				cbMesIni.ValueMember = "mes_cod";
				cbMesIni.DisplayMember = "mes_descripcion";
				cbMesIni.SelectedValue = GlobalesVariables._MesTrabajo;
				IsCargaFormulario = false;
				// Called after the combo is bound so that enabled states match the checkboxes from
				// the start.
				u_RefrescaControles();
			}
		}

		private void txtCodSubDiario_Enter(object sender, EventArgs e)
		{
			// Remembers the code on entry. Leave revalidates only if the text changed, and a
			// failed lookup restores this value.
			IstxtCodSubDiario = false;
			j_txtCodSubDiario = txtCodSubDiario.Text;
		}

		private void txtCodSubDiario_TextChanged(object sender, EventArgs e)
		{
			// This also fires when the help list writes the code, so a picked value is validated
			// again on Leave.
			IstxtCodSubDiario = true;
		}

		private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
		{
			// The global help key opens the sub-journal picker for this box.
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				u_AyudaSubDiario();
		}

		private void u_AyudaSubDiario()
		{
			var oDetalle = new frmAyudaTipoSubdiario
			{
				Owner = this
			};
			// Subscribed before ShowDialog so that a pick made in the modal dialog reaches
			// RecibeSubDiario.
			oDetalle.ParametroDelegado += RecibeSubDiario;
			oDetalle.ShowDialog();
		}

		/// <summary>
		/// Receives id, code and name from the help dialog. IsSelecciona is false when nothing was
		/// picked.
		/// </summary>
		private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
		{
			// Nothing changes when the help list closes without a selection.
			if (IsSelecciona)
			{
				// Writing the code raises TextChanged, so the picked code is looked up again on
				// Leave.
				txtCodSubDiario.Text = codigo;
				txtNomSubDiario.Text = nombre;
				this.txtIdSubDiario.Text = idcodigo.ToString();
			}
		}

		private void txtCodSubDiario_Leave(object sender, EventArgs e)
		{
			// Example: Enter captures "005" and the user types "5". The text differs, so
			// validation runs. Typing and then restoring "005" still validates because the flag
			// was set.
			if ((IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text))
				u_ValidaSubDiario();
		}
		private void u_ValidaSubDiario()
		{
			// A blank code clears the code, name and id, which removes the sub-journal filter.
			if (txtCodSubDiario.Text.Trim().Length == 0)
			{
				// Clearing the text here raises TextChanged again, which only sets the flag.
				txtCodSubDiario.Text = string.Empty;
				txtNomSubDiario.Text = string.Empty;
				txtIdSubDiario.Text = string.Empty;
			}
			else
			{
				// Left-pads with zeros to MaxLength (3), so "5" becomes "005" before the lookup.
				txtCodSubDiario.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");
				// Looks up by company and the padded code, with every other criterion empty or
				// zero.
				var objConsulta = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, String.Empty, txtCodSubDiario.Text, string.Empty, String.Empty, 0, 0, string.Empty);
				// On error or no match only the code is restored. The name and id keep their
				// previous values.
				if (ocapa.SqlError.Length > 0)
					txtCodSubDiario.Text = j_txtCodSubDiario;
				else
				{
					if (objConsulta.Count > 0)
					{
						// Only the first match is used. The code box takes the stored code, and
						// the hidden id is what the report filter sends.
						txtIdSubDiario.Text = objConsulta[0].tas_did;
						txtCodSubDiario.Text = objConsulta[0].tas_codigo;
						txtNomSubDiario.Text = objConsulta[0].tas_descripcion;
					}
					else
						txtCodSubDiario.Text = j_txtCodSubDiario;
				}
			}
		}

		private void chkMes_CheckedChanged(object sender, EventArgs e)
		{
			u_RefrescaControles();
		}

		private void chkSubDiario_CheckedChanged(object sender, EventArgs e)
		{
			u_RefrescaControles();
		}

		private void Mnu_Salir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}

		private void Mnu_Confirmar_Click(object sender, EventArgs e)
		{
			// Same as the Copiar button: query, then copy to Excel only when rows came back.
			if (u_obtendata())
				Rutinas.CopyToExcel(dtReporte, this.Text);
		}

		private void toolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// Same path as the print key and the preview button.
			u_EmitirReporte();
		}
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// Disposes designer-created components such as the tooltip, then lets the base form
			// release its own resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region " Codigo generado por el Diseñador de Windows Forms "

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmValidadorMontosMesFechaContable));
			this.btnImprimir = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.cbMesIni = new System.Windows.Forms.ComboBox();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.btnexcel = new System.Windows.Forms.Button();
			this.btnSalir = new System.Windows.Forms.Button();
			this.chkMes = new System.Windows.Forms.CheckBox();
			this.txtPeriodo = new System.Windows.Forms.TextBox();
			this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
			this.txtCodSubDiario = new System.Windows.Forms.TextBox();
			this.txtNomSubDiario = new System.Windows.Forms.TextBox();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.txtIdSubDiario = new System.Windows.Forms.TextBox();
			this.chkSubDiario = new System.Windows.Forms.CheckBox();
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
			this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.GroupBox1.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.MenuStrip1.SuspendLayout();
			this.SuspendLayout();
			//
			//btnImprimir
			//
			this.btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
			this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnImprimir.Location = new System.Drawing.Point(2, 11);
			this.btnImprimir.Name = "btnImprimir";
			this.btnImprimir.Size = new System.Drawing.Size(69, 23);
			this.btnImprimir.TabIndex = 0;
			this.btnImprimir.Text = "Vista Preliminar";
			this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnImprimir.UseVisualStyleBackColor = true;
			this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.cbMesIni);
			this.GroupBox1.Controls.Add(this.GroupBox4);
			this.GroupBox1.Controls.Add(this.chkMes);
			this.GroupBox1.Controls.Add(this.txtPeriodo);
			this.GroupBox1.Location = new System.Drawing.Point(5, 31);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(445, 48);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "PERIODO:";
			//
			//cbMesIni
			//
			this.cbMesIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMesIni.FormattingEnabled = true;
			this.cbMesIni.Location = new System.Drawing.Point(207, 17);
			this.cbMesIni.Name = "cbMesIni";
			this.cbMesIni.Size = new System.Drawing.Size(184, 21);
			this.cbMesIni.TabIndex = 2;
			//
			//GroupBox4
			//
			this.GroupBox4.Controls.Add(this.btnexcel);
			this.GroupBox4.Controls.Add(this.btnSalir);
			this.GroupBox4.Controls.Add(this.btnImprimir);
			this.GroupBox4.Location = new System.Drawing.Point(327, 16);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(35, 22);
			this.GroupBox4.TabIndex = 5;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Visible = false;
			//
			//btnexcel
			//
			this.btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
			this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnexcel.Location = new System.Drawing.Point(77, 11);
			this.btnexcel.Name = "btnexcel";
			this.btnexcel.Size = new System.Drawing.Size(64, 23);
			this.btnexcel.TabIndex = 6;
			this.btnexcel.Text = "Copiar";
			this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnexcel.UseVisualStyleBackColor = true;
			this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
			//
			//btnSalir
			//
			this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnSalir.Location = new System.Drawing.Point(147, 11);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(36, 23);
			this.btnSalir.TabIndex = 1;
			this.btnSalir.Text = "&Salir";
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
			//
			//chkMes
			//
			this.chkMes.AutoSize = true;
			this.chkMes.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkMes.Location = new System.Drawing.Point(139, 21);
			this.chkMes.Name = "chkMes";
			this.chkMes.Size = new System.Drawing.Size(46, 17);
			this.chkMes.TabIndex = 1;
			this.chkMes.Text = "Mes";
			this.chkMes.UseVisualStyleBackColor = true;
			this.chkMes.CheckedChanged += new System.EventHandler(this.chkMes_CheckedChanged);
			//
			//txtPeriodo
			//
			this.txtPeriodo.Location = new System.Drawing.Point(33, 19);
			this.txtPeriodo.Name = "txtPeriodo";
			this.txtPeriodo.Size = new System.Drawing.Size(100, 20);
			this.txtPeriodo.TabIndex = 0;
			//
			//txtCodSubDiario
			//
			this.txtCodSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCodSubDiario.Location = new System.Drawing.Point(108, 19);
			this.txtCodSubDiario.MaxLength = 3;
			this.txtCodSubDiario.Name = "txtCodSubDiario";
			this.txtCodSubDiario.Size = new System.Drawing.Size(41, 20);
			this.txtCodSubDiario.TabIndex = 1;
			this.txtCodSubDiario.TextChanged += new System.EventHandler(this.txtCodSubDiario_TextChanged);
			this.txtCodSubDiario.Enter += new System.EventHandler(this.txtCodSubDiario_Enter);
			this.txtCodSubDiario.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSubDiario_KeyDown);
			this.txtCodSubDiario.Leave += new System.EventHandler(this.txtCodSubDiario_Leave);
			//
			//txtNomSubDiario
			//
			this.txtNomSubDiario.Enabled = false;
			this.txtNomSubDiario.Location = new System.Drawing.Point(155, 19);
			this.txtNomSubDiario.Name = "txtNomSubDiario";
			this.txtNomSubDiario.Size = new System.Drawing.Size(226, 20);
			this.txtNomSubDiario.TabIndex = 2;
			//
			//GroupBox2
			//
			this.GroupBox2.Controls.Add(this.txtIdSubDiario);
			this.GroupBox2.Controls.Add(this.chkSubDiario);
			this.GroupBox2.Controls.Add(this.txtNomSubDiario);
			this.GroupBox2.Controls.Add(this.txtCodSubDiario);
			this.GroupBox2.Location = new System.Drawing.Point(5, 85);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(445, 56);
			this.GroupBox2.TabIndex = 1;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "SELECCION:";
			//
			//txtIdSubDiario
			//
			this.txtIdSubDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtIdSubDiario.Location = new System.Drawing.Point(387, 16);
			this.txtIdSubDiario.MaxLength = 3;
			this.txtIdSubDiario.Name = "txtIdSubDiario";
			this.txtIdSubDiario.Size = new System.Drawing.Size(41, 20);
			this.txtIdSubDiario.TabIndex = 3;
			this.txtIdSubDiario.Visible = false;
			//
			//chkSubDiario
			//
			this.chkSubDiario.AutoSize = true;
			this.chkSubDiario.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkSubDiario.ForeColor = System.Drawing.Color.RoyalBlue;
			this.chkSubDiario.Location = new System.Drawing.Point(27, 20);
			this.chkSubDiario.Name = "chkSubDiario";
			this.chkSubDiario.Size = new System.Drawing.Size(75, 17);
			this.chkSubDiario.TabIndex = 0;
			this.chkSubDiario.Text = "Sub-Diario";
			this.chkSubDiario.UseVisualStyleBackColor = true;
			this.chkSubDiario.CheckedChanged += new System.EventHandler(this.chkSubDiario_CheckedChanged);
			//
			//MenuStrip1
			//
			this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
	this.Mnu_Salir,
	this.Mnu_Confirmar,
	this.toolStripMenuItem1
});
			this.MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(473, 24);
			this.MenuStrip1.TabIndex = 145;
			//
			//Mnu_Salir
			//
			this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Mnu_Salir.Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
			this.Mnu_Salir.Name = "Mnu_Salir";
			this.Mnu_Salir.ShortcutKeys = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
			this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
			this.Mnu_Salir.Text = "Salir";
			this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
			//
			//Mnu_Confirmar
			//
			this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Mnu_Confirmar.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
			this.Mnu_Confirmar.Name = "Mnu_Confirmar";
			this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
			this.Mnu_Confirmar.Text = "Enviar a Excel";
			this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
			//
			//toolStripMenuItem1
			//
			this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripMenuItem1.Image = global::CapaPresentaciones.Properties.Resources.zoom_selection;
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
			this.toolStripMenuItem1.Text = "Vista Preliminar";
			this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			//
			//frmValidadorMontosMesFechaContable
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(473, 174);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.GroupBox2);
			this.KeyPreview = true;
			this.Name = "frmValidadorMontosMesFechaContable";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Validador Montos Asientos Mes / Fecha Contable";
			this.Activated += new System.EventHandler(this.frmValidadorMontosMesFechaContable_Activated);
			this.Load += new System.EventHandler(this.frmValidadorMontosMesFechaContable_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmValidadorMontosMesFechaContable_KeyDown);
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
