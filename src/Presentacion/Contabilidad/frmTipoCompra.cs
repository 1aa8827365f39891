/*
 * Maintains the purchase types of the current company (GlobalesVariables.company): it lists them
 * in a grid, and lets the user add, edit or delete one, with an audit log entry after each
 * successful save or delete. U_CargaDatos queries the list into LsTcursor and binds it through
 * u_EnlazarGrid, which also applies the sort held in ListaOrdenar. u_PintaRegistros copies one
 * entry of that list into the data-tab fields, and u_accion switches u_n_opsel into add or edit
 * mode or runs a delete. u_Grabar validates and saves, then returns to browse mode through
 * u_CancelarEdicion. Most handlers read u_n_opsel, so it must be set before any tab switch or
 * repaint that depends on it.
 */
using Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Maintenance screen for purchase types. It has a grid tab for browsing and a data tab for
    /// adding or editing. The field u_n_opsel holds the mode, and zero means browsing.
    /// </summary>
    public class frmTipoCompra : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Activated fires every time the form regains focus, so this flag limits the setup to the
        /// first activation. It also suppresses filter reloads, code padding and error pop-ups
        /// while that first load runs.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Zero means browse mode. _mantenimientoadicion and _mantenimientoedicion mark add and
        /// edit. Many handlers act only when this is zero.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        internal ToolStripButton btnAnteriorRegistro;
        /// <summary>
        /// Grid row index saved by U_CargaDatos before a reload and used to restore the selection
        /// afterwards. It is -1 when there was no current row.
        /// </summary>
        int nGuardaFila = 0;
        /// <summary>
        /// Code text captured when txtCodigo gains focus. txtCodigo_Leave pads the code whenever
        /// this is non-empty, even if the text was not changed.
        /// </summary>
        string j_txtCodigo = string.Empty;
        /// <summary>
        /// Designer container for components such as ToolTip1. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. The list is not loaded until the first Activated event.
        /// </summary>
        public frmTipoCompra()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs the one-time setup on the first activation: default sort, tooltips, browse-mode
        /// control state, then the first data load. Later activations do nothing.
        /// </summary>
        public void frmTipoCompra_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {

                // Default sort column, applied by u_EnlazarGrid on every load.
                ListaOrdenar.NameColumnSort = "tcomp_codigo";
                // These tooltips replace the texts set in InitializeComponent, so shortcut hints
                // come from the shared message constants.
                btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                MaximizeBox = false;
                // Called before the first load. u_n_opsel is still zero, so the form opens in
                // browse mode.
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                // An error from the first load is shown here because U_CargaDatos does not show it
                // while IsCargaFormulario is still true.
                if (IsHayError) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Browse mode enables the grid, navigation and add/edit/delete/exit. It locks the input
        /// fields and the save/cancel buttons. Any other mode does the reverse.
        /// </summary>
        public void U_RefrescaControles()
        {
            // Disabling the grid outside browse mode stops the user from moving the selection
            // while a record is open. u_Grabar and the delete path read the current row.
            dgvRegistros.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtSigla.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            chkEstado.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            // The code can be typed only when adding, so an existing type's key is never changed
            // by an edit.
            txtCodigo.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            // Enabled for any mode above zero, while the abbreviation and the checkbox use "not
            // zero".
            txtDescripcion.Enabled = (u_n_opsel > GlobalesVariables._numerocero);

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
        /// Set by U_CargaDatos when the query reports an error. frmTipoCompra_Activated reads it to
        /// show the deferred first-load error.
        /// </summary>
        bool IsHayError = false;
        /// <summary>
        /// Business-logic object behind every query, update, delete and log call. Its SqlError text
        /// is read right after the calls whose failure matters, and an empty string counts as
        /// success.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Reloads the grid. It saves the current row index, queries the list with the description
        /// filter, binds and sorts it, updates the count label, and then tries to reselect the
        /// saved index.
        /// </summary>
        public void U_CargaDatos()
        {
            string j_txtfiltronombre = string.Empty;
            string j_txttfiltrocodigo = string.Empty;
            string s_CodigoPosicionaCursor = string.Empty;
            // Cleared on each load so an earlier failure does not linger into
            // frmTipoCompra_Activated's check.
            IsHayError = false;
            // With no current row, CurrentRow is null and the catch stores -1. Rows[-1] then
            // throws at the restore step below, which falls back to the first row.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null) s_CodigoPosicionaCursor = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcomp_codigo"].Value);
            // The filter is sent only when the box has text and is enabled. Otherwise the local
            // stays empty, so an empty filter is passed.
            if (!string.IsNullOrEmpty(txtfiltronombre.Text) && txtfiltronombre.Enabled) j_txtfiltronombre = txtfiltronombre.Text;

            // This passes the description filter and 1 as the last argument. The call in u_Grabar
            // passes empty filters and 0.
            LsTcursor = ocapa.USP_TTIPO_COMPRA_CONSULTA(GlobalesVariables.company, "", "", j_txtfiltronombre, 1);

            // Only the four designer columns are shown. They bind through their DataPropertyName
            // to the entity properties.
            dgvRegistros.AutoGenerateColumns = false;

            // Starts as the no-records text. It is overwritten with the count only on success, so
            // a failed load leaves this message.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;

            // An empty SqlError is treated as success. Anything else clears the grid.
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // With 7 entries returned, the label reads the _mensajesconregistros text followed
                // by "7".
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + LsTcursor.Count.ToString();

                try
                {
                    // The selection is restored by row index, not by code. After the filter
                    // changes, the same index can point at a different type.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tcomp_codigo"];
                }
                catch
                {
                    // The saved index was out of range, for example because the filter left fewer
                    // rows or because it was -1. The first row is selected, or no cell when the
                    // grid is empty.
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tcomp_codigo"];
                    else
                        dgvRegistros.CurrentCell = null;
                }

            }
            else
            {
                // A null DataSource marks a failed load, and u_accion refuses to add while it
                // stays null.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                // During the first load the message is deferred to frmTipoCompra_Activated, so it is
                // shown only once.
                if (!IsCargaFormulario) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }

        }
        /// <summary>
        /// Set by TextChanged and cleared on Enter. It tells the Leave handler that the filter text
        /// changed during this visit to the box.
        /// </summary>
        bool Istxtfiltronombre = false;
        /// <summary>
        /// Reloads the list when focus leaves the filter box, but not during the first load.
        /// </summary>
        private void txtfiltronombre_leave(object sender, System.EventArgs e)
        {
            if (!(IsCargaFormulario))
            {
                // Reload when the text was typed in since Enter, or when it differs from the value
                // captured on Enter.
                if (Istxtfiltronombre | !(j_txtfiltronombre == txtfiltronombre.Text))
                {
                    U_CargaDatos();
                }
            }
        }
        /// <summary>
        /// Snapshot of the filter text taken on Enter. U_CargaDatos declares a local with the same
        /// name, and that local is what it sends to the query.
        /// </summary>
        string j_txtfiltronombre = string.Empty;
        /// <summary>
        /// Pairs with txtfiltronombre_leave: it records the starting text and resets the change
        /// flag each time the box gains focus.
        /// </summary>
        private void txtfiltronombre_Enter(object sender, System.EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            Istxtfiltronombre = false;

        }
        /// <summary>
        /// Wired to both the Filtrar button and the toolbar refresh button, so both only reload the
        /// list.
        /// </summary>
        private void btnfiltro_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }
        /// <summary>
        /// Starts add mode through u_accion.
        /// </summary>
        private void btnNuevo_Click_1(object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }
        /// <summary>
        /// Any change, including typing a character and deleting it again, makes the next Leave
        /// reload.
        /// </summary>
        private void txtfiltronombre_TextChanged(object sender, System.EventArgs e)
        {
            Istxtfiltronombre = true;
        }
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves focus like Tab, which fires Leave and so reloads the list.
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) SendKeys.Send("{tab}");
        }
        private void frmTipoCompra_Load(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Asks for confirmation before leaving add or edit mode.
        /// </summary>
        private void btncancelar_Click(object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Leaves add or edit mode and reloads the list. Pass true to skip the Yes/No question, as
        /// u_Grabar does after a successful save.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            // When confirmation is skipped, the cancel proceeds unconditionally.
            bool IsResponde = IsNoPideConfirmacion;

            // Button2 (No) is the default, so pressing Enter on the question keeps the user in the
            // edit.
            if (!IsNoPideConfirmacion) IsResponde = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
            if (IsResponde)
            {
                // The mode must be reset before the grid tab is selected. Otherwise
                // TabControl1_SelectedIndexChanged still sees edit mode and forces the data tab
                // back.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                // Switching to the grid tab runs TabControl1_SelectedIndexChanged, which now
                // repaints from the current row because the mode is already zero.
                tbctabcontrol.SelectedTab = tabcgrid;
                // The reload comes after the mode reset, so the saved index and the filter come
                // from the browse-mode grid.
                U_CargaDatos();
                // Returns focus to the filter box, ready for the next search.
                txtfiltronombre.Focus();
            }
        }
        /// <summary>
        /// Saves the data tab. It builds one entity from the fields, validates it against the full
        /// company list with the current mode, then calls the same update routine in both add and
        /// edit mode.
        /// </summary>
        private void u_Grabar()
        {
            // The code is trimmed on both sides, but the description and abbreviation only on the
            // right.
            txtCodigo.Text = txtCodigo.Text.Trim();
            txtDescripcion.Text = Rutinas.Rtrim(txtDescripcion.Text);
            txtSigla.Text = Rutinas.Rtrim(txtSigla.Text);

            // BlanquearCampo resets the new entity before the form fields are copied in.
            Entidades.Ttipo_Compra Tvalida = new Entidades.Ttipo_Compra();
            Tvalida.BlanquearCampo();

            Tvalida.tcomp_empresa = GlobalesVariables.company;
            Tvalida.tcomp_codigo = txtCodigo.Text;
            Tvalida.tcomp_sigla = txtSigla.Text;
            Tvalida.tcomp_descripcion = txtDescripcion.Text;
            // The active flag is stored as 1 or 0. u_PintaRegistros treats only 1 as active.
            if (chkEstado.Checked) Tvalida.tcomp_activo = 1; else Tvalida.tcomp_activo = 0;

            // LstTempCursor is shared with the delete path. Clearing it leaves exactly the one
            // entity being saved.
            LstTempCursor.Clear();
            LstTempCursor.Add(Tvalida);

            List<Entidades.Ttipo_Compra> xCursor = new List<Entidades.Ttipo_Compra>();
            // Validation compares against the full list for the company, not the filtered grid
            // contents.
            xCursor = ocapa.USP_TTIPO_COMPRA_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0);

            // This if has no braces and governs the whole if/else below. When validation fails,
            // nothing is saved or logged here.
            if (ReglaNegocio.ValidacionesDatos.IsValidaTtipo_Compra(LstTempCursor, xCursor, u_n_opsel))

                if (ocapa.USP_TTIPO_COMPRA_UPDATE(LstTempCursor))
                {
                    // The audit entry is written only after the update succeeds. Edit mode is then
                    // left without asking, and the list reloads.
                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), LstTempCursor[0].tcomp_codigo, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, LstTempCursor[0].tcomp_descripcion, GlobalesVariables._LoginUsuarioCodigo);
                    u_CancelarEdicion(true);
                }
                else
                    TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error al Grabar");
        }

        /// <summary>
        /// Dispatches on the mode constants: add, edit or delete. A value that matches none of the
        /// three branches only reaches the MaxLength step at the end, and an early return after a
        /// failed relation query skips that step too.
        /// </summary>
        private void u_accion(int nproceso)
        {

            // Add branch: it blanks the data tab, proposes a code and switches to the data tab in
            // add mode.
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Adding is blocked after a failed load.
                if (dgvRegistros.DataSource == null)
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    // The suggested next code. If it comes back blank, focus goes to the code
                    // field so the user types one.
                    string a_codigo = ocapa.UFC_TTIPO_COMPRA_MAXIMO_CODIGO();
                    // Tcursor can be null here, because the delete branch assigns the result of a
                    // Find that may match nothing.
                    if (Tcursor == null) Tcursor = new Entidades.Ttipo_Compra();
                    Tcursor.BlanquearCampo();
                    // The mode is set before painting and before the tab switch. u_PintaRegistros
                    // then uses a_codigo instead of the grid row, and the tab handler leaves the
                    // data tab alone.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    // In add mode this looks a_codigo up in the loaded list. When it is not there,
                    // a fresh blanked entity is painted.
                    u_PintaRegistros(a_codigo);
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    // Set again after painting, because u_PintaRegistros writes the code of
                    // whatever entity it found or created.
                    txtCodigo.Text = a_codigo;
                    if (txtCodigo.Text.Trim().Length == 0) txtCodigo.Focus(); else txtDescripcion.Focus();
                    // New purchase types start as active.
                    chkEstado.Checked = true;
                }
            }

            // Edit branch: before editing it warns about related records and lets the user back
            // out.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                bool IsOKEdicion = true;
                if (dgvRegistros.CurrentRow != null)
                {
                    // USP_IR_TTIPO_COMPRA returns one row per related record, each with a
                    // "relacion" column. An empty table means nothing refers to this type.
                    DataTable xt_datos = ocapa.USP_IR_TTIPO_COMPRA(GlobalesVariables.company, Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcomp_codigo"].Value));
                    // On a query error the method returns at once, so neither the edit nor the
                    // MaxLength step runs.
                    if (ocapa.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }

                    if (xt_datos.Rows.Count > 0)
                    {
                        string lcad = string.Empty;
                        // At most 12 relations are listed: the break runs after row 11 is
                        // appended. With 20 related rows, rows 0 to 11 appear.
                        for (int i = 0; i < xt_datos.Rows.Count; i++)
                        {
                            lcad = lcad + xt_datos.Rows[i]["relacion"] + GlobalesVariables._saltolinea;
                            if (i > 10) break;
                        }
                        // No is the default button, so an accidental Enter does not start the
                        // edit.
                        IsOKEdicion = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lcad + GlobalesVariables._saltolinea + "Tener Cuidado al alterar en demasía las descripciones" + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
                    }
                    else
                        IsOKEdicion = true;

                    if (IsOKEdicion)
                    {
                        // The mode is still zero at this point, so u_PintaRegistros reads the
                        // current grid row itself. That is the same row whose code is passed.
                        u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcomp_codigo"].Value));
                        // Set before the tab switch. TabControl1_SelectedIndexChanged then sees
                        // edit mode with the data tab already selected, and returns.
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        // The code is locked in edit mode, so focus starts on the description.
                        txtDescripcion.Focus();
                    }
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }
            // Delete branch: it finds the loaded entry for the current row, checks for relations,
            // confirms and deletes.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                // Equals compares the entry's code string with the cell's boxed value, so it
                // matches only an equal string. Tcursor becomes null when there is no current row
                // or no match.
                Tcursor = dgvRegistros.CurrentRow == null ? null : LsTcursor.Find(buscarcoleccion => buscarcoleccion.tcomp_codigo.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcomp_codigo"].Value));

                if (Tcursor != null)
                {
                    // The same relation query as the edit branch. Here any related row blocks the
                    // delete outright.
                    DataTable xt_datos = ocapa.USP_IR_TTIPO_COMPRA(GlobalesVariables.company, Tcursor.tcomp_codigo);

                    if (ocapa.SqlError.Length == 0)
                    {
                        // Deletion is offered only when the type has no related records. Otherwise
                        // the relations are shown and nothing is deleted.
                        if (xt_datos.Rows.Count == 0)
                        {
                            if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                            {
                                // A new list replaces the shared one, so it holds only the entity
                                // being deleted.
                                LstTempCursor = new List<Entidades.Ttipo_Compra>();

                                LstTempCursor.Add(Tcursor);
                                if (ocapa.USP_TTIPO_COMPRA_DELETE(LstTempCursor))
                                {
                                    // The log uses the code and description of the list entry as
                                    // loaded before the delete.
                                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), LstTempCursor[0].tcomp_codigo, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, LstTempCursor[0].tcomp_descripcion, GlobalesVariables._LoginUsuarioCodigo);
                                    // Reload first so the repaint below reads the row that is now
                                    // current.
                                    U_CargaDatos();
                                    // The mode is zero, so the empty argument is ignored and the
                                    // data tab shows whatever row the reload selected.
                                    u_PintaRegistros(string.Empty);
                                }
                                else
                                    TalriMex.UT_Alertas.Show(ocapa.SqlError, "OK");
                            }
                        }
                        else
                            Rutinas.MuestraRegistrosRelacionados(xt_datos);
                    }
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, "OK");
            }

            // These limits are applied after any action. txtCodigo_Leave pads the code to
            // txtCodigo.MaxLength.
            txtCodigo.MaxLength = GlobalesVariables.length_Ttipo_Compra_Codigo;
            txtSigla.MaxLength = GlobalesVariables.length_Ttipo_Compra_Sigla;
            txtDescripcion.MaxLength = GlobalesVariables.length_Ttipo_Compra_Descripcion;
        }

        /// <summary>
        /// Copies one loaded entry into the data-tab fields. It searches only LsTcursor, so the
        /// fields show what the last load returned, not fresh database values.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo) 
        {
            try
            {
                // In browse mode the argument is ignored and the current grid row is used. If that
                // throws, "xx" is used, and when no loaded type has that code the fields are
                // blanked below.
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcomp_codigo"].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }

            // An exact Equals match against the loaded list. No database read happens here.
            Tcursor = LsTcursor.Find(buscarcoleccion => buscarcoleccion.tcomp_codigo.Equals(parametroCodigo));

            // A blank entity replaces a missing match, so the fields are cleared instead of
            // keeping the previous record's values.
            if (Tcursor == null)
            {
                Tcursor = new Entidades.Ttipo_Compra();
                Tcursor.BlanquearCampo();
            }

            txtCodigo.Text = Tcursor.tcomp_codigo;
            txtDescripcion.Text = Tcursor.tcomp_descripcion;
            txtSigla.Text = Tcursor.tcomp_sigla;
            chkEstado.Checked = (Tcursor.tcomp_activo == 1);
        }

        /// <summary>
        /// Runs both for user tab clicks and for code that sets SelectedTab.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {


            // In browse mode the data tab mirrors the selected row. In edit mode any other tab is
            // refused and the data tab reselected.
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // With no current row, u_PintaRegistros hits a null CurrentRow in browse mode,
                // falls back to "xx", finds nothing, and blanks the fields.
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcomp_codigo"].Value));
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }

                // Setting SelectedTab raises this handler again. That second call finds the data
                // tab selected and returns, so it does not loop.
                tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }
        /// <summary>
        /// KeyPreview is set in InitializeComponent, so this handler sees keys before the focused
        /// control does.
        /// </summary>
        private void frmTipoCompra_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Cancel is enabled only while editing, so Escape cancels an edit and otherwise
                // closes the form.
                if (btnCancelar.Enabled) u_CancelarEdicion(false); else u_CerrarFormulario();
            }

            // New, edit and refresh shortcuts work only in browse mode, matching the toolbar
            // buttons that U_RefrescaControles enables.
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(global::Clases.GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(global::Clases.GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            // Save and anular compare the full KeyData, modifiers included, so the exact key
            // combination must match. The other shortcuts use KeyCode alone.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // With Ctrl held, the delete key does nothing.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        /// <summary>
        /// U_RoleoGrid moves the grid's current row. The empty argument then makes u_PintaRegistros
        /// read that new row, because navigation is enabled only in browse mode.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "tcomp_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "tcomp_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, System.EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "tcomp_codigo");
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Close raises FormClosing, which cancels the close while an add or edit is open.
        /// </summary>
        private void u_CerrarFormulario()
        {
            Close();
        }

        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "tcomp_codigo");
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Binds LsTcursor to the grid and applies the remembered sort. Setting DataSource to null
        /// first forces a full rebind, since a plain List&lt;T&gt; raises no change notifications.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = LsTcursor;

            // Sorting replaces LsTcursor with a new ordered list, so the grid is rebound to show
            // it.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LsTcursor;
            }
        }
        /// <summary>
        /// Sorts LsTcursor by the clicked column, then rebinds so the grid shows the new list.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks pass false, so SeteaModoOrden is not called here. Only the reload path
            // calls it.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            // Empty means the clicked column is not sortable here, so the current binding is left
            // as it is.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = LsTcursor;
            }
        }
        private void btnRefrescar_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Sorts LsTcursor by code, description or abbreviation through ListaOrdenar. It hands the
        /// list over, lets ListaOrdenar sort it, takes the sorted list back and records the column.
        /// Nothing happens while the grid is unbound.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            if (dgvRegistros.DataSource != null)
            {
                if (ListaOrdenar != null)
                {
                    // Cleared first. It stays empty for a column other than code, description or
                    // abbreviation, such as Activo. The header handler then skips the rebind, and
                    // the sort icon shows no column.
                    ListaOrdenar.NameColumnSort = string.Empty;
                    if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();
                    if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcomp_descripcion".ToUpper())
                    {
                        ListaOrdenar.ListaTabla = LsTcursor;
                        ListaOrdenar.OrdenarPorNombre();
                        LsTcursor = ListaOrdenar.ListaTabla;
                        ListaOrdenar.NameColumnSort = xNameColumna;
                    }
                    if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcomp_codigo".ToUpper())
                    {
                        ListaOrdenar.ListaTabla = LsTcursor;
                        ListaOrdenar.OrdenarPorCodigo();
                        LsTcursor = ListaOrdenar.ListaTabla;
                        ListaOrdenar.NameColumnSort = xNameColumna;
                    }
                    if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcomp_sigla".ToUpper())
                    {
                        ListaOrdenar.ListaTabla = LsTcursor;
                        ListaOrdenar.OrdenarPorSigla();
                        LsTcursor = ListaOrdenar.ListaTabla;
                        ListaOrdenar.NameColumnSort = xNameColumna;
                    }
                }
            }
        }

        /// <summary>
        /// Runs only after the box had focus, and U_RefrescaControles enables it in add mode only.
        /// The padding length is the MaxLength that u_accion sets.
        /// </summary>
        private void txtCodigo_Leave(object sender, System.EventArgs e)
        {
            if (!(IsCargaFormulario))
            {
                // Padding happens only if the field had text on Enter or was edited. It pads with
                // "0" up to MaxLength.
                if (j_txtCodigo != string.Empty || IsModificable)
                    txtCodigo.Text = Rutinas.Padl(txtCodigo.Text, txtCodigo.MaxLength, "0");
            }
        }

        /// <summary>
        /// Takes the snapshot that the Leave handler uses to decide whether to pad.
        /// </summary>
        private void txtCodigo_Enter(object sender, System.EventArgs e)
        {
            j_txtCodigo = txtCodigo.Text;
            // Reset on Enter so a later Leave pads only for edits made in this visit.
            IsModificable = false;
        }

        /// <summary>
        /// Also set when code assigns txtCodigo.Text, for example in u_accion. The reset on Enter
        /// makes only changes after focus count.
        /// </summary>
        bool IsModificable = false;

        private void txtCodigo_TextChanged(object sender, System.EventArgs e)
        {
            IsModificable = true;
        }
        /// <summary>
        /// Handles Enter at the form level before the focused control sees it. Every other key goes
        /// to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // In edit mode, Enter moves to the next field and is consumed, so it never reaches a
            // button.
            if (keyData == Keys.Enter & u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter) SendKeys.Send("{tab}");
                return true;
            }
            else if (keyData == Keys.Enter & txtfiltronombre.Focused)
            {
                // Moving focus out of the filter box fires its Leave handler, which reloads the
                // list when the text changed.
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Passes the literal 2. u_accion compares it against the GlobalesVariables mode constants.
        /// </summary>
        private void btnModificar_Click(object sender, System.EventArgs e)
        {
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, System.EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, System.EventArgs e)
        {

        }

        private void btnSalir_Click_1(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, System.EventArgs e)
        {

        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, System.EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Redraws the sort icon on every paint from ListaOrdenar's current column and mode. An
        /// empty column name therefore shows no icon.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void frmTipoCompra_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form cannot close while an add or edit is open. The user must save or cancel
            // first.
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }

        }

        /// <summary>
        /// Opens the log window for the selected code. It is not modal and is owned by this form,
        /// and it opens only when a row is current.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, System.EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                Presentacion.Seguridad.frmLogSeguridad ofrmLog = new Presentacion.Seguridad.frmLogSeguridad();
                // The log window is filtered by this code and by the form name, matching what
                // USP_TLOG_UPDATE records.
                ofrmLog.lpClave = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcomp_codigo"].Value.ToString();
                ofrmLog.lpModulo = Name.ToUpper();
                ofrmLog.Owner = this;
                ofrmLog.Show();

            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer components container, then lets the base form release its own
        /// resources.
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
        /// Designer setup: it creates the controls and wires every event handler, including
        /// Activated, FormClosing, KeyDown, the tab change and the grid's header click and Paint.
        /// It also sets KeyPreview so form shortcuts work.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTipoCompra));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.chkEstado = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSigla = new System.Windows.Forms.TextBox();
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
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtfiltronombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.tcomp_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcomp_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcomp_sigla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tcomp_activo = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.barramain.SuspendLayout();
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
            this.tabcpaginadatos.Size = new System.Drawing.Size(717, 391);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.chkEstado);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtSigla);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Location = new System.Drawing.Point(6, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(705, 322);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // chkEstado
            // 
            this.chkEstado.AutoSize = true;
            this.chkEstado.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkEstado.Location = new System.Drawing.Point(86, 87);
            this.chkEstado.Name = "chkEstado";
            this.chkEstado.Size = new System.Drawing.Size(56, 17);
            this.chkEstado.TabIndex = 9;
            this.chkEstado.Text = "Activo";
            this.chkEstado.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(17, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Abreviatura";
            // 
            // txtSigla
            // 
            this.txtSigla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSigla.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtSigla.Location = new System.Drawing.Point(86, 59);
            this.txtSigla.Name = "txtSigla";
            this.txtSigla.Size = new System.Drawing.Size(202, 20);
            this.txtSigla.TabIndex = 5;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(15, 38);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(63, 13);
            this.Label10.TabIndex = 2;
            this.Label10.Text = "Descripción";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Location = new System.Drawing.Point(86, 33);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(573, 20);
            this.txtDescripcion.TabIndex = 3;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(38, 13);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(86, 9);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(72, 22);
            this.txtCodigo.TabIndex = 1;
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
            this.btnEliminar.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            this.btnSalir.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(49, 28);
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
            this.btnLogSeguridad.Click += new System.EventHandler(this.btnLogSeguridad_Click);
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
            this.btnNuevo.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.ToolTipText = "Nueva Información-F2";
            this.btnNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
            // 
            // barramain
            // 
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(730, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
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
            this.tbctabcontrol.Size = new System.Drawing.Size(725, 417);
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
            this.tabcgrid.Size = new System.Drawing.Size(717, 391);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(6, 365);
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
            this.GroupBox2.Size = new System.Drawing.Size(705, 60);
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
            this.dgvRegistros.AllowUserToResizeRows = false;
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
            this.tcomp_codigo,
            this.tcomp_descripcion,
            this.tcomp_sigla,
            this.tcomp_activo});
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
            this.dgvRegistros.Size = new System.Drawing.Size(711, 290);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // tcomp_codigo
            // 
            this.tcomp_codigo.DataPropertyName = "tcomp_codigo";
            this.tcomp_codigo.Frozen = true;
            this.tcomp_codigo.HeaderText = "Código";
            this.tcomp_codigo.Name = "tcomp_codigo";
            this.tcomp_codigo.ReadOnly = true;
            this.tcomp_codigo.Width = 70;
            // 
            // tcomp_descripcion
            // 
            this.tcomp_descripcion.DataPropertyName = "tcomp_descripcion";
            this.tcomp_descripcion.HeaderText = "Descripción";
            this.tcomp_descripcion.Name = "tcomp_descripcion";
            this.tcomp_descripcion.ReadOnly = true;
            this.tcomp_descripcion.Width = 350;
            // 
            // tcomp_sigla
            // 
            this.tcomp_sigla.DataPropertyName = "tcomp_sigla";
            this.tcomp_sigla.HeaderText = "Sigla";
            this.tcomp_sigla.Name = "tcomp_sigla";
            this.tcomp_sigla.ReadOnly = true;
            this.tcomp_sigla.Width = 200;
            // 
            // tcomp_activo
            // 
            this.tcomp_activo.DataPropertyName = "tcomp_activo";
            this.tcomp_activo.HeaderText = "Activo";
            this.tcomp_activo.Name = "tcomp_activo";
            this.tcomp_activo.ReadOnly = true;
            this.tcomp_activo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tcomp_activo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.tcomp_activo.Width = 65;
            // 
            // frmTipoCompra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 483);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmTipoCompra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tipo de Compra";
            this.Activated += new System.EventHandler(this.frmTipoCompra_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTipoCompra_FormClosing);
            this.Load += new System.EventHandler(this.frmTipoCompra_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTipoCompra_KeyDown);
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tabcgrid.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Controls created by InitializeComponent. The code refers to them by these names, so
        /// renaming one means changing the handlers as well.
        /// </summary>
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
        internal System.Windows.Forms.ToolStrip barramain;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.Label lbltotalregistros;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtfiltronombre;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtSigla;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcomp_codigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcomp_descripcion;
        private System.Windows.Forms.DataGridViewTextBoxColumn tcomp_sigla;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tcomp_activo;

        /// <summary>
        /// The entity shown on the data tab. It is reassigned by u_PintaRegistros and by the delete
        /// lookup, and it can be null right after a delete lookup that found nothing.
        /// </summary>
        Entidades.Ttipo_Compra Tcursor = new Entidades.Ttipo_Compra();
        /// <summary>
        /// The list loaded by U_CargaDatos. It is bound to the grid and searched by code in
        /// u_PintaRegistros and on delete.
        /// </summary>
        List<Entidades.Ttipo_Compra> LsTcursor = new List<Entidades.Ttipo_Compra>();
        /// <summary>
        /// Holds the sort column name and mode. frmTipoCompra_Activated sets the column to code,
        /// u_OrdenarGrid updates it, and dgvRegistros_Paint reads it to draw the sort icon.
        /// </summary>
        Entidades.Ordenamiento_Ttipo_Compra ListaOrdenar = new Entidades.Ordenamiento_Ttipo_Compra();
        private CheckBox chkEstado;

        /// <summary>
        /// Holds the single entity passed to the update or delete call.
        /// </summary>
        List<Entidades.Ttipo_Compra> LstTempCursor = new List<Entidades.Ttipo_Compra>();
    }
}
