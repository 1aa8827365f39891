/*
 * Lists the company's detraction batches for a typed period and hands the chosen row back to the
 * caller through a delegate. On Load, the working period goes into the box and the list is
 * queried; Enter in the box or F5 anywhere queries again with the current text. Enter or
 * double-click on the grid, or the Seleccionar button, reads the period and number cells of the
 * current row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TalriMex;

namespace CapaPresentaciones.Detracciones
{
    /// <summary>
    /// Help of the detraction batches of the company in one period (the working period at first).
    /// The chosen batch's period and number go back through _PasaRegistro; Esc or Cancelar closes
    /// without calling it.
    /// </summary>
    public class frmAyudaLotesDetraccion : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public delegate void PasaCuentaDelegate(string periodo_lote, string correlativo_lote);
        /// <summary>
        /// The caller sets this before showing the form; if it is left null, choosing a row only
        /// closes the form.
        /// </summary>
        public PasaCuentaDelegate _PasaRegistro;

        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        DataTable tmptabla;

        public frmAyudaLotesDetraccion()
        {
            InitializeComponent();
        }

        private void frmAyudaLotesDetraccion_Load(object sender, EventArgs e)
        {
            txtPeriodo.Text = GlobalesVariables.Periodo;
            U_CargaDatos();
        }

        /// <summary>
        /// Lists the batches of the period typed, newest number first.
        /// </summary>
        public void U_CargaDatos()
        {
            // The period box accepts at most four characters (MaxLength 4) and is trimmed before
            // the query; the company comes from GlobalesVariables.
            tmptabla = ocapa.USP_AYUDA_LOTES_DETRACCION(GlobalesVariables.company, txtPeriodo.Text.Trim(), string.Empty, string.Empty, string.Empty);
            // On a database error the message is shown and the grid keeps its previous rows and
            // count.
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // With AutoGenerateColumns off, only the five declared columns show, matched to result
            // columns by DataPropertyName.
            dgvRegistros.DataSource = tmptabla;
            lblTotalRegistros.Text = tmptabla.Rows.Count.ToString();
        }

        private void u_SeleccionaRegistro()
        {
            // When there is no current row, for example after an empty result, nothing is passed
            // back and the form stays open.
            if (dgvRegistros.CurrentRow == null) return;
            // Cells are looked up by the column Names set in InitializeComponent, so renaming a
            // column breaks this. Convert.ToString turns a null or DBNull cell into an empty
            // string.
            if (_PasaRegistro != null)
                _PasaRegistro(Convert.ToString(dgvRegistros.CurrentRow.Cells["periodo_lote"].Value),
                              Convert.ToString(dgvRegistros.CurrentRow.Cells["correlativo_lote"].Value));
            Close();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The key is marked handled so the grid does not also act on Enter itself.
                e.Handled = true;
                u_SeleccionaRegistro();
            }
        }

        private void txtPeriodo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) U_CargaDatos();
        }

        private void frmAyudaLotesDetraccion_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form before any control; Esc is also
            // covered by CancelButton.
            if (e.KeyCode == Keys.Escape) Close();
            if (e.KeyCode == Keys.F5) U_CargaDatos();
        }

        private TextBox txtPeriodo;
        private DataGridView dgvRegistros;
        private DataGridViewTextBoxColumn periodo_lote;
        private DataGridViewTextBoxColumn correlativo_lote;
        private DataGridViewTextBoxColumn fecha_det;
        private DataGridViewTextBoxColumn nro_documentos;
        private DataGridViewTextBoxColumn importe_mn;
        private Button btnSeleccionar;
        private Button btnCancelar;
        private Label lblPeriodo;
        private Label lblTotalRegistros;

        private void InitializeComponent()
        {
            this.lblPeriodo = new Label();
            this.txtPeriodo = new TextBox();
            this.dgvRegistros = new DataGridView();
            this.periodo_lote = new DataGridViewTextBoxColumn();
            this.correlativo_lote = new DataGridViewTextBoxColumn();
            this.fecha_det = new DataGridViewTextBoxColumn();
            this.nro_documentos = new DataGridViewTextBoxColumn();
            this.importe_mn = new DataGridViewTextBoxColumn();
            this.btnSeleccionar = new Button();
            this.btnCancelar = new Button();
            this.lblTotalRegistros = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            this.lblPeriodo.Location = new System.Drawing.Point(12, 12);
            this.lblPeriodo.Size = new System.Drawing.Size(60, 20);
            this.lblPeriodo.Text = "Periodo";
            this.txtPeriodo.Location = new System.Drawing.Point(75, 10);
            this.txtPeriodo.MaxLength = 4;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(60, 20);
            this.txtPeriodo.KeyDown += new KeyEventHandler(this.txtPeriodo_KeyDown);
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AutoGenerateColumns = false;
            this.dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { this.periodo_lote, this.correlativo_lote, this.fecha_det, this.nro_documentos, this.importe_mn });
            this.dgvRegistros.Location = new System.Drawing.Point(12, 38);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(553, 300);
            this.dgvRegistros.CellDoubleClick += (s, e) => u_SeleccionaRegistro();
            this.dgvRegistros.KeyDown += new KeyEventHandler(this.dgvRegistros_KeyDown);
            this.periodo_lote.DataPropertyName = "periodo_lote";
            this.periodo_lote.HeaderText = "Periodo";
            this.periodo_lote.Name = "periodo_lote";
            this.periodo_lote.Width = 70;
            this.correlativo_lote.DataPropertyName = "correlativo_lote";
            this.correlativo_lote.HeaderText = "Número";
            this.correlativo_lote.Name = "correlativo_lote";
            this.correlativo_lote.Width = 70;
            this.fecha_det.DataPropertyName = "fecha_det";
            this.fecha_det.HeaderText = "Fecha";
            this.fecha_det.Name = "fecha_det";
            this.fecha_det.Width = 100;
            this.nro_documentos.DataPropertyName = "nro_documentos";
            this.nro_documentos.HeaderText = "Documentos";
            this.nro_documentos.Name = "nro_documentos";
            this.nro_documentos.Width = 100;
            this.importe_mn.DataPropertyName = "importe_mn";
            this.importe_mn.HeaderText = "Importe S/";
            this.importe_mn.Name = "importe_mn";
            this.importe_mn.Width = 120;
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
            this.Controls.AddRange(new Control[] { this.lblPeriodo, this.txtPeriodo, this.dgvRegistros, this.btnSeleccionar, this.btnCancelar, this.lblTotalRegistros });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAyudaLotesDetraccion";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Ayuda de Lotes de Detracción";
            this.Load += new EventHandler(this.frmAyudaLotesDetraccion_Load);
            this.KeyDown += new KeyEventHandler(this.frmAyudaLotesDetraccion_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
