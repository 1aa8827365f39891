/*
 * Shows payment methods in a read-only grid, lets the user filter them by description and SUNAT
 * code and sort them by clicking headers, and hands the chosen row back to the opener through
 * ParametroDelegado. The first Activated event enables the filter boxes and loads data once. After
 * that, the checkboxes, leaving a filter box, the Filtrar button and F5 reload through
 * U_CargaDatos. U_CargaDatos queries ocapa, rebinds the grid and reapplies the remembered sort.
 * Selecting a row by button, double click or Enter sends its values to the delegate and closes;
 * Cancelar sends empty values with false.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaFormaPago : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Result of the last query. Sorting replaces it with the list that ListaOrdenar returns,
        /// and it is what the grid is bound to.
        /// </summary>
        private List<Entidades.Tforma_Pago> LstTabla = new List<Entidades.Tforma_Pago>();
        /// <summary>
        /// Stays true until the first Activated finishes, so handlers that fire during setup do not
        /// reload data and query errors are only flagged.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set when the query fails during first load, so that Activated can show the error after
        /// the grid and focus are set up.
        /// </summary>
        private bool IsHayError = false;
        private int nGuardaFila = 0;
        /// <summary>
        /// Together with jtxtFiltroNombre, records whether the description box was typed in since
        /// it got focus and what text it had then.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Holds the sorted column name and sort mode between reloads; the grid's Paint handler
        /// reads them to draw the sort icon.
        /// </summary>
        private Entidades.Ordenamiento_Tforma_Pago ListaOrdenar = new Entidades.Ordenamiento_Tforma_Pago();
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Same role as IstxtFiltroNombre and jtxtFiltroNombre, but for the SUNAT code box.
        /// </summary>
        private bool IstxtCodSunat;
        private string j_txtCodSunat;

        /// <summary>
        /// The arguments are row id, code, description, whether a row was chosen, and the due days.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc);
        public _PasaCuentaDelegado ParametroDelegado;

        public frmAyudaFormaPago()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string vcadDesFiltro = string.Empty;
            string vcod_forma_pago = string.Empty;
            try
            {
                // With no current row, CurrentRow is null, the access throws, and the catch stores
                // -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }
            if ((dgvRegistros.CurrentRow != null))
                vcod_forma_pago = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_forma_pago"].Value);

            // A disabled box (its checkbox unchecked) is ignored even if it still holds text.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) && txtFiltroNombre.Enabled)
                vcadDesFiltro = txtFiltroNombre.Text;
            
            IsHayError = false;
            string vCodSunat = string.Empty;
            // A code made only of whitespace counts as no SUNAT filter.
            if (txtCodSunat.Enabled && txtCodSunat.Text.Trim().Length > 0)
                vCodSunat = txtCodSunat.Text;

            // Only the description and the SUNAT code vary between calls; the other four arguments
            // are always fixed.
            LstTabla = ocapa.USP_TFORMA_PAGO_CONSULTA(
            string.Empty, string.Empty, vcadDesFiltro, 0, 0, vCodSunat);
            // On first load the error message is deferred to Activated; later calls show it at
            // once.
            if (ocapa.SqlError.Length > 0)
            {
                if (IsCargaFormulario)
                    IsHayError = true;
                else
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }

            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = LstTabla.Count.ToString();
                try
                {
                    // Restores the previous row. If nGuardaFila is -1, or past the new row count
                    // (say row 7 before a filter that leaves 3 rows), the indexer throws and the
                    // catch moves to the first row, or to none.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_forma_pago"];
                }
                catch
                {
                    if (dgvRegistros.RowCount>0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_forma_pago"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// Binds LstTabla. If a sort column is remembered, it re-sorts with IsInvierteSorteo true,
        /// so SeteaModoOrden runs first, and then binds the sorted list.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // Clearing first makes the grid rebind even when it is given the same list instance
            // again.
            dgvRegistros.DataSource = null;

            dgvRegistros.DataSource = LstTabla;

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        /// <summary>
        /// Sorts LstTabla through ListaOrdenar by the named column. Header names are compared
        /// case-insensitively against five columns, and NameColumnSort is set only on a match. Any
        /// other name leaves it empty, so callers skip rebinding.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            if ((dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_forma_pago".ToUpper()))
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorNombre();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if ((dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_forma_pago".ToUpper()))
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if ((dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "n_dias".ToUpper()))
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorDias();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if ((dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "forma_pago_sunat".ToUpper()))
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigoSunat();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if ((dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_forma_pago_sunat".ToUpper()))
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorDescripcionSunat();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// The default sort is by code. SeteaModoOrden is called here once, before the first bind
        /// applies that sort.
        /// </summary>
        private void frmAyudaFormaPago_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
            ListaOrdenar.NameColumnSort = "c_forma_pago";
            ListaOrdenar.SeteaModoOrden();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }


        /// <summary>
        /// Tells the opener that nothing was chosen (empty values, false, 0) before closing, so the
        /// caller can tell a cancel from a selection.
        /// </summary>
        private void u_Cancelar()
        {
            if ((ParametroDelegado != null))
            {
                ParametroDelegado(string.Empty, string.Empty, string.Empty, false, 0);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// With no current row nothing happens and the form stays open. Without a delegate only a
        /// warning is shown. A null days cell converts to 0.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string xcod_Fpago = string.Empty;
            string xtContacto = string.Empty;
            string vidcodigo = string.Empty;
            if ((ParametroDelegado != null))
            {
                if ((dgvRegistros.CurrentRow != null))
                {
                    xcod_Fpago = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_forma_pago"].Value);
                    xtContacto = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["t_forma_pago"].Value);
                    vidcodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_forma_pago"].Value);
                    int   nDiasVenc = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["n_dias"].Value);
                    ParametroDelegado(vidcodigo, xcod_Fpago, xtContacto, true, nDiasVenc);
                    u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Activated fires every time the form regains focus; IsCargaFormulario limits this block
        /// to the first time. The description filter is checked while the flag is still true, so
        /// chknombre_CheckedChanged does not reload a second time.
        /// </summary>
        private void frmAyudaFormaPago_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
                if (dgvRegistros.DataSource != null)
                {
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Enabled = true;
                    txtFiltroNombre.Focus();
                }

                IsCargaFormulario = false;
                if (IsHayError)
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }

        }

        /// <summary>
        /// Redraws the sort icon on every paint from the column and mode stored in ListaOrdenar.
        /// </summary>
        private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);

        }

        /// <summary>
        /// Ignored during first load, because Activated checks this box itself and then loads.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            txtCodSunat.Enabled = chkCodigoSunat.Checked;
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

        /// <summary>
        /// Header clicks pass false, so the mode is not set as it is in u_EnlazarGrid. The grid is
        /// rebound only when the column was one u_OrdenarGrid sorts by.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        /// <summary>
        /// KeyPreview lets these keys arrive from any child control. Escape closes without calling
        /// the delegate, unlike Cancelar.
        /// </summary>
        private void frmAyudaFormaPago_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == Keys.F5) U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Reloads only when the text was edited since entering and differs from the snapshot;
        /// typing and then restoring the original text does not reload. Focus goes to the grid if
        /// rows came back, otherwise back to the box.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                    if (dgvRegistros.RowCount == 0)
                        txtFiltroNombre.Focus();
                    else
                        dgvRegistros.Focus();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaFormaPago_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Escape)
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        /// <summary>
        /// Enter is turned into Tab, so focus moves on and the Leave handler decides whether to
        /// reload.
        /// </summary>
        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }
        /// <summary>
        /// Not guarded by IsCargaFormulario. Unchecking clears the code and reloads without that
        /// filter. Checking only enables the box, and the reload waits for its Leave.
        /// </summary>
        private void chkCodigoSunat_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
            if (!txtCodSunat.Enabled)
            {
                txtCodSunat.Text = string.Empty;
                U_CargaDatos();
            }
        }

        private void txtCodSunat_Enter(object sender, EventArgs e)
        {
            IstxtCodSunat = false;
            j_txtCodSunat = txtCodSunat.Text;
        }

        private void txtCodSunat_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSunat = true;
        }

        /// <summary>
        /// Unlike the description box, this reloads when either the text differs from the snapshot
        /// or any edit happened. A non-empty code goes through Padl with 3 and "0" before the
        /// query.
        /// </summary>
        private void txtCodSunat_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (j_txtCodSunat != txtCodSunat.Text || IstxtCodSunat)
                {
                    if (txtCodSunat.Text.Trim().Length > 0)
                        txtCodSunat.Text = global::Clases.Rutinas.Padl(txtCodSunat.Text.Trim(), 3, "0");
                    U_CargaDatos();
                }
            }
        }

        /// <summary>
        /// Enter is turned into Tab, so leaving the box runs the reload check above.
        /// </summary>
        private void txtCodSunat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }
    }
}
