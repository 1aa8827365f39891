/*
 * Shows a lookup list of distributors for one period, lets the user filter it by name and sort it
 * by name, and hands the chosen id and name back to the caller through ParametroDelegado before
 * closing. The caller sets _lpPeriodo and ParametroDelegado before the form is shown. Data is
 * first loaded on the first Activated event, guarded by IsCargaFormulario. Later reloads come from
 * the Filtrar button, F5, the filter checkbox, or leaving the filter box after changing its text.
 * Each reload calls oCapa, checks its sqlError, rebinds the grid, reapplies any remembered sort
 * and tries to restore the previously current row.
 */
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using Presentacion.Ayudas;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using static Clases.GlobalesVariables;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaDistribuidorasSgven : frmPadreRadForm
    {
        /// <summary>
        /// Receives the distributor id, its name and whether a row was chosen; cancelling sends -1,
        /// an empty name and false.
        /// </summary>
        public delegate void _PasaCuentaDelegado(int id_codigo, string nombre, bool IsSelecciona);
        /// <summary>
        /// When null, selecting a row only shows a warning and the form stays open, while
        /// cancelling still closes it.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;
        /// <summary>
        /// Appended to the title on load and sent as LP_PERIODO on every load.
        /// </summary>
        public string _lpPeriodo;

        private BindingList<Entidades.UspDataRventasListaDistribuidoras> lstTabla = new BindingList<Entidades.UspDataRventasListaDistribuidoras>();

        /// <summary>
        /// True until the first activation has loaded data; while true, the checkbox and filter-box
        /// handlers do not reload. A load error also sets it false.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Index of the current row saved before a reload, or -1 when there was none.
        /// </summary>
        int nGuardaFila = 0;

        /// <summary>
        /// Set by any text change; cleared, and the text saved in jtxtFiltroNombre, when the box
        /// gains focus.
        /// </summary>
        bool IstxtFiltroNombre = false;

        string jtxtFiltroNombre = string.Empty;


        /// <summary>
        /// Remembers the sorted column name and sort mode; an empty NameColumnSort means no sort is
        /// applied.
        /// </summary>
        private Entidades.OrdenamientoSgventasRelacionDistribuidoras ListaOrdenar = new();
        
        /// <summary>
        /// Its sqlError is checked after each query; a non-empty value means the call failed.
        /// </summary>
        private ReglaNegocio.BOCTrventasComisionesDistribuidoras oCapa = new ReglaNegocio.BOCTrventasComisionesDistribuidoras();

        public frmAyudaDistribuidorasSgven()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string lnresultado = string.Empty;
            string lncodigo = string.Empty;

            try
            {
                // With no current row CurrentRow is null, the access throws, and the catch records
                // -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch (Exception ex)
            {
                nGuardaFila = -1;
            }

            var objEstadoFiltros = new Entidades.TrventasComisionesDistribuidoras((IDataReader)null);

            objEstadoFiltros.BlanquearParametros();

            if (dgvRegistros.CurrentRow != null)
            {
                lncodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_distribuidor"].Value);

            }

            // The name filter is sent only when the box holds text and is enabled, that is, when
            // the checkbox is ticked.
            if (string.IsNullOrEmpty(txtFiltroNombre.Text) == false && txtFiltroNombre.Enabled == true)
            {
                objEstadoFiltros.LP_LIKE_DISTRIBUIDOR = "" + txtFiltroNombre.Text;
            }

            objEstadoFiltros.LP_PERIODO = _lpPeriodo;

            lstTabla = oCapa.USP_DATA_RVENTAS_LISTA_DISTRIBUIDORAS(objEstadoFiltros);

            // On failure the alert is shown and the first-load flag is cleared, so later
            // activations do not retry.
            if (oCapa.sqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(oCapa.sqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

                IsCargaFormulario = false;
            }

            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            if (oCapa.sqlError.Length == 0)
            {
                u_EnlazarGrid();

                lblTotalRegistros.Text = lstTabla.Count.ToString();

                // Example: if row 5 was current and the new list has 3 rows, Rows[5] throws and
                // the first row is chosen instead; an empty list leaves no current cell. A saved
                // index of -1 also falls back this way.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_distribuidora"];
                }
                catch (Exception ex)
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_distribuidora"];
                    else
                        dgvRegistros.CurrentCell = null;
                }

            }
            else
            {
                dgvRegistros.DataSource = null;
            }

        }


        private void u_EnlazarGrid()
        {
            // Clearing the source first makes the grid reread the new list.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;

            // A remembered sort column is reapplied to freshly loaded data, and the sorted list is
            // then bound again.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
            }
        }

        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // Cleared first, so only a sort on c_distribuidora leaves a column remembered; any
            // other column ends with no sort.
            ListaOrdenar.NameColumnSort = "";

            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();


            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_distribuidora".ToUpper())
            {
                // ListaOrdenar sorts its own ListaTabla, and the result replaces lstTabla.
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorNombreDistribuidora();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

        }

        private void frmAyudaDistribuidorasSgven_Load(object sender, EventArgs e)
        {
            // Example: the title becomes "Ayuda - Distribuidoras SGVEN Periodo :" followed by the
            // period text.
            this.Text = this.Text + @" Periodo :" + _lpPeriodo;
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;
        }
        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                // Tells the caller nothing was chosen before closing.
                ParametroDelegado(-1, string.Empty, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }


        //crea función cerrar formulario
        private void u_CerrarFormulario()
        {
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }


        private void u_SeleccionaRegistro()
        {
            int intfila = 0;
            string strTexto = string.Empty;

            if (ParametroDelegado != null)
            {
                // With no current row nothing happens and the form stays open.
                if (dgvRegistros.CurrentRow != null)
                {

                    intfila = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_distribuidor"].Value);

                    strTexto = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_distribuidora"].Value);


                    ParametroDelegado(intfila, strTexto, true);//---captura datos enviados
                    u_CerrarFormulario();
                }

            } else
                TalriMex.UT_Alertas.Show(_nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }

        private void frmAyudaDistribuidorasSgven_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the window regains focus, so the flag limits the initial
            // load to one run.
            if (IsCargaFormulario)
            {
                // Enables the filter box to match the checkbox before the first query builds its
                // parameters.
                u_RefrescaControles();

                U_CargaDatos();


                IsCargaFormulario = false;

                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }

            }
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Draws the sort icon for the remembered column using the current sort mode.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, (ListaOrdenar.ModoSorteo));
        }

        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                u_RefrescaControles();

                U_CargaDatos();
            }


        }

        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {

        }


        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The grid is rebound only when the clicked column was actually sorted.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, true);

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
            }

        }

        private void frmAyudaDistribuidorasSgven_KeyDown(object sender, KeyEventArgs e)
        {

            // Closes without calling ParametroDelegado, unlike the Cancelar button.
            if (e.KeyData == Keys.Escape) // Escape
            {
                u_CerrarFormulario();
            }


            if (e.KeyData == Keys.F5)
            {
                U_CargaDatos();
            }
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            // Example: entering the box with "AB", typing and then restoring "AB" leaves the text
            // equal to the saved one, so no reload occurs.
            if (IsCargaFormulario == false)
            {
                //varible q detecta que hubo cambios          VAR jtxtFiltroNombre que registra inicio en evento eNTER
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;             //variable q registra si hubo cambios
            jtxtFiltroNombre = txtFiltroNombre.Text;  //captura inicio de ingreso
        }

        private void frmAyudaDistribuidorasSgven_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the filter box sends Tab, moving focus away and so firing Leave, which
            // reloads if the text changed.
            if ((e.KeyChar == Convert.ToChar(Keys.Enter)) && txtFiltroNombre.Focused)
                SendKeys.Send("{tab}");

            if (e.KeyChar == Convert.ToChar(Keys.Escape)) // Escape
            {
                u_CerrarFormulario();
            }
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the grid picks the current row, the same as a double click or the
            // Seleccionar button.
            if (e.KeyCode == Keys.Enter)
            {
                u_SeleccionaRegistro();
            }

        }

    }

}
