/*
 * Shows a table passed in by the caller as a pick list that can be narrowed by typing. The caller
 * fills pChTitulo, vClsColumnsGrilla and vLisEntidades before the form loads. On load, the grid
 * columns are built with HLP_GENERALI.u_ColumnaGrilla and the grid is bound to a DataView over the
 * table. Each keystroke rebuilds the view's RowFilter and the row count. Choosing a row copies its
 * fields into pChRetorno and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Presentacion.Clases;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// The general help over a table: shows the rows of vLisEntidades in the columns of
    /// vClsColumnsGrilla under the title pChTitulo, and keeps only the rows where a shown column
    /// contains the text typed in the filter. Choosing a row leaves its values in pChRetorno, in the
    /// order of the columns and separated by "|", as HLP_GENERALI does; closing without a choice
    /// leaves pChRetorno empty.
    /// </summary>
    public class HLP_FILTRO : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public string pChTitulo = string.Empty;
        public string pChRetorno = string.Empty;
        public List<clsColumnsGrilla> vClsColumnsGrilla = new List<clsColumnsGrilla>();
        public DataTable vLisEntidades = new DataTable();

        private Label lblFiltro;
        private TextBox txtFiltro;
        private DataGridView dgvRegistros;
        private Button btnSeleccionar;
        private Button btnCancelar;
        private Label lblTotalRegistros;
        private DataView dvRegistros;

        public HLP_FILTRO()
        {
            InitializeComponent();
        }

        private void HLP_FILTRO_Load(object sender, EventArgs e)
        {
            Text = pChTitulo;
            pChRetorno = string.Empty;
            foreach (clsColumnsGrilla columna in vClsColumnsGrilla)
                dgvRegistros.Columns.Add(HLP_GENERALI.u_ColumnaGrilla(columna));
            // The view only filters what the grid shows and leaves the rows of vLisEntidades in
            // place.
            dvRegistros = new DataView(vLisEntidades);
            dgvRegistros.DataSource = dvRegistros;
            // Running the filter once with an empty text shows every row and fills the count
            // label.
            u_Filtrar();
        }

        /// <summary>
        /// Keeps the rows where any visible column of the help, read as text, contains the filter.
        /// </summary>
        private void u_Filtrar()
        {
            // Quotes are doubled so the text stays inside the filter's string literal. The
            // characters [, * and % are bracketed so LIKE matches them literally; for example, 50%
            // becomes 50[%].
            string xFiltro = txtFiltro.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            List<string> condiciones = new List<string>();
            if (xFiltro.Length > 0)
            {
                // If no column qualifies, the list of conditions stays empty and every row is
                // shown even when text was typed.
                foreach (clsColumnsGrilla columna in vClsColumnsGrilla.Where(c => c.Visible && c.Ancho > 0 && vLisEntidades.Columns.Contains(c.Campo)))
                    condiciones.Add("CONVERT([" + vLisEntidades.Columns[columna.Campo].ColumnName + "], 'System.String') LIKE '%" + xFiltro + "%'");
            }
            // An empty condition list gives an empty RowFilter, which removes the filter.
            dvRegistros.RowFilter = string.Join(" OR ", condiciones);
            lblTotalRegistros.Text = "Total Registros ==> " + dvRegistros.Count.ToString();
        }

        private void u_SeleccionaRegistro()
        {
            // When the filter leaves no rows, no row is current, so the form stays open and
            // pChRetorno is left unchanged.
            if (dgvRegistros.CurrentRow == null) return;
            DataRowView fila = (DataRowView)dgvRegistros.CurrentRow.DataBoundItem;
            // A field missing from the table adds an empty segment, so the parts still line up
            // with the columns; for example, fields A, X, C with X absent give "1||3".
            pChRetorno = string.Join("|", vClsColumnsGrilla.Select(c => fila.Row.Table.Columns.Contains(c.Campo) ? Convert.ToString(fila[c.Campo]) : string.Empty));
            Close();
        }

        private void txtFiltro_TextChanged(object sender, EventArgs e)
        {
            u_Filtrar();
        }

        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            pChRetorno = string.Empty;
            Close();
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, so double-clicking a header selects nothing.
            if (e.RowIndex >= 0) u_SeleccionaRegistro();
        }

        private void HLP_FILTRO_KeyDown(object sender, KeyEventArgs e)
        {
            // SuppressKeyPress keeps Enter from also reaching the focused control, such as the
            // filter box or the grid.
            if (e.KeyCode == Keys.Enter) { e.Handled = true; e.SuppressKeyPress = true; u_SeleccionaRegistro(); }
            if (e.KeyCode == Keys.Escape) btnCancelar_Click(sender, e);
        }

        private void InitializeComponent()
        {
            lblFiltro = new Label();
            txtFiltro = new TextBox();
            dgvRegistros = new DataGridView();
            btnSeleccionar = new Button();
            btnCancelar = new Button();
            lblTotalRegistros = new Label();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            SuspendLayout();
            lblFiltro.Location = new Point(8, 12);
            lblFiltro.Name = "lblFiltro";
            lblFiltro.Size = new Size(60, 13);
            lblFiltro.Text = "Buscar";
            txtFiltro.Location = new Point(70, 9);
            txtFiltro.Name = "txtFiltro";
            txtFiltro.Size = new Size(300, 20);
            txtFiltro.TabIndex = 0;
            txtFiltro.TextChanged += new EventHandler(txtFiltro_TextChanged);
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvRegistros.Location = new Point(8, 36);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dgvRegistros.RowHeadersWidth = 20;
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvRegistros.Size = new Size(684, 352);
            dgvRegistros.TabIndex = 1;
            dgvRegistros.CellDoubleClick += new DataGridViewCellEventHandler(dgvRegistros_CellDoubleClick);
            lblTotalRegistros.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblTotalRegistros.AutoSize = true;
            lblTotalRegistros.Location = new Point(8, 402);
            lblTotalRegistros.Name = "lblTotalRegistros";
            btnSeleccionar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSeleccionar.Location = new Point(512, 396);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new Size(88, 26);
            btnSeleccionar.TabIndex = 2;
            btnSeleccionar.Text = "&Seleccionar";
            btnSeleccionar.Click += new EventHandler(btnSeleccionar_Click);
            btnCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancelar.Location = new Point(604, 396);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(88, 26);
            btnCancelar.TabIndex = 3;
            btnCancelar.Text = "&Cancelar";
            btnCancelar.Click += new EventHandler(btnCancelar_Click);
            ClientSize = new Size(700, 430);
            Controls.Add(lblFiltro);
            Controls.Add(txtFiltro);
            Controls.Add(dgvRegistros);
            Controls.Add(lblTotalRegistros);
            Controls.Add(btnSeleccionar);
            Controls.Add(btnCancelar);
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "HLP_FILTRO";
            StartPosition = FormStartPosition.CenterParent;
            Load += new EventHandler(HLP_FILTRO_Load);
            KeyDown += new KeyEventHandler(HLP_FILTRO_KeyDown);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
