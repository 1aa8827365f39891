/*
 * Shows a lookup dialog that lists fixed asset classes returned by the business-layer query,
 * filters them by description, sorts by code or description, and returns the chosen row to the
 * caller through a delegate. The first Activated event syncs the filter box with its check box and
 * runs U_CargaDatos, which queries, binds through u_EnlazarGrid (which reapplies the remembered
 * sort) and restores the current row. Selecting by button, double-click or Enter reads the current
 * row, calls ParametroDelegado with true and closes. Cancel calls it with false. lstTabla,
 * ListaOrdenar and the IsCargaFormulario flag are shared by all these handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using TalriMex;
using ReglaNegocio;
using Entidades;
using System.Linq;
using Clases;

namespace Presentacion.Ayudas
{
    public class frmAyudaClaseActivoFijo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Callback signature: the record id, its code, its description, and true for a pick or
        /// false for a cancel.
        /// </summary>
        public delegate void _PasaCuentaDelegado(int id, string codigo, string nombre, bool IsSelecciona);
		/// <summary>
		/// Set by the caller before the form is shown. When it is null, selecting only shows a
		/// warning and keeps the form open, while cancelling just closes.
		/// </summary>
		public _PasaCuentaDelegado ParametroDelegado;
        internal System.Windows.Forms.Button btnCancelar;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnSeleccionar;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Button btnFiltros;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.CheckBox chkFiltroNombre;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Label lblTotalRegistros;
        /// <summary>
        /// The list bound to the grid. Each load replaces it, and sorting may replace it again, so
        /// the grid is always rebound from this field rather than from an older reference.
        /// </summary>
        private BindingList<TclaseActivoFijo> lstTabla = new BindingList<TclaseActivoFijo>();
        /// <summary>
        /// True from construction until the first Activated load finishes. While it is true, the
        /// check box and filter box handlers skip reloading.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Row index captured before a reload so the same position can be reselected afterwards, or
        /// -1 when there was no current row.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Set by TextChanged and cleared on Enter; together with the snapshot below it decides
        /// whether leaving the filter box reloads.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        /// <summary>
        /// Filter text captured when the box gains focus, compared on Leave to detect a real
        /// change.
        /// </summary>
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Holds the sort column name, the current direction and the list being sorted. An empty
        /// column name means no active sort.
        /// </summary>
        private OrdenamientoTclaseActivoFijo ListaOrdenar = new OrdenamientoTclaseActivoFijo();
        BOCLogica ocapa = new BOCLogica();
        public int _nTipoSeleccion = 1;
        private System.Windows.Forms.Label lblImputable;
        private System.Windows.Forms.Label lblNoImputable;
        private DataGridViewTextBoxColumn id_clase_activo_fijo;
        private DataGridViewTextBoxColumn c_clase_activo_fijo;
        private DataGridViewTextBoxColumn t_clase_activo_fijo;
        #region "Inicio"

        public frmAyudaClaseActivoFijo()
		{
            InitializeComponent();
		}
        #endregion

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Public entry point for loading. It is also called by the Filter button, F5, the check
        /// box handlers and the filter box Leave handler, so every reload goes through the same
        /// query, bind and row-restore steps.
        /// </summary>
        public void U_CargaDatos()
        {
            string xp_c_clase_activo_fijo = string.Empty;
            string xp_t_clase_activo_fijo = string.Empty;
            string xc_clase_activo_fijo = string.Empty;
       
            try
            {
                // CurrentRow is null when the grid has no rows or nothing is selected, so the
                // dereference throws and -1 is stored; the restore step below then throws too and
                // takes its fallback.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
                xc_clase_activo_fijo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_clase_activo_fijo"].Value);

            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
                xp_t_clase_activo_fijo = txtFiltroNombre.Text;


            // The same empty value is passed as both code arguments, so only the description
            // filter narrows the query. The description is sent only while the filter box is
            // enabled, so unchecking the check box reloads everything even if text remains.
            lstTabla = ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(xp_c_clase_activo_fijo, xp_c_clase_activo_fijo, xp_t_clase_activo_fijo,0,0);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                // Clearing the flag after an error keeps Activated from calling the load again on
                // every focus change, which would show the same alert over and over.
                IsCargaFormulario = false;
            }

            // With auto-generation off, only the three designer columns appear, each bound through
            // its DataPropertyName. A property renamed on the entity would show empty cells
            // instead of a new column.
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();

                // This runs after u_EnlazarGrid has written the count with its suffix, so the
                // label ends as the bare number, for example 12 rather than 12 Registros.
                lblTotalRegistros.Text = lstTabla.Count.ToString();
                try
                {
                    // Restores the row index captured before the reload; if the new list is
                    // shorter, Rows[nGuardaFila] throws and the catch falls back to the first row,
                    // or to no current cell when the list is empty. With 10 rows before and 3
                    // after, a saved index of 7 lands on row 0.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_clase_activo_fijo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_clase_activo_fijo"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                // On a query error the grid is unbound, so the old rows are not left on screen
                // beside the error.
                dgvRegistros.DataSource = null;
                u_TotalRegistros();
            }
        }

        /// <summary>
        /// Setting DataSource to null before the new list makes the grid rebuild its rows even when
        /// the same list object is assigned again.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;
            u_TotalRegistros();

            // A list freshly returned from the query arrives in server order, so the sort
            // remembered from the last header click is applied again here without flipping its
            // direction, and the grid is rebound to the sorted list.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, false);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
                u_TotalRegistros();
            }
        }

        /// <summary>
        /// xNameColumna must name an existing grid column, because the Columns indexer is
        /// dereferenced directly. IsInvierteSorteo is true for header clicks, so clicking Código
        /// twice flips the direction twice, and false for reloads, which keep the current
        /// direction.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // The sort column is cleared first and set again only for the two sortable columns.
            // Clicking the hidden id column, or any other, leaves it empty, so the header-click
            // handler skips the rebind and the sort icon disappears.
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            // The comparison is upper-cased on both sides, so it matches the column name
            // regardless of letter case.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_clase_activo_fijo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorNombre();
                // The sorter may hand back a different list instance, so lstTabla is reassigned
                // and the grid must be rebound to pick up the new order.
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_clase_activo_fijo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }


        /// <summary>
        /// Runs before the first Activated event, so the default sort set here is already in place
        /// when that first load binds the grid.
        /// </summary>
        private void frmAyudaClaseActivoFijo_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            // Sets the default sort to the code column before the first load. Because
            // SeteaModoOrden is called once here, the starting direction is whatever one flip
            // produces from the sorter's initial mode.
            ListaOrdenar.NameColumnSort = "c_clase_activo_fijo";
            ListaOrdenar.SeteaModoOrden();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Cancel goes through the delegate when one is set, unlike Escape, which closes without
        /// notifying the caller.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                // Cancel still calls back with id zero, empty strings and false, so the caller can
                // tell a cancel from a pick by the last argument.
                ParametroDelegado(GlobalesVariables._numerocero, string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
            {
                u_CerrarFormulario();
            }
        }

        /// <summary>
        /// Shared close path used by select, cancel and the Escape key.
        /// </summary>
        private void u_CerrarFormulario()
        {
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Reads the hidden id column as well as the visible ones, so that column must stay in the
        /// grid even though it is not shown.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string xc_clase_activo_fijo = string.Empty;
            int xid_clase_activo_fijo;
            string xt_clase_activo_fijo = string.Empty;
            bool IsSeleccionarRegistro = false;

            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    IsSeleccionarRegistro = true;
                    // This is always true at this point, so the warning in the else branch is
                    // never shown.
                    if (IsSeleccionarRegistro)
                    {
                        // Values are read by column name from the current row, so the grid column
                        // names must match these strings. With no current row nothing happens and
                        // the form stays open.
                        xid_clase_activo_fijo = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_clase_activo_fijo"].Value);
                        xc_clase_activo_fijo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_clase_activo_fijo"].Value);
                        xt_clase_activo_fijo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_clase_activo_fijo"].Value);

                        ParametroDelegado(xid_clase_activo_fijo, xc_clase_activo_fijo, xt_clase_activo_fijo, true);

                        u_CerrarFormulario();
                    }
                    else
                        UT_Alertas.Show(this, "Solo puede seleccionar Registros Imputables", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            else
            {
                // Reached when the form was opened without a callback; nothing is returned and the
                // form stays open.
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        private void frmAyudaClaseActivoFijo_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus; the flag limits the first load to
            // one run. The flag is still true during that load, which also keeps the check box and
            // filter box handlers from loading a second time.
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;

                // Focus moves to the grid only when it has rows, so Enter can select immediately;
                // otherwise focus stays where the form put it.
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }
            }
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Repaints the sort arrow on the header named by the sort column on every paint, so
            // clearing that name also removes the arrow.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// After the first load, toggling the check box enables or disables the filter box and
        /// reloads, so the description filter is applied or dropped at once.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// The filter box is editable only while its check box is checked, and U_CargaDatos sends
        /// the text only while the box is enabled.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Double-clicking cell content picks that row the same way the Seleccionar button does.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// A header click flips the direction. The grid is rebound only when u_OrdenarGrid left a
        /// sort column set, which happens only for Código and Descripción.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, true);

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
                u_TotalRegistros();
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form sees these keys before the focused control. Escape closes
        /// without calling the delegate, and F5 reloads the same way as the Filter button.
        /// </summary>
        private void frmAyudaClaseActivoFijo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                u_CerrarFormulario();
            }

            if (e.KeyCode == Keys.F5)
            {
                U_CargaDatos();
            }
        }
        /// <summary>
        /// This also fires for text set from code, not only typing, while the box has focus.
        /// </summary>
        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // The reload runs only when the text was edited while the box had focus and ends
                // up different from its value on entry, so typing and undoing the change does not
                // query again.
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                }
            }
        }

        /// <summary>
        /// Clears the edit flag and snapshots the text so that Leave compares against the value on
        /// entry.
        /// </summary>
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaClaseActivoFijo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the filter box is turned into Tab so focus leaves the box, and the Leave
            // handler then runs the reload.
            if (e.KeyChar == Convert.ToChar(Keys.Return) && txtFiltroNombre.Focused)
                SendKeys.Send("{tab}");

            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        /// <summary>
        /// Enter in the grid picks the current row, just as the Seleccionar button does.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        /// <summary>
        /// Unlike chknombre_CheckedChanged, this handler does not check IsCargaFormulario and
        /// reloads every time it runs.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }

        /// <summary>
        /// AllowUserToAddRows is false, so Rows.Count holds only bound records, with no extra
        /// new-row line in the count.
        /// </summary>
        private void u_TotalRegistros()
        {
            // A null data source shows 0 even when the "Sin Información" label was set after a
            // failed query, because this call runs after it and overwrites that text.
            if (dgvRegistros.DataSource == null)
                lblTotalRegistros.Text = "0 Registros";
            else
                lblTotalRegistros.Text = (dgvRegistros.Rows.Count).ToString() + " Registros.";
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disposes the designer's component container, which holds the tooltip, before the base
        /// form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Codigo generado por el Diseñador de Windows Form"
        /// <summary>
        /// Designer-built layout. Each column's DataPropertyName must match a TclaseActivoFijo
        /// property, and each column Name must match the strings used for sorting and selection.
        /// KeyPreview lets the form-level key handlers run first.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyudaClaseActivoFijo));
            this.btnCancelar = new System.Windows.Forms.Button();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.id_clase_activo_fijo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_clase_activo_fijo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_clase_activo_fijo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSeleccionar = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.chkFiltroNombre = new System.Windows.Forms.CheckBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.lblImputable = new System.Windows.Forms.Label();
            this.lblNoImputable = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox1.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancelar.Location = new System.Drawing.Point(98, 4);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(78, 25);
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.Button1_Click);
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_clase_activo_fijo,
            this.c_clase_activo_fijo,
            this.t_clase_activo_fijo});
            this.dgvRegistros.Location = new System.Drawing.Point(4, 79);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = DataGridViewCellStyle2;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(722, 376);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            this.dgvRegistros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRegistros_KeyDown);
            // 
            // id_clase_activo_fijo
            // 
            this.id_clase_activo_fijo.DataPropertyName = "id_clase_activo_fijo";
            this.id_clase_activo_fijo.HeaderText = "id_clase_activo_fijo";
            this.id_clase_activo_fijo.Name = "id_clase_activo_fijo";
            this.id_clase_activo_fijo.ReadOnly = true;
            this.id_clase_activo_fijo.Visible = false;
            // 
            // c_clase_activo_fijo
            // 
            this.c_clase_activo_fijo.DataPropertyName = "c_clase_activo_fijo";
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c_clase_activo_fijo.DefaultCellStyle = DataGridViewCellStyle3;
            this.c_clase_activo_fijo.HeaderText = "Código";
            this.c_clase_activo_fijo.Name = "c_clase_activo_fijo";
            this.c_clase_activo_fijo.ReadOnly = true;
            this.c_clase_activo_fijo.Width = 150;
            // 
            // t_clase_activo_fijo
            // 
            this.t_clase_activo_fijo.DataPropertyName = "t_clase_activo_fijo";
            DataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.t_clase_activo_fijo.DefaultCellStyle = DataGridViewCellStyle4;
            this.t_clase_activo_fijo.HeaderText = "Descripción";
            this.t_clase_activo_fijo.Name = "t_clase_activo_fijo";
            this.t_clase_activo_fijo.ReadOnly = true;
            this.t_clase_activo_fijo.Width = 400;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Image = ((System.Drawing.Image)(resources.GetObject("btnSeleccionar.Image")));
            this.btnSeleccionar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSeleccionar.Location = new System.Drawing.Point(-1, 4);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(93, 25);
            this.btnSeleccionar.TabIndex = 0;
            this.btnSeleccionar.Text = "Seleccionar";
            this.btnSeleccionar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSeleccionar.UseVisualStyleBackColor = true;
            this.btnSeleccionar.Click += new System.EventHandler(this.Button2_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.btnFiltros);
            this.GroupBox1.Controls.Add(this.chkFiltroNombre);
            this.GroupBox1.Controls.Add(this.txtFiltroNombre);
            this.GroupBox1.Location = new System.Drawing.Point(6, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(720, 67);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = " Filtros ";
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(637, 33);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 4;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnFiltros, "F5 - Refrescar Datos");
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnFiltros_Click);
            // 
            // chkFiltroNombre
            // 
            this.chkFiltroNombre.AutoSize = true;
            this.chkFiltroNombre.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkFiltroNombre.Location = new System.Drawing.Point(11, 17);
            this.chkFiltroNombre.Name = "chkFiltroNombre";
            this.chkFiltroNombre.Size = new System.Drawing.Size(82, 17);
            this.chkFiltroNombre.TabIndex = 0;
            this.chkFiltroNombre.Text = "Descripción";
            this.chkFiltroNombre.UseVisualStyleBackColor = true;
            this.chkFiltroNombre.CheckedChanged += new System.EventHandler(this.chknombre_CheckedChanged);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(11, 36);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(444, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtFiltroNombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtFiltroNombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtFiltroNombre_Leave);
            // 
            // GroupBox4
            // 
            this.GroupBox4.Controls.Add(this.btnCancelar);
            this.GroupBox4.Controls.Add(this.btnSeleccionar);
            this.GroupBox4.Location = new System.Drawing.Point(281, 467);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(178, 30);
            this.GroupBox4.TabIndex = 2;
            this.GroupBox4.TabStop = false;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lblTotalRegistros.Location = new System.Drawing.Point(3, 463);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(175, 33);
            this.lblTotalRegistros.TabIndex = 8;
            // 
            // lblImputable
            // 
            this.lblImputable.AutoSize = true;
            this.lblImputable.BackColor = System.Drawing.Color.Cyan;
            this.lblImputable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblImputable.Location = new System.Drawing.Point(795, 483);
            this.lblImputable.Name = "lblImputable";
            this.lblImputable.Size = new System.Drawing.Size(35, 13);
            this.lblImputable.TabIndex = 9;
            this.lblImputable.Text = "label1";
            this.lblImputable.Visible = false;
            // 
            // lblNoImputable
            // 
            this.lblNoImputable.AutoSize = true;
            this.lblNoImputable.BackColor = System.Drawing.Color.White;
            this.lblNoImputable.ForeColor = System.Drawing.Color.Black;
            this.lblNoImputable.Location = new System.Drawing.Point(881, 480);
            this.lblNoImputable.Name = "lblNoImputable";
            this.lblNoImputable.Size = new System.Drawing.Size(35, 13);
            this.lblNoImputable.TabIndex = 10;
            this.lblNoImputable.Text = "label1";
            this.lblNoImputable.Visible = false;
            // 
            // frmAyudaClaseActivoFijo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 530);
            this.Controls.Add(this.lblTotalRegistros);
            this.Controls.Add(this.lblNoImputable);
            this.Controls.Add(this.lblImputable);
            this.Controls.Add(this.dgvRegistros);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox4);
            this.KeyPreview = true;
            this.Name = "frmAyudaClaseActivoFijo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Clases Activo Fijo";
            this.Activated += new System.EventHandler(this.frmAyudaClaseActivoFijo_Activated);
            this.Load += new System.EventHandler(this.frmAyudaClaseActivoFijo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAyudaClaseActivoFijo_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
