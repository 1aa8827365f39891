/*
 * Shows a lookup dialog of current-account records (Entidades.Tctacte) that the user filters by
 * name, account type, document number and code, and hands the chosen row back to the caller
 * through the ParametroDelegado callback. The caller sets vStrTipoCtacte, _lpCodigo, _lpNombre and
 * the delegate before showing the form. Load fills the type combo, and the first Activated
 * pre-fills the filters and runs U_CargaDatos. U_CargaDatos queries ocapa, and u_EnlazarGrid binds
 * lstTablaAyuda, reapplying the sort column held in ListaOrdenar through u_OrdenarGrid.
 * IsCargaFormulario holds back filter-driven reloads until that first load has run.
 */
using Clases;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;



namespace Presentacion.Ayudas
{
    public partial class frmAyudaDetalleCtaCte_Tipo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmAyudaDetalleCtaCte_Tipo()
        {
           
            InitializeComponent();
        }

        #region "EVENTOS"
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Code-filter text captured on Enter, plus a flag set by any TextChanged since then;
        /// txtFiltroCodLike_Leave compares against both.
        /// </summary>
        string j_txtFiltroCodLike;
        bool IstxtFiltroCodLike;

        /// <summary>
        /// Same Enter snapshot and TextChanged flag pattern for the document-number filter box.
        /// </summary>
        bool IstxtNumDoc;
        string jtxtNumdoc;


        #endregion

        #region "VARIABLES DE CLASE"
        /// <summary>
        /// Callback to the opener: identity id, code, name, and whether a row was chosen (true) or
        /// the dialog was cancelled (false).
        /// </summary>
        public delegate void _PasaCuentaDelegado(int codigo_identidad, string codigo, string nombre, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// Current result set; it is both the grid's DataSource and the list that u_OrdenarGrid
        /// reorders.
        /// </summary>
        List<Entidades.Tctacte> lstTablaAyuda = new List<Entidades.Tctacte>();

        /// <summary>
        /// True until the first Activated load finishes (or a query error clears it), so events
        /// raised while Load binds the combo do not trigger queries.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// Grid row index saved before a reload so the cursor can return to the same position; -1
        /// means no current row.
        /// </summary>
        int nGuardaFila = 0;
        bool IstxtFiltroNombre = false;
        string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Keeps the active sort column name and direction between reloads; an empty NameColumnSort
        /// means no sort is reapplied.
        /// </summary>
        Entidades.OrdenamientoTctacte ListaOrdenar = new Entidades.OrdenamientoTctacte();
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Set by the caller; Load only recognises "CLIENTES" and "PROVEEDOR" when filtering the
        /// type list.
        /// </summary>
        public string vStrTipoCtacte = "";
        public string _lpCodigo = string.Empty;
        public string _lpNombre = string.Empty;
        #endregion

        #region "METODOS"
        /// <summary>
        /// Reads the four filters, calls USP_AYUDA_TCTACTE, rebinds the grid, and tries to keep the
        /// previous current row. On a SQL error it shows the message and unbinds the grid instead.
        /// </summary>
        public void U_CargaDatos()
        {
            string vstring_codigo = string.Empty;
            string vstring_nombre = string.Empty;
            string vstring_dni = string.Empty;
            string vstring_tipoctacte = string.Empty;
            string vstring_filtroctacte = string.Empty;
            // The hint label is visible only when all four filters are blank.
            lblMensajeDigiteFiltros.Visible = (Rutinas.ValorComboBox(cbTipoCtaCte).Trim().Length == 0 && txtFiltroCodLike.Text.Trim().Length == 0 && txtFiltroNombre.Text.Trim().Length == 0 && txtFiltroNumeroDocumento.Text.Trim().Length == 0);

           
                    try
                    {
                        // CurrentRow is null when the grid is empty or unbound, so the property
                        // access throws and the catch records -1.
                        nGuardaFila = dgvRegistros.CurrentRow.Index;
                    }
                    catch
                    {
                        nGuardaFila = -1;
                    }
                    if (dgvRegistros.CurrentRow != null)
                        vstring_codigo = System.Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value);

                    if (txtFiltroNombre.Text.Trim().Length > 0)
                    {
                        vstring_nombre = txtFiltroNombre.Text;
                    }
                    if (Rutinas.ValorComboBox(cbTipoCtaCte).Trim().Length > 0)
                    {
                        vstring_tipoctacte = Rutinas.ValorComboBox(cbTipoCtaCte);
                    }
                    if (txtFiltroNumeroDocumento.Text.Trim().Length > 0)
                    {
                        vstring_dni = txtFiltroNumeroDocumento.Text;
                    }
                    if (txtFiltroCodLike.Text.Trim().Length > 0)
                    {
                        vstring_filtroctacte = txtFiltroCodLike.Text;
                    }

                    // With every filter blank, the fixed placeholder below is sent for the name,
                    // document and code filters instead of empty strings. The type filter stays
                    // empty.
                    if (vstring_nombre.Trim().Length == 0 && vstring_dni.Trim().Length == 0 && vstring_tipoctacte.Trim().Length == 0 && vstring_filtroctacte.Trim().Length == 0)
                    {
                        vstring_nombre = "$=)($=:_";
                        vstring_dni = "$=)($=:_";
                        vstring_filtroctacte = "$=)($=:_";
                    }


                    // LP_ORDEN is fixed at 1 and LP_IDENTIDAD and LP_ID_GIRO are always empty.
                    // Only the four filter values vary between calls.
                    lstTablaAyuda = ocapa.USP_AYUDA_TCTACTE(LP_IDENTIDAD: string.Empty,
                                                                    LP_DOCUMENTO: vstring_dni,
                                                                    LP_NOMBRE_LIKE: vstring_nombre,
                                                                    LP_ID_TIPOCTACTE: vstring_tipoctacte,
                                                                    LP_ID_GIRO: string.Empty,
                                                                    LP_ORDEN: 1,
                                                                    LP_CODIGO_LIKE: vstring_filtroctacte
                        );

                    if (ocapa.SqlError.Length > 0)
                    {
                        global::TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                        // Clearing the flag here also stops the first Activated from trying the
                        // load again.
                        IsCargaFormulario = false;
                    }

                    dgvRegistros.AutoGenerateColumns = false;
                    lblTotalRegistros.Text = "Sin Información";

                    if (ocapa.SqlError.Length == 0)
                    {
                        u_EnlazarGrid();
                        try
                        {
                            // Out-of-range indices throw, including -1 or a row past the new
                            // count. For example, if row 5 was current and the new result has 3
                            // rows, the catch moves the cursor to row 0, or clears it when there
                            // are no rows.
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_ctacte"];
                        }
                        catch
                        {
                            if (dgvRegistros.RowCount > 0)
                                dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_ctacte"];
                            else
                                dgvRegistros.CurrentCell = null;
                        }
                    }
                    else
                        dgvRegistros.DataSource = null;

               

        }
        /// <summary>
        /// Rebinds the grid to lstTablaAyuda and reapplies the saved sort column, then updates the
        /// record count label.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // The grid keeps the same List reference, so clearing DataSource first forces it to
            // rebuild its rows from the list's current contents.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTablaAyuda;

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passing true calls SeteaModoOrden before sorting, so each pass through here
                // switches the sort mode in ListaOrdenar before the list is reordered.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
                // Automatic sort mode lets the header click event reach
                // dgvEmpresas_ColumnHeaderMouseClick for every column.
                for (int i = 0; i < dgvRegistros.ColumnCount; i++)
                    dgvRegistros.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
            }
            // Count comes from the list, not the grid, formatted with the shared
            // thousands-separator pattern.
            lblTotalRegistros.Text = "Total Registros ==> " + String.Format(GlobalesVariables._formatonumerosmillares0decimales, lstTablaAyuda.Count);
        }
        /// <summary>
        /// Reorders lstTablaAyuda by one of eight supported columns through ListaOrdenar and
        /// records that column as the active sort. NameColumnSort is cleared first and set only on
        /// a match, so any other column (for example d_tipoctacte) leaves it empty. Callers read
        /// that empty value as "not sortable".
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            //cambia el modo de ordenamiento del grid
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            // Names are compared upper-cased, so the comparison ignores case. The column must
            // exist in the grid, or the indexer lookup fails.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_razon_social".ToUpper())
            {
                // ListaOrdenar sorts whatever list is assigned to ListaTabla, and the result is
                // read back into lstTablaAyuda.
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorNombre();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_numero_documento".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorNumeroDocumento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_ctacte".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorCodigo();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_no_hallado".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorHallado();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_no_habido".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorHabido();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_tdet_gentepercep".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorAgentePercepcion();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_f_agente_retenedor".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorAgenteRetenedor();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_f_buen_contribuyente".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorBuenContribuyente();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_tctacte_afectorus".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorAfectoRus();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }
        #endregion

        #region "EVENTOS"

        /// <summary>
        /// Sets the window chrome and the default sort by t_razon_social, then loads the account
        /// types and keeps only those for sales or purchases according to vStrTipoCtacte.
        /// </summary>
        private void frmAyudaDetalleCtaCte_Tipo_Load(object sender, EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            this.dgvRegistros.AllowUserToResizeRows = false;
            // Establece el tipo de ordenamiento
            ListaOrdenar.NameColumnSort = "t_razon_social";
            ListaOrdenar.ModoSorteo = GlobalesVariables._SorteoAscendente;

            List<Entidades.Tctacte_Tipo> lista = new List<Entidades.Tctacte_Tipo>();
            List<Entidades.Tctacte_Tipo> lista2 = new List<Entidades.Tctacte_Tipo>();
            // Fetches the full account-type list; lista2 stays empty when vStrTipoCtacte is
            // neither "CLIENTES" nor "PROVEEDOR".
            lista = ocapa.USP_TCTACTE_TIPO_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 1);

            if (this.vStrTipoCtacte == "CLIENTES")
            {
                lista2 = lista.Where(LE=>LE.u_ventas ==true).ToList();
            }
            else if (this.vStrTipoCtacte == "PROVEEDOR")
            {
                lista2 = lista.Where(LE => LE.u_compras == true).ToList();
            }


            // Binding the combo raises SelectedIndexChanged, which IsCargaFormulario (still true)
            // keeps from querying.
            this.cbTipoCtaCte.DataSource = lista2;
            this.cbTipoCtaCte.ValueMember = "c_ctacte_tipo";
            this.cbTipoCtaCte.DisplayMember = "t_ctacte_tipo";

            // In DropDownList style, assigning Text selects the item whose display text matches,
            // if one exists.
            this.cbTipoCtaCte.Text = this.vStrTipoCtacte;

        }


        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }

        /// <summary>
        /// Notifies the caller of cancellation with a false flag and empty code and name, then
        /// closes. Without a delegate it just closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado(GlobalesVariables._numerocero, string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }


        private void u_CerrarFormulario()
        {
            this.Close();
        }




        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }
        /// <summary>
        /// Reads id_ctacte, c_ctacte and t_razon_social from the current row and passes them to the
        /// caller with a true flag, then closes. With no current row nothing happens. With no
        /// delegate a warning is shown and the form stays open.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            string vstring_codigo = string.Empty;
            string vstring_nombre = string.Empty;
            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // id_ctacte is a hidden column, but it is still bound and readable from the
                    // cell.
                    int vint_codigo_identidad = System.Convert.ToInt32(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_ctacte"].Value);

                    vstring_codigo = System.Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value);
                    vstring_nombre = System.Convert.ToString(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["t_razon_social"].Value);
                    ParametroDelegado(vint_codigo_identidad, vstring_codigo, vstring_nombre, true);
                    u_CerrarFormulario();
                }
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// Activated fires every time the form regains focus; the flag limits the pre-fill and
        /// initial query to the first time.
        /// </summary>
        private void frmAyudaDetalleCtaCte_Tipo_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                if (_lpCodigo.Trim().Length > 0)
                    txtFiltroCodLike.Text = _lpCodigo.Trim();
                if (_lpNombre.Trim().Length > 0)
                    txtFiltroNombre.Text = _lpNombre.Trim();
                u_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                // Empty name filter puts focus on it; otherwise focus goes to the grid when the
                // query returned rows.
                if (txtFiltroNombre.Text.Trim().Length == 0)
                    txtFiltroNombre.Focus();
                else
                    if (dgvRegistros.Rows.Count > 0)
                       dgvRegistros.Focus();
            }
        }

        /// <summary>
        /// Redraws the sort-direction icon on the header of the active sort column at each paint.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// Re-enables the filter boxes and reloads, but only after the initial load.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Both filter text boxes are simply forced back to enabled.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtFiltroNombre.Enabled = true;
            txtFiltroNumeroDocumento.Enabled = true;
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void dgvRegistros_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Header clicks pass false, so the sort direction is reversed. The grid is rebound only
        /// when the column was sortable.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Trace: the first call sorts without switching the mode. If the column is supported,
            // u_EnlazarGrid calls u_OrdenarGrid again with true, which switches the mode and sorts
            // again before the grid is rebound.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_EnlazarGrid();
            }
        }

        /// <summary>
        /// Marks the name filter as edited since it last gained focus.
        /// </summary>
        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Reloads only if the text was edited and differs from the Enter snapshot. Typing
                // and then restoring the original text does not query.
                if (IstxtFiltroNombre && jtxtFiltroNombre != txtFiltroNombre.Text)
                {
                    U_CargaDatos();
                    // Sorts the freshly loaded list by name without switching the mode, then
                    // returns focus to the box when there are rows.
                    u_OrdenarGrid("t_razon_social", false);
                    if (dgvRegistros.RowCount > 0)
                    {
                        txtFiltroNombre.Focus();
                    }
                }
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void frmAyudaDetalleCtaCte_Tipo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPreview lets the form see Escape from any control. This path closes without
            // invoking the delegate, unlike the Cancel button.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();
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
        /// A type change reloads immediately rather than waiting for focus to leave the combo.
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

        private void txtNumDoc_TextChanged(object sender, EventArgs e)
        {
            IstxtNumDoc = true;
        }

        /// <summary>
        /// Same edited-and-different rule as the name filter, but the result is ordered by document
        /// number.
        /// </summary>
        private void txtNumDoc_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtNumDoc && jtxtNumdoc != txtFiltroNumeroDocumento.Text)
                {
                    U_CargaDatos();
                    u_OrdenarGrid("c_numero_documento", false);
                    if (dgvRegistros.RowCount > 0)
                    {
                        txtFiltroNumeroDocumento.Focus();
                    }
                }
            }
        }

        private void txtNumDoc_Enter(object sender, EventArgs e)
        {
            IstxtNumDoc = false;
            jtxtNumdoc = txtFiltroNumeroDocumento.Text;
        }

        /// <summary>
        /// Enter on the grid selects the current row, the same as double-click or the Seleccionar
        /// button.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void txtFiltroCodLike_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroCodLike = true;
        }

        /// <summary>
        /// Unlike the other two filters, this reloads when either the text was edited or it differs
        /// from the snapshot. Any keystroke then triggers a query on leave.
        /// </summary>
        private void txtFiltroCodLike_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (IstxtFiltroCodLike || txtFiltroCodLike.Text != j_txtFiltroCodLike)
                {
                    U_CargaDatos();
                    // The new result is ordered by code without switching the sort mode.
                    u_OrdenarGrid("c_ctacte", false);
                    if (dgvRegistros.RowCount > 0)
                    {
                        txtFiltroCodLike.Focus();
                    }
                }
        }

        private void txtFiltroCodLike_Enter(object sender, EventArgs e)
        {
            j_txtFiltroCodLike = txtFiltroCodLike.Text;
            IstxtFiltroCodLike = false;
        }

        /// <summary>
        /// Enter in the type combo moves focus on by simulating Tab.
        /// </summary>
        private void cbTipoCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        #endregion

        #region "POSICION DE FOCO"

        /// <summary>
        /// Enter in any of the three filter text boxes becomes Tab and is consumed. Moving focus
        /// raises that box's Leave handler, which runs the reload. Enter elsewhere goes to the base
        /// processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (this.txtFiltroCodLike.Focused || this.txtFiltroNombre.Focused || this.txtFiltroNumeroDocumento.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
                else
                    return base.ProcessCmdKey(ref msg, keyData);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
    }

}
