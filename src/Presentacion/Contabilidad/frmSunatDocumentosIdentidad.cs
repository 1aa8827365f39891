/*
 * Maintains the list of identity document records: one tab shows a filterable, sortable grid
 * filled from ocapa's consulta call, and the other edits a record's code, description and
 * abbreviation. The field u_n_opsel holds the mode: zero is browsing, and any other value is
 * adding or editing. U_RefrescaControles enables toolbar buttons and inputs from that mode, so
 * every mode change is followed by a call to it. Load and the first Activated both call
 * U_CargaDatos, which rebinds lstTabla to the grid and reapplies any sort kept in ListaOrdenar.
 * Saving validates against a fresh, unfiltered list and then calls the same UPDATE procedure for
 * both add and edit.
 */
using Clases;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace Presentacion.Contabilidad
{

    public partial class frmSunatDocumentosIdentidad : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Code text captured when txtCodigo gains focus; txtCodigo_Leave compares against it to
        /// decide whether to pad the code.
        /// </summary>
        private string jtxtCodigo;

        /// <summary>
        /// Stays true until the first Activated has loaded data; while true, U_CargaDatos does not
        /// show errors itself and the Leave handlers do nothing.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode: zero browses, _mantenimientoadicion adds, _mantenimientoedicion edits;
        /// u_Grabar passes it to the validation.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Grid row index saved before a reload so the selection can be restored, or -1 when no row
        /// was current.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Set when the last load failed, so Activated can report the error that U_CargaDatos held
        /// back during first load.
        /// </summary>
        private bool IsHayError = false;
        private string j_txtCodigo = string.Empty;

        /// <summary>
        /// Record shown on the data tab; it is replaced by lookups in lstTabla and reset to a blank
        /// record when a lookup finds nothing.
        /// </summary>
        private Entidades.Tsunat_documentosidentidad Tabla = new Entidades.Tsunat_documentosidentidad();
        /// <summary>
        /// List bound to the grid; each load and each sort replaces it.
        /// </summary>
        List<Entidades.Tsunat_documentosidentidad> lstTabla = new List<Entidades.Tsunat_documentosidentidad>();
        /// <summary>
        /// Keeps the sorted column name and sort mode; an empty name means no sort is applied.
        /// </summary>
        Entidades.OrdenamientoTsunat_documentosidentidad ListaOrdenar = new Entidades.OrdenamientoTsunat_documentosidentidad();

        /// <summary>
        /// Dirty flags set by TextChanged and cleared on Enter, so Leave handlers act only if the
        /// text was edited.
        /// </summary>
        bool IstxtCodigo = false;
        bool Istxtfiltronombre = false;

        /// <summary>
        /// Holds the single record passed to the UPDATE and DELETE calls.
        /// </summary>
        List<Entidades.Tsunat_documentosidentidad> lstTempTabla = new List<Entidades.Tsunat_documentosidentidad>();

        private string j_txtfiltronombre = string.Empty;
        /// <summary>
        /// Data access object; an empty SqlError after a call is treated as success throughout this
        /// form.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        public frmSunatDocumentosIdentidad()
	    {
		    InitializeComponent();
	    }
        public void frmSunatDocumentosIdentidad_Activated(object sender, EventArgs e)
        {
            // Runs only on the first activation; later activations leave the grid and focus alone.
            if (IsCargaFormulario == true)
            {
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;

                // No bound list means the load failed, so focus goes to the description box
                // instead of the grid.
                if (dgvRegistros.DataSource == null)
                {
                    txtDescripcion.Focus();
                }
                else
                {
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.Focus();
                    }
                    else
                    {
                        txtDescripcion.Focus();
                    }
                }

                // Errors from this first load are shown here, because U_CargaDatos ran while
                // IsCargaFormulario was still true.
                if (IsHayError == true)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        public void U_RefrescaControles()
        {
            // In browse mode the grid, navigation and New/Edit/Delete are enabled; in any other
            // mode only Save, Cancel and the inputs are.
            dgvRegistros.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            // The code can be typed only when adding, so an edit cannot change a record's key.
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            txtAbreviatura.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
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
        /// Remembers the selected row, queries with the current filter, rebinds the grid and
        /// restores the selection by index. Example: row 5 was selected and the filter now returns
        /// 3 rows, so Rows[5] throws and the catch selects row 0.
        /// </summary>
        public void U_CargaDatos()
        {

            string wDescripcion = string.Empty;
            string wbloquear = string.Empty;
            string wbloqueartemporal = string.Empty;
            string xcodigo = string.Empty;

            try
            {
                // With no current row, CurrentRow is null and the access throws, so -1 is stored;
                // Rows[-1] then throws below and the first row is chosen.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (!(dgvRegistros.CurrentRow == null))
            {
                xcodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstdi_codigo"].Value);
            }

            // The filter applies only when the box has text and is enabled; otherwise an empty
            // description goes to the query.
            if (!string.IsNullOrEmpty(txtfiltronombre.Text) && txtfiltronombre.Enabled == true)
                wDescripcion = txtfiltronombre.Text;
            IsHayError = false;

            lstTabla = ocapa.USP_TSUNAT_DOCUMENTOSIDENTIDAD_CONSULTA(wbloqueartemporal, wDescripcion, 0, 0);
            dgvRegistros.AutoGenerateColumns = false;
            // The no-records message is set first and overwritten only when the query succeeds.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // The label shows the count of every row returned, not only the visible ones.
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTabla.Count.ToString();
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tstdi_codigo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tstdi_codigo"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                // On failure the grid is unbound; u_accion then refuses to start an add because
                // DataSource is null.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                if (IsCargaFormulario == false)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }
        /// <summary>
        /// Binds lstTabla, and if a column was sorted before, sorts the new list again and rebinds
        /// so the grid shows the new order.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passing true makes u_OrdenarGrid call SeteaModoOrden before sorting; a header
                // click passes false and skips that call.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
            }
        }
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // The column name is cleared first and set again only for the description or code
            // columns, so clicking the abbreviation header leaves no sort active.
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo == true)
                ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tstdi_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorNombre();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tstdi_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Reloads only if the filter text changed since the box got focus, which avoids a
                // query on every focus change.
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
            // Turns Enter into a Tab keystroke so focus moves to the next control.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }

        private void frmSunatDocumentosIdentidad_Load(object sender, EventArgs e)
        {
            // Tooltips come from shared settings so they show the shortcut keys that KeyDown
            // handles.
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            dgvRegistros.AllowUserToResizeRows = false;
            this.MaximizeBox = false;
            // Runs while IsCargaFormulario is still true, so a failure here is reported later by
            // Activated.
            U_CargaDatos();
        }
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// True skips the confirmation, as after a successful save; in either case a confirmed
        /// cancel returns to browse mode, shows the grid tab and reloads.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsRptaCancela = false;

            if (IsNoPideConfirmacion == true)
            {
                IsRptaCancela = true;
            }
            else
            {
                IsRptaCancela = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            }

            if (IsRptaCancela == true)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtfiltronombre.Focus();
            }
        }
        private void u_Grabar()
        {
            // Starts from a blanked record so fields not on this form keep their blank values.
            Entidades.Tsunat_documentosidentidad hDatos = new Entidades.Tsunat_documentosidentidad();
            hDatos.BlanquearCampo();

            hDatos.tstdi_codigo = txtCodigo.Text.Trim();
            hDatos.tstdi_descripcion = txtDescripcion.Text.Trim();
            hDatos.tstdi_sigla = txtAbreviatura.Text.Trim();

            lstTempTabla.Clear();
            lstTempTabla.Add(hDatos);
            List<Entidades.Tsunat_documentosidentidad> lstDocumentosIdentidad = new List<Entidades.Tsunat_documentosidentidad>();
            // Empty filter arguments fetch every record, so validation sees all of them even when
            // the grid is filtered.
            lstDocumentosIdentidad = ocapa.USP_TSUNAT_DOCUMENTOSIDENTIDAD_CONSULTA(string.Empty, string.Empty, 0, 0);

            if (ValidacionesDatos.IsValidaTsunat_documentosidentidad(lstTempTabla, lstDocumentosIdentidad, u_n_opsel) == true)
            {
                // The same UPDATE call serves both add and edit; the list holds exactly one
                // record.
                if (ocapa.USP_TSUNAT_DOCUMENTOSIDENTIDAD_UPDATE(lstTempTabla) == true)
                {
                    // On success the edit ends without asking, which also reloads the grid and
                    // returns to browse mode.
                    u_CancelarEdicion(true);
                }
                else
                {
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                }
            }
        }
        /// <summary>
        /// Runs one of the add, edit or delete actions from the given process code; codes that
        /// match no branch only reach the MaxLength lines at the end.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Add requires a bound grid, even an empty one; the grid is unbound only after a
                // failed load.
                if (dgvRegistros.DataSource == null)
                {
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistros, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    string strcorrelativo = string.Empty;
                    if (Tabla == null)
                        Tabla = new Entidades.Tsunat_documentosidentidad();
                    Tabla.BlanquearCampo();
                    // The mode is set before u_PintaRegistros so that it uses the empty code
                    // instead of the current grid row, leaving the inputs blank.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;

                    u_PintaRegistros(strcorrelativo);
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    txtCodigo.Text = strcorrelativo;
                    txtCodigo.Focus();
                }
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (!(dgvRegistros.CurrentRow == null))
                {
                    // The record is loaded while still in browse mode, when u_PintaRegistros takes
                    // the code from the current row anyway.
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstdi_codigo"].Value));

                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    txtDescripcion.Focus();
                }
                else
                {
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, "");
                }
            }

            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (!(dgvRegistros.CurrentRow == null))
                {
                    if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Finds the record by comparing each code with the cell value of the
                        // selected row.
                        Tabla = lstTabla.Find(new Predicate<Entidades.Tsunat_documentosidentidad>(buscarcoleccion => buscarcoleccion.tstdi_codigo.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstdi_codigo"].Value)));

                        if (!(Tabla == null))
                        {
                            lstTempTabla = new List<Entidades.Tsunat_documentosidentidad>();
                            lstTempTabla.Add(Tabla);
                            if (ocapa.USP_TSUNAT_DOCUMENTOSIDENTIDAD_DELETE(lstTempTabla) == true)
                            {
                                // After a successful delete the grid reloads and the data tab
                                // shows whichever row becomes current.
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else
                            {
                                VerError.MostrarError(ocapa.SqlError, this, this.Text);
                            }
                        }
                    }
                }
                else
                {
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._seleccioneelregistroaeliminar, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // Input lengths are reapplied after every action; txtCodigo_Leave pads the code to
            // txtCodigo.MaxLength.
            txtCodigo.MaxLength = GlobalesVariables.Length_Tsunat_Documentosidentidad_Tstdi_Codigo;
            txtDescripcion.MaxLength = GlobalesVariables.Length_Tsunat_Documentosidentidad_Tstdi_Descripcion;
            txtAbreviatura.MaxLength = GlobalesVariables.Length_Tsunat_Documentosidentidad_Tstdi_Descripcion;
        }
        //Carga los datos al formulario.
        private void u_PintaRegistros(string parametroCodigo)
        {

            // In browse mode the argument is ignored and the code of the current grid row is used;
            // with no current row the lookup uses "xx" instead.
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                try
                {
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstdi_codigo"].Value);
                }
                catch (Exception ex)
                {
                    parametroCodigo = "xx";
                }
            }
            Tabla = lstTabla.Find(new Predicate<Entidades.Tsunat_documentosidentidad>(buscarcoleccion => buscarcoleccion.tstdi_codigo.Equals(parametroCodigo)));
            // When no record matches, a blank record is shown, so the inputs are cleared rather
            // than left with old values.
            if (Tabla == null)
            {
                Tabla = new Entidades.Tsunat_documentosidentidad();
                Tabla.BlanquearCampo();
            }
            txtCodigo.Text = Tabla.tstdi_codigo;
            txtDescripcion.Text = Tabla.tstdi_descripcion;
            txtAbreviatura.Text = Tabla.tstdi_sigla;
        }
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While browsing, switching tabs shows the current row on the data tab.
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null)
                {
                    u_PintaRegistros(string.Empty);
                }
                else
                {
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tstdi_codigo"].Value));
                }
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                else
                {
                    // While adding or editing, any attempt to leave the data tab switches it back,
                    // so the grid cannot change the selection mid-edit.
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                }
            }
        }
        private void frmSunatDocumentosIdentidad_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape cancels an edit when Cancel is enabled, which is only outside browse mode; in
            // browse mode it closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled == true)
                {
                    u_CancelarEdicion(false);
                }
                else
                {
                    u_CerrarFormulario();
                }
            }

            //Nuevo
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);

            //Editar
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);

            //Refrescar
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();

            //Grabar
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero))
                u_Grabar();

            //Anular
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);

            //Eliminar
            if (e.Control == false & e.KeyCode == GlobalesVariables._teclaEliminar & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            // Rutinas.U_RoleoGrid moves the current row by the code column, then the data tab is
            // refreshed from the new row.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "tstdi_codigo");
            u_PintaRegistros(string.Empty);
        }
        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "tstdi_codigo");
            u_PintaRegistros(string.Empty);
        }
        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_SiguienteRegistro();
        }
        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "tstdi_codigo");
            u_PintaRegistros(string.Empty);
        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "tstdi_codigo");
            u_PintaRegistros(string.Empty);
        }
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Sorts by the clicked column without calling SeteaModoOrden; the grid is rebound only
            // if the column is one u_OrdenarGrid sorts.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
            }
        }
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            // The reload is followed by u_PintaRegistros so the data tab matches the row restored
            // in the grid.
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // While adding or editing, Enter moves to the next field and is consumed, so it never
            // reaches a default button or the grid.
            if (keyData == Keys.Enter && !(u_n_opsel == GlobalesVariables._numerocero))
            {
                SendKeys.Send("{Tab}");
                return true;
            }
            else if (keyData == Keys.Enter && this.txtfiltronombre.Focused)
            {
                SendKeys.Send("{Tab}");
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
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Redraws the sort indicator on the sorted column each time the grid paints, using
            // ListaOrdenar's column and mode.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void frmSunatDocumentosIdentidad_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is blocked while adding or editing; the user must save or cancel first.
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
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Pads only when the code was typed into or differs from the value on entry, and
                // only when it is not blank.
                if (IstxtCodigo || txtCodigo.Text != jtxtCodigo)
                {
                    // The trimmed code goes to Rutinas.Padl with txtCodigo.MaxLength and "0".
                    if (txtCodigo.Text.Trim().Length > 0) txtCodigo.Text = Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                }
            }
        }
        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            // Snapshot taken on entry; TextChanged sets the flag again if the user types.
            IstxtCodigo = false;
            jtxtCodigo = txtCodigo.Text;
        }
    }
}
