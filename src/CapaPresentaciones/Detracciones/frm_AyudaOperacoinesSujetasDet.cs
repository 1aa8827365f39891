/*
 * Lists the operation types subject to detraction whose description matches a filter text, and
 * sends the chosen id, code and description back through a delegate. The first query runs on Load
 * with an empty filter box. Enter in the box or F5 runs it again. Enter or double-click on the
 * grid, or Seleccionar, picks the current row and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TalriMex;

namespace CapaPresentaciones.Detracciones
{
    /// <summary>
    /// Help of the operation types subject to detraction (SUNAT table). The chosen id, code and
    /// description go back through _PasaDelegado; Esc or Cancelar closes without calling it.
    /// </summary>
    public class frm_AyudaOperacoinesSujetasDet : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public delegate void PasaTipoSubDiarioDelegate(int id_codigo, string codigo, string descripcion);
        /// <summary>
        /// If this is left null, a selection only closes the form.
        /// </summary>
        public PasaTipoSubDiarioDelegate _PasaDelegado;

        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        DataTable tmptabla;

        public frm_AyudaOperacoinesSujetasDet()
        {
            InitializeComponent();
        }

        private void frm_AyudaOperacoinesSujetasDet_Load(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Lists the operation types whose description contains the filter text, ordered by code.
        /// </summary>
        public void U_CargaDatos()
        {
            // Only the trimmed filter text is supplied; the other two strings are empty and both
            // numbers are zero.
            tmptabla = ocapa.USP_TOPERACIONES_SUJETAS_DETRACCION_CONSULTA(string.Empty, string.Empty, txtFiltro.Text.Trim(), 0, 0);
            // On a database error the message is shown and the grid keeps its previous rows and
            // count.
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // With AutoGenerateColumns off, only the three declared columns show, bound by
            // DataPropertyName to the result columns.
            dgvRegistros.DataSource = tmptabla;
            lblTotalRegistros.Text = tmptabla.Rows.Count.ToString();
        }

        private void u_SeleccionaRegistro()
        {
            // When there is no current row, for example after an empty result, nothing is sent and
            // the form stays open.
            if (dgvRegistros.CurrentRow == null) return;
            // Cells are read by column Name. The id cell must hold a number, because
            // Convert.ToInt32 returns 0 for null but throws on DBNull.
            if (_PasaDelegado != null)
                _PasaDelegado(Convert.ToInt32(dgvRegistros.CurrentRow.Cells["id_operacion_det_sujeta"].Value),
                              Convert.ToString(dgvRegistros.CurrentRow.Cells["c_operacion_det_sujeta"].Value),
                              Convert.ToString(dgvRegistros.CurrentRow.Cells["t_operacion_det_sujeta"].Value));
            Close();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The key is marked handled so the grid does not also process Enter.
                e.Handled = true;
                u_SeleccionaRegistro();
            }
        }

        private void txtFiltro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) U_CargaDatos();
        }

        private void frm_AyudaOperacoinesSujetasDet_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see Esc and F5 before the focused control; Esc is also
            // covered by CancelButton.
            if (e.KeyCode == Keys.Escape) Close();
            if (e.KeyCode == Keys.F5) U_CargaDatos();
        }

        private TextBox txtFiltro;
        private DataGridView dgvRegistros;
        private DataGridViewTextBoxColumn c_operacion_det_sujeta;
        private DataGridViewTextBoxColumn t_operacion_det_sujeta;
        /// <summary>
        /// This column is hidden but kept in the grid so u_SeleccionaRegistro can still read its
        /// cell; removing it breaks the selection.
        /// </summary>
        private DataGridViewTextBoxColumn id_operacion_det_sujeta;
        private Button btnSeleccionar;
        private Button btnCancelar;
        private Label lblFiltro;
        private Label lblTotalRegistros;

        private void InitializeComponent()
        {
            this.lblFiltro = new Label();
            this.txtFiltro = new TextBox();
            this.dgvRegistros = new DataGridView();
            this.c_operacion_det_sujeta = new DataGridViewTextBoxColumn();
            this.t_operacion_det_sujeta = new DataGridViewTextBoxColumn();
            this.id_operacion_det_sujeta = new DataGridViewTextBoxColumn();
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
            this.dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { this.c_operacion_det_sujeta, this.t_operacion_det_sujeta, this.id_operacion_det_sujeta });
            this.dgvRegistros.Location = new System.Drawing.Point(12, 38);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(553, 300);
            this.dgvRegistros.CellDoubleClick += (s, e) => u_SeleccionaRegistro();
            this.dgvRegistros.KeyDown += new KeyEventHandler(this.dgvRegistros_KeyDown);
            this.c_operacion_det_sujeta.DataPropertyName = "c_operacion_det_sujeta";
            this.c_operacion_det_sujeta.HeaderText = "Código";
            this.c_operacion_det_sujeta.Name = "c_operacion_det_sujeta";
            this.c_operacion_det_sujeta.Width = 70;
            this.t_operacion_det_sujeta.DataPropertyName = "t_operacion_det_sujeta";
            this.t_operacion_det_sujeta.HeaderText = "Descripción";
            this.t_operacion_det_sujeta.Name = "t_operacion_det_sujeta";
            this.t_operacion_det_sujeta.Width = 460;
            this.id_operacion_det_sujeta.DataPropertyName = "id_operacion_det_sujeta";
            this.id_operacion_det_sujeta.HeaderText = "Id";
            this.id_operacion_det_sujeta.Name = "id_operacion_det_sujeta";
            this.id_operacion_det_sujeta.Visible = false;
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
            this.Name = "frm_AyudaOperacoinesSujetasDet";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Ayuda de Operaciones Sujetas a Detracción";
            this.Load += new EventHandler(this.frm_AyudaOperacoinesSujetasDet_Load);
            this.KeyDown += new KeyEventHandler(this.frm_AyudaOperacoinesSujetasDet_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
