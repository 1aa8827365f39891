/*
 * Shows a lookup list of accounts fetched through ocapa.USP_TPLANCONTABLE_CONSULTA, filtered by
 * name and account text, and passes the chosen row back through ParametroDelegado. The first
 * Activated event fills the account filter from _FiltroCuentaMayor and loads the grid once. After
 * that, data reloads on F5, the Filtrar button, or leaving a filter box whose text changed.
 * Reloads keep the current row where possible and reapply the sort column remembered in
 * ListaOrdenar. Selecting by button, double-click or Enter invokes the delegate with the code,
 * name and true, then closes; Cancelar invokes it with empty strings and false.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaPlanContable : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        Entidades.Tplancontable Tplancontable = new Entidades.Tplancontable();
        /// <summary>
        /// Holds the latest query result. It is the grid's DataSource and is replaced by the sorted
        /// list whenever u_OrdenarGrid sorts it.
        /// </summary>
        List<Entidades.Tplancontable> lstTplancontable = new List<Entidades.Tplancontable>();
        /// <summary>
        /// Stays true until the first load in Activated, and is also cleared when a query reports
        /// an error. The Leave handlers and chknombre do nothing while it is true.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Grid row index saved before a reload so the same position can be restored; -1 when there
        /// was no current row.
        /// </summary>
        int nGuardaFila = 0;
        /// <summary>
        /// Set by TextChanged and reset by Enter, so Leave can tell whether the user typed while
        /// the box had focus.
        /// </summary>
        bool IstxtFiltroNombre = false, IstxtFiltroCuentaMayor;
        /// <summary>
        /// Text each filter box held when it gained focus, compared on Leave to detect a change.
        /// </summary>
        string jtxtFiltroNombre = string.Empty,
                j_txtFiltroCuentaMayor;
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Remembers the sort column name and mode across reloads; dgvRegistros_Paint also reads
        /// them to draw the sort icon.
        /// </summary>
        Entidades.OrdenamientoTplancontable ListaOrdenar = new Entidades.OrdenamientoTplancontable();

        /// <summary>
        /// Must be assigned by the caller before selecting; otherwise u_SeleccionaRegistro only
        /// shows a warning and the form stays open.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;
        public string _FiltroCuentaMayor = string.Empty;
        /// <summary>
        /// When true, non-imputable accounts can also be returned.
        /// </summary>
        public bool _SeleccionaTodos = false;
        public bool _SeleccionaSoloCuentaMayor = false;

        public frmAyudaPlanContable()
        {
            this.InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string XNombreFiltro = string.Empty;
            string xCuentaMayor = string.Empty;
            string xCodigoFilterSelectionByNombreRazonSocial = string.Empty;

            try
            {
                // With no current row the property is null and the access throws, which is caught
                // and recorded as -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch (Exception ex)
            {
                nGuardaFila = -1;
            }
            if (dgvRegistros.CurrentRow != null)
                xCodigoFilterSelectionByNombreRazonSocial = Convert.ToString(dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value);

            // A filter counts only if its box is enabled and holds text. The account text is
            // trimmed for the check but passed untrimmed.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) &&
                txtFiltroNombre.Enabled == true)
                XNombreFiltro = txtFiltroNombre.Text;

            if (txtFiltroCuentaMayor.Enabled == true &&
                txtFiltroCuentaMayor.Text.Trim().Length > 0)
                xCuentaMayor = txtFiltroCuentaMayor.Text;

            // With both filters empty, the warning label is shown and the query runs with the
            // fixed account filter "X1" instead of no filter.
            lblMensajeDigiteFiltros.Visible = XNombreFiltro.Trim().Length == 0 && xCuentaMayor.Trim().Length == 0;
            if (lblMensajeDigiteFiltros.Visible)
            {
                xCuentaMayor = "X1";
            }

            lstTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, XNombreFiltro, 0, string.Empty, xCuentaMayor, 0);

            // A non-empty SqlError marks a failed query. The alert is shown and the grid is
            // cleared in the else branch below.
            if (ocapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                IsCargaFormulario = false;
            }
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // Overwrites the "N Registros." text that u_EnlazarGrid just set with the bare
                // count.
                lblTotalRegistros.Text = lstTplancontable.Count.ToString();
                try
                {
                    // Rows[nGuardaFila] throws when the saved index is -1 or past the new row
                    // count. For example, row 7 was current and the reload returns 3 rows, so the
                    // catch moves to row 0, or to no cell if the grid is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["plc_cuenta"];
                }
                catch (Exception ex)
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["plc_cuenta"];
                    else
                        dgvRegistros.CurrentCell = null;

                }
            }
            else
            {
                dgvRegistros.DataSource = null;
                u_TotalRegistros();
            }
        }

        /// <summary>
        /// Setting DataSource to null first makes the grid rebuild from the list. If a sort column
        /// is remembered, the list is sorted again and rebound.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTplancontable;
            u_TotalRegistros();
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passing true makes u_OrdenarGrid call ListaOrdenar.SeteaModoOrden before
                // sorting; header clicks pass false.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTplancontable;
                u_TotalRegistros();
            }

        }

        /// <summary>
        /// NameColumnSort is cleared first and set again only for plc_descripcion or plc_cuenta.
        /// Clicking any other column, such as plc_imputable, leaves it empty, so callers skip the
        /// rebind and later reloads apply no sort. xNameColumna must name an existing grid column
        /// or the indexer throws.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;

            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "plc_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTplancontable;
                ListaOrdenar.OrdenarPorNombre();
                lstTplancontable = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "plc_cuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTplancontable;
                ListaOrdenar.OrdenarPorCodigo();
                lstTplancontable = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        private void frmAyudaPlanContable_Load(object sender, EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;


            // Sets the default sort on plc_cuenta before Activated triggers the first load, so
            // u_EnlazarGrid applies it on that load.
            ListaOrdenar.NameColumnSort = "plc_cuenta";
            ListaOrdenar.SeteaModoOrden();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        private void u_Cancelar()
        {
            // An empty code and name with false lets the caller tell a cancel apart from a
            // selection.
            if (ParametroDelegado != null)
            {
                ParametroDelegado(string.Empty, string.Empty, false);
                u_CerrarFormulario();

            }
            else
            {
                u_CerrarFormulario();
            }
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {
            string codigo = string.Empty, nombre = string.Empty;
            if (ParametroDelegado != null)
            {
                // With no current row nothing happens and no message is shown.
                if (dgvRegistros.CurrentRow != null)
                {
                    // The row must be marked imputable unless _SeleccionaTodos is set; otherwise
                    // the warning appears and the form stays open.
                    if (Convert.ToBoolean(dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["plc_imputable"].Value) ||
                        _SeleccionaTodos == true)
                    {
                        codigo = Convert.ToString(dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["plc_cuenta"].Value);
                        nombre = Convert.ToString(dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["plc_descripcion"].Value);
                        ParametroDelegado(codigo, nombre, true);
                        u_CerrarFormulario();
                    }
                    else
                        TalriMex.UT_Alertas.Show(this, "Solo puede seleccionar cuentas imputables", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }

            }
            else
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }
        /// <summary>
        /// Activated fires every time the form regains focus, so IsCargaFormulario limits filter
        /// pre-fill and loading to the first activation.
        /// </summary>
        private void frmAyudaPlanContable_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                if (_FiltroCuentaMayor.Trim().Length > 0)
                {
                    txtFiltroCuentaMayor.Text = _FiltroCuentaMayor;
                }
                u_RefrescaControles();
                this.U_CargaDatos();
                IsCargaFormulario = false;

                // Focus goes to the grid only if the load bound data and returned rows, leaving
                // the user in the filters otherwise.
                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();

                }

            }
        }

        /// <summary>
        /// On each paint, draws the sort icon and recolors every cell of every row with the colors
        /// of the hidden lblImputable or lblNoImputable label, so the cost grows with rows times
        /// columns.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
            for (int i = 0, loopTo = this.dgvRegistros.RowCount - 1; i <= loopTo; i++)
            {
                if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["plc_imputable"].Value))
                {
                    for (int j = 0, loopTo1 = this.dgvRegistros.ColumnCount - 1; j <= loopTo1; j++)
                    {
                        dgvRegistros[j, i].Style.ForeColor = lblImputable.ForeColor;
                        dgvRegistros[j, i].Style.BackColor = lblImputable.BackColor;
                    }

                }
                else
                {
                    for (int l = 0; l <= this.dgvRegistros.ColumnCount - 1; l++)
                    {
                        dgvRegistros[l, i].Style.ForeColor = lblNoImputable.ForeColor;
                        dgvRegistros[l, i].Style.BackColor = lblNoImputable.BackColor;
                    }
                }
            }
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
            txtFiltroNombre.Enabled = true;
            this.txtFiltroCuentaMayor.Enabled = true;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Re-sorts the list by the clicked column and rebinds only when that column is
            // sortable.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTplancontable;
                u_TotalRegistros();
            }
        }

        private void frmAyudaPlanContable_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so the form sees these keys before the focused
            // control. Escape closes without invoking the delegate, unlike Cancelar.
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Reloads only after the first load, and only when the user typed and the text differs
        /// from its value on Enter. It then calls u_OrdenarGrid for plc_descripcion, which records
        /// that column for later reloads.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtFiltroNombre == true)
                {
                    if (jtxtFiltroNombre != txtFiltroNombre.Text)
                    {
                        U_CargaDatos();
                        u_OrdenarGrid("plc_descripcion", false);
                    }

                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }
        private void frmAyudaPlanContable_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {

                // Tabbing out of the name box fires its Leave handler, which may reload the data.
                if (txtFiltroNombre.Focused == true)
                    SendKeys.Send("{tab}");

            }


            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();


        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
            {
                u_SeleccionaRegistro();
            }
        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }

        private void txtFiltroCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroCuentaMayor = true;
        }

        /// <summary>
        /// Uses OR, unlike the name box: either typing or a text change reloads. For example,
        /// typing a character and deleting it still reloads, because the typing flag is set.
        /// </summary>
        private void txtFiltroCuentaMayor_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtFiltroCuentaMayor == true ||
                    j_txtFiltroCuentaMayor != txtFiltroCuentaMayor.Text)
                {
                    U_CargaDatos();
                    u_OrdenarGrid("plc_cuenta", false);
                }

            }
        }

        private void txtFiltroCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtFiltroCuentaMayor = false;
            j_txtFiltroCuentaMayor = txtFiltroCuentaMayor.Text;
        }

        private void txtFiltroCuentaMayor_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Moves focus onward so that txtFiltroCuentaMayor_Leave runs the reload.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Counts the grid's rows rather than the list, so the text reflects whatever is bound.
        /// </summary>
        private void u_TotalRegistros()
        {
            if (dgvRegistros.DataSource == null)
                lblTotalRegistros.Text = "0 Registros";
            else
                lblTotalRegistros.Text = dgvRegistros.Rows.Count.ToString() + " Registros.";
        }

        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {

                SendKeys.Send("{tab}");
            }
        }
    }
}
