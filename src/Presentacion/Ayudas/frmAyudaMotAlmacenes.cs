/*
 * Loads the movement reasons of lp_Almacen and lp_tipo into a grid on Load, and reloads them on
 * Enter in txtFiltro with that filter. Seleccionar, a double-click or Enter in the grid sends the
 * current row's trimmed code and description to DelegadoEjecucionXXX and closes the form; Cancelar
 * or Escape sends two empty strings. lp_Almacen and lp_tipo must be set before the form is shown,
 * because Load reads them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// Help of the movement reasons of a warehouse (mtalmacenes_CONSULTA) for the almacén lp_Almacen
    /// and the kind lp_tipo: the chosen code and description go to DelegadoEjecucionXXX.
    /// </summary>
    public class frmAyudaMotAlmacenes : frmPadreRadForm
    {
        public delegate void EjecutaSeleccion(String codmotivo, String descripcion);
        public EjecutaSeleccion DelegadoEjecucionXXX;
        public string lp_Almacen = string.Empty;
        public string lp_tipo = string.Empty;

        /// <summary>
        /// One BOCLogica lives as long as the form, so every reload reuses it and its SqlError
        /// reflects the latest query.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        private Label lblFiltro;
        private TextBox txtFiltro;
        private DataGridView dgvRegistros;
        private DataGridViewTextBoxColumn mta_cod;
        private DataGridViewTextBoxColumn mta_descrip;
        private Button btnSeleccionar;
        private Button btnCancelar;
        private Label lblTotalRegistros;

        public frmAyudaMotAlmacenes()
        {
            InitializeComponent();
        }

        private void frmAyudaMotAlmacenes_Load(object sender, EventArgs e)
        {
            u_CargaDatos();
        }

        private void u_CargaDatos()
        {
            // txtFiltro uses CharacterCasing.Upper, so the filter reaches the query trimmed and in
            // upper case.
            DataTable dtMotivos = ocapa.mtalmacenes_CONSULTA(lp_Almacen, lp_tipo, string.Empty, 0, txtFiltro.Text.Trim());
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, ocapa.SqlError, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On error the grid is emptied, but lblTotalRegistros keeps the count from the
                // previous load.
                dgvRegistros.DataSource = null;
                return;
            }
            dgvRegistros.DataSource = dtMotivos;
            lblTotalRegistros.Text = dtMotivos.Rows.Count.ToString() + " Registro(s)";
        }

        private void u_SeleccionaRegistro()
        {
            // With no current row nothing is sent and the form stays open.
            if (dgvRegistros.CurrentRow == null) return;
            if (DelegadoEjecucionXXX != null)
                DelegadoEjecucionXXX(Convert.ToString(dgvRegistros.CurrentRow.Cells["mta_cod"].Value).Trim(), Convert.ToString(dgvRegistros.CurrentRow.Cells["mta_descrip"].Value).Trim());
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (DelegadoEjecucionXXX != null)
                DelegadoEjecucionXXX(string.Empty, string.Empty);
            Close();
        }

        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, so a double-click on a header does not select.
            if (e.RowIndex >= 0) u_SeleccionaRegistro();
        }

        private void txtFiltro_KeyDown(object sender, KeyEventArgs e)
        {
            // SuppressKeyPress keeps the Enter from reaching the TextBox.
            if (e.KeyCode == Keys.Enter) { e.SuppressKeyPress = true; u_CargaDatos(); }
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { e.SuppressKeyPress = true; u_SeleccionaRegistro(); }
        }

        private void frmAyudaMotAlmacenes_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set, so the form sees Escape before any control does and treats it as
            // Cancelar.
            if (e.KeyCode == Keys.Escape) btnCancelar_Click(sender, e);
        }

        private void InitializeComponent()
        {
            lblFiltro = new Label();
            txtFiltro = new TextBox();
            dgvRegistros = new DataGridView();
            mta_cod = new DataGridViewTextBoxColumn();
            mta_descrip = new DataGridViewTextBoxColumn();
            btnSeleccionar = new Button();
            btnCancelar = new Button();
            lblTotalRegistros = new Label();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            SuspendLayout();
            lblFiltro.Location = new Point(12, 15);
            lblFiltro.Name = "lblFiltro";
            lblFiltro.Size = new Size(80, 13);
            lblFiltro.Text = "Descripción";
            txtFiltro.CharacterCasing = CharacterCasing.Upper;
            txtFiltro.Location = new Point(95, 12);
            txtFiltro.Name = "txtFiltro";
            txtFiltro.Size = new Size(250, 20);
            txtFiltro.TabIndex = 0;
            txtFiltro.KeyDown += new KeyEventHandler(txtFiltro_KeyDown);
            mta_cod.DataPropertyName = "mta_cod";
            mta_cod.HeaderText = "Código";
            mta_cod.Name = "mta_cod";
            mta_cod.Width = 70;
            mta_descrip.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            mta_descrip.DataPropertyName = "mta_descrip";
            mta_descrip.HeaderText = "Descripción";
            mta_descrip.Name = "mta_descrip";
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvRegistros.Columns.AddRange(new DataGridViewColumn[] { mta_cod, mta_descrip });
            dgvRegistros.Location = new Point(12, 40);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dgvRegistros.RowHeadersVisible = false;
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvRegistros.Size = new Size(456, 300);
            dgvRegistros.TabIndex = 1;
            dgvRegistros.CellDoubleClick += new DataGridViewCellEventHandler(dgvRegistros_CellDoubleClick);
            dgvRegistros.KeyDown += new KeyEventHandler(dgvRegistros_KeyDown);
            lblTotalRegistros.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblTotalRegistros.ForeColor = Color.RoyalBlue;
            lblTotalRegistros.Location = new Point(12, 355);
            lblTotalRegistros.Name = "lblTotalRegistros";
            lblTotalRegistros.Size = new Size(200, 17);
            btnSeleccionar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSeleccionar.Location = new Point(292, 350);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new Size(85, 25);
            btnSeleccionar.TabIndex = 2;
            btnSeleccionar.Text = "&Seleccionar";
            btnSeleccionar.Click += new EventHandler(btnSeleccionar_Click);
            btnCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancelar.Location = new Point(383, 350);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(85, 25);
            btnCancelar.TabIndex = 3;
            btnCancelar.Text = "&Cancelar";
            btnCancelar.Click += new EventHandler(btnCancelar_Click);
            ClientSize = new Size(480, 384);
            Controls.Add(lblFiltro);
            Controls.Add(txtFiltro);
            Controls.Add(dgvRegistros);
            Controls.Add(lblTotalRegistros);
            Controls.Add(btnSeleccionar);
            Controls.Add(btnCancelar);
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAyudaMotAlmacenes";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Motivos de Almacén";
            Load += new EventHandler(frmAyudaMotAlmacenes_Load);
            KeyDown += new KeyEventHandler(frmAyudaMotAlmacenes_KeyDown);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
