/*
 * A Windows Forms dialog that runs the generation of destination entries for one month of the
 * period held in GlobalesVariables.Periodo. On its first activation it fills the month list from
 * ocapa and shows that period in a read-only box. When Generar is clicked, it checks that both
 * values are present, stops if VerificaCierreInformacion reports that month as closed, asks for
 * confirmation, and then calls USP_GENERA_ASIENTO_DESTINO. It reports either success or
 * ocapa.SqlError. Escape closes the form, and Enter moves focus forward unless one of the two
 * buttons has it.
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
    public class frmGeneraAsientoDestino : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        private System.Data.DataTable dtReporte = new System.Data.DataTable();
        /// <summary>
        /// Activated fires every time the form regains focus, so this flag limits the one-time
        /// setup to the first activation and keeps later activations from reloading the combo and
        /// resetting the chosen month.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Shared data-access object; after a failed generation call its SqlError holds the message
        /// that is shown.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.GroupBox gbPeriodo;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.TextBox txtPeriodo;
        public frmGeneraAsientoDestino()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview is set to true in InitializeComponent, so the form sees Escape even when a
        /// child control has focus.
        /// </summary>
        private void frmGeneraAsientoDestino_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape) u_CerrarFormulario();
        }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            //Mapea el Enter a un Tab
            if (keyData == System.Windows.Forms.Keys.Enter)
            {
                // When a button has focus, Enter is passed to the base handling so the button can
                // act on it instead of focus moving on.
                if (!btnGenerar.Focused && !btnSalir.Focused)
                {
                    // Sends a Tab to move to the next control in tab order; returning true marks
                    // the Enter as handled.
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmGeneraAsientoDestino_Load(object sender, System.EventArgs e)
        {
            // Prefixes the designer tooltip text with the name of the key stored in
            // GlobalesVariables._teclaImpresion.
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));

        }

        void u_RefrescaControles()
        {
            // The period box is disabled, so the period always comes from
            // GlobalesVariables.Periodo and only the month can be chosen.
            txtPeriodo.Enabled = false;
            cbMes.Enabled = true;
        }

        private void frmGeneraAsientoDestino_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                // mes_cod becomes SelectedValue, which is the month code passed as a string to the
                // closure check and the generation call.
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                txtPeriodo.Text = GlobalesVariables.Periodo;
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            if (txtPeriodo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Periodo");
                return;
            }
            if (Rutinas.ValorComboBox(cbMes).Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Mes");
                return;
            }

            // If the period and month are reported as closed, generation stops here without any
            // further message from this method.
            if (VerificaCierreInformacion.u_FechasMesContabilidadCerrado(txtPeriodo.Text, this.cbMes.SelectedValue.ToString()))
            { return; }

            if (UT_Alertas.Show(this, "¿ Desea Generar Asientos Destino ?", this.Text,
                   MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                string ls_fecha_inicial = txtPeriodo.Text + cbMes.SelectedValue.ToString() + "01";
                int ii = Rutinas.UltimoDiaMes(Convert.ToInt32(txtPeriodo.Text), Convert.ToInt32(cbMes.SelectedValue.ToString()));
                string ls_fecha_final = txtPeriodo.Text + cbMes.SelectedValue.ToString() + Rutinas.Padl(ii.ToString(), 2, "0");

                // Only the company, period and month code are passed; the remaining parameters get
                // empty strings or 0. A false result means failure, and the reason is then read
                // from ocapa.SqlError.
                bool isIngresado = ocapa.USP_GENERA_ASIENTO_DESTINO(GlobalesVariables.company,
                                                                     txtPeriodo.Text, 
                                                                     cbMes.SelectedValue.ToString(),
                                                                     string.Empty,
                                                                     string.Empty,
                                                                     0,
                                                                     string.Empty,
                                                                     string.Empty);

                if (!isIngresado)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                    UT_Alertas.Show(this, "Proceso Culminado Satisfactoriamente", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }



        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip, so disposing it releases ttMensajes together with the
            // form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGeneraAsientoDestino));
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
            this.GroupBox4.Location = new System.Drawing.Point(150, 116);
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
            // frmGeneraAsientoDestino
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(511, 194);
            this.Controls.Add(this.gbPeriodo);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmGeneraAsientoDestino";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Generar Asientos Destino";
            this.Activated += new System.EventHandler(this.frmGeneraAsientoDestino_Activated);
            this.Load += new System.EventHandler(this.frmGeneraAsientoDestino_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGeneraAsientoDestino_KeyDown);
            this.GroupBox4.ResumeLayout(false);
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }
}
