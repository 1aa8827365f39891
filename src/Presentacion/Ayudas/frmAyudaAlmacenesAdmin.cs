/*
 * Shows a lookup list of warehouses and hands the chosen one back to the caller through
 * ParametroDelegado. The first Activated event loads the list: U_CargaDatos queries oCapaKardex,
 * filtered by company and by the description text when its checkbox is on, stores the result in
 * LstTabla and binds it to the grid through u_EnlazarGrid. The sort column kept in ListaOrdenar is
 * reapplied on each reload and changed by header clicks. IsCargaFormulario separates the first
 * load, which defers error messages until the load ends, from later reloads, which show errors at
 * once.
 */
using Clases;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using static Presentacion.Ayudas.frmAyudaAlmacenesAdmin;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaAlmacenesAdmin : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private ReglaNegocio.BOCTkardex oCapaKardex = new ReglaNegocio.BOCTkardex();
        public frmAyudaAlmacenesAdmin()
        {
            InitializeComponent();
        }
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();

        }
        #region Busqueda y Carga
        /// <summary>
        /// Reloads the grid and tries to keep the same row selected. If there is no current row,
        /// reading its Index throws, so nGuardaFila becomes -1.
        /// </summary>
        public void U_CargaDatos()
        {
            string vLP_DESCRIPCION = string.Empty;
            string vLP_c_almacen = string.Empty;
            DTOOrdenesFabricacion oDtoOF = new DTOOrdenesFabricacion();

            try { 
                nGuardaFila = this.dgvRegistros.CurrentRow.Index;
            }
            catch (Exception e) {
                nGuardaFila = -1;
            }

            if (this.dgvRegistros.CurrentRow != null) { 
                vLP_c_almacen = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["c_almacen"].Value);
            }
            // The description filter is applied only when the box has text and is enabled, which
            // u_RefrescaControles ties to the checkbox state.
            if (!string.IsNullOrEmpty(this.txtFiltroNombre.Text) && this.txtFiltroNombre.Enabled == true) { vLP_DESCRIPCION = this.txtFiltroNombre.Text; }

            IsHayError = false;
            oDtoOF.Limpiar();
            oDtoOF.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
            oDtoOF.LP_DESCRIPCION = vLP_DESCRIPCION;
            LstTabla = oCapaKardex.USP_SELNEVEL_CONSULTA(oDtoOF);

            // On the first load the message is stored in xMensajeError for Activated to show
            // afterwards; on later loads it is shown immediately.
            if (oCapaKardex.sqlError.Length > 0) {
                if (IsCargaFormulario) {
                    IsHayError = true;
                    xMensajeError = oCapaKardex.sqlError;
                }
                else {
                    IsHayError = true;
                    VerError.MostrarError(oCapaKardex.sqlError, this, this.Text);
                }
            }

            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            if (!IsHayError) {
                u_EnlazarGrid();
                lblTotalRegistros.Text = LstTabla.Count.ToString();

                // An out-of-range index falls back to the first row. For example, nGuardaFila 5
                // after a reload that returns 3 rows throws, so row 0 is selected; with -1 and no
                // rows, CurrentCell becomes null.
                try {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_almacen"];
                }
                catch {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_almacen"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else {
                dgvRegistros.DataSource = null;
            }

        }
        /// <summary>
        /// Binds LstTabla to the grid. If a sort column is remembered, the list is sorted again and
        /// rebound, because sorting can replace LstTabla with a new list.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LstTabla;

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0) {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }
        /// <summary>
        /// Sorts LstTabla by code or by description, depending on the column. NameColumnSort is
        /// cleared first and set again only for those two columns, so any other column leaves it
        /// empty. Callers use that empty value to skip rebinding. IsInvierteSorteo decides whether
        /// SeteaModoOrden is called before sorting; reloads pass true and header clicks pass false.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;

            if (IsInvierteSorteo) { ListaOrdenar.SeteaModoOrden(); }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_almacen".ToUpper()) {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_almacen".ToUpper()) {
                ListaOrdenar.ListaTabla = LstTabla;
                ListaOrdenar.OrdenarPorNombre();
                LstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        #endregion
        private BindingList<DtoSelnevel> LstTabla = new BindingList<DtoSelnevel>() { };


        #region  ********* CARGA DEL FORMULARIO ************
        /// <summary>
        /// Callback the caller assigns to receive the result: id, code, description, and whether a
        /// record was actually chosen.
        /// </summary>
        public delegate void _PasaCuentaDelegado(int id_codigo, string codigo, string nombre, bool IsSelecciona);

        public _PasaCuentaDelegado ParametroDelegado;

        private bool IsCargaFormulario = true;
        private bool IsHayError = false;
        private string xMensajeError = string.Empty;
        private int nGuardaFila = 0;
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        private OrdenamientoDtoSelnevel ListaOrdenar = new OrdenamientoDtoSelnevel();

        public string _lpFiltroDescripcion = string.Empty;
        #endregion

        #region  ********* COMANDOS F ************
        /// <summary>
        /// Sets the starting sort to the code column. A description passed in by the caller through
        /// _lpFiltroDescripcion turns on the filter before the first load. IsCargaFormulario is
        /// still true at this point, so checking the box does not start a reload.
        /// </summary>
        private void frmAyudaAlmacenesAdmin_Load(object sender, EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            ListaOrdenar.NameColumnSort = "c_almacen";
            ListaOrdenar.SeteaModoOrden();

            if (this._lpFiltroDescripcion.Trim().Length > 0) {
                this.chkFiltroNombre.Checked = true;
                this.txtFiltroNombre.Text = this._lpFiltroDescripcion;
            }
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            u_Cancelar();
        }
        /// <summary>
        /// Tells the caller that nothing was chosen, with zero, empty strings and false, before
        /// closing. Without a delegate the form just closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null) {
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
        /// Sends the current row's id, code and description to the delegate, then closes. If there
        /// is no current row, nothing happens and the form stays open. Without a delegate a warning
        /// is shown instead and the form also stays open.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string vLP_c_almacen = string.Empty;
            string vLP_t_almacen = string.Empty;
            int vLP_id_almacen = 0;

            if (ParametroDelegado != null) {

                if (this.dgvRegistros.CurrentRow != null) {
                    vLP_c_almacen = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["c_almacen"].Value);
                    vLP_t_almacen = Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["t_almacen"].Value);
                    vLP_id_almacen = Convert.ToInt32(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_almacen"].Value);

                    ParametroDelegado(vLP_id_almacen, vLP_c_almacen, vLP_t_almacen, true);
                    this.u_CerrarFormulario();
                }
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
        #endregion
        #region  ********* COMANDOS Eventos ************

        /// <summary>
        /// Runs the initial load only once, because the flag is cleared right after it. The flag is
        /// cleared before the checkbox is checked. So if the checkbox was not already checked,
        /// checking it fires CheckedChanged, which enables the filter box and loads the data again.
        /// </summary>
        private void frmAyudaAlmacenesAdmin_Activated(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario) {

                this.u_RefrescaControles();
                this.U_CargaDatos();
                this.IsCargaFormulario = false;

                if (this.dgvRegistros.DataSource != null) {
                    chkFiltroNombre.Checked = true;
                    txtFiltroNombre.Focus();
                }

                if (IsHayError) {
                    VerError.MostrarError(xMensajeError, this, string.Empty);
                }
            }
        }
        /// <summary>
        /// Draws the sort indicator on the header of the current sort column on every grid repaint.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(this.dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }
        /// <summary>
        /// Ignored during the first load, so that setting the checkbox from Load does not trigger a
        /// query before Activated runs.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) {
                u_RefrescaControles();
                U_CargaDatos();
            }

        }
        private void u_RefrescaControles()
        {
            this.txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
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
        /// Rebinds only when the clicked column is sortable. Clicking the code or description
        /// header leaves NameColumnSort set.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0) {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LstTabla;
            }
        }
        /// <summary>
        /// KeyPreview is on, so Escape and F5 reach this handler from any control on the form.
        /// </summary>
        private void frmAyudaAlmacenesAdmin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == Keys.F5) U_CargaDatos();
        }

        /// <summary>
        /// Marks the filter text as edited since focus entered the box. Leave uses this flag to
        /// decide whether to query again.
        /// </summary>
        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }
        /// <summary>
        /// Queries again only when the text was edited and differs from its value on entry, so
        /// moving through the box without changes does not reload. Focus then goes to the grid, or
        /// stays in the box when no rows match.
        /// </summary>
        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) {
                if (IstxtFiltroNombre) {
                    if (jtxtFiltroNombre != this.txtFiltroNombre.Text) {
                        U_CargaDatos();
                        if (dgvRegistros.RowCount == 0)
                            txtFiltroNombre.Focus();
                        else
                            dgvRegistros.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// Saves the text on entry so that Leave can compare against it.
        /// </summary>
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = this.txtFiltroNombre.Text;
        }
        private void frmAyudaAlmacenesAdmin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape)) { this.u_CerrarFormulario(); }
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        /// <summary>
        /// Enter becomes Tab. Focus moves out of the box, so Leave runs the filter.
        /// </summary>
        private void txtFiltroNombre_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { SendKeys.Send("{tab}"); }
        }

        #endregion
    }

}
