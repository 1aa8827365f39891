/*
 * Lookup dialog that lists concept-to-account relations for the current company and returns the
 * chosen concept code and price account to the caller through ParametroDelegado. Each load goes
 * through U_CargaDatos: it reads only the filter controls whose checkbox enables them, queries
 * BOCLogica, binds the list through u_EnlazarGrid and tries to reselect the same row index. The
 * sort column kept in ListaOrdenar is reapplied on each reload and drawn by the grid's Paint
 * handler. IsCargaFormulario stays true until the first Activated load ends, and until then the
 * filter handlers do not reload.
 */
using Clases;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TalriMex;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaRubrosConceptosContable : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmAyudaRubrosConceptosContable()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows currently bound to the grid; sorting replaces this reference with
        /// ListaOrdenar.ListaTabla, so the grid must be rebound afterwards.
        /// </summary>
        private List<Entidades.Trelaciones_Tconceptos> LstTabla = new List<Entidades.Trelaciones_Tconceptos>();
        /// <summary>
        /// Guards the first-time setup in Activated and keeps checkbox, combo and textbox handlers
        /// from reloading while that setup is still running.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Index of the row that was current before a reload, or -1 when there was none; used to
        /// restore the selection afterwards.
        /// </summary>
        private int nGuardaFila = 0;

        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// After each call, SqlError holds the error text, and an empty SqlError is taken as
        /// success.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string cuenta = string.Empty;
            string nom_cuenta = string.Empty;

            try
            {
                // With no current row, CurrentRow is null and the dereference throws despite the
                // null-forgiving operator; the catch turns that into -1.
                nGuardaFila = dgvRegistros.CurrentRow!.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            string ocurrenciacodigo = string.Empty;
            string ocurrencianombre = string.Empty;
            // A filter is sent only when its textbox is enabled, meaning its checkbox is ticked; a
            // disabled box keeps its text but sends an empty string.
            if (txtDescripcionRubro.Enabled) ocurrencianombre = txtDescripcionRubro.Text;
            if (txtOcurrenciaCuenta.Enabled) ocurrenciacodigo = txtOcurrenciaCuenta.Text;

            if(dgvRegistros.CurrentRow != null) nom_cuenta = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value);

            string vcoddestino = string.Empty;

            // The type filter applies only when the combo is enabled and its value is not blank
            // after trimming; the untrimmed value is what gets sent.
            if (cbFiltroTipo.Enabled && global::Clases.Rutinas.ValorComboBox(cbFiltroTipo).Trim().Length > 0) vcoddestino = global::Clases.Rutinas.ValorComboBox(cbFiltroTipo);

            LstTabla = ocapa.USP_TRELACIONES_TCONCEPTOS_CONSULTA(GlobalesVariables.company, string.Empty, ocurrenciacodigo, ocurrencianombre, vcoddestino);
            if (ocapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                // Clearing the flag here keeps the first-load branch in Activated from running
                // again after a failed query.
                IsCargaFormulario = false;
            }

            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = Convert.ToString(LstTabla.Count);

                try
                {
                    // Rows[-1] or an index past the new row count throws; for example, if row 5
                    // was current and the new result has 3 rows, the catch selects row 0 instead.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trcc_concepto"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trcc_concepto"];
                    else dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
            }
        }

        /// <summary>
        /// Keeps the sort column and sort mode across reloads; an empty NameColumnSort means no
        /// sort is applied.
        /// </summary>
        private Entidades.OrdenamientoTrelaciones_Tconceptos ListaOrdenar = new Entidades.OrdenamientoTrelaciones_Tconceptos();

        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;

            if (LstTabla != null)
            {
                // The list is bound once unsorted, so the grid has a DataSource when u_OrdenarGrid
                // checks for one.
                dgvRegistros.DataSource = LstTabla;

                if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
                {
                    u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);

                    // The sort replaced LstTabla. Setting the source to null first makes the grid
                    // drop its old binding, so the new list is fully rebound.
                    dgvRegistros.DataSource = null;
                    dgvRegistros.DataSource = LstTabla;
                }
            }
        }

        /// <summary>
        /// Sorts LstTabla by the named column and records that column as the current sort. A column
        /// with no matching branch, such as dtrcc_cuentaprecio, leaves NameColumnSort empty, so the
        /// sort is cleared. SeteaModoOrden runs first only when IsInvierteSorteo is true: reloads
        /// pass true and header clicks pass false.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            if (dgvRegistros.DataSource != null)
            {
                ListaOrdenar.NameColumnSort = string.Empty;

                if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

                if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trcc_concepto".ToUpper())
                {
                    ListaOrdenar.ListaTabla = LstTabla;
                    ListaOrdenar.OrdenarPorRubro();
                    LstTabla = ListaOrdenar.ListaTabla;
                    ListaOrdenar.NameColumnSort = xNameColumna;
                }

                if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trcc_cuentaprecio".ToUpper())
                {
                    ListaOrdenar.ListaTabla = LstTabla;
                    ListaOrdenar.OrdenarPorCuentaPrecio();
                    LstTabla = ListaOrdenar.ListaTabla;
                    ListaOrdenar.NameColumnSort = xNameColumna;
                }

                if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trcc_cuentaigv".ToUpper())
                {
                    ListaOrdenar.ListaTabla = LstTabla;
                    ListaOrdenar.OrdenarPorCuentaIgv();
                    LstTabla = ListaOrdenar.ListaTabla;
                    ListaOrdenar.NameColumnSort = xNameColumna;
                }

                if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtrcc_concepto".ToUpper())
                {
                    ListaOrdenar.ListaTabla = LstTabla;
                    ListaOrdenar.OrdenarPorDescripcionConcepto();
                    LstTabla = ListaOrdenar.ListaTabla;
                    ListaOrdenar.NameColumnSort = xNameColumna;
                }
            }
        }

        /// <summary>
        /// Runs before Activated; ListaOrdenar's sort mode is set here once, before any sort takes
        /// place.
        /// </summary>
        private void frmAyudaRubrosConceptosContable_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;

            dgvRegistros.AllowUserToResizeRows = false;

            ListaOrdenar.SeteaModoOrden();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Tells the caller that nothing was chosen (empty code and account, IsSelecciona false)
        /// and then closes; with no delegate it only closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado(string.Empty, string.Empty,false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Callback the caller assigns before showing the form; it receives the concept code, the
        /// price account, and whether a row was actually chosen.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string codigo, string cuenta, bool IsSelecciona);

        public _PasaCuentaDelegado ParametroDelegado = null;

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Sends the current row's trcc_concepto and trcc_cuentaprecio cells to the caller, then
        /// closes. With a delegate but no current row, nothing happens and the form stays open.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string vcodigocuenta = string.Empty;
            string vnomcuenta = string.Empty;

            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    vcodigocuenta = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value);
                    vnomcuenta = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_cuentaprecio"].Value);

                    ParametroDelegado(vcodigocuenta, vnomcuenta, true);

                    u_CerrarFormulario();
                }
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the flag limits loading to the
        /// first time. The combo is bound while the flag is still true, so its SelectedIndexChanged
        /// does not reload.
        /// </summary>
        private void frmAyudaRubrosConceptosContable_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                cbFiltroTipo.DataSource = ocapa.USP_TTIPO_CONCEPTOS_CONTABLES_CONSULTA(string.Empty, string.Empty,2,0);
                cbFiltroTipo.ValueMember = "tcc_codigo";
                cbFiltroTipo.DisplayMember = "tcc_descripcion";

                u_RefrescaControles();
                U_CargaDatos();

                IsCargaFormulario = false;

                if (dgvRegistros.DataSource != null)
                {
                    // The flag is already false here, so ticking the box runs
                    // chkDescripcionCuenta_CheckedChanged, which enables the description box and
                    // reloads a second time. This happens only if the first load bound a list.
                    chkDescripcionCuenta.Checked = true;
                    txtDescripcionRubro.Focus();
                }
            }
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Redraws the sort indicator from ListaOrdenar on every paint, so it follows the last
            // header click or reload.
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

        private void u_RefrescaControles()
        {

            cbFiltroTipo.Enabled = chkFiltroTipo.Checked;
            txtDescripcionRubro.Enabled = chkDescripcionCuenta.Checked;
            txtOcurrenciaCuenta.Enabled = chkocurrenciascuenta.Checked;

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// A header click sorts without calling SeteaModoOrden, and rebinds only if the clicked
        /// column produced a sort.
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
        /// KeyPreview is set in the designer, so these keys reach the form from any control. Escape
        /// closes without calling ParametroDelegado, unlike u_Cancelar.
        /// </summary>
        private void frmAyudaRubrosConceptosContable_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();

            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Reloads only if typing happened since focus entered and the text differs from
                // the value saved on entry.
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtDescripcionRubro.Text)
                {
                    U_CargaDatos();

                    if (dgvRegistros.RowCount == 0) txtDescripcionRubro.Focus();
                    else dgvRegistros.Focus();
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtDescripcionRubro.Text;
        }

        private void frmAyudaRubrosConceptosContable_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
        }

        /// <summary>
        /// Enter on the grid reaches this handler because ProcessCmdKey intercepts Enter only for
        /// the two filter textboxes.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void chkDescripcionCuenta_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void btnrefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void chkocurrenciascuenta_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void Button2_Click_1(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void txtDescripcionRubro_TextChanged(object sender, EventArgs e)
        {
            IstxtDescripcionRubro = true;
        }

        private string j_txtDescripcionRubro = string.Empty;
        private bool IstxtDescripcionRubro = false;

        private void txtDescripcionRubro_Enter(object sender, EventArgs e)
        {
            IstxtDescripcionRubro = false;
            j_txtDescripcionRubro = txtDescripcionRubro.Text;
        }

        private void txtDescripcionRubro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Either condition triggers a reload, so typing and then restoring the original
                // text still reloads, because the flag stays set.
                if (IstxtDescripcionRubro || j_txtDescripcionRubro != txtDescripcionRubro.Text)
                    U_CargaDatos();
            }

        }

        /// <summary>
        /// Enter in either filter textbox becomes a Tab, which moves focus and fires that box's
        /// Leave handler, and that is what applies the filter. Returning true stops the form from
        /// handling the Enter key any further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if(keyData == Keys.Enter)
            {
                if (txtDescripcionRubro.Focused || txtOcurrenciaCuenta.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private string j_txtOcurrenciaCuenta = string.Empty;
        private bool IstxtOcurrenciaCuenta = false;

        private void txtOcurrenciaCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtOcurrenciaCuenta = true;
        }

        private void txtOcurrenciaCuenta_Enter(object sender, EventArgs e)
        {
            IstxtOcurrenciaCuenta = false;
            j_txtOcurrenciaCuenta = txtOcurrenciaCuenta.Text;
        }

        private void txtOcurrenciaCuenta_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Same rule as the description box: reload if the text was edited since focus
                // entered, or if it differs from the value saved on entry.
                if (IstxtOcurrenciaCuenta || j_txtOcurrenciaCuenta != txtOcurrenciaCuenta.Text)
                    U_CargaDatos();
            }
        }

        private void chkFiltroTipo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// The type filter reloads on every selection change once setup is done; the combo only
        /// affects the query while chkFiltroTipo is ticked.
        /// </summary>
        private void cbFiltroTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_CargaDatos();
            }
        }
    }
}
