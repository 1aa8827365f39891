/*
 * Lets the user pick an accounting concept belonging to one seller, returning the chosen row to
 * the caller through ParametroDelegado. The caller sets the _lp seller fields and the delegate
 * before showing the form. Load fills the seller boxes, and the first Activated event runs
 * U_CargaDatos. U_CargaDatos queries the business layer into lstTconceptos_Contables and binds it
 * through u_EnlazarGrid, which reapplies the column sort held in ListaOrdenar. Selection or cancel
 * calls the delegate and closes. The IsCargaFormulario flag keeps filter events from reloading
 * until the first load has run.
 */
using Clases;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaConceptosVendedoresContables : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmAyudaConceptosVendedoresContables()
        {
            this.InitializeComponent();
        }
        #region "Variables_Internas_"
        private Entidades.DtoAyudaTconceptosContablesVendedor DtoAyudaTconceptosContablesVendedor = new Entidades.DtoAyudaTconceptosContablesVendedor();
        private List<Entidades.DtoAyudaTconceptosContablesVendedor> lstTconceptos_Contables = new List<Entidades.DtoAyudaTconceptosContablesVendedor>();
        /// <summary>
        /// Stays true until the first Activated load ends, so filter events fired while the form is
        /// being built don't query. A failed query in U_CargaDatos also clears it.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Index of the row that was current before a reload, or -1 when there was none. It is used
        /// to put the cursor back at the same position afterwards.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// IstxtFiltroNombre and jtxtFiltroNombre together tell the Leave handler whether the name
        /// filter really changed while the box had focus.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;

        #endregion
        #region "Ordenamiento"
        /// <summary>
        /// Holds the sort column and direction across reloads. Its ListaTabla is swapped in and out
        /// of lstTconceptos_Contables on each sort.
        /// </summary>
        private Entidades.OrdenamientoDtoAyudaTconceptosContablesVendedor ListaOrdenar = new Entidades.OrdenamientoDtoAyudaTconceptosContablesVendedor();
        #endregion

        #region "Metodos_y_Procesos_"

        /// <summary>
        /// Callback to the caller with the concept code, description, a flag that is true on
        /// selection and false on cancel, the currency code and the account.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string codigo, string nombre, bool IsSelecciona, string monedacodigo, string cuenta);
        public _PasaCuentaDelegado ParametroDelegado;
        #endregion

        #region "Eventos_Controles_"
        public string _tipoconcepto = "";
        /// <summary>
        /// The seller id, code and name are set by the caller before the form is shown. When the id
        /// is positive, Load overwrites the code and name from the database, and U_CargaDatos
        /// passes the id and code to the query.
        /// </summary>
        public string _lpIdVendedor = "";
        public string _lpCodVendedor = "";
        public string _lpNomVendedor = "";

        /// <summary>
        /// Business-layer object used for every query; its SqlError is checked after each call to
        /// detect failure.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Reloads the grid with the current filters and keeps the cursor on the same row index
        /// when it still exists.
        /// </summary>
        public void U_CargaDatos()
        {
            string nombre = string.Empty;
            string codigo = string.Empty;
            string dcodigoTipoFact = string.Empty;
            // With no current row, reading CurrentRow.Index throws, and the catch records -1.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }
            if (dgvRegistros.CurrentRow is not null)
            {
                codigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_codigo"].Value);
            }
            // The description filter applies only while its box is enabled, which follows the
            // checkbox, so unchecking the box drops a typed filter.
            if (!string.IsNullOrEmpty(txtFiltroNombre.Text) & txtFiltroNombre.Enabled == true)
            {
                nombre = txtFiltroNombre.Text;
            }


            // The company comes from global state; the two trailing zeros and the empty arguments
            // are passed unchanged on every call.
            lstTconceptos_Contables = ocapa.USP_TCONCEPTOS_CONTABLES_VENDEDOR_CONSULTA(GlobalesVariables.company, _lpIdVendedor, _lpCodVendedor, string.Empty, nombre, dcodigoTipoFact, 0, 0);
            // On error the user is alerted, the grid is unbound below, and the label keeps "Sin
            // Información".
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                IsCargaFormulario = false;
            }
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                this.u_EnlazarGrid();
                // despliega datos en cuadro de texto
                lblTotalRegistros.Text = lstTconceptos_Contables.Count.ToString();
                // Restores the position by index, not by code. For example, with row 5 current and
                // 3 rows returned, Rows[5] throws, so the first row is chosen instead; with 0
                // rows, or nGuardaFila at -1 and an empty grid, the current cell is cleared.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tcc_codigo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tcc_codigo"];
                    }
                    else
                    {
                        dgvRegistros.CurrentCell = null;
                    }
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
            }
        }

        private void u_EnlazarGrid()
        {
            // Clearing DataSource first makes the grid rebind even when the same list object is
            // assigned again.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTconceptos_Contables;
            // Sorteo por Columna, es después del DataSource
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                // Passing true flips the sort direction once before the OrdenarPor method flips it
                // back, so each reload keeps the current order. The list is rebound afterwards
                // because sorting replaces lstTconceptos_Contables with ListaOrdenar.ListaTabla.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTconceptos_Contables;
            }

        }
        /// <summary>
        /// Sorts lstTconceptos_Contables by the named column when it is one of the six sortable
        /// columns, compared without regard to case. Otherwise NameColumnSort stays empty, so no
        /// sort icon is drawn and callers skip rebinding. Header clicks pass false; u_EnlazarGrid
        /// passes true.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // Cleared first so that an unsupported column leaves no active sort behind.
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
            {
                ListaOrdenar.SeteaModoOrden();
            }
            // tcc_codigo
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper()== "tcc_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla= lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorCodigo();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcc_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorNombre();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtipoconcepto".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorTipoConcepto();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcc_dmoneda".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorNombreMoneda();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcc_cuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorCodigoCuenta();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcc_dcuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTconceptos_Contables;
                ListaOrdenar.OrdenarPorNombreCuenta();
                lstTconceptos_Contables = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

        }
        /// <summary>
        /// Runs before the first Activated event, so the seller fields are final by the time
        /// U_CargaDatos first queries.
        /// </summary>
        private void frmAyudaConceptosVendedoresContables_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            this.dgvRegistros.AllowUserToResizeRows = false;

            // Starts sorted by code. The direction is flipped here once, and u_EnlazarGrid keeps
            // it on every load.
            ListaOrdenar.NameColumnSort = "tcc_codigo";
            ListaOrdenar.SeteaModoOrden();
            // A positive id takes priority: the seller is read from the database and its code and
            // name replace any values the caller passed. Otherwise a non-blank caller code is just
            // shown. If the seller lookup fails or finds nothing, the boxes stay as they were.
            if (global::Clases.Rutinas.StringtoDecimal(_lpIdVendedor) > 0)
            {
                List<Entidades.Tvendedor> obvendedor = ocapa.USP_TVENDEDOR_CONSULTA(_lpIdVendedor, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, string.Empty,"");
                if (ocapa.SqlError.Length == 0)
                {
                    if (obvendedor.Count > 0)
                    {
                        txtVendedor.Text = obvendedor[0].c_vendedor;
                        txtNomVendedor.Text = obvendedor[0].t_vendedor;
                        _lpCodVendedor = obvendedor[0].c_vendedor;
                        _lpNomVendedor = obvendedor[0].t_vendedor;
                    }
                }
            }
            else
            {
                if (_lpCodVendedor.Trim().Length > 0)
                {
                    txtNomVendedor.Text = _lpNomVendedor;
                    txtVendedor.Text = _lpCodVendedor;
                }
            }
            // Without accounting, the account columns are hidden and the title drops "Contables".
            // Selection still reads tcc_cuenta from the hidden cell.
            if (!GlobalesVariables._UtilizaContabilidad)
            {
               
                Text = "Ayuda : Conceptos x Vendedor";
                this.dgvRegistros.Columns["tcc_cuenta"].Visible = false;
                this.dgvRegistros.Columns["tcc_dcuenta"].Visible = false;
            }
        }
        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }
        /// <summary>
        /// Both branches close the form; the callback, when present, first gets empty values and a
        /// false flag.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado is not null)
            {
                ParametroDelegado(string.Empty, string.Empty, false, string.Empty, string.Empty);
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
        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }
        /// <summary>
        /// Does nothing when there is no current row, leaving the form open. Without a delegate, it
        /// warns and also stays open.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string codigo = string.Empty;
            string nombre = string.Empty;
            string monecodigo = string.Empty;
            string cuenta = string.Empty;


            if (ParametroDelegado is not null)
            {
                if (dgvRegistros.CurrentRow is not null)
                {
                    codigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_codigo"].Value);
                    nombre = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_descripcion"].Value);
                    // tcc_moneda is a hidden column, but it is bound, so its cell still holds the
                    // currency code.
                    monecodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_moneda"].Value);
                    cuenta = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcc_cuenta"].Value);
                    ParametroDelegado(codigo, nombre, true, monecodigo, cuenta);
                    u_CerrarFormulario();
                }
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Activated fires every time the form regains focus. The flag limits the refresh and the
        /// load to the first time.
        /// </summary>
        private void frmAyudaConceptosVendedoresContables_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if (dgvRegistros.DataSource is not null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                    {
                        dgvRegistros.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// Redraws the sort indicator on every paint from the current ListaOrdenar state, so it
        /// follows each sort without extra calls.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }
        /// <summary>
        /// Wired to CheckStateChanged, while chkFiltroNombre_CheckedChanged is wired to
        /// CheckedChanged. One toggle runs both, and only this one reloads.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
        /// <summary>
        /// The seller boxes are always disabled because the seller is fixed by the caller, not
        /// chosen here.
        /// </summary>
        private void u_RefrescaControles()
        {
            // Deshabilita los controles de Filtros si no están seleccionados

            this.txtFiltroNombre.Enabled = chkFiltroNombre.Checked;

            this.txtVendedor.Enabled = false;
            this.txtNomVendedor.Enabled = false;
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
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                u_SeleccionaRegistro();
            }
        }
        /// <summary>
        /// Sorts the list already in memory without querying again, then rebinds only if the column
        /// was sortable.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTconceptos_Contables;
            }
        }
        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }
        /// <summary>
        /// Reloads only if the text differs from what it was on entry. For example, entering with
        /// "ABC", typing "ABD" and then restoring "ABC" sets the changed flag, but the text
        /// matches, so no query runs.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) // Si hubo un cambio entonces busco
            {
                // PADRE : Busco segun los filtros y ordenamiento del GRID
                if (IstxtFiltroNombre == true && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                }
            }
        }
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }
        private void frmAyudaConceptosVendedoresContables_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return) && txtFiltroNombre.Focused == true)
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                u_CerrarFormulario();
            }
        }
        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                U_CargaDatos();
            }
        }

        private void rbCompras_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                U_CargaDatos();
            }
        }

        private void rbVentas_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                U_CargaDatos();
            }
        }

        private void rbContabilidad_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Return is turned into Tab, which moves focus away and so fires Leave, which applies the
        /// filter.
        /// </summary>
        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                u_SeleccionaRegistro();
            }
        }

        /// <summary>
        /// KeyPreview is on, so Escape closes from any control. Unlike the Cancelar button, it
        /// closes without calling ParametroDelegado.
        /// </summary>
        private void frmAyudaConceptosVendedoresContables_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                u_CerrarFormulario();
            }
        }

        private void chkFiltroNombre_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                u_RefrescaControles();
        }

        private void chkConcepto_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                u_RefrescaControles();
        }

        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                U_CargaDatos();
        }
        #endregion
    }
}
