/*
 * A lookup dialog that lists the company's sales-rubro to account relations, filters them by rubro
 * description and account text, sorts them by column header and hands the chosen row back to the
 * caller through ParametroDelegado. On the first activation it syncs the filter boxes with their
 * checkboxes, loads the data and then ticks the description filter. IsCargaFormulario keeps the
 * checkbox and Leave handlers from reloading until that first load is done. Every reload goes
 * through U_CargaDatos, which queries ocapa, rebinds the grid through u_EnlazarGrid, reapplies the
 * remembered sort and restores the previous row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaRubrosVentasContable : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Rows currently bound to the grid; replaced on each query and reordered in place of
        /// itself when sorting.
        /// </summary>
        private List<Entidades.Trelaciones_Rventas> LstTabla = new List<Entidades.Trelaciones_Rventas>();
        /// <summary>
        /// True until the first Activated pass finishes (or a query fails), so the CheckedChanged
        /// and Leave handlers skip reloading during startup.
        /// </summary>
        private bool IsCargaFormulario = true;

        #region Miembros Publicos

        /// <summary>
        /// Caller's callback: receives the rubro code, the account and whether a row was chosen
        /// (false on cancel).
        /// </summary>
        public delegate void _PasaCuentaDelegado(string codigo, string cuenta, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        #endregion
        /// <summary>
        /// Index of the row that was current before a reload, or -1 when there was none; used to
        /// put the cursor back afterwards.
        /// </summary>
        private int nGuardaFila = 0;
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        #region Métodos y Eventos

        /// <summary>
        /// Holds the sort column name and sort mode between reloads; an empty NameColumnSort means
        /// no sort is applied.
        /// </summary>
        private Entidades.Ordenamiento_Trelaciones_RVentas ListaOrdenar = new Entidades.Ordenamiento_Trelaciones_RVentas();

        #endregion
        #region Metodos y Funciones

        private void btnFiltros_Click(object sender, System.EventArgs e)
        {
              U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string xnombre = string.Empty;
            string xCodigoGrupo = string.Empty;
            try
            {
                // CurrentRow is null on an empty or unbound grid, so the exception path records
                // -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            string xCodigo = string.Empty;
            string xNombre = string.Empty;

            // Only an enabled filter box contributes its text; a disabled one sends an empty
            // string to the query.
            if (txtDescripcionRubro.Enabled)
                xNombre = txtDescripcionRubro.Text;

            if (txtOcurrenciaCuenta.Enabled)
                xCodigo = txtOcurrenciaCuenta.Text;

            if (dgvRegistros.CurrentRow != null)
                xCodigoGrupo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_rubro"].Value);

            // The text filters go in the last two arguments: account text, then rubro description.
            LstTabla = ocapa.USP_TRELACIONES_RVENTAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, xCodigo, xNombre);
            // A non-empty SqlError after the call means the query failed; the grid is then cleared
            // and the label reads "Sin Información".
            if (ocapa.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                IsCargaFormulario = false;
            }
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();

                lblTotalRegistros.Text = LstTabla.Count.ToString();

                try
                {
                    // Restores the saved row. If the saved index is -1, or past the end (row 12
                    // saved, filter now returns 5 rows), the indexer throws and the catch moves to
                    // row 0, or to no cell when the list is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trrv_rubro"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trrv_rubro"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
            }
        }

        /// <summary>
        /// Rebinds through null so the grid reloads from the new list, then re-sorts by the
        /// remembered column and rebinds again so the grid shows the sorted order.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passes true, so SeteaModoOrden is called before sorting; the header-click path
                // passes false instead.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);

                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        /// <summary>
        /// Clears the remembered column first and sets it again only for one of the four known
        /// column names, so an unknown name leaves no sort. Sorting is done by handing LstTabla to
        /// ListaOrdenar and taking the reordered list back.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;

            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            // Column names are compared upper-cased, so the match ignores case.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trrv_rubro".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorRubro();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }


            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trrv_cuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCuenta();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtrrv_rubro".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorRubroDescripcion();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtrrv_cuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCuentaDescripcion();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        #endregion
        #region Eventos

        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();


        #endregion

        public frmAyudaRubrosVentasContable()
        {
            InitializeComponent();
        }

        private void frmAyudaRubrosVentasContable_Load(object sender, System.EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            // Sets the starting sort to the rubro code column before the first load, so
            // u_EnlazarGrid sorts the first result set by it.
            ListaOrdenar.NameColumnSort = "trrv_rubro";
            ListaOrdenar.SeteaModoOrden();
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Tells the caller nothing was chosen (empty strings, false) when a callback is set; the
        /// form closes either way.
        /// </summary>
        private void u_Cancelar()
        {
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

        private void Button2_Click(object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Returns trrv_rubro as the code and trrv_cuenta as the second value, then closes. With no
        /// current row nothing happens and the form stays open; with no callback a warning is shown
        /// instead.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string xcodigo = string.Empty;
            string xnombre = string.Empty;

            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    xcodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_rubro"].Value);
                    xnombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value);

                    ParametroDelegado(xcodigo, xnombre, true);
                    u_CerrarFormulario();
                }
            }
            else
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void frmAyudaRubrosVentasContable_Activated(object sender, System.EventArgs e)
        {
            // The first load runs with both filter boxes in their designer state. Ticking
            // chkDescripcionCuenta afterwards fires its CheckedChanged, which now reloads with the
            // description box enabled, because IsCargaFormulario is already false.
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;

                if (dgvRegistros.DataSource != null)
                {
                    chkDescripcionCuenta.Checked = true;
                    txtDescripcionRubro.Focus();
                }
            }
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Redraws the sort indicator on every paint from the remembered column and mode.
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void chknombre_CheckedChanged(object sender, System.EventArgs e)
        {
            // Skipped during the first load so that building the form does not trigger extra
            // queries.
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void u_RefrescaControles()
        {
            txtDescripcionRubro.Enabled = chkDescripcionCuenta.Checked;
            txtOcurrenciaCuenta.Enabled = chkocurrenciascuenta.Checked;
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            // Sorts by the clicked column without calling SeteaModoOrden; the grid is rebound only
            // when the column was recognised.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form before the focused control: Escape closes
        /// it and F5 reloads.
        /// </summary>
        private void frmAyudaRubrosVentasContable_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();

            if (e.KeyCode == Keys.F5)
                U_CargaDatos();
        }

        private void txtFiltroNombre_TextChanged(object sender, System.EventArgs e)
        {
            // Marks that the text changed since the box was entered; Leave uses it to decide
            // whether to reload.
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre == true)
                {
                    // Reloads only when the text was typed in and differs from the value saved on
                    // Enter. Focus then goes back to the filter when nothing matched, otherwise to
                    // the grid.
                    if (jtxtFiltroNombre != txtDescripcionRubro.Text)
                    {
                        U_CargaDatos();

                        if (dgvRegistros.RowCount == 0)
                            txtDescripcionRubro.Focus();
                        else
                            dgvRegistros.Focus();
                    }
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtDescripcionRubro.Text;
        }

        private void frmAyudaRubrosVentasContable_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape))
                u_CerrarFormulario();
        }

        private void dgvRegistros_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter on the grid chooses the current row, like a double click or the select button.
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void txtFiltroNombre_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void chkDescripcionCuenta_CheckedChanged(object sender, System.EventArgs e)
        {
            // Turning a filter on or off enables or disables its text box and reloads, so the
            // query uses or drops that text at once.
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void btnrefrescar_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        private void chkocurrenciascuenta_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void dgvRegistros_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        private void Button2_Click_1(object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void txtDescripcionRubro_TextChanged(object sender, System.EventArgs e)
        {
            IstxtDescripcionRubro = true;
        }

        private string j_txtDescripcionRubro;
        private bool IstxtDescripcionRubro;
        private void txtDescripcionRubro_Enter(object sender, System.EventArgs e)
        {
            IstxtDescripcionRubro = false;
            j_txtDescripcionRubro = txtDescripcionRubro.Text;
        }

        private void txtDescripcionRubro_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Reloads when TextChanged fired since Enter or the text differs from the saved
                // value. Typing "A" and deleting it still reloads, because the flag stays set.
                if (IstxtDescripcionRubro == true || j_txtDescripcionRubro != txtDescripcionRubro.Text)
                    U_CargaDatos();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // Enter in either filter box becomes Tab, which moves focus away and so fires that
                // box's Leave handler and its reload; returning true stops the key from going
                // further.
                if (txtDescripcionRubro.Focused || txtOcurrenciaCuenta.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private string j_txtOcurrenciaCuenta;
        private bool IstxtOcurrenciaCuenta;
        private void txtOcurrenciaCuenta_TextChanged(object sender, System.EventArgs e)
        {
            IstxtOcurrenciaCuenta = true;
        }

        private void txtOcurrenciaCuenta_Enter(object sender, System.EventArgs e)
        {
            IstxtOcurrenciaCuenta = false;
            j_txtOcurrenciaCuenta = txtOcurrenciaCuenta.Text;
        }

        private void txtOcurrenciaCuenta_Leave(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Same rule as the description box: a change event since Enter or a different text
                // triggers one reload when focus leaves.
                if (IstxtOcurrenciaCuenta == true || j_txtOcurrenciaCuenta != txtOcurrenciaCuenta.Text)
                    U_CargaDatos();
            }
        }
    }
}
