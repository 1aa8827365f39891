/*
 * Maintains cost centers in a two-tab form: the grid tab lists records loaded through ocapa, with
 * optional description and major-account filters, and the data tab shows or edits one record. The
 * integer u_n_opsel holds the mode, with _numerocero meaning browse, and U_RefrescaControles
 * derives most buttons' and boxes' enabled state from it, so each mode change is followed by that
 * call. New, edit and delete go through u_accion and saving through u_Grabar, and both return to
 * browse by u_CancelarEdicion, which reloads via U_CargaDatos. The sort choice lives in
 * ListaOrdenar and is reapplied on each bind, and the F1 account help returns its pick through the
 * RecibeCuenta callback.
 */
using TalriMex;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Presentacion.Clases;
using Clases.FormulariosPadres;
namespace Presentacion.Contabilidad
{
    public partial class frmCentroCosto : frmPadreRadForm
    {
        /// <summary>
        /// True until the first Activated finishes loading; while true, the Leave handlers skip
        /// reloads and validation, and U_CargaDatos holds back its error popup.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Set by U_CargaDatos when the query leaves text in ocapa.SqlError; Activated reads it
        /// once after the first load.
        /// </summary>
        bool IsHayError = false;
        /// <summary>
        /// Current mode: _numerocero is browse, and the add and edit values are the
        /// GlobalesVariables constants tested in u_accion and U_RefrescaControles.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Grid row index saved before a rebind so the cursor can be restored; -1 when there was no
        /// current row.
        /// </summary>
        int nGuardaFila = 0;
        /// <summary>
        /// Code text captured on Enter; with IsModificable it decides in txtCodigo_Leave whether
        /// the code is passed through Rutinas.Padl.
        /// </summary>
        string j_txtCodigo = string.Empty;
        bool IsModificable = false;
        /// <summary>
        /// Flags set by TextChanged and cleared on Enter, so a Leave handler can tell whether the
        /// user typed in that box.
        /// </summary>
        bool IstxtFiltroCuentaMayor = false;
        bool IstxtCuentaMayor = false;
        /// <summary>
        /// Value of txtCuentaMayor on Enter; u_ValidaCuentaMayor puts it back when a lookup fails
        /// or does not give exactly one account.
        /// </summary>
        string jtxtCuentaMayor = string.Empty;
        /// <summary>
        /// Record shown on the data tab; replaced by the lookups in u_PintaRegistros and u_accion,
        /// and blanked when no match is found.
        /// </summary>
        Entidades.TCENTRO_COSTO Tcentrocosto = new Entidades.TCENTRO_COSTO();
        /// <summary>
        /// Grid data source; replaced on each load and reassigned after each sort, since the sort
        /// hands back its result through ListaOrdenar.ListaTabla.
        /// </summary>
        List<Entidades.TCENTRO_COSTO> lstTcentrocosto = new List<Entidades.TCENTRO_COSTO>();
        /// <summary>
        /// Keeps the sort column name and mode across reloads; dgvRegistros_Paint reads both to
        /// draw the sort glyph.
        /// </summary>
        Entidades.OrdenamientoTcentrocosto ListaOrdenar = new Entidades.OrdenamientoTcentrocosto();
        bool Istxtfiltronombre  = false;
        public frmCentroCosto()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Activated fires each time the form regains focus, so the IsCargaFormulario guard makes
        /// this setup run only once. The sort column is set before U_CargaDatos so the first bind
        /// is already sorted, and the flag is cleared after the load so a load error is shown here
        /// instead of inside U_CargaDatos.
        /// </summary>
        public void frmCentroCosto_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                // Default sort is by code; u_EnlazarGrid applies it on every bind while
                // NameColumnSort is non-empty.
                ListaOrdenar.NameColumnSort = "c_centro_costo";
                ListaOrdenar.SeteaModoOrden();
                this.MaximizeBox = false;
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if (IsHayError)
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }
        /// <summary>
        /// Example: in browse the grid, navigation, new, edit, delete, refresh and exit are enabled
        /// while save, cancel and the edit boxes are disabled; in add mode txtCodigo is enabled
        /// too, while in edit mode it stays locked so the key cannot change. TxtDccuentaMayor is
        /// always disabled and is only filled by lookups.
        /// </summary>
        public void U_RefrescaControles()
        {
            // The account filter box follows its checkbox, so unchecking it also drops that filter
            // from the next U_CargaDatos.
            txtFiltroCuentaMayor.Enabled = chkFiltroCuentaMayor.Checked;
            txtAbreviatura.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtCuentaMayor.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            TxtDccuentaMayor.Enabled = false;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            // Enabled only for a mode value greater than _numerocero, unlike the neighbouring
            // lines that test for inequality.
            txtDescripcion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        }
        /// <summary>
        /// Reloads the grid with the current filters, rebinds it sorted, updates the total label
        /// and tries to put the cursor back on the same row index.
        /// </summary>
        public void U_CargaDatos()
        {
            string u_txtfiltro = string.Empty;
            string xCuentaMayorFiltro = string.Empty;
            string xSiEsMovimiento = string.Empty;
            string id_items_guardar = string.Empty;
            IsHayError = false;
            try
            {
                // With no current row, CurrentRow is null and the access throws, so the catch
                // records -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }
            if (dgvRegistros.CurrentRow != null)
                id_items_guardar = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[c_centro_costo.Name].Value);
            // A filter is sent only when its box is enabled and non-empty; otherwise the empty
            // string goes to the query.
            if (!string.IsNullOrEmpty(txtfiltronombre.Text) && txtfiltronombre.Enabled)
                u_txtfiltro = txtfiltronombre.Text;
            if (!string.IsNullOrEmpty(txtFiltroCuentaMayor.Text) && txtFiltroCuentaMayor.Enabled)
                 xCuentaMayorFiltro = txtFiltroCuentaMayor.Text;
            // Success is judged by ocapa.SqlError being empty, not by the returned list.
            lstTcentrocosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, xSiEsMovimiento, u_txtfiltro, 1, xCuentaMayorFiltro);
            dgvRegistros.AutoGenerateColumns = false;
            // Preset to the no-records text and replaced by the count only when the query
            // succeeds.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTcentrocosto.Count.ToString();
                try
                {
                    // Example: the cursor was on row 7 and the new filter leaves 3 rows; Rows[7]
                    // throws and the catch selects row 0, or clears the cell when no rows remain.
                    // An index of -1 also lands in the catch.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells[c_centro_costo.Name];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells[c_centro_costo.Name];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                // An empty data source is what u_accion tests to refuse add and delete.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                // During the first load the popup is suppressed, and frmCentroCosto_Activated shows
                // the error through IsHayError instead.
                if (!IsCargaFormulario)
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }
        /// <summary>
        /// Reloads on leaving the name filter only when the user typed in it or its text differs
        /// from what it held on Enter.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (Istxtfiltronombre || !(j_txtfiltronombre == txtfiltronombre.Text))
                {
                    U_CargaDatos();
                }
        }
        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            Istxtfiltronombre = false;
        }
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }
        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            Istxtfiltronombre = true;
        }
        /// <summary>
        /// Character 13 is the Enter key; it is turned into a Tab.
        /// </summary>
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(13))
                SendKeys.Send("{tab}");
        }
        private void frmCentroCosto_Load(object sender, EventArgs e)
        {
        }
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Passing true skips the question; u_Grabar does this after a successful save. The mode is
        /// reset before switching to the grid tab, because TabControl1_SelectedIndexChanged forces
        /// the data tab back while editing.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCancelar;
            if (IsNoPideConfirmacion)
                IsCancelar = true;
            else
                IsCancelar = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2 ) == DialogResult.Yes;
            if (IsCancelar)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtfiltronombre.Focus();
            }
        }
        /// <summary>
        /// Moves focus to the toolbar first so that a pending Leave handler of the edit boxes, such
        /// as the account validation, runs before the boxes are read.
        /// </summary>
        private void u_Grabar()
        {
            barramain.Focus();
            btnGrabar.Select();
            Entidades.TCENTRO_COSTO mitabla = new Entidades.TCENTRO_COSTO();
            mitabla.BlanquearCampo();
            // In edit mode the id comes from the grid's current row; the grid is disabled while
            // editing, so that row is still the one chosen. In add mode the id is whatever
            // BlanquearCampo left.
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
                mitabla.id_centro_costo = Convert.ToInt64(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[id_centro_costo.Name].Value);
            mitabla.c_empresa = GlobalesVariables.company;
            mitabla.c_centro_costo = txtCodigo.Text;
            mitabla.t_centro_costo = txtDescripcion.Text;
            mitabla.t_centro_costo_abr = txtAbreviatura.Text;
            mitabla.tcc_cuentamayor  = txtCuentaMayor.Text;
            // Validation and update both take this one-record list.
            lstTempTcentrocosto.Clear();
            lstTempTcentrocosto.Add(mitabla);
            List<Entidades.TCENTRO_COSTO> lst = new List<Entidades.TCENTRO_COSTO>();
            List<Entidades.Tplancontable> lstp = new List<Entidades.Tplancontable>();
            // Loads the rows that already have the entered code for the validation; lstp is passed
            // empty.
            lst = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCodigo.Text, string.Empty, 0, string.Empty);
            // The form returns to browse only when validation passes and the update succeeds;
            // after a failed update the SqlError text is shown and the mode stays, so the user can
            // retry.
            if (ReglaNegocio.ValidacionesDatos.IsValidaTcentrocosto(lstTempTcentrocosto, lst, lstp, u_n_opsel))
                if (ocapa.USP_TCENTROCOSTO_UPDATE(lstTempTcentrocosto))
                    u_CancelarEdicion(true);
                else
                    UT_Alertas.Show(ocapa.SqlError, "Error al Grabar", MessageBoxButtons.OK);
        }
        /// <summary>
        /// The three tests are separate ifs; a value matching none of them, such as the annul code
        /// from the key handler, only reaches the MaxLength lines at the end.
        /// </summary>
        private void u_accion(int nproceso)
        {
            string xCentroCosto = "N";
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Adding is refused when the last load failed and left no data source.
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    string xCodigo = string.Empty;
                    if (Tcentrocosto == null)
                        Tcentrocosto = new Entidades.TCENTRO_COSTO();
                    Tcentrocosto.BlanquearCampo();
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    // The mode is already add, so u_PintaRegistros looks up the empty code instead
                    // of the grid row, which blanks the boxes unless a loaded record has an empty
                    // code.
                    u_PintaRegistros(xCodigo);
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    txtCodigo.Text = xCodigo;
                    txtCodigo.Focus();
                }
            }
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // The code is read while still in browse mode; u_PintaRegistros then reads the
                    // same row itself, since the mode is set only afterwards.
                    xCentroCosto = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[c_centro_costo.Name].Value);
                    u_PintaRegistros(xCentroCosto);
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    txtDescripcion.Focus();
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else if (dgvRegistros.RowCount > 0)
                {
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2 ) == DialogResult.Yes)
                    {
                        // Finds the record by the hidden id column; when nothing matches, nothing
                        // is deleted and no message appears.
                        Tcentrocosto = (lstTcentrocosto.Find(p => p.id_centro_costo.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[id_centro_costo.Name].Value)));
                        if (Tcentrocosto != null)
                        {
                            // A fresh list, so the delete call receives only this record.
                            lstTempTcentrocosto = new List<Entidades.TCENTRO_COSTO>();
                            lstTempTcentrocosto.Add(Tcentrocosto);
                            if (ocapa.USP_TCENTROCOSTO_DELETE(lstTempTcentrocosto))
                            {
                                U_CargaDatos();
                                // Refreshes the data tab from whichever row is current after the
                                // reload.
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
            // Set on every call, so txtCodigo_Leave pads to the configured code length.
            txtCodigo.MaxLength = GlobalesVariables.length_Tcentrocosto_tcc_codigo;
            txtDescripcion.MaxLength = GlobalesVariables.length_Tcentrocosto_tcc_descripcion;
        }
        /// <summary>
        /// In browse mode the parameter is ignored and the grid's current row decides. Example:
        /// with no current row the access throws, the code becomes "xx", and the boxes are filled
        /// from a blank record when that code matches no loaded record.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[c_centro_costo.Name].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }
            Tcentrocosto = (lstTcentrocosto.Find(p => p.c_centro_costo.Equals(parametroCodigo)));
            if (Tcentrocosto == null)
            {
                Tcentrocosto = new Entidades.TCENTRO_COSTO();
                Tcentrocosto.BlanquearCampo();
            }
            txtCodigo.Text = Tcentrocosto.c_centro_costo;
            txtDescripcion.Text = Tcentrocosto.t_centro_costo;
            txtAbreviatura.Text = Tcentrocosto.t_centro_costo_abr;
            txtCuentaMayor.Text = Tcentrocosto.tcc_cuentamayor;
        }
        /// <summary>
        /// In browse, switching tabs refreshes the data tab from the current row; while editing,
        /// any switch away is undone. Setting SelectedTab raises this event again, and that second
        /// call returns at once because the data tab is then selected.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[c_centro_costo.Name].Value));
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                else
                {
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                }
            }
        }
        /// <summary>
        /// This handler is attached to the form only. KeyPreview is on, so it sees each key press
        /// once, whichever control has focus.
        /// </summary>
        private void frmCentroCosto_KeyDown(object sender, KeyEventArgs e)
        {
            // Cancel is enabled only outside browse, so Escape cancels an edit with confirmation
            // and otherwise closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            // New, edit, refresh, annul and delete keys act only in browse; save acts only while
            // editing.
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();
            // Save and annul compare the whole KeyData, key plus modifier flags, while the others
            // compare KeyCode only.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero))
                u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);
            // Delete is ignored while Control is held.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        /// <summary>
        /// Each navigation button moves the grid's current cell through Rutinas.U_RoleoGrid and
        /// then repaints the data tab from the new row.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, c_centro_costo.Name);
            u_PintaRegistros(string.Empty);
        }
        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, c_centro_costo.Name);
            u_PintaRegistros(string.Empty);
        }
        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_SiguienteRegistro();
        }
        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, c_centro_costo.Name);
            u_PintaRegistros(string.Empty);
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void u_SiguienteRegistro()
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, c_centro_costo.Name);
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Setting DataSource to null first makes the grid drop its old binding. When a sort column
        /// is set, the list is sorted with IsInvierteSorteo true and bound again, because the sort
        /// may hand back a different list object.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTcentrocosto;
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTcentrocosto;
            }
        }
        /// <summary>
        /// A click on a column none of the u_OrdenarGrid branches recognise leaves NameColumnSort
        /// empty, so the grid is not rebound.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTcentrocosto;
            }
        }
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Clears NameColumnSort first; only the four recognised columns set it again. Each branch
        /// passes the list to ListaOrdenar and takes back ListaOrdenar.ListaTabla as the new list.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == t_centro_costo.Name.ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTcentrocosto;
                ListaOrdenar.OrdenarPorNombre();
                lstTcentrocosto = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == c_centro_costo.Name.ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTcentrocosto;
                ListaOrdenar.OrdenarPorCodigo();
                lstTcentrocosto = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == t_centro_costo_abr.Name.ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTcentrocosto;
                ListaOrdenar.OrdenarPorAbreviatura();
                lstTcentrocosto = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == tcc_cuentamayor.Name.ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTcentrocosto;
                ListaOrdenar.OrdenarPorCuenta();
                lstTcentrocosto = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }
        /// <summary>
        /// Runs Rutinas.Padl with txtCodigo.MaxLength and "0" only when the code was non-empty on
        /// entry or was edited.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (j_txtCodigo != string.Empty || IsModificable)
                    txtCodigo.Text = global::Clases.Rutinas.Padl(txtCodigo.Text, txtCodigo.MaxLength, "0");
        }
        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            j_txtCodigo = txtCodigo.Text;
            IsModificable = false;
        }
        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IsModificable = true;
        }
        /// <summary>
        /// Enter is turned into Tab in the filter boxes while browsing and in any control while
        /// editing; returning true stops the default Enter handling. Other keys, and Enter in
        /// browse outside the filters, go to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
                if ((txtfiltronombre.Focused || txtFiltroCuentaMayor.Focused ) && u_n_opsel == GlobalesVariables._numerocero )
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
                else if (u_n_opsel > 0)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(2);
        }
        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }
        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        private void barramain_ItemClicked(object sender, EventArgs e)
        {
        }
        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void GroupBox2_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Only the enabled state changes here; the data reloads on the next filter, refresh or
        /// filter Leave.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }
        /// <summary>
        /// Uses j_txtfiltronombre as its Enter snapshot, the same field the name filter uses, so
        /// whichever filter box was entered last owns that value.
        /// </summary>
        private void txtFiltroCuentaMayor_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (IstxtFiltroCuentaMayor || !(j_txtfiltronombre == txtFiltroCuentaMayor.Text))
                {
                    U_CargaDatos();
                }
        }
        
        private void txtFiltroCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtFiltroCuentaMayor = false;
            j_txtfiltronombre = txtFiltroCuentaMayor.Text;
        }
        private void txtFiltroCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroCuentaMayor = true;
        }
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Redraws the sort glyph on each paint from the column and mode held in ListaOrdenar.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }
        private void txtCuentaMayor_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaMayor = true;
        }
        /// <summary>
        /// F1 in the account box opens the account help.
        /// </summary>
        private void txtCuentaMayor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaCuentas();
        }
        /// <summary>
        /// A new modal help form each time; RecibeCuenta is subscribed before ShowDialog so a
        /// selection reaches this form while the dialog is open.
        /// </summary>
        private void u_AyudaCuentas()
        {
            Ayudas.frmAyudaPlanContableMayor _Form = new Ayudas.frmAyudaPlanContableMayor();
            _Form.Owner = this;
            _Form.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContableMayor._PasaCuentaDelegado(RecibeCuenta);
            _Form.ShowDialog();
        }
        /// <summary>
        /// Fills both boxes only when the help reports a selection. Setting txtCuentaMayor.Text
        /// raises TextChanged, so IstxtCuentaMayor becomes true and the next Leave validates the
        /// account again.
        /// </summary>
        private void RecibeCuenta(string codigo,string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaMayor.Text = codigo;
                TxtDccuentaMayor.Text = nombre;
            }
        }
        /// <summary>
        /// Clears both boxes when the account box is disabled or blank; otherwise looks the account
        /// up and accepts it only when exactly one row returns. Example: "10" giving one row
        /// replaces the code with that row's plc_cuenta and fills its description; zero or two
        /// rows, or an SqlError, restore the Enter value and leave the description as it was.
        /// </summary>
        private void u_ValidaCuentaMayor()
        {
            string xCuentaMayor = String.Empty;
            if (txtCuentaMayor.Enabled)
                if (txtCuentaMayor.Text.Trim().Length > 0)
                    xCuentaMayor = txtCuentaMayor.Text;
            if (xCuentaMayor.Trim().Length == 0)
            {
                txtCuentaMayor.Text = string.Empty ;
                TxtDccuentaMayor.Text = string.Empty;
            }
            else
            {
                lstTempTplancontable = ocapa.USP_CUENTASNDIGITOS( GlobalesVariables.company, 2, GlobalesVariables._plancontablecolocantidaddigitos, string.Empty, xCuentaMayor);
                if (ocapa.SqlError.Length > 0)
                    txtCuentaMayor.Text = jtxtCuentaMayor;
                else
                {
                    if (lstTempTplancontable.Count() == 1)
                    {
                        txtCuentaMayor.Text = lstTempTplancontable[0].plc_cuenta;
                        TxtDccuentaMayor.Text = lstTempTplancontable[0].plc_descripcion ;
                    }
                    else
                        txtCuentaMayor.Text = jtxtCuentaMayor;

                }
            }
        }
        /// <summary>
        /// Validates only when the user typed or the text differs from its Enter value; skipped
        /// during the first load.
        /// </summary>
        private void txtCuentaMayor_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaMayor || txtCuentaMayor.Text != jtxtCuentaMayor)
                    u_ValidaCuentaMayor();
            }
        }
        private void txtCuentaMayor_Enter(object sender, EventArgs e)
        {
            IstxtCuentaMayor = false;
            jtxtCuentaMayor = txtCuentaMayor.Text;
        }
        /// <summary>
        /// Closing is blocked while editing, so the user must save or cancel first.
        /// </summary>
        private void frmCentroCosto_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// One-record carrier passed to the update and delete calls.
        /// </summary>
        List<Entidades.TCENTRO_COSTO> lstTempTcentrocosto = new List<Entidades.TCENTRO_COSTO>();
        /// <summary>
        /// Result of the last account lookup in u_ValidaCuentaMayor.
        /// </summary>
        List<Entidades.Tplancontable> lstTempTplancontable = new List<Entidades.Tplancontable>();
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Enter snapshot shared by both filter boxes' Leave checks.
        /// </summary>
        string j_txtfiltronombre = string.Empty;
        /// <summary>
        /// Business-logic object; each call's error text is read from SqlError right after the
        /// call.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
    }
}
