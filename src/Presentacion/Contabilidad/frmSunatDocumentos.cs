/*
 * Maintains the SUNAT document-type catalogue, with a grid tab to browse and filter records and a
 * data tab to edit one record (code, description, abbreviation). All data goes through the
 * BOCLogica instance: the consult procedure fills lstTabla, the grid binds to that list, and the
 * update and delete procedures take a one-item list built from the form. The mode field u_n_opsel
 * drives everything else: U_RefrescaControles enables buttons and fields from it, tab changes and
 * closing are blocked while it is non-zero, and u_CancelarEdicion is the single path that resets
 * it to browsing and reloads. The load path reports SQL errors through ocapa.SqlError rather than
 * exceptions.
 */
using Clases;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TalriMex;
using DevExpress.Utils;
using System.Data.Common;
using DevExpress.XtraEditors;
using ReglaNegocio;
using DevExpress.XtraBars;

namespace Presentacion.Contabilidad
{
    public partial class frmSunatDocumentos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// True until the first Activated has run; while true, load errors are only recorded in
        /// IsHayError and focus-change reloads are suppressed.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode: zero means browsing; the add and edit constants mean the data tab is being
        /// edited.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Set by U_CargaDatos when the consult left an SQL error, so Activated can show the error
        /// after the form becomes visible.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Grid row index saved before a reload so the same position can be reselected; -1 when
        /// there is no current row.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Code text captured on entering txtCodigo, compared on leave to decide whether to pad.
        /// </summary>
        private string j_txtCodigo = string.Empty;
        /// <summary>
        /// Record last shown on the data tab, taken from lstTabla or a blanked new entity when no
        /// match is found.
        /// </summary>
        private Entidades.Tsunat_Documentos Tabla = new Entidades.Tsunat_Documentos();
        /// <summary>
        /// Rows from the last consult; the grid is bound directly to this list and sorting replaces
        /// it with the sorted list.
        /// </summary>
        private List<Entidades.Tsunat_Documentos> lstTabla = new List<Entidades.Tsunat_Documentos>();
        /// <summary>
        /// Remembers the sort column and sort mode so a reload can reapply the sort and Paint can
        /// draw the icon.
        /// </summary>
        private Entidades.OrdenamientoTsunat_Documentos ListaOrdenar = new Entidades.OrdenamientoTsunat_Documentos();

        /// <summary>
        /// Set by any text change in txtCodigo and cleared on entering it.
        /// </summary>
        private bool IstxtCodigo = false;

        /// <summary>
        /// Same change flag for the filter box, used to decide whether leaving it should reload.
        /// </summary>
        private bool Istxtfiltronombre = false;
        /// <summary>
        /// One-item list handed to the update and delete procedures.
        /// </summary>
        private List<Entidades.Tsunat_Documentos> lstTempTabla = new List<Entidades.Tsunat_Documentos>();

        private string j_txtfiltronombre = string.Empty;

        /// <summary>
        /// After each call its SqlError string is checked; an empty string means success.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        public frmSunatDocumentos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load has already called U_CargaDatos once, so the first activation loads again. Any
        /// error from these loads is shown here because U_CargaDatos stays silent while
        /// IsCargaFormulario is true.
        /// </summary>
        public void frmSunatDocumentos_Activated(object sender, EventArgs e)
        {

            if (IsCargaFormulario == true)
            {
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;

                // A null DataSource means the load failed, so focus goes to the data field instead
                // of the grid.
                if (dgvRegistros.DataSource == null) txtDescripcion.Focus();
                else
                {
                    if (dgvRegistros.RowCount > 0) dgvRegistros.Focus(); else txtDescripcion.Focus();
                }

                if (IsHayError == true) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

        }

        /// <summary>
        /// Browsing (zero) enables the grid, navigation and New/Edit/Delete/Refresh/Exit; any other
        /// mode enables only Save, Undo and the edit fields. The code box opens only when adding,
        /// so an existing record's key can't be changed.
        /// </summary>
        public void U_RefrescaControles()
        {

            dgvRegistros.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            btnGrabar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            txtCodigo.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            // Greater-than rather than equality, so any positive mode opens the description and
            // abbreviation boxes.
            txtDescripcion.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            txtAbreviatura.Enabled = (u_n_opsel > GlobalesVariables._numerocero);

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
        /// Reloads lstTabla using the filter text, rebinds the grid and tries to keep the same row
        /// index. The filter is used only when the box is non-empty and enabled; the other consult
        /// arguments are always empty or zero.
        /// </summary>
        public void U_CargaDatos()
        {
            string filtronombre = String.Empty;
            string filtrocodigo = String.Empty;
            int filtrocodigo_maes = 0;
            int filtrotipo = 0;
            string Id_Codigo_Actual = String.Empty;
            string id_codigo_anulado = String.Empty;
            try
            {
                // CurrentRow is null when the grid is empty or unbound, which throws here and
                // gives -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }
            if (dgvRegistros.CurrentRow != null)
                Id_Codigo_Actual = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstdc_codigo"].Value);
            if (!String.IsNullOrEmpty(txtfiltronombre.Text) && txtfiltronombre.Enabled) filtronombre = txtfiltronombre.Text;
            lstTabla = ocapa.USP_TSUNAT_DOCUMENTOS_CONSULTA(id_codigo_anulado, filtronombre, filtrotipo, filtrocodigo_maes);

            IsHayError = false;
            dgvRegistros.AutoGenerateColumns = false;
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;

            if (ocapa.SqlError.Length == 0)
            {

                u_EnlazarGrid();

                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTabla.Count.ToString();

                try
                {
                    // Restores by index, not by code: with 10 rows and row 7 selected, a filter
                    // that leaves 3 rows makes Rows[7] throw, and the catch selects row 0 instead.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tstdc_codigo"];
                }
                catch { if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tstdc_codigo"]; else dgvRegistros.CurrentCell = null; }
            }
            else
            {
                // Unbinding on error is what lets u_accion refuse a New with nothing loaded.
                dgvRegistros.DataSource = null;

                IsHayError = true;
                // During the first load the error is deferred to Activated instead of shown here.
                if (IsCargaFormulario == false) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

            }
        }
        /// <summary>
        /// Setting DataSource to null first forces the grid to rebind even when lstTabla is the
        /// same list object.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;

            // If a column was sorted before, the new data is sorted the same way and bound again,
            // since sorting replaces lstTabla.
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
            }

        }
        /// <summary>
        /// Sorts lstTabla by the named column through ListaOrdenar. The remembered column is
        /// cleared first and only set again for the description or code columns, so clicking the
        /// abbreviation header leaves no sort column, the caller does not rebind, and Paint shows
        /// no icon. SeteaModoOrden is called only when IsInvierteSorteo is true, which
        /// u_EnlazarGrid passes and header clicks do not.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo == true) ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tstdc_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorNombre();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }


            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tstdc_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }


        }

        /// <summary>
        /// Reloads only after the first load, and only when the text changed while focused, either
        /// by the change flag or by comparison with the text saved on Enter.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {

            if (IsCargaFormulario == false)
            {
                if (Istxtfiltronombre || j_txtfiltronombre != txtfiltronombre.Text)
                {
                    U_CargaDatos();
                }
            }

        }

        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            Istxtfiltronombre = false;

        }


        /// <summary>
        /// Wired to both the Filter button and the toolbar Refresh button.
        /// </summary>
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

        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Replaces the designer tooltips with the shared key-hint messages, then does the first
        /// data load; errors here are left to Activated.
        /// </summary>
        private void frmSunatDocumentos_Load(object sender, EventArgs e)
        {

            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            dgvRegistros.AllowUserToResizeRows = false;

            MaximizeBox = false;
            U_CargaDatos();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Passing true skips the question, which u_Grabar does after a successful save. The mode
        /// is reset before switching tabs so that the tab-change handler does not force the data
        /// tab back.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsOkCreacion = false;
            if (IsNoPideConfirmacion == true) IsOkCreacion = true; else IsOkCreacion = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes);
            if (IsOkCreacion == true)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtfiltronombre.Focus();
            }
        }

        /// <summary>
        /// Builds the entity from the trimmed boxes and validates it against the full, unfiltered
        /// catalogue in the current mode. The same update procedure is called for both add and
        /// edit. On success the edit ends without asking and the grid reloads; on failure the form
        /// stays in edit mode.
        /// </summary>
        private void u_Grabar()
        {
            Entidades.Tsunat_Documentos parametros = new Entidades.Tsunat_Documentos();
            parametros.BlanquearCampo();

            parametros.tstdc_codigo = txtCodigo.Text.Trim();
            parametros.tstdc_descripcion = txtDescripcion.Text.Trim();
            parametros.tstdc_sigla = txtAbreviatura.Text.Trim();



            lstTempTabla.Clear(); lstTempTabla.Add(parametros);
            List<Entidades.Tsunat_Documentos> lstDocumentosSunat = new List<Entidades.Tsunat_Documentos>();
            lstDocumentosSunat = ocapa.USP_TSUNAT_DOCUMENTOS_CONSULTA(String.Empty, String.Empty, 0, 0);

            if (ValidacionesDatos.IsValidaTdocumentosSunat(lstTempTabla, lstDocumentosSunat, u_n_opsel))
                if (ocapa.USP_TSUNAT_DOCUMENTOS_UPDATE(lstTempTabla))
                    u_CancelarEdicion(true);
                else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }

        /// <summary>
        /// Performs the add, edit or delete action chosen by nproceso; a value matching none of the
        /// three branches only reaches the MaxLength settings at the end.
        /// </summary>
        private void u_accion(int nproceso)
        {

            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // A null DataSource means the last consult failed.
                if (dgvRegistros.DataSource == null) UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);

                else
                {
                    string codigo_proximo = string.Empty;
                    if (object.ReferenceEquals(this.Tabla, null) == true) Tabla = new Entidades.Tsunat_Documentos();
                    Tabla.BlanquearCampo();
                    // The mode is set before painting so u_PintaRegistros uses the empty code
                    // instead of the grid's current row, which leaves the fields blank unless a
                    // record with an empty code exists.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_PintaRegistros(codigo_proximo);
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    txtCodigo.Text = codigo_proximo;
                    txtCodigo.Focus();
                }
            }


            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {


                    // Painting happens while the mode is still zero, so the current grid row is
                    // what gets loaded.
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstdc_codigo"].Value));
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    txtDescripcion.Focus();


                }
                else UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, String.Empty);
            }

            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // Matches by code against the cell value; if the list no longer holds that
                        // code, nothing is deleted and no message is shown.
                        Tabla = lstTabla.Find(buscarcoleccion => buscarcoleccion.tstdc_codigo.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstdc_codigo"].Value));
                        if (object.ReferenceEquals(Tabla, null) == false)
                        {
                            lstTempTabla = new List<Entidades.Tsunat_Documentos>();
                            lstTempTabla.Add(Tabla);
                            if (ocapa.USP_TSUNAT_DOCUMENTOS_DELETE(lstTempTabla))
                            {
                                // Reloads first so the detail fields are repainted from the row
                                // selected after the delete.
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        }
                    }
                }
                else UT_Alertas.Show(this, GlobalesVariables._seleccioneelregistroaeliminar, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

            }

            // MaxLength is set after the text has been filled, and txtCodigo_Leave pads to it, so
            // the padding width follows these length settings.
            txtCodigo.MaxLength = GlobalesVariables.Length_Tsunat_Documentos_tstdc_codigo;
            txtDescripcion.MaxLength = GlobalesVariables.Length_Tsunat_Documentos_tstdc_descripcion;
            txtAbreviatura.MaxLength = GlobalesVariables.Length_Tsunat_Documentos_tstdc_sigla;
        }

        /// <summary>
        /// While browsing the argument is ignored and the code comes from the current grid row;
        /// when there is no current row the lookup value is replaced so that no record is expected
        /// to match. Any code not found in lstTabla shows a blanked entity.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstdc_codigo"].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }

            Tabla = lstTabla.Find(buscarcoleccion => buscarcoleccion.tstdc_codigo.Equals(parametroCodigo));

            if (object.ReferenceEquals(Tabla, null) == true)
            {
                Tabla = new Entidades.Tsunat_Documentos();
                Tabla.BlanquearCampo();
            }

            txtCodigo.Text = Tabla.tstdc_codigo;
            txtDescripcion.Text = Tabla.tstdc_descripcion;
            txtAbreviatura.Text = Tabla.tstdc_sigla;
        }

        /// <summary>
        /// While browsing, every tab change repaints the data tab from the current row. While
        /// editing, any attempt to leave the data tab is undone by selecting it again.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null) u_PintaRegistros(string.Empty);
                else u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstdc_codigo"].Value));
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
        /// KeyPreview is on, so these keys reach the form before the focused control. Escape
        /// cancels when Undo is enabled, meaning a mode is active, and closes otherwise.
        /// </summary>
        private void frmSunatDocumentos_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled == true) u_CancelarEdicion(false); else u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();



            // Save and Anular compare the full KeyData, including modifier bits, against integer
            // constants, so a modifier combination such as the Ctrl shortcut in the Save tooltip
            // can match.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // The Ctrl check keeps Ctrl plus the delete key from triggering a delete.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        /// <summary>
        /// Each navigation button moves the grid selection first and then repaints from the new
        /// current row; they are only enabled while browsing.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "tstdc_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "tstdc_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "tstdc_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void u_SiguienteRegistro()
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "tstdc_codigo");
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Sorts by the clicked column and rebinds only when the column is one that u_OrdenarGrid
        /// sorts.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
            }
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);

        }
        /// <summary>
        /// While editing, or in the filter box, Enter is turned into Tab and swallowed. This keeps
        /// the multiline description from taking a newline, and leaving the filter box this way
        /// fires its Leave reload.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if (keyData == Keys.Enter && u_n_opsel != GlobalesVariables._numerocero)
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }
            else if (keyData == Keys.Enter && txtfiltronombre.Focused == true)
            {
                System.Windows.Forms.SendKeys.Send("{tab}");

                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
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

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();

        }

        /// <summary>
        /// Redraws the sort arrow on every paint from the remembered column and mode.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Closing by any route, including the window's close box, is cancelled while a record is
        /// being edited.
        /// </summary>
        private void frmSunatDocumentos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigo = true;
        }

        /// <summary>
        /// A non-blank code that changed while focused is passed to Rutinas.Padl with the box's
        /// MaxLength and "0"; a blank code is left empty.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtCodigo || txtCodigo.Text != j_txtCodigo)
                {
                    if (txtCodigo.Text.Trim().Length > 0)
                        this.txtCodigo.Text = global::Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                }
            }


        }

        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }
    }
}
