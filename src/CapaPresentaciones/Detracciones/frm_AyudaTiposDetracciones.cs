/*
 * Lists the detraction rates whose description matches a filter text and whose percentage is in
 * force at a date the caller supplies, and returns the chosen code and description through a
 * delegate. The date is read on every query, so the caller must set it before the form loads.
 * Enter in the box or F5 requeries, and Enter or double-click on the grid, or Seleccionar, picks
 * the current row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TalriMex;

namespace CapaPresentaciones.Detracciones
{
    /// <summary>
    /// Help of the SUNAT detraction rates (goods and services subject to the system) whose
    /// percentage is in force at _lpFechaValorPorcentaje. The chosen code and description go back
    /// through _PasaDelegado; Esc or Cancelar closes without calling it.
    /// </summary>
    public class frm_AyudaTiposDetracciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public delegate void PasaCodigoBancos(string codigo, string nombre);
        /// <summary>
        /// If this is left null, picking a row just closes the form.
        /// </summary>
        public PasaCodigoBancos _PasaDelegado;

        /// <summary>
        /// The service date (yyyymmdd, as Rutinas.Dtos gives it) the rate must be in force at.
        /// </summary>
        public string _lpFechaValorPorcentaje = string.Empty;

        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        DataTable tmptabla;

        public frm_AyudaTiposDetracciones()
        {
            InitializeComponent();
        }

        private void frm_AyudaTiposDetracciones_Load(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Lists the rates whose description contains the filter text, ordered by code.
        /// </summary>
        public void U_CargaDatos()
        {
            // The date is read on each query, so a change made after Load takes effect on the next
            // Enter or F5. The other arguments are passed as an empty string and zeros.
            tmptabla = ocapa.USP_AYUDA_TASAS_DETRACCION(string.Empty, 0, txtFiltro.Text.Trim(), 0, _lpFechaValorPorcentaje);
            // On a database error the message is shown and the grid keeps its former rows and
            // count.
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only the three declared columns appear, because AutoGenerateColumns is off and each
            // binds by DataPropertyName.
            dgvRegistros.DataSource = tmptabla;
            lblTotalRegistros.Text = tmptabla.Rows.Count.ToString();
        }

        private void u_SeleccionaRegistro()
        {
            // When there is no current row, for example after an empty result, nothing is returned
            // and the form stays open.
            if (dgvRegistros.CurrentRow == null) return;
            // Only the code and description are passed back, read by column Name; Convert.ToString
            // gives an empty string for a null or DBNull cell.
            if (_PasaDelegado != null)
                _PasaDelegado(Convert.ToString(dgvRegistros.CurrentRow.Cells["tstd_codigo"].Value),
                              Convert.ToString(dgvRegistros.CurrentRow.Cells["tstd_descripcion"].Value));
            Close();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The key is marked handled so the grid does not also act on Enter.
                e.Handled = true;
                u_SeleccionaRegistro();
            }
        }

        private void txtFiltro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) U_CargaDatos();
        }

        private void frm_AyudaTiposDetracciones_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, Esc and F5 work whichever control has focus; Esc is also tied to
            // CancelButton.
            if (e.KeyCode == Keys.Escape) Close();
            if (e.KeyCode == Keys.F5) U_CargaDatos();
        }

        private TextBox txtFiltro;
        private DataGridView dgvRegistros;
        private DataGridViewTextBoxColumn tstd_codigo;
        private DataGridViewTextBoxColumn tstd_descripcion;
        /// <summary>
        /// The percentage is shown for reference only and is not included in what _PasaDelegado
        /// receives.
        /// </summary>
        private DataGridViewTextBoxColumn tstd_porcentaje;
        private Button btnSeleccionar;
        private Button btnCancelar;
        private Label lblFiltro;
        private Label lblTotalRegistros;

        private void InitializeComponent()
        {
            this.lblFiltro = new Label();
            this.txtFiltro = new TextBox();
            this.dgvRegistros = new DataGridView();
            this.tstd_codigo = new DataGridViewTextBoxColumn();
            this.tstd_descripcion = new DataGridViewTextBoxColumn();
            this.tstd_porcentaje = new DataGridViewTextBoxColumn();
            this.btnSeleccionar = new Button();
            this.btnCancelar = new Button();
            this.lblTotalRegistros = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            this.lblFiltro.Location = new System.Drawing.Point(12, 12);
            this.lblFiltro.Size = new System.Drawing.Size(80, 20);
            this.lblFiltro.Text = "Descripción";
            this.txtFiltro.Location = new System.Drawing.Point(95, 10);
            this.txtFiltro.Name = "txtFiltro";
            this.txtFiltro.Size = new System.Drawing.Size(470, 20);
            this.txtFiltro.KeyDown += new KeyEventHandler(this.txtFiltro_KeyDown);
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AutoGenerateColumns = false;
            this.dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { this.tstd_codigo, this.tstd_descripcion, this.tstd_porcentaje });
            this.dgvRegistros.Location = new System.Drawing.Point(12, 38);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(553, 300);
            this.dgvRegistros.CellDoubleClick += (s, e) => u_SeleccionaRegistro();
            this.dgvRegistros.KeyDown += new KeyEventHandler(this.dgvRegistros_KeyDown);
            this.tstd_codigo.DataPropertyName = "tstd_codigo";
            this.tstd_codigo.HeaderText = "Código";
            this.tstd_codigo.Name = "tstd_codigo";
            this.tstd_codigo.Width = 70;
            this.tstd_descripcion.DataPropertyName = "tstd_descripcion";
            this.tstd_descripcion.HeaderText = "Descripción";
            this.tstd_descripcion.Name = "tstd_descripcion";
            this.tstd_descripcion.Width = 380;
            this.tstd_porcentaje.DataPropertyName = "tstd_porcentaje";
            this.tstd_porcentaje.HeaderText = "Porcentaje";
            this.tstd_porcentaje.Name = "tstd_porcentaje";
            this.tstd_porcentaje.Width = 80;
            this.btnSeleccionar.Location = new System.Drawing.Point(12, 346);
            this.btnSeleccionar.Size = new System.Drawing.Size(85, 25);
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.Click += (s, e) => u_SeleccionaRegistro();
            this.btnCancelar.DialogResult = DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(104, 346);
            this.btnCancelar.Size = new System.Drawing.Size(85, 25);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += (s, e) => Close();
            this.lblTotalRegistros.Location = new System.Drawing.Point(465, 350);
            this.lblTotalRegistros.Size = new System.Drawing.Size(100, 20);
            this.lblTotalRegistros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(577, 380);
            this.Controls.AddRange(new Control[] { this.lblFiltro, this.txtFiltro, this.dgvRegistros, this.btnSeleccionar, this.btnCancelar, this.lblTotalRegistros });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_AyudaTiposDetracciones";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Ayuda de Tipos de Detracción";
            this.Load += new EventHandler(this.frm_AyudaTiposDetracciones_Load);
            this.KeyDown += new KeyEventHandler(this.frm_AyudaTiposDetracciones_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
