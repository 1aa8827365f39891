/*
 * Lookup form that lists professional-fee records and hands the chosen one back to its caller. On
 * its first activation it sets the date pickers to the working month, enables the filter boxes and
 * loads the grid. Filters are applied through each control's Enabled state, which
 * u_RefrescaControles sets from the check boxes and U_CargaDatos reads when building the query. A
 * record is passed back through ParametroDelegado on double-click, Enter or Seleccionar, and the
 * form then closes. Sort state lives in ListaOrdenar and is reapplied every time the data is
 * reloaded.
 */
using Microsoft.VisualBasic;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static Presentacion.Ayudas.frmAyudaDetalleCtaCte;

namespace Presentacion.Ayudas
{
    public partial class frmayudaRegistroHonorarios : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Callback signature: the record's period, its two-character month, its six-character
        /// number, and whether a record was actually chosen (false on cancel).
        /// </summary>
        public delegate void _PasaCuentaDelegado(string periodo, string mes_registro, string numero_registro, bool IsSelecciona);

        /// <summary>
        /// Set by the caller before showing the form; when it is null, selecting shows a warning
        /// and cancelling only closes the form.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;

        private Entidades.Tretenciones_Cab TablaAyuda = new Entidades.Tretenciones_Cab();
        /// <summary>
        /// Current result set; it is replaced both by each query and by each sort, and is the
        /// grid's DataSource.
        /// </summary>
        private List<Entidades.Thonorarios> lstTablaAyuda = new List<Entidades.Thonorarios>();
        /// <summary>
        /// True until the first load finishes; while it is true, the change handlers do nothing, so
        /// filling the combo and setting the date pickers during start-up does not fire extra
        /// queries.
        /// </summary>
        private bool IsCargaFormulario = true;
        // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
        private bool IsRegistroPasado = false;
        /// <summary>
        /// Row index saved before a reload so the same row can be reselected afterwards; -1 means
        /// no row was current.
        /// </summary>
        private int nGuardaFila = 0;

        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Holds the sorted column name, the sort mode and the list being sorted; an empty
        /// NameColumnSort means no sort is active.
        /// </summary>
        private Entidades.Ordenamiento_Thonorarios ListaOrdenar = new Entidades.Ordenamiento_Thonorarios();

        /// <summary>
        /// Business-layer gateway; after each call its SqlError is checked, and a non-empty value
        /// means the call failed.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Year the date range must fall in; it is compared against the picker years as a string.
        /// </summary>
        public string _LpPeriodo = GlobalesVariables.Periodo;

        #region CODIGO FORMULARIO

        public frmayudaRegistroHonorarios()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Rebuilds the grid from the filters that are enabled and keeps the previously current row
        /// when it still exists.
        /// </summary>
        public void U_CargaDatos()
        {
            string scodigo = string.Empty;
            string sservicio = string.Empty;
            string snumerodocumento = string.Empty;
            string sfiltronombre = string.Empty;
            string sfiltrorucdni = string.Empty;
            string sfiltromoneda = string.Empty;
            string sregistro = string.Empty;
            string snumdoc = string.Empty;
            string sfechaini = string.Empty;
            string sfechafin = string.Empty;
            string sfiltroglosa = string.Empty;
            string sfiltrotipo = string.Empty;


            // CurrentRow is null on an empty grid, so the Index access throws and the catch
            // records -1.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }

            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null) sregistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_registro"].Value);

            // The combo is always enabled by u_RefrescaControles, so the type filter is applied
            // whenever a document type is selected.
            if (cbTipoDocumento.Enabled)
            {
                if (!global::Clases.Rutinas.ValueComboBoxEmpty(cbTipoDocumento)) sservicio = cbTipoDocumento.SelectedValue.ToString();
            }

            if (cbTipoDocumento.Enabled)
            {
                if (!global::Clases.Rutinas.ValueComboBoxEmpty(cbTipoDocumento)) sfiltrotipo = cbTipoDocumento.SelectedValue.ToString();
            }

            // The filter uses the hidden id filled by validation or by the F1 lookup, not the
            // typed code, and only while the code box is enabled.
            if (txtDeCtaCte.Enabled)
            {
                if (txtidCtaCte.Text.Trim().Length > 0) sfiltrorucdni = txtidCtaCte.Text;
            }

            if (txtnumDocumento.Enabled) snumdoc = txtnumDocumento.Text;

            // This only warns; the query below still runs with the chosen dates.
            if ((dtpfregistroIni.Value.Year.ToString() != _LpPeriodo) || (dtpfregistroFin.Value.Year.ToString() != _LpPeriodo))
            {
                sregistro = "xxxx";
                TalriMex.UT_Alertas.Show(this, "Debe buscar movimientos del periodo " + GlobalesVariables.Periodo, string.Empty, MessageBoxButtons.OK);
            }

            // The series text is sent in the glosa position of the query.
            if (txtSerie.Enabled) sfiltroglosa = txtSerie.Text;

            if (dtpfregistroIni.Enabled)
            {
                sfechaini = global::Clases.Rutinas.Dtos(dtpfregistroIni.Value);
                sfechafin = global::Clases.Rutinas.Dtos(dtpfregistroFin.Value);
            }

            // Company and period always come from the globals; an empty string means that filter
            // is not applied.
            lstTablaAyuda = ocapa.USP_THONORARIOS_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty, string.Empty, sfechaini, sfechafin, sfiltrorucdni, sfiltrotipo, sfiltroglosa, snumdoc, false);

            // Clearing the flag here also ends start-up mode when the first load fails.
            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }

            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = "Total Registros ==> " + lstTablaAyuda.Count;

                // An index of -1, or one past the new row count, throws; the catch then falls back
                // to the first row, or to no current cell when the grid is empty.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["rhp_registro"];
                }
                catch
                {

                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["rhp_registro"];
                    else
                        dgvRegistros.CurrentCell = null;
                }


            }

            else
                dgvRegistros.DataSource = null;

        }

        /// <summary>
        /// Binds lstTablaAyuda and, if a column sort is active, sorts again and rebinds so the new
        /// data appears in the same order.
        /// </summary>
        private void u_EnlazarGrid()
        {

            // Setting the source to null first makes the grid rebind to the list.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTablaAyuda;

            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                // Passing true makes u_OrdenarGrid call SeteaModoOrden before sorting; a header
                // click passes false.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;

            }

        }

        /// <summary>
        /// Sorts lstTablaAyuda by the given column through ListaOrdenar. NameColumnSort is cleared
        /// first and set again only for the eight sortable columns, so any other column leaves no
        /// active sort, and the caller skips rebinding.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;

            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            // Each branch hands the list to ListaOrdenar, calls one ordering method, takes the
            // result back and records the column as sorted.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "rhp_registro".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorRegistro();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "rhp_fecha".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorFecha();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dnumerodocumento".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDocumento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dnombre".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDetalleCtaCteNombre();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "rhp_total".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorValorMovimiento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "rhp_valor".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorSubTotal();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "rhp_monto_ret".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorMontoRetencion();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;

            }


            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "detctacta_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDetalleCtaCteCodigo();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;

            }

        }

        private void frmayudaRegistroHonorarios_Load(object sender, EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            // Fills the document-type combo; ValueMember tdoc_codigo is what U_CargaDatos sends as
            // the type filter.
            cbTipoDocumento.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0,GlobalesVariables._codigosunatrhp);
            cbTipoDocumento.ValueMember = "tdoc_codigo";
            cbTipoDocumento.DisplayMember = "tdoc_descripcion";

        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Tells the caller that nothing was chosen (empty values, false) before closing.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado.Invoke(string.Empty, string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Splits the current row's rhp_registro into month and number: a value of "03000125" gives
        /// month "03" and number "000125". The value needs at least eight characters for the second
        /// Substring. With no current row, nothing is passed and the form stays open.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;

            string speriodo = string.Empty;
            string smes_registro = string.Empty;
            string snumero_registro = string.Empty;

            if (ParametroDelegado != null)
            {

                //Verificamos que exista algun elemento seleccionado en el grid
                if (dgvRegistros.CurrentRow != null)
                {
                    speriodo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_periodo"].Value);
                    smes_registro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_registro"].Value).Substring(0, 2);
                    snumero_registro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_registro"].Value).Substring(2, 6);

                    // The flag is set before the callback, so events raised while it runs, or the
                    // second event of a double-click, return at the top.
                    IsRegistroPasado = true;
                    ParametroDelegado(speriodo, smes_registro, snumero_registro, true);
                    u_CerrarFormulario();

                }

            }
            else

                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }

        /// <summary>
        /// Runs its body only once: it sets the range from day 1 to the last day of the working
        /// month in the global period, enables the filters, loads the grid and then leaves start-up
        /// mode.
        /// </summary>
        private void frmayudaRegistroHonorarios_Activated(object sender, EventArgs e)
        {

            if (IsCargaFormulario)
            {
                dtpfregistroIni.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
                dtpfregistroFin.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));

                u_RefrescaControles();
                U_CargaDatos();

                IsCargaFormulario = false;

                // Focus goes to the grid only when rows were loaded, so Enter selects at once.
                if (dgvRegistros.DataSource != null)
                {

                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }

            }

        }

        /// <summary>
        /// Redraws the sort icon on the header of the sorted column on every paint, using the mode
        /// held in ListaOrdenar.
        /// </summary>
        private void datagridempresa_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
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
        /// Each text filter is enabled by its check box; the name box stays disabled because it is
        /// only filled by validation or the lookup.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtSerie.Enabled = chkSerie.Checked ;
            cbTipoDocumento.Enabled = true;
            txtDeCtaCte.Enabled = chkDetCtaCte.Checked;
            txtNomCtaCte.Enabled = false;
            txtnumDocumento.Enabled = chknumDocumento.Checked;
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Header clicks sort without calling SeteaModoOrden; the grid is rebound only when the
        /// clicked column was one of the sortable ones.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }


        #endregion

        /// <summary>
        /// With KeyPreview on, Escape anywhere closes the form without calling the delegate, unlike
        /// Cancelar.
        /// </summary>
        private void frmayudaRegistroHonorarios_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) u_CerrarFormulario();
        }

        private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Wired to the document-type combo: after start-up, each change of type reloads at once.
        /// </summary>
        private void cmbTipoCtaCte_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();
        }

        private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Enter on the grid selects the current row, just like a double-click.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                u_SeleccionaRegistro();
            }

        }

        private void chkTipo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();
        }

        /// <summary>
        /// Toggling a check box only enables or disables its box; the new filter takes effect on
        /// the next Filtrar.
        /// </summary>
        private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void chknumDocumento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void chkGlosa_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        /// <summary>
        /// Set by any edit of the code box, including edits made by code such as the F1 lookup.
        /// </summary>
        private bool IstxtDeCtaCte = false;
        /// <summary>
        /// Code box text captured on Enter; it is restored when validation finds nothing or fails.
        /// </summary>
        private string jtxtDeCtaCte = string.Empty;

        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDeCtaCte = false;
            jtxtDeCtaCte = txtDeCtaCte.Text;
        }

        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDeCtaCte = true;
        }

        /// <summary>
        /// Validates only when the text changed while the box had focus; leaving without edits
        /// keeps the current id and name.
        /// </summary>
        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }

        /// <summary>
        /// Resolves the typed code to a current account. A blank entry clears all three boxes. A
        /// query error or no match puts the earlier text back and leaves the id and name as they
        /// were. With a match, the first row supplies the id, the code and the name.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {

            // Blank input clears the code, the name and the hidden id.
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtidCtaCte.Text = string.Empty;
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tctacte> lstDetCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    txtDeCtaCte.Text = jtxtDeCtaCte;
                else
                {
                    if (lstDetCtaCte.Count > 0)
                    {
                        txtidCtaCte.Text = Convert.ToString(lstDetCtaCte[0].id_ctacte);
                        txtDeCtaCte.Text = lstDetCtaCte[0].c_ctacte;
                        txtNomCtaCte.Text = lstDetCtaCte[0].t_ctacte;
                    }
                    else
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                }
            }
        }

        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.F1)
            {
                u_AyudaEntidad();
            }
        }

        /// <summary>
        /// Opens the current-account lookup as a modal dialog owned by this form; the result
        /// arrives through u_RecibeDetCtacte.
        /// </summary>
        private void u_AyudaEntidad()
        {
            //Muestro la pantalla de busqueda de cuenta corriente
            frmAyudaDetalleCtaCte frm = new frmAyudaDetalleCtaCte();
            frm.Owner = this;
            frm.ParametroDelegado += u_RecibeDetCtacte;
            frm.ShowDialog();
        }

        /// <summary>
        /// On a selection, fills the hidden id, the code and the name; a cancelled lookup leaves
        /// all three unchanged.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            //Verificamos que se haya hecho una seleccion
            if (IsSelecciona)
            {
                txtidCtaCte.Text = codigo_identidad.ToString();
                txtDeCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;

            }
        }

        private void chkSerie_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        /// <summary>
        /// After start-up, a non-blank series is trimmed and passed to Padl with the box's
        /// MaxLength of 4 and "0", and the result replaces the text.
        /// </summary>
        private void txtSerie_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (txtSerie.Text.Trim().Length > 0) txtSerie.Text = global::Clases.Rutinas.Padl(txtSerie.Text.Trim(), txtSerie.MaxLength, "0");
            }
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            u_SeleccionaRegistro();

        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}
