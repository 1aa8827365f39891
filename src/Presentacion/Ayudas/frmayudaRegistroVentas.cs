/*
 * Shows a lookup dialog that lists sales register entries matching optional filters and hands the
 * chosen entry back to the opening form through ParametroDelegado. Each filter is a checkbox that
 * enables its control; U_CargaDatos reads only enabled controls, queries
 * ocapa.USP_TRVENTAS_CAB_CONSULTA and binds the result list to dgvRegistros. The first query runs
 * on the first Activated event, and IsCargaFormulario keeps the change handlers from querying
 * until then. ListaOrdenar sorts lstTablaAyuda in place and remembers the sorted column, so a
 * reload re-sorts by it. Selecting a row splits trv_registro into month and number and passes them
 * with the period and type; Cancel passes empty values with false.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using Entidades;

namespace Presentacion.Ayudas
{
    public partial class frmayudaRegistroVentas
    {
        /// <summary>
        /// Signature the caller subscribes to; IsSelecciona is true with the row's values on
        /// selection and false with empty strings on Cancel.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string periodo, string tipo, string mes_registro, string numero_registro, bool IsSelecciona);

        /// <summary>
        /// Set by the opening form before showing the dialog; when null, selecting a row only shows
        /// a warning and the form stays open.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;

        Trventas_cab TablaAyuda = new Trventas_cab();
        /// <summary>
        /// Current query result; it is both the grid's DataSource and the list that sorting
        /// replaces, so every sort must rebind the grid to the new reference.
        /// </summary>
        List<Trventas_cab> lstTablaAyuda = new List<Trventas_cab>();

        /// <summary>
        /// True until the first Activated load finishes, so the date and combo assignments made in
        /// Load do not each fire a query through their change handlers.
        /// </summary>
        private bool IsCargaFormulario = true;
        // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
        private bool IsRegistroPasado = false;
        /// <summary>
        /// Grid row index captured before a reload so the same position can be reselected
        /// afterwards; -1 when there is no current row.
        /// </summary>
        private int nGuardaFila = 0;
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Holds the last sorted column name (empty means unsorted) and the sort mode that the
        /// Paint handler uses to draw the header icon.
        /// </summary>
        OrdenamientoTrventas_Cab ListaOrdenar = new OrdenamientoTrventas_Cab();

        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        public string _LpPeriodo = GlobalesVariables.Periodo;
        /// <summary>
        /// When the caller sets this to a document type code before Load, the type filter starts
        /// checked with that code selected.
        /// </summary>
        public string _LpTipoDocu = string.Empty;
        /// <summary>
        /// Text captured on Enter plus a changed flag, which Leave compares to decide whether to
        /// reload; the CtaCte pair below works the same way.
        /// </summary>
        private string j_txtNumDocumento;
        private bool IstxtNumDocumento;
        private string jtxtDeCtaCte;
        private bool IstxtDeCtaCte;

        public frmayudaRegistroVentas()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Builds the query from enabled filters only, so a disabled filter is sent as an empty
        /// string. On a query error it shows the error, unbinds the grid and leaves the label as
        /// "Sin Información"; otherwise it binds, shows the count and restores the previous row.
        /// </summary>
        public void U_CargaDatos()
        {
            string pPeriodo = string.Empty;
            string pCodigo_CtaCte = string.Empty;
            string pCodigo_Tipo = string.Empty;
            string pCodigAnterior = string.Empty;
            string pDetalle_CtaCte = string.Empty;
            string pTipoDocumento = string.Empty;
            string pFechaReferenciaIni = string.Empty;
            string pFechaReferenciaFin = string.Empty;
            string pterminoBusqueda = string.Empty;
            string pNumDocumento = string.Empty;
            string pSerieDocumento = string.Empty;
            string pIddocPadre = string.Empty;
            string pIdglosa = string.Empty;

            // CurrentRow is null when the grid is empty or unbound, and the resulting exception is
            // used to record -1.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }


            if ((dgvRegistros.CurrentRow != null))
                pCodigAnterior = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trv_registro"].Value);

            if (cbTipoDocumento.Enabled)
            {
                if (!Rutinas.ValueComboBoxEmpty(cbTipoDocumento))
                    pTipoDocumento = cbTipoDocumento.SelectedValue.ToString();
            }

            if (cbGlosa.Enabled)
            {
                if (!Rutinas.ValueComboBoxEmpty(cbGlosa))
                    pIdglosa = cbGlosa.SelectedValue.ToString();
            }

            if (cbTipoDocumento.Enabled)
            {
                if (!Rutinas.ValueComboBoxEmpty(cbTipoDocumento))
                    pTipoDocumento = cbTipoDocumento.SelectedValue.ToString();
            }
            // The counterparty filter only applies once the hidden txtidCtaCte holds an id, which
            // u_ValidaDetCtaCte or the F1 lookup fills; typed text that matched nothing is not
            // sent.
            if (txtDeCtaCte.Enabled && txtidCtaCte.Text.Trim().Length > 0)
                pDetalle_CtaCte = txtDeCtaCte.Text;

            if (txtNumDocumento.Enabled)
                pNumDocumento = txtNumDocumento.Text;

            if (txtSerie.Enabled)
                pSerieDocumento = txtSerie.Text;

            // One checkbox enables both pickers, so the start and end dates are always sent
            // together or not at all.
            if (dtpFechaIni.Enabled)
            {
                pFechaReferenciaIni = Rutinas.Dtos(dtpFechaIni.Value);
                pFechaReferenciaFin = Rutinas.Dtos(dtpFechaFin.Value);
            }

            lstTablaAyuda = ocapa.USP_TRVENTAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, pFechaReferenciaIni, pFechaReferenciaFin, pDetalle_CtaCte, pTipoDocumento, pSerieDocumento, pIddocPadre, pIdglosa, pNumDocumento, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                IsCargaFormulario = false;
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
            // Only the designer's columns are shown; each binds to a list property through its
            // DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lblTotalRegistros.Text = "Total Registros ==> " + (lstTablaAyuda.Count).ToString();
                // If the saved index is out of range for the new list (for example row 7 before
                // and 3 rows now, or -1), the indexer throws and the fallback selects row 0, or no
                // cell when the list is empty.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trv_registro"];
                }
                catch
                {
                    if ((dgvRegistros.RowCount > 0))
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trv_registro"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
                dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// Rebinding through null forces the grid to reread the list. When a sort column is
        /// remembered, the new list is sorted again by it and bound a second time.
        /// </summary>
        void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTablaAyuda;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passes true, so SeteaModoOrden is called before sorting here, while header
                // clicks pass false and skip it.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }

        /// <summary>
        /// Clears the remembered column first, so a header that matches none of the six sortable
        /// columns leaves it empty, and the click handler then skips the rebind. Each matching
        /// branch gives the list to ListaOrdenar, sorts it, takes the sorted list back and records
        /// the column name; names are compared case-insensitively through ToUpper.
        /// </summary>
        void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)//invierte el sorteo
                ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trv_registro".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorRegistro();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trv_fecha".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorFecha();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trv_dnumerodocumento".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDocumento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "detctacta_nombre".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDetalleCtaCte();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trv_total".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorValorMovimiento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trv_numdet".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorNumeroDetraccion();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }


        /// <summary>
        /// Runs before the first Activated event, while IsCargaFormulario is still true, so setting
        /// the dates and data sources here does not trigger queries.
        /// </summary>
        private void frmayudaRegistroVentas_Load(object sender, EventArgs e)
        {
            //CARGANDO FILTROS
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            // The range covers the working month of the global period: day 1 up to the last day
            // that Rutinas.MaximoDiames returns for that year and month.
            dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
            dtpFechaFin.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));

            cbTipoDocumento.DataSource = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty);
            cbTipoDocumento.ValueMember = "tdoc_codigo";
            cbTipoDocumento.DisplayMember = "tdoc_descripcion";

            cbGlosa.DataSource = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, GlobalesVariables._TipoGlosaFacturacion, 0);
            cbGlosa.ValueMember = "gls_id_cadena";
            cbGlosa.DisplayMember = "gls_glosa";

            // chktipoDocumento is checked here, but the combo is only enabled when
            // u_RefrescaControles runs on activation.
            if (_LpTipoDocu.Trim().Length > 0)
            {
                chktipoDocumento.Checked = true;
                cbTipoDocumento.SelectedValue = _LpTipoDocu;
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Notifies the caller with IsSelecciona false when a delegate is set, then closes in
        /// either case.
        /// </summary>
        void u_Cancelar()
        {
            if ((ParametroDelegado != null))
            {
                ParametroDelegado.Invoke(string.Empty, string.Empty, string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();

        }

        void u_CerrarFormulario()
        {
            Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Reads the hidden trv_periodo and trv_tipo cells and splits trv_registro: the first 2
        /// characters are the month and the next 6 are the number, so "03000125" gives "03" and
        /// "000125". With no current row nothing happens and the form stays open. The flag is set
        /// before the callback so a repeated event during the callback returns early.
        /// </summary>
        void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;
            string pTipo = string.Empty;
            string pPeriodo = string.Empty;
            string pMes_Registro = string.Empty;
            string pNumero_Registro = string.Empty;

            if ((ParametroDelegado != null))
            {
                if ((dgvRegistros.CurrentRow != null))
                {
                    pPeriodo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trv_periodo"].Value);
                    pTipo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trv_tipo"].Value);
                    pMes_Registro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trv_registro"].Value).Substring(0, 2);
                    pNumero_Registro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trv_registro"].Value).Substring(2, 6);
                    IsRegistroPasado = true;
                    ParametroDelegado.Invoke(pPeriodo, pTipo, pMes_Registro, pNumero_Registro, true);
                    u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado,"Advertencia", MessageBoxButtons.OK,MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }

        /// <summary>
        /// Activated also fires whenever focus returns from another window, such as the F1 lookup
        /// dialog; the flag keeps the first load from running more than once.
        /// </summary>
        private void frmayudaRegistroVentas_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if ((dgvRegistros.DataSource != null))
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }
            }
        }

        /// <summary>
        /// Redraws the sort indicator on every paint from the column and mode stored in
        /// ListaOrdenar.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if ((!IsCargaFormulario))
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Syncs each filter control's Enabled state with its checkbox; U_CargaDatos decides what
        /// to send from Enabled, so this must run before any reload that follows a checkbox change.
        /// txtNomCtaCte is always disabled because it only displays the looked-up name.
        /// </summary>
        void u_RefrescaControles()
        {
            txtSerie.Enabled = chkSerie.Checked;
            cbTipoDocumento.Enabled = chktipoDocumento.Checked;
            cbGlosa.Enabled = chkGlosa.Checked;
            cbTipoDocumento.Enabled = chktipoDocumento.Checked;
            txtDeCtaCte.Enabled = chkDetCtaCte.Checked;
            txtNomCtaCte.Enabled = false;
            txtNumDocumento.Enabled = chknumDocumento.Checked;
            dtpFechaIni.Enabled = (chkFechas.Checked);
            dtpFechaFin.Enabled = (chkFechas.Checked);

        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();

        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Sorts by the clicked column without calling SeteaModoOrden and rebinds only when the
        /// column was sortable.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }

        /// <summary>
        /// KeyPreview lets the form see Escape from any control; this closes without calling the
        /// delegate, unlike Cancel.
        /// </summary>
        private void frmayudaRegistroVentas_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar((Keys.Escape)))
            {
                u_CerrarFormulario();
            }
        }

        /// <summary>
        /// Wired to chktipoDocumento: it updates enabled states and reloads at once.
        /// </summary>
        private void chkTipoCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();   
            }
        }

        /// <summary>
        /// Wired to cbTipoDocumento; the selected value is only used when the combo is enabled.
        /// </summary>
        private void cmbTipoCtaCte_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Enter))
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
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        /// <summary>
        /// Only enables or disables the counterparty box; the query runs later through Filtrar or
        /// another change.
        /// </summary>
        private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        /// <summary>
        /// Turning the number filter on or off also unchecks the date filter, whose own handler
        /// disables the pickers; the reload happens when the number box loses focus.
        /// </summary>
        private void chknumDocumento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                chkFechas.Checked = false;
                u_RefrescaControles();
            }
        }

        private void chkGlosa_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }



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
        /// Validates only when the text changed since Enter or TextChanged fired, which also covers
        /// text set by code.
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
        /// Empty text clears the code, id and name, which removes the counterparty filter.
        /// Otherwise it looks the code up and copies the id, code and name from the first match; on
        /// a query error or no match it puts back the text from Enter and leaves the id as it was.
        /// </summary>
        void u_ValidaDetCtaCte()
        {

            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtidCtaCte.Text = string.Empty;
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                var lstTablaAyuda = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtDeCtaCte.Text = jtxtDeCtaCte;
                else
                {
                    if (lstTablaAyuda.Count > 0)
                    {
                        txtidCtaCte.Text = Convert.ToString(lstTablaAyuda[0].id_ctacte);
                        txtDeCtaCte.Text = lstTablaAyuda[0].c_ctacte;
                        txtNomCtaCte.Text = lstTablaAyuda[0].t_ctacte;
                    }
                    else
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                }
            }

        }

        /// <summary>
        /// F1 opens the counterparty lookup.
        /// </summary>
        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaEntidad();
        }

        /// <summary>
        /// The lookup is modal; its selection comes back through u_RecibeDetCtacte.
        /// </summary>
        void u_AyudaEntidad()
        {
            frmAyudaDetalleCtaCte f = new frmAyudaDetalleCtaCte();
            f.Owner = this;
            f.ParametroDelegado += u_RecibeDetCtacte;
            f.ShowDialog();
        }

        /// <summary>
        /// The fields are written only when the lookup reports a selection, so cancelling it keeps
        /// the current values.
        /// </summary>
        void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtidCtaCte.Text = codigo_identidad.ToString();
                txtDeCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }

        private void chkSerie_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        /// <summary>
        /// Trims the series text without reloading; the trimmed value is used on the next query.
        /// </summary>
        private void txtSerie_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (txtSerie.Text.Trim().Length > 0)
                    txtSerie.Text = txtSerie.Text.Trim();
            }
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// After the first load, each change to the end date reloads the grid.
        /// </summary>
        private void dtpfregistroFin_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void dtpfregistroIni_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        /// <summary>
        /// Toggles the date pickers without reloading.
        /// </summary>
        private void chkVerFechas_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtNumDocumento_Enter(object sender, EventArgs e)
        {
            IstxtNumDocumento = false;
            j_txtNumDocumento = txtNumDocumento.Text;
        }

        private void txtNumDocumento_TextChanged(object sender, EventArgs e)
        {
            IstxtNumDocumento = true;
        }

        /// <summary>
        /// Trims and reloads only when the number changed since Enter or TextChanged fired.
        /// </summary>
        private void txtNumDocumento_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if ((txtNumDocumento.Text != j_txtNumDocumento) || IstxtNumDocumento)
                {
                    txtNumDocumento.Text = txtNumDocumento.Text.Trim();
                    U_CargaDatos();
                }
            }
        }

        /// <summary>
        /// Enter is turned into Tab so focus leaves the box, and the Leave handler runs the reload.
        /// </summary>
        private void txtNumDocumento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void ttMensajes_Popup(object sender, PopupEventArgs e)
        {
        }
    }
}
