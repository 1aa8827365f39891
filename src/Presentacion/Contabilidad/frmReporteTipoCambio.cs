/*
 * The form filters an exchange-rate report by period and month, then shows it in a DevExpress
 * ribbon preview or copies it to Excel. On its first activation it binds both combos from
 * business-layer lookups, checks both filters, and preselects the global period and the current
 * month. Each checkbox enables or disables its combo, and only enabled combos supply a filter
 * value. Every output path goes through u_obtendata, which reloads dtReporte and reports whether
 * there are rows to show; the buttons, the menu items and the print key are all such paths.
 */
using DevExpress.XtraReports.UI;
using TalriMex;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{

    public class frmReporteTipoCambio : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region " CODIGO GENERADO POR EL DISEðADOR DE WINDOWS FORMS "
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.Button btnImprimir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.CheckBox chkPeriodo;
        private System.Windows.Forms.ComboBox cbPeriodo;
        internal System.Windows.Forms.CheckBox chkMes;
        private System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        /// <summary>
        /// Replaced by each query in u_obtendata, not cleared or merged. The preview and the Excel
        /// copy read whatever the last call stored.
        /// </summary>
        DataTable dtReporte = new DataTable();

        /// <summary>
        /// Stays true until the first Activated setup finishes. The CheckedChanged handlers test it
        /// so that setup can check the boxes without triggering refreshes midway.
        /// </summary>
        private bool IsCargaFormulario = true;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// One business-logic instance serves both the combo lookups and the report query. Its
        /// SqlError is read right after the report query to tell a failed query from an empty one.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        List<Entidades.Tplancontable> lstTempTplancontable = new List<Entidades.Tplancontable>();
        public frmReporteTipoCambio()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Shared by the Salir button, the Salir menu item and the Escape key, so closing behaves
        /// the same from each.
        /// </summary>
        private void u_CerrarFormulario()
        {
            Close();
        }
      

        /// <summary>
        /// Relies on KeyPreview so Escape and the print key work whichever control has focus.
        /// </summary>
        private void frmReporteTipoCambio_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        /// <summary>
        /// Does the same as the "Enviar a Excel" menu item. Nothing is copied when the query fails
        /// or returns no rows, because u_obtendata then returns false.
        /// </summary>
        private void btnexcel_Click(object sender, System.EventArgs e)
        {
            if (u_obtendata())
            {

                global::Clases.Rutinas.CopyToExcel(data: dtReporte, ventana: Text);

            }
        }

        /// <summary>
        /// Reloads dtReporte from the selected filters and returns true only when the query
        /// succeeded and returned at least one row; every print or copy path calls this first, so
        /// the data is always fresh.
        /// </summary>
        bool u_obtendata()
        {
            bool response = false;
            string ls_Mes = string.Empty; ;
            string ls_Periodo = string.Empty;
            // The copy button is disabled while the query runs and re-enabled afterwards whatever
            // the outcome.
            btnexcel.Enabled = false;
            // A disabled combo (its checkbox cleared) leaves the filter as an empty string, so the
            // query runs without that filter.
            if (cbPeriodo.Enabled) ls_Periodo = global::Clases.Rutinas.ValorComboBox(cbPeriodo);
            if (cbMes.Enabled) ls_Mes = global::Clases.Rutinas.ValorComboBox(cbMes);
            dtReporte = ocapa.USP_REPORTETIPOCAMBIO(periodo: ls_Periodo, mes: ls_Mes);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // SqlError is checked before the row count: a failed query shows its message instead
            // of the "no records" alert, and response stays false in both cases.
            if (ocapa.SqlError.Length == 0)
            {
                // A successful query with zero rows shows the "no records" alert.
                if (dtReporte.Rows.Count > 0)
                    response = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                UT_Alertas.Show(ocapa.SqlError, "Error ", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return response;
        }

        private void btnImprimir_Click(object sender, System.EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// Shows the ribbon preview only when data was found; RequestParameters is off so the
        /// preview opens without prompting for report parameters.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                // A new report instance is built for every preview, so each preview is bound only
                // to the table just loaded.
                XtraReport xReporte = new CapaPresentaciones.Reportes.crd_TipoCambio();
                xReporte.DataSource = dtReporte;
                // Binds the report to the table just loaded, by its own name.
                xReporte.DataMember = dtReporte.TableName;
                xReporte.RequestParameters = false;
                // The preview is titled with the form caption, "Reporte - Tipo de Cambio".
                xReporte.DisplayName = Text;

                // ReportPrintTool wraps the report to open it in the DevExpress preview window.
                ReportPrintTool ReportTool = new ReportPrintTool(xReporte);
                ReportTool.ShowRibbonPreview();
            }
        }

        private void frmReporteTipoCambio_Load(object sender, EventArgs e)
        {
            // Turns off maximizing, so the fixed designer layout keeps its size.
            this.MaximizeBox = false;
        }

        /// <summary>
        /// Copies each checkbox state into its combo's Enabled property. u_obtendata reads that
        /// property to decide which filters to send, so this is the only link between the
        /// checkboxes and the query.
        /// </summary>
        void u_Refresca_Controles()
        {
            cbPeriodo.Enabled = chkPeriodo.Checked;
            cbMes.Enabled = chkMes.Checked;
        }

        private void frmReporteTipoCambio_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus; the flag limits this setup to the
            // first activation so the user's choices are not reset.
            if (IsCargaFormulario)
            {
                // Prefixes the print-key name to the designer tooltip, e.g. "F5-Vista
                // Preliminar...", if that is the key set.
                ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
                u_CargaCombos();
                // Setting Checked here raises CheckedChanged, but the handlers do nothing yet
                // because IsCargaFormulario is still true.
                chkPeriodo.Checked = true;
                chkMes.Checked = true;

                // Combos must be bound by u_CargaCombos before SelectedValue can match a row.
                cbPeriodo.SelectedValue = GlobalesVariables.Periodo;
                // Month codes are two-digit, zero-padded strings, e.g. month 3 becomes "03".
                cbMes.SelectedValue = global::Clases.Rutinas.Padl(DateTime.Now.Month.ToString(), 2, "0");


                // Called explicitly because the CheckedChanged handlers skip refreshing while
                // IsCargaFormulario is still true.
                u_Refresca_Controles();
                // From here on, user clicks on either checkbox refresh the combos immediately.
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Each checkbox toggles whether its combo is enabled, and so whether that filter is sent
        /// to the query.
        /// </summary>
        private void chkFiltroTipoCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            // Wired to chkPeriodo in InitializeComponent.
            if (!IsCargaFormulario)
                u_Refresca_Controles();
        }
        void u_CargaCombos()
        {
            // The period combo uses the periodo column as both value and display text. That is why
            // GlobalesVariables.Periodo can be matched directly through SelectedValue.
            cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
            cbPeriodo.ValueMember = "periodo";
            cbPeriodo.DisplayMember = "periodo";
            // The month combo stores mes_cod and shows mes_descripcion. Its value is the
            // zero-padded code that Activated matches against the current month.
            cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
            cbMes.ValueMember = "mes_cod";
            cbMes.DisplayMember = "mes_descripcion";
        }

        /// <summary>
        /// Wired to chkMes in InitializeComponent; it does the same as the period handler.
        /// </summary>
        private void chkGiro_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_Refresca_Controles();
        }

        private void chkTipPersona_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_Refresca_Controles();
        }

        private void chkZona_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_Refresca_Controles();
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// "Enviar a Excel" menu item: fetches the data, then copies it only when rows were found,
        /// like the Copiar button.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {

                global::Clases.Rutinas.CopyToExcel(data: dtReporte, ventana: Text);

            }
        }

        /// <summary>
        /// "Vista Preliminar" menu item; it takes the same preview path as the button and the print
        /// key.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Disposing components also releases the tooltip, which the designer created inside that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // ADVERTENCIA: el Diseðador de Windows Forms requiere el siguiente procedimiento
        // Puede modificarse utilizando el Diseðador de Windows Forms.
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteTipoCambio));
            btnexcel = new System.Windows.Forms.Button();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            chkMes = new System.Windows.Forms.CheckBox();
            cbMes = new System.Windows.Forms.ComboBox();
            chkPeriodo = new System.Windows.Forms.CheckBox();
            cbPeriodo = new System.Windows.Forms.ComboBox();
            btnSalir = new System.Windows.Forms.Button();
            btnImprimir = new System.Windows.Forms.Button();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            ttMensajes = new System.Windows.Forms.ToolTip(components);
            MenuStrip1 = new System.Windows.Forms.MenuStrip();
            Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            GroupBox2.SuspendLayout();
            GroupBox4.SuspendLayout();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // btnexcel
            // 
            btnexcel.Image = (System.Drawing.Image)resources.GetObject("btnexcel.Image");
            btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnexcel.Location = new System.Drawing.Point(117, 8);
            btnexcel.Name = "btnexcel";
            btnexcel.Size = new System.Drawing.Size(64, 23);
            btnexcel.TabIndex = 1;
            btnexcel.Text = "Copiar";
            btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnexcel.UseVisualStyleBackColor = true;
            btnexcel.Click += new System.EventHandler(btnexcel_Click);
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(chkMes);
            GroupBox2.Controls.Add(cbMes);
            GroupBox2.Controls.Add(chkPeriodo);
            GroupBox2.Controls.Add(GroupBox4);
            GroupBox2.Controls.Add(cbPeriodo);
            GroupBox2.Location = new System.Drawing.Point(9, 40);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new System.Drawing.Size(341, 131);
            GroupBox2.TabIndex = 0;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "SELECCION:";
            // 
            // chkMes
            // 
            chkMes.AutoSize = true;
            chkMes.ForeColor = System.Drawing.Color.RoyalBlue;
            chkMes.Location = new System.Drawing.Point(6, 64);
            chkMes.Name = "chkMes";
            chkMes.Size = new System.Drawing.Size(46, 17);
            chkMes.TabIndex = 2;
            chkMes.Text = "Mes";
            chkMes.UseVisualStyleBackColor = true;
            chkMes.CheckedChanged += new System.EventHandler(chkGiro_CheckedChanged);
            // 
            // cbMes
            // 
            cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbMes.FormattingEnabled = true;
            cbMes.Location = new System.Drawing.Point(6, 83);
            cbMes.Name = "cbMes";
            cbMes.Size = new System.Drawing.Size(282, 21);
            cbMes.TabIndex = 3;
            // 
            // chkPeriodo
            // 
            chkPeriodo.AutoSize = true;
            chkPeriodo.ForeColor = System.Drawing.Color.RoyalBlue;
            chkPeriodo.Location = new System.Drawing.Point(6, 19);
            chkPeriodo.Name = "chkPeriodo";
            chkPeriodo.Size = new System.Drawing.Size(62, 17);
            chkPeriodo.TabIndex = 0;
            chkPeriodo.Text = "Periodo";
            chkPeriodo.UseVisualStyleBackColor = true;
            chkPeriodo.CheckedChanged += new System.EventHandler(chkFiltroTipoCtaCte_CheckedChanged);
            // 
            // cbPeriodo
            // 
            cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbPeriodo.FormattingEnabled = true;
            cbPeriodo.Location = new System.Drawing.Point(6, 37);
            cbPeriodo.Name = "cbPeriodo";
            cbPeriodo.Size = new System.Drawing.Size(201, 21);
            cbPeriodo.TabIndex = 1;
            // 
            // btnSalir
            // 
            btnSalir.Image = (System.Drawing.Image)CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSalir.Location = new System.Drawing.Point(187, 8);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new System.Drawing.Size(72, 23);
            btnSalir.TabIndex = 2;
            btnSalir.Text = "&Salir";
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += new System.EventHandler(btnSalir_Click);
            // 
            // btnImprimir
            // 
            btnImprimir.Image = (System.Drawing.Image)resources.GetObject("btnImprimir.Image");
            btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnImprimir.Location = new System.Drawing.Point(8, 8);
            btnImprimir.Name = "btnImprimir";
            btnImprimir.Size = new System.Drawing.Size(102, 23);
            btnImprimir.TabIndex = 0;
            btnImprimir.Text = "Vista Preliminar";
            btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnImprimir, "Vista Preliminar del Informe según Los parámetros ingresados");
            btnImprimir.UseVisualStyleBackColor = true;
            btnImprimir.Click += new System.EventHandler(btnImprimir_Click);
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnexcel);
            GroupBox4.Controls.Add(btnSalir);
            GroupBox4.Controls.Add(btnImprimir);
            GroupBox4.Location = new System.Drawing.Point(231, 37);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new System.Drawing.Size(79, 35);
            GroupBox4.TabIndex = 1;
            GroupBox4.TabStop = false;
            GroupBox4.Visible = false;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 9F);
            MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { Mnu_Salir, Mnu_Confirmar, toolStripMenuItem1 });
            MenuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            MenuStrip1.Location = new System.Drawing.Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new System.Drawing.Size(364, 24);
            MenuStrip1.TabIndex = 138;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Salir.Image = (System.Drawing.Image)resources.GetObject("Mnu_Salir.Image");
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.ShortcutKeys = Keys.Alt | Keys.F4;
            Mnu_Salir.Size = new System.Drawing.Size(57, 20);
            Mnu_Salir.Text = "Salir";
            Mnu_Salir.Click += new System.EventHandler(Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            Mnu_Confirmar.Image = CapaPresentaciones.Properties.Resources.export_excel;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.Size = new System.Drawing.Size(105, 20);
            Mnu_Confirmar.Text = "Enviar a Excel";
            Mnu_Confirmar.Click += new System.EventHandler(Mnu_Confirmar_Click);
            // 
            // toolStripMenuItem1
            // 
            toolStripMenuItem1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            toolStripMenuItem1.Image = CapaPresentaciones.Properties.Resources.zoom_selection;
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new System.Drawing.Size(117, 20);
            toolStripMenuItem1.Text = "Vista Preliminar";
            toolStripMenuItem1.Click += new System.EventHandler(toolStripMenuItem1_Click);
            // 
            // frmReporteTipoCambio
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(364, 218);
            Controls.Add(MenuStrip1);
            Controls.Add(GroupBox2);
            KeyPreview = true;
            Name = "frmReporteTipoCambio";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Reporte - Tipo de Cambio";
            Activated += frmReporteTipoCambio_Activated;
            Load += frmReporteTipoCambio_Load;
            KeyDown += new System.Windows.Forms.KeyEventHandler(frmReporteTipoCambio_KeyDown);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox4.ResumeLayout(false);
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }

    #endregion
}
