/*
 * Shows the settlement rows of one cash advance in a grid and lets the user delete them or open
 * the linked accounting entry. The advance is picked in one of two ways. A caller can set
 * _lpIdRendicionCaja before showing the form, and Load then fills the header and loads the grid.
 * Otherwise the user types a cash-type code and a number, and the Leave handlers look them up and
 * store the advance id in the hidden txtIdRendicionCaja. U_CargaDatos reads that id, fills
 * lstTablaAyuda and binds it through u_EnlazarGrid, which reapplies the column sort remembered in
 * ListaOrdenar. Deleting and viewing the entry both pass through u_ValidaParametros first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Entidades;
using Clases;

namespace Presentacion.Cajas
{
    public partial class frmVerLiquidacionRendicionCuentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private TRENDCTAS_CAB TablaAyuda = new TRENDCTAS_CAB();
        /// <summary>
        /// Rows loaded for the current advance and bound directly as the grid's data source;
        /// sorting replaces this reference, and deletion sends the whole list.
        /// </summary>
        List<TFONDOS_A_RENDIR_LIQ> lstTablaAyuda = new List<TFONDOS_A_RENDIR_LIQ>();
        /// <summary>
        /// Stays true until the first Activated run (or a failed load), and while true the Leave
        /// and change handlers do nothing.
        /// </summary>
        bool IsCargaFormulario = true;
        // Set once the settlement is deleted, so a further double-click or Enter does not ask or delete again.
        bool IsLiquidacionEliminada = false;
        /// <summary>
        /// Cash-type text captured on Enter; Leave compares against it to decide whether to
        /// revalidate, and a failed lookup restores it.
        /// </summary>
        string j_txtTipoCaja;
        bool IstxtTipoCaja;
        bool IstxtNroLiquidacion;
        string j_txtNroLiquidacion;
        /// <summary>
        /// Grid row selected before a reload, so the same position can be reselected afterwards; -1
        /// when there was no current row.
        /// </summary>
        int nGuardaFila = 0;
        /// <summary>
        /// Set by the caller before showing; when non-empty, Load loads that advance and the code
        /// and number boxes are disabled.
        /// </summary>
        public string _lpIdRendicionCaja = string.Empty;
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Holds the list being sorted, the name of the last sorted column (empty means none) and
        /// the sort mode, which Paint also reads to draw the header icon.
        /// </summary>
        Entidades.Ordenamiento_Tondos_A_Rendir_Liq ListaOrdenar = new Entidades.Ordenamiento_Tondos_A_Rendir_Liq();
        public frmVerLiquidacionRendicionCuentas()
        {
            InitializeComponent();
        }
        private void btnFiltros_Click(object sender, EventArgs E)
        {            
            U_CargaDatos();
           
        }
        /// <summary>
        /// Reloads the grid for the advance id held in the hidden box, keeping the selected row
        /// where possible; called after a lookup, after Load and from the Filter button.
        /// </summary>
        public void U_CargaDatos()
        {
            // CurrentRow is null when the grid is empty, and the resulting exception is caught to
            // record -1.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch { nGuardaFila = -1; }

            string pId_registro = "-1";

            // After a failed lookup the box holds "-1", which is not above zero, so "-1" is sent
            // as the id in that case too.
            if (Rutinas.StringtoDecimal(txtIdRendicionCaja.Text) > 0) pId_registro = txtIdRendicionCaja.Text;

                lstTablaAyuda = ocapa.USP_TFONDOS_A_RENDIR_LIQ_CONSULTA(GlobalesVariables.company, pId_registro,
                                                                                               string.Empty,
                                                                                               string.Empty,string.Empty,
                                                                                               string.Empty, string.Empty,
                                                                                               string.Empty,string.Empty);
                // Clearing IsCargaFormulario here means a later first Activated will not refresh
                // or blank the form, and the Leave handlers become active.
                if (ocapa.SqlError.Length > 0)
                {
                    IsCargaFormulario = false;
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                }


                // Only the designer columns are shown, each filled from the list property named by
                // its DataPropertyName.
                dgvRegistros.AutoGenerateColumns = false;
                lbltotalregistros.Text = "Sin Información";

                if (ocapa.SqlError.Length == 0)
                {
                    u_EnlazarGrid();
                    lbltotalregistros.Text = "Total Registros ==> " + lstTablaAyuda.Count.ToString();
                    // Reselects the saved row; an index past the new end or -1 throws, e.g. saved
                    // row 5 with only 3 rows loaded falls back to row 0, or to no cell when empty.
                    try
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["fr_tasiento_liq"];
                    }
                    catch
                    {
                        if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["fr_tasiento_liq"];
                        else dgvRegistros.CurrentCell = null;
                    }
                }
                else dgvRegistros.DataSource = null;                
        }

        /// <summary>
        /// The DataSource is set to null first because assigning the same list reference again
        /// would not make the grid rebind; a remembered sort is then reapplied and bound again.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTablaAyuda;

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }

            u_Sumatoria();
            
        }
        /// <summary>
        /// Sorts lstTablaAyuda by the asiento or the settlement date column and remembers the
        /// column; any other column leaves the sort name empty and the list unchanged.
        /// SeteaModoOrden runs only when the second argument is true, which is the reload path, not
        /// header clicks.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = String.Empty;

            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            // Comparing upper-cased names makes the match case-insensitive.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "fr_tasiento_liq".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorAsiento();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "fr_fecha_liq".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTablaAyuda;
                ListaOrdenar.OrdenarPorFechaLiq();
                lstTablaAyuda = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            
        }
        private void frmVerLiquidacionRendicionCuentas_Load(System.Object sender, System.EventArgs e)
        {
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;

            // Runs before the lookup so the code and number boxes are already locked when an id
            // was passed in.
            u_RefrescaControles();

            if (_lpIdRendicionCaja.Trim().Length > 0)
            {
                var odata = ocapa.USP_TFONDOS_A_RENDIR_CONSULTA(GlobalesVariables.company,_lpIdRendicionCaja,
                                                                                           string.Empty,
                                                                                           string.Empty,
                                                                                           string.Empty, string.Empty,
                                                                                           string.Empty, string.Empty,
                                                                                           string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (odata.Count>0)
                    {
                        txtTipoCaja.Text = odata[0].tcj_codigo_caja;
                        // Keeps only the first ten characters of the date's text, dropping the
                        // time portion that the default DateTime text appends.
                        txtFecha.Text = odata[0].fr_fecha.ToString().Substring(0, 10);
                        txtNomDocu.Text = odata[0].dfr_tipdoc;
                        txtNumDocu.Text = odata[0].fr_nrodoc;
                        txtNomTipoCaja.Text = odata[0].tcj_descripcion;
                        txtNroLiquidacion.Text = odata[0].fr_registro;
                        txtIdTipoCaja.Text = odata[0].fr_id_caja.ToString();
                        txtIdRendicionCaja.Text = odata[0].fr_id_registro.ToString();                        
                        U_CargaDatos();

                    }
                }

            }

        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        private void u_Cancelar()
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        private void btnEliminar_Click(object sender, EventArgs e)
        {        
            u_SeleccionaRegistro();
        }     
        /// <summary>
        /// Shared by the delete button, Enter in the grid and a double-click on a row, so each of
        /// these leads to the delete confirmation. The flag stops a second attempt after a
        /// successful delete. The whole loaded list, not only the selected row, is passed to the
        /// delete call; on success the form closes, otherwise the SQL error is shown.
        /// </summary>
        private void u_SeleccionaRegistro()
        {
            if (IsLiquidacionEliminada)
                return;
            if (u_ValidaParametros())
            {

                // Button2 is the default, so pressing Enter on the prompt answers No.
                bool IsContinua = TalriMex.UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "Liquidación Registro = " +
                                                             txtTipoCaja.Text + "-"+txtNomTipoCaja.Text+" N° " + txtNroLiquidacion.Text, "", 
                                                             MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                if (IsContinua)
                {
                    if (ocapa.USP_TFONDOS_A_RENDIR_LIQ_DELETE(lstTablaAyuda))
                    {
                        IsLiquidacionEliminada = true;
                        TalriMex.UT_Alertas.Show("Se Eliminó Liquidación Seleccionada", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                        u_CerrarFormulario();

                    }
                    else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);

                }
            }
        }

        /// <summary>
        /// Activated fires every time the form regains focus; the flag limits this work to the
        /// first time. With no advance passed in, the header fields and grid start blank.
        /// </summary>
        private void frmVerLiquidacionRendicionCuentas_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_RefrescaControles();

                if (_lpIdRendicionCaja.Trim().Length == 0) u_BlanqueAr();

                IsCargaFormulario = false;
            }

        }

        /// <summary>
        /// Redrawn on every paint so the sort icon follows the column stored in ListaOrdenar.
        /// </summary>
        private void dgvRegistros_Paint(Object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }        
        private void chknombre_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Only the cash-type code and number are ever editable, and only when no advance id was
        /// passed in; the rest are display fields filled by lookups.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtTipoCaja.Enabled = _lpIdRendicionCaja.Trim().Length == 0;
            txtNroLiquidacion.Enabled = _lpIdRendicionCaja.Trim().Length == 0;
            txtNomDocu.Enabled = false; 
            txtNomTipoCaja.Enabled = false;             
            txtFecha.Enabled = false;
            txtNumDocu.Enabled = false;
            txtSumaMontoSol.Enabled = false;
            txtSumaMontoDol.Enabled = false;
            
        }

        private void dgvRegistros_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            
        }
        /// <summary>
        /// Passes false, so SeteaModoOrden is not called; the grid is rebound only when the clicked
        /// column is one of the two sortable ones.
        /// </summary>
        private void dgvRegistros_ColumnHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTablaAyuda;
            }
        }
        private void frmVerLiquidacionRendicionCuentas_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The form sees this key before the focused control because KeyPreview is enabled in
            // the designer.
            if (e.KeyChar == Convert.ToChar(Keys.Escape))   u_CerrarFormulario();
        }
        private void chkTipoCtaCte_CheckedChanged(Object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbTipoCtaCte_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();

        }

        private void chkNumDoc_CheckedChanged(Object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
      
        /// <summary>
        /// Enter reaches the grid because ProcessCmdKey only redirects Enter from the two lookup
        /// boxes.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) u_SeleccionaRegistro();
        }

        private void chkTipo_CheckedChanged(Object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cmbTipo_SelectedIndexChanged(Object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();

        }     
        private void chkdetCtaCte_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }      
        private void chknumDocumento_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }     
        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }
      
        private void dtpfregistroFin_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();
        }

        private void dtpfregistroIni_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) U_CargaDatos();
        }
        /// <summary>
        /// Any edit marks the box dirty, so Leave revalidates even if the text is typed back to its
        /// starting value.
        /// </summary>
        private void txtTipoCaja_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtTipoCaja = true;

        }

        private void txtTipoCaja_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtTipoCaja = false;
            j_txtTipoCaja = txtTipoCaja.Text;

        }

        /// <summary>
        /// Revalidates only when the text was edited or differs from the value captured on Enter.
        /// </summary>
        private void txtTipoCaja_Leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtTipoCaja || j_txtTipoCaja != txtTipoCaja.Text)   u_ValidaTipoCaja();                
            }
        }
        private void u_ValidaTipoCaja()
        {         

            // Padded with "0" through Rutinas.Padl up to the box's MaxLength of 2 before querying.
            txtTipoCaja.Text = Rutinas.Padl(txtTipoCaja.Text.Trim(), txtTipoCaja.MaxLength, "0");

            var odata = ocapa.USP_TCAJAS_CONSULTA(GlobalesVariables.company, string.Empty, txtTipoCaja.Text, string.Empty,0,0);
            if (ocapa.SqlError.Length == 0)
            {
                // A match takes code, name and hidden id from the first row; the number and
                // advance fields are cleared because they belonged to the previous cash type. No
                // match or a query error restores the text captured on Enter.
                if (odata.Count > 0)
                {
                    txtTipoCaja.Text = odata[0].tcj_codigo_caja;
                    txtNomTipoCaja.Text = odata[0].tcj_descripcion;
                    txtIdTipoCaja.Text = odata[0].tcj_id_caja.ToString();
                    txtNroLiquidacion.Text = string.Empty;
                    u_BlanqueAr();

                }
                else txtTipoCaja.Text = j_txtTipoCaja;

            }
            else txtTipoCaja.Text = j_txtTipoCaja;

        }

        private void txtNroLiquidacion_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtNroLiquidacion = true;
        }

        private void txtNroLiquidacion_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtNroLiquidacion = false;
            j_txtNroLiquidacion = txtNroLiquidacion.Text;
        }

        /// <summary>
        /// Looks up the advance by the hidden cash id and the number padded to MaxLength 7. On
        /// success it fills the header and loads the grid. The cash type must already have been
        /// validated, because the query uses txtIdTipoCaja, not the typed code.
        /// </summary>
        private void txtNroLiquidacion_Leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtNroLiquidacion || j_txtNroLiquidacion != txtNroLiquidacion.Text)
                {

                    if (txtNroLiquidacion.Text.Trim().Length > 0) txtNroLiquidacion.Text = Rutinas.Padl(txtNroLiquidacion.Text.Trim(), txtNroLiquidacion.MaxLength,"0");

                    string PRegistro = "xxxx";
                    // An empty number is sent as "xxxx" rather than as an empty string.
                    if (txtNroLiquidacion.Text.Trim().Length > 0) PRegistro = txtNroLiquidacion.Text;

                    txtTipoCaja.Text = Rutinas.Padl(txtTipoCaja.Text.Trim(), txtTipoCaja.MaxLength, "0");

                    var odata = ocapa.USP_TFONDOS_A_RENDIR_CONSULTA(GlobalesVariables.company, string.Empty,
                                                                                 txtIdTipoCaja.Text,
                                                                                 PRegistro,
                                                                                 string.Empty, string.Empty,
                                                                                 string.Empty, string.Empty,
                                                                                 string.Empty, string.Empty);
                    // "-1" marks "no advance found". On a query error the grid is not reloaded
                    // here; with no match it is cleared.
                    if (ocapa.SqlError.Length > 0) txtIdRendicionCaja.Text = "-1";
                    else if (odata.Count > 0)
                    {
                        txtIdRendicionCaja.Text = odata[0].fr_id_registro.ToString();
                        txtFecha.Text = odata[0].fr_fecha.ToString().Substring(0, 10);
                        txtNomDocu.Text = odata[0].dfr_tipdoc;                        
                        txtNumDocu.Text = odata[0].fr_nrodoc;
                        U_CargaDatos();
                    }
                    else { u_BlanqueAr(); txtIdRendicionCaja.Text = "-1"; }
                
                }

            }
        }
        /// <summary>
        /// Clears the advance header and unbinds the grid; lstTablaAyuda keeps its old rows, but
        /// delete stays blocked because validation counts grid rows.
        /// </summary>
        private void u_BlanqueAr()
        {
            
            txtIdRendicionCaja.Text = string.Empty;            
            txtFecha.Text = string.Empty;
            txtNomDocu.Text = string.Empty;            
            txtNumDocu.Text = string.Empty;
            dgvRegistros.DataSource = null;
            u_Sumatoria();
            
        }     
        /// <summary>
        /// Enter in either lookup box is turned into Tab, so focus moves on and the Leave
        /// validation runs; returning true stops Enter from reaching other handlers.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData == Keys.Enter) && (txtNroLiquidacion.Focused || txtTipoCaja.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void u_Sumatoria()
        {

        }
      
        private void cbClaseCambio_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaCampos();
            }
        }

        private void u_RefrescaCampos()
        {
           

        }
        /// <summary>
        /// Gate for delete and view-entry. It fails when the grid is empty or any row has a blank
        /// asiento. It also fails when the current row's settlement date falls in a closed
        /// accounting date or closed month. It shows its own message, so callers only check the
        /// result.
        /// </summary>
        private bool u_ValidaParametros()
        {
            if (dgvRegistros.Rows.Count == 0)
            {
                TalriMex.UT_Alertas.Show("No Hay Registros que Procesar", "", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return false;
            }

            for (int rowIndex = 0; rowIndex < dgvRegistros.RowCount; rowIndex++)
            {
                DataGridViewRow oRow = dgvRegistros.Rows[rowIndex];
                // Every loaded row is checked, not just the selected one.
                if (oRow.Cells["fr_tasiento_liq"].Value.ToString().Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("No hay Liquidaciones que Procesar", "", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return false;

                }

            }


            // Only the current row's date is tested for closure; other rows' dates are not.
            DateTime xFechaPredet = Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["fr_fecha_liq"].Value);

            if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(xFechaPredet))
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(xFechaPredet);

                return false;
            }

            // Year and month are passed as unpadded text, e.g. month 3 becomes "3".
            if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(xFechaPredet.Year.ToString(), xFechaPredet.Month.ToString()))
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(xFechaPredet.Year.ToString(),
                                                                                     xFechaPredet.Month.ToString());

                return false;
            }

            return true;
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void GroupBox4_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the entry viewer without blocking, passing the current row's hidden subdiary id,
        /// registration and subdiary code. Being owned by this form, it stays in front of it and
        /// closes when this form closes.
        /// </summary>
        private void btnVerAsiento_Click(object sender, EventArgs e)
        {
            if (u_ValidaParametros())
            {
                Presentacion.Contabilidad.frmMovimientosContables f = new Presentacion.Contabilidad.frmMovimientosContables();
                f._lpIdSubDiario = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_idsubdiario"].Value);
                f._lpRegistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_registro"].Value);
                f._lpCodSubDiario = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tas_codigo"].Value);
                f.Owner = this;
                f.Show();
            }
        }
    }
}
