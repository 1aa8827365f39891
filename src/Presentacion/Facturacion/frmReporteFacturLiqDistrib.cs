/*
 * Collects optional filters for a distributor settlement billing report, runs the query through
 * BOCLogica, and shows the rows in a DevExpress preview or copies them to Excel. Each filter
 * checkbox calls u_RefrescaControles. Later, u_obtendata reads only the controls that are enabled,
 * so the checkbox state decides which filters reach the query. The print button, the print hotkey
 * and the copy button all go through u_obtendata and share its result in dtReporte. The first
 * Activated event fills the distributor combos and sets the default dates, and IsCargaFormulario
 * keeps the gated checkbox handlers quiet until then.
 */
using Clases;
using Clases.FormulariosPadres;
using CapaPresentaciones.Reportes;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Facturacion
{
    /// <summary>
    /// Both distributor combos hold the same list, and the selected pair gives the two ends of the
    /// distributor range sent to the query.
    /// </summary>
    public class frmReporteFacturLiqDistrib : frmPadreRadForm
    {

        internal Button btnImprimir;
        internal DateTimePicker dtpFechaFinal;
        internal DateTimePicker dtpFechaIni;

        internal GroupBox gbTotalizar;
        internal RadioButton rbFacturados;
        internal RadioButton rbTodos;

        internal GroupBox GroupBox4;
        internal Button btnSalir;
        internal GroupBox GroupBox2;

        private ToolTip ttMensajes;


        internal Button btnexcel;
        internal RadioButton rbPendientes;
        internal ComboBox cbDistribuidoraFin;
        internal CheckBox chkDistrib;
        internal ComboBox cbDistribuidoraIni;
        internal TextBox txtNroLiq;
        internal CheckBox chkNumeroLiq;
        internal CheckBox chkFecLiq;

        /// <summary>
        /// Replaced on each query. The report preview and the Excel copy both read it right after a
        /// query that returned rows.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// True from construction until the first Activated event has loaded the combos and the
        /// default dates.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// One instance serves both the distributor lookups and the report query. u_obtendata reads
        /// its SqlError right after the report call.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        private System.ComponentModel.IContainer components = null;

        public frmReporteFacturLiqDistrib()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            // Shared with the Escape key in the KeyDown handler.
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void frmReporteFacturLiqDistrib_KeyDown(object sender, KeyEventArgs e)
        {
            // These keys reach the form before the focused control because KeyPreview is set.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

       

        private void btnexcel_Click(object sender, EventArgs e)
        {
            // The copy runs only when u_obtendata reports rows. The form caption goes along with
            // the table.
            if (u_obtendata()) global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }
        /// <summary>
        /// Builds the filters from the enabled controls and runs the query. A filter whose control
        /// is disabled is sent as an empty string. Returns true only when there was no SQL error
        /// and at least one row came back. Otherwise it has already shown the alert or error.
        /// </summary>
        private bool u_obtendata()
        {
            bool _ok = false;
            // The buttons are disabled while the query runs, to avoid a second request. They are
            // re-enabled whatever the result.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;


            string _finicio = string.Empty;
            // When the date filter is off, both bounds stay empty strings. Otherwise Dtos turns
            // each picker value into the string passed to the query.
            if (dtpFechaIni.Enabled) _finicio = global::Clases.Rutinas.Dtos(dtpFechaIni.Value);

            string _ffinal = string.Empty;
            if (dtpFechaFinal.Enabled) _ffinal = global::Clases.Rutinas.Dtos(dtpFechaFinal.Value);

            string _Numero_liquidacion = string.Empty;
            string _Distribuidora_Inicial = string.Empty;
            string _Distribuidora_Final = string.Empty;

            // The text is sent as typed, so an empty box with the filter on also sends an empty
            // string.
            if (txtNroLiq.Enabled) _Numero_liquidacion = txtNroLiq.Text;

            int _Estado = 1;
            if(rbFacturados.Checked) _Estado = 2;
            if (rbPendientes.Checked) _Estado = 3;

            // Both distributor combos are enabled and disabled together in u_RefrescaControles, so
            // the end combo's state stands for the whole range filter.
            if (cbDistribuidoraFin.Enabled)
            {
                // Reads the selection of each combo as the two ends of the range.
                _Distribuidora_Inicial = global::Clases.Rutinas.ValorComboBox(cbDistribuidoraIni);
                _Distribuidora_Final = global::Clases.Rutinas.ValorComboBox(cbDistribuidoraFin);
            }


            dtReporte =ocapa.USP_REPORTE_FACTURACION_LIQUIDACION_DISTRIB(GlobalesVariables.company, _finicio, _ffinal, _Numero_liquidacion, _Distribuidora_Inicial, _Distribuidora_Final,_Estado);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // A non-empty SqlError sends the message to VerError, and the method returns false.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) _ok = true; else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return _ok;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        private void u_EmitirReporte()
        {
            // Nothing is shown when the query failed or returned no rows, because u_obtendata has
            // already told the user.
            if (u_obtendata())
            {


                // A new report object is built for each preview and bound to the table from this
                // query.
                DevExpress.XtraReports.UI.XtraReport report = new crd_facturacion_liquidacion_distrib();
                report.DataSource = dtReporte;
                // The report binds to the returned table by its own name, so it works whatever
                // name the query gives it.
                report.DataMember = dtReporte.TableName;

                // Stops the preview from prompting for report parameters; all the data is already
                // in dtReporte.
                report.RequestParameters = false;
                report.DisplayName = this.Text;


                DevExpress.XtraReports.UI.ReportPrintTool tool = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
                // Opens the report in a preview window with a ribbon toolbar.
                tool.ShowRibbonPreview();


            }
        }



        /// <summary>
        /// Enter acts like Tab to move between filter fields. On the action buttons it is passed
        /// through, so Enter still clicks the focused button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    // Moves focus to the next control in tab order. Returning true marks the key
                    // as handled, so it goes no further.
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            // All other keys, and Enter on the three action buttons, get the default handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }
       
        private void frmReporteFacturLiqDistrib_Load(object sender, EventArgs e)
        {
            // Puts the print shortcut key in front of the existing tooltip text, so the hotkey
            // shown always matches GlobalesVariables._teclaImpresion.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));

        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Each filter control follows its checkbox. The settlement number is emptied when
        /// disabled, so a stale value is not shown when the filter is turned back on.
        /// </summary>
        private void u_RefrescaControles()
        {
            dtpFechaIni.Enabled = chkFecLiq.Checked;
            dtpFechaFinal.Enabled = chkFecLiq.Checked;

            txtNroLiq.Enabled = chkNumeroLiq.Checked;
            if(!txtNroLiq.Enabled) txtNroLiq.Text = string.Empty;
            cbDistribuidoraIni.Enabled = chkDistrib.Checked;
            cbDistribuidoraFin.Enabled = chkDistrib.Checked;

        }

        /// <summary>
        /// Wired to chkFecLiq, so it drives the two date pickers.
        /// </summary>
        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored during the first load, because the Activated handler performs the initial
            // refresh itself.
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
            }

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

        /// <summary>
        /// Runs only on the first activation because IsCargaFormulario is cleared below. Later
        /// activations, such as returning from the preview window, keep the user's filters and
        /// selections.
        /// </summary>
        private void frmReporteFacturLiqDistrib_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
  

                // Each combo gets the table from its own call. Binding both to one table object
                // would tie their selections together through the form's shared binding context.
                cbDistribuidoraFin.DataSource = ocapa.USP_TDISTRIBUIDOR_CONSULTA(string.Empty, string.Empty, string.Empty, 3, 0);
                cbDistribuidoraFin.ValueMember = "c_distribuidor";
                cbDistribuidoraFin.DisplayMember = "cod_des_distribuidor";

                cbDistribuidoraIni.DataSource = ocapa.USP_TDISTRIBUIDOR_CONSULTA(string.Empty, string.Empty, string.Empty, 3, 0);
                cbDistribuidoraIni.ValueMember = "c_distribuidor";
                cbDistribuidoraIni.DisplayMember = "cod_des_distribuidor";


                // The default range runs from 1 January of the Periodo year to the end of the
                // current month in that same year. The last day comes from MaximoDiames.
                // Convert.ToInt32 throws if Periodo is not numeric.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                dtpFechaFinal.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));

                // Cleared before u_RefrescaControles so the checkbox handlers that test the flag
                // start reacting. The refresh then applies the initial enabled state to every
                // filter.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void chkArticulo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbFechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbNumeroGuia_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        /// <summary>
        /// chkNumeroLiq and chkDistrib are wired to these gated handlers, so checkbox changes made
        /// before the first activation don't touch the filter controls.
        /// </summary>
        private void chkNumeroLiq_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void chkDistrib_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // components owns the ToolTip, so disposing it also releases ttMensajes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: builds the controls, sets their positions and tab order, and wires the
        /// click, CheckedChanged, Activated, Load and KeyDown handlers. rbTodos starts checked, so
        /// the status defaults to 1. No filter checkbox starts checked, so the first refresh leaves
        /// every filter disabled and the first query sends empty strings for them. txtNroLiq forces
        /// upper case, so the settlement number is sent in capitals. The distributor combos are
        /// drop-down lists, so only listed values can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReporteFacturLiqDistrib));
            this.btnImprimir = new System.Windows.Forms.Button();
            this.dtpFechaFinal = new System.Windows.Forms.DateTimePicker();
            this.dtpFechaIni = new System.Windows.Forms.DateTimePicker();
            this.gbTotalizar = new System.Windows.Forms.GroupBox();
            this.rbPendientes = new System.Windows.Forms.RadioButton();
            this.rbFacturados = new System.Windows.Forms.RadioButton();
            this.rbTodos = new System.Windows.Forms.RadioButton();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.cbDistribuidoraFin = new System.Windows.Forms.ComboBox();
            this.chkDistrib = new System.Windows.Forms.CheckBox();
            this.cbDistribuidoraIni = new System.Windows.Forms.ComboBox();
            this.txtNroLiq = new System.Windows.Forms.TextBox();
            this.chkNumeroLiq = new System.Windows.Forms.CheckBox();
            this.chkFecLiq = new System.Windows.Forms.CheckBox();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbTotalizar.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(4, 11);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(105, 23);
            this.btnImprimir.TabIndex = 0;
            this.btnImprimir.Text = "Vista Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // dtpFechaFinal
            // 
            this.dtpFechaFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaFinal.Location = new System.Drawing.Point(255, 16);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaFinal.TabIndex = 2;
            // 
            // dtpFechaIni
            // 
            this.dtpFechaIni.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaIni.Location = new System.Drawing.Point(161, 16);
            this.dtpFechaIni.Name = "dtpFechaIni";
            this.dtpFechaIni.Size = new System.Drawing.Size(88, 20);
            this.dtpFechaIni.TabIndex = 1;
            // 
            // gbTotalizar
            // 
            this.gbTotalizar.Controls.Add(this.rbPendientes);
            this.gbTotalizar.Controls.Add(this.rbFacturados);
            this.gbTotalizar.Controls.Add(this.rbTodos);
            this.gbTotalizar.Location = new System.Drawing.Point(5, 136);
            this.gbTotalizar.Name = "gbTotalizar";
            this.gbTotalizar.Size = new System.Drawing.Size(417, 42);
            this.gbTotalizar.TabIndex = 1;
            this.gbTotalizar.TabStop = false;
            this.gbTotalizar.Text = " Estado ";
            // 
            // rbPendientes
            // 
            this.rbPendientes.AutoSize = true;
            this.rbPendientes.Location = new System.Drawing.Point(207, 16);
            this.rbPendientes.Name = "rbPendientes";
            this.rbPendientes.Size = new System.Drawing.Size(78, 17);
            this.rbPendientes.TabIndex = 2;
            this.rbPendientes.Text = "Pendientes";
            this.rbPendientes.UseVisualStyleBackColor = true;
            // 
            // rbFacturados
            // 
            this.rbFacturados.AutoSize = true;
            this.rbFacturados.Location = new System.Drawing.Point(103, 16);
            this.rbFacturados.Name = "rbFacturados";
            this.rbFacturados.Size = new System.Drawing.Size(78, 17);
            this.rbFacturados.TabIndex = 1;
            this.rbFacturados.Text = "Facturados";
            this.rbFacturados.UseVisualStyleBackColor = true;
            // 
            // rbTodos
            // 
            this.rbTodos.AutoSize = true;
            this.rbTodos.Checked = true;
            this.rbTodos.Location = new System.Drawing.Point(35, 16);
            this.rbTodos.Name = "rbTodos";
            this.rbTodos.Size = new System.Drawing.Size(55, 17);
            this.rbTodos.TabIndex = 0;
            this.rbTodos.TabStop = true;
            this.rbTodos.Text = "Todos";
            this.rbTodos.UseVisualStyleBackColor = true;
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnexcel);
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnImprimir);
            this.GroupBox4.Location = new System.Drawing.Point(166, 181);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(271, 40);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(115, 11);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 1;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(185, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 2;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.cbDistribuidoraFin);
            this.GroupBox2.Controls.Add(this.chkDistrib);
            this.GroupBox2.Controls.Add(this.cbDistribuidoraIni);
            this.GroupBox2.Controls.Add(this.dtpFechaFinal);
            this.GroupBox2.Controls.Add(this.txtNroLiq);
            this.GroupBox2.Controls.Add(this.dtpFechaIni);
            this.GroupBox2.Controls.Add(this.chkNumeroLiq);
            this.GroupBox2.Controls.Add(this.chkFecLiq);
            this.GroupBox2.Location = new System.Drawing.Point(5, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(590, 124);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "SELECCION:";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // cbDistribuidoraFin
            // 
            this.cbDistribuidoraFin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDistribuidoraFin.FormattingEnabled = true;
            this.cbDistribuidoraFin.Location = new System.Drawing.Point(161, 94);
            this.cbDistribuidoraFin.Name = "cbDistribuidoraFin";
            this.cbDistribuidoraFin.Size = new System.Drawing.Size(415, 21);
            this.cbDistribuidoraFin.TabIndex = 7;
            // 
            // chkDistrib
            // 
            this.chkDistrib.AutoSize = true;
            this.chkDistrib.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDistrib.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkDistrib.Location = new System.Drawing.Point(21, 71);
            this.chkDistrib.Name = "chkDistrib";
            this.chkDistrib.Size = new System.Drawing.Size(129, 17);
            this.chkDistrib.TabIndex = 5;
            this.chkDistrib.Text = "Rangos Distribuidoras";
            this.chkDistrib.UseVisualStyleBackColor = true;
            this.chkDistrib.CheckedChanged += new System.EventHandler(this.chkDistrib_CheckedChanged);
            // 
            // cbDistribuidoraIni
            // 
            this.cbDistribuidoraIni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDistribuidoraIni.FormattingEnabled = true;
            this.cbDistribuidoraIni.Location = new System.Drawing.Point(161, 67);
            this.cbDistribuidoraIni.Name = "cbDistribuidoraIni";
            this.cbDistribuidoraIni.Size = new System.Drawing.Size(415, 21);
            this.cbDistribuidoraIni.TabIndex = 6;
            // 
            // txtNroLiq
            // 
            this.txtNroLiq.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNroLiq.Location = new System.Drawing.Point(161, 41);
            this.txtNroLiq.Name = "txtNroLiq";
            this.txtNroLiq.Size = new System.Drawing.Size(100, 20);
            this.txtNroLiq.TabIndex = 4;
            // 
            // chkNumeroLiq
            // 
            this.chkNumeroLiq.AutoSize = true;
            this.chkNumeroLiq.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNumeroLiq.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkNumeroLiq.Location = new System.Drawing.Point(34, 44);
            this.chkNumeroLiq.Name = "chkNumeroLiq";
            this.chkNumeroLiq.Size = new System.Drawing.Size(116, 17);
            this.chkNumeroLiq.TabIndex = 3;
            this.chkNumeroLiq.Text = "Númeri Liquidación";
            this.chkNumeroLiq.UseVisualStyleBackColor = true;
            this.chkNumeroLiq.CheckedChanged += new System.EventHandler(this.chkNumeroLiq_CheckedChanged);
            // 
            // chkFecLiq
            // 
            this.chkFecLiq.AutoSize = true;
            this.chkFecLiq.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkFecLiq.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFecLiq.Location = new System.Drawing.Point(74, 19);
            this.chkFecLiq.Name = "chkFecLiq";
            this.chkFecLiq.Size = new System.Drawing.Size(76, 17);
            this.chkFecLiq.TabIndex = 0;
            this.chkFecLiq.Text = "Fecha Liq.";
            this.chkFecLiq.UseVisualStyleBackColor = true;
            this.chkFecLiq.CheckedChanged += new System.EventHandler(this.chkDetalle_CheckedChanged);
            // 
            // frmReporteFacturLiqDistrib
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(603, 264);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.gbTotalizar);
            this.KeyPreview = true;
            this.Name = "frmReporteFacturLiqDistrib";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte Liquidación Distribuidoras";
            this.Activated += new System.EventHandler(this.frmReporteFacturLiqDistrib_Activated);
            this.Load += new System.EventHandler(this.frmReporteFacturLiqDistrib_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteFacturLiqDistrib_KeyDown);
            this.gbTotalizar.ResumeLayout(false);
            this.gbTotalizar.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
