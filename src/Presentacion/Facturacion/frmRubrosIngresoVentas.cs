/*
 * Lists the current company's income categories for sales in a grid, where they can be filtered by
 * description, sorted by code or description and stepped through, and edits one record at a time
 * on a second tab. Rows come from ocapa into lstTventasrubrosingreso and are bound to dgvRegistros
 * by u_EnlazarGrid. u_PintaRegistros copies one list entry into the data-tab controls, and
 * u_Grabar builds a record from those controls and sends it back through ocapa. The mode field
 * u_n_opsel is shared state: u_accion sets it, u_CancelarEdicion resets it, and the control
 * states, tab switching, keys and closing all follow it. Load queries once before the first
 * Activated, which queries again and only then reports a load error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using Clases;
using Entidades;
using ReglaNegocio;
using static Clases.Rutinas;
using TalriMex;
using DevExpress.XtraBars;

namespace Presentacion.Facturacion
{
    /// <summary>
    /// Keeps income categories for sales. One tab lists them and the other edits one record;
    /// u_n_opsel selects between browsing and add or edit.
    /// </summary>
    public class frmRubrosIngresoVentas : frmPadreRadForm
    {
        /// <summary>
        /// Only builds the controls; no data is read until Load.
        /// </summary>
        public frmRubrosIngresoVentas()
        {
            InitializeComponent();
        }

        public void frmRubrosIngresoVentas_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form gets focus; the flag limits this block to the
            // first activation. Load has already run U_CargaDatos while the flag was still true,
            // so a load error is reported only here.
            if (IsCargaFormulario)
            {
                // u_n_opsel is still zero here, so the form opens in browse mode with the grid
                // enabled and the edit controls disabled.
                U_RefrescaControles();
                // The flag is still true during this second query, so a failure here only sets
                // IsHayError and is reported by the lines below.
                U_CargaDatos();
                // Clearing the flag turns on the Leave handlers of the code and filter boxes and
                // lets later load errors show from inside U_CargaDatos.
                IsCargaFormulario = false;
                if (IsHayError)
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }
        /// <summary>
        /// Every control state follows u_n_opsel, so this must run after each change to it. Zero
        /// means browsing the grid; any other value means adding or editing.
        /// </summary>
        public void U_RefrescaControles()
        {
            // The grid is locked while adding or editing, so the current row cannot move away from
            // the record shown on the data tab.
            this.dgvRegistros.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.chkLeerPedido.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            this.chkLeerArticulo.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            this.btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            this.btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            // The code can be typed only when adding, so an existing record keeps its code during
            // editing.
            this.txtCodigo.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);

            // Unlike the other lines, this tests for a value above zero rather than any value
            // other than zero.
            this.txtDescripcion.Enabled = (u_n_opsel > GlobalesVariables._numerocero);

            this.btnNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.btnPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.btnSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.btnAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.btnUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        }
        /// <summary>
        /// Queries the categories for the company, narrowed by the filter text when the filter box
        /// has text and is enabled. It then rebinds the grid, updates the row count and restores
        /// the cursor row. On failure it clears the grid and sets IsHayError.
        /// </summary>
        public void U_CargaDatos()
        {
            string lpnomlike = string.Empty;
            // lpcodigo stays empty, so this query is never narrowed by code.
            string lpcodigo = string.Empty;
            string lpcodigoactual = string.Empty;
            try
            {
                // With no current row this throws and nGuardaFila becomes -1. The Rows[-1] lookup
                // further down then fails and the first row is selected instead.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }
            if (dgvRegistros.CurrentRow != null)
                lpcodigoactual = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tvrb_codigo"].Value);
            // An empty or disabled filter box sends an empty name filter.
            if (!string.IsNullOrEmpty(txtfiltronombre.Text) && txtfiltronombre.Enabled)
                lpnomlike = txtfiltronombre.Text;
            IsHayError = false;
            // The same procedure is called by u_Grabar with a code and 0 as the last argument;
            // here the code is empty and the last argument is 1.
            lstTventasrubrosingreso = ocapa.USP_TVENTASRUBROSINGRESO_CONSULTA(GlobalesVariables.company, lpcodigo, lpnomlike, 1);
            dgvRegistros.AutoGenerateColumns = false;
            // The label starts with the no-records message and is replaced only on success.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            // Success is judged by an empty SqlError text, not by the list that came back.
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // With 12 rows returned, the label shows the with-records message followed by
                // "12".
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTventasrubrosingreso.Count.ToString();
                // Puts the cursor back on the row it was on before the reload. If the filter left
                // fewer rows (cursor on row 7, three rows now), Rows[7] throws and the cursor goes
                // to row 0, or to none when the grid is empty.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tvrb_codigo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tvrb_codigo"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                // A null DataSource is what u_accion checks before it allows adding a record.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                // During the first load the message is held back; frmRubrosIngresoVentas_Activated shows it
                // once, using IsHayError.
                if (!IsCargaFormulario)
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            // Reloads only when the filter text was typed in or differs from what it held on
            // entry, so tabbing through the box does not query the database.
            if (!IsCargaFormulario && (Istxtfiltronombre || !(j_txtfiltronombre == txtfiltronombre.Text)))
            {
                // Reloading keeps the cursor row where possible, as U_CargaDatos restores it by
                // index.
                U_CargaDatos();
            }
        }

        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            // The text on entry is kept so Leave can tell whether it changed.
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
            // Any edit sets the flag, so Leave reloads even if the text was typed back to what it
            // held on entry.
            Istxtfiltronombre = true;
        }

        /// <summary>
        /// Enter becomes Tab so focus leaves the box, Leave fires, and the filter is applied.
        /// </summary>
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Runs before the first Activated event.
        /// </summary>
        private void frmRubrosIngresoVentas_Load(object sender, EventArgs e)
        {
            // These replace the tooltips set in InitializeComponent, so key hints come from
            // GlobalesVariables.
            this.btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            this.btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            this.btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            this.btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            this.btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            this.btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            this.btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            // The form cannot be maximized.
            MaximizeBox = false;
            // The flag is still true, so a query error here is held until Activated reports it.
            U_CargaDatos();
        }
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Leaves add or edit mode and returns to the grid tab with fresh data.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            var IsCancelaEdicion = false;
            // True skips the prompt; u_Grabar passes true after a successful save. The prompt
            // defaults to No.
            if (IsNoPideConfirmacion)
                IsCancelaEdicion = true;
            else
                IsCancelaEdicion = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (IsCancelaEdicion)
            {
                // u_n_opsel must be back to zero before the tab switch below, otherwise
                // TabControl1_SelectedIndexChanged treats the form as still editing and forces the
                // data tab back.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                // With the mode already at zero, the tab switch raises
                // TabControl1_SelectedIndexChanged, which repaints the data tab from the current
                // grid row.
                tbctabcontrol.SelectedTab = tabcgrid;
                // Reloading makes a record that was just saved appear in the grid.
                U_CargaDatos();
                txtfiltronombre.Focus();
            }
        }
        /// <summary>
        /// The record goes to UPDATE as a one-element list. Validation gets the records already
        /// stored under this code and the current mode. If validation or the update fails, the form
        /// stays in edit mode.
        /// </summary>
        private void u_Grabar()
        {
            // Builds the record to store from the data-tab controls.
            Tventasrubrosingreso Context = new Tventasrubrosingreso();
            // Fields not set below keep the blank values from BlanquearCampo.
            Context.BlanquearCampo();
            Context.tvrb_empresa = GlobalesVariables.company;
            // The code is trimmed before it is stored, but the description is not.
            Context.tvrb_codigo = txtCodigo.Text.Trim();
            Context.tvrb_descripcion = txtDescripcion.Text;
            Context.tvrb_leearticulo = chkLeerArticulo.Checked;
            Context.tvrb_leepedido = chkLeerPedido.Checked;
            // The list is cleared so UPDATE receives only this record.
            lstTempTventasrubrosingreso.Clear();
            lstTempTventasrubrosingreso.Add(Context);
            var Listaconsulta = new List<Tventasrubrosingreso>();
            // The query uses the code as typed, untrimmed, with 0 as the last argument, and its
            // rows are handed to the validator together with the new record.
            Listaconsulta = ocapa.USP_TVENTASRUBROSINGRESO_CONSULTA(GlobalesVariables.company, txtCodigo.Text,
                string.Empty, 0);
            // The else belongs to the inner if, so only a failed UPDATE reaches MostrarError here;
            // a failed validation returns from this method without calling it.
            if (ReglaNegocio.ValidacionesDatos.IsValidaTventasrubrosingreso(lstTempTventasrubrosingreso,Listaconsulta, u_n_opsel))
                if (ocapa.USP_TVENTASRUBROSINGRESO_UPDATE(lstTempTventasrubrosingreso))
                    u_CancelarEdicion(true);
                else
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }

        /// <summary>
        /// Compares nproceso with each mode constant in turn and runs the matching branch for add,
        /// edit or delete. After any branch, the length limits of the code and description boxes
        /// are set.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // A failed load sets DataSource to null, and then adding is refused.
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    // The suggested code is fetched before add mode starts and goes into txtCodigo
                    // further down.
                    var mfx_Maxnumero = ocapa.USP_MAXIMO_CODIGO_TVENTASRUBROSINGRESO(GlobalesVariables.company);
                    Tventasrubrosingreso.BlanquearCampo();
                    // The mode is set before u_PintaRegistros on purpose: at zero that method
                    // ignores its argument and reads the grid row, so a new record would open with
                    // the selected record's data.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_PintaRegistros(mfx_Maxnumero);
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    // Set after u_PintaRegistros, which blanks the fields because the new code is
                    // not in the list yet.
                    txtCodigo.Text = mfx_Maxnumero;
                    this.txtDescripcion.Focus();
                }
            }
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // The code comes from the current grid row while the mode is still zero.
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tvrb_codigo"].Value));
                    // The mode changes only after the fields are filled, and U_RefrescaControles
                    // follows right after so the controls match it.
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    // With the mode no longer zero, the tab handler sees the data tab selected and
                    // returns.
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    this.txtDescripcion.Focus();
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // The question defaults to No, so pressing Enter does not delete.
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {

                        // The grid cell value is compared as an object, so a match needs the cell
                        // to hold the code as a string.
                        this.Tventasrubrosingreso = this.lstTventasrubrosingreso.Find(
                            delegate (Tventasrubrosingreso buscarcoleccion)
                            {
                                return buscarcoleccion.tvrb_codigo.Equals(
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tvrb_codigo"].Value);
                            }
                            );
                        if (this.Tventasrubrosingreso != null)
                        {
                            // A new one-element list is created and given to DELETE.
                            this.lstTempTventasrubrosingreso = new List<Tventasrubrosingreso>();
                            lstTempTventasrubrosingreso.Add(Tventasrubrosingreso);
                            if (ocapa.USP_TVENTASRUBROSINGRESO_DELETE(lstTempTventasrubrosingreso))
                            {
                                // The reload shows the grid without the deleted row and moves the
                                // cursor by the saved index.
                                U_CargaDatos();
                                // Called with the mode at zero, so the data tab shows whichever
                                // row is current after the reload.
                                u_PintaRegistros(string.Empty);
                            }
                            else
                                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        }
                    }
                }
                else UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
            // txtCodigo_Leave pads the code to this length, so it must be set before the code box
            // is left.
            txtCodigo.MaxLength = GlobalesVariables.length_Tventasrubrosingreso_tvrb_codigo;
            // Set on every call together with the code length, whatever branch ran.
            txtDescripcion.MaxLength = GlobalesVariables.length_Tventasrubrosingreso_tvrb_descripcion;
            
        }

        /// <summary>
        /// Copies one entry of lstTventasrubrosingreso into the code, description and two check
        /// boxes. The argument counts only outside browse mode.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                // In browse mode the code always comes from the current grid row. With no current
                // row the lookup throws, and a fallback code is used; when no entry has that code,
                // the fields are blanked.
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tvrb_codigo"].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }
            // Find returns the first entry whose code equals the argument, or null.
            Tventasrubrosingreso =
                lstTventasrubrosingreso.Find(
                    delegate (Tventasrubrosingreso buscarcoleccion) { return buscarcoleccion.tvrb_codigo.Equals(parametroCodigo); });
            if (Tventasrubrosingreso == null)
            {
                // A blank record is shown when no entry matches, so the controls are always
                // filled. In add mode the new code is not in the list yet, so this path runs.
                Tventasrubrosingreso = new Tventasrubrosingreso();
                Tventasrubrosingreso.BlanquearCampo();
            }
            this.txtCodigo.Text = Tventasrubrosingreso.tvrb_codigo;
            this.txtDescripcion.Text = Tventasrubrosingreso.tvrb_descripcion;
            chkLeerArticulo.Checked = Tventasrubrosingreso.tvrb_leearticulo;
            chkLeerPedido.Checked = Tventasrubrosingreso.tvrb_leepedido;
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In browse mode, switching tabs refreshes the data tab from the current grid row.
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // An empty argument is enough here, because in browse mode u_PintaRegistros reads
                // the code from the grid itself.
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tvrb_codigo"].Value));
            }
            else
            {
                // While adding or editing, the grid tab cannot be shown: choosing it selects the
                // data tab again, which raises this event once more and stops here.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                else
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }

        /// <summary>
        /// Each key check below is independent, and all actions except cancel and close require the
        /// browse mode.
        /// </summary>
        private void frmRubrosIngresoVentas_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape leaves edit mode when Cancel is enabled, which is only while adding or
            // editing; otherwise it closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                // Cancel asks for confirmation, so Escape does not drop unsaved changes without a
                // Yes.
                if (this.btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            // New and edit use KeyCode, so they fire whatever modifier keys are held.
            if (e.KeyCode == GlobalesVariables._teclaNuevo)
                if (this.u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    U_CargaDatos();
            // KeyData carries modifier bits, unlike the KeyCode checks above, so save and void
            // only fire on the exact key combination held in these values.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
                if (!(u_n_opsel == GlobalesVariables._numerocero))
                    u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoAnular);
            // Delete is ignored while Ctrl is held.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        /// <summary>
        /// The navigation buttons are enabled only in browse mode. After the grid moves, the empty
        /// argument makes u_PintaRegistros read the new current row.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._toprecord, "tvrb_codigo");
            u_PintaRegistros(string.Empty);
        }
        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._previewtrecord, "tvrb_codigo");
            u_PintaRegistros(string.Empty);
        }
        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_SiguienteRegistro();
        }
        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._bottrecord, "tvrb_codigo");
            u_PintaRegistros(string.Empty);

        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// Shared by the Next button and any caller that needs to step one row forward.
        /// </summary>
        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGrid(this.dgvRegistros, GlobalesVariables._nextrecord, "tvrb_codigo");
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// DataSource is cleared first so the grid rebinds to the list. A sort chosen earlier is
        /// applied again after each reload, and the grid is rebound because the sort replaces
        /// lstTventasrubrosingreso with ListaOrdenar.ListaTabla.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // Clearing first makes the grid rebind to the list even when the reference is
            // unchanged.
            this.dgvRegistros.DataSource = null;
            this.dgvRegistros.DataSource = this.lstTventasrubrosingreso;
            if (this.ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passes true, so ListaOrdenar.SeteaModoOrden runs before the sort; header clicks
                // pass false and skip it.
                u_OrdenarGrid(this.ListaOrdenar.NameColumnSort, true);
                this.dgvRegistros.DataSource = null;
                this.dgvRegistros.DataSource = this.lstTventasrubrosingreso;
            }
        }
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only the code and description columns sort. The grid is rebound only when a sort was
            // applied.
            u_OrdenarGrid(this.dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (this.ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                this.dgvRegistros.DataSource = null;
                this.dgvRegistros.DataSource = this.lstTventasrubrosingreso;
            }
        }
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Sorts lstTventasrubrosingreso through ListaOrdenar by description or by code and records
        /// the column used; the caller rebinds the grid.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // Clearing the sort column first means a column other than code or description leaves
            // no sort. The header click then skips the rebind, and no sort icon is drawn.
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();
            // Column names are compared in upper case, so the match does not depend on letter
            // case.
            if (this.dgvRegistros.Columns[(xNameColumna)].Name.ToUpper() == ("tvrb_descripcion").ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTventasrubrosingreso;
                ListaOrdenar.OrdenarPorNombre();
                // The list field now refers to the list returned by the sort, which is why callers
                // must rebind the grid.
                lstTventasrubrosingreso = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
             if (this.dgvRegistros.Columns[(xNameColumna)].Name.ToUpper() == ("tvrb_codigo").ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTventasrubrosingreso;
                ListaOrdenar.OrdenarPorCodigo();
                lstTventasrubrosingreso = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

        }

        /// <summary>
        /// Pads the code with "0" through Rutinas.Padl to MaxLength, but only when the box held a
        /// value on entry or its text changed.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Example: tabbing through a box that was empty on entry and was not typed in
                // leaves it empty, so no code made only of zeros is produced.
                if (j_txtCodigo != String.Empty || IsModificable)
                    txtCodigo.Text = Rutinas.Padl(txtCodigo.Text, txtCodigo.MaxLength, "0");
            }
        }

        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            // The text on entry is kept so Leave can tell an empty box that was never touched.
            j_txtCodigo = txtCodigo.Text;
            // Reset on each entry, so only typing during this visit counts as a change.
            IsModificable = false;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IsModificable = true;
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter is consumed here before it reaches the text box, and is turned into Tab for
            // the same reason as in txtfiltronombre_KeyPress.
            if (keyData == Keys.Enter && this.txtfiltronombre.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }

            // All other keys go through normal processing, including the form's KeyPreview path.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // The literal 2 reaches the edit branch of u_accion only if _mantenimientoedicion
            // equals 2; the other buttons pass named constants.
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            // The button is enabled only outside browse mode, like the save key in
            // frmRubrosIngresoVentas_KeyDown.
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            // Delete asks for confirmation inside u_accion.
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e)
        {
        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            // Closing still goes through FormClosing, which blocks it during add or edit.
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            // Control states depend only on u_n_opsel, so this refresh changes nothing unless the
            // mode changed.
            U_RefrescaControles();
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Redrawn on every paint so the sort icon follows the column kept in ListaOrdenar.
            U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void frmRubrosIngresoVentas_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing by any route is blocked until the add or edit is saved or cancelled.
            if (!(this.u_n_opsel == GlobalesVariables._numerocero))
            {
                // The warning is shown before the close is cancelled, so the user knows why the
                // form stays open.
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// components holds ToolTip1, which was created with this container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// KeyPreview set here lets frmRubrosIngresoVentas_KeyDown see keys before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRubrosIngresoVentas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.chkLeerPedido = new System.Windows.Forms.CheckBox();
            this.chkLeerArticulo = new System.Windows.Forms.CheckBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            this.btnSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.tsBarra = new System.Windows.Forms.ToolStrip();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtfiltronombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.tvrb_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tvrb_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tvrb_leearticulo = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tvrb_leepedido = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.tsBarra.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAnteriorRegistro
            // 
            this.btnAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnteriorRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnteriorRegistro.Name = "btnAnteriorRegistro";
            this.btnAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnAnteriorRegistro.Text = "ToolStripButton2";
            this.btnAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.btnAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(703, 376);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos Rubros ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.chkLeerPedido);
            this.GroupBox1.Controls.Add(this.chkLeerArticulo);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Location = new System.Drawing.Point(6, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(694, 322);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // chkLeerPedido
            // 
            this.chkLeerPedido.AutoSize = true;
            this.chkLeerPedido.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkLeerPedido.Location = new System.Drawing.Point(207, 63);
            this.chkLeerPedido.Name = "chkLeerPedido";
            this.chkLeerPedido.Size = new System.Drawing.Size(83, 17);
            this.chkLeerPedido.TabIndex = 5;
            this.chkLeerPedido.Text = "Leer Pedido";
            this.chkLeerPedido.UseVisualStyleBackColor = true;
            // 
            // chkLeerArticulo
            // 
            this.chkLeerArticulo.AutoSize = true;
            this.chkLeerArticulo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkLeerArticulo.Location = new System.Drawing.Point(104, 63);
            this.chkLeerArticulo.Name = "chkLeerArticulo";
            this.chkLeerArticulo.Size = new System.Drawing.Size(93, 17);
            this.chkLeerArticulo.TabIndex = 4;
            this.chkLeerArticulo.Text = "Leer Producto";
            this.chkLeerArticulo.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(27, 38);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(63, 13);
            this.Label10.TabIndex = 2;
            this.Label10.Text = "Descripción";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Location = new System.Drawing.Point(104, 34);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(573, 20);
            this.txtDescripcion.TabIndex = 3;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(50, 13);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(104, 10);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(72, 22);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
            this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter);
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnEliminar.Image")));
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(23, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // btnUltimoRegistro
            // 
            this.btnUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUltimoRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.btnUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUltimoRegistro.Name = "btnUltimoRegistro";
            this.btnUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnUltimoRegistro.Text = "ToolStripButton3";
            this.btnUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.btnUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = global::CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            // 
            // btnSiguienteRegistro
            // 
            this.btnSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSiguienteRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSiguienteRegistro.Name = "btnSiguienteRegistro";
            this.btnSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnSiguienteRegistro.Text = "ToolStripButton1";
            this.btnSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.btnSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
            // 
            // btnPrimerRegistro
            // 
            this.btnPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrimerRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrimerRegistro.Name = "btnPrimerRegistro";
            this.btnPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnPrimerRegistro.ToolTipText = "Primer Registro";
            this.btnPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = ((System.Drawing.Image)(resources.GetObject("btnNuevo.Image")));
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.ToolTipText = "Nueva Información-F2";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
            // 
            // tsBarra
            // 
            this.tsBarra.AutoSize = false;
            this.tsBarra.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsBarra.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsBarra.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.btnPrimerRegistro,
            this.btnAnteriorRegistro,
            this.btnSiguienteRegistro,
            this.btnUltimoRegistro});
            this.tsBarra.Location = new System.Drawing.Point(0, 0);
            this.tsBarra.Name = "tsBarra";
            this.tsBarra.Size = new System.Drawing.Size(716, 31);
            this.tsBarra.TabIndex = 0;
            this.tsBarra.Text = "ToolStrip2";
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(507, 645);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 69;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(711, 402);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(703, 376);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación de Rubros Ingreso ( VENTAS )";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(6, 359);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
            this.lbltotalregistros.TabIndex = 7;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtfiltronombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(691, 60);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // txtfiltronombre
            // 
            this.txtfiltronombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtfiltronombre.Location = new System.Drawing.Point(11, 31);
            this.txtfiltronombre.Name = "txtfiltronombre";
            this.txtfiltronombre.Size = new System.Drawing.Size(393, 20);
            this.txtfiltronombre.TabIndex = 1;
            this.txtfiltronombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtfiltronombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtfiltronombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(410, 27);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 2;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label22.Location = new System.Drawing.Point(8, 15);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(63, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Descripción";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tvrb_codigo,
            this.tvrb_descripcion,
            this.tvrb_leearticulo,
            this.tvrb_leepedido});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 72);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(691, 276);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // tvrb_codigo
            // 
            this.tvrb_codigo.DataPropertyName = "tvrb_codigo";
            this.tvrb_codigo.Frozen = true;
            this.tvrb_codigo.HeaderText = "Código";
            this.tvrb_codigo.Name = "tvrb_codigo";
            this.tvrb_codigo.ReadOnly = true;
            this.tvrb_codigo.Width = 70;
            // 
            // tvrb_descripcion
            // 
            this.tvrb_descripcion.DataPropertyName = "tvrb_descripcion";
            this.tvrb_descripcion.Frozen = true;
            this.tvrb_descripcion.HeaderText = "Descripción";
            this.tvrb_descripcion.Name = "tvrb_descripcion";
            this.tvrb_descripcion.ReadOnly = true;
            this.tvrb_descripcion.Width = 450;
            // 
            // tvrb_leearticulo
            // 
            this.tvrb_leearticulo.DataPropertyName = "tvrb_leearticulo";
            this.tvrb_leearticulo.HeaderText = "Leer Producto";
            this.tvrb_leearticulo.Name = "tvrb_leearticulo";
            this.tvrb_leearticulo.ReadOnly = true;
            this.tvrb_leearticulo.Width = 70;
            // 
            // tvrb_leepedido
            // 
            this.tvrb_leepedido.DataPropertyName = "tvrb_leepedido";
            this.tvrb_leepedido.HeaderText = "Leer Pedido";
            this.tvrb_leepedido.Name = "tvrb_leepedido";
            this.tvrb_leepedido.ReadOnly = true;
            this.tvrb_leepedido.Width = 70;
            // 
            // frmRubrosIngresoVentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(716, 469);
            this.Controls.Add(this.tsBarra);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmRubrosIngresoVentas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rubros de Ingreso - Ventas";
            this.Activated += new System.EventHandler(this.frmRubrosIngresoVentas_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRubrosIngresoVentas_FormClosing);
            this.Load += new System.EventHandler(this.frmRubrosIngresoVentas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRubrosIngresoVentas_KeyDown);
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tsBarra.ResumeLayout(false);
            this.tsBarra.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tabcgrid.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.ToolStripButton btnAnteriorRegistro;
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton btnSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripButton btnNuevo;
        internal System.Windows.Forms.ToolStrip tsBarra;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.Label lbltotalregistros;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtfiltronombre;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.CheckBox chkLeerPedido;
        private System.Windows.Forms.CheckBox chkLeerArticulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn tvrb_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn tvrb_descripcion;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tvrb_leearticulo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tvrb_leepedido;

        /// <summary>
        /// True until the first Activated event; while true, load errors are not shown and the code
        /// and filter Leave handlers do nothing.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Mode shared by all handlers: zero is browsing, u_accion sets it to the add or edit
        /// constant and u_CancelarEdicion sets it back to zero.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Set by U_CargaDatos on each query and read by frmRubrosIngresoVentas_Activated.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Grid row index saved across a reload; -1 when there was no current row.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Code box text on entry, compared by txtCodigo_Leave.
        /// </summary>
        private string j_txtCodigo = string.Empty;
        /// <summary>
        /// Set by TextChanged on the code box and cleared on Enter; txtCodigo_Leave checks it.
        /// </summary>
        private bool IsModificable = false;

        /// <summary>
        /// The record shown on the data tab. The field has the same name as its type.
        /// </summary>
        private Tventasrubrosingreso Tventasrubrosingreso = new Tventasrubrosingreso();
        /// <summary>
        /// Rows from the last query; this is the grid's data source and the list that Find searches
        /// for the shown and deleted record.
        /// </summary>
        private List<Tventasrubrosingreso> lstTventasrubrosingreso = new List<Tventasrubrosingreso>();
        /// <summary>
        /// Keeps the sort column and mode across reloads, so u_EnlazarGrid can apply them again and
        /// the grid paint can draw the sort icon.
        /// </summary>
        private OrdenamientoTventasrubrosingreso ListaOrdenar = new OrdenamientoTventasrubrosingreso();

        /// <summary>
        /// Set by TextChanged and cleared on Enter, so Leave knows whether the filter was typed in.
        /// </summary>
        private bool Istxtfiltronombre = false;

        /// <summary>
        /// The one-element list handed to UPDATE and DELETE.
        /// </summary>
        private List<Tventasrubrosingreso> lstTempTventasrubrosingreso = new List<Tventasrubrosingreso>();
        /// <summary>
        /// Filter text on entry, compared by txtfiltronombre_leave.
        /// </summary>
        private string j_txtfiltronombre = string.Empty;
        /// <summary>
        /// Every query, save, delete and next-code call goes through this object, and its SqlError
        /// text is read after each call.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        private System.ComponentModel.IContainer components = null;
    }
}
