/*
 * Lookup dialog that lists retention headers for the current company and returns the chosen one to
 * whoever opened it through ParametroDelegado. On the first Activated event, the date pickers are
 * set to the working month, the filter inputs are enabled from their checkboxes, and U_CargaDatos
 * runs. U_CargaDatos reads only the enabled filter controls, queries ocapa, binds lstTablaAyuda to
 * the grid through u_EnlazarGrid, reapplies the remembered sort and restores the previous row. The
 * Seleccionar button, Enter and double-clicks all go through u_SeleccionaRegistro, which splits
 * trr_ncom into month and number, calls the delegate and closes. IsCargaFormulario keeps the
 * filter handlers from reloading or refreshing until that first load has finished.
 */
using System;
using System.Windows.Forms;
using Entidades;
using TalriMex;
using Presentacion.Clases;
using System.Drawing.Printing;

namespace Presentacion.Ayudas
{
    public partial class frmayudaRegistroRetenciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {


        /// <summary>
        /// Callback signature for the caller. mes_registro is the first two characters of trr_ncom
        /// and numero_registro is the next six. IsSelecciona is false when the dialog is cancelled,
        /// and then the three strings are empty.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string periodo, string mes_registro, string numero_registro, bool IsSelecciona);

        /// <summary>
        /// The account code text as it was when txtDeCtaCte gained focus. On Leave it is compared
        /// with the current text, and validation restores it when the lookup fails.
        /// </summary>
        string jtxtDeCtaCte;
        /// <summary>
        /// Set by TextChanged and cleared on Enter, so Leave can tell whether the user edited the
        /// box. The new modifier hides a member of the same name in the base form.
        /// </summary>
        new bool IstxtDeCtaCte;

        /// <summary>
        /// Set by the opening form. When it is null, selecting shows a warning and keeps the dialog
        /// open, while cancelling simply closes.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;

        Entidades.Tretenciones_Cab TablaAyuda = new Entidades.Tretenciones_Cab();
        /// <summary>
        /// The rows currently bound to the grid. u_OrdenarGrid replaces this list with the one
        /// ListaOrdenar returns after sorting.
        /// </summary>
        System.Collections.Generic.List<Entidades.Tretenciones_Cab>
            lstTablaAyuda = new System.Collections.Generic.List<Entidades.Tretenciones_Cab>();


        /// <summary>
        /// True from construction until the first Activated load finishes. While it is true, the
        /// checkbox, combo and text handlers do nothing. This matters because binding the combos in
        /// Load fires SelectedIndexChanged, which would otherwise start a load early.
        /// </summary>
        bool IsCargaFormulario = true;
        // Set once the row is passed to the caller, so the second event of the same double-click passes nothing.
        bool IsRegistroPasado = false;
        /// <summary>
        /// Index of the row that was current before a reload, or -1 when there was none. It is used
        /// to put the cursor back on the same position afterwards.
        /// </summary>
        int nGuardaFila = 0;
        string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Remembers which column the list is sorted by, plus the sort mode used by the header
        /// icon. An empty NameColumnSort means no sort is applied.
        /// </summary>
        OrdenamientoTretenciones_cab ListaOrdenar = new Entidades.OrdenamientoTretenciones_cab();





        /// <summary>
        /// Data access object. Its SqlError string is checked after each query, and an empty string
        /// means the call succeeded.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Working year as text. U_CargaDatos warns when either date picker falls outside this
        /// year.
        /// </summary>
        public string _LpPeriodo = GlobalesVariables.Periodo;


        #region ManejodeForm

        public frmayudaRegistroRetenciones()
        {
            InitializeComponent();
        }





        private void btnFiltros_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }



        /// <summary>
        /// Rebuilds the grid from the filters. Each optional filter is read only when its control
        /// is enabled, so unticking a checkbox drops that filter without clearing what was typed.
        /// Filters that are not set are sent as empty strings. On success the row count is shown
        /// and the previous position is restored; on a query error the grid is unbound and the
        /// label reads "Sin Información".
        /// </summary>
        public void U_CargaDatos()
        {


            string lstrEstado = string.Empty;
            string lstrdetctacte = string.Empty;
            string lstrNroDocumento = string.Empty;
            string lstrTipo = string.Empty;
            string lstrFechaIni = string.Empty;
            string lstrFechaFin = string.Empty;
            string lstrGlosa = string.Empty;
            string lstrTipoCopia = string.Empty;





            string lstrCodTipoDocumento = string.Empty;
            string lstrSerieDocumento = string.Empty;
            string lstrNroId = string.Empty;


            string lstrNroDocumentoRegistro = string.Empty;











            // CurrentRow is null when the grid is empty or unbound, and dereferencing it throws,
            // so -1 records that there is no row to return to.
            try
            { nGuardaFila = dgvRegistros.CurrentRow.Index; }
            catch
            { nGuardaFila = -1; }

            if ((dgvRegistros.CurrentRow != null))
            {
                lstrNroDocumentoRegistro = System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trr_ncom"].Value);
            }


            #region  "Filtro Tipo Documentoo"

            if ((this.cbTipoDocumento.Enabled))
            {
                if (!global::Clases.Rutinas.ValueComboBoxEmpty(this.cbTipoDocumento))
                {
                    lstrCodTipoDocumento = this.cbTipoDocumento.SelectedValue.ToString();
                }
            }

            #endregion


            #region "Filtro Glosa"

            if ((this.cbGlosa.Enabled))
            {
                if (!global::Clases.Rutinas.ValueComboBoxEmpty(this.cbGlosa))
                {
                    lstrGlosa = this.cbGlosa.SelectedValue.ToString();
                }
            }


            #endregion

            #region "Filtro Tipo de Documento"
            // u_RefrescaControles always enables cbTipoDocumento, so whenever a value is selected,
            // that value is sent to the query as the document type filter.
            if ((this.cbTipoDocumento.Enabled))
            {
                if (!global::Clases.Rutinas.ValueComboBoxEmpty(this.cbTipoDocumento))
                {
                    lstrTipo = this.cbTipoDocumento.SelectedValue.ToString();
                }
            }

            #endregion


            #region "Filtro Detalle Cuenta Corriente"
            // The account filter applies only after txtidCtaCte has been filled by a successful
            // validation or by the help form. A code that was typed but never resolved is not
            // sent.
            if (this.txtDeCtaCte.Enabled && this.txtidCtaCte.Text.Trim().Length > 0)
            {
                lstrdetctacte = this.txtDeCtaCte.Text;
            }

            #endregion


            #region "Filtro Numero Documento"
            if ((this.txtnumDocumento.Enabled))
            {
                lstrNroDocumento = this.txtnumDocumento.Text;
            }

            #endregion

            #region "Filtro de Periodo de Trabajo"

            // Both picker years must equal the working year. Otherwise the user is warned, but the
            // query below still runs with the chosen dates.
            if (this.dtpfregistroIni.Value.Year.ToString() != _LpPeriodo || this.dtpfregistroFin.Value.Year.ToString() != _LpPeriodo)
            {
                lstrEstado = "xxxx";
                TalriMex.UT_Alertas.Show(this, "Debe buscar movimientos del periodo " + GlobalesVariables.Periodo, string.Empty, MessageBoxButtons.OK);
            }

            #endregion


            #region "Filtro de Serie"
            if ((this.txtSerie.Enabled))
            {
                lstrSerieDocumento = this.txtSerie.Text;
            }

            #endregion

            #region "Filtro Fechas"

            if ((this.dtpfregistroIni.Enabled))
            {
                // Both ends of the range are formatted with Rutinas.Dtos, and they are sent
                // together.
                lstrFechaIni = global::Clases.Rutinas.Dtos(dtpfregistroIni.Value);
                lstrFechaFin = global::Clases.Rutinas.Dtos(dtpfregistroFin.Value);
            }

            #endregion




            #region "Busca Información"
            // The four empty strings and lstrTipoCopia are always empty here. Only the date range,
            // account code, type, series, glosa and number vary.
            lstTablaAyuda = ocapa.USP_TRETENCIONES_CAB_CONSULTA(GlobalesVariables.company,
                string.Empty, string.Empty, string.Empty, string.Empty, lstrFechaIni, lstrFechaFin,
                lstrdetctacte, lstrTipo, lstrSerieDocumento, lstrTipoCopia, lstrGlosa, lstrNroDocumento);

            if (ocapa.SqlError.Length > 0)
            {
                // Clearing the flag here means a failed first load still lets the filter handlers
                // work afterwards.
                IsCargaFormulario = false;
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();


                #region "posiciona"

                lblTotalRegistros.Text = "Total Registros ==> " + lstTablaAyuda.Count;
                // If nGuardaFila is -1 or past the end of the new result, the indexer throws and
                // the catch falls back. For example, with row 7 previously current and only 3 rows
                // returned, the cursor moves to row 0; with no rows, there is no current cell.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trr_ncom"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                    { dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trr_ncom"]; }
                    else
                    { dgvRegistros.CurrentCell = null; }
                }

                #endregion
            }
            else
            { dgvRegistros.DataSource = null; }

            #endregion
        }




        #region "Procedimientos del Grid"
        /// <summary>
        /// Setting DataSource to null before assigning the list forces the grid to rebind even when
        /// the list instance is unchanged. When a sort is remembered, the fresh query result is
        /// sorted again with IsInvierteSorteo true and then rebound.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTablaAyuda;
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }
        /// <summary>
        /// Sorts lstTablaAyuda by one of six columns: trr_ncom, trr_fcom, trr_dnumerodocumento,
        /// nom_proveedor, trr_impret1 and trr_impret2. NameColumnSort is cleared first and set
        /// again only when the column matches one of them. Any other column, such as the payment
        /// amounts or the glosa, therefore leaves no remembered sort, and callers skip the rebind.
        /// The names are compared in upper case.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
            { ListaOrdenar.SeteaModoOrden(); }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trr_ncom".ToUpper())
            {
                // The list is handed to ListaOrdenar, sorted there and taken back. The column name
                // is stored so the Paint handler and later reloads know the active sort.
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorRegistro();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trr_fcom".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorFecha();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trr_dnumerodocumento".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDocumento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "nom_proveedor".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorDetalleCtaCte();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trr_impret1".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorValorMovimientoSol();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trr_impret2".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorValorMovimientoDol();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

        }
        #endregion


        /// <summary>
        /// Fixes the window buttons and binds both filter combos. cbTipoDocumento is limited
        /// through GlobalesVariables to the retention receipt document code. Data is loaded later,
        /// in Activated, not here.
        /// </summary>
        private void frmayudaRegistroRetenciones_Load(System.Object sender, System.EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.dgvRegistros.AllowUserToResizeRows = false;


            #region "Combo Tipo Documento"

            this.cbTipoDocumento.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company,
                string.Empty, string.Empty, string.Empty, 2,
                GlobalesVariables._clasedocumentotodos,
                0, GlobalesVariables._codigosunatcomprobanteretencion);

            cbTipoDocumento.ValueMember = "tdoc_codigo";
            cbTipoDocumento.DisplayMember = "tdoc_descripcion";



            #endregion


            #region "Combo Glosas"

            this.cbGlosa.DataSource = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, string.Empty, 0);

            this.cbGlosa.ValueMember = "gls_id_cadena";
            this.cbGlosa.DisplayMember = "gls_glosa";

            #endregion

        }





        #endregion

        #region FuncionesGeneral

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }








        /// <summary>
        /// Tells the caller that nothing was chosen, by sending empty strings with IsSelecciona
        /// false, before closing. Escape closes without making this call.
        /// </summary>
        private void u_Cancelar()
        {
            if ((ParametroDelegado != null))
            {
                ParametroDelegado(string.Empty, string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
            {
                u_CerrarFormulario();
            }

        }



        void u_CerrarFormulario()
        {
            this.Close();
        }




        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Does nothing if no row is current, leaving the dialog open. trr_ncom must have at least
        /// eight characters: for "03000125" the caller receives month "03" and number "000125", and
        /// a shorter value makes Substring throw. The flag is set before the delegate is invoked,
        /// so a re-entrant event during the call is ignored.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (IsRegistroPasado)
                return;
            string mperiodo = string.Empty;
            string umes_registro = string.Empty;
            string unumero_registro = string.Empty;


            if ((ParametroDelegado != null))
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    mperiodo = System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trr_cperiodo"].Value);
                    umes_registro = System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trr_ncom"].Value).Substring(0, 2);
                    unumero_registro = System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trr_ncom"].Value).Substring(2, 6);

                    IsRegistroPasado = true;
                    ParametroDelegado(mperiodo, umes_registro, unumero_registro, true);
                    u_CerrarFormulario();

                }
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado,
                    "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }

        }



        /// <summary>
        /// Activated fires every time the form regains focus, so the work is guarded to run once.
        /// The range runs from day 1 to the day returned by MaximoDiames, for the working year and
        /// the month taken from _MesTrabajo. The dates are set before loading because U_CargaDatos
        /// reads them. The flag is cleared only after the load, so events raised meanwhile cause no
        /// extra queries.
        /// </summary>
        private void frmayudaRegistroRetenciones_Activated(object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario))
            {
                this.dtpfregistroIni.Value = global::Clases.Rutinas.dtFechaIni(System.Convert.ToInt32(GlobalesVariables.Periodo),
                    System.Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);

                this.dtpfregistroFin.Value = global::Clases.Rutinas.dtFechaIni(System.Convert.ToInt32(GlobalesVariables.Periodo),
                       System.Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)),
                       global::Clases.Rutinas.MaximoDiames(
                       System.Convert.ToInt32(GlobalesVariables.Periodo),
                       System.Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));



                u_RefrescaControles();
                U_CargaDatos();


                IsCargaFormulario = false;
                if ((dgvRegistros.DataSource != null))
                {
                    if (dgvRegistros.Rows.Count > 0)
                    { dgvRegistros.Focus(); }
                }
            }
        }

        /// <summary>
        /// Redraws the sort icon on every paint, using the column and mode kept in ListaOrdenar.
        /// </summary>
        private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// After the first load, re-applies checkbox states to the inputs and reloads at once.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == false))
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }


        /// <summary>
        /// Each optional input follows its checkbox, and U_CargaDatos uses only the enabled ones.
        /// txtNomCtaCte always stays disabled because it only displays the name found by validation
        /// or by the help form.
        /// </summary>
        void u_RefrescaControles()
        {
            this.txtSerie.Enabled = this.chkSerie.Checked;
            this.cbTipoDocumento.Enabled = true;
            this.cbGlosa.Enabled = this.chkGlosa.Checked;



            this.txtDeCtaCte.Enabled = this.chkDetCtaCte.Checked;
            this.txtNomCtaCte.Enabled = false;
            this.txtnumDocumento.Enabled = this.chknumDocumento.Checked;




        }



        private void dgvRegistros_CellContentDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// A header click sorts without IsInvierteSorteo. The grid is rebound only when the clicked
        /// column is one u_OrdenarGrid can sort.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }

        }

        /// <summary>
        /// KeyPreview lets the form see Escape before the grid does. The dialog closes without
        /// notifying ParametroDelegado.
        /// </summary>
        private void frmayudaRegistroRetenciones_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Escape)) u_CerrarFormulario();
        }

        #endregion

        private void chkTipoCtaCte_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == false))
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// A new document type reloads immediately, unlike the checkboxes, which wait for Filtrar.
        /// </summary>
        private void cmbTipoCtaCte_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == false))
            { U_CargaDatos(); }
        }

        private void chkNumDoc_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == false))
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Enter on the grid selects the current row, just as the Seleccionar button does.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Enter)) u_SeleccionaRegistro();
        }

        private void chkTipo_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == false))
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbTipo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == false))
            { U_CargaDatos(); }
        }






        /// <summary>
        /// Ticking or unticking only enables or disables the input. The data changes on the next
        /// Filtrar.
        /// </summary>
        private void chkdetCtaCte_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == false))
            { u_RefrescaControles(); }
        }

        private void chknumDocumento_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == false))
            { u_RefrescaControles(); }
        }

        private void chkGlosa_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == false))
            { u_RefrescaControles(); }
        }

        private void txtDeCtaCte_Enter(object sender, System.EventArgs e)
        {
            IstxtDeCtaCte = false;
            jtxtDeCtaCte = this.txtDeCtaCte.Text;
        }

        private void txtDeCtaCte_TextChanged(object sender, System.EventArgs e)
        {
            IstxtDeCtaCte = true;
        }

        /// <summary>
        /// Validation runs only when the text changed since Enter, either through an edit or by
        /// differing from the snapshot, which avoids a query when the user just tabs through.
        /// </summary>
        private void txtDeCtaCte_Leave(object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == false))
            {
                if (IstxtDeCtaCte || jtxtDeCtaCte != this.txtDeCtaCte.Text)
                {

                    u_ValidaDetCtaCte();

                }
            }
        }

        /// <summary>
        /// Looks the code up through ocapa and fills the hidden id, the code and the name from the
        /// first match. On a query error or no match, the text captured at Enter is restored and
        /// txtidCtaCte and txtNomCtaCte are left as they were.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            // Blank text clears the code, the name and txtidCtaCte, so the filter is off.
            if (this.txtDeCtaCte.Text.Trim().Length == 0)
            {
                this.txtidCtaCte.Text = string.Empty;
                this.txtDeCtaCte.Text = string.Empty;
                this.txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                System.Collections.Generic.List<Entidades.Tctacte> ListaEntidad = new System.Collections.Generic.List<Entidades.Tctacte>();
                ListaEntidad = ocapa.USP_TCTACTE_CONSULTA(string.Empty, this.txtDeCtaCte.Text,
                string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                if (ocapa.SqlError.Length > 0)
                { this.txtDeCtaCte.Text = jtxtDeCtaCte; }
                else
                {

                    if (ListaEntidad.Count > 0)
                    {
                        this.txtidCtaCte.Text = System.Convert.ToString(ListaEntidad[0].id_ctacte);
                        this.txtDeCtaCte.Text = ListaEntidad[0].c_ctacte;
                        this.txtNomCtaCte.Text = ListaEntidad[0].t_ctacte;
                    }
                    else
                    {
                        this.txtDeCtaCte.Text = jtxtDeCtaCte;
                    }



                }


            }
        }


        /// <summary>
        /// F1 in the account code box opens the account help dialog.
        /// </summary>
        private void txtDeCtaCte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            { u_AyudaEntidad(); }

        }





        /// <summary>
        /// Opens the account help modally with this form as owner. The choice comes back through
        /// u_RecibeDetCtacte before ShowDialog returns.
        /// </summary>
        private void u_AyudaEntidad()
        {
            frmAyudaDetalleCtaCte f = new frmAyudaDetalleCtaCte();
            f.Owner = this;
            f.ParametroDelegado += u_RecibeDetCtacte;
            f.ShowDialog();
        }


        /// <summary>
        /// Fills the id, code and name only when the help dialog reports a selection. A cancel
        /// leaves the current values untouched.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtidCtaCte.Text = codigo_identidad.ToString();
                this.txtDeCtaCte.Text = codigo;
                this.txtNomCtaCte.Text = nombre;
            }
        }

        private void chkSerie_CheckedChanged(object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == false))
            { u_RefrescaControles(); }
        }

        /// <summary>
        /// After the first load, a non-empty series is trimmed and passed to Rutinas.Padl with
        /// MaxLength 4 and "0" before it is used as a filter.
        /// </summary>
        private void txtSerie_Leave(object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == false))
            {
                if (this.txtSerie.Text.Trim().Length > 0)
                {
                    this.txtSerie.Text = global::Clases.Rutinas.Padl(this.txtSerie.Text.Trim(), this.txtSerie.MaxLength, "0");
                }
            }
        }

        private void dgvRegistros_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }
    }
}
