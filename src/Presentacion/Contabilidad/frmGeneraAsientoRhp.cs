/*
 * Posts fee-receipt journal entries for one chosen month of the working period. On first
 * activation the form loads the month list through ocapa and copies the period from globals.
 * Generar then checks that period and month are present, stops if the month is closed for RHP,
 * asks for confirmation, builds the month's first and last dates and sends them to the bulk
 * procedure on ocapa. The boolean result chooses between the success message and the error text
 * held in ocapa.SqlError, while Enter acts as Tab outside the buttons and Escape closes the form.
 */
using Clases;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Clases.FormulariosPadres;
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraGrid.Views.Base;
namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Screen that posts fee-receipt (RHP) journal entries in bulk for one month of the working
    /// period; the period comes from GlobalesVariables.Periodo and only the month can be chosen.
    /// </summary>
    public class frmGeneraAsientoRhp : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        private System.Data.DataTable dtReporte = new System.Data.DataTable();
        /// <summary>
        /// Starts true and is set false by the first Activated run; nothing sets it back, so the
        /// month list and period load once per form instance.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// One instance serves both the month lookup in Activated and the generation call in
        /// btnGenerar_Click.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.TextBox txtPeriodo;
        public frmGeneraAsientoRhp()
        {
            InitializeComponent();




        }

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Both Salir and Escape close through this method, so a step added here applies to both
        /// ways out.
        /// </summary>
        void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so this form-level handler sees Escape even
        /// while a child control has focus.
        /// </summary>
        private void frmGeneraAsientoRhp_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) u_CerrarFormulario();
        }
        /// <summary>
        /// Enter is turned into Tab unless a button has focus, so pressing Enter on a button still
        /// clicks it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            //Mapea el Enter a un Tab
            if (keyData == System.Windows.Forms.Keys.Enter)
            {
                if (!btnGenerar.Focused && !btnSalir.Focused)
                {
                    // SendKeys queues the Tab, and returning true keeps the Enter from reaching
                    // the focused control.
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmGeneraAsientoRhp_Load(object sender, System.EventArgs e)
        {
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));

        }

        /// <summary>
        /// Keeps the period read-only because it mirrors the global period, while the month stays
        /// selectable.
        /// </summary>
        void u_RefrescaControles()
        {
            txtPeriodo.Enabled = false;
            cbMes.Enabled = true;
        }

        /// <summary>
        /// Runs on every activation; the flag keeps the initial load to the first one so the
        /// selected month survives focus changes.
        /// </summary>
        private void frmGeneraAsientoRhp_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                // mes_cod becomes SelectedValue and is concatenated into the dates sent to the
                // procedure.
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                // The period is copied only on first activation, so later changes to
                // GlobalesVariables.Periodo are not seen while this form stays open.
                txtPeriodo.Text = GlobalesVariables.Periodo;
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            // txtPeriodo is disabled and set from globals, so this check only fails when the
            // global period is empty.
            if (txtPeriodo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Periodo");
                return;
            }
            // This check runs before the closing check and date building below, which call
            // cbMes.SelectedValue.ToString().
            if (Rutinas.ValorComboBox(cbMes).Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Mes");
                return;
            }

            // Uses the RHP closing check, not the accounting one, so a month can be closed for one
            // screen and open for the other.
            if (VerificaCierreInformacion.u_FechasMesRhpCerrado(txtPeriodo.Text, this.cbMes.SelectedValue.ToString()))
            { return; }

            // Button2 makes No the default, so pressing Enter on the prompt does not start
            // generation.
            if (UT_Alertas.Show(this, "¿ Desea Generar Asiento ?", this.Text,
                   MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Dates are period + month code + day, e.g. period "2024", month "11" gives
                // "20241101" and "20241130"; this relies on a two-digit month code.
                string ls_fecha_inicial = txtPeriodo.Text + cbMes.SelectedValue.ToString() + "01";
                // Throws if the period or month code is not numeric.
                int ii = Rutinas.UltimoDiaMes(Convert.ToInt32(txtPeriodo.Text), Convert.ToInt32(cbMes.SelectedValue.ToString()));
                // The day from UltimoDiaMes goes through Padl to two characters with "0", so the
                // end date has the same length as the start date with its fixed "01".
                string ls_fecha_final = txtPeriodo.Text + cbMes.SelectedValue.ToString() + Rutinas.Padl(ii.ToString(), 2, "0");

                // Unlike the cost-allocation screen, the month reaches this procedure only through
                // the date range, so the range must cover exactly the chosen month.
                bool isIngresado = ocapa.USP_GENERA_ASIENTO_RHP_EN_BLOQUE(GlobalesVariables.company,
                    txtPeriodo.Text,
                    string.Empty,
                    string.Empty,
                   ls_fecha_inicial,
                   ls_fecha_final

                    );

                // The error message is read from ocapa.SqlError, which reflects the last call made
                // on ocapa.
                if (!isIngresado)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                    UT_Alertas.Show(this, "Proceso Culminado Satisfactoriamente", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }



        /// <summary>
        /// The designer container owns ttMensajes, so disposing it releases the tooltip before the
        /// base form cleanup.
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
        /// Besides building the layout, this wires the Click, Activated, Load and KeyDown handlers,
        /// so renaming a handler means changing its line here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGeneraAsientoRhp));
            this.btnGenerar = new System.Windows.Forms.Button();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.btnSalir = new System.Windows.Forms.Button();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.GroupBox4.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(4, 11);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(117, 26);
            this.btnGenerar.TabIndex = 0;
            this.btnGenerar.Text = "Generar Asientos";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnGenerar_Click);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnSalir);
            this.GroupBox4.Controls.Add(this.btnGenerar);
            this.GroupBox4.Location = new System.Drawing.Point(101, 78);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(210, 40);
            this.GroupBox4.TabIndex = 1;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Acción";
            // 
            // btnSalir
            // 
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(127, 11);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 26);
            this.btnSalir.TabIndex = 1;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.Controls.Add(this.txtPeriodo);
            this.gbPeriodo.Controls.Add(this.cbMes);
            this.gbPeriodo.Location = new System.Drawing.Point(12, 8);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(375, 53);
            this.gbPeriodo.TabIndex = 0;
            this.gbPeriodo.TabStop = false;
            this.gbPeriodo.Text = " Periodo ";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(203, 20);
            this.txtPeriodo.MaxLength = 3;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(60, 20);
            this.txtPeriodo.TabIndex = 1;
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(13, 19);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(184, 21);
            this.cbMes.TabIndex = 0;
            // 
            // frmGeneraAsientoRhp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(413, 158);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmGeneraAsientoRhp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Asiento Automático RHP";
            this.Activated += new System.EventHandler(this.frmGeneraAsientoRhp_Activated);
            this.Load += new System.EventHandler(this.frmGeneraAsientoRhp_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGeneraAsientoRhp_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }
}
