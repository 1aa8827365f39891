/*
 * Shows supervisors in a lookup dialog and hands the chosen one back to the opener. On the first
 * activation it enables the name filter and loads the grid. It then takes a list from
 * ocapa.USP_TSUPERVISOR_CONSULTA and binds it with the stored sort reapplied. A choice made with
 * the button, a double-click or Enter goes to ParametroDelegado before the form closes.
 * lstTablaAyuda is the bound list, ListaOrdenar keeps the sort column and mode, and
 * IsCargaFormulario holds back reloads until the first load has run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaTsupervisores : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmAyudaTsupervisores()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        private Entidades.Tsupervisor TablaAyuda = new Entidades.Tsupervisor();
        private List<Entidades.Tsupervisor> lstTablaAyuda = new List<Entidades.Tsupervisor>();

        /// <summary>
        /// The opener must assign this before the user selects. Without it, selecting only shows a
        /// warning. Cancelling invokes it with zero, empty strings and false.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;
        public delegate void _PasaCuentaDelegado(int codigo_identidad, string codigo, string nombre, string abreviatura, bool IsSelecciona);

        /// <summary>
        /// Stays true until the first Activated load finishes. While it is true, the checkbox and
        /// text-leave handlers skip reloading, so setting chkFiltroNombre.Checked during activation
        /// does not start a second query.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Row index saved before a reload so the current cell can be restored afterwards; -1 when
        /// there was no current row.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Set on any keystroke. Together with jtxtFiltroNombre, captured on Enter, it lets Leave
        /// reload only when the text really differs.
        /// </summary>
        private bool IstxtFiltroNombre = false;

        private string jtxtFiltroNombre = String.Empty;

        public void U_CargaDatos()
        {
            string xc_supervisor = String.Empty;
            string xt_supervisor = String.Empty;
            string xc_supervisor_Ayuda = String.Empty;
            string xc_parametro_Tipo = String.Empty;
            string xc_parametro_Forma = String.Empty;

            try
            {
                // CurrentRow is null on an empty grid, so the index access throws and the catch
                // stores -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null)
            {
                xc_supervisor = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_supervisor"].Value);
            }


            // A disabled box is ignored even if it holds text. With the checkbox off, the query
            // gets an empty name and the other filters stay empty or zero.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
                xt_supervisor = txtFiltroNombre.Text;

            lstTablaAyuda = ocapa.USP_TSUPERVISOR_CONSULTA(String.Empty, String.Empty, String.Empty, xt_supervisor, 0, 0,"");
            // The call leaves its error text in SqlError. Anything non-empty means failure: it is
            // shown, and the grid is unbound further down.
            if (ocapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                IsCargaFormulario = false;
            }

            dgvRegistros.AutoGenerateColumns = false;
            lbltotalregistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lbltotalregistros.Text = "Total Registros ==> " + lstTablaAyuda.Count;

                try
                {
                    // An index past the new row count, for example 7 after a reload that returned
                    // 3 rows, or -1, throws. The catch then falls back to the first row, or to no
                    // cell when the list is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_supervisor"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_supervisor"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;
        }

        private Entidades.OrdenamientoTsupervisor ListaOrdenar = new Entidades.OrdenamientoTsupervisor();
        /// <summary>
        /// Clears DataSource before rebinding so the grid picks up the list again even when the
        /// same instance is reassigned. A stored sort column is reapplied with true, which makes
        /// u_OrdenarGrid call SeteaModoOrden, and the reordered list is bound once more.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTablaAyuda;

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);

                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }

        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Clears the stored column first, so a name other than the three sortable columns leaves
        /// NameColumnSort empty. Callers then skip rebinding, and Paint gets no column. Names match
        /// case-insensitively, and xNameColumna must be a column of dgvRegistros.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = String.Empty;

            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_supervisor".ToUpper())
            {
                // The sorter works on the list assigned to ListaTabla; reading it back keeps
                // lstTablaAyuda pointing at the sorted result.
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorCodigo();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
                return;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_supervisor".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorNombre();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
                return;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_supervisor_abrev".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorAbreviatura();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
                return;
            }

        }

        private void frmAyudaTsupervisores_Load(System.Object sender, System.EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            // Defaults the sort to code, ascending, so the first bind in Activated already goes
            // through u_OrdenarGrid.
            ListaOrdenar.NameColumnSort = "c_supervisor";
            ListaOrdenar.ModoSorteo = GlobalesVariables._SorteoAscendente;
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        private void u_Cancelar()
        {
            // Reports an empty, unselected result to the opener before closing, so the opener can
            // tell a cancel from a choice.
            if (ParametroDelegado != null)
            {
                ParametroDelegado.Invoke(GlobalesVariables._numerocero, String.Empty, String.Empty, String.Empty, false);
                u_CerrarFormulario();
            }
            else
            {
                u_CerrarFormulario();
            }
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {
            string Codigo = string.Empty;
            string Nombre = string.Empty;
            string Abreviatura = String.Empty;
            if (ParametroDelegado != null)
            {
                // With no current row nothing happens and the form stays open.
                if (dgvRegistros.CurrentRow != null)
                {
                    // Convert.ToInt16 throws OverflowException for ids outside the short range,
                    // for example 40000.
                    int CodigoInt = Convert.ToInt16(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_supervisor"].Value);
                    Codigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_supervisor"].Value);
                    Nombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_supervisor"].Value);
                    Abreviatura = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_supervisor_abrev"].Value);
                    ParametroDelegado.Invoke(CodigoInt, Codigo, Nombre, Abreviatura, true);
                    u_CerrarFormulario();
                }
            }
            else
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Activated fires every time the form regains focus; the flag limits the setup and load to
        /// the first time.
        /// </summary>
        private void frmAyudaTsupervisores_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)

            {
                // Setting the checkbox here does not reload because the flag is still true. That
                // is why u_RefrescaControles is called explicitly to enable the text box.
                chkFiltroNombre.Checked = true;
 
                u_RefrescaControles();

                U_CargaDatos();
                IsCargaFormulario = false;

                // Focus goes to the filter box when filtering is on, otherwise to the grid if it
                // has rows.
                if (dgvRegistros.DataSource != null)
                {
                    if (chkFiltroNombre.Checked)
                        txtFiltroNombre.Focus();
                    else if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }
            }
        }

        private void dgvRegistros_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // Runs on every repaint, so the sort indicator always follows ListaOrdenar's current
            // column and mode.
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void chknombre_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            // After the first load, toggling the filter enables or disables the text box and
            // requeries at once.
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(System.Object sender, KeyPressEventArgs e)
        {
        }

        private void dgvEmpresas_ColumnHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            // Passes false, so SeteaModoOrden is not called here, unlike the reapply in
            // u_EnlazarGrid. The grid is rebound only when a sortable column was clicked.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }

        private void txtFiltroNombre_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = true;
        }
        private void txtFiltroNombre_Leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre)
                {

                    // Example: entering with "ANA" and leaving with "ANA" runs no query. Changing
                    // it to "LUIS" reloads and moves focus to the grid, or back to the box when
                    // nothing matched.
                    if (jtxtFiltroNombre != txtFiltroNombre.Text)
                    {
                        U_CargaDatos();

                        if (dgvRegistros.RowCount > 0)
                        {
                            dgvRegistros.Focus();
                            dgvRegistros.BeginEdit(true);
                        }
                        else
                            txtFiltroNombre.Focus();
                    }
                }
            }
        }
        private void txtFiltroNombre_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaTsupervisores_KeyPress(System.Object sender, KeyPressEventArgs e)
        {
            // Escape closes without invoking ParametroDelegado, unlike Cancelar. The form's
            // KeyPreview lets it see the key even when a child control has focus.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }


        private void chkTipoCtaCte_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();

                U_CargaDatos();
            }
        }

        private void cmbTipoCtaCte_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_CargaDatos();
            }
        }

        private void chkNumDoc_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();

                U_CargaDatos();
            }
        }

        private void dgvRegistros_KeyDown(System.Object sender, KeyEventArgs e)
        {
            // Enter in the grid acts like the Seleccionar button.
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void chkTipo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();

                U_CargaDatos();
            }
        }

        private void cmbTipo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_CargaDatos();
            }
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            // Turns Enter into Tab, moving focus out of the box so its Leave handler runs the
            // filtered reload.
            if (e.KeyCode == Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }
    }
}
