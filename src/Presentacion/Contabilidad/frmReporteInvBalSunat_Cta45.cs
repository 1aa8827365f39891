/*
 * A Windows form that gathers a period, closing month, currency, title and a summary/detail
 * choice, runs an inventory-and-balances query, and sends the rows either to an Excel copy helper
 * or to a DevExpress ribbon print preview. On the first Activated event the month and currency
 * combos are loaded, and Load makes summary the default choice. The copy button, the preview
 * button and the print shortcut key all go through u_obtendata. That method fills the shared
 * parameters object and replaces the shared dtReporte table. u_EmitirReporte then binds that table
 * to one of two report layouts, so the combos must be bound before any of these actions runs.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CapaPresentaciones;
using Presentacion.Clases;
using DevExpress.XtraReports.UI;
using ReglaNegocio;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using Clases.FormulariosPadres;
using TalriMex;

namespace Presentacion.Contabilidad
{
	/// <summary>
	/// Holds the last query result and its parameters as fields, so the copy and preview paths
	/// share one fetch routine instead of each querying on its own.
	/// </summary>
	public class frmReporteInvBalSunat_Cta45 : global::Clases.FormulariosPadres.frmPadreRadForm
	{
		/// <summary>
		/// Replaced by the returned table on every u_obtendata call; it starts empty, so it holds
		/// no rows until the first query runs.
		/// </summary>
		private DataTable dtReporte = new DataTable();


		internal Button btnImprimir;

		internal GroupBox GroupBox4;
		internal Button btnSalir;
		private ToolTip ttMensajes;
		internal Button btnexcel;
		internal GroupBox gbPeriodo;
		internal ComboBox cbmes;
		internal TextBox txtPeriodo;

		/// <summary>
		/// True only until the first Activated run finishes loading the combos.
		/// </summary>
		private bool IsCargaFormulario = true;
		private BOCLogica ocapa = new BOCLogica();
		BOCTInventariosBalancesSunat oCapaReporte = new BOCTInventariosBalancesSunat();
		Entidades.DTOInventariosyBalances lpParametros = new Entidades.DTOInventariosyBalances();
		internal ComboBox cbMoneda;
		internal Label label1;
		internal Label label2;
		internal Label label3;
		private TextBox txtTitulo;
		private Label label4;
		private GroupBox groupBox1;
		private RadioButton rbDetallado;
		private RadioButton rbResumen;
		private System.ComponentModel.IContainer components = null;

        public frmReporteInvBalSunat_Cta45()
		{
			InitializeComponent();
		}

        private void btnSalir_Click(object sender, EventArgs e)
		{
			u_CerrarFormulario();
		}
		private void u_CerrarFormulario()
		{
			this.Close();
		}
		/// <summary>
		/// Fires for keys pressed on any child control because InitializeComponent sets KeyPreview
		/// to true. The print shortcut takes the same path as the preview button.
		/// </summary>
		private void frmReporteInvBalSunat_Cta45_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
		}
        /// <summary>
        /// Copies only when the fetch returned rows without error, and passes the form caption
        /// along with the table.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
		{
            if (u_obtendata())
			{
				global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
			}
		}

        /// <summary>
        /// Shared fetch for copy and preview; it shows its own error or no-rows message, so callers
        /// only act on the returned flag.
        /// </summary>
        private bool u_obtendata()
        {
            // Parameters object is reused across runs, so it is cleared first; a value left from
            // an earlier run would otherwise reach the next query.
            lpParametros.BlanquearCampo();
            lpParametros.LP_EMPRESA = GlobalesVariables.company;
            lpParametros.LP_PERIODO = txtPeriodo.Text;
            // Start month is fixed at "00" so the range runs from the opening month up to the
            // chosen closing month.
            lpParametros.LP_MES_INI = "00";
            // SelectedValue is read without a null check; it relies on the Activated handler
            // having bound and selected both combos before any button or key can fire.
            lpParametros.LP_MES_FIN = cbmes.SelectedValue.ToString();
            lpParametros.LP_MONEDA = cbMoneda.SelectedValue.ToString();
            bool lxRetorno = false;
            // Both action buttons stay disabled while the query runs and are re-enabled before the
            // result is checked, so they come back on error or empty results too.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            // Both queries take the same parameters; the radio button has no change handler, so
            // its state is read here at query time.
            if (rbResumen.Checked)
                dtReporte = oCapaReporte.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45(lpParametros);
            else
                dtReporte = oCapaReporte.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA45_DETALLE(lpParametros);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // A non-empty sqlError means the query failed, and dtReporte must not be used; only a
            // clean run with at least one row returns true.
            if (oCapaReporte.sqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                {
                    lxRetorno = true;
                }
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else VerError.MostrarError(oCapaReporte.sqlError, this, this.Text);
            return lxRetorno;
        }
        private void btnImprimir_Click(object sender, EventArgs e)
		{
            u_EmitirReporte();
		}
		/// <summary>
		/// Does nothing visible beyond the fetch's own messages when u_obtendata returns false.
		/// </summary>
		private void u_EmitirReporte()
		{
            if (u_obtendata())
			{
				XtraReport xrdoc;

                // Both layouts are built on every run and only the one matching the radio choice
                // is used; the summary uses the crdInventarioBalances_42 layout.
                CapaPresentaciones.Reportes.crdInventarioBalances_42 ocrd = new CapaPresentaciones.Reportes.crdInventarioBalances_42();
                CapaPresentaciones.Reportes.crdInventarioBalances_45_Detallado ocrdDet = new CapaPresentaciones.Reportes.crdInventarioBalances_45_Detallado();
                if (rbResumen.Checked)
                    xrdoc = ocrd;
                else
                    xrdoc = ocrdDet;

                xrdoc.DataSource = dtReporte;
                // DataMember follows the returned table's name, so the layout binds to whatever
                // table the query produced.
                xrdoc.DataMember = dtReporte.TableName;
                // Parameter prompts are turned off; the layout must define a parameter named
                // "ptitulo" or the indexer lookup fails at preview time.
                xrdoc.RequestParameters = false;
                xrdoc.Parameters["ptitulo"].Value = txtTitulo.Text;

                // The preview window is where the user prints or exports; this method ends once
                // the preview is shown.
                ReportPrintTool Herramienta = new ReportPrintTool(xrdoc);
                Herramienta.ShowRibbonPreview();
            }
		}
		/// <summary>
		/// Enter moves focus to the next control like Tab, except on the three action buttons,
		/// where it falls through to the normal press.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    // Returning true marks Enter as handled, so the focused text box or combo
                    // never receives it.
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
			return base.ProcessCmdKey(ref msg, keyData);
		}


        private void frmReporteInvBalSunat_Cta45_Load(object sender, EventArgs e)
        {
            // Prefixes the existing tooltip with the print shortcut key so the hint matches the
            // KeyDown handler.
            this.ttMensajes.SetToolTip(this.btnImprimir,GlobalesVariables._teclaImpresion.ToString()+"-" + this.ttMensajes.GetToolTip(btnImprimir));
            // The form keeps its designed size; maximizing is turned off at load time.
            this.MaximizeBox = false;
            // Summary is the default layout on every open.
            rbResumen.Checked = true;

        }
        private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
		{
            u_RefrescaControles();
		}
		/// <summary>
		/// Period is always read-only here; it is filled from the global working period.
		/// </summary>
		private void u_RefrescaControles()
		{
            // Sets the same fixed states whichever handler calls it, so every call leaves month
            // and currency editable.
            cbMoneda.Enabled = true;
            txtPeriodo.Enabled = false;
            cbmes.Enabled = true;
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
		/// <summary>
		/// Activated fires each time the form regains focus; the flag limits combo loading and
		/// default selection to the first activation so later returns keep the user's choices.
		/// </summary>
		private void frmReporteInvBalSunat_Cta45_Activated(System.Object sender, System.EventArgs e)
		{
            if (IsCargaFormulario)
            {
                // DataSource is set before ValueMember, and SelectedValue after both, because the
                // default currency is matched against the mnd_cod column.
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
                // Same order as the currency combo; the global working month becomes the default
                // closing month.
                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;
                // The period comes from the global working period; the text box is disabled, so
                // the user cannot change it here.
                txtPeriodo.Text = GlobalesVariables.Periodo;
                IsCargaFormulario = false;
                // Runs after the flag is cleared; later activations skip the whole block, so the
                // user's choices stay.
                u_RefrescaControles();
            }
		}

		/// <summary>
		/// The components container owns the tooltip, so disposing it here releases that tooltip
		/// with the form.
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
		/// Builds the layout and wires only the Activated, Load and KeyDown handlers and the three
		/// button clicks; KeyPreview is set here, which is what lets the form-level KeyDown handler
		/// see keys first.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteInvBalSunat_Cta45));
			this.btnImprimir = new Button();
			this.GroupBox4 = new GroupBox();
			this.btnexcel = new Button();
			this.btnSalir = new Button();
			this.ttMensajes = new ToolTip(this.components);
			this.gbPeriodo = new GroupBox();
			this.groupBox1 = new GroupBox();
			this.rbDetallado = new RadioButton();
			this.rbResumen = new RadioButton();
			this.txtTitulo = new TextBox();
			this.label4 = new Label();
			this.label3 = new Label();
			this.txtPeriodo = new TextBox();
			this.cbmes = new ComboBox();
			this.cbMoneda = new ComboBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.GroupBox4.SuspendLayout();
			this.gbPeriodo.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnImprimir
			// 
			this.btnImprimir.Image = (Image)resources.GetObject("btnImprimir.Image");
			this.btnImprimir.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnImprimir.Location = new Point(4, 11);
			this.btnImprimir.Name = "btnImprimir";
			this.btnImprimir.Size = new Size(105, 23);
			this.btnImprimir.TabIndex = 0;
			this.btnImprimir.Text = "Vista Preliminar";
			this.btnImprimir.TextAlign = ContentAlignment.MiddleRight;
			this.btnImprimir.UseVisualStyleBackColor = true;
			this.btnImprimir.Click += new EventHandler(this.btnImprimir_Click);
			// 
			// GroupBox4
			// 
			this.GroupBox4.Controls.Add(this.btnexcel);
			this.GroupBox4.Controls.Add(this.btnSalir);
			this.GroupBox4.Controls.Add(this.btnImprimir);
			this.GroupBox4.Location = new Point(123, 183);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new Size(271, 40);
			this.GroupBox4.TabIndex = 2;
			this.GroupBox4.TabStop = false;
			// 
			// btnexcel
			// 
			this.btnexcel.Image = (Image)resources.GetObject("btnexcel.Image");
			this.btnexcel.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnexcel.Location = new Point(115, 11);
			this.btnexcel.Name = "btnexcel";
			this.btnexcel.Size = new Size(64, 23);
			this.btnexcel.TabIndex = 1;
			this.btnexcel.Text = "Copiar";
			this.btnexcel.TextAlign = ContentAlignment.MiddleRight;
			this.btnexcel.UseVisualStyleBackColor = true;
			this.btnexcel.Click += new EventHandler(this.btnexcel_Click);
			// 
			// btnSalir
			// 
			this.btnSalir.Image = (Image)resources.GetObject("btnSalir.Image");
			this.btnSalir.ImageAlign = ContentAlignment.MiddleLeft;
			this.btnSalir.Location = new Point(185, 11);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new Size(79, 23);
			this.btnSalir.TabIndex = 2;
			this.btnSalir.Text = "&Salir";
			this.btnSalir.UseVisualStyleBackColor = true;
			this.btnSalir.Click += new EventHandler(this.btnSalir_Click);
			// 
			// gbPeriodo
			// 
			this.gbPeriodo.Controls.Add(this.groupBox1);
			this.gbPeriodo.Controls.Add(this.txtTitulo);
			this.gbPeriodo.Controls.Add(this.label4);
			this.gbPeriodo.Controls.Add(this.label3);
			this.gbPeriodo.Controls.Add(this.txtPeriodo);
			this.gbPeriodo.Controls.Add(this.cbmes);
			this.gbPeriodo.Controls.Add(this.cbMoneda);
			this.gbPeriodo.Controls.Add(this.label1);
			this.gbPeriodo.Location = new Point(12, 43);
			this.gbPeriodo.Name = "gbPeriodo";
			this.gbPeriodo.Size = new Size(491, 134);
			this.gbPeriodo.TabIndex = 1;
			this.gbPeriodo.TabStop = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.rbDetallado);
			this.groupBox1.Controls.Add(this.rbResumen);
			this.groupBox1.Location = new Point(278, 74);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(207, 45);
			this.groupBox1.TabIndex = 150;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Tipo Presentacion";
			// 
			// rbDetallado
			// 
			this.rbDetallado.AutoSize = true;
			this.rbDetallado.Location = new Point(116, 19);
			this.rbDetallado.Name = "rbDetallado";
			this.rbDetallado.Size = new Size(58, 17);
			this.rbDetallado.TabIndex = 1;
			this.rbDetallado.TabStop = true;
			this.rbDetallado.Text = "Detalle";
			this.rbDetallado.UseVisualStyleBackColor = true;
			// 
			// rbResumen
			// 
			this.rbResumen.AutoSize = true;
			this.rbResumen.Location = new Point(6, 19);
			this.rbResumen.Name = "rbResumen";
			this.rbResumen.Size = new Size(69, 17);
			this.rbResumen.TabIndex = 0;
			this.rbResumen.TabStop = true;
			this.rbResumen.Text = "Resumen";
			this.rbResumen.UseVisualStyleBackColor = true;
			// 
			// txtTitulo
			// 
			this.txtTitulo.Location = new Point(69, 13);
			this.txtTitulo.MaxLength = 100;
			this.txtTitulo.Name = "txtTitulo";
			this.txtTitulo.Size = new Size(416, 21);
			this.txtTitulo.TabIndex = 6;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.ForeColor = Color.RoyalBlue;
			this.label4.Location = new Point(30, 16);
			this.label4.Name = "label4";
			this.label4.Size = new Size(33, 13);
			this.label4.TabIndex = 5;
			this.label4.Text = "Titulo";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = Color.RoyalBlue;
			this.label3.Location = new Point(20, 45);
			this.label3.Name = "label3";
			this.label3.Size = new Size(43, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "Periodo";
			// 
			// txtPeriodo
			// 
			this.txtPeriodo.Location = new Point(260, 41);
			this.txtPeriodo.MaxLength = 3;
			this.txtPeriodo.Name = "txtPeriodo";
			this.txtPeriodo.Size = new Size(125, 21);
			this.txtPeriodo.TabIndex = 2;
			// 
			// cbmes
			// 
			this.cbmes.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbmes.FormattingEnabled = true;
			this.cbmes.Location = new Point(70, 40);
			this.cbmes.Name = "cbmes";
			this.cbmes.Size = new Size(184, 21);
			this.cbmes.TabIndex = 1;
			// 
			// cbMoneda
			// 
			this.cbMoneda.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbMoneda.FormattingEnabled = true;
			this.cbMoneda.Location = new Point(70, 71);
			this.cbMoneda.Name = "cbMoneda";
			this.cbMoneda.Size = new Size(198, 21);
			this.cbMoneda.TabIndex = 4;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = Color.RoyalBlue;
			this.label1.Location = new Point(17, 74);
			this.label1.Name = "label1";
			this.label1.Size = new Size(45, 13);
			this.label1.TabIndex = 3;
			this.label1.Text = "Moneda";
			// 
			// label2
			// 
			this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = Color.RoyalBlue;
			this.label2.Location = new Point(12, 6);
			this.label2.Name = "label2";
			this.label2.Size = new Size(491, 43);
			this.label2.TabIndex = 0;
			this.label2.Text = "FORMATO 3.12.3: Obligaciones Financieras(Cuenta 45)";
			this.label2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// frmReporteInvBalSunat_Cta45
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(516, 255);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.gbPeriodo);
			this.Controls.Add(this.GroupBox4);
			this.IconOptions.Icon = (Icon)resources.GetObject("frmReporteInvBalSunat_Cta45.IconOptions.Icon");
			this.KeyPreview = true;
			this.Name = "frmReporteInvBalSunat_Cta45";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "FORMATO 3.12.3: Obligaciones Financieras";
			this.Activated += new EventHandler(this.frmReporteInvBalSunat_Cta45_Activated);
			this.Load += new EventHandler(this.frmReporteInvBalSunat_Cta45_Load);
			this.KeyDown += new KeyEventHandler(this.frmReporteInvBalSunat_Cta45_KeyDown);
			this.GroupBox4.ResumeLayout(false);
			this.gbPeriodo.ResumeLayout(false);
			this.gbPeriodo.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
    }
}
