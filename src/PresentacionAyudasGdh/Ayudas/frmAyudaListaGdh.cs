/*
 * Builds a lookup window in code. The subclass supplies rows through u_Consulta, the base filters
 * them by the text box across every listed column, and a pick is reported through u_Retorna. Load
 * reads the rows once, and every later filter change rebuilds the grid from that cached list.
 * IsRetornado keeps a pick from being followed by a second, null report when the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionAyudasGdh.Ayudas
{
    /// <summary>
    /// The shape the small lookups share (nationalities, schedules, contract states, ubigeo,
    /// months ...): a filter box, the grid of rows that u_Consulta reads, and the chosen row handed
    /// back through u_Retorna with true (Enter, double click, "Aceptar"), or null with false on
    /// Escape / "Cancelar". _lpCodigo marks the row of that code; _lpDescripcion starts the filter.
    /// </summary>
    public abstract class frmAyudaListaGdh<T> : Form
    {
        /// <summary>
        /// Compared, trimmed, against the code column at Load, so set it before the form loads.
        /// </summary>
        public string _lpCodigo = string.Empty;
        public string _lpDescripcion = string.Empty;

        protected readonly TextBox txtFiltroNombre = new TextBox();
        protected readonly DataGridView dgvRegistros = new DataGridView();
        protected readonly Label lbltotalregistros = new Label();
        private readonly Button btnAceptar = new Button();
        private readonly Button btnCancelar = new Button();
        private readonly string vmColumnaCodigo;
        private readonly string[] vmColumnas;
        /// <summary>
        /// Holds the full unfiltered result; each filter pass starts from it.
        /// </summary>
        private BindingList<T> lstTabla = new BindingList<T>();
        private bool IsRetornado = false;

        protected frmAyudaListaGdh(string titulo, string columnaCodigo, params string[] columnas)
        {
            Text = titulo;
            vmColumnaCodigo = columnaCodigo;
            vmColumnas = columnas;
            StartPosition = FormStartPosition.CenterParent;
            // Lets Enter and Escape reach frmAyuda_KeyDown whichever control has focus.
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(560, 420);
            txtFiltroNombre.SetBounds(10, 10, 540, 22);
            dgvRegistros.SetBounds(10, 40, 540, 330);
            dgvRegistros.ReadOnly = true;
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvRegistros.MultiSelect = false;
            dgvRegistros.AutoGenerateColumns = false;
            foreach (string columna in columnas)
                dgvRegistros.Columns.Add(new DataGridViewTextBoxColumn { Name = columna, DataPropertyName = columna, HeaderText = columna, Width = columna == columnaCodigo ? 90 : 400 });
            lbltotalregistros.SetBounds(10, 382, 200, 22);
            btnAceptar.SetBounds(360, 378, 90, 28);
            btnAceptar.Text = "Aceptar";
            btnCancelar.SetBounds(460, 378, 90, 28);
            btnCancelar.Text = "Cancelar";
            Controls.AddRange(new Control[] { txtFiltroNombre, dgvRegistros, lbltotalregistros, btnAceptar, btnCancelar });

            txtFiltroNombre.TextChanged += (s, e) => u_EnlazarGrid();
            dgvRegistros.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) u_Selecciona(); };
            btnAceptar.Click += (s, e) => u_Selecciona();
            btnCancelar.Click += (s, e) => Close();
            KeyDown += frmAyuda_KeyDown;
            Load += frmAyuda_Load;
            // Escape, Cancelar and the window's close box all end here with null and false; after
            // a pick, IsRetornado stops this second report.
            FormClosed += (s, e) => { if (!IsRetornado) u_Retorna(null, false); };
        }

        /// <summary>Reads the rows; on failure shows the error and returns an empty list.</summary>
        protected abstract BindingList<T> u_Consulta();

        protected abstract void u_Retorna(BindingList<T> lstRetorno, bool IsSelecciona);

        private void frmAyuda_Load(object sender, EventArgs e)
        {
            lstTabla = u_Consulta() ?? new BindingList<T>();
            txtFiltroNombre.Text = _lpDescripcion ?? string.Empty;
            // Called directly because giving an empty box an empty text raises no TextChanged.
            u_EnlazarGrid();
            if (!string.IsNullOrEmpty(_lpCodigo))
                foreach (DataGridViewRow fila in dgvRegistros.Rows)
                    if (Convert.ToString(fila.Cells[vmColumnaCodigo].Value).Trim() == _lpCodigo.Trim())
                    {
                        // The first row whose trimmed code matches is made current; if the
                        // preloaded filter hides it, no row is marked.
                        dgvRegistros.CurrentCell = fila.Cells[vmColumnaCodigo];
                        break;
                    }
        }

        /// <summary>Shows the rows whose columns contain the filter text, case aside.</summary>
        private void u_EnlazarGrid()
        {
            string filtro = txtFiltroNombre.Text.Trim().ToUpper();
            var props = TypeDescriptor.GetProperties(typeof(T));
            // Example: filter " ab " becomes "AB" and keeps a row whose description is "Arabe". A
            // column name with no property on T reads as an empty string and never matches.
            var filas = lstTabla.Where(x => filtro.Length == 0 || vmColumnas.Any(c => Convert.ToString(props[c]?.GetValue(x)).ToUpper().Contains(filtro))).ToList();
            // A fresh list each time keeps grid row indexes equal to list indexes, which
            // u_Selecciona relies on.
            dgvRegistros.DataSource = new BindingList<T>(filas);
            lbltotalregistros.Text = filas.Count + " Registros.";
        }

        private void u_Selecciona()
        {
            if (dgvRegistros.CurrentRow == null) return;
            // Indexes the filtered list the grid shows, not lstTabla.
            T item = ((BindingList<T>)dgvRegistros.DataSource)[dgvRegistros.CurrentRow.Index];
            IsRetornado = true;
            u_Retorna(new BindingList<T> { item }, true);
            Close();
        }

        private void frmAyuda_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes without a pick, so FormClosed reports null with false.
            if (e.KeyCode == Keys.Escape) Close();
            if (e.KeyCode == Keys.Enter) { e.Handled = true; u_Selecciona(); }
        }

        /// <summary>Shows the error of a failed read, as the other helps do.</summary>
        protected void u_MuestraError(string sqlError)
        {
            // Expects a non-null string; empty text shows nothing.
            if (sqlError.Length > 0)
                TalriMex.UT_Alertas.Show(sqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }
    }
}
