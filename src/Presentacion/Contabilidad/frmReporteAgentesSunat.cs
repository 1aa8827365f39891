/*
 * Lists the current company's agents through ocapa.USP_LISTADOAGENTES, sorted by the chosen key,
 * then shows them as a DevExpress report preview or copies them to Excel. Every action (print key,
 * menu item or button) first calls u_obtendata, which re-runs the query into the shared dtReporte
 * field and reports success only when the query worked and returned rows. Preview and export then
 * read that same table. Escape, the Salir button and the Salir menu item all close the form
 * through u_CerrarFormulario.
 */
namespace Presentacion.Contabilidad
{
    public class frmReporteAgentesSunat : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.GroupBox grpquiebre;
        internal System.Windows.Forms.RadioButton rbordenado3;
        internal System.Windows.Forms.RadioButton rbordenado2;
        internal System.Windows.Forms.RadioButton rbordenado1;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.GroupBox GroupBox4;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        /// <summary>
        /// Holds the result of the most recent query; u_obtendata replaces it on every call, and
        /// the report and Excel paths read it right after.
        /// </summary>
        System.Data.DataTable dtReporte = new System.Data.DataTable();
        /// <summary>
        /// Runs the listing query and exposes SqlError, which u_obtendata checks after each call to
        /// tell success from failure.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        private System.ComponentModel.IContainer components = null;

        public frmReporteAgentesSunat()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// The two checks are independent, so both are tested on every key press routed to the
        /// form.
        /// </summary>
        private void frmReporteAgentesSunat_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                u_CerrarFormulario();
            // KeyPreview is set on the form, so the print key and Escape are caught here whichever
            // control has focus.
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        /// <summary>
        /// Same as Mnu_Confirmar_Click: nothing is exported when the query fails or returns no
        /// rows, since u_obtendata has already shown the alert.
        /// </summary>
        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            if (u_obtendata() == true)
            {
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
            }
        }

        /// <summary>
        /// Fills dtReporte for the current sort choice and returns true only when the query
        /// succeeded and produced at least one row. Every print and export path calls this first,
        /// so each action re-runs the query.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsHayRegistros = false;
            int i = 1;

            // The radios share one group box, so at most one is checked; i stays 1 only when
            // Código is the checked one.
            if (rbordenado2.Checked)
                i = 2;
            if (rbordenado3.Checked)
                i = 3;
            // Both action buttons are disabled only while the query runs and are re-enabled before
            // the result is checked, so they come back on even when the query fails or returns
            // nothing.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            // Sort key sent to the query: 1 = code (default when neither other radio is checked),
            // 2 = business name, 3 = document. Radio 2 starts checked, so the listing opens sorted
            // by business name.
            dtReporte = ocapa.USP_LISTADOAGENTES(GlobalesVariables.company, i);

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // An empty SqlError means the query succeeded; only then is the row count checked.
            // Zero rows shows the "no records" alert and returns false.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    IsHayRegistros = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            else
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error ", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1);
            return IsHayRegistros;
        }

        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }
    
        /// <summary>
        /// A new report instance is built on each call and bound to the freshly filled table. When
        /// u_obtendata returns false, no preview opens and only its alert is seen.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata() == true)
            {
                DevExpress.XtraReports.UI.XtraReport oreport = new CapaPresentaciones.Reportes.listado_agentes_sunat();
                oreport.DataSource = dtReporte;
                // The report binds by table name, so DataMember must match the TableName of the
                // table returned by the query.
                oreport.DataMember = dtReporte.TableName;

                // Turns off the parameter prompt so the preview opens straight onto the
                // already-filled data.
                oreport.RequestParameters = false;
                oreport.DisplayName = this.Text;
                var _tool = new DevExpress.XtraReports.UI.ReportPrintTool(oreport, false);
                _tool.ShowRibbonPreview();
            }
        }

      
        /// <summary>
        /// Runs after InitializeComponent, so GetToolTip returns the designer text, which is then
        /// prefixed with the print key name.
        /// </summary>
        private void frmReporteAgentesSunat_Load(System.Object sender, System.EventArgs e)
        {
            // Prefixes the designer tooltip with the print key name, so it is built once at load
            // from the text set at design time.
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnImprimir));
            // Set at load rather than in the designer, so it takes effect once the form is shown.
            this.MaximizeBox = false;
        }

        private void toolStripMenuItem1_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Menu counterpart of the Copiar button: it re-runs the query and exports only when rows
        /// come back.
        /// </summary>
        private void Mnu_Confirmar_Click(System.Object sender, System.EventArgs e)
        {
            if (u_obtendata() == true)
            {
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
            }
        }

        private void Mnu_Salir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Disposing the components container also releases the tooltip created with it.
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
        /// Designer layout: GroupBox4, which holds the three buttons, is hidden, so the visible
        /// entry points are the menu items and the keys. KeyPreview lets the form's KeyDown see
        /// keys first, and Mnu_Salir also answers Alt+F4.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteAgentesSunat));
            this.btnexcel = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.grpquiebre = new System.Windows.Forms.GroupBox();
            this.rbordenado3 = new System.Windows.Forms.RadioButton();
            this.rbordenado2 = new System.Windows.Forms.RadioButton();
            this.rbordenado1 = new System.Windows.Forms.RadioButton();
            this.btnSalir = new System.Windows.Forms.Button();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox2.SuspendLayout();
            this.grpquiebre.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnexcel
            // 
            this.btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(120, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.grpquiebre);
            this.GroupBox2.Controls.Add(this.GroupBox4);
            this.GroupBox2.Location = new System.Drawing.Point(12, 51);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(276, 178);
            this.GroupBox2.TabIndex = 4;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            // 
            // grpquiebre
            // 
            this.grpquiebre.Controls.Add(this.rbordenado3);
            this.grpquiebre.Controls.Add(this.rbordenado2);
            this.grpquiebre.Controls.Add(this.rbordenado1);
            this.grpquiebre.Location = new System.Drawing.Point(14, 19);
            this.grpquiebre.Name = "grpquiebre";
            this.grpquiebre.Size = new System.Drawing.Size(161, 116);
            this.grpquiebre.TabIndex = 10;
            this.grpquiebre.TabStop = false;
            this.grpquiebre.Text = " Ordenado Por ";
            // 
            // rbordenado3
            // 
            this.rbordenado3.AutoSize = true;
            this.rbordenado3.Location = new System.Drawing.Point(16, 53);
            this.rbordenado3.Name = "rbordenado3";
            this.rbordenado3.Size = new System.Drawing.Size(80, 17);
            this.rbordenado3.TabIndex = 2;
            this.rbordenado3.Text = "Documento";
            this.rbordenado3.UseVisualStyleBackColor = true;
            // 
            // rbordenado2
            // 
            this.rbordenado2.AutoSize = true;
            this.rbordenado2.Checked = true;
            this.rbordenado2.Location = new System.Drawing.Point(16, 35);
            this.rbordenado2.Name = "rbordenado2";
            this.rbordenado2.Size = new System.Drawing.Size(88, 17);
            this.rbordenado2.TabIndex = 1;
            this.rbordenado2.TabStop = true;
            this.rbordenado2.Text = "Razón Social";
            this.rbordenado2.UseVisualStyleBackColor = true;
            // 
            // rbordenado1
            // 
            this.rbordenado1.AutoSize = true;
            this.rbordenado1.Location = new System.Drawing.Point(16, 16);
            this.rbordenado1.Name = "rbordenado1";
            this.rbordenado1.Size = new System.Drawing.Size(58, 17);
            this.rbordenado1.TabIndex = 0;
            this.rbordenado1.Text = "Código";
            this.rbordenado1.UseVisualStyleBackColor = true;
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(190, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(72, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(11, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(102, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnImprimir, "Vista Preliminar del Informe según Los parámetros ingresados");
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(4, 132);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(270, 40);
            this.GroupBox4.TabIndex = 5;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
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
            this.MenuStrip1.Size = new System.Drawing.Size(301, 24);
            this.MenuStrip1.TabIndex = 140;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Salir.Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            this.Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            this.Mnu_Salir.Text = "Salir";
            this.Mnu_Salir.Click += new System.EventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            this.Mnu_Confirmar.Text = "Enviar a Excel";
            this.Mnu_Confirmar.Click += new System.EventHandler(this.Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            this.toolStripMenuItem1.Text = "Vista Preliminar";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // frmReporteAgentesSunat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(301, 288);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.GroupBox2);
            this.KeyPreview = true;
            this.Name = "frmReporteAgentesSunat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reportes Agentes Sunat";
            this.Load += new System.EventHandler(this.frmReporteAgentesSunat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteAgentesSunat_KeyDown);
            this.GroupBox2.ResumeLayout(false);
            this.grpquiebre.ResumeLayout(false);
            this.grpquiebre.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
