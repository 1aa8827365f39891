/*
 * Shows a lookup list of account groups for the current company, filtered by description and by
 * whether a group has a seller code, sortable by column header, and returns the chosen row through
 * ParametroDelegado. On the first Activated event it applies the caller's _lpValorFiltroGrupo and
 * _lpActivarFiltroGrupo, loads data once and clears IsCargaFormulario, so the filter handlers only
 * reload after that. U_CargaDatos queries ocapa, rebinds through u_EnlazarGrid, which reapplies
 * the remembered sort, and restores the previously selected row index. Selecting or cancelling
 * invokes the delegate and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Entidades;
using Clases;
using TalriMex;
using ReglaNegocio;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaGruposCuenta : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// The list bound to the grid; it is replaced on every load and every sort, so each change
        /// needs a rebind.
        /// </summary>
        private List<Tgrupos_Cuentas_Cab> LstTabla = new List<Tgrupos_Cuentas_Cab>();
        /// <summary>
        /// True until the first activation finishes; the filter handlers check it so that setting
        /// controls during startup does not start extra loads.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Row index saved before a reload so the selection can be restored; -1 when there was no
        /// current row.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// IstxtFiltroNombre and jtxtFiltroNombre record whether the filter text was edited since
        /// it got focus and what it held then; Leave reloads only when both show a real change.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Keeps the sorted column name and sort mode across reloads; an empty name means no sort
        /// is active.
        /// </summary>
        private OrdenamientoTgrupos_Cuentas_Cab ListaOrdenar = new OrdenamientoTgrupos_Cuentas_Cab();
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// 1 selects all groups and 2 only groups with a seller code; any other value falls back to
        /// all. It is read only on first activation, so it must be set before the form is shown.
        /// </summary>
        public int _lpValorFiltroGrupo = 1;
        public bool _lpActivarFiltroGrupo = true;


        public frmAyudaGruposCuenta()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }
        public void U_CargaDatos()
        {
            string sDscrFiltrar = string.Empty;
            string sCodigoCuenta = string.Empty;

            // With no current row, CurrentRow is null and the access throws, which leaves
            // nGuardaFila at -1.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }
            if (dgvRegistros.CurrentRow != null) sCodigoCuenta = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_registro"].Value);
            // The description filter is used only while the textbox is enabled, i.e. while
            // chkFiltroNombre is checked; otherwise an empty string is sent.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled) sDscrFiltrar = txtFiltroNombre.Text;
            int nGrupoConVendedor = 0;
            if (rbGrupoVendedor.Checked) nGrupoConVendedor = 1;
            LstTabla = ocapa.USP_TGRUPOS_CUENTAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, sDscrFiltrar, nGrupoConVendedor);
            // A non-empty ocapa.SqlError marks a failed query; the grid is then unbound and the
            // label keeps "Sin Información".
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                IsCargaFormulario = false; ;
            }
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = LstTabla.Count.ToString();
                // Restores the old row index; if it is -1 or beyond the new row count the indexer
                // throws and the selection falls back. Example: row 7 selected, filter now returns
                // 3 rows, Rows[7] throws, row 0 becomes current.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tgcta_registro"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tgcta_registro"];
                    else dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// Binds LstTabla, and when a sort column is remembered sorts the fresh list and binds
        /// again; it passes true so u_OrdenarGrid calls SeteaModoOrden first, unlike header clicks,
        /// which pass false.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = (Object)LstTabla;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                this.u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = (Object)LstTabla;
            }
        }

        /// <summary>
        /// Clears the remembered column first, so a column with no matching branch (such as the
        /// hidden id) leaves no sort and callers skip rebinding. Each branch hands LstTabla to
        /// ListaOrdenar, sorts it there and takes the result back; names are compared ignoring
        /// case.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tgcta_registro".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tgcta_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorNombre();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tgcta_c_vendedor".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigoVendedor();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tgcta_t_vendedor".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorNombreVendedor();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// SeteaModoOrden is called once here, before any data is loaded or sorted.
        /// </summary>
        private void frmAyudaGruposCuenta_Load(System.Object sender, System.EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            ListaOrdenar.SeteaModoOrden();
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            u_Cancelar();
        }
        /// <summary>
        /// Tells the caller nothing was chosen with (0, empty, empty, false), then closes; without
        /// a delegate it just closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado(0, string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }
        /// <summary>
        /// Reads code, description and the hidden id from the current row and passes them with true
        /// before closing. With no current row nothing happens; with no delegate a warning is shown
        /// and the form stays open.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string sregistro = string.Empty;
            string sdscr = string.Empty;
            int nid = 0;
            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    sregistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_registro"].Value);
                    sdscr = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_descripcion"].Value);
                    nid = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tgcta_id_registro"].Value);
                    ParametroDelegado(nid, sregistro, sdscr, true);
                    u_CerrarFormulario();
                }
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private void frmAyudaGruposCuenta_Activated(object sender, EventArgs e)
        {
            // Runs only on the first activation, since later activations find IsCargaFormulario
            // false.
            if (IsCargaFormulario)
            {
                if (_lpValorFiltroGrupo >= 1 && _lpValorFiltroGrupo <= 2)
                {
                    if (_lpValorFiltroGrupo == 1)
                    {
                        rbGrupoTodos.Checked = true; rbGrupoVendedor.Checked = false;
                    }
                    if (_lpValorFiltroGrupo == 2)
                    {
                        rbGrupoTodos.Checked = false; rbGrupoVendedor.Checked = true;
                    }
                }
                else
                    rbGrupoTodos.Checked = true;

                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                // IsCargaFormulario is already false here, so checking the box fires
                // chknombre_CheckedChanged, which enables the textbox and reloads with the
                // description filter active.
                if (dgvRegistros.DataSource != null)
                {
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Focus();
                }
            }
        }
        /// <summary>
        /// Redraws the sort indicator on the remembered column at every paint.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
        /// <summary>
        /// The textbox follows the checkbox; the group radio buttons are enabled per the caller's
        /// _lpActivarFiltroGrupo.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            gbOrden.Enabled = _lpActivarFiltroGrupo;
        }
        private void dgvRegistros_CellContentClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Sorts the current list by the clicked column without querying again; it rebinds only
        /// when that column is sortable.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = (Object)LstTabla;
            }
        }

        /// <summary>
        /// KeyPreview routes keys here first: Escape closes without calling the delegate, F5
        /// reloads with the current filters.
        /// </summary>
        private void frmAyudaGruposCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == Keys.F5) this.U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Reloads only when the text changed since Enter, then moves focus to the grid if rows
        /// came back, otherwise back to the textbox.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                    if (dgvRegistros.RowCount == 0) txtFiltroNombre.Focus();
                    else dgvRegistros.Focus();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false; jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaGruposCuenta_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape)) u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) u_SeleccionaRegistro();
        }

        /// <summary>
        /// Return sends Tab, moving focus out so that Leave performs the reload.
        /// </summary>
        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Both radio buttons reload after startup; the query reads rbGrupoVendedor.Checked to pick
        /// the filter.
        /// </summary>
        private void rbGrupoTodos_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();
        }

        private void rbGrupoVendedor_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();
        }
    }
}
