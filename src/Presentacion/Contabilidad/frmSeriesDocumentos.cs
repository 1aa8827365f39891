/*
 * Maintains the document series shown in a single grid: rows are loaded from
 * USP_TDOCUMENTOS_SERIES_CONSULTA into lstTabla, bound to dgvRegistros, edited in place and sent
 * back with USP_TDOCUMENTOS_SERIES_UPDATE. The form has two states held in u_n_opsel: browse
 * (equal to _numerocero), where the grid is read-only, and edit, entered through u_accion, where
 * rows can be added, removed and typed into. U_RefrescaControles must run after every change of
 * u_n_opsel so that the grid and buttons match the state. While editing, the document cell is
 * checked against USP_TDOCUMENTOS_CONSULTA or filled from a help dialog, and the series or
 * document change refreshes the highest number already used. Saving checks that each document has
 * at most one default series, then returns to browse and reloads.
 */
using System.ComponentModel;
using Presentacion.Ayudas;

namespace Presentacion.Contabilidad;

using TalriMex;
using Entidades;
using ReglaNegocio;

public partial class frmSeriesDocumentos : global::Clases.FormulariosPadres.frmPadreRadForm
{
    // Mantenimiento de Comprobantes de Pago Contabilidad
    #region "Constructor"

    public frmSeriesDocumentos()
    {
        InitializeComponent();
    }

    #endregion

    #region "Variables"

    // Variables
    BindingList<Tdocumentos_series> lstTabla;
    /// <summary>
    /// Scratch record reused by the loading, adding, deleting and saving loops; it never holds
    /// state between calls.
    /// </summary>
    Tdocumentos_series tregistro = new Tdocumentos_series();
    /// <summary>
    /// Snapshot of the rows currently stored, rebuilt in u_Grabar and passed to the update beside
    /// the edited list.
    /// </summary>
    BindingList<Tdocumentos_series> tmpTabla;

    /// <summary>
    /// Set by u_CargaDatos when the query fails; Activated reads it after the first load to show
    /// the deferred error.
    /// </summary>
    bool IsHayError = false;
    /// <summary>
    /// True until the first activation finishes; while set, cell validation is skipped and load
    /// errors are not shown at once.
    /// </summary>
    bool IsCargaFormulario = true;
    /// <summary>
    /// Current mode: _numerocero means browse, _mantenimientoedicion means edit; the save and
    /// cancel buttons are enabled only when it is greater than _numerocero.
    /// </summary>
    int u_n_opsel = GlobalesVariables._numerocero;
    /// <summary>
    /// Set when F1 is pressed inside the document editor so that the following end of edit opens
    /// the help dialog.
    /// </summary>
    bool IsPulsaF1CeldaGrid = false;

    bool Istdocs_Dcodigo = false;
    /// <summary>
    /// Text of the document cell on entering its editor, compared on leaving to detect a change and
    /// restored when the lookup fails.
    /// </summary>
    string jTdocs_Dcodigo = string.Empty;

    /// <summary>
    /// Shared loop index; each method that uses it sets it to zero at the start of its loop.
    /// </summary>
    int n_Contador = 0;

    /// <summary>
    /// Applies u_n_opsel to the grid and toolbar; call it after every change of mode.
    /// </summary>
    public void U_RefrescaControles()
    {
        // In browse mode the whole grid is read-only; in edit mode cells open except the columns
        // locked below.
        dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
        // The designer's column locks follow the grid's, so editing opens the columns the lines below leave free.
        foreach (DataGridViewColumn columna in dgvRegistros.Columns) columna.ReadOnly = dgvRegistros.ReadOnly;
        dgvRegistros.Enabled = true;

        // The row number and the highest generated number are computed, never typed, so they stay
        // locked even in edit mode.
        dgvRegistros.Columns["tdocs_correlativo"].ReadOnly = true;
        dgvRegistros.Columns["tdocs_maximo_numerador_generado"].ReadOnly = true;

        // The hidden label only serves as the source of the colors that mark the locked columns.
        dgvRegistros.Columns["tdocs_correlativo"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
        dgvRegistros.Columns["tdocs_correlativo"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

        dgvRegistros.Columns["tdocs_maximo_numerador_generado"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
        dgvRegistros.Columns["tdocs_maximo_numerador_generado"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

        btnAddFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        btnDelFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);


        // Edit, refresh and exit work only in browse mode, while save and cancel work only in edit
        // mode, so the user must finish or discard an edit first.
        btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
        btnGrabar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
        btnCancelar.Enabled = u_n_opsel > GlobalesVariables._numerocero;
        btnAddFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        btnDelFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
        btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;


    }

    #endregion


    #region "Procedimientos"

    /// <summary>
    /// Evento disparado al quedar activo el formulario
    /// </summary>
    private void frmSeriesDocumentos_Activated(object sender, EventArgs e)
    {
        // Activated fires on every focus change, so the flag limits setup and loading to the first
        // activation.
        if (IsCargaFormulario)
        {
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            // Controls are set for browse mode before loading, since u_n_opsel still holds
            // _numerocero here.
            U_RefrescaControles();
            u_CargaDatos();
            IsCargaFormulario = false;
            // Errors from the first load are shown here rather than inside u_CargaDatos, which
            // keeps quiet while IsCargaFormulario is set.
            if (IsHayError)
                Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
        }
    }

    /// <summary>
    /// Consulta y carga en el grid todos los registros de la opcion
    /// de Series de Documentos
    /// </summary>
    private void u_CargaDatos()
    {
        // A new list replaces the old one, so unsaved edits are discarded on every reload.
        lstTabla = new BindingList<Tdocumentos_series>();
        IsHayError = false;

        var xConsultaTabla = ocapa.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty,
            1);
        // An empty SqlError marks success; any text in it is treated as a failed query.
        if (ocapa.SqlError.Length == 0)
        {
            for (n_Contador = 0; n_Contador <= xConsultaTabla.Count - 1; n_Contador++)
            {
                tregistro = new Tdocumentos_series();
                tregistro.tdocs_codigo = xConsultaTabla[n_Contador].tdocs_codigo;
                // Row numbers are rebuilt from load order, starting at 1 and padded by Padl to
                // width 4 with "0"; they are not read from the query and are what row deletion
                // looks rows up by.
                tregistro.tdocs_correlativo = global::Clases.Rutinas.Padl((n_Contador + 1).ToString(), 4, "0");
                tregistro.tdocs_dcodigo = xConsultaTabla[n_Contador].tdocs_dcodigo;
                tregistro.tdocs_empresa = xConsultaTabla[n_Contador].tdocs_empresa;
                tregistro.tdocs_numerador = xConsultaTabla[n_Contador].tdocs_numerador;
                tregistro.tdocs_serie = xConsultaTabla[n_Contador].tdocs_serie;
                tregistro.tdocs_maximo_numerador_generado = xConsultaTabla[n_Contador].tdocs_maximo_numerador_generado;
                tregistro.tdocs_serie_predeterminada = xConsultaTabla[n_Contador].tdocs_serie_predeterminada;

                lstTabla.Add(tregistro);
            }
            u_EnlazaGrid();
        }
        else
        {
            // Clearing the data source on failure is what makes the edit action refuse to start.
            dgvRegistros.DataSource = null;
            IsHayError = true;
            // After the first load this error shows at once; during it the Activated handler shows
            // it instead.
            if (!IsCargaFormulario)
                Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
        }
    }


    #endregion

    #region "Eventos_Botones"

    private void btnModificar_Click(object sender, EventArgs e)
    {
        u_accion(GlobalesVariables._mantenimientoedicion);
    }


    /// <summary>
    /// Control los controles al seleccion una opcion en el mantenimiento 
    /// Agregar - Editar -Anular - eliminar
    /// </summary>
    /// <param name="nproceso"></param>
    private void u_accion(int nproceso)
    {
        // Edit is refused when no data is bound, which is the case after a failed load.
        if (nproceso == GlobalesVariables._mantenimientoedicion)
        {
            if (dgvRegistros.DataSource == null)
                UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
            {
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                U_RefrescaControles();
                dgvRegistros.Focus();
                if (dgvRegistros.Rows.Count > 0)
                {
                    // Puts the caret in the first row's document cell so typing can begin at once.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tdocs_dcodigo"];
                    dgvRegistros.BeginEdit(true);
                }
            }
        }
    }

    private void btnCancelar_Click(object sender, EventArgs e)
    {
        u_CancelarEdicion(false);
    }

    /// <summary>
    /// Pass true to skip the question, as u_Grabar does after a successful save.
    /// </summary>
    private void u_CancelarEdicion(bool IsNoPideConfirmacion)
    {
        bool IsSiCancela;
        if (IsNoPideConfirmacion)
            IsSiCancela = true;
        else
            IsSiCancela = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                DialogResult.Yes;

        if (IsSiCancela)
        {
            // Going back to browse mode reloads from the database, which drops any rows that were
            // not saved.
            u_n_opsel = GlobalesVariables._numerocero;
            U_RefrescaControles();
            tbctabcontrol.SelectedTab = tabcgrid;
            u_CargaDatos();
            dgvRegistros.Focus();
        }
    }


    private void btnAddFila_Click(object sender, EventArgs e)
    {
        U_AddItem();
    }

    private void U_AddItem()
    {
        tregistro = new Tdocumentos_series();
        // The row starts blank and takes the next row number from the current list before it is
        // added.
        tregistro.BlanquearCampo();
        var xNumeroCorrelativo = ValidacionesDatos.TablasDocumentosSerieMaximoCorrelativo(lstTabla);
        tregistro.tdocs_correlativo = xNumeroCorrelativo;
        lstTabla.Add(tregistro);
        // Rebinding shows the new row; the caret then moves to its document cell in edit mode.
        u_EnlazaGrid();
        dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["tdocs_dcodigo"];
        dgvRegistros.BeginEdit(true);
    }


    /// <summary>
    /// With AutoGenerateColumns off only the designer columns appear, each bound by
    /// DataPropertyName; clearing and resetting the source makes the grid redraw from lstTabla.
    /// </summary>
    private void u_EnlazaGrid()
    {
        dgvRegistros.DataSource = null;
        dgvRegistros.AutoGenerateColumns = false;
        dgvRegistros.DataSource = lstTabla;
    }


    private void btnDelFila_Click(object sender, EventArgs e)
    {
        U_EliminarItem();
    }

    private void btnGrabar_Click(object sender, EventArgs e)
    {
        u_Grabar();
    }

    private void U_EliminarItem()
    {
        // The row is found in lstTabla by its row number, not its index, so the numbers must be
        // unique; SingleOrDefault throws when two rows share one.
        if (dgvRegistros.CurrentCell != null)
        {
            var xCode = Convert.ToString(
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_correlativo"].Value);
            if (xCode is not null)
            {
                tregistro = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.tdocs_correlativo.Equals(xCode));
                if (tregistro is not null)
                {
                    lstTabla.Remove(tregistro);

                    // The remaining rows are renumbered from 1, so deleting the second of three
                    // rows leaves them numbered as Padl of 1 and 2.
                    for (n_Contador = 0; n_Contador <= lstTabla.Count - 1; n_Contador++)

                        lstTabla[n_Contador].tdocs_correlativo = global::Clases.Rutinas.Padl((n_Contador + 1).ToString(), 4, "0");
                        
                    u_EnlazaGrid();
                }
            }
        }
    }

    #endregion

    #region "validacion"
 

    private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
    {
        // The grid reuses one TextBox editor for every text column, so handlers are removed before
        // being added to keep one subscription each.
        if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tdocs_dcodigo".ToUpper())
        {
            ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            ((TextBox)e.Control).Leave -= tdocs_dcodigo_Leave;
            ((TextBox)e.Control).Enter -= tdocs_dcodigo_Enter;
            ((TextBox)e.Control).KeyDown -= tdocs_dcodigo_KeyDown;
            ((TextBox)e.Control).Leave += tdocs_dcodigo_Leave;
            ((TextBox)e.Control).Enter += tdocs_dcodigo_Enter;
            ((TextBox)e.Control).KeyDown += tdocs_dcodigo_KeyDown;
        }

        // For any other column the document handlers are taken off the shared editor so its leave
        // does not trigger the document lookup; all text columns still type in upper case.
        if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() != "tdocs_dcodigo".ToUpper())
        {
            ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            ((TextBox)e.Control).Leave -= tdocs_dcodigo_Leave;
            ((TextBox)e.Control).Enter -= tdocs_dcodigo_Enter;
            ((TextBox)e.Control).KeyDown -= tdocs_dcodigo_KeyDown;
        }
    }

 

    private void tdocs_dcodigo_KeyDown(object sender, KeyEventArgs e)
    {
        // Tab ends the edit; dgvRegistros_CellEndEdit then sees the flag and opens the help
        // dialog.
        if (e.KeyCode == Keys.F1 && !IsPulsaF1CeldaGrid)
        {
            IsPulsaF1CeldaGrid = true;
            SendKeys.Send("{tab}");
        }
    }

    private void tdocs_dcodigo_Enter(object sender, EventArgs e)
    {
        // Records the starting text so that leaving with the same text skips the lookup.
        Istdocs_Dcodigo = false;
        jTdocs_Dcodigo = ((TextBox)sender).Text;
    }

    private void tdocs_dcodigo_Leave(object sender, EventArgs e)
    {
        // Leaving the document editor validates only when its text changed.
        if (!IsCargaFormulario)
            if (Istdocs_Dcodigo || ((TextBox)sender).Text != jTdocs_Dcodigo)
            {
                u_ValidaTipoDocumento();
            }
    }

    private void u_ValidaTipoDocumento()
    {
        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_dcodigo"].Value.ToString() == null)
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_dcodigo"].Value = string.Empty;

        // A blank document clears the stored code so that no stale code stays on the row.
        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_dcodigo"].Value.ToString().Trim()
                .Length == 0)
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_codigo"].Value = string.Empty;
        else
        {
            // The typed text is looked up as a document of any class for the current company.
            var xDatosOficina = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty,
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_dcodigo"].Value.ToString(),
                0,
                GlobalesVariables._clasedocumentotodos, 
                0,
                string.Empty);

            // On a query error or when nothing is found the cell gets back the text it had on
            // entry.
            if (ocapa.SqlError.Length > 0)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_dcodigo"].Value = jTdocs_Dcodigo;
            else
            {
                if (xDatosOficina.Count > 0)
                {
                    // On a match the row takes the code and description of the first result, so
                    // the cell shows the description rather than what was typed.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_codigo"].Value =
                        xDatosOficina[0].tdoc_codigo;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_dcodigo"].Value =
                        xDatosOficina[0].tdoc_descripcion;
                }
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_dcodigo"].Value = jTdocs_Dcodigo;
            }

            // Any lookup on a nonblank document refreshes the highest number for the row's
            // document and series.
            u_CargaMaximoNumeoxTipoSerieDocu();
        }
    }

    private void u_AyudaDocumentos()
    {
        frmAyudaTiposDocumentos xfrmAyudaPlanCuentas = new frmAyudaTiposDocumentos();
        xfrmAyudaPlanCuentas.Owner = this;
        // The dialog reports its choice through this callback before ShowDialog returns.
        xfrmAyudaPlanCuentas.ParametroDelegado += RecibeCuenta;
        xfrmAyudaPlanCuentas.ShowDialog();
    }

    private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
    {
        // Closing the help dialog without a choice leaves the row unchanged.
        if (IsSelecciona)
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_codigo"].Value = codigo;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_dcodigo"].Value = nombre;
            u_CargaMaximoNumeoxTipoSerieDocu();
            IsPulsaF1CeldaGrid = false;
        }
    }

    #endregion


    #region "Grabar"
 

    private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
    {
        // Outside of an editor, F1 on the document column opens the help dialog directly.
        if (e.KeyCode == Keys.F1 && dgvRegistros.CurrentCell != null &&
            dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tdocs_dcodigo".ToUpper())
            u_AyudaDocumentos();
    }

    private void u_Grabar()
    {
        // Commits a pending cell edit so the bound list holds the last typed value before it is
        // saved.
        if (dgvRegistros.IsCurrentCellInEditMode)
            dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

        for (n_Contador = 0; n_Contador <= lstTabla.Count - 1; n_Contador++)
        {
        // Every row is stamped with the current company, including rows just added.
        lstTabla[n_Contador].tdocs_empresa = GlobalesVariables.company;
        }

        tmpTabla = new BindingList<Tdocumentos_series>();
        // The stored rows are read again and numbered the same way as on load, so the update
        // receives both the edited list and the current database state.
        var xCconsultaTabla = ocapa.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 1);
        if (xCconsultaTabla is not null)
        {
            for (n_Contador = 0; n_Contador <= xCconsultaTabla.Count - 1; n_Contador++)
            {
                tregistro = new Tdocumentos_series();
                tregistro.tdocs_codigo = xCconsultaTabla[n_Contador].tdocs_codigo;
                tregistro.tdocs_correlativo = global::Clases.Rutinas.Padl((n_Contador + 1).ToString(), 4, "0");
                tregistro.tdocs_dcodigo = xCconsultaTabla[n_Contador].tdocs_dcodigo;
                tregistro.tdocs_empresa = xCconsultaTabla[n_Contador].tdocs_empresa;
                tregistro.tdocs_numerador = xCconsultaTabla[n_Contador].tdocs_numerador;
                tregistro.tdocs_serie = xCconsultaTabla[n_Contador].tdocs_serie;
                tregistro.tdocs_serie_predeterminada = xCconsultaTabla[n_Contador].tdocs_serie_predeterminada;
                tmpTabla.Add(tregistro);
            }
        }

        // Validation runs after the snapshot; a failure leaves the form in edit mode with the
        // user's changes intact.
        if (!u_Validar()) return;

        // On success the form returns to browse without asking and reloads; on failure it stays in
        // edit mode and shows the error.
        if (ocapa.USP_TDOCUMENTOS_SERIES_UPDATE(lstTabla, tmpTabla))
            u_CancelarEdicion(true);
    
        else
            Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
    }

    private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
    {
        // The flag is cleared before the help dialog opens, so it opens once per F1 press even
        // when closed without a selection.
        if (IsPulsaF1CeldaGrid)
        {
            IsPulsaF1CeldaGrid = false;
            u_AyudaDocumentos();
        }
    }

    /// <summary>
    /// KeyPreview is on, so this handler sees keys before the focused control.
    /// </summary>
    private void frmSeriesDocumentos_KeyDown(object sender, KeyEventArgs e)
    {
        // Escape leaves edit mode, with confirmation, when cancel is enabled, and otherwise closes
        // the form.
        if (e.KeyCode == Keys.Escape)
        {
            if (btnCancelar.Enabled)
                u_CancelarEdicion(false);
            else
                u_CerrarFormulario();
        }

        // Every shortcut is checked against the mode, so only the save shortcut works during
        // editing.
        if (e.KeyCode == GlobalesVariables._teclaNuevo & u_n_opsel == GlobalesVariables._numerocero)
            u_accion(GlobalesVariables._mantenimientoadicion);

        if (e.KeyCode == GlobalesVariables._teclaEditar & u_n_opsel == GlobalesVariables._numerocero)
            u_accion(GlobalesVariables._mantenimientoedicion);

        if (e.KeyCode == GlobalesVariables._teclaRefrescar & u_n_opsel == GlobalesVariables._numerocero)
            u_CargaDatos();

        // Save and cancel-record shortcuts compare the full KeyData, so their modifier keys must
        // match too.
        if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar & !(u_n_opsel == GlobalesVariables._numerocero))
            u_Grabar();

        if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular & u_n_opsel == GlobalesVariables._numerocero)
            u_accion(GlobalesVariables._mantenimientoAnular);

        // The delete shortcut is ignored when Control is held.
        if (e.Control == false)
            if (e.KeyCode == GlobalesVariables._teclaEliminar & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
    }


    #endregion

    #region "Cerrar Formulario"
    private void btnSalir_Click(object sender, EventArgs e)
    {
        u_CerrarFormulario();
    }

    private void u_CerrarFormulario()
    {
        Close();
    }

    private void frmSeriesDocumentos_FormClosing(object sender, FormClosingEventArgs e)
    {
        // Closing is refused while editing, so an edit must be saved or cancelled first.
        if (!(u_n_opsel == GlobalesVariables._numerocero))
        {
            UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion,
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            e.Cancel = true;
        }
    }

    #endregion



    private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
        // Changes made during the initial load are ignored, as are changes with no current cell.
        if (!IsCargaFormulario)
            if (dgvRegistros.CurrentCell != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tdocs_serie".ToUpper())
                {
                    // A null series becomes an empty string so the later trim and lookup work on
                    // text.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_serie"].Value is null)
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_serie"].Value = string.Empty;
                    
                    if (Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_serie"].Value).Trim().Length > 0)
                    {
                        var xdatos = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_serie"].Value);
                        if (global::Clases.Rutinas.StringtoDecimal(xdatos) > 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_serie"].Value = xdatos.Trim();
                        else
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_serie"].Value = xdatos.Trim();
                    }
                    
                    // Every change to the series refreshes the highest number for the row.
                    u_CargaMaximoNumeoxTipoSerieDocu();
                }

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "tdocs_numerador".ToUpper())
                {  
                    // The current number gets the same null and trim treatment, but no lookup.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_numerador"].Value is null)
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_numerador"].Value = string.Empty;
                    
                    if (Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_numerador"].Value).Trim().Length > 0)
                    {
                        var xdatos = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_numerador"].Value);
                        if (global::Clases.Rutinas.StringtoDecimal(xdatos) > 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_numerador"].Value = xdatos.Trim();
                        else
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_numerador"].Value = xdatos.Trim();
                    }
                }
            }
    }

    private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
    }

    private void btnRefrescar_Click(object sender, EventArgs e)
    {
        u_CargaDatos();
    }


    /// <summary>
    /// Reads the current row's document code and series, asks for the highest number already issued
    /// and writes it to the read-only column.
    /// </summary>
    private void u_CargaMaximoNumeoxTipoSerieDocu()
    {
        if (dgvRegistros.CurrentRow != null)
        {
            var xtdoc_codigo = global::Clases.Rutinas.u_ValorCeldaString(
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_codigo"]);
            var xtdoc_serie = global::Clases.Rutinas.u_ValorCeldaString(
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_serie"]);
            // A blank code is sent as X99 and a blank series as --99, so the query always receives
            // nonblank values.
            if (xtdoc_codigo.Trim().Length == 0) xtdoc_codigo = "X99";
            if (xtdoc_serie.Trim().Length == 0) xtdoc_serie = "--99";

            
            var xMayorNumero = ocapa.USP_TDOCUMENTOS_VENTAS_SERIES_MAXIMO_NUMERO(GlobalesVariables.company, xtdoc_codigo, xtdoc_serie);
            // On a query error the cell keeps its previous value; with no result it is emptied.
            if (ocapa.SqlError.Length == 0)
            {
                // Only the first result's tdocs_numeroc is used.
                if (xMayorNumero.Count > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_maximo_numerador_generado"].Value =
                        xMayorNumero[0].tdocs_numeroc;

                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdocs_maximo_numerador_generado"].Value =
                        string.Empty;
            }
        }
    }


    /// <summary>
    /// Returns false and shows a message naming the first document that has more than one default
    /// series.
    /// </summary>
    private bool u_Validar()
    {
        // The inner loop starts at the outer row, so the first row of each document counts its
        // whole group; for rows A default, B, A default, row 0 counts 2 and the save stops.
        for (var xCounter = 0; xCounter < lstTabla.Count; xCounter++)
        {
            var xCounterAux = GlobalesVariables._numerocero;
            for (var xCounterIN = xCounter; xCounterIN < lstTabla.Count; xCounterIN++)
            {
                // Rows are grouped by document code, since each document may have only one
                // default series.
                if (lstTabla[xCounterIN].tdocs_codigo == lstTabla[xCounter].tdocs_codigo)
                {
                    // Only the rows marked default are counted.
                    if (lstTabla[xCounterIN].tdocs_serie_predeterminada == true)
                    {
                        xCounterAux = xCounterAux + 1;
                    }
                }
            }

             

            // More than one hit means two or more rows of the same document are marked default;
            // the first such document stops the save.
            if (xCounterAux > 1)
            {
                UT_Alertas.Show(this, "Solo Puede haber una serie Predeterminada Para Documento " + lstTabla[xCounter].tdocs_dcodigo, string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
        return true;
    }

    #region "variables"

    /// <summary>
    /// One business-logic instance serves every query; each caller reads its SqlError right after
    /// the call to judge success.
    /// </summary>
    private BOCLogica ocapa = new BOCLogica();

    #endregion

    #region "Radform"

    private void frmSeriesDocumentos_Load(object sender, EventArgs e)
    {

    }

    #endregion

}
