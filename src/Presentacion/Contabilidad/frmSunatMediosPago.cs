/*
 * Lists the SUNAT payment-method records (code and description) in a read-only grid and lets the
 * user add, edit and delete them through the BOCLogica object held in ocapa. The mode lives in
 * u_n_opsel: zero means browsing, and any other value means an add or edit is in progress.
 * U_RefrescaControles derives every enabled state from that mode, so each mode change is followed
 * by a call to it. U_CargaDatos queries into lstTSUNAT_MEDIOSPAGO, and u_EnlazarGrid binds that
 * list and reapplies the remembered sort. Grid selection changes call u_PintaRegistros, which
 * copies the current record into the text boxes, while u_Grabar validates, writes and returns to
 * browse mode through u_CancelarEdicion. Failures are detected by a non-empty ocapa.SqlError after
 * each call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Entidades;
using Clases;
using ReglaNegocio;
using Presentacion.Clases;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmSunatMediosPago : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Stays true until the first Activated pass finishes; while true, the check-box and
        /// filter-leave handlers do not reload, and U_CargaDatos holds back its error message.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set by TextChanged and cleared on Enter; together with jtxtFiltroNombre it lets the
        /// Leave handler decide whether the filter text was touched.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        /// <summary>
        /// Set by U_CargaDatos when the query reports an SQL error; read by Activated after the
        /// first load.
        /// </summary>
        private bool IsHayError = false;
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Used only as the loop index in u_EnlazarGrid.
        /// </summary>
        private int nFila = 0;
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Row index remembered before a reload so U_CargaDatos can reselect the same position
        /// afterwards.
        /// </summary>
        private int nGuardaFila = 0;
        private string j_txtCodigo = string.Empty;
        /// <summary>
        /// Record currently shown in the text boxes, or the one being deleted; the field has the
        /// same name as its type.
        /// </summary>
        private TSUNAT_MEDIOSPAGO TSUNAT_MEDIOSPAGO = new Entidades.TSUNAT_MEDIOSPAGO();
        private List<TSUNAT_MEDIOSPAGO> lstTSUNAT_MEDIOSPAGO = new List<TSUNAT_MEDIOSPAGO>();
        /// <summary>
        /// Remembers the last sorted column name and sort mode, so u_EnlazarGrid can reapply them
        /// after each reload and the Paint handler can draw the sort icon.
        /// </summary>
        private Ordenamiento_TSUNAT_MEDIOSPAGO ListaOrdenar = new Entidades.Ordenamiento_TSUNAT_MEDIOSPAGO();
        /// <summary>
        /// One-element list that u_Grabar and the delete branch pass to the UPDATE and DELETE
        /// calls.
        /// </summary>
        private List<TSUNAT_MEDIOSPAGO> lstTempTSUNAT_MEDIOSPAGO = new List<TSUNAT_MEDIOSPAGO>();
        private string j_txtfiltronombre = string.Empty;
        private BOCLogica ocapa = new BOCLogica();
        public frmSunatMediosPago()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs on every activation but loads only the first time. Data is loaded here rather than
        /// in Load, and IsCargaFormulario is cleared before the error is shown, because
        /// U_CargaDatos suppresses its own message during that first pass.
        /// </summary>
        public void frmSunatMediosPago_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                u_CargaCombos();
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if (IsHayError == true)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }
        /// <summary>
        /// In browse mode the grid, navigation, new, edit, delete, refresh and exit are enabled,
        /// while save, cancel and the description box are disabled; any other mode reverses this.
        /// The code box is enabled only in add mode, so an existing key cannot be changed while
        /// editing.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;
            dgvRegistros.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            txtCodigo.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            txtDescripcion.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            btnNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
        }
        /// <summary>
        /// Remembers the current row, queries with the filter text only when the filter box is
        /// enabled (otherwise with an empty filter), binds the result and restores the row. For
        /// example, if row 5 was selected and the new result has 3 rows, Rows[5] throws and the
        /// catch moves to row 0, or to no cell when the grid is empty.
        /// </summary>
        public void U_CargaDatos()
        {
            string jtxtfiltronombre = string.Empty;
            string jtxtCodigoTipo = string.Empty;
            string jtxtEmpresa = string.Empty;
            if (dgvRegistros.CurrentRow != null)
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            if (txtFiltroNombre.Enabled == true)
                jtxtfiltronombre = txtFiltroNombre.Text;
            IsHayError = false;
            lstTSUNAT_MEDIOSPAGO = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(string.Empty, jtxtfiltronombre, 0, 0);
            dgvRegistros.AutoGenerateColumns = false;
            // Set to the no-records text first, so the failure path keeps that text and only
            // success overwrites it with the count.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTSUNAT_MEDIOSPAGO.Count.ToString();
                // Restoration is skipped for index 0, leaving whatever selection the grid makes
                // after binding.
                if (nGuardaFila > 0)
                {
                    try
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tsmp_codigo"];
                    }
                    catch
                    {
                        if (dgvRegistros.RowCount > 0)
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tsmp_codigo"];
                        else
                            dgvRegistros.CurrentCell = null;
                    }
                }
            }
            else
            {
                // Unbinding the grid on error also makes u_accion refuse to add, because it checks
                // for a null DataSource.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                // During the first load the message is left for Activated to show.
                if (!IsCargaFormulario)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }
        private void btnfiltro_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }
        private void btnNuevo_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }
        /// <summary>
        /// Turns Enter into Tab so focus moves to the next control.
        /// </summary>
        private void txtfiltronombre_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }
        /// <summary>
        /// Replaces the designer tooltips with the shared shortcut messages and disables
        /// maximizing.
        /// </summary>
        private void frmSunatMediosPago_Load(System.Object sender, System.EventArgs e)
        {
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            MaximizeBox = false;
        }
        private void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Passing true skips the confirmation, which u_Grabar does after a successful write. The
        /// mode is reset before reloading so that the SelectionChanged fired by rebinding repaints
        /// the text boxes from the grid and discards unsaved input.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool lSeCancela;
            if (IsNoPideConfirmacion == true)
                lSeCancela = true;
            else
                lSeCancela = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
            if (lSeCancela == true)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                dgvRegistros.Focus();
            }
        }
        /// <summary>
        /// Builds one record from the text boxes (code trimmed, description as typed) and validates
        /// it against the full table together with the current mode. The same UPDATE call is used
        /// for both add and edit. On failure the form stays in edit mode and shows the SQL error;
        /// if validation fails, nothing further happens here.
        /// </summary>
        private void u_Grabar()
        {
            TSUNAT_MEDIOSPAGO vTSUNAT_MEDIOSPAGO = new Entidades.TSUNAT_MEDIOSPAGO();
            vTSUNAT_MEDIOSPAGO.BlanquearCampo();
            vTSUNAT_MEDIOSPAGO.tsmp_codigo = this.txtCodigo.Text.Trim();
            vTSUNAT_MEDIOSPAGO.tsmp_descripcion = this.txtDescripcion.Text;
            this.lstTempTSUNAT_MEDIOSPAGO.Clear();
            this.lstTempTSUNAT_MEDIOSPAGO.Add(vTSUNAT_MEDIOSPAGO);
            List<TSUNAT_MEDIOSPAGO> vTSUNAT_MEDIOSPAGO2 = new List<TSUNAT_MEDIOSPAGO>();
            // Fetched without a filter, so validation compares against every record and not only
            // the rows visible in the filtered grid.
            vTSUNAT_MEDIOSPAGO2 = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(string.Empty, string.Empty, 0, 0);
            if (ValidacionesDatos.IsValidaTSUNAT_MEDIOSPAGO(this.lstTempTSUNAT_MEDIOSPAGO, vTSUNAT_MEDIOSPAGO2, this.u_n_opsel) == true)
            {
                if (ocapa.USP_TSUNAT_MEDIOSPAGO_UPDATE(this.lstTempTSUNAT_MEDIOSPAGO) == true)
                    u_CancelarEdicion(true);
                else
                    UT_Alertas.Show(ocapa.SqlError, "Error al Grabar", MessageBoxButtons.OK);
            }
        }
        /// <summary>
        /// The three branches are separate ifs; each one runs only when nproceso equals its
        /// constant.
        /// </summary>
        private void u_accion(int nproceso)
        {
            string jtxtCodigoProceso = string.Empty;
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Adding is refused while the grid is unbound, which happens after a failed load.
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    jtxtCodigoProceso = string.Empty;
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    // The mode is set before painting so u_PintaRegistros uses the given code
                    // instead of reading the grid row; the code box is then cleared explicitly.
                    u_PintaRegistros(jtxtCodigoProceso);
                    U_RefrescaControles();
                    txtCodigo.Text = string.Empty; txtCodigo.Focus();
                }
            }
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // The record is painted from the selected row while still in browse mode, and
                    // only then does the mode switch, so SelectionChanged stops repainting.
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tsmp_codigo"].Value));
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    txtDescripcion.Focus();
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Looks up the loaded record whose code equals the grid cell value; if
                        // none matches, nothing is deleted and no message is shown.
                        TSUNAT_MEDIOSPAGO = lstTSUNAT_MEDIOSPAGO.Find(buscarcoleccion => buscarcoleccion.tsmp_codigo.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tsmp_codigo"].Value));
                        if (TSUNAT_MEDIOSPAGO != null)
                        {
                            lstTempTSUNAT_MEDIOSPAGO = new List<TSUNAT_MEDIOSPAGO>();
                            lstTempTSUNAT_MEDIOSPAGO.Add(TSUNAT_MEDIOSPAGO);
                            if (ocapa.USP_TSUNAT_MEDIOSPAGO_DELETE(lstTempTSUNAT_MEDIOSPAGO) == true)
                            {
                                // After a successful delete the list is reloaded and the boxes are
                                // repainted from the new current row.
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else
                                UT_Alertas.Show(ocapa.SqlError, "OK", MessageBoxButtons.OK);
                        }
                    }
                }
                else
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// In browse mode the argument is ignored and the code is read from the current row. If
        /// there is no current row, the exception is caught and the literal code in the catch is
        /// searched for instead. When no record matches, a blanked record is displayed.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tsmp_codigo"].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }
            TSUNAT_MEDIOSPAGO = lstTSUNAT_MEDIOSPAGO.Find(buscarcoleccion => buscarcoleccion.tsmp_codigo.Equals(parametroCodigo));
            if (TSUNAT_MEDIOSPAGO == null)
            {
                TSUNAT_MEDIOSPAGO = new TSUNAT_MEDIOSPAGO();
                TSUNAT_MEDIOSPAGO.BlanquearCampo();
            }
            txtCodigo.Text = TSUNAT_MEDIOSPAGO.tsmp_codigo;
            txtDescripcion.Text = TSUNAT_MEDIOSPAGO.tsmp_descripcion;
        }
        /// <summary>
        /// KeyPreview is on, so these keys reach the form before the focused control. Escape
        /// cancels an edit when cancel is enabled and otherwise closes the form. Save and annul
        /// compare the whole KeyData, modifiers included, as an integer, while the other keys
        /// compare only KeyCode.
        /// </summary>
        private void frmSunatMediosPago_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled == true)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoadicion);
            }
            if (e.KeyCode == GlobalesVariables._teclaEditar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoedicion);
            }
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    U_CargaDatos();
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
            {
                if (u_n_opsel != GlobalesVariables._numerocero)
                    u_Grabar();
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoAnular);
            }
            // The delete key is ignored when Ctrl is held.
            if (!e.Control)
            {
                if (e.KeyCode == GlobalesVariables._teclaEliminar)
                {
                    if (u_n_opsel == GlobalesVariables._numerocero)
                        u_accion(GlobalesVariables._mantenimientoEliminar);
                }
            }
        }
        /// <summary>
        /// U_RoleoGrid moves the grid selection; the explicit repaint then shows the record at the
        /// new position.
        /// </summary>
        private void btnPrimerRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "tsmp_codigo");
            u_PintaRegistros(string.Empty);
        }
        private void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "tsmp_codigo");
            u_PintaRegistros(string.Empty);
        }
        private void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
        {
            u_SiguienteRegistro();
        }
        private void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "tsmp_codigo");
            u_PintaRegistros(string.Empty);
        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        private void u_SiguienteRegistro()
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "tsmp_codigo");
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Setting DataSource to null first forces the grid to rebind the list. When a sort column
        /// is remembered, it is reapplied with IsInvierteSorteo true (which makes u_OrdenarGrid
        /// call SeteaModoOrden), the grid is rebound, and every column is set back to programmatic
        /// sorting.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTSUNAT_MEDIOSPAGO;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTSUNAT_MEDIOSPAGO;
                nFila = 0;
                for (nFila = 0; nFila < dgvRegistros.ColumnCount; nFila++)
                    dgvRegistros.Columns[nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
            }
        }
        /// <summary>
        /// Sorts by the clicked column and rebinds only when the column is one that u_OrdenarGrid
        /// recognizes.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTSUNAT_MEDIOSPAGO;
            }
        }
        /// <summary>
        /// Reloads, then repaints the text boxes from the current row.
        /// </summary>
        private void btnRefrescar_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Clears the remembered column first, so a column other than the two handled ones leaves
        /// no sort recorded. Column names are compared case-insensitively, and the sorted list
        /// returned through ListaTabla replaces lstTSUNAT_MEDIOSPAGO.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo == true)
                ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tsmp_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTSUNAT_MEDIOSPAGO;
                ListaOrdenar.OrdenarPorCodigo();
                lstTSUNAT_MEDIOSPAGO = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tsmp_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTSUNAT_MEDIOSPAGO;
                ListaOrdenar.OrdenarPorNombre();
                lstTSUNAT_MEDIOSPAGO = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }
        /// <summary>
        /// Turns Enter into Tab across the whole form; returning true consumes the key so no
        /// control receives the Enter.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Calls u_accion with the literal 2, so it runs the branch whose constant equals 2.
        /// </summary>
        private void btnModificar_Click(System.Object sender, System.EventArgs e)
        {
            u_accion(2);
        }
        private void btnGrabar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_Grabar();
        }
        private void btnEliminar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        private void barramain_ItemClicked(object sender, System.EventArgs e)
        {
        }
        private void btnSalir_Click_1(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void GroupBox2_Enter(System.Object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// After the first load, toggling the box enables or disables the filter text and reloads.
        /// Controls are refreshed first because U_CargaDatos reads the filter only when the text
        /// box is enabled.
        /// </summary>
        private void chkFiltroPeriodo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }
        private void u_CargaCombos()
        {
        }
        /// <summary>
        /// Repaints only in browse mode, so rebinding or navigation during an edit does not
        /// overwrite the user's input.
        /// </summary>
        private void dgvRegistros_SelectionChanged(System.Object sender, System.EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
                u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Redraws the sort icon on every paint from the remembered column and mode.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }
        private void txtFiltroNombre_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = true;
        }
        /// <summary>
        /// Reloads when the text was changed while focused, even if it was changed back, or when it
        /// differs from the snapshot taken on Enter.
        /// </summary>
        private void txtFiltroNombre_Leave(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtFiltroNombre == true || txtFiltroNombre.Text != jtxtFiltroNombre)
                    U_CargaDatos();
            }
        }
        /// <summary>
        /// Snapshots the text and clears the change flag each time focus enters the box.
        /// </summary>
        private void txtFiltroNombre_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Cancels the close and warns while an add or edit is in progress, so unsaved input must
        /// be saved or cancelled first.
        /// </summary>
        private void frmSunatMediosPago_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
    }
}
