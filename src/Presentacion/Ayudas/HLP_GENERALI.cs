/*
 * Shows a list of objects of any type as a read-only grid and returns the chosen row as text. On
 * load, u_CargaDatos copies each object into a DataTable by reading, through reflection, the
 * property named by each help column's Campo. u_TipoColumna decides each column's type from its
 * Tipo text, and u_ColumnaGrilla builds the matching grid column; HLP_FILTRO uses both of these as
 * well. The caller sets the public fields before showing the form. It reads pChRetorno after the
 * form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Presentacion.Clases;

namespace Presentacion.Ayudas
{
    /// <summary>
    /// The general help window: shows vLisEntidades in the columns of vClsColumnsGrilla under the
    /// title pChTitulo. Choosing a row (double click, Enter or Seleccionar) leaves its values in
    /// pChRetorno, in the order of the columns and separated by "|"; closing without a choice
    /// leaves pChRetorno empty.
    /// </summary>
    public class HLP_GENERALI : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public string pChTitulo = string.Empty;
        public string pChRetorno = string.Empty;
        public List<clsColumnsGrilla> vClsColumnsGrilla = new List<clsColumnsGrilla>();
        /// <summary>
        /// Entities are read only through public properties whose names match Campo, ignoring case,
        /// so any class can be listed.
        /// </summary>
        public List<object> vLisEntidades = new List<object>();
        /// <summary>
        /// When true, the grid columns are stretched to fill the grid's width instead of keeping
        /// their set widths.
        /// </summary>
        public bool vBolAutoAjustadoColumnas = false;

        private DataGridView dgvRegistros;
        private Button btnSeleccionar;
        private Button btnCancelar;
        private Label lblTotalRegistros;
        /// <summary>
        /// Rebuilt on every load, and the grid is bound to it.
        /// </summary>
        private DataTable dtRegistros;

        public HLP_GENERALI()
        {
            InitializeComponent();
        }

        private void HLP_GENERALI_Load(object sender, EventArgs e)
        {
            Text = pChTitulo;
            pChRetorno = string.Empty;
            u_CargaDatos();
        }

        /// <summary>
        /// Builds one table column per field of the help columns from the entity property of that
        /// name in any case (a property the entity lacks reads as empty) and binds the grid to it; a field shown
        /// in two help columns has one table column.
        /// </summary>
        private void u_CargaDatos()
        {
            dtRegistros = new DataTable();
            foreach (clsColumnsGrilla columna in vClsColumnsGrilla)
            {
                // The first help column for a field decides that field's type. A later help column
                // with the same Campo still gets its own grid column bound to the same data.
                if (!dtRegistros.Columns.Contains(columna.Campo))
                    dtRegistros.Columns.Add(columna.Campo, u_TipoColumna(columna));
                // Grid columns are added in help-column order, which is also the order of the
                // parts in pChRetorno.
                dgvRegistros.Columns.Add(u_ColumnaGrilla(columna));
            }
            foreach (object entidad in vLisEntidades)
            {
                DataRow fila = dtRegistros.NewRow();
                foreach (clsColumnsGrilla columna in vClsColumnsGrilla)
                {
                    // IgnoreCase lets a Campo of CODIGO match a property named Codigo.
                    PropertyInfo propiedad = entidad.GetType().GetProperty(columna.Campo, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    object valor = propiedad == null ? null : propiedad.GetValue(entidad, null);
                    Type tipo = dtRegistros.Columns[columna.Campo].DataType;
                    // A value whose type already matches is stored as it is. Otherwise it is
                    // converted; for example, an int 5 in a NUM column becomes 5m.
                    // Convert.ChangeType throws when no conversion exists, such as the text abc
                    // into decimal.
                    if (valor != null && tipo != valor.GetType())
                        valor = tipo == typeof(Image) ? global::Clases.Rutinas.ObtenImagen(valor) : Convert.ChangeType(valor, tipo);
                    // DataRow cannot hold null, so missing properties and null values are stored
                    // as DBNull.
                    fila[columna.Campo] = valor ?? (object)DBNull.Value;
                }
                dtRegistros.Rows.Add(fila);
            }
            if (vBolAutoAjustadoColumnas) dgvRegistros.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvRegistros.DataSource = dtRegistros;
            // The count is of all loaded rows, since this form has no filter.
            lblTotalRegistros.Text = "Total Registros ==> " + dtRegistros.Rows.Count.ToString();
        }

        private static Type u_TipoColumna(clsColumnsGrilla columna)
        {
            // Tipo is compared in upper case, and null counts as empty, so an unknown or missing
            // Tipo gives a text column.
            switch ((columna.Tipo ?? string.Empty).ToUpper())
            {
                case "NUM":
                case "NUMERO":
                case "DECIMAL":
                case "DEC":
                case "SPIN":
                    return typeof(decimal);
                case "DATE":
                case "FECHA":
                    return typeof(DateTime);
                case "CHECK":
                    return typeof(bool);
                case "IMAGEN":
                case "IMAGE":
                case "IMG":
                    return typeof(Image);
                default:
                    return typeof(string);
            }
        }

        /// <summary>
        /// Kept internal static so HLP_FILTRO builds its grid columns the same way.
        /// </summary>
        internal static DataGridViewColumn u_ColumnaGrilla(clsColumnsGrilla columna)
        {
            Type tipo = u_TipoColumna(columna);
            // Bool columns show as check boxes, Image columns as pictures, and every other type as
            // text.
            DataGridViewColumn columnaGrilla = tipo == typeof(bool) ? new DataGridViewCheckBoxColumn()
                                             : tipo == typeof(Image) ? (DataGridViewColumn)new DataGridViewImageColumn()
                                             : new DataGridViewTextBoxColumn();
            columnaGrilla.Name = columna.Campo;
            // DataPropertyName equal to Campo is what binds the column to the table column of the
            // same name. AutoGenerateColumns is off, so only these columns appear.
            columnaGrilla.DataPropertyName = columna.Campo;
            columnaGrilla.HeaderText = columna.Titulo;
            columnaGrilla.ToolTipText = columna.ToolTip;
            columnaGrilla.ReadOnly = true;
            // A width of 0 or less hides the column even when Visible is set.
            columnaGrilla.Visible = columna.Visible && columna.Ancho > 0;
            if (columna.Ancho > 0) columnaGrilla.Width = columna.Ancho;
            // Decimales sets the digits shown; for example, 2 gives N2, and 1234.5 shows with two
            // decimals and group separators from the current culture.
            if (tipo == typeof(decimal)) columnaGrilla.DefaultCellStyle.Format = "N" + columna.Decimales.ToString();
            if (tipo == typeof(DateTime)) columnaGrilla.DefaultCellStyle.Format = "dd/MM/yyyy";
            // Only DERECHA and CENTRO or CENTRAL change the alignment. Any other value, including
            // null, aligns left.
            switch ((columna.Alineacion ?? string.Empty).ToUpper())
            {
                case "DERECHA":
                    columnaGrilla.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    break;
                case "CENTRO":
                case "CENTRAL":
                    columnaGrilla.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    break;
                default:
                    columnaGrilla.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    break;
            }
            return columnaGrilla;
        }

        private void u_SeleccionaRegistro()
        {
            if (dgvRegistros.CurrentRow == null) return;
            DataRowView fila = (DataRowView)dgvRegistros.CurrentRow.DataBoundItem;
            // Convert.ToString turns DBNull into an empty string, so a null field leaves an empty
            // part between the separators.
            pChRetorno = string.Join("|", vClsColumnsGrilla.Select(c => Convert.ToString(fila[c.Campo])));
            Close();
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
            if (e.RowIndex >= 0) u_SeleccionaRegistro();
        }

        private void HLP_GENERALI_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { e.Handled = true; u_SeleccionaRegistro(); }
            // Escape goes through the cancel handler, so it also clears pChRetorno before closing.
            if (e.KeyCode == Keys.Escape) btnCancelar_Click(sender, e);
        }

        private void InitializeComponent()
        {
            dgvRegistros = new DataGridView();
            btnSeleccionar = new Button();
            btnCancelar = new Button();
            lblTotalRegistros = new Label();
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).BeginInit();
            SuspendLayout();
            dgvRegistros.AllowUserToAddRows = false;
            dgvRegistros.AllowUserToDeleteRows = false;
            dgvRegistros.AllowUserToResizeRows = false;
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgvRegistros.Location = new Point(8, 8);
            dgvRegistros.MultiSelect = false;
            dgvRegistros.Name = "dgvRegistros";
            dgvRegistros.ReadOnly = true;
            dgvRegistros.RowHeadersWidth = 20;
            dgvRegistros.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvRegistros.Size = new Size(684, 380);
            dgvRegistros.TabIndex = 0;
            dgvRegistros.CellDoubleClick += new DataGridViewCellEventHandler(dgvRegistros_CellDoubleClick);
            lblTotalRegistros.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblTotalRegistros.AutoSize = true;
            lblTotalRegistros.Location = new Point(8, 402);
            lblTotalRegistros.Name = "lblTotalRegistros";
            btnSeleccionar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSeleccionar.Location = new Point(512, 396);
            btnSeleccionar.Name = "btnSeleccionar";
            btnSeleccionar.Size = new Size(88, 26);
            btnSeleccionar.TabIndex = 1;
            btnSeleccionar.Text = "&Seleccionar";
            btnSeleccionar.Click += new EventHandler(btnSeleccionar_Click);
            btnCancelar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnCancelar.Location = new Point(604, 396);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(88, 26);
            btnCancelar.TabIndex = 2;
            btnCancelar.Text = "&Cancelar";
            btnCancelar.Click += new EventHandler(btnCancelar_Click);
            ClientSize = new Size(700, 430);
            Controls.Add(dgvRegistros);
            Controls.Add(lblTotalRegistros);
            Controls.Add(btnSeleccionar);
            Controls.Add(btnCancelar);
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "HLP_GENERALI";
            StartPosition = FormStartPosition.CenterParent;
            Load += new EventHandler(HLP_GENERALI_Load);
            KeyDown += new KeyEventHandler(HLP_GENERALI_KeyDown);
            ((System.ComponentModel.ISupportInitialize)dgvRegistros).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
