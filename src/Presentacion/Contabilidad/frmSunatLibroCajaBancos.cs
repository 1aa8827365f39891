/*
 * Builds a cash-and-bank book report for a chosen month and one of two formats, then copies the
 * rows to a spreadsheet or opens a report preview. Every export path (two buttons and two menu
 * items) calls u_obtendata first, which fills the shared dtReporte field, and reads that field
 * only when it returns true. The month, period and book combos are filled on the first Activated
 * event, after which u_RefrescaControles locks the period combo. The group box holding the three
 * buttons starts hidden, so the menu strip carries the same actions.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ReglaNegocio;
using Entidades;
using CapaPresentaciones.Reportes;
using Presentacion.Clases;
using Clases;
using DevExpress.XtraReports.UI;
using Presentacion;
using TalriMex;
namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Layout and control fields are declared in this same class by InitializeComponent, below the
    /// event handlers.
    /// </summary>
    public class frmSunatLibroCajaBancos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmSunatLibroCajaBancos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts true and is cleared by the first Activated run; nothing sets it back, so the
        /// combos are filled once per form instance.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// One business object serves every query for the form's lifetime, and u_obtendata reads
        /// its sqlError right after each call to choose the error path.
        /// </summary>
        ReglaNegocio.BOCSunatLibroCajaBancos oCapaSunatLibroCajaBancos = new ReglaNegocio.BOCSunatLibroCajaBancos(GlobalesVariables.company);
        /// <summary>
        /// Supplies the month and period lists that fill cbMes and cbPeriodo.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// This handler only receives keys because KeyPreview is set on the form.
        /// </summary>
        void frmSunatLibroCajaBancos_KeyDown(object sender, KeyEventArgs e)
        {
            //Sale al presionar ESC.
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
        }

        /// <summary>
        /// Replaced on every u_obtendata call and bound as DataSource by both report classes, with
        /// its TableName used as DataMember.
        /// </summary>
        private DataTable dtReporte;

        void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            // The combo's full format caption is passed as the title for the copied data.
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, cbLibro.Text, string.Empty, null, string.Empty);
        }

        /// <summary>
        /// Runs the query for the selected book and keeps the result in dtReporte for the copy and
        /// preview actions. Returns true only when there was no SQL error and at least one row came
        /// back. An error or an empty result shows a message and returns false, so callers must not
        /// use dtReporte then.
        /// </summary>
        bool u_obtendata()
        {
            // Both action buttons stay disabled while the query runs. They are re-enabled on every
            // path, including error and no rows.
            this.btnexcel.Enabled = false;
            this.btnImprimir.Enabled = false;
            // A new DTO is built on each call from the current state of the controls, so nothing
            // carries over between runs.
            Entidades.DTOSunatLibroCajaBancos oDtoSunatLibroCajaBancos = new Entidades.DTOSunatLibroCajaBancos();
            oDtoSunatLibroCajaBancos.LP_PERIODO = global::Clases.Rutinas.ValorComboBox(this.cbPeriodo);
            oDtoSunatLibroCajaBancos.LP_MES = global::Clases.Rutinas.ValorComboBox(this.cbMes);
            // The currency is always the global soles value; the form offers no currency choice.
            oDtoSunatLibroCajaBancos.LP_MONEDA = GlobalesVariables._monedasoles;
            // The order defaults to 1 and each checked radio below overrides it. rbOrden5 starts
            // checked in the designer, so a fresh form sends 5 (date + register).
            oDtoSunatLibroCajaBancos.LP_ORDEN = 1; //fecha
            // The print date comes from the picker and is converted by Rutinas.Dtos before it is
            // sent.
            oDtoSunatLibroCajaBancos.LP_FECHA_IMPRESION = Rutinas.Dtos(this.dtpFechaImpresion.Value);
            bool flagresultado = false;
            // The radios share gbOrden, so at most one is checked and at most one override
            // applies. Example: with rbOrden3 checked, LP_ORDEN goes 1 then 3. rbOrden1 needs no
            // line because it matches the default of 1.
            if (this.rbOrden2.Checked) oDtoSunatLibroCajaBancos.LP_ORDEN = 2; //registro
            if (this.rbOrden3.Checked) oDtoSunatLibroCajaBancos.LP_ORDEN = 3; //documento
            if (this.rbOrden4.Checked) oDtoSunatLibroCajaBancos.LP_ORDEN = 4; //importe
            if (this.rbOrden5.Checked) oDtoSunatLibroCajaBancos.LP_ORDEN = 5; //fecha + registro
            // Index 0 is format 1.1 (cash movements) and index 1 is format 1.2 (current account).
            // Any other index leaves an empty table, which ends in the no-records alert.
            dtReporte = new DataTable();
            if (this.cbLibro.SelectedIndex == 0)
            {
                dtReporte = oCapaSunatLibroCajaBancos.USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_EFECTIVO(oDtoSunatLibroCajaBancos);
            }
            if (this.cbLibro.SelectedIndex == 1)
            {
                dtReporte = oCapaSunatLibroCajaBancos.USP_REPORTE_LIBRO_CAJA_BANCOS_SUNAT_CTACTE(oDtoSunatLibroCajaBancos);
            }

            // The SQL error text is checked before the row count, so a failed query reports the
            // error instead of "no records".
            if (oCapaSunatLibroCajaBancos.sqlError.Length > 0)
            {
                // The error text is shown with the form's own caption as its title, and
                // flagresultado stays false.
                VerError.MostrarError(oCapaSunatLibroCajaBancos.sqlError, this, this.Text);
            }
            else
            {
                if (dtReporte.Rows.Count > 0)
                {
                    flagresultado = true;
                }
                else
                {
                    // The shared no-records text is shown with an error icon, and the method still
                    // returns false.
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
            }

            this.btnexcel.Enabled = true;
            this.btnImprimir.Enabled = true;
            return flagresultado;
        }

        /// <summary>
        /// The report class must match the book that produced dtReporte: F11 for index 0 and F12
        /// for index 1. Both are picked by the same cbLibro index that u_obtendata used.
        /// </summary>
        void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            // If the query fails or returns no rows, no report is built, because dtReporte is not
            // usable then.
            if (u_obtendata())
            {
                XtraReport rpt = new XtraReport();
                rpt = new crdSunatLibroCajaBancos_F11();
                if (this.cbLibro.SelectedIndex == 0) rpt = new crdSunatLibroCajaBancos_F11();
                if (this.cbLibro.SelectedIndex == 1) rpt = new crdSunatLibroCajaBancos_F12();
                // Turning RequestParameters off stops the report from prompting for parameters
                // before the preview opens. The data is already filtered.
                rpt.RequestParameters = false;
                // The report reads its rows straight from the table that u_obtendata just filled.
                rpt.DataSource = dtReporte;
                rpt.DataMember = dtReporte.TableName;
                // ShowRibbonPreview opens the DevExpress preview window, from which the user can
                // print or export.
                ReportPrintTool printtool = new ReportPrintTool(rpt, false);
                printtool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Enter acts like Tab on the inputs so the user can step through the filters from the
        /// keyboard. On the three buttons Enter falls through to the base handler so it still
        /// presses the focused button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Example: with focus on cbMes, Enter sends a Tab, which moves focus to the next
            // control by TabIndex. Returning true stops the key from being processed further.
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }

            // Other keys, including Escape, go to the base handler and then reach
            // frmSunatLibroCajaBancos_KeyDown through KeyPreview.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        void frmSunatLibroCajaBancos_Load(System.Object sender, System.EventArgs e)
        {
            // The print shortcut key is prefixed to the button's existing tooltip text.
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnImprimir));
            // Maximizing is turned off at load, so the form keeps its designed size.
            this.MaximizeBox = false;
        }
        void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // Only reapplies the fixed enabled states; the checkbox value itself is not read.
            u_RefrescaControles();
        }
        /// <summary>
        /// Sets the same states every time, whatever the input: book and month can be edited, and
        /// period cannot.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbLibro.Enabled = true;
            cbPeriodo.Enabled = false;
            cbMes.Enabled = true;
        }
        /// <summary>
        /// Activated fires every time the form regains focus. The flag limits loading to the first
        /// activation, so the user's month, period and book choices are not reset when they return
        /// from the preview or the spreadsheet.
        /// </summary>
        void frmSunatLibroCajaBancos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Months come from the logic layer using the all-months option, with mes_cod as
                // the value that ValorComboBox later reads.
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA("", GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                // The month list starts on the current working month and the period list on the
                // global period. The period combo is then locked by u_RefrescaControles, so
                // reports always run for that period.
                cbMes.SelectedValue = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);
                // Periods are listed by their own "periodo" column, used as both value and display
                // text.
                cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA("");
                cbPeriodo.ValueMember = "periodo";
                cbPeriodo.DisplayMember = "periodo";
                cbPeriodo.SelectedValue = GlobalesVariables.Periodo;
                // Index 0 selects format 1.1, which u_obtendata and the report choice both map to
                // the cash-movement query and F11.
                cbLibro.SelectedIndex = 0;
                // The flag is cleared before the controls are refreshed, so later activations skip
                // this whole block.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        /// <summary>
        /// Changing the selection does nothing by itself; the combos are read only when an export
        /// or preview runs.
        /// </summary>
        void cbLibro_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The menu exit also answers Alt+F4 through its ShortcutKeys, and goes through the same
        /// close routine as the button.
        /// </summary>
        void Mnu_Salir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        /// <summary>
        /// The menu item repeats the copy button's logic.
        /// </summary>
        void Mnu_Confirmar_Click(System.Object sender, System.EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, cbLibro.Text, string.Empty, null, string.Empty);
        }
        /// <summary>
        /// The menu item repeats the preview button's logic, so changes to one must be copied to
        /// the other.
        /// </summary>
        void toolStripMenuItem1_Click(System.Object sender, System.EventArgs e)
        {
            if (u_obtendata())
            {
                XtraReport rpt = new XtraReport();
                rpt = new crdSunatLibroCajaBancos_F11();
                if (this.cbLibro.SelectedIndex == 0) rpt = new crdSunatLibroCajaBancos_F11();
                if (this.cbLibro.SelectedIndex == 1) rpt = new crdSunatLibroCajaBancos_F12();
                rpt.RequestParameters = false;
                rpt.DataSource = dtReporte;
                rpt.DataMember = dtReporte.TableName;
                ReportPrintTool printtool = new ReportPrintTool(rpt, false);
                printtool.ShowRibbonPreview();
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which owns the tooltip, before the base form disposes
        /// the controls.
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
        /// Designer layout: creates the controls, wires every event handler used above, sets
        /// KeyPreview, and fills cbLibro with the two format captions whose indexes u_obtendata
        /// relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSunatLibroCajaBancos));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cbLibro = new System.Windows.Forms.ComboBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.gbOrden = new System.Windows.Forms.GroupBox();
            this.rbOrden5 = new System.Windows.Forms.RadioButton();
            this.rbOrden4 = new System.Windows.Forms.RadioButton();
            this.rbOrden3 = new System.Windows.Forms.RadioButton();
            this.rbOrden1 = new System.Windows.Forms.RadioButton();
            this.rbOrden2 = new System.Windows.Forms.RadioButton();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbPeriodo = new System.Windows.Forms.ComboBox();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.fbdDirectorios = new System.Windows.Forms.FolderBrowserDialog();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.Mnu_Salir = new System.Windows.Forms.ToolStripMenuItem();
            this.Mnu_Confirmar = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox4.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            this.gbOrden.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(79, 28);
            this.btnImprimir.TabIndex = 1;
            this.btnImprimir.Text = "Visualizar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(421, 73);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(230, 43);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Visible = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(84, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 28);
            this.btnexcel.TabIndex = 2;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(154, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(71, 28);
            this.btnSalir.TabIndex = 0;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(34, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(30, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Libro";
            // 
            // cbLibro
            // 
            this.cbLibro.AutoCompleteCustomSource.AddRange(new string[] {
            "Registro de Compras",
            "Registro de Ventas",
            "Libro Diario",
            "Libro  Mayor",
            "Libro Retenciones LIR",
            "Libro Caja Bancos"});
            this.cbLibro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLibro.FormattingEnabled = true;
            this.cbLibro.Items.AddRange(new object[] {
            "FORMATO 1.1: \"LIBRO CAJA Y BANCOS - DETALLE DE LOS MOVIMIENTOS DEL EFECTIVO\"",
            "FORMATO 1.2: \"LIBRO CAJA Y BANCOS - DETALLE DE LOS MOVIMIENTOS DE LA CUENTA CORRIENTE\""});
            this.cbLibro.Location = new System.Drawing.Point(70, 40);
            this.cbLibro.Name = "cbLibro";
            this.cbLibro.Size = new System.Drawing.Size(611, 21);
            this.cbLibro.TabIndex = 4;
            this.cbLibro.SelectedIndexChanged += new System.EventHandler(this.cbLibro_SelectedIndexChanged);
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.gbOrden);
            this.gbPeriodo.Controls.Add(this.GroupBox4);
            this.gbPeriodo.Controls.Add(this.dtpFechaImpresion);
            this.gbPeriodo.Controls.Add(this.label4);
            this.gbPeriodo.Controls.Add(this.label1);
            this.gbPeriodo.Controls.Add(this.cbPeriodo);
            this.gbPeriodo.Controls.Add(this.cbMes);
            this.gbPeriodo.Controls.Add(this.label3);
            this.gbPeriodo.Controls.Add(this.cbLibro);
            this.gbPeriodo.Location = new System.Drawing.Point(12, 31);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(692, 185);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            // 
            // gbOrden
            // 
            this.gbOrden.Controls.Add(this.rbOrden5);
            this.gbOrden.Controls.Add(this.rbOrden4);
            this.gbOrden.Controls.Add(this.rbOrden3);
            this.gbOrden.Controls.Add(this.rbOrden1);
            this.gbOrden.Controls.Add(this.rbOrden2);
            this.gbOrden.Location = new System.Drawing.Point(45, 99);
            this.gbOrden.Name = "gbOrden";
            this.gbOrden.Size = new System.Drawing.Size(310, 74);
            this.gbOrden.TabIndex = 7;
            this.gbOrden.TabStop = false;
            this.gbOrden.Text = " Ordenado Por ";
            // 
            // rbOrden5
            // 
            this.rbOrden5.AutoSize = true;
            this.rbOrden5.Checked = true;
            this.rbOrden5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrden5.Location = new System.Drawing.Point(111, 41);
            this.rbOrden5.Name = "rbOrden5";
            this.rbOrden5.Size = new System.Drawing.Size(106, 17);
            this.rbOrden5.TabIndex = 4;
            this.rbOrden5.TabStop = true;
            this.rbOrden5.Text = "Fecha + Registro";
            this.rbOrden5.UseVisualStyleBackColor = true;
            // 
            // rbOrden4
            // 
            this.rbOrden4.AutoSize = true;
            this.rbOrden4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrden4.Location = new System.Drawing.Point(17, 41);
            this.rbOrden4.Name = "rbOrden4";
            this.rbOrden4.Size = new System.Drawing.Size(80, 17);
            this.rbOrden4.TabIndex = 3;
            this.rbOrden4.Text = "Importe MN";
            this.rbOrden4.UseVisualStyleBackColor = true;
            // 
            // rbOrden3
            // 
            this.rbOrden3.AutoSize = true;
            this.rbOrden3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrden3.Location = new System.Drawing.Point(215, 19);
            this.rbOrden3.Name = "rbOrden3";
            this.rbOrden3.Size = new System.Drawing.Size(80, 17);
            this.rbOrden3.TabIndex = 2;
            this.rbOrden3.Text = "Documento";
            this.rbOrden3.UseVisualStyleBackColor = true;
            // 
            // rbOrden1
            // 
            this.rbOrden1.AutoSize = true;
            this.rbOrden1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrden1.Location = new System.Drawing.Point(17, 19);
            this.rbOrden1.Name = "rbOrden1";
            this.rbOrden1.Size = new System.Drawing.Size(55, 17);
            this.rbOrden1.TabIndex = 0;
            this.rbOrden1.Text = "Fecha";
            this.rbOrden1.UseVisualStyleBackColor = true;
            // 
            // rbOrden2
            // 
            this.rbOrden2.AutoSize = true;
            this.rbOrden2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.rbOrden2.Location = new System.Drawing.Point(111, 19);
            this.rbOrden2.Name = "rbOrden2";
            this.rbOrden2.Size = new System.Drawing.Size(64, 17);
            this.rbOrden2.TabIndex = 1;
            this.rbOrden2.Text = "Registro";
            this.rbOrden2.UseVisualStyleBackColor = true;
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(112, 73);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(21, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Fecha Impresión";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(21, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Periodo";
            // 
            // cbPeriodo
            // 
            this.cbPeriodo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPeriodo.FormattingEnabled = true;
            this.cbPeriodo.Location = new System.Drawing.Point(260, 13);
            this.cbPeriodo.Name = "cbPeriodo";
            this.cbPeriodo.Size = new System.Drawing.Size(95, 21);
            this.cbPeriodo.TabIndex = 2;
            this.cbPeriodo.SelectedIndexChanged += new System.EventHandler(this.cbPeriodo_SelectedIndexChanged);
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(70, 13);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(184, 21);
            this.cbMes.TabIndex = 1;
            this.cbMes.SelectedIndexChanged += new System.EventHandler(this.cbMes_SelectedIndexChanged);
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
            this.MenuStrip1.Size = new System.Drawing.Size(716, 24);
            this.MenuStrip1.TabIndex = 144;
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
            // frmSunatLibroCajaBancos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 247);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.gbPeriodo);
            this.KeyPreview = true;
            this.Name = "frmSunatLibroCajaBancos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SUNAT - Libro Caja Bancos";
            this.Activated += new System.EventHandler(this.frmSunatLibroCajaBancos_Activated);
            this.Load += new System.EventHandler(this.frmSunatLibroCajaBancos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSunatLibroCajaBancos_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.gbOrden.ResumeLayout(false);
            this.gbOrden.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Designer-generated control fields. Most are internal, so other code in the assembly can
        /// reach them.
        /// </summary>
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cbLibro;
        internal System.Windows.Forms.ComboBox cbPeriodo;
        private System.Windows.Forms.FolderBrowserDialog fbdDirectorios;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        internal System.Windows.Forms.GroupBox gbOrden;
        internal System.Windows.Forms.RadioButton rbOrden1;
        internal System.Windows.Forms.RadioButton rbOrden2;
        internal System.Windows.Forms.RadioButton rbOrden5;
        internal System.Windows.Forms.RadioButton rbOrden4;
        internal System.Windows.Forms.RadioButton rbOrden3;
        internal System.Windows.Forms.MenuStrip MenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Salir;
        internal System.Windows.Forms.ToolStripMenuItem Mnu_Confirmar;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}
