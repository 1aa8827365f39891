/*
 * Maintains the company's sub-journal records (code, abbreviation, description, type and active
 * flag) in one form with three tabs: a filtered list, a data page for one record, and a grid for
 * renumbering codes. The mode field u_n_opsel drives the form. At _numerocero the user is
 * browsing; any other value means adding or editing, and U_RefrescaControles turns that value into
 * enabled controls. Records come from ocapa into lstTabla, which is bound to dgvRegistros.
 * u_PintaRegistros copies the selected row into the fields, and u_Grabar builds a record back from
 * them, validates it, saves it and reloads. The reorder tab works on copies and writes only codes,
 * and only once btGrabar_Click finds none duplicated. Until the first Activated has loaded,
 * IsCargaFormulario keeps the Leave and Enter handlers from reacting.
 */
using CapaPresentaciones.Properties;
using Clases.FormulariosPadres;
using TalriMex;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Presentacion.Clases;
using Clases;
using Entidades;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Many handlers share the form's state through fields. Any change to u_n_opsel must be
    /// followed by U_RefrescaControles, or the buttons and fields fall out of step with the mode.
    /// </summary>
    public class frmSubDiarios : frmPadreRadForm
    {
        /// <summary>
        /// Filled by txtCodigo_Enter. txtCodigo_Leave puts it back when the text left in the box is
        /// not a number above zero.
        /// </summary>
        private string J_txtCodigo;              // Guardar el Anterior Valor en el Texto
        /// <summary>
        /// Cleared on Enter and set by any TextChanged after that. txtCodigo_Leave then normalises
        /// the code even if the final text equals the text on entry.
        /// </summary>
        private bool Is_txtCodigo;               // Si el Texto esta Cambiando
        private int nFila;                      // # de Fila

        /// <summary>
        /// True until the first Activated has loaded the data. While it is true, the filter and
        /// code Leave handlers and the type box Enter handler do nothing.
        /// </summary>
        private bool IsCargaFormulario = true;
        // Procesamiento de Grabación
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Row index that U_CargaDatos remembers across a reload, or -1 when no row was current.
        /// </summary>
        private int nGuardaFila = 0;

        // Lista de Datos
        private List<Entidades.Tasientos> lstTabla = new List<Entidades.Tasientos>();

        // Lista de Datos Temporal
        private List<Entidades.Tasientos> lstTempTabla = new List<Entidades.Tasientos>();

        // Clase que Tiene Datos Para Reordenar la Columna
        private Entidades.Ordenamiento_Tasientos ListaOrdenar = new Entidades.Ordenamiento_Tasientos();
        /// <summary>
        /// Raw result of the reorder query. It is read only to build the copies in
        /// lstTablaOrdenarGrid.
        /// </summary>
        private List<Entidades.Tasientos> lstTablaOrdenarLectura = new List<Entidades.Tasientos>();
        /// <summary>
        /// Copies that the user edits in the reorder grid. btGrabar_Click reads the new codes and
        /// tas_id values from here, never from lstTabla.
        /// </summary>
        private BindingList<Entidades.Tasientos> lstTablaOrdenarGrid;
        /// <summary>
        /// Scratch record used while copying rows into the reorder lists. Each pass assigns a new
        /// instance before adding it, so no two rows share an object.
        /// </summary>
        private Entidades.Tasientos tregistroTablaOrdenar = new Entidades.Tasientos();
        /// <summary>
        /// Sort state of the reorder grid. It is kept apart from ListaOrdenar so that the two grids
        /// sort and draw their sort icons independently.
        /// </summary>
        private Entidades.Ordenamiento_Tasientos ListaReordenarRegistros = new Entidades.Ordenamiento_Tasientos();

        // Filtros
        private bool Istxtfiltronombre = false;
        /// <summary>
        /// Filter text captured on Enter. The Leave handler compares against it to decide whether
        /// to reload.
        /// </summary>
        private string j_txtfiltronombre = string.Empty;

        // Variables de Po General
        private bool IsError = false;
        /// <summary>
        /// Record last shown by u_PintaRegistros or picked for deletion. After a miss,
        /// u_PintaRegistros makes it a blanked instance, so it is never left null by painting.
        /// </summary>
        private Entidades.Tasientos Tregistro = new Entidades.Tasientos();

        // Formulario con la Capa de Negocios
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Designer container that owns ToolTip1. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls only. No data is read until the Load handler runs.
        /// </summary>
        public frmSubDiarios()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the data only on the first activation. Later activations, such as returning from
        /// the log window, keep the current state. An error from that first load is shown only
        /// after the form is visible.
        /// </summary>
        public void frmSubDiarios_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();
                // Cleared only after the load, so the Leave handlers start reacting to the user
                // from here on and not to the initial fill.
                IsCargaFormulario = false;
                // The message comes from ocapa.SqlError, which still holds the text left by the
                // query in U_CargaDatos just above.
                if (IsError) Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Enables controls from the mode in u_n_opsel: _numerocero is browsing, any other value is
        /// adding or editing. Browsing unlocks the list, navigation and the Nuevo, Modificar and
        /// Eliminar buttons. Editing unlocks the data fields, Grabar and Cancelar. The code can
        /// only be typed while adding.
        /// </summary>
        public void U_RefrescaControles()
        {
            // The reorder grid is writable only while browsing, so codes cannot be renumbered
            // while a single record is being edited.
            dgvOrdenarRegistros.ReadOnly = !(u_n_opsel == GlobalesVariables._numerocero);
            // The code generator button works only while adding, in step with the txtCodigo rule
            // below.
            btnNuevoCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;

            // Disabling the list while editing keeps the selected row fixed. u_Grabar reads its
            // tas_did when saving an edit.
            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtSigla.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            chkEstado.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodigo.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            // The description and type test for a mode value above _numerocero. The controls just
            // before them test for any value other than _numerocero.
            txtDescripcion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cbTipo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            // Nuevo, Eliminar and Modificar also need a bound list, because they read the current
            // row of dgvRegistros.
            btnNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero && dgvRegistros.DataSource != null);
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero && dgvRegistros.DataSource != null);
            // Refresh, exit and the four navigation buttons are tied to browsing alone, so the
            // list cannot be moved or reloaded while an edit is open.
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero && dgvRegistros.DataSource != null);
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        }

        /// <summary>
        /// Reloads the list from the database with the name filter and tries to keep the user on
        /// the same row position. When the query fails, the grid is unbound and IsError is set. The
        /// caller decides whether to show ocapa.SqlError.
        /// </summary>
        public void U_CargaDatos()
        {
            // Filtros
            string x_filtronombre = string.Empty;
            string x_tipo = string.Empty;
            string x_estado = string.Empty;
            string x_codigo = string.Empty;
            // CurrentRow is null when nothing is selected, so the catch stores -1 to mean that no
            // row is to be restored.
            try { nGuardaFila = dgvRegistros.CurrentRow.Index; } catch { nGuardaFila = -1; }
            // Reset before the query, so a failure left by an earlier load does not linger once
            // this load succeeds.
            IsError = false;
            if (dgvRegistros.CurrentRow != null) x_codigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tas_codigo"].Value);

            // The filter is used only while its box is enabled. An empty box loads every record.
            if (!string.IsNullOrEmpty(txtfiltronombre.Text) && txtfiltronombre.Enabled) x_filtronombre = txtfiltronombre.Text;

            // The result replaces lstTabla, which u_PintaRegistros and the delete branch later
            // search by tas_did. Errors are not returned by the call. Its message is left in
            // ocapa.SqlError and tested below.
            lstTabla = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, x_filtronombre, 1, 0, string.Empty);

            // Columns come only from the designer, whose DataPropertyName values map them to
            // Tasientos properties. With auto-generation, a column would be added for each
            // property.
            dgvRegistros.AutoGenerateColumns = false;
            // The no-records text is set first and replaced only on success, so a failed load
            // leaves it showing.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (ocapa.SqlError.Length == 0)
            {
                // u_EnlazarGrid also applies again any sort the user chose earlier, so a reload
                // keeps the column order.
                u_EnlazarGrid();
                // For example, with 12 records the label shows the _mensajesconregistros prefix
                // followed by 12.
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTabla.Count.ToString();

                // The row is restored by index, not by code. After a delete or a new filter it may
                // land on a different record. An index past the end, or -1, throws and falls back
                // to the first row, or to no row when the list is empty.
                try { dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tas_codigo"]; }
                catch
                {
                    if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tas_codigo"];
                    else dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                // Unbinding the grid also disables Nuevo, Modificar and Eliminar the next time
                // U_RefrescaControles runs.
                dgvRegistros.DataSource = null;
                IsError = true;
            }
        }

        /// <summary>
        /// Reloads when the filter box loses focus, but only if the text was typed in or differs
        /// from its value on entry. This avoids a query each time the user just tabs through the
        /// box.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            // Skipped during the initial load, while IsCargaFormulario is still true.
            if (IsCargaFormulario == false)
            {
                // For example, entering with ABC and leaving with ABC reloads only if a
                // TextChanged fired in between, as when a letter is deleted and typed again.
                if (Istxtfiltronombre || (!(j_txtfiltronombre == txtfiltronombre.Text)))
                {
                    U_CargaDatos();
                }
            }
        }

        /// <summary>
        /// Takes the snapshot that the Leave handler compares against, and clears the typed flag so
        /// that only edits made in this visit count.
        /// </summary>
        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            Istxtfiltronombre = false;
        }

        /// <summary>
        /// The designer wires this handler to both the Filtrar button and the toolbar refresh
        /// button, so both reload with the current filter.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Same path as the _teclaNuevo shortcut. u_accion checks that a list is bound before
        /// opening the data page.
        /// </summary>
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// Fires on every change, including changes that end with the text the box had on entry.
        /// This is why the Leave test also reloads in that case.
        /// </summary>
        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            Istxtfiltronombre = true;
        }

        /// <summary>
        /// Enter becomes a Tab, so focus moves on and the Leave handler decides whether to reload.
        /// </summary>
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Runs before the first Activated. Types are loaded before the records, so cbTipo already
        /// holds its items before any record is painted into it.
        /// </summary>
        private void frmSubDiarios_Load(object sender, EventArgs e)
        {
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            MaximizeBox = false;
            u_CargaCombos();
            // The first Activated calls U_CargaDatos as well, because IsCargaFormulario is still
            // true at that point.
            U_CargaDatos();
        }

        /// <summary>
        /// Passes false, so the user is asked before the typed values are dropped.
        /// </summary>
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Leaves edit mode, returns to the list tab and reloads, which drops any unsaved field
        /// values. Passing true skips the question; u_Grabar does this after a successful save.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool Isdescartar;
            if (IsNoPideConfirmacion) Isdescartar = true;
            else Isdescartar = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);

            if (Isdescartar)
            {
                // The mode goes back to browsing before the refresh, so the list, navigation,
                // Nuevo, Modificar and Eliminar come back.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                // The tab is switched after the mode is already browsing, so
                // TabControl1_SelectedIndexChanged treats it as a normal tab change and does not
                // send the user back to the data page.
                tbctabcontrol.SelectedTab = tabcgrid;
                // The reload also restores the previous row index, so the user returns to the same
                // position in the list.
                U_CargaDatos();
                txtfiltronombre.Focus();
            }
        }

        /// <summary>
        /// Builds one record from the data fields, checks it against every stored sub-journal of
        /// the company, then saves it. Only after the save succeeds is the change logged and the
        /// form taken back to browsing. On failure the user stays in edit mode with the typed
        /// values kept.
        /// </summary>
        private void u_Grabar()
        {
            // This local record hides the Tregistro field, so the record last painted by
            // u_PintaRegistros is left untouched while saving.
            Entidades.Tasientos Tregistro = new Entidades.Tasientos();
            // Fields not set below keep the values BlanquearCampo gives them, including tas_id
            // when adding.
            Tregistro.BlanquearCampo();
            Tregistro.tas_empresa = GlobalesVariables.company;
            // Values are only trimmed here. Zero padding of the code is done in txtCodigo_Leave.
            Tregistro.tas_codigo = txtCodigo.Text.Trim();
            Tregistro.tas_sigla = txtSigla.Text.Trim();
            Tregistro.tas_descripcion = txtDescripcion.Text.Trim();
            Tregistro.tas_tipo = Rutinas.ValorComboBox(cbTipo);
            if (chkEstado.Checked) Tregistro.tas_activo = true; else Tregistro.tas_activo = false;

            // On edit the record is identified by the tas_did of the selected row. The grid must
            // not move between starting the edit and saving, and the tab handler keeps the user on
            // the data page for that reason.
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion) Tregistro.tas_id = System.Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tas_did"].Value);

            // The batch holds exactly this one record, because the validation and the update both
            // take a list.
            lstTempTabla.Clear();
            lstTempTabla.Add(Tregistro);
            List<Entidades.Tasientos> lstTasientos = new List<Entidades.Tasientos>();
            // The full list, not the filtered one in lstTabla, is passed to the validation so that
            // it can see records hidden by the filter.
            lstTasientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty);

            // The mode is passed with the candidate and the stored list. When the validation
            // returns false, this method shows nothing itself and the form stays in edit mode.
            if (ReglaNegocio.ValidacionesDatos.IsValidaTtipo_asientos(lstTempTabla, lstTasientos, u_n_opsel) == true)
                if (ocapa.USP_TASIENTOS_UPDATE(lstTempTabla) == true)
                {
                    // The log key is the company followed by the code. btnLogSeguridad_Click opens
                    // the log with the same key, so both must be built the same way.
                    ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), GlobalesVariables.company + txtCodigo.Text, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, txtDescripcion.Text, GlobalesVariables._LoginUsuarioCodigo);
                    u_CancelarEdicion(true);

                }
                else
                {
                    // The message is the one the update left in ocapa.SqlError. The fields keep
                    // their values, so the user can correct them and save again.
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                }
        }

        /// <summary>
        /// Runs Nuevo, Editar or Eliminar. Each branch checks its own preconditions before
        /// switching u_n_opsel.
        /// </summary>
        private void u_accion(int nproceso)
        {
            // Set to true only when the chosen action may go ahead after the check for related
            // entries.
            bool IsOkProceso = false;
            string pdato = "...";

            /// Adicionar
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // With no bound list there is no row to base the form on, so adding is refused.
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    string x_codigo = String.Empty;

                    Tregistro.BlanquearCampo();
                    // The mode is set before u_PintaRegistros, so that method uses the argument as
                    // given and does not replace it with the selected row's tas_did.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_PintaRegistros(x_codigo);
                    U_RefrescaControles();

                    // The mode is already non-zero when the tab changes here, so
                    // TabControl1_SelectedIndexChanged leaves the data page selected.
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    // The proposed code comes from the business layer and is set after
                    // u_PintaRegistros has blanked the fields, so it is not overwritten.
                    txtCodigo.Text = ocapa.UFC_TASIENTOS_MAXIMO_CODIGO(GlobalesVariables.company);
                    // New records start active.
                    this.chkEstado.Checked = true;
                    // Focus goes to the description because the code has already been proposed.
                    this.txtDescripcion.Focus();
                }
            }

            /// Editar
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // On the data tab the key sent is the code in the text box. On other tabs it is
                // the tas_did of the selected row. With neither, it stays "...".
                if (this.tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) pdato = txtCodigo.Text;
                else if (dgvRegistros.CurrentRow != null) pdato = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tas_did"].Value.ToString();

                // Each returned row is shown by its relacion column. An empty table lets the edit
                // go ahead without asking.
                DataTable drelaciones = ocapa.USP_IR_TASIENTOS(GlobalesVariables.company, pdato);
                // A failed relations query stops the edit so that the user is never let in without
                // the warning.
                if (ocapa.SqlError.Length > 0) { Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text); return; }
                if (drelaciones.Rows.Count > 0)
                {
                    string x_txtrelaciones = string.Empty;
                    for (int i = 0; i < drelaciones.Rows.Count; i++)
                    {
                        x_txtrelaciones = x_txtrelaciones + drelaciones.Rows[i]["relacion"]?.ToString() + GlobalesVariables._saltolinea;
                        // Stops after index 11, so at most 12 related entries are listed and a
                        // large result cannot make the message too tall.
                        if (i > 10) break;
                    }
                    IsOkProceso = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + x_txtrelaciones + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                }
                else IsOkProceso = true;

                // Editing continues only if there are no related entries or the user answered Yes.
                if (IsOkProceso)
                {
                    // The row is checked again because the key may have come from the data tab
                    // even when no row is selected in the list.
                    if (dgvRegistros.CurrentRow != null)
                    {
                        // This call runs before the mode changes, so u_PintaRegistros reads the
                        // selected row's tas_did itself. The argument is that same value.
                        u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tas_did"].Value));
                        // Set after painting and before the tab switch, so the tab handler keeps
                        // the user on the data page.
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        txtDescripcion.Focus();
                    }
                    else
                        UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }


            /// Eliminar
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                // Same key choice as the edit branch: the code in the text box on the data tab,
                // and the selected row's tas_did elsewhere.
                if (this.tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    pdato = txtCodigo.Text;
                else
                    if (dgvRegistros.CurrentRow != null) pdato = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tas_did"].Value.ToString();

                DataTable drelaciones = ocapa.USP_IR_TASIENTOS(GlobalesVariables.company, pdato);
                // A failed relations query cancels the delete before any question is asked.
                if (ocapa.SqlError.Length > 0) { VerError.MostrarError(ocapa.SqlError, this, this.Text); return; }
                // Related entries block a delete outright. IsOkProceso stays false and only the
                // reason is shown.
                if (drelaciones.Rows.Count > 0)
                {
                    string x_txtrelaciones = string.Empty;
                    for (int i = 0; i < drelaciones.Rows.Count; i++)
                    {
                        x_txtrelaciones = x_txtrelaciones + drelaciones.Rows[i]["relacion"]?.ToString() + GlobalesVariables._saltolinea;
                        if (i > 10) break;
                    }
                    // Only the information message is shown. IsOkProceso stays false, so the
                    // confirmation below is never reached.
                    UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + x_txtrelaciones + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                }
                else IsOkProceso = true;

                // Reached only when no related entries were found.
                if (IsOkProceso)
                {
                    // No is the default answer, so pressing Enter keeps the record.
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // The record to delete is looked up by the tas_did of the selected row in
                        // the loaded list. If it is no longer there, nothing is deleted and no
                        // message is shown.
                        Tregistro = dgvRegistros.CurrentRow == null ? null : lstTabla.Find(buscarcoleccion => buscarcoleccion.tas_did.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tas_did"].Value));
                        if (Tregistro != null)
                        {
                            lstTempTabla = new List<Entidades.Tasientos>();
                            lstTempTabla.Add(Tregistro);
                            // The delete call also takes a list, which here holds the one record
                            // found in lstTabla.
                            if (ocapa.USP_TASIENTOS_DELETE(lstTempTabla) == true)
                            {
                                // The log key uses the deleted record's code, which matches the
                                // key btnLogSeguridad_Click builds from the code column.
                                ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), GlobalesVariables.company + Tregistro.tas_codigo, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, Tregistro.tas_descripcion, GlobalesVariables._LoginUsuarioCodigo);
                                // Reload first so that the grid no longer holds the deleted row,
                                // then clear the fields.
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else UT_Alertas.Show(ocapa.SqlError, "OK", MessageBoxButtons.OK);
                        }
                    }
                }
            }

            // Length limits are set here, after an action has run, not in the designer.
            txtCodigo.MaxLength = GlobalesVariables.length_ttipo_asientos_tas_codigo;
            // txtCodigo_Leave pads to txtCodigo.MaxLength, so the width of a padded code comes
            // from the limit set just above.
            txtSigla.MaxLength = GlobalesVariables.length_ttipo_asientos_tas_sigla;
            txtDescripcion.MaxLength = GlobalesVariables.length_ttipo_asientos_tas_descripcion;
        }

        /// <summary>
        /// Shows a record in the data fields. While browsing, the argument is ignored and the
        /// selected row's tas_did is used. When no row is selected, "xx" matches nothing and the
        /// fields are blanked.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tas_did"].Value);
            }
            catch { parametroCodigo = "xx"; }

            // The match is by tas_did, not by code, so the argument must be a tas_did value.
            Tregistro = lstTabla.Find(buscarcoleccion => buscarcoleccion.tas_did.Equals(parametroCodigo));

            // After a miss, Tregistro is a blanked new record, so the copying below never meets a
            // null.
            if (Tregistro == null)
            {
                Tregistro = new Entidades.Tasientos();
                Tregistro.BlanquearCampo();
            }

            txtCodigo.Text = Tregistro.tas_codigo;
            txtDescripcion.Text = Tregistro.tas_descripcion;
            txtSigla.Text = Tregistro.tas_sigla;
            chkEstado.Checked = Tregistro.tas_activo;
            // cbTipo must already hold its list from u_CargaCombos for this value to select an
            // item.
            cbTipo.SelectedValue = Tregistro.tas_tipo;

        }

        /// <summary>
        /// While browsing, opening the reorder tab reloads its grid, and any other tab shows the
        /// selected record. While adding or editing, every tab change is sent back to the data
        /// page.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // Each visit to the reorder tab reads the records again, which drops any unsaved
                // code edits made there earlier.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcOrdenaCodigos.Name.ToUpper())
                {
                    u_CargaRegistrosOrdenar();
                }
                else
                {
                    // While browsing, u_PintaRegistros ignores the argument anyway. With no
                    // current row it falls back to the xx key and blanks the fields.
                    if (dgvRegistros.CurrentRow == null) u_PintaRegistros(string.Empty);
                    else u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tas_did"].Value));
                }
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    // Returning here stops the reselect below from raising this event again.
                    return;
                }
                // Any other tab chosen while editing, the reorder tab included, is undone here
                // before its content loads.
                tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }

        /// <summary>
        /// Keyboard shortcuts. Escape cancels the edit when Cancelar is enabled, otherwise it
        /// closes the form.
        /// </summary>
        private void frmSubDiarios_KeyDown(object sender, KeyEventArgs e)
        {
            // The form has KeyPreview set, so these keys arrive here even while a child control
            // has focus.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }

            // Each shortcut checks the mode itself, because a disabled toolbar button does not
            // block its key.
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            // Grabar and Anular are compared against KeyData as a number, so the modifier keys are
            // part of the match. For Ctrl+W, Ctrl must be held.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // Eliminar fires only without Ctrl, so the same key combined with Ctrl does not
            // delete.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        /// <summary>
        /// Moves dgvRegistros to its first row through Rutinas.U_RoleoGrid, then paints it. While
        /// browsing, u_PintaRegistros replaces the empty argument with the new row's tas_did.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "tas_codigo");
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Moves one row back and paints the new current row, the same way as the first-row button.
        /// </summary>
        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "tas_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_SiguienteRegistro();
        }

        /// <summary>
        /// Moves to the last row and paints it. The navigation buttons are enabled only while
        /// browsing, which is the mode u_PintaRegistros needs to read the row.
        /// </summary>
        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "tas_codigo");
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Closing still goes through frmSubDiarios_FormClosing, which refuses while an edit is
        /// open.
        /// </summary>
        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Used by the next-row button. The empty argument is replaced by the tas_did of the row
        /// that U_RoleoGrid moved to.
        /// </summary>
        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "tas_codigo");
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Binds lstTabla and applies the last chosen sort again. Unbinding first makes the grid
        /// read the list again, since the sort can replace lstTabla with another instance.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            // A null list leaves the grid unbound. The next U_RefrescaControles then disables
            // Nuevo, Modificar and Eliminar.
            if (lstTabla != null)
            {
                dgvRegistros.DataSource = lstTabla;
                // ListaOrdenar keeps the column and direction of the last sort. NameColumnSort
                // stays empty until a header click falls on a sortable column.
                if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
                {
                    // Passing true calls SeteaModoOrden before sorting again.
                    u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                    dgvRegistros.DataSource = null;
                    dgvRegistros.DataSource = lstTabla;
                }
            }
        }

        /// <summary>
        /// Wired to dgvRegistros header clicks. It passes false, so SeteaModoOrden is not called
        /// before sorting.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            // Rebinding happens only when the clicked column is one of the four sortable ones. A
            // click on any other header leaves the grid as it is.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                if (lstTabla != null) dgvRegistros.DataSource = lstTabla;
            }
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Sorts lstTabla by the clicked column. A column without a case here leaves NameColumnSort
        /// empty, and the callers then skip rebinding.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // Each of the four tests below finds the column by name and compares the names in
            // upper case, so the case of xNameColumna does not matter.
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            /// Nombres
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tas_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorNombre();
                // The sorter works on ListaTabla and the result is read back, so lstTabla may
                // refer to a different list afterwards.
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            /// Codigo
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tas_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            /// Sigla
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tas_sigla".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorSigla();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            // Tipo
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tta_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorTipo();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// While adding or editing, Enter acts as Tab and moves to the next field. Returning true
        /// stops the key from reaching the focused control or the form's default button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter) System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }

            // In the filter box Enter also moves on, which fires its Leave handler and so reloads
            // the list.
            if (keyData == Keys.Enter && txtfiltronombre.Focused)
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }

            // Every other key goes through normal processing, and that includes the shortcuts in
            // frmSubDiarios_KeyDown.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // 2 is passed directly. It is meant to match GlobalesVariables._mantenimientoedicion.
            u_accion(2);
        }

        /// <summary>
        /// Same save as the _teclaGrabar shortcut. The button is enabled only outside browsing.
        /// </summary>
        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }

        /// <summary>
        /// Goes through the relations check and the confirmation in u_accion before anything is
        /// deleted.
        /// </summary>
        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enabled only while browsing. Closing is also guarded by FormClosing.
        /// </summary>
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
        /// Paints inactive rows in the lblAnulado colours and active rows in the lblNormal colours.
        /// The legend label is shown only when at least one row is inactive. This runs on every
        /// repaint and loops over every cell.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Hidden first. The loop shows it again as soon as an inactive row is painted.
            lblAnulado.Visible = false;

            // Dibuja Sorteo de la Columna
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);

            // For example, with three rows where only the second has tas_activo false, rows 0 and
            // 2 take the lblNormal colours, row 1 takes the lblAnulado colours, and the label is
            // shown.
            for (int Fila = 0; Fila < dgvRegistros.RowCount; Fila++)
            {
                // tas_activo is read from a hidden column. Convert.ToBoolean turns a null cell
                // into false, so such a row is painted as inactive.
                if (Convert.ToBoolean(dgvRegistros.Rows[Fila].Cells["tas_activo"].Value))
                {
                    for (int col = 0; col < dgvRegistros.ColumnCount; col++)
                    {
                        dgvRegistros[col, Fila].Style.ForeColor = lblNormal.ForeColor;
                        dgvRegistros[col, Fila].Style.BackColor = lblNormal.BackColor;
                    }
                }
                else
                {
                    for (int col = 0; col < dgvRegistros.ColumnCount; col++)
                    {
                        dgvRegistros[col, Fila].Style.ForeColor = lblAnulado.ForeColor;
                        dgvRegistros[col, Fila].Style.BackColor = lblAnulado.BackColor;
                        lblAnulado.Visible = true;
                    }
                }
            }
        }

        /// <summary>
        /// The form cannot close while adding or editing; the user must save or cancel first.
        /// </summary>
        private void frmSubDiarios_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Cancelling here also blocks closes that start outside the form's own buttons,
                // such as the title bar.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Reloads the type list and selects the previous value again, so that refreshing the list
        /// does not clear the choice.
        /// </summary>
        private void u_CargaCombos()
        {
            // Read before DataSource is replaced, because rebinding changes the current selection.
            string SelectValor = Rutinas.ValorComboBox(cbTipo);
            cbTipo.DataSource = ocapa.USP_TTIPO_ASIENTOS_CONSULTA(string.Empty, string.Empty, string.Empty, 2, 1);
            cbTipo.ValueMember = "tta_codigo";
            cbTipo.DisplayMember = "tta_descripcion";
            // When the previous value was blank, the item chosen by the new binding is left
            // selected.
            if (SelectValor.Trim().Length > 0)  cbTipo.SelectedValue = SelectValor;
        }

        /// <summary>
        /// Wired to the Enter event of cbTipo.
        /// </summary>
        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            // Refreshes the types each time the box gains focus after the first load, so types
            // added elsewhere appear here.
            if (!IsCargaFormulario) u_CargaCombos();
        }

        /// <summary>
        /// Asks the business layer for a proposed code again and replaces whatever was typed. The
        /// button is enabled only while adding.
        /// </summary>
        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
            txtCodigo.Text = ocapa.UFC_TASIENTOS_MAXIMO_CODIGO(GlobalesVariables.company);
        }

        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string pdato = "...";
            // The code comes from the text box on the data tab and from the code column elsewhere.
            // The edit and delete branches use tas_did instead.
            if (this.tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) pdato = txtCodigo.Text;
            else if (dgvRegistros.CurrentRow != null) pdato = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tas_codigo"].Value.ToString();

            // The log window is shown modeless and owned by this form, so it stays in front of the
            // form. Coming back to the form raises Activated, which no longer reloads.
            Presentacion.Seguridad.frmLogSeguridad frm = new Presentacion.Seguridad.frmLogSeguridad();
            frm.lpClave = GlobalesVariables.company+pdato;
            frm.lpModulo = this.Name.ToUpper();
            frm.Owner = this;
            frm.Show();
        }

        /// <summary>
        /// Captures the text that txtCodigo_Leave restores when the new value is rejected.
        /// </summary>
        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            Is_txtCodigo = false;
            J_txtCodigo = txtCodigo.Text;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            Is_txtCodigo = true;
        }

        /// <summary>
        /// When the code changed, a value above zero is padded on the left with zeros up to
        /// MaxLength. For example, "7" with a MaxLength of 3 becomes "007". A value of zero or one
        /// that is not numeric puts back the code that was there on entry.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (this.IsCargaFormulario == false)
            {
                if (Is_txtCodigo == true || J_txtCodigo != this.txtCodigo.Text)
                {
                    // MaxLength is set at the end of u_accion, so the padding width is the limit
                    // in force after the last action.
                    if (Rutinas.StringtoDecimal(this.txtCodigo.Text) > 0) this.txtCodigo.Text = Rutinas.Padl(this.txtCodigo.Text.Trim(), this.txtCodigo.MaxLength, "0");
                    else this.txtCodigo.Text = J_txtCodigo;
                }
            }
        }

        /// <summary>
        /// Fills the reorder grid with copies of the records. Edits made in the grid then stay out
        /// of lstTabla until they are saved. Only the code column is editable, and the other
        /// columns are shown in the disabled colours.
        /// </summary>
        private void u_CargaRegistrosOrdenar()
        {
            // Same arguments as U_CargaDatos but without the name filter, so every record appears
            // here whatever the list tab shows.
            lstTablaOrdenarLectura =  ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, 1, 0, string.Empty);

            // nFila is a class field used as the loop index in several methods, so its value is
            // not kept from one call to the next.
            for (nFila = 0; nFila < dgvOrdenarRegistros.ColumnCount; nFila++)
            {
                // The designer marks the code column read-only. This loop opens it and locks the
                // other columns.
                if (dgvOrdenarRegistros.Columns[nFila].Name.ToUpper() != "dgvord_tas_codigo".ToUpper())
                {
                    dgvOrdenarRegistros.Columns[nFila].DefaultCellStyle.BackColor = lblColumnDisabled.BackColor;
                    dgvOrdenarRegistros.Columns[nFila].DefaultCellStyle.ForeColor = lblColumnDisabled.ForeColor;
                    dgvOrdenarRegistros.Columns[nFila].ReadOnly = true;
                }
                else dgvOrdenarRegistros.Columns[nFila].ReadOnly = false;
            }

            // The column setup above runs even when the query failed, so the grid's look does not
            // depend on the result.
            if (ocapa.SqlError.Length == 0)
            {
                dgvOrdenarRegistros.AutoGenerateColumns = false;
                // A BindingList lets the grid write edited codes straight into these copies, where
                // btGrabar_Click later reads them.
                lstTablaOrdenarGrid = new BindingList<Entidades.Tasientos>();
                for (nFila = 0; nFila < lstTablaOrdenarLectura.Count; nFila++)
                {
                    tregistroTablaOrdenar = new Entidades.Tasientos();
                    tregistroTablaOrdenar.tas_empresa = lstTablaOrdenarLectura[nFila].tas_empresa;
                    tregistroTablaOrdenar.tas_id = lstTablaOrdenarLectura[nFila].tas_id;
                    tregistroTablaOrdenar.tas_codigo = lstTablaOrdenarLectura[nFila].tas_codigo;
                    tregistroTablaOrdenar.tas_descripcion = lstTablaOrdenarLectura[nFila].tas_descripcion;
                    tregistroTablaOrdenar.tas_sigla = lstTablaOrdenarLectura[nFila].tas_sigla;
                    tregistroTablaOrdenar.tas_activo = lstTablaOrdenarLectura[nFila].tas_activo;
                    tregistroTablaOrdenar.tas_tipo = lstTablaOrdenarLectura[nFila].tas_tipo;
                    tregistroTablaOrdenar.tas_did = lstTablaOrdenarLectura[nFila].tas_did;
                    tregistroTablaOrdenar.tta_descripcion = lstTablaOrdenarLectura[nFila].tta_descripcion;
                    lstTablaOrdenarGrid.Add(tregistroTablaOrdenar);
                }
                dgvOrdenarRegistros.DataSource = lstTablaOrdenarGrid;

            }
            else
            {
                dgvOrdenarRegistros.AutoGenerateColumns = false;
                dgvOrdenarRegistros.DataSource = null;
                // On failure the grid stays empty and the error is shown at once, unlike
                // U_CargaDatos, which leaves that to its caller.
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Draws the sort icon of the reorder grid from its own sort state, not from ListaOrdenar.
        /// </summary>
        private void dgvOrdenarRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Dibuja Sorteo de la Columna
            Rutinas.U_PintaIconoSorteoGrid(dgvOrdenarRegistros, ListaReordenarRegistros.NameColumnSort, ListaReordenarRegistros.ModoSorteo);
        }

        /// <summary>
        /// Pads a code typed in the reorder grid to 3 digits, so "5" becomes "005". A cleared cell
        /// becomes an empty string, not null. Whitespace is left as it is.
        /// </summary>
        private void dgvOrdenarRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (tbctabcontrol.SelectedTab != null)
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcOrdenaCodigos.Name.ToUpper())
                {
                    if (dgvOrdenarRegistros.CurrentRow != null)
                    {
                        if (dgvOrdenarRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "dgvord_tas_codigo".ToUpper())
                            if (dgvOrdenarRegistros.Rows[dgvOrdenarRegistros.CurrentRow.Index].Cells["dgvord_tas_codigo"].Value == null)
                                dgvOrdenarRegistros.Rows[dgvOrdenarRegistros.CurrentRow.Index].Cells["dgvord_tas_codigo"].Value = string.Empty;
                            else if (dgvOrdenarRegistros.Rows[dgvOrdenarRegistros.CurrentRow.Index].Cells["dgvord_tas_codigo"].Value.ToString().Trim().Length > 0)
                                dgvOrdenarRegistros.Rows[dgvOrdenarRegistros.CurrentRow.Index].Cells["dgvord_tas_codigo"].Value = Rutinas.Padl(dgvOrdenarRegistros.Rows[dgvOrdenarRegistros.CurrentRow.Index].Cells["dgvord_tas_codigo"].Value.ToString(), 3, "0");
                    }
                }
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvOrdenarRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Sorts the reorder grid by the clicked column. Codes already edited survive because
            // they are copied from lstTablaOrdenarGrid.
            u_OrdenarGridCodigos(dgvOrdenarRegistros.Columns[e.ColumnIndex].Name, false);
            // The new BindingList built by u_OrdenarGridCodigos is bound only when the clicked
            // column is one of the three sortable ones.
            if (ListaReordenarRegistros.NameColumnSort.Trim().Length != 0)
            {
                dgvOrdenarRegistros.DataSource = null;
                if (lstTabla != null) dgvOrdenarRegistros.DataSource = lstTablaOrdenarGrid;
            }
        }

        /// <summary>
        /// Copies the grid list, sorts the copy, then builds a new BindingList from it. The caller
        /// must bind this new list to the grid again.
        /// </summary>
        private void u_OrdenarGridCodigos(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaReordenarRegistros.NameColumnSort = string.Empty;
            if (IsInvierteSorteo) ListaReordenarRegistros.SeteaModoOrden();

            // Rows are copied into a plain List first, which is the form that ListaTabla is given.
            List<Entidades.Tasientos> olistaordenar = new List<Entidades.Tasientos>();
            for (nFila = 0; nFila < lstTablaOrdenarGrid.Count; nFila++)
            {
                tregistroTablaOrdenar = new Entidades.Tasientos();
                tregistroTablaOrdenar.tas_empresa = lstTablaOrdenarGrid[nFila].tas_empresa;
                tregistroTablaOrdenar.tas_id = lstTablaOrdenarGrid[nFila].tas_id;
                tregistroTablaOrdenar.tas_codigo = lstTablaOrdenarGrid[nFila].tas_codigo;
                tregistroTablaOrdenar.tas_descripcion = lstTablaOrdenarGrid[nFila].tas_descripcion;
                tregistroTablaOrdenar.tas_sigla = lstTablaOrdenarGrid[nFila].tas_sigla;
                tregistroTablaOrdenar.tas_activo = lstTablaOrdenarGrid[nFila].tas_activo;
                tregistroTablaOrdenar.tas_tipo = lstTablaOrdenarGrid[nFila].tas_tipo;
                tregistroTablaOrdenar.tas_did = lstTablaOrdenarGrid[nFila].tas_did;
                tregistroTablaOrdenar.tta_descripcion = lstTablaOrdenarGrid[nFila].tta_descripcion;
                olistaordenar.Add(tregistroTablaOrdenar);
            }

            /// Nombres
            if (dgvOrdenarRegistros.Columns[xNameColumna].Name.ToUpper() == "dgvord_tas_descripcion".ToUpper())
            {
                ListaReordenarRegistros.ListaTabla = olistaordenar;
                ListaReordenarRegistros.OrdenarPorNombre();
                olistaordenar = ListaReordenarRegistros.ListaTabla;
                ListaReordenarRegistros.NameColumnSort = xNameColumna;
            }

            /// Codigo
            if (dgvOrdenarRegistros.Columns[xNameColumna].Name.ToUpper() == "dgvord_tas_codigo".ToUpper())
            {
                ListaReordenarRegistros.ListaTabla = olistaordenar;
                ListaReordenarRegistros.OrdenarPorCodigo();
                olistaordenar = ListaReordenarRegistros.ListaTabla;
                ListaReordenarRegistros.NameColumnSort = xNameColumna;
            }

            /// Clase
            if (dgvOrdenarRegistros.Columns[xNameColumna].Name.ToUpper() == "dgvord_tta_descripcion".ToUpper())
            {
                ListaReordenarRegistros.ListaTabla = olistaordenar;
                ListaReordenarRegistros.OrdenarPorTipo();
                olistaordenar = ListaReordenarRegistros.ListaTabla;
                ListaReordenarRegistros.NameColumnSort = xNameColumna;
            }

            // The sorted rows are copied once more, so the grid's list never shares instances with
            // the sorter's list.
            lstTablaOrdenarGrid = new BindingList<Entidades.Tasientos>();
            for (nFila = 0; nFila < olistaordenar.Count; nFila++)
            {
                tregistroTablaOrdenar = new Entidades.Tasientos();
                tregistroTablaOrdenar.tas_empresa = olistaordenar[nFila].tas_empresa;
                tregistroTablaOrdenar.tas_id = olistaordenar[nFila].tas_id;
                tregistroTablaOrdenar.tas_codigo = olistaordenar[nFila].tas_codigo;
                tregistroTablaOrdenar.tas_descripcion = olistaordenar[nFila].tas_descripcion;
                tregistroTablaOrdenar.tas_sigla = olistaordenar[nFila].tas_sigla;
                tregistroTablaOrdenar.tas_activo = olistaordenar[nFila].tas_activo;
                tregistroTablaOrdenar.tas_tipo = olistaordenar[nFila].tas_tipo;
                tregistroTablaOrdenar.tas_did = olistaordenar[nFila].tas_did;
                tregistroTablaOrdenar.tta_descripcion = olistaordenar[nFila].tta_descripcion;
                lstTablaOrdenarGrid.Add(tregistroTablaOrdenar);
            }
        }

        /// <summary>
        /// Saves the renumbered codes. Every code must be unique in the list, or nothing is saved.
        /// </summary>
        private void btGrabar_Click(object sender, EventArgs e)
        {
            // No is the default answer, so pressing Enter saves nothing.
            if (UT_Alertas.Show("¿ Desea Grabar Nuevo Orden de Códigos ?", "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                int I, x_contador;
                string x_codigoduplicado = string.Empty;

                // Each row is compared with all rows, itself included, so a count above 1 means a
                // duplicate. The check stops at the first duplicate found. With n rows this makes
                // n×n comparisons.
                for (nFila = 0; nFila < lstTablaOrdenarGrid.Count; nFila++)
                {
                    x_contador = 0;

                    for (I = 0; I < lstTablaOrdenarGrid.Count; I++)
                    {
                        // Always set to the outer row's code, so the message names the code that
                        // is duplicated.
                        x_codigoduplicado = lstTablaOrdenarGrid[nFila].tas_codigo;
                        // For example, with codes 001, 002 and 001, row 0 counts 2 matches, itself
                        // and row 2. The save stops and names 001.
                        if (lstTablaOrdenarGrid[nFila].tas_codigo == lstTablaOrdenarGrid[I].tas_codigo) x_contador++;
                    }
                    if (x_contador > 1)
                    {
                        UT_Alertas.Show(this, "Código " + x_codigoduplicado + " No Puede Estar Duplicado", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                lstTempTabla = new List<Entidades.Tasientos>();
                // Only tas_id and the new code are sent. The other fields are left blank, so they
                // are not meant to change.
                for (nFila = 0; nFila < lstTablaOrdenarGrid.Count; nFila++)
                {
                    Entidades.Tasientos Tregistro = new Entidades.Tasientos();

                    Tregistro.BlanquearCampo();
                    Tregistro.tas_id = lstTablaOrdenarGrid[nFila].tas_id;
                    Tregistro.tas_codigo = lstTablaOrdenarGrid[nFila].tas_codigo;
                    lstTempTabla.Add(Tregistro);
                }
                // All rows are sent in one call. On failure the reorder tab stays open with the
                // edited codes.
                if (ocapa.USP_TASIENTOS_UPDATE_SOLO_CODIGO(lstTempTabla))
                {
                    // The list tab is reloaded to show the new codes.
                    U_CargaDatos();
                    // The list tab is selected while the mode is browsing, so the tab handler
                    // paints the selected record.
                    tbctabcontrol.SelectedTab = tabcgrid;
                }
                else
                {
                    VerError.MostrarError("Error al Grabar Reorden de Códigos " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// Disposes the designer container that owns ToolTip1. Child controls are disposed through
        /// the base Form.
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
        /// Builds the controls and wires their events. Some handlers are shared or named after
        /// other controls: btnRefrescar and btnFiltros both call btnfiltro_Click, cbTipo's Enter
        /// calls cmbDocumentoSunat_Enter, and dgvRegistros header clicks call
        /// dgvEmpresas_ColumnHeaderMouseClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSubDiarios));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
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
            this.tabcOrdenaCodigos = new System.Windows.Forms.TabPage();
            this.btGrabar = new System.Windows.Forms.Button();
            this.lblColumnDisabled = new System.Windows.Forms.Label();
            this.dgvOrdenarRegistros = new System.Windows.Forms.DataGridView();
            this.dgvord_tas_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvord_tas_sigla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvord_tas_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvord_tas_did = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvord_tas_activo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvord_tta_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.lblNormal = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.btnNuevoCodigo = new System.Windows.Forms.Button();
            this.Label17 = new System.Windows.Forms.Label();
            this.cbTipo = new System.Windows.Forms.ComboBox();
            this.gbConfiguracion = new System.Windows.Forms.GroupBox();
            this.chkEstado = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSigla = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.lblAnulado = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtfiltronombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.tas_codigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tas_sigla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tas_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tas_did = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tas_activo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tta_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.barramain.SuspendLayout();
            this.tabcOrdenaCodigos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrdenarRegistros)).BeginInit();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.gbConfiguracion.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tbctabcontrol.SuspendLayout();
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
            this.barramain.Size = new System.Drawing.Size(745, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
            // 
            // tabcOrdenaCodigos
            // 
            this.tabcOrdenaCodigos.Controls.Add(this.btGrabar);
            this.tabcOrdenaCodigos.Controls.Add(this.lblColumnDisabled);
            this.tabcOrdenaCodigos.Controls.Add(this.dgvOrdenarRegistros);
            this.tabcOrdenaCodigos.Location = new System.Drawing.Point(4, 22);
            this.tabcOrdenaCodigos.Name = "tabcOrdenaCodigos";
            this.tabcOrdenaCodigos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcOrdenaCodigos.Size = new System.Drawing.Size(732, 391);
            this.tabcOrdenaCodigos.TabIndex = 2;
            this.tabcOrdenaCodigos.Text = " Ordenar Códigos";
            this.tabcOrdenaCodigos.UseVisualStyleBackColor = true;
            // 
            // btGrabar
            // 
            this.btGrabar.Location = new System.Drawing.Point(7, 324);
            this.btGrabar.Name = "btGrabar";
            this.btGrabar.Size = new System.Drawing.Size(75, 23);
            this.btGrabar.TabIndex = 12;
            this.btGrabar.Text = "Grabar";
            this.btGrabar.UseVisualStyleBackColor = true;
            this.btGrabar.Click += new System.EventHandler(this.btGrabar_Click);
            // 
            // lblColumnDisabled
            // 
            this.lblColumnDisabled.AutoSize = true;
            this.lblColumnDisabled.BackColor = System.Drawing.Color.Silver;
            this.lblColumnDisabled.ForeColor = System.Drawing.Color.White;
            this.lblColumnDisabled.Location = new System.Drawing.Point(586, 329);
            this.lblColumnDisabled.Name = "lblColumnDisabled";
            this.lblColumnDisabled.Size = new System.Drawing.Size(138, 13);
            this.lblColumnDisabled.TabIndex = 11;
            this.lblColumnDisabled.Text = "COLUMNA DESACTIVADA";
            this.lblColumnDisabled.Visible = false;
            // 
            // dgvOrdenarRegistros
            // 
            this.dgvOrdenarRegistros.AllowUserToAddRows = false;
            this.dgvOrdenarRegistros.AllowUserToDeleteRows = false;
            this.dgvOrdenarRegistros.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrdenarRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOrdenarRegistros.ColumnHeadersHeight = 50;
            this.dgvOrdenarRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvord_tas_codigo,
            this.dgvord_tas_sigla,
            this.dgvord_tas_descripcion,
            this.dgvord_tas_did,
            this.dgvord_tas_activo,
            this.dgvord_tta_descripcion});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOrdenarRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOrdenarRegistros.Location = new System.Drawing.Point(7, 28);
            this.dgvOrdenarRegistros.MultiSelect = false;
            this.dgvOrdenarRegistros.Name = "dgvOrdenarRegistros";
            this.dgvOrdenarRegistros.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrdenarRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOrdenarRegistros.RowHeadersVisible = false;
            this.dgvOrdenarRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvOrdenarRegistros.Size = new System.Drawing.Size(722, 290);
            this.dgvOrdenarRegistros.TabIndex = 2;
            this.dgvOrdenarRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrdenarRegistros_CellContentClick);
            this.dgvOrdenarRegistros.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOrdenarRegistros_CellValueChanged);
            this.dgvOrdenarRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvOrdenarRegistros_ColumnHeaderMouseClick);
            this.dgvOrdenarRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvOrdenarRegistros_Paint);
            // 
            // dgvord_tas_codigo
            // 
            this.dgvord_tas_codigo.DataPropertyName = "tas_codigo";
            this.dgvord_tas_codigo.Frozen = true;
            this.dgvord_tas_codigo.HeaderText = "Código";
            this.dgvord_tas_codigo.Name = "dgvord_tas_codigo";
            this.dgvord_tas_codigo.ReadOnly = true;
            this.dgvord_tas_codigo.Width = 70;
            // 
            // dgvord_tas_sigla
            // 
            this.dgvord_tas_sigla.DataPropertyName = "tas_sigla";
            this.dgvord_tas_sigla.HeaderText = "Sigla";
            this.dgvord_tas_sigla.Name = "dgvord_tas_sigla";
            this.dgvord_tas_sigla.ReadOnly = true;
            this.dgvord_tas_sigla.Visible = false;
            // 
            // dgvord_tas_descripcion
            // 
            this.dgvord_tas_descripcion.DataPropertyName = "tas_descripcion";
            this.dgvord_tas_descripcion.HeaderText = "Descripción";
            this.dgvord_tas_descripcion.Name = "dgvord_tas_descripcion";
            this.dgvord_tas_descripcion.ReadOnly = true;
            this.dgvord_tas_descripcion.Width = 300;
            // 
            // dgvord_tas_did
            // 
            this.dgvord_tas_did.DataPropertyName = "tas_did";
            this.dgvord_tas_did.HeaderText = "tas_did";
            this.dgvord_tas_did.Name = "dgvord_tas_did";
            this.dgvord_tas_did.ReadOnly = true;
            this.dgvord_tas_did.Visible = false;
            // 
            // dgvord_tas_activo
            // 
            this.dgvord_tas_activo.DataPropertyName = "tas_activo";
            this.dgvord_tas_activo.HeaderText = "tas_activo";
            this.dgvord_tas_activo.Name = "dgvord_tas_activo";
            this.dgvord_tas_activo.ReadOnly = true;
            this.dgvord_tas_activo.Visible = false;
            // 
            // dgvord_tta_descripcion
            // 
            this.dgvord_tta_descripcion.DataPropertyName = "tta_descripcion";
            this.dgvord_tta_descripcion.HeaderText = "Tipo";
            this.dgvord_tta_descripcion.Name = "dgvord_tta_descripcion";
            this.dgvord_tta_descripcion.ReadOnly = true;
            this.dgvord_tta_descripcion.Width = 250;
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.lblNormal);
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(732, 391);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // lblNormal
            // 
            this.lblNormal.AutoSize = true;
            this.lblNormal.BackColor = System.Drawing.Color.White;
            this.lblNormal.Location = new System.Drawing.Point(198, 375);
            this.lblNormal.Name = "lblNormal";
            this.lblNormal.Size = new System.Drawing.Size(41, 13);
            this.lblNormal.TabIndex = 70;
            this.lblNormal.Text = "label74";
            this.lblNormal.Visible = false;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.btnNuevoCodigo);
            this.GroupBox1.Controls.Add(this.Label17);
            this.GroupBox1.Controls.Add(this.cbTipo);
            this.GroupBox1.Controls.Add(this.gbConfiguracion);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtSigla);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Location = new System.Drawing.Point(6, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(673, 322);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // btnNuevoCodigo
            // 
            this.btnNuevoCodigo.Location = new System.Drawing.Point(164, 8);
            this.btnNuevoCodigo.Name = "btnNuevoCodigo";
            this.btnNuevoCodigo.Size = new System.Drawing.Size(100, 23);
            this.btnNuevoCodigo.TabIndex = 9;
            this.btnNuevoCodigo.Text = "Generar Nuevo Código";
            this.btnNuevoCodigo.UseVisualStyleBackColor = true;
            this.btnNuevoCodigo.Click += new System.EventHandler(this.btnNuevoCodigo_Click);
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label17.Location = new System.Drawing.Point(51, 89);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(28, 13);
            this.Label17.TabIndex = 6;
            this.Label17.Text = "Tipo";
            // 
            // cbTipo
            // 
            this.cbTipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipo.DropDownWidth = 350;
            this.cbTipo.FormattingEnabled = true;
            this.cbTipo.Location = new System.Drawing.Point(86, 87);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Size = new System.Drawing.Size(476, 21);
            this.cbTipo.TabIndex = 7;
            this.cbTipo.Enter += new System.EventHandler(this.cmbDocumentoSunat_Enter);
            // 
            // gbConfiguracion
            // 
            this.gbConfiguracion.Controls.Add(this.chkEstado);
            this.gbConfiguracion.Location = new System.Drawing.Point(86, 114);
            this.gbConfiguracion.Name = "gbConfiguracion";
            this.gbConfiguracion.Size = new System.Drawing.Size(178, 49);
            this.gbConfiguracion.TabIndex = 8;
            this.gbConfiguracion.TabStop = false;
            this.gbConfiguracion.Text = " Configuración ";
            // 
            // chkEstado
            // 
            this.chkEstado.AutoSize = true;
            this.chkEstado.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkEstado.Location = new System.Drawing.Point(6, 19);
            this.chkEstado.Name = "chkEstado";
            this.chkEstado.Size = new System.Drawing.Size(56, 17);
            this.chkEstado.TabIndex = 3;
            this.chkEstado.Text = "Activo";
            this.chkEstado.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(49, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Sigla";
            // 
            // txtSigla
            // 
            this.txtSigla.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSigla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSigla.Location = new System.Drawing.Point(86, 59);
            this.txtSigla.Name = "txtSigla";
            this.txtSigla.Size = new System.Drawing.Size(72, 22);
            this.txtSigla.TabIndex = 5;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(16, 38);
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
            this.Label8.Location = new System.Drawing.Point(39, 13);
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
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
            this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter);
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Controls.Add(this.lblAnulado);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(732, 391);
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
            // lblAnulado
            // 
            this.lblAnulado.AutoSize = true;
            this.lblAnulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblAnulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnulado.ForeColor = System.Drawing.Color.White;
            this.lblAnulado.Location = new System.Drawing.Point(584, 365);
            this.lblAnulado.Name = "lblAnulado";
            this.lblAnulado.Size = new System.Drawing.Size(132, 13);
            this.lblAnulado.TabIndex = 69;
            this.lblAnulado.Text = "REGISTROS ANULADOS";
            this.lblAnulado.Visible = false;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtfiltronombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(718, 60);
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tas_codigo,
            this.tas_sigla,
            this.tas_descripcion,
            this.tas_did,
            this.tas_activo,
            this.tta_descripcion});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 72);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(730, 290);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // tas_codigo
            // 
            this.tas_codigo.DataPropertyName = "tas_codigo";
            this.tas_codigo.Frozen = true;
            this.tas_codigo.HeaderText = "Código";
            this.tas_codigo.Name = "tas_codigo";
            this.tas_codigo.ReadOnly = true;
            this.tas_codigo.Width = 70;
            // 
            // tas_sigla
            // 
            this.tas_sigla.DataPropertyName = "tas_sigla";
            this.tas_sigla.HeaderText = "Sigla";
            this.tas_sigla.Name = "tas_sigla";
            this.tas_sigla.ReadOnly = true;
            // 
            // tas_descripcion
            // 
            this.tas_descripcion.DataPropertyName = "tas_descripcion";
            this.tas_descripcion.HeaderText = "Descripción";
            this.tas_descripcion.Name = "tas_descripcion";
            this.tas_descripcion.ReadOnly = true;
            this.tas_descripcion.Width = 300;
            // 
            // tas_did
            // 
            this.tas_did.DataPropertyName = "tas_did";
            this.tas_did.HeaderText = "tas_did";
            this.tas_did.Name = "tas_did";
            this.tas_did.ReadOnly = true;
            this.tas_did.Visible = false;
            // 
            // tas_activo
            // 
            this.tas_activo.DataPropertyName = "tas_activo";
            this.tas_activo.HeaderText = "tas_activo";
            this.tas_activo.Name = "tas_activo";
            this.tas_activo.ReadOnly = true;
            this.tas_activo.Visible = false;
            // 
            // tta_descripcion
            // 
            this.tta_descripcion.DataPropertyName = "tta_descripcion";
            this.tta_descripcion.HeaderText = "Tipo";
            this.tta_descripcion.Name = "tta_descripcion";
            this.tta_descripcion.ReadOnly = true;
            this.tta_descripcion.Width = 250;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Controls.Add(this.tabcOrdenaCodigos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(740, 417);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // frmSubDiarios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(745, 485);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmSubDiarios";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sub-Diarios - CP ( Tipos de Comprobantes )";
            this.Activated += new System.EventHandler(this.frmSubDiarios_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSubDiarios_FormClosing);
            this.Load += new System.EventHandler(this.frmSubDiarios_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSubDiarios_KeyDown);
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tabcOrdenaCodigos.ResumeLayout(false);
            this.tabcOrdenaCodigos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrdenarRegistros)).EndInit();
            this.tabcpaginadatos.ResumeLayout(false);
            this.tabcpaginadatos.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.gbConfiguracion.ResumeLayout(false);
            this.gbConfiguracion.PerformLayout();
            this.tabcgrid.ResumeLayout(false);
            this.tabcgrid.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal ToolStripButton btnAnteriorRegistro;
        internal ToolStripButton btnRefrescar;
        internal ToolStripButton btnEliminar;
        internal ToolStripButton btnSalir;
        internal ToolStripButton btnCancelar;
        internal ToolStripButton btnUltimoRegistro;
        internal ToolStripButton btnLogSeguridad;
        internal ToolStripButton btnSiguienteRegistro;
        internal ToolStripButton btnGrabar;
        internal ToolStripButton btnPrimerRegistro;
        internal ToolStripButton btnModificar;
        internal ToolTip ToolTip1;
        internal ToolStripButton btnNuevo;
        internal ToolStrip barramain;
        private TabPage tabcOrdenaCodigos;
        /// <summary>
        /// Read-only in the designer. U_RefrescaControles opens it for edits only while browsing.
        /// </summary>
        internal DataGridView dgvOrdenarRegistros;
        internal TabPage tabcpaginadatos;
        /// <summary>
        /// Never shown. Only its colours are read, to paint active rows in dgvRegistros.
        /// </summary>
        private Label lblNormal;
        internal GroupBox GroupBox1;
        private Button btnNuevoCodigo;
        internal Label Label17;
        /// <summary>
        /// DropDownList style, so only listed types can be chosen.
        /// </summary>
        internal ComboBox cbTipo;
        private GroupBox gbConfiguracion;
        private CheckBox chkEstado;
        internal Label label1;
        internal TextBox txtSigla;
        internal Label Label10;
        internal TextBox txtDescripcion;
        internal Label Label8;
        /// <summary>
        /// Upper-case character casing comes from the designer, and MaxLength is set in u_accion.
        /// </summary>
        internal TextBox txtCodigo;
        internal TabPage tabcgrid;
        internal Label lbltotalregistros;
        /// <summary>
        /// Serves both as a legend and as the colour source for inactive rows in
        /// dgvRegistros_Paint.
        /// </summary>
        internal Label lblAnulado;
        internal GroupBox GroupBox2;
        internal TextBox txtfiltronombre;
        internal Button btnFiltros;
        internal Label Label22;
        /// <summary>
        /// The handlers look up cells by these column names, such as tas_did and tas_codigo, so
        /// renaming a column breaks those lookups.
        /// </summary>
        internal DataGridView dgvRegistros;
        private DataGridViewTextBoxColumn tas_codigo;
        private DataGridViewTextBoxColumn tas_sigla;
        private DataGridViewTextBoxColumn tas_descripcion;
        /// <summary>
        /// Hidden, yet this is the key used to find records in lstTabla when painting, editing and
        /// deleting.
        /// </summary>
        private DataGridViewTextBoxColumn tas_did;
        /// <summary>
        /// Hidden. dgvRegistros_Paint reads it to choose each row's colours.
        /// </summary>
        private DataGridViewTextBoxColumn tas_activo;
        private DataGridViewTextBoxColumn tta_descripcion;
        /// <summary>
        /// The handlers compare the Name of the selected tab page, in upper case, to tell which tab
        /// is showing.
        /// </summary>
        internal TabControl tbctabcontrol;
        /// <summary>
        /// Hidden. Only its colours are read, to mark the locked columns of the reorder grid.
        /// </summary>
        internal Label lblColumnDisabled;
        /// <summary>
        /// The reorder code refers to this column by the string dgvord_tas_codigo. It is the only
        /// column opened for editing.
        /// </summary>
        private DataGridViewTextBoxColumn dgvord_tas_codigo;
        private DataGridViewTextBoxColumn dgvord_tas_sigla;
        private DataGridViewTextBoxColumn dgvord_tas_descripcion;
        private DataGridViewTextBoxColumn dgvord_tas_did;
        private DataGridViewTextBoxColumn dgvord_tas_activo;
        private DataGridViewTextBoxColumn dgvord_tta_descripcion;
        private Button btGrabar;
    }
}
