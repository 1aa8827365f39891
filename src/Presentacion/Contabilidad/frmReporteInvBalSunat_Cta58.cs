/*
 * Windows form that collects a title, closing month, currency and layout choice, runs the account
 * 58 inventories-and-balances query, and then either previews the result as a DevExpress report or
 * copies it to Excel. On first activation the currency and month combos are bound to lookup lists
 * and the period box is filled from globals. Both actions go through u_obtendata, which fills
 * lpParametros, runs the query into dtReporte and returns true only for a non-empty result.
 * u_EmitirReporte then picks the summary or detailed layout, binds dtReporte and opens a ribbon
 * preview.
 */
using Clases;
using Clases.FormulariosPadres;
using CapaPresentaciones;
using CapaPresentaciones.Reportes;
using DevExpress.XtraReports.UI;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public class frmReporteInvBalSunat_Cta58 : frmPadreRadForm
    {
        internal Button btnImprimir;
        internal GroupBox GroupBox4;
        internal Button btnSalir;
        private ToolTip ttMensajes;
        internal Button btnexcel;
        internal GroupBox gbPeriodo;
        internal ComboBox cbmes;
        internal TextBox txtPeriodo;
        internal ComboBox cbMoneda;
        internal Label label1;
        internal Label label2;
        internal Label label3;
        private TextBox txtTitulo;
        private Label label4;
        private GroupBox groupBox1;
        private RadioButton rbDetallado;
        private RadioButton rbResumen;


        /// <summary>
        /// Holds the last query result and is replaced on every run, so the preview and the copy
        /// always use freshly queried rows.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Starts true and is cleared after the first Activated pass, which keeps the lookup
        /// binding from running again.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Used only to load the currency and month lookup lists.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Runs the report query and exposes sqlError, which u_obtendata checks after each call.
        /// </summary>
        private BOCTInventariosBalancesSunat oCapaReporte = new BOCTInventariosBalancesSunat();
        /// <summary>
        /// One parameter object is reused across runs, so it is reset with BlanquearCampo before
        /// its fields are filled again.
        /// </summary>
        private DTOInventariosyBalances lpParametros = new DTOInventariosyBalances();

        private IContainer components = null;


        public frmReporteInvBalSunat_Cta58()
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

        private void frmReporteInvBalSunat_Cta58_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // With KeyPreview on, the form receives these keys before the focused control does.
            // The print key always runs the same path as the preview button.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            // The copy happens only when u_obtendata found rows. The form's caption is passed
            // along with the table.
            if (u_obtendata()) global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        private bool u_obtendata()
        {
            lpParametros.BlanquearCampo();
            lpParametros.LP_EMPRESA = GlobalesVariables.company;
            lpParametros.LP_PERIODO = txtPeriodo.Text;
            // Month range always starts at "00" and ends at the chosen month, so the figures are
            // accumulated up to that month rather than for the month alone.
            lpParametros.LP_MES_INI = "00";
            // Both SelectedValue reads depend on Activated having bound the combos first. A null
            // SelectedValue here would throw a NullReferenceException.
            lpParametros.LP_MES_FIN = cbmes.SelectedValue.ToString();
            lpParametros.LP_MONEDA = cbMoneda.SelectedValue.ToString();
            var lsmensaje = false;

            // Both action buttons are disabled while the query runs and re-enabled afterwards, so
            // a second click cannot start an overlapping request.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            // The result replaces dtReporte even when the query fails, so dtReporte always
            // reflects the latest attempt.
            dtReporte = oCapaReporte.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA58(lpParametros);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            
            // An empty sqlError means the query succeeded; only then is the row count checked.
            // Returns true only when rows exist, so callers never print or copy an empty table.
            if (oCapaReporte.sqlError.Length == 0)
            {
                // For example, a valid month with no movements returns zero rows, shows the
                // no-records alert, and leaves lsmensaje false.
                if (dtReporte.Rows.Count > 0)
                    lsmensaje = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte");
            }
            else
                VerError.MostrarError(oCapaReporte.sqlError, this, this.Text);

            return lsmensaje;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport reporte = new XtraReport();
                crdInventarioBalances_49 rpt = new crdInventarioBalances_49();
                crdInventarioBalances_49_Detallado rptDetallado = new crdInventarioBalances_49_Detallado();
               
                    // Both layouts are built every time, but only the one matching the selected
                    // radio button is shown; Resumen is checked by default.
                    if (rbResumen.Checked)
                    reporte = rpt;
                 else
                    reporte = rptDetallado;
            

                    // The report reads the table through DataSource and DataMember, and DataMember
                    // uses the table's own name.
                    reporte.DataSource = dtReporte;
                    reporte.DataMember = dtReporte.TableName;
                    // Parameter prompting is turned off and the "titulo" parameter is filled from
                    // the title box, so both report classes must declare a parameter with that
                    // name.
                    reporte.RequestParameters = false;
                    reporte.Parameters["titulo"].Value = txtTitulo.Text;
                

                // The preview window offers printing and export, so nothing is printed until the
                // user acts there.
                ReportPrintTool printTool = new ReportPrintTool(reporte);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// ProcessCmdKey sees keys before the focused control does, which lets Enter be redirected
        /// here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter moves focus to the next control, as Tab does, except when one of the three
            // action buttons has focus, where it clicks the button as usual.
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    // Returning true marks the Enter key as handled, so the focused control never
                    // receives it.
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }



        /// <summary>
        /// Load runs once, before the first Activated, and only adjusts the tooltip and the window
        /// chrome.
        /// </summary>
        private void frmReporteInvBalSunat_Cta58_Load(object sender, EventArgs e)
        {
            // The print shortcut key is added to the front of the existing tooltip text, so the
            // tooltip shows which key triggers the preview.
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnImprimir));
            // Turning off MaximizeBox means the fixed layout cannot be maximized.
            this.MaximizeBox = false;

        }


        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Every radio and check handler comes here. The period box always stays read-only and
        /// always shows the working period, while month and currency stay editable.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbMoneda.Enabled = true;
            txtPeriodo.Enabled = false;
            cbmes.Enabled = true;
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void frmReporteInvBalSunat_Cta58_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains focus. The flag makes the lookup lists
            // load only once, so the user's selections are not reset when focus returns.
            if (IsCargaFormulario)
            {

                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                // Selecting a default value only works after ValueMember is set, so the order of
                // DataSource, ValueMember, DisplayMember and SelectedValue matters.
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
                // The month list is requested with the all-months option from
                // GlobalesVariables._mesesTodos.
                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                // The month defaults to the global working month, which u_obtendata then sends as
                // the end of the range.
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;
                // The period comes from the global working period, and the box is then disabled by
                // u_RefrescaControles.
                txtPeriodo.Text = GlobalesVariables.Periodo;


                IsCargaFormulario = false;

                // The refresh runs after the flag is cleared, so the enabled states are set once
                // after the lists are in place.
                u_RefrescaControles();
            }
        }

        /// <summary>
        /// components owns the tooltip created in InitializeComponent, so disposing it also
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
        /// Builds the layout and sets KeyPreview so the KeyDown handler sees Escape and the print
        /// key. It wires the Load, Activated and KeyDown events and button clicks, and checks
        /// rbResumen, which makes the summary the default layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmReporteInvBalSunat_Cta58));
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
            this.GroupBox4.Location = new Point(123, 156);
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
            this.gbPeriodo.Location = new Point(12, 55);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new Size(492, 106);
            this.gbPeriodo.TabIndex = 1;
            this.gbPeriodo.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbDetallado);
            this.groupBox1.Controls.Add(this.rbResumen);
            this.groupBox1.Location = new Point(273, 73);
            this.groupBox1.Margin = new Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(2);
            this.groupBox1.Size = new Size(172, 42);
            this.groupBox1.TabIndex = 149;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Tipo de Presentación";
            // 
            // rbDetallado
            // 
            this.rbDetallado.AutoSize = true;
            this.rbDetallado.Location = new Point(86, 17);
            this.rbDetallado.Margin = new Padding(2);
            this.rbDetallado.Name = "rbDetallado";
            this.rbDetallado.Size = new Size(70, 17);
            this.rbDetallado.TabIndex = 1;
            this.rbDetallado.Text = "Detallado";
            this.rbDetallado.UseVisualStyleBackColor = true;
            // 
            // rbResumen
            // 
            this.rbResumen.AutoSize = true;
            this.rbResumen.Checked = true;
            this.rbResumen.Location = new Point(10, 17);
            this.rbResumen.Margin = new Padding(2);
            this.rbResumen.Name = "rbResumen";
            this.rbResumen.Size = new Size(69, 17);
            this.rbResumen.TabIndex = 0;
            this.rbResumen.TabStop = true;
            this.rbResumen.Text = "Resumen";
            this.rbResumen.UseVisualStyleBackColor = true;
            // 
            // txtTitulo
            // 
            this.txtTitulo.Location = new Point(70, 19);
            this.txtTitulo.MaxLength = 100;
            this.txtTitulo.Name = "txtTitulo";
            this.txtTitulo.Size = new Size(416, 21);
            this.txtTitulo.TabIndex = 146;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = Color.RoyalBlue;
            this.label4.Location = new Point(31, 22);
            this.label4.Name = "label4";
            this.label4.Size = new Size(33, 13);
            this.label4.TabIndex = 145;
            this.label4.Text = "Titulo";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = Color.RoyalBlue;
            this.label3.Location = new Point(20, 52);
            this.label3.Name = "label3";
            this.label3.Size = new Size(43, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Periodo";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new Point(260, 48);
            this.txtPeriodo.MaxLength = 3;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new Size(125, 21);
            this.txtPeriodo.TabIndex = 2;
            // 
            // cbmes
            // 
            this.cbmes.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbmes.FormattingEnabled = true;
            this.cbmes.Location = new Point(70, 47);
            this.cbmes.Name = "cbmes";
            this.cbmes.Size = new Size(184, 21);
            this.cbmes.TabIndex = 1;
            // 
            // cbMoneda
            // 
            this.cbMoneda.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbMoneda.FormattingEnabled = true;
            this.cbMoneda.Location = new Point(70, 78);
            this.cbMoneda.Name = "cbMoneda";
            this.cbMoneda.Size = new Size(198, 21);
            this.cbMoneda.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = Color.RoyalBlue;
            this.label1.Location = new Point(17, 81);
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
            this.label2.Text = "FORMATO 3.16.1: LIBRO DE INVENTARIOS Y BALANCES - DETALLE DEL SALDO DE LA CUENTA 58 - RESULTADOS ACUMULADOS";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // frmReporteInvBalSunat_Cta58
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(516, 225);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.IconOptions.Icon = (Icon)resources.GetObject("frmReporteInvBalSunat_Cta58.IconOptions.Icon");
            this.KeyPreview = true;
            this.Name = "frmReporteInvBalSunat_Cta58";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FORMATO 3.16.1: LIBRO DE INVENTARIOS Y BALANCES - DETALLE DEL SALDO DE LA CUENTA 58 - RESULTADOS ACUMULADOS";
            this.Activated += new EventHandler(this.frmReporteInvBalSunat_Cta58_Activated);
            this.Load += new EventHandler(this.frmReporteInvBalSunat_Cta58_Load);
            this.KeyDown += new KeyEventHandler(this.frmReporteInvBalSunat_Cta58_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
