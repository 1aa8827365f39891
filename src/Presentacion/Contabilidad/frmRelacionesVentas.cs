/*
 * Maintains the company's links between sales rubros and accounting accounts: a read-only grid
 * lists every link, and the fields above it show the selected one and are used to add or edit a
 * link. Data comes from ocapa. The query fills lstTabla, which is bound to the grid and is also
 * searched by rubro to fill the fields and to delete, and sorting writes a reordered list back
 * into it. u_n_opsel holds the mode, zero for browsing and another value while adding or editing,
 * and U_RefrescaControles must follow every change of it so the buttons match. Saves and deletes
 * send a one-element list and then write a log entry keyed by company plus rubro. Typed rubros and
 * accounts are checked when the field is left, and the help dialogs return their choice through
 * delegates.
 */
using Clases;
using ReglaNegocio;
using Entidades;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using TalriMex;
using Presentacion.Clases;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Every handler reads u_n_opsel to decide what it may do, and most state is held in the fields
    /// below rather than passed between methods.
    /// </summary>
    public class frmRelacionesVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        bool IstxtCuenta;
        string jtxtCuenta;

        /// <summary>
        /// Stays true until the first activation has loaded the grid. While it is true, load errors
        /// are not shown by U_CargaDatos and the two code fields skip validation on Leave.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set by U_CargaDatos after each query, so it describes only the latest load.
        /// </summary>
        private bool IsHayError = false;

        /// <summary>
        /// Loop counter shared by u_EnlazarGrid and RecibeRubroCuenta. Each loop sets it to 0
        /// before it starts.
        /// </summary>
        private int nFila = 0;
        /// <summary>
        /// Current mode. It starts as browse, is set to add or edit by u_accion, and is set back to
        /// browse only by u_CancelarEdicion.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Row index remembered across a reload so the same position can be selected again.
        /// </summary>
        private int nGuardaFila = 0;

        private string j_txtCodigo = String.Empty;

        /// <summary>
        /// The grid's data source and the list that u_PintaRegistros and the delete search by
        /// rubro. It is replaced on every load and on every sort.
        /// </summary>
        private List<Trelaciones_Rventas> lstTabla = new List<Trelaciones_Rventas>();
        /// <summary>
        /// Record last found by u_PintaRegistros or by the delete search. It is never null after
        /// u_PintaRegistros, because a miss gives a blanked record.
        /// </summary>
        private Trelaciones_Rventas tRegistro = new Trelaciones_Rventas();
        /// <summary>
        /// Keeps the sort column and sort mode between loads, so u_EnlazarGrid can apply the same
        /// order again after a reload.
        /// </summary>
        private Ordenamiento_Trelaciones_RVentas ListaOrdenar = new Ordenamiento_Trelaciones_RVentas();

        /// <summary>
        /// One-element list handed to the update and delete calls, and read back for the log key
        /// right after they succeed.
        /// </summary>
        private List<Trelaciones_Rventas> lstTempTdestino_Directo_Gasto = new List<Trelaciones_Rventas>();

        private string j_txtfiltronombre = String.Empty;
        /// <summary>
        /// After each query the form reads ocapa.SqlError. An empty string is taken as success.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.ToolStripButton btnAnteriorRegistro;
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
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.TextBox txtCuenta;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label lbltotalregistros;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        GroupBox groupBox1;
        internal System.Windows.Forms.TextBox txtDcuenta;
        internal System.Windows.Forms.TextBox txtNomRubro;
        internal System.Windows.Forms.TextBox txtRubro;
        internal System.Windows.Forms.Label label1;
        DataGridViewTextBoxColumn trrv_rubro;
        DataGridViewTextBoxColumn dtrrv_rubro;
        DataGridViewTextBoxColumn trrv_cuenta;
        DataGridViewTextBoxColumn dtrrv_cuenta;
        ToolStripButton tsbBusqueda;

        /// <summary>
        /// Only builds the controls. The data is loaded by the Activated handler, not here.
        /// </summary>
        public frmRelacionesVentas()
        {
            InitializeComponent();
        }

        public void frmRelacionesVentas_Activated(System.Object sender, System.EventArgs e)
        {
            // Loads only on the first activation, so switching back to the form does not reload
            // the grid. A load error is shown here because U_CargaDatos does not show errors while
            // IsCargaFormulario is still true.
            if (IsCargaFormulario)
            {
                // u_n_opsel is still browse at this point, so the controls get the browse state
                // before the grid is filled.
                U_RefrescaControles();
                U_CargaDatos();
                // Cleared before the error is shown, so any later load reports its own errors
                // directly.
                IsCargaFormulario = false;
                if (IsHayError == true) VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Puts every toolbar button and field into the state for the current mode: u_n_opsel equal
        /// to _numerocero means browsing the grid, any other value means a record is being added or
        /// edited. Called after every mode change.
        /// </summary>
        public void U_RefrescaControles()
        {
            // Each line below enables a control in one mode and disables it in the other. The
            // grid, navigation, search, new, edit, delete, refresh and exit belong to browse mode.
            // Save, cancel and the two code fields belong to add or edit mode.
            tsbBusqueda.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            dgvRegistros.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            btnGrabar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true;
            btnCancelar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true;
            txtCuenta.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true;
            txtRubro.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion) ? true : false;
            txtRubro.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true;
            // The description fields are never typed into. They are filled only from a lookup, a
            // help dialog or lstTabla.
            txtDcuenta.Enabled = false;
            txtNomRubro.Enabled = false;
            btnNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            btnPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            btnSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            btnAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            btnUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            btnGrabar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true;
        }

        /// <summary>
        /// Reloads every link for the company and rebinds the grid, trying to keep the selected
        /// row. On a query error the grid is unbound and IsHayError is set.
        /// </summary>
        public void U_CargaDatos()
        {
            // Saves the row index before rebinding, because rebinding resets the current row.
            if (dgvRegistros.CurrentRow != null)
                nGuardaFila = dgvRegistros.CurrentRow.Index;

            // The four empty strings ask for no filter, so every link of the company comes back.
            // The new list replaces lstTabla, so any earlier order is lost until u_EnlazarGrid
            // sorts it again.
            lstTabla = ocapa.USP_TRELACIONES_RVENTAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty);

            // The columns are defined in the designer with DataPropertyName set, so automatic
            // columns would add extra ones next to them.
            dgvRegistros.AutoGenerateColumns = false;
            IsHayError = false;
            // The no-records text is set first, so it is what stays when the query fails.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTabla.Count.ToString();

                // Row 0 is already selected after binding, so only a later row needs restoring.
                if (nGuardaFila > 0)
                {
                    try
                    {
                        // Example: with 10 rows before the reload, 6 after it and nGuardaFila 8,
                        // Rows[8] throws, and the catch selects row 0 or no cell at all.
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trrv_rubro"];
                    }
                    catch
                    {
                        // An empty grid has no row 0, so the selection is cleared instead.
                        if (dgvRegistros.RowCount > 0)
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[GlobalesVariables._numerocero].Cells["trrv_rubro"];
                        else dgvRegistros.CurrentCell = null;
                    }
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
                IsHayError = true;
                // During the first load the error is left to the Activated handler, so it is shown
                // only once.
                if (IsCargaFormulario == false) VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        private void btnfiltro_Click(System.Object sender, System.EventArgs e)
        {
            // Attached to btnRefrescar's Click in InitializeComponent. It only reloads the grid.
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(System.Object sender, System.EventArgs e)
        {
            // Same path as the new-record key in frmRelacionesVentas_KeyDown.
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter is sent on as Tab so the focus moves to the next field.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }

        private void frmRelacionesVentas_Load(System.Object sender, System.EventArgs e)
        {
            // Replaces the designer tooltips with the shared key texts, so they describe the keys
            // that frmRelacionesVentas_KeyDown checks.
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
        /// Returns the form to browse mode. With IsNoPideConfirmacion true, as after a successful
        /// save, nothing is asked. With false, the user is asked, and No is the default button, so
        /// pressing Enter keeps the edit.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCancela = false;
            if (IsNoPideConfirmacion) IsCancela = true;
            else IsCancela = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (IsCancela)
            {
                // The mode is reset before U_RefrescaControles so the controls get the browse
                // state. The reload that follows replaces any unsaved values in the fields with
                // the stored data.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                dgvRegistros.Focus();
            }
        }

        /// <summary>
        /// Saves the rubro and cuenta typed in the fields as one record. The list is read again
        /// from the store so validation checks it against current data and the current mode, not
        /// against the grid's copy.
        /// </summary>
        private void u_Grabar()
        {
            // BlanquearCampo gives every field its blank value before the company and the two
            // typed codes are set.
            Trelaciones_Rventas tgrabar = new Trelaciones_Rventas();
            tgrabar.BlanquearCampo();

            tgrabar.trrv_empresa = GlobalesVariables.company;
            tgrabar.trrv_rubro = txtRubro.Text;
            tgrabar.trrv_cuenta = txtCuenta.Text;

            // The save and the validation both take a list, so the single record is wrapped in the
            // shared list. The list is cleared first so no older record is sent with it.
            lstTempTdestino_Directo_Gasto.Clear();
            lstTempTdestino_Directo_Gasto.Add(tgrabar);

            List<Trelaciones_Rventas> lstValidacion = new List<Trelaciones_Rventas>();
            lstValidacion = ocapa.USP_TRELACIONES_RVENTAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty);

            // u_n_opsel is passed so the check depends on whether this is an add or an edit. If it
            // fails, nothing is saved and the form stays in edit mode with the typed values.
            if (ValidacionesDatos.IsValidaOrdenamientoTrelaciones_Rventas(lstTempTdestino_Directo_Gasto, lstValidacion, u_n_opsel))
                if (ocapa.USP_TRELACIONES_RVENTAS_UPDATE(lstTempTdestino_Directo_Gasto))
                {
                    // The log key is company plus rubro. btnLogSeguridad_Click builds the same key
                    // to read the log, so both must stay in step.
                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), lstTempTdestino_Directo_Gasto[0].trrv_empresa + lstTempTdestino_Directo_Gasto[0].trrv_rubro, GlobalesVariables._LoginUsuario,
                                        Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, lstTempTdestino_Directo_Gasto[0].dtrrv_rubro, GlobalesVariables._LoginUsuarioCodigo);
                    // Leaves edit mode without asking and reloads the grid so the saved row shows.
                    u_CancelarEdicion(true);
                }
                else VerError.MostrarError(ocapa.SqlError, this, Text);
        }

        /// <summary>
        /// Starts add, edit or delete, depending on nproceso.
        /// </summary>
        private void u_accion(Int32 nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Adding needs a bound grid. After a failed load DataSource is null, so adding is
                // refused until a refresh works.
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    // An empty code finds no record, so the fields are blanked.
                    string Buscar = string.Empty;
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    // Painting with an empty code in add mode finds no record, so the fields are
                    // cleared for the new entry.
                    u_PintaRegistros(Buscar);
                    U_RefrescaControles();
                }
                // These two lines run whether or not adding was allowed.
                txtCuenta.Text = string.Empty;
                txtRubro.Focus();
            }
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Editing needs a selected row. Without one, only a message is shown and the mode
                // stays browse.
                if ((dgvRegistros.CurrentRow != null))
                {
                    // The fields are painted while the mode is still browse, so they show the
                    // selected grid row before the mode changes.
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_rubro"].Value));
                    // Edit mode disables the grid, so the selection cannot move while the fields
                    // are being changed.
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    // Focus goes to the account, since the rubro is what identifies the record in
                    // lstTabla and in the log.
                    txtCuenta.Focus();
                }
                else UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if ((dgvRegistros.CurrentRow != null))
                {
                    // No is the default button, so pressing Enter on the question does not delete.
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // The record is found in lstTabla by rubro, because the grid cell holds
                        // only the code and the delete and the log need the whole record.
                        tRegistro = lstTabla.Find
                            (delegate (Trelaciones_Rventas buscarcoleccion) { return buscarcoleccion.trrv_rubro.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_rubro"].Value); });
                        // If lstTabla no longer holds the grid's rubro, Find returns null and the
                        // delete ends without a message.
                        if (tRegistro != null)
                        {
                            // A fresh list is built, so only the record found above is sent to the
                            // delete.
                            lstTempTdestino_Directo_Gasto = new List<Trelaciones_Rventas>();
                            lstTempTdestino_Directo_Gasto.Add(tRegistro);
                            if (ocapa.USP_TRELACIONES_RVENTAS_DELETE(lstTempTdestino_Directo_Gasto))
                            {
                                // Same company plus rubro key as a save, written with the deletion
                                // action code, so btnLogSeguridad_Click finds both kinds of entry.
                                ocapa.USP_TLOG_UPDATE(Name.ToUpper(), lstTempTdestino_Directo_Gasto[0].trrv_empresa + lstTempTdestino_Directo_Gasto[0].trrv_rubro, GlobalesVariables._LoginUsuario,
                                       Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lstTempTdestino_Directo_Gasto[0].dtrrv_rubro, GlobalesVariables._LoginUsuarioCodigo);

                                // Reloads the grid, then paints the fields from the row that is
                                // selected after the reload.
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else VerError.MostrarError(ocapa.SqlError, this, Text);
                        }
                    }
                }
                else UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the detail fields from lstTabla. In browse mode the argument is ignored and the
        /// selected grid row's rubro is used.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            // In browse mode the grid decides which record is shown. In add or edit mode the
            // caller's code is kept, so a selection change cannot overwrite what is being typed.
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_rubro"].Value);

            }
            catch
            {
                // Runs when there is no current row. "xx" is then used as the code, and if no
                // rubro equals it the fields show a blanked record.
                parametroCodigo = "xx";

            }
            // Equals compares the whole rubro string exactly, so "A1" and "a1" are different codes
            // here.
            tRegistro = lstTabla.Find(delegate (Trelaciones_Rventas buscarcoleccion) { return buscarcoleccion.trrv_rubro.Equals(parametroCodigo); });
            // No match, as in add mode, gives a blanked record so the fields are cleared, not left
            // holding the last values.
            if (tRegistro == null)
            {
                tRegistro = new Trelaciones_Rventas();
                tRegistro.BlanquearCampo();
            }

            // All four fields come from the same record, so they show one whole link or a fully
            // blank one, never a mix.
            txtCuenta.Text = tRegistro.trrv_cuenta;
            txtDcuenta.Text = tRegistro.dtrrv_cuenta;
            txtRubro.Text = tRegistro.trrv_rubro;
            txtNomRubro.Text = tRegistro.dtrrv_rubro;

        }



        /// <summary>
        /// KeyPreview is on, so the form gets these keys before the focused control. Escape cancels
        /// an edit if one is open, otherwise it closes the form. Shortcuts that start actions work
        /// only while browsing. Save works only while editing.
        /// </summary>
        private void frmRelacionesVentas_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape checks btnCancelar.Enabled, which U_RefrescaControles turns on only outside
            // browse mode.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }
            // The single & is the non-short-circuit boolean AND. Both sides are always evaluated,
            // and the result is the same as with &&.
            if (e.KeyCode == GlobalesVariables._teclaNuevo & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar & u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();
            // KeyData includes the modifier keys, so comparing it as an int lets a shortcut such
            // as Ctrl plus a key be matched. KeyCode alone would ignore the modifier.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar & u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);

            // Ctrl with the delete key does not delete.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar & u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);

            // Search is offered only while browsing, like the toolbar button that
            // U_RefrescaControles disables during an edit.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar & u_n_opsel == GlobalesVariables._numerocero)
                u_AyudaMovimiento();


        }

        /// <summary>
        /// U_RoleoGrid moves the grid's current cell. u_PintaRegistros then fills the fields, and
        /// in browse mode its empty argument is replaced by the rubro of the new row.
        /// </summary>
        private void btnPrimerRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "trrv_rubro");
            u_PintaRegistros(String.Empty);
        }

        /// <summary>
        /// Same pattern as btnPrimerRegistro_Click, moving one row back.
        /// </summary>
        private void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "trrv_rubro");
            u_PintaRegistros(String.Empty);
        }


        private void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
        {
            u_SiguienteRegistro();
        }


        /// <summary>
        /// Same pattern, moving to the last row.
        /// </summary>
        private void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "trrv_rubro");
            u_PintaRegistros(String.Empty);
        }

        /// <summary>
        /// Closing still goes through frmRelacionesVentas_FormClosing, which refuses to close
        /// during an edit.
        /// </summary>
        private void u_CerrarFormulario()
        {
            Close();
        }

        private void u_SiguienteRegistro()
        {
            // Same pattern as the other navigation buttons, moving one row forward.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "trrv_rubro");
            u_PintaRegistros(String.Empty);
        }

#region ordenarGrid

        /// <summary>
        /// Setting DataSource to null before the list forces the grid to rebuild its rows. A
        /// remembered sort column is applied again after reload, and SortMode is set back to
        /// Programmatic on every column after rebinding.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;

            // NameColumnSort is empty until a header click on one of the four known columns, so an
            // unsorted grid is bound only once.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passes true so SeteaModoOrden runs before sorting when the sort is applied
                // again.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                // Binds again so the grid shows lstTabla in its new order.
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
                nFila = 0;
                // Every column is visited, not only the sorted one, so all headers keep
                // programmatic sorting and a click never sorts the grid by itself.
                while (nFila < dgvRegistros.ColumnCount)
                {
                    dgvRegistros.Columns[nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
                    nFila += 1;
                }
            }
        }

        /// <summary>
        /// Attached to dgvRegistros.ColumnHeaderMouseClick in InitializeComponent. Passing false
        /// means SeteaModoOrden is not called on a header click.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            // u_OrdenarGrid clears NameColumnSort first, so a click on a column it does not handle
            // leaves it empty and the grid is not rebound.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
            }
        }

        #endregion

        /// <summary>
        /// Reloads first, then fills the fields from whichever row is selected after the reload.
        /// </summary>
        private void btnRefrescar_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Sorts lstTabla by the named column through ListaOrdenar and reads the sorted list back.
        /// NameColumnSort is set only for the four known columns, and the Paint handler uses it to
        /// draw the sort icon.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // Because it is cleared first, NameColumnSort ends up holding a name only if one of
            // the four branches below runs.
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();
            // Names are compared in upper case, so the match does not depend on how the column
            // name is cased. Each branch gives lstTabla to ListaOrdenar, sorts it there and takes
            // the list back.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trrv_rubro".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorRubro();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trrv_cuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCuenta();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtrrv_rubro".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorRubroDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtrrv_cuenta".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCuentaDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

        }

        /// <summary>
        /// The form's ProcessCmdKey sees keys for every control on it, so this applies in the grid
        /// as well as in the text boxes.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter acts like Tab, moving to the next field. Returning true stops the key from
            // going any further.
            if (keyData == Keys.Enter)
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(System.Object sender, System.EventArgs e)
        {
            // 2 is passed directly here, while the keyboard path passes _mantenimientoedicion.
            u_accion(2);
        }

        /// <summary>
        /// Same save path as the keyboard shortcut.
        /// </summary>
        private void btnGrabar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_Grabar();
        }

        /// <summary>
        /// Same delete path as the delete key, including the confirmation question.
        /// </summary>
        private void btnEliminar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Goes through the same close path as Escape in browse mode.
        /// </summary>
        private void btnSalir_Click_1(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Applies the control states again only after the first load, once IsCargaFormulario is
        /// false.
        /// </summary>
        private void chkFiltroPeriodo_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                U_RefrescaControles();
        }

        /// <summary>
        /// In browse mode the empty argument is replaced by the rubro of the newly selected row.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_PintaRegistros("");
        }

        /// <summary>
        /// Runs on every repaint, so the sort icon always follows NameColumnSort and ModoSorteo.
        /// </summary>
        private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// IstxtCuenta and jtxtCuenta hold a change flag and the value on entry. Leave runs
        /// validation only when the account changed, and a rejected value is put back to the value
        /// on entry.
        /// </summary>
        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta = true;
        }

        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Nothing is validated during the first load, so filling the fields does not start
                // lookups.
                if (IstxtCuenta || txtCuenta.Text != jtxtCuenta)
                    U_ValidaCuenta();
            }

        }

        /// <summary>
        /// Runs on every focus entry, so the remembered value is always what the field held when
        /// the user came in.
        /// </summary>
        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            IstxtCuenta = false;
            jtxtCuenta = txtCuenta.Text;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Closing is refused while a record is being added or edited. The user must save or cancel
        /// first.
        /// </summary>
        private void frmRelacionesVentas_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any mode other than browse counts as an open edit.
            if ((u_n_opsel != GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Cancelling the event keeps the form open for every way of closing, including
                // Escape and the exit button through u_CerrarFormulario.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks the typed account against the chart of accounts. An empty or disabled field
        /// clears both account fields. Exactly one match fills code and description. More than one
        /// match opens the account help filtered by the typed text. No match or a query error puts
        /// back the value on entry.
        /// </summary>
        private void U_ValidaCuenta()
        {
            List<Tplancontable> lstValidaCta = new List<Tplancontable>();

            string cblstr_codigo = String.Empty;

            if (txtCuenta.Enabled && txtCuenta.Text.Trim().Length > 0)
                cblstr_codigo = txtCuenta.Text;
            if (cblstr_codigo.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtDcuenta.Text = string.Empty;
            }
            else
            {
                // The typed code goes in as a filter, and the number of rows decides the outcome.
                // For example, 0 rows restores the entry value, 1 row fills both fields, and 3
                // rows open the help.
                lstValidaCta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, cblstr_codigo, 0);

                if (ocapa.SqlError.Length == 0)
                {
                    if (lstValidaCta.Count > 1)
                    {
                        // The value on entry is put back first, so closing the help without a
                        // choice leaves the old account.
                        txtCuenta.Text = jtxtCuenta;
                        u_AyudaCuentas(cblstr_codigo);
                        return;
                    }
                }

                // An error or no match restores only txtCuenta. txtDcuenta keeps whatever it held
                // before.
                if (ocapa.SqlError.Length > 0)
                    txtCuenta.Text = jtxtCuenta;
                else
                {
                    if (lstValidaCta.Count() == 1)
                    {
                        // The stored code replaces the typed text, so the field shows the account
                        // exactly as the chart holds it.
                        txtCuenta.Text = lstValidaCta[0].plc_cuenta;
                        txtDcuenta.Text = lstValidaCta[0].plc_descripcion;
                    }
                    else txtCuenta.Text = jtxtCuenta;
                }

            }

        }
        /// <summary>
        /// Account lookup dialog. The choice comes back through RecibeCuenta, and only a confirmed
        /// choice changes the fields.
        /// </summary>
        private void u_AyudaCuentas(string lpFiltroCuenta)
        {
            // From U_ValidaCuenta the help is filtered by the typed text. From F1 the filter is
            // empty.
            Presentacion.Ayudas.frmAyudaPlanContable fcontable = new Presentacion.Ayudas.frmAyudaPlanContable();
            fcontable._FiltroCuentaMayor = lpFiltroCuenta;
            fcontable.Owner = this;
            fcontable.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuenta);
            // ShowDialog blocks until the help is closed, so u_AyudaCuentas returns only after any
            // choice has been passed to RecibeCuenta.
            fcontable.ShowDialog();
        }
        private void RecibeCuenta(string codigo, string nombre, Boolean IsSelecciona)
        {
            // With IsSelecciona false, both fields are left unchanged.
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo;
                txtDcuenta.Text = nombre;
            }
        }

        /// <summary>
        /// F1 opens the account help with no filter, showing every account.
        /// </summary>
        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaCuentas(string.Empty);
        }
        private void u_AyudaCuentaCargo()
        {
            // Opens the account help with no filter and sends the choice to RecibeCuentaCargo.
            Presentacion.Ayudas.frmAyudaPlanContable fcontable = new Presentacion.Ayudas.frmAyudaPlanContable();
            fcontable.Owner = this;
            fcontable.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaCargo);
            fcontable.ShowDialog();

        }
        private void RecibeCuentaCargo(string codigo, string nombre, Boolean IsSelecciona)
        {
            // A confirmed choice is written into txtRubro and txtNomRubro.
            if (IsSelecciona)
            {
                txtRubro.Text = codigo;
                txtNomRubro.Text = nombre;
            }
        }
        /// <summary>
        /// Change flag and entry value for txtRubro, used the same way as IstxtCuenta and
        /// jtxtCuenta are for the account.
        /// </summary>
        bool istxtRubro;
        string j_txtRubro;


        private void txtRubro_TextAlignChanged(object sender, EventArgs e)
        {

        }

        private void txtRubro_Enter(object sender, EventArgs e)
        {
            istxtRubro = false;
            // Kept so U_ValidaRubro can put the old code back when the typed one is rejected.
            j_txtRubro = txtRubro.Text;
        }

        private void txtRubro_TextChanged(object sender, EventArgs e)
        {
            istxtRubro = true;
        }

        private void txtRubro_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Validation is skipped during the first load and when the rubro did not change.
                if (j_txtRubro != txtRubro.Text || istxtRubro == true)
                    U_ValidaRubro();
            }
        }

        /// <summary>
        /// Checks the typed rubro the same way as U_ValidaCuenta, but a query never opens the help.
        /// The code is padded with "0" through Padl to txtRubro.MaxLength, which is 4, before the
        /// query. Only exactly one match is accepted. Otherwise the value on entry is put back.
        /// </summary>
        private void U_ValidaRubro()
        {
            List<Tventasrubrosingreso> lstValidaRubro = new List<Tventasrubrosingreso>();

            string blstr_CodigoRubro = string.Empty;

            if (txtRubro.Enabled && txtRubro.Text.Trim().Length > 0)
                blstr_CodigoRubro = Rutinas.Padl(txtRubro.Text.Trim(), txtRubro.MaxLength, "0");

            if (blstr_CodigoRubro.Trim().Length == 0)
            {
                txtRubro.Text = string.Empty;
                txtNomRubro.Text = string.Empty;
            }
            else
            {
                lstValidaRubro = ocapa.USP_TVENTASRUBROSINGRESO_CONSULTA(GlobalesVariables.company, blstr_CodigoRubro, string.Empty, 0);

                // As with the account, a failure restores only the code. txtNomRubro keeps its
                // previous text.
                if (ocapa.SqlError.Length > 0)
                    txtRubro.Text = j_txtRubro;
                else
                {
                    if (lstValidaRubro.Count() == 1)
                    {
                        // The stored code replaces the typed text, so the field and a later save
                        // use the code as the query returned it.
                        txtRubro.Text = lstValidaRubro[0].tvrb_codigo;
                        txtNomRubro.Text = lstValidaRubro[0].tvrb_descripcion;
                    }
                    else txtRubro.Text = j_txtRubro;
                }

            }
        }



        private void txtRubro_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key comes from the shared settings, while txtCuenta_KeyDown checks F1
            // directly.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaRubro();
        }

        /// <summary>
        /// Rubro lookup dialog. A confirmed choice fills the rubro code and name.
        /// </summary>
        private void u_AyudaRubro()
        {

            Presentacion.Ayudas.frmAyudaRubrosVenta freporte = new Presentacion.Ayudas.frmAyudaRubrosVenta();
            freporte.Owner = this;
            freporte.ParametroDelegado += new Presentacion.Ayudas.frmAyudaRubrosVenta._PasaCuentaDelegado(RecibeRubro);
            // ShowDialog blocks until the rubro help is closed.
            freporte.ShowDialog();

        }

        private void RecibeRubro(string codigo, string nombre, Boolean IsSelecciona, Int32 lee_articulo)
        {
            // Only a confirmed choice changes the rubro code and name.
            if (IsSelecciona)
            {
                txtRubro.Text = codigo;
                txtNomRubro.Text = nombre;
            }
        }

        /// <summary>
        /// Opens the audit log for the selected link, keyed as in u_Grabar. Nothing happens with no
        /// selected row.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {

            if (dgvRegistros.CurrentRow != null)
            {
                Presentacion.Seguridad.frmLogSeguridad f = new Presentacion.Seguridad.frmLogSeguridad();
                // This key must stay the same as the one u_Grabar and the delete pass to
                // USP_TLOG_UPDATE, company plus rubro, so the entries for this link are found.
                f.lpClave = GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_rubro"].Value.ToString();
                f.lpModulo = this.Name.ToUpper();
                f.Owner = this;
                // Show, not ShowDialog, so the log window stays open next to this form.
                f.Show();
            }

        }

        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            // Same search as the search key in frmRelacionesVentas_KeyDown.
            u_AyudaMovimiento();
        }
        /// <summary>
        /// Search dialog for existing links. RecibeRubroCuenta moves the grid to the chosen rubro.
        /// </summary>
        private void u_AyudaMovimiento()
        {
            Presentacion.Ayudas.frmAyudaRubrosVentasContable freporte = new Presentacion.Ayudas.frmAyudaRubrosVentasContable();
            freporte.ParametroDelegado += new Presentacion.Ayudas.frmAyudaRubrosVentasContable._PasaCuentaDelegado(RecibeRubroCuenta);
            // ShowDialog blocks until the search closes, and any choice arrives through
            // RecibeRubroCuenta.
            freporte.ShowDialog();
        }

        /// <summary>
        /// Goes through every row without stopping, so if the code appears on more than one row the
        /// last one ends up selected. Moving the current cell raises SelectionChanged, which paints
        /// the fields.
        /// </summary>
        private void RecibeRubroCuenta(string codigo, string cuenta, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                nFila = 0;
                // A code that is not in the grid leaves the selection where it was.
                while (nFila < dgvRegistros.RowCount)
                {
                    if (dgvRegistros.Rows[nFila].Cells["trrv_rubro"].Value.ToString() == codigo)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nFila].Cells["trrv_rubro"];
                    nFila += 1;
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the ToolTip. The form's controls are disposed through the base
            // class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer-built layout and event wiring. The handlers attached here decide which of the
        /// methods above run, for example btnfiltro_Click for btnRefrescar and
        /// dgvEmpresas_ColumnHeaderMouseClick for the grid headers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRelacionesVentas));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.tsbBusqueda = new System.Windows.Forms.ToolStripButton();
            this.lblanulado = new System.Windows.Forms.Label();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNomRubro = new System.Windows.Forms.TextBox();
            this.txtRubro = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDcuenta = new System.Windows.Forms.TextBox();
            this.txtCuenta = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.trrv_rubro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtrrv_rubro = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trrv_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtrrv_cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.barramain.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.tsbBusqueda,
            this.btnSalir,
            this.btnRefrescar,
            this.btnLogSeguridad,
            this.btnPrimerRegistro,
            this.btnAnteriorRegistro,
            this.btnSiguienteRegistro,
            this.btnUltimoRegistro});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(807, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
            // 
            // tsbBusqueda
            // 
            this.tsbBusqueda.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBusqueda.Image = ((System.Drawing.Image)(resources.GetObject("tsbBusqueda.Image")));
            this.tsbBusqueda.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBusqueda.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBusqueda.Name = "tsbBusqueda";
            this.tsbBusqueda.Size = new System.Drawing.Size(24, 28);
            this.tsbBusqueda.Text = "toolStripButton1";
            this.tsbBusqueda.ToolTipText = "Búsqueda";
            this.tsbBusqueda.Click += new System.EventHandler(this.tsbBusqueda_Click);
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
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.groupBox1);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(799, 376);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Registros ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtNomRubro);
            this.groupBox1.Controls.Add(this.txtRubro);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtDcuenta);
            this.groupBox1.Controls.Add(this.txtCuenta);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(785, 71);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Datos ";
            // 
            // txtNomRubro
            // 
            this.txtNomRubro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomRubro.Location = new System.Drawing.Point(184, 20);
            this.txtNomRubro.Name = "txtNomRubro";
            this.txtNomRubro.Size = new System.Drawing.Size(480, 20);
            this.txtNomRubro.TabIndex = 2;
            // 
            // txtRubro
            // 
            this.txtRubro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRubro.Location = new System.Drawing.Point(74, 20);
            this.txtRubro.MaxLength = 4;
            this.txtRubro.Name = "txtRubro";
            this.txtRubro.Size = new System.Drawing.Size(81, 20);
            this.txtRubro.TabIndex = 1;
            this.txtRubro.TextAlignChanged += new System.EventHandler(this.txtRubro_TextAlignChanged);
            this.txtRubro.TextChanged += new System.EventHandler(this.txtRubro_TextChanged);
            this.txtRubro.Enter += new System.EventHandler(this.txtRubro_Enter);
            this.txtRubro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRubro_KeyDown);
            this.txtRubro.Leave += new System.EventHandler(this.txtRubro_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(26, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Rubro";
            // 
            // txtDcuenta
            // 
            this.txtDcuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcuenta.Location = new System.Drawing.Point(184, 46);
            this.txtDcuenta.Name = "txtDcuenta";
            this.txtDcuenta.Size = new System.Drawing.Size(480, 20);
            this.txtDcuenta.TabIndex = 5;
            // 
            // txtCuenta
            // 
            this.txtCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuenta.Location = new System.Drawing.Point(74, 46);
            this.txtCuenta.MaxLength = 13;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(101, 20);
            this.txtCuenta.TabIndex = 4;
            this.txtCuenta.TextChanged += new System.EventHandler(this.txtCuenta_TextChanged);
            this.txtCuenta.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtCuenta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtCuenta.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(21, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Cuenta";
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
            this.trrv_rubro,
            this.dtrrv_rubro,
            this.trrv_cuenta,
            this.dtrrv_cuenta});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(5, 83);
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
            this.dgvRegistros.Size = new System.Drawing.Size(794, 266);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // trrv_rubro
            // 
            this.trrv_rubro.DataPropertyName = "trrv_rubro";
            this.trrv_rubro.Frozen = true;
            this.trrv_rubro.HeaderText = "Rubro";
            this.trrv_rubro.Name = "trrv_rubro";
            this.trrv_rubro.ReadOnly = true;
            this.trrv_rubro.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.trrv_rubro.Width = 90;
            // 
            // dtrrv_rubro
            // 
            this.dtrrv_rubro.DataPropertyName = "dtrrv_rubro";
            this.dtrrv_rubro.Frozen = true;
            this.dtrrv_rubro.HeaderText = "Descripción Rubro";
            this.dtrrv_rubro.Name = "dtrrv_rubro";
            this.dtrrv_rubro.ReadOnly = true;
            this.dtrrv_rubro.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dtrrv_rubro.Width = 300;
            // 
            // trrv_cuenta
            // 
            this.trrv_cuenta.DataPropertyName = "trrv_cuenta";
            this.trrv_cuenta.HeaderText = "Cuenta";
            this.trrv_cuenta.Name = "trrv_cuenta";
            this.trrv_cuenta.ReadOnly = true;
            this.trrv_cuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dtrrv_cuenta
            // 
            this.dtrrv_cuenta.DataPropertyName = "dtrrv_cuenta";
            this.dtrrv_cuenta.HeaderText = "Descripción Cuenta";
            this.dtrrv_cuenta.Name = "dtrrv_cuenta";
            this.dtrrv_cuenta.ReadOnly = true;
            this.dtrrv_cuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dtrrv_cuenta.Width = 300;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(8, 391);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
            this.lbltotalregistros.TabIndex = 2;
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Location = new System.Drawing.Point(0, 34);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(807, 402);
            this.tbctabcontrol.TabIndex = 1;
            // 
            // frmRelacionesVentas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(807, 474);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmRelacionesVentas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relaciones Contables - Ventas";
            this.Activated += new System.EventHandler(this.frmRelacionesVentas_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRelacionesVentas_FormClosing);
            this.Load += new System.EventHandler(this.frmRelacionesVentas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRelacionesVentas_KeyDown);
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.tabcgrid.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
