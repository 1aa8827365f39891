/*
 * Browses, filters, adds, edits and deletes bank records against the business layer, all on one
 * grid tab. The form runs in one of three modes held in u_n_opsel: browse (_numerocero), add or
 * edit, and U_RefrescaControles re-derives every button's and box's enabled state from that mode
 * after each switch. Data flows from ocapa.USP_TSUNAT_BANCOS_CONSULTA into lstTSUNAT_BANCOS, is
 * bound to dgvRegistros by u_EnlazarGrid, and u_PintaRegistros copies the selected record into the
 * text boxes. Saving or cancelling always ends through u_CancelarEdicion, which returns to browse
 * mode and reloads, so the grid reflects the database after every change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Presentacion.Clases;
using TalriMex;
using Clases;
using Clases.FormulariosPadres;

namespace Presentacion.Contabilidad
{
    public partial class frmSunatBancos : frmPadreRadForm
    {
        /// <summary>
        /// Set by U_CargaDatos when the query reports a SQL error, so the first activation can show
        /// the error once the load has finished.
        /// </summary>
        bool IsHayError = false;
        /// <summary>
        /// True until the first activation has loaded data; while true, U_CargaDatos and the
        /// checkbox and filter handlers hold back their error dialogs and reloads.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Together with jtxtFiltroNombre, lets leaving the filter box reload only when the text
        /// was typed into or differs from what it held on entry.
        /// </summary>
        bool IstxtFiltroNombre = false;
        string jtxtFiltroNombre = string.Empty;
        int nFila = 0;
        /// <summary>
        /// Current mode: _numerocero means browsing; _mantenimientoadicion or _mantenimientoedicion
        /// mean the data boxes are being edited.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Index of the row that was current before a reload, used to put the selection back
        /// afterwards.
        /// </summary>
        int nGuardaFila = 0;
        string j_txtCodigo = string.Empty;

        Entidades.TSUNAT_BANCOS TSUNAT_BANCOS = new Entidades.TSUNAT_BANCOS();
        List<Entidades.TSUNAT_BANCOS> lstTSUNAT_BANCOS = new List<Entidades.TSUNAT_BANCOS>();
        /// <summary>
        /// Remembers the last sorted column and sort mode so a reload can re-apply the same order
        /// and the grid paint can draw the sort icon.
        /// </summary>
        Entidades.OrdenamientoTSUNAT_BANCOS ListaOrdenar = new Entidades.OrdenamientoTSUNAT_BANCOS();
        /// <summary>
        /// Holds the single record handed to the update and delete calls, which take a list.
        /// </summary>
        List<Entidades.TSUNAT_BANCOS> lstTempTSUNAT_BANCOS = new List<Entidades.TSUNAT_BANCOS>();

        string j_txtfiltronombre = string.Empty;

        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();


        public frmSunatBancos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires on every focus return, so the IsCargaFormulario flag limits the initial
        /// load to the first time; the error is shown only after the flag is cleared.
        /// </summary>
        public void frmSunatBancos_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_RefrescaControles();

                U_CargaDatos();

                IsCargaFormulario = false;

                if (IsHayError) VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        public void U_RefrescaControles()
        {
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;

            // In add or edit mode the grid is disabled so the selection, and with it the record
            // being edited, cannot change under the user.
            dgvRegistros.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            // The code is editable only when adding; in edit mode the key of the existing record
            // stays fixed.
            txtCodigo.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            txtDescripcion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtAbreviatura.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            btnNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            btnPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        }

        /// <summary>
        /// Remembers the current row, re-queries, rebinds and tries to restore the selection.
        /// Example: row 5 was current and the new result has 3 rows, so Rows[5] throws and the
        /// catch moves to row 0. Row 0 is never restored explicitly because nGuardaFila &gt; 0
        /// skips it.
        /// </summary>
        public void U_CargaDatos()
        {
            string lStrNombre = string.Empty;

            if (dgvRegistros.CurrentRow != null) nGuardaFila = dgvRegistros.CurrentRow.Index;

            IsHayError = false;

            // The name filter applies only while its box is enabled, which follows the checkbox;
            // unchecking it ignores any leftover text.
            if (txtFiltroNombre.Enabled) lStrNombre = txtFiltroNombre.Text;

            lstTSUNAT_BANCOS = ocapa.USP_TSUNAT_BANCOS_CONSULTA(string.Empty, lStrNombre, 0, 0);

            dgvRegistros.AutoGenerateColumns = false;

            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTSUNAT_BANCOS.Count.ToString();
                if (nGuardaFila > 0)
                {
                    try
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tsbc_codigo"];
                    }
                    catch
                    {
                        if (dgvRegistros.RowCount > 0)
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tsbc_codigo"];
                        else
                            dgvRegistros.CurrentCell = null;
                    }
                }
            }
            else
            {
                // On a failed query the grid is unbound; u_accion later refuses to add while
                // DataSource is null.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                if (!IsCargaFormulario) VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        #region Funciones Evento/Click

        private void btnfiltro_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                SendKeys.Send("{tab}");
            }
        }

        private void frmSunatBancos_Load(object sender, System.EventArgs e)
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

        private void btncancelar_Click(object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Passing true skips the Yes/No prompt; u_Grabar does this after a successful save. Both
        /// paths return to browse mode and reload from the database.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCancelar;

            if (IsNoPideConfirmacion)
                IsCancelar = true;
            else
                IsCancelar = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (IsCancelar)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                dgvRegistros.Focus();
            }
        }

        /// <summary>
        /// Builds one record from the boxes, trimming only the code, and validates it against the
        /// full unfiltered list together with the current mode. The same update call is used for
        /// both add and edit. If validation fails, nothing is sent and the form stays in its
        /// editing mode.
        /// </summary>
        private void u_Grabar()
        {
            Entidades.TSUNAT_BANCOS TSUNAT_BANCOS = new Entidades.TSUNAT_BANCOS();
            TSUNAT_BANCOS.BlanquearCampo();

            TSUNAT_BANCOS.tsbc_codigo = txtCodigo.Text.Trim();
            TSUNAT_BANCOS.tsbc_descripcion = txtDescripcion.Text;
            TSUNAT_BANCOS.tsbc_sigla = txtAbreviatura.Text;

            lstTempTSUNAT_BANCOS.Clear();
            lstTempTSUNAT_BANCOS.Add(TSUNAT_BANCOS);

            List<Entidades.TSUNAT_BANCOS> lstTODOS_TSUNAT_BANCOS = new List<Entidades.TSUNAT_BANCOS>();
            lstTODOS_TSUNAT_BANCOS = ocapa.USP_TSUNAT_BANCOS_CONSULTA(string.Empty, string.Empty, 0, 0);
            if (ReglaNegocio.ValidacionesDatos.IsValidaTSUNAT_BANCOS(lstTempTSUNAT_BANCOS, lstTODOS_TSUNAT_BANCOS, u_n_opsel))
            {
                if (ocapa.USP_TSUNAT_BANCOS_UPDATE(lstTempTSUNAT_BANCOS))
                    u_CancelarEdicion(true);
                else
                    VerError.MostrarError(ocapa.SqlError, this, Text);

            }
        }

        /// <summary>
        /// Dispatches on the requested mode value; a value matching none of the three branches does
        /// nothing.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                if (dgvRegistros.DataSource == null)
                {
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                string lStrCodigo = string.Empty;
                // The mode is set before u_PintaRegistros, so the grid's current row is not read
                // and the empty code leaves the boxes blank unless some record has an empty code.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_PintaRegistros(lStrCodigo);
                U_RefrescaControles();
                txtCodigo.Text = string.Empty;

                txtCodigo.Focus();
            }
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // Here u_PintaRegistros runs while still in browse mode, so it fills the boxes
                    // from the current row before the mode changes to edit.
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tsbc_codigo"].Value));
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
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Looks the record up in the loaded list by the code shown in the grid
                        // row; if the list no longer holds it, nothing is deleted and no message
                        // appears.
                        TSUNAT_BANCOS = lstTSUNAT_BANCOS.Find(buscarcoleccion => buscarcoleccion.tsbc_codigo.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tsbc_codigo"].Value));
                        if (TSUNAT_BANCOS != null)
                        {
                            lstTempTSUNAT_BANCOS = new List<Entidades.TSUNAT_BANCOS>();
                            lstTempTSUNAT_BANCOS.Add(TSUNAT_BANCOS);

                            if (ocapa.USP_TSUNAT_BANCOS_DELETE(lstTempTSUNAT_BANCOS))
                            {
                                U_CargaDatos();
                                // After the reload the boxes are repainted from whatever row is
                                // now current.
                                u_PintaRegistros(string.Empty);
                            }
                            else
                                VerError.MostrarError(ocapa.SqlError, this, Text);

                        }
                    }
                }
                else
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// In browse mode the argument is ignored and the code is taken from the grid's current
        /// row; in add or edit mode the argument is used as given. A missing current row throws,
        /// and the code falls back to "xx"; if no record has that code, a blanked entity clears the
        /// boxes.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tsbc_codigo"].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }

            TSUNAT_BANCOS = lstTSUNAT_BANCOS.Find(buscarcoleccion => buscarcoleccion.tsbc_codigo.Equals(parametroCodigo));
            if (TSUNAT_BANCOS == null)
            {
                TSUNAT_BANCOS = new Entidades.TSUNAT_BANCOS();
                TSUNAT_BANCOS.BlanquearCampo();
            }

            txtCodigo.Text = TSUNAT_BANCOS.tsbc_codigo;
            txtDescripcion.Text = TSUNAT_BANCOS.tsbc_descripcion;
            txtAbreviatura.Text = TSUNAT_BANCOS.tsbc_sigla;

            // MaxLength is re-applied on every paint; the abbreviation box gets no limit here.
            this.txtCodigo.MaxLength = GlobalesVariables.length_TSUNAT_BANCOS_tsmp_codigo;
            this.txtDescripcion.MaxLength = GlobalesVariables.length_TSUNAT_BANCOS_tsmp_descripcion;
        }

        #endregion

        #region Funciones KeyDown
        /// <summary>
        /// KeyPreview is set on the form, so these shortcuts fire before the focused control sees
        /// the key. Each action is guarded by the mode, so browse-only keys do nothing while
        /// editing and the save key does nothing while browsing.
        /// </summary>
        private void frmSunatBancos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // btnCancelar is enabled only in add or edit mode, so Escape cancels an edit (with
                // confirmation) and otherwise closes the form.
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo)
            {
                if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            }
            if (e.KeyCode == GlobalesVariables._teclaEditar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            }
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            }
            // Save and annul are compared on the full KeyData, modifiers included, so the
            // constants must encode the key combination.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
            {
                if (!(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
            {
                if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            }

            // The Control check keeps a Ctrl combination on the delete key from triggering a
            // delete.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
            }
        }
        #endregion

        #region Eventos Barra Herramienta
        private void btnPrimerRegistro_Click(object sender, System.EventArgs e)
        {
            // Each navigation button moves the grid's current cell, then repaints the boxes from
            // the new row.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "tsbc_codigo");
            u_PintaRegistros(string.Empty);
        }

        //btnAnteriorRegistro
        private void btnAnteriorRegistro_Click(object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "tsbc_codigo");
            u_PintaRegistros(string.Empty);
        }

        //btnSiguienteRegistro 
        private void btnSiguienteRegistro_Click(object sender, System.EventArgs e)
        {
            u_SiguienteRegistro();
        }

        //btnUltimoRegistro
        private void btnUltimoRegistro_Click(object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "tsbc_codigo");
            u_PintaRegistros(string.Empty);
        }
        #endregion

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "tsbc_codigo");
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Binding null first forces the grid to rebind to the list even when the same list object
        /// is assigned again. If a sort column is remembered, the list is sorted again and rebound,
        /// and every column is reset to programmatic sorting so header clicks stay under this
        /// form's control.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTSUNAT_BANCOS;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passing true calls SeteaModoOrden before sorting, whereas a header click passes
                // false.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTSUNAT_BANCOS;
                for (nFila = 0; nFila < this.dgvRegistros.ColumnCount; nFila++)
                    dgvRegistros.Columns[nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
            }
        }

        /// <summary>
        /// Sorts by the clicked column; only the code and description columns sort. Clicking the
        /// abbreviation column clears the remembered sort, leaves the list order as it is and skips
        /// the rebind.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTSUNAT_BANCOS;
            }
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            this.U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// The remembered column is cleared first and set again only when one of the two sortable
        /// columns matched, so callers test NameColumnSort afterwards to know whether a sort
        /// happened.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {


            ListaOrdenar.NameColumnSort = "";

            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tsbc_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTSUNAT_BANCOS;
                ListaOrdenar.OrdenarPorCodigo();
                lstTSUNAT_BANCOS = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tsbc_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTSUNAT_BANCOS;
                ListaOrdenar.OrdenarPorNombre();
                lstTSUNAT_BANCOS = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// Enter is turned into Tab for the whole form and reported as handled, so Enter moves
        /// focus between fields instead of reaching the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{tab}");
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // Passes 2 directly; the edit branch of u_accion runs only if this equals
            // _mantenimientoedicion.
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

        private void chkFiltroPeriodo_CheckedChanged(object sender, EventArgs e)
        {
            // Enables or disables the filter box to match the checkbox; skipped during the first
            // load, when the first activation refreshes the controls itself.
            if (!IsCargaFormulario) U_RefrescaControles();
        }

        private void u_CargaCombos()
        {
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            // Every selection change repaints the boxes; while editing, the grid is disabled so
            // the user cannot change the selection.
            u_PintaRegistros("");
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Reloads on leaving the filter box if text was typed or the value differs from
                // the snapshot taken on entry; during the first load nothing is reloaded.
                if (IstxtFiltroNombre || txtFiltroNombre.Text != jtxtFiltroNombre) U_CargaDatos();
            }
        }

        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        /// <summary>
        /// Closing is refused while in add or edit mode, so unsaved input must be saved or
        /// cancelled first.
        /// </summary>
        private void frmSunatBancos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
    }
}
