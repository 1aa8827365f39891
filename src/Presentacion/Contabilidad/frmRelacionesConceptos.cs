/*
 * Keeps the ledger accounts linked to each accounting concept of the company, using a browse mode
 * and an editing mode chosen by u_n_opsel. The first Activated loads every relation into lstTabla
 * and binds the grid, and each change of the selected row copies the current relation into the
 * text boxes through u_PintaRegistros. Add, edit and delete go through u_accion. Saving goes
 * through u_Grabar, which validates against a fresh read, updates, writes a log entry and returns
 * to browse mode with a reload. Each account box checks its text against the chart of accounts on
 * Leave, and its modal lookup sends the chosen code back through a delegate.
 */
using Clases;
using Entidades;
using Presentacion.Ayudas;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Maintenance screen that keeps, per accounting concept of the current company, the ledger
    /// accounts it posts to. The whole table is loaded into lstTabla and the grid is bound to that
    /// list, so every lookup by concept code searches the in-memory copy rather than the database.
    /// </summary>
    public class frmRelacionesConceptos : frmPadreRadForm
    {
        /// <summary>
        /// True until the first Activated event has loaded the data. While it is true, the Leave
        /// validators do nothing and load errors are held back to be shown once after loading.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set by U_CargaDatos when the query reports an error. Activated reads it after the first
        /// load, because U_CargaDatos does not show the error itself while the form is still
        /// loading.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Loop index shared by u_EnlazarGrid and RecibeRubroCuenta. No code reads it outside those
        /// loops, so the value it keeps between calls has no meaning.
        /// </summary>
        private int nFila = 0;
        /// <summary>
        /// Current mode. The zero constant means browsing; the add and edit constants put the form
        /// in editing mode. Nearly every enable rule, shortcut key and the closing check compare
        /// against the zero constant, so any new mode value counts as editing everywhere.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Index of the row that was current before the last reload, which U_CargaDatos reads back.
        /// It is written only when the grid has a current row, so after a reload on an empty grid
        /// it still holds the older index.
        /// </summary>
        private int nGuardaFila = 0;
        private string j_txtCodigo = string.Empty;
        /// <summary>
        /// In-memory copy of the relations and the grid's data source. Each load replaces it, and a
        /// sort can replace it too, so the grid has to be bound again after either one.
        /// u_EnlazarGrid and the header click handler do that rebinding.
        /// </summary>
        private List<Trelaciones_Tconceptos> lstTabla = new List<Trelaciones_Tconceptos>();
        /// <summary>
        /// Relation last found by u_PintaRegistros or by the delete step. When no code matches, it
        /// is a new blanked entity rather than a row of lstTabla.
        /// </summary>
        private Trelaciones_Tconceptos tRegistro = new Trelaciones_Tconceptos();
        /// <summary>
        /// Keeps the sorted column name and the sort direction across reloads. An empty
        /// NameColumnSort means no sort is remembered; u_EnlazarGrid and the header click handler
        /// test for that before they rebind.
        /// </summary>
        private OrdenamientoTrelaciones_Tconceptos ListaOrdenar = new OrdenamientoTrelaciones_Tconceptos();
        /// <summary>
        /// Single-row list handed to the save, delete and log calls, which take a list. It is
        /// cleared or replaced before each use, so it never holds more than one entry.
        /// </summary>
        private List<Trelaciones_Tconceptos> lstTempTdestino_Directo_Gasto = new List<Trelaciones_Tconceptos>();
        private string j_txtfiltronombre = string.Empty;
        /// <summary>
        /// Data access object behind every query and update in this form. Callers read its SqlError
        /// right after each call and treat any non-empty text as a failure of that call.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        #region Eventos
        public frmRelacionesConceptos()
        {
            // Only builds the controls. Data is loaded later, by the first Activated.
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires every time the form regains focus. The flag makes loading run only once.
        /// It is cleared before the error check so later loads report their own errors directly.
        /// </summary>
        public void frmRelacionesConceptos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                // Runs before the first load while u_n_opsel still holds its initial zero
                // constant, so the grid and the browse buttons are already enabled when the data
                // arrives.
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                // IsHayError was set by the U_CargaDatos call just above, so a held-back load
                // error is shown exactly once, here.
                if (IsHayError) VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Sets each control for the current mode. Browsing enables the grid, navigation and action
        /// buttons. Editing enables only the account code boxes, Save and Cancel. Description boxes
        /// always stay disabled because they are filled only by account lookups.
        /// </summary>
        public void U_RefrescaControles()
        {
            // Every flag in this method depends only on u_n_opsel, so one call after a mode change
            // brings the toolbar and the boxes into line. Callers change the mode first and call
            // this afterwards.
            tsbBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCuentaPrecio.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCuentaDcto.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomCuentaDcto.Enabled = false;
            txtCtaDctoItem.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCtaDctoItemGen.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomCtaDctoItemGen.Enabled = false;
            txtNomCtaDctoItem.Enabled = false;
            txtNomCuentaPrecio.Enabled = false;
            txtCuentaRetencionIgv.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomCuentaRetencionIgv.Enabled = false;
            txtCuentaIgv.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomCuentaIgv.Enabled = false;
            txtPercepcionIgv.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtIgvRetCompras.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCuentaDetraccion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomCuentaDetraccion.Enabled = false;
            txtNomIgvRetCompras.Enabled = false;
            txtNomPercepcionIgv.Enabled = false;
            txtConcepto.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtConcepto.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomConcepto.Enabled = false;
            // Record actions and navigation are turned off while editing, together with the grid,
            // so the current row cannot change while the boxes hold unsaved input.
            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Exit is off while editing. Escape then cancels instead of closing, because
            // btnCancelar is enabled in that mode.
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        }

        /// <summary>
        /// Reloads every relation of the company, rebinds the grid and tries to return to the row
        /// that was selected before.
        /// </summary>
        public void U_CargaDatos()
        {
            // Read before rebinding, because setting a new DataSource resets CurrentRow.
            if (dgvRegistros.CurrentRow != null) nGuardaFila = dgvRegistros.CurrentRow.Index;
            // The company plus four empty strings is the same call u_Grabar makes to read every
            // relation for its validation.
            lstTabla = ocapa.USP_TRELACIONES_TCONCEPTOS_CONSULTA(GlobalesVariables.company, "", "", "", "");
            // Only the five columns defined in InitializeComponent are shown, each bound by its
            // DataPropertyName; the entity's other properties get no column.
            dgvRegistros.AutoGenerateColumns = false;
            IsHayError = false;
            // Starts as the no-records message and is replaced only when the query succeeds, so a
            // failed query leaves that message on screen.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // Example: with 12 relations loaded, the label reads the records message followed
                // by 12.
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTabla.Count.ToString();
                // Row 0 is skipped on purpose: after rebinding, the grid already starts on the
                // first row.
                if (nGuardaFila > 0)
                {
                    // The saved index can be past the end when rows were deleted meanwhile. Rows[]
                    // then throws, and the catch falls back to the first row, or to no selection
                    // when the grid is empty.
                    try
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trcc_concepto"];
                    }
                    catch
                    {
                        if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trcc_concepto"];
                        else dgvRegistros.CurrentCell = null;
                    }
                }

            }
            else
            {
                // On a failed query the grid is unbound. Add mode checks for a null DataSource and
                // refuses to start in that state.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                if (!IsCargaFormulario) VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// The Refresh button's Click is wired to this handler in InitializeComponent. It only
        /// reloads the grid and does not call u_PintaRegistros itself.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            // Goes through u_accion, as the new-record shortcut in frmRelacionesConceptos_KeyDown
            // does, so both paths share the check for an unbound grid.
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) SendKeys.Send("{tab}");
        }

        private void frmRelacionesConceptos_Load(object sender, EventArgs e)
        {
            // Load runs after InitializeComponent, so these shared shortcut messages replace the
            // tooltip texts set there.
            tsbBusqueda.ToolTipText = GlobalesVariables._msgTeclaBuscar;
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            // Controls sit at fixed positions set in InitializeComponent and none of them is
            // anchored, so maximising is turned off.
            MaximizeBox = false;
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            // Passes false, so the user is asked before the typed input is dropped.
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Leaves editing and returns to browsing. When the argument is false, the user is asked
        /// first, with No as the default button. After a successful save it is called with true to
        /// skip the question.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            // Example: with the argument true, the question is skipped and IsProceso is true. With
            // false, only a Yes answer continues, and No keeps the form in editing mode with the
            // boxes unchanged.
            bool IsProceso = IsNoPideConfirmacion ? true : UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (IsProceso)
            {
                // The mode is reset before reloading, so that the enable rules and the selection
                // handler run in browse mode.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                // Brings the record page to the front before reloading; it is the only page
                // tbctabcontrol holds.
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                // Focus returns to the grid, so keyboard navigation continues from the selected
                // row.
                dgvRegistros.Focus();
                // Shows the fields of the row now selected, dropping whatever was still typed in
                // the boxes.
                if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value.ToString());
            }
        }

        /// <summary>
        /// Builds one entity from the text boxes and saves it through a single update procedure,
        /// used for both add and edit. The validation receives a fresh copy of every stored
        /// relation so it can check the entry against what is already saved.
        /// </summary>
        private void u_Grabar()
        {
            Trelaciones_Tconceptos oEntidad = new Trelaciones_Tconceptos();
            // Clears every field first, so that properties not copied from the form do not keep
            // their default values.
            oEntidad.BlanquearCampo();

            oEntidad.trcc_empresa = GlobalesVariables.company;
            // Taken as the box shows it. When the user changed the code, U_ValidaRubro has already
            // padded or replaced it on Leave.
            oEntidad.trcc_concepto = txtConcepto.Text;
            oEntidad.trcc_cuentaprecio = txtCuentaPrecio.Text;
            oEntidad.trcc_cuentaigv = txtCuentaIgv.Text;
            oEntidad.trcc_cuentaigvret = txtCuentaRetencionIgv.Text;
            oEntidad.trcc_cuentaigvpercep = txtPercepcionIgv.Text;
            oEntidad.trcc_retigv = txtIgvRetCompras.Text;
            oEntidad.trcc_cuenta_dctos = txtCuentaDcto.Text;
            oEntidad.trcc_cuenta_dctos_item = txtCtaDctoItem.Text;
            oEntidad.trcc_cuenta_dctos_item_gen = txtCtaDctoItemGen.Text;
            oEntidad.trcc_cuentaprovdet = txtCuentaDetraccion.Text;
            // The tax deduction account is the only field whose description text is also copied
            // into the entity; for the other accounts only the codes are sent.
            oEntidad.trcc_t_cuentaprovdet = txtNomCuentaDetraccion.Text;
            lstTempTdestino_Directo_Gasto.Clear();
            lstTempTdestino_Directo_Gasto.Add(oEntidad);
            // The new list made here is replaced by the query result on the next line.
            List<Trelaciones_Tconceptos> lstTemporal = new List<Trelaciones_Tconceptos>();
            // Re-read from the database rather than taken from lstTabla, so that the check sees
            // rows saved from other sessions since the last refresh.
            lstTemporal = ocapa.USP_TRELACIONES_TCONCEPTOS_CONSULTA(GlobalesVariables.company, "", "", "", "");
            // u_n_opsel tells the validation whether the entry is an addition or an edit. When the
            // validation returns false, nothing else runs in this method.
            if (ValidacionesDatos.IsValidaTrelaciones_Tconceptos(lstTempTdestino_Directo_Gasto, lstTemporal, u_n_opsel))
                if (ocapa.USP_TRELACIONES_TCONCEPTOS_UPDATE(lstTempTdestino_Directo_Gasto))
                {
                    // The log key is the company code followed by the concept code, the same key
                    // the security log screen uses in btnLogSeguridad_Click. Both places must
                    // build it the same way.
                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), lstTempTdestino_Directo_Gasto[0].trcc_empresa + lstTempTdestino_Directo_Gasto[0].trcc_concepto, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, lstTempTdestino_Directo_Gasto[0].dtrcc_concepto, GlobalesVariables._LoginUsuarioCodigo);
                    // Only reached when the save succeeds. A failed save or failed validation
                    // keeps the form in editing mode with the user's input intact.
                    u_CancelarEdicion(true);
                }
                else VerError.MostrarError(ocapa.SqlError, this, Text);
        }

        /// <summary>
        /// Central entry point for add, edit and delete, chosen by the maintenance constant passed
        /// in.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Adding needs a bound grid. DataSource is null only after a failed load, not when
                // the table is simply empty.
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                else
                {
                    // An empty code matches no row, so u_PintaRegistros clears every box once the
                    // mode is no longer browse.
                    string lStrCodigo = string.Empty;
                    // The mode must change before u_PintaRegistros runs. In browse mode that
                    // method ignores its argument and reloads the selected row.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_PintaRegistros(lStrCodigo);
                    U_RefrescaControles();
                }
                // Runs whether or not adding was refused, so the provision box is emptied and
                // focus moves to the concept box either way. When adding was refused, the concept
                // box is still disabled, and Focus has no effect on a disabled control.
                txtCuentaPrecio.Text = string.Empty;
                txtConcepto.Focus();
            }

            // The three checks are separate ifs, not else-ifs. A call whose constant matches none
            // of them does nothing.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Edit needs a selected row. An empty grid has no current row, so the user gets
                // the no-records message.
                if (dgvRegistros.CurrentRow != null)
                {
                    // Fills the boxes while still in browse mode, so the selected row is used. The
                    // mode changes only afterwards.
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value));
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    txtCuentaPrecio.Focus();
                }
                else UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }

            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // No is the default button, so pressing Enter on the question does not delete.
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Finds the entity by the concept code of the selected row. The grid cell
                        // only carries the visible columns, while delete and log need the full
                        // record.
                        tRegistro = lstTabla.Find(delegate (Trelaciones_Tconceptos buscarcoleccion) { return buscarcoleccion.trcc_concepto.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value); });
                        // Null means the selected code is not in lstTabla. Nothing is deleted
                        // then, and no message is shown.
                        if (tRegistro != null)
                        {
                            lstTempTdestino_Directo_Gasto = new List<Trelaciones_Tconceptos>();
                            lstTempTdestino_Directo_Gasto.Add(tRegistro);
                            if (ocapa.USP_TRELACIONES_TCONCEPTOS_DELETE(lstTempTdestino_Directo_Gasto))
                            {
                                // The log entry records the delete action together with the
                                // concept description of the deleted relation.
                                ocapa.USP_TLOG_UPDATE(Name.ToUpper(), lstTempTdestino_Directo_Gasto[0].trcc_empresa + lstTempTdestino_Directo_Gasto[0].trcc_concepto, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lstTempTdestino_Directo_Gasto[0].dtrcc_concepto, GlobalesVariables._LoginUsuarioCodigo);
                                // Reloads before refreshing the boxes, so the selection moves to a
                                // row that still exists.
                                U_CargaDatos();
                                // In browse mode the empty argument is replaced by the code of
                                // whichever row is current after the reload.
                                u_PintaRegistros(string.Empty);
                            }
                            else VerError.MostrarError(ocapa.SqlError, this, Text);
                        }
                    }
                }
                else UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Copies one relation into the text boxes. In browse mode the argument is replaced by the
        /// concept code of the selected grid row. In any other mode the argument itself is looked
        /// up.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                // Throws when there is no current row, for example an empty grid or a selection
                // change during rebinding.
                if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value);
            }
            catch
            {
                // A code that no row is expected to match, so the boxes are cleared below.
                parametroCodigo = "xx";
            }

            // Find compares with string.Equals, an ordinal, case-sensitive match. When codes
            // repeat, it returns the first relation with that code.
            tRegistro = lstTabla.Find(delegate (Trelaciones_Tconceptos buscarcoleccion) { return buscarcoleccion.trcc_concepto.Equals(parametroCodigo); });

            // When no relation matches, a blanked entity is shown instead, so every box is emptied
            // rather than keeping old values.
            if (tRegistro == null)
            {
                tRegistro = new Trelaciones_Tconceptos();
                // u_Grabar also calls BlanquearCampo before it fills an entity, so a missing
                // relation shows the same values a fresh entity starts with.
                tRegistro.BlanquearCampo();
            }

            // Setting Text here raises each box's TextChanged handler. Each Enter handler clears
            // its flag again, though, so these assignments alone do not trigger a lookup on the
            // next Leave.
            txtCuentaPrecio.Text = tRegistro.trcc_cuentaprecio;
            txtNomCuentaPrecio.Text = tRegistro.dtrcc_cuentaprecio;
            txtConcepto.Text = tRegistro.trcc_concepto;
            txtNomConcepto.Text = tRegistro.dtrcc_concepto;
            txtCuentaIgv.Text = tRegistro.trcc_cuentaigv;
            txtNomCuentaIgv.Text = tRegistro.dtrcc_cuentaigv;
            txtCuentaRetencionIgv.Text = tRegistro.trcc_cuentaigvret;
            txtNomCuentaRetencionIgv.Text = tRegistro.dtrcc_cuentaigvret;
            txtPercepcionIgv.Text = tRegistro.trcc_cuentaigvpercep;
            txtNomPercepcionIgv.Text = tRegistro.dtrcc_cuentaigvpercep;
            txtIgvRetCompras.Text = tRegistro.trcc_retigv;
            txtNomIgvRetCompras.Text = tRegistro.dtrcc_retigv;

            // The discount and tax deduction descriptions come from t_-prefixed properties, while
            // the accounts above use d-prefixed ones.
            txtCuentaDcto.Text = tRegistro.trcc_cuenta_dctos;
            txtCtaDctoItem.Text = tRegistro.trcc_cuenta_dctos_item;
            txtNomCuentaDcto.Text = tRegistro.t_trcc_cuenta_dctos;
            txtNomCtaDctoItem.Text = tRegistro.t_trcc_cuenta_dctos_item;
            txtCtaDctoItemGen.Text = tRegistro.trcc_cuenta_dctos_item_gen;
            txtNomCtaDctoItemGen.Text = tRegistro.t_trcc_cuenta_dctos_item_gen;
            txtCuentaDetraccion.Text = tRegistro.trcc_cuentaprovdet;
            txtNomCuentaDetraccion.Text = tRegistro.trcc_t_cuentaprovdet;
        }

        /// <summary>
        /// Form-level shortcuts; KeyPreview lets them run while a text box has focus. Escape
        /// cancels editing when Cancel is enabled and otherwise closes the form. Every other
        /// shortcut checks the mode itself, because hidden key handling does not look at the
        /// buttons' enabled state.
        /// </summary>
        private void frmRelacionesConceptos_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape is checked before the other keys. In browse mode it closes the form, and
            // FormClosing lets that close through.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }

            // These shortcuts compare KeyCode, so they fire with any modifier held, as long as the
            // form is in browse mode.
            if (e.KeyCode == GlobalesVariables._teclaNuevo) if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar) if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar) if (u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            // Save, cancel-record and search are compared against KeyData, which includes modifier
            // keys, so their constants must hold the full key combination. The others compare
            // KeyCode only.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar) if (!(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular) if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // Ctrl is excluded so that the same key with Ctrl does not delete a record.
            if (e.KeyCode == GlobalesVariables._teclaEliminar) if (!e.Control) if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar) if (u_n_opsel == GlobalesVariables._numerocero) u_AyudaMovimiento();

        }

        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            // U_RoleoGrid moves the current cell of dgvRegistros using the trcc_concepto column,
            // and the boxes are then filled from the row it leaves current.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "trcc_concepto");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "trcc_concepto");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "trcc_concepto");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            // Close raises FormClosing, which cancels the close while the form is in editing mode.
            Close();
        }

        private void u_SiguienteRegistro()
        {
            // Moves one row forward and then fills the boxes from the row that is now current.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "trcc_concepto");
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Rebinds the grid to lstTabla. When a sort column is remembered, the list is sorted again
        /// in the stored order and bound once more.
        /// </summary>
        private void u_EnlazarGrid()
        {
            // Setting null first forces the grid to pick up the list again. Binding the same List
            // instance twice would not refresh the rows.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;
            // Example: after a click on the Concepto header, NameColumnSort holds trcc_concepto,
            // so the freshly loaded list is sorted by that column again before it is shown.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passing true flips the stored sort direction before sorting. A reload can
                // therefore reverse the order shown before it.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
                // Turns off the grid's own sorting for every column. Clicks then only reach the
                // header handler, which sorts lstTabla itself.
                for (nFila = 0; nFila < dgvRegistros.ColumnCount; nFila++) dgvRegistros.Columns[nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
            }
        }

        /// <summary>
        /// Sorts by the clicked column. Rebinding happens only when u_OrdenarGrid recognised the
        /// column and stored its name.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Passes false, so SeteaModoOrden is not called before sorting. The name comes from
            // the clicked column of the grid.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            // A column not handled by u_OrdenarGrid leaves the name empty, and the grid keeps its
            // current binding.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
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
        /// Sorts lstTabla in place by the named column and remembers that name for later rebinds
        /// and the sort icon. Columns not listed here leave the name empty, which tells the callers
        /// not to rebind.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // Cleared first, so that an unrecognised column leaves no sort name behind.
            ListaOrdenar.NameColumnSort = string.Empty;
            // Only u_EnlazarGrid passes true.
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();
            // Names are compared in upper case so that differences in casing between column names
            // still match.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tcc_descripcion".ToUpper())
            {
                // Each branch hands lstTabla to ListaOrdenar, sorts it there and takes
                // ListaOrdenar.ListaTabla back, so lstTabla refers to whatever list the sorter
                // holds afterwards. The branch then records the column name for the paint handler
                // and for later rebinds.
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorDescripcionTipoConcepto();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trcc_concepto".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                // The concept code column is sorted by OrdenarPorRubro.
                ListaOrdenar.OrdenarPorRubro();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trcc_cuentaigv".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCuentaIgv();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trcc_cuentaprecio".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCuentaPrecio();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trcc_cuentaigvret".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCuentaRetencion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtrcc_concepto".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorDescripcionConcepto();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtrcc_cuentaigv".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorDescripcionCuentaIgv();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtrcc_cuentaprecio".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorDescripcionCuentaPrecio();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "dtrcc_cuentaigvret".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorDescripcionCuentaRetencion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// Turns Enter into Tab for every control, so Enter moves to the next field. Returning true
        /// stops the key from reaching the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Runs before KeyDown, so Enter never reaches the KeyDown handler of the form or of
            // any box. An Enter on a focused toolbar button or on the grid therefore moves focus
            // instead of acting.
            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // The literal 2 is the value this form uses for the edit action.
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            // The button is enabled only in editing mode, so a click here always comes from an add
            // or an edit.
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
            if (!IsCargaFormulario) U_RefrescaControles();
        }

        private void u_CargaCombos()
        {
        }

        /// <summary>
        /// Runs on every change of the selected row, including those made by binding and
        /// navigation, so the boxes always show the current row.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            // An empty argument is enough, because in browse mode u_PintaRegistros takes the code
            // from the selected row. In editing mode the same empty code would clear the boxes
            // instead.
            u_PintaRegistros("");
        }

        /// <summary>
        /// Draws the sort arrow after each paint. Programmatic sort mode leaves that indicator to
        /// the code.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every paint, so the arrow is drawn again after each rebind.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// Each account box follows the same pattern. Enter remembers the text and clears a changed
        /// flag, TextChanged sets the flag, and Leave validates only when something changed. A box
        /// the user only tabs through is not looked up again.
        /// </summary>
        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta = true;
        }
        /// <summary>
        /// Set by any text change, including changes made by code; txtCuenta_Enter clears it.
        /// </summary>
        private bool IstxtCuenta;

        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Also compares against the saved text, because text set by a lookup window opened
                // with the help key sets the flag too.
                if (IstxtCuenta || txtCuentaPrecio.Text != jtxtCuenta) U_ValidaCuenta();
            }
        }

        /// <summary>
        /// Provision box text at the last Enter. U_ValidaCuenta puts it back when the lookup fails
        /// or does not end with one account.
        /// </summary>
        private string jtxtCuenta;

        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            IstxtCuenta = false;
            jtxtCuenta = txtCuentaPrecio.Text;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Refuses to close while in editing mode, so that unsaved input cannot be lost by closing
        /// the window.
        /// </summary>
        private void frmRelacionesConceptos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Setting Cancel keeps the form open. The user has to save or cancel first, and
                // both return the mode to browse.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Looks up the typed provision account in the chart of accounts. With exactly one match,
        /// the box takes the stored code and its description. With several matches, the box goes
        /// back to its earlier value and the lookup window opens, filtered by the typed text. With
        /// no match or a query error, the box goes back to the value it had on entry.
        /// </summary>
        private void U_ValidaCuenta()
        {
            List<Tplancontable> lstTemp = new List<Tplancontable>();
            string xCuenta = string.Empty;
            // A disabled box is treated as empty, so in browse mode the value and its description
            // are cleared.
            if (txtCuentaPrecio.Enabled && txtCuentaPrecio.Text.Trim().Length > 0) xCuenta = txtCuentaPrecio.Text;

            if (xCuenta.Trim().Length == 0)
            {
                txtCuentaPrecio.Text = string.Empty;
                txtNomCuentaPrecio.Text = string.Empty;
                return;
            }

            // Looks up the typed text among the company's chart of accounts. The number of rows
            // returned decides which branch below runs.
            lstTemp = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xCuenta, 0);
            // With no error and more than one row, the method returns after the lookup. Example:
            // three accounts returned for the typed text put the box back to its entry text and
            // open the lookup filtered by that text.
            if (ocapa.SqlError.Length == 0)
                if (lstTemp.Count > 1)
                {
                    // The earlier value is restored before the lookup opens. Closing the lookup
                    // without choosing then leaves a valid code rather than a partial one.
                    txtCuentaPrecio.Text = jtxtCuenta;
                    // ShowDialog blocks until the lookup closes, so when this call returns,
                    // RecibeCuenta has already written the chosen code, if the user chose one.
                    u_AyudaCuentas(xCuenta);
                    return;
                }
            // Reached only with a query error, or with zero or one row.
            if (ocapa.SqlError.Length > 0) txtCuentaPrecio.Text = jtxtCuenta;
            else
            {
                // Example: one row returned puts that row's plc_cuenta in the box, which can
                // differ from the typed text, and its plc_descripcion in the description box. Zero
                // rows restore the entry text and leave the description box as it was.
                if (lstTemp.Count() == 1)
                {
                    txtCuentaPrecio.Text = lstTemp[0].plc_cuenta;
                    txtNomCuentaPrecio.Text = lstTemp[0].plc_descripcion;
                }
                else txtCuentaPrecio.Text = jtxtCuenta;
            }
        }

        /// <summary>
        /// Opens the chart-of-accounts lookup as a modal dialog. The callback writes the chosen
        /// code and description into the provision boxes.
        /// </summary>
        private void u_AyudaCuentas(string lpFiltroCuenta)
        {
            frmAyudaPlanContable objfrmconsulta = new frmAyudaPlanContable();
            // Owner keeps the lookup above this form.
            objfrmconsulta.Owner = this;
            // The filter is whatever the caller passes: the typed text from U_ValidaCuenta, or
            // empty from the help key.
            objfrmconsulta._FiltroCuentaMayor = lpFiltroCuenta;
            // A new lookup window is created on each call, so the handler is attached to that
            // window only.
            objfrmconsulta.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuenta);
            objfrmconsulta.ShowDialog();
        }

        /// <summary>
        /// Called by the lookup window; the boxes are left as they are when the user closes it
        /// without choosing.
        /// </summary>
        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaPrecio.Text = codigo;
                txtNomCuentaPrecio.Text = nombre;
            }
        }

        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the lookup with an empty filter, while a Leave after typing
            // passes the typed text.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentas(string.Empty);
        }

        private void txtRubro_Enter(object sender, EventArgs e)
        {
            istxtRubro = false;
            // Concept box text at Enter. U_ValidaRubro restores it when the concept is not found
            // exactly once.
            j_txtRubro = txtConcepto.Text;
        }

        private void txtRubro_TextChanged(object sender, EventArgs e)
        {
            istxtRubro = true;
        }

        private void txtRubro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Same rule as the account boxes: a lookup runs only when the text changed since
                // Enter.
                if (j_txtRubro != txtConcepto.Text || istxtRubro) U_ValidaRubro();
            }
        }

        /// <summary>
        /// Checks the typed concept code against the accounting concepts of the company. On a
        /// single match it puts the stored code and name in the boxes; otherwise it goes back to
        /// the text that was there on entry.
        /// </summary>
        private void U_ValidaRubro()
        {
            List<Tconceptos_Contables> lstTemp = new List<Tconceptos_Contables>();
            string xCodigo = string.Empty;
            // Padded on the left with zeros to the box's MaxLength, which is 2, so typing 5 is
            // searched as 05.
            if (txtConcepto.Enabled && txtConcepto.Text.Trim().Length > 0) xCodigo = Rutinas.Padl(txtConcepto.Text.Trim(), txtConcepto.MaxLength, "0");

            if (xCodigo.Trim().Length == 0)
            {
                txtConcepto.Text = string.Empty;
                txtNomConcepto.Text = string.Empty;
                return;
            }

            // Searches by the padded code. Unlike the account checks, several matches do not open
            // a lookup.
            lstTemp = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company, xCodigo, string.Empty, string.Empty, 0, 0);
            // A query error restores the entry text and leaves the concept name box as it was.
            if (ocapa.SqlError.Length > 0) txtConcepto.Text = j_txtRubro;
            else
            {
                // Example: typing 5 searches for 05. One match writes that concept's code and
                // name, while zero or several matches put back the text from Enter.
                if (lstTemp.Count() == 1)
                {
                    txtConcepto.Text = lstTemp[0].tcc_codigo;
                    txtNomConcepto.Text = lstTemp[0].tcc_descripcion;
                }
                else txtConcepto.Text = j_txtRubro;
            }
        }
        /// <summary>
        /// Entry text and change flag of the concept box, used the same way as jtxtCuenta and
        /// IstxtCuenta.
        /// </summary>
        private string j_txtRubro;
        private bool istxtRubro;

        private void txtRubro_KeyDown(object sender, KeyEventArgs e)
        {
            // The concept lookup opens with no filter, and the chosen code arrives through
            // RecibeRubro.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaRubro();
        }

        /// <summary>
        /// Opens the accounting-concept lookup as a modal dialog. The callback's currency and
        /// account arguments are not used here.
        /// </summary>
        private void u_AyudaRubro()
        {
            Ayudas.frmAyudaConceptosContables objfrmconsulta = new Ayudas.frmAyudaConceptosContables();
            objfrmconsulta.Owner = this;
            objfrmconsulta.ParametroDelegado += new Ayudas.frmAyudaConceptosContables._PasaCuentaDelegado(RecibeRubro);
            objfrmconsulta.ShowDialog();
        }

        private void RecibeRubro(string codigo, string nombre, bool IsSelecciona, string monedacodigo, string cuenta)
        {
            if (IsSelecciona)
            {
                // Writes the code exactly as the lookup returns it, without the padding
                // U_ValidaRubro applies.
                txtConcepto.Text = codigo;
                txtNomConcepto.Text = nombre;
            }
        }

        /// <summary>
        /// Opens the change log for the selected relation, using the same company-plus-concept key
        /// that the save and delete steps write.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            // Nothing opens when no row is selected.
            if (dgvRegistros.CurrentRow != null)
            {
                Seguridad.frmLogSeguridad objfrmconsulta = new Seguridad.frmLogSeguridad();
                // Example: company 01 with concept 05 gives the key 0105, matching the key
                // u_Grabar and the delete step write to the log.
                objfrmconsulta.lpClave = GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcc_concepto"].Value.ToString();
                // The form name in upper case is the module, which is also what the save and
                // delete steps write.
                objfrmconsulta.lpModulo = this.Name.ToUpper();
                objfrmconsulta.Owner = this;
                // Show rather than ShowDialog, so the log window stays open beside this form
                // without blocking it.
                objfrmconsulta.Show();
            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Wired to the search button tsbBusqueda in InitializeComponent.
            u_AyudaMovimiento();
        }

        /// <summary>
        /// Opens the concept search. The row whose concept matches the chosen code becomes the
        /// current row.
        /// </summary>
        private void u_AyudaMovimiento()
        {

            frmAyudaRubrosConceptosContable objfrmconsulta = new frmAyudaRubrosConceptosContable();
            objfrmconsulta.ParametroDelegado += new frmAyudaRubrosConceptosContable._PasaCuentaDelegado(RecibeRubroCuenta);
            // Modal. When the user picks a concept, RecibeRubroCuenta runs before ShowDialog
            // returns.
            objfrmconsulta.ShowDialog();
        }

        /// <summary>
        /// Searches every row without stopping early. If codes repeat, the last match is the one
        /// selected.
        /// </summary>
        private void RecibeRubroCuenta(string codigo, string cuenta, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // The cuenta argument is not used; only the concept code is matched.
                for (nFila = 0; nFila < dgvRegistros.RowCount; nFila++)
                {
                    // Compares with ==, an exact, case-sensitive match. Setting CurrentCell raises
                    // SelectionChanged, which fills the boxes from the row found.
                    if (dgvRegistros.Rows[nFila].Cells["trcc_concepto"].Value.ToString() == codigo) dgvRegistros.CurrentCell = dgvRegistros.Rows[nFila].Cells["trcc_concepto"];
                }
            }
        }

        private void txtCuentaIgv_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIgv = true;
        }
        /// <summary>
        /// Change flag of the VAT account box: cleared on Enter and set by any text change.
        /// </summary>
        private bool IstxtCuentaIgv;

        private void txtCuentaIgv_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaIgv || txtCuentaIgv.Text != j_txtCuentaIgv) U_ValidaIgv();
            }
        }

        /// <summary>
        /// VAT account text at the last Enter, put back when the lookup does not end with one
        /// account.
        /// </summary>
        private string j_txtCuentaIgv;

        private void txtCuentaIgv_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIgv = false;
            j_txtCuentaIgv = txtCuentaIgv.Text;
        }

        /// <summary>
        /// Same lookup rules as U_ValidaCuenta, applied to the VAT account box.
        /// </summary>
        private void U_ValidaIgv()
        {
            List<Tplancontable> lstTemp = new List<Tplancontable>();
            string xCuenta = string.Empty;
            // A disabled box counts as empty, as in U_ValidaCuenta, so in browse mode the code and
            // its description are cleared.
            if (txtCuentaIgv.Enabled && txtCuentaIgv.Text.Trim().Length > 0) xCuenta = txtCuentaIgv.Text;

            if (xCuenta.Trim().Length == 0)
            {
                txtCuentaIgv.Text = string.Empty;
                txtNomCuentaIgv.Text = string.Empty;
                return;
            }

            lstTemp = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xCuenta, 0);
            if (ocapa.SqlError.Length == 0)
                if (lstTemp.Count > 1)
                {
                    // Restores the entry text before the lookup opens, so closing the lookup
                    // without a choice leaves that text.
                    txtCuentaIgv.Text = j_txtCuentaIgv;
                    u_AyudaCuentaIgv(xCuenta);
                    return;
                }
            if (ocapa.SqlError.Length > 0) txtCuentaIgv.Text = jtxtCuenta;
            else
            {
                if (lstTemp.Count() == 1)
                {
                    txtCuentaIgv.Text = lstTemp[0].plc_cuenta;
                    txtNomCuentaIgv.Text = lstTemp[0].plc_descripcion;
                }
                else txtCuentaIgv.Text = j_txtCuentaIgv;
            }
        }

        private void u_AyudaCuentaIgv(string lpCuenta)
        {
            frmAyudaPlanContable objfrmconsulta = new frmAyudaPlanContable();
            // Filtered by the typed text from U_ValidaIgv, or by an empty filter when the help key
            // opened it.
            objfrmconsulta._FiltroCuentaMayor = lpCuenta;
            objfrmconsulta.Owner = this;
            objfrmconsulta.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaIgv);
            objfrmconsulta.ShowDialog();
        }

        private void RecibeCuentaIgv(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIgv.Text = codigo;
                txtNomCuentaIgv.Text = nombre;
            }
        }

        private void txtCuentaIgv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaIgv(string.Empty);
        }

        private void txtPercepcionIgv_TextChanged(object sender, EventArgs e)
        {
            IstxtPercepcionIgv = true;
        }
        /// <summary>
        /// Change flag of the VAT perception box, following the same Enter, TextChanged and Leave
        /// pattern as the other account boxes.
        /// </summary>
        private bool IstxtPercepcionIgv;

        private void txtPercepcionIgv_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtPercepcionIgv || txtPercepcionIgv.Text != j_txtPercepcionIgv) U_ValidaPercepcionIgv();
            }
        }

        /// <summary>
        /// VAT perception text at the last Enter, the value U_ValidaPercepcionIgv goes back to.
        /// </summary>
        private string j_txtPercepcionIgv;

        private void txtPercepcionIgv_Enter(object sender, EventArgs e)
        {
            IstxtPercepcionIgv = false;
            j_txtPercepcionIgv = txtPercepcionIgv.Text;
        }

        /// <summary>
        /// Same lookup rules as U_ValidaCuenta, applied to the VAT perception account box.
        /// </summary>
        private void U_ValidaPercepcionIgv()
        {
            List<Tplancontable> lstTemp = new List<Tplancontable>();
            string xCuenta = string.Empty;
            if (txtPercepcionIgv.Enabled && txtPercepcionIgv.Text.Trim().Length > 0) xCuenta = txtPercepcionIgv.Text;

            if (xCuenta.Trim().Length == 0)
            {
                txtPercepcionIgv.Text = string.Empty;
                txtNomPercepcionIgv.Text = string.Empty;
                return;
            }

            lstTemp = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xCuenta, 0);
            if (ocapa.SqlError.Length == 0)
                if (lstTemp.Count > 1)
                {
                    // Back to the entry text before the lookup; RecibeCuentaPercepcionIgv can then
                    // replace it with the chosen account.
                    txtPercepcionIgv.Text = j_txtPercepcionIgv;
                    u_AyudaCuentaPercepcionIgv(xCuenta);
                    return;
                }
            if (ocapa.SqlError.Length > 0) txtCuentaIgv.Text = jtxtCuenta;
            else
            {
                if (lstTemp.Count() == 1)
                {
                    // Example: one row returned puts its stored code and description in place of
                    // what was typed.
                    txtPercepcionIgv.Text = lstTemp[0].plc_cuenta;
                    txtNomPercepcionIgv.Text = lstTemp[0].plc_descripcion;
                }
                else txtPercepcionIgv.Text = j_txtPercepcionIgv;
            }
        }
        private void u_AyudaCuentaPercepcionIgv(string lpFiltroCuenta)
        {
            frmAyudaPlanContable objfrmconsulta = new frmAyudaPlanContable();
            // The filter is the typed text, or empty when the help key opened the lookup.
            objfrmconsulta._FiltroCuentaMayor = lpFiltroCuenta;
            objfrmconsulta.Owner = this;
            objfrmconsulta.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaPercepcionIgv);
            objfrmconsulta.ShowDialog();
        }

        private void RecibeCuentaPercepcionIgv(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtPercepcionIgv.Text = codigo;
                txtNomPercepcionIgv.Text = nombre;
            }
        }

        private void txtPercepcionIgv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaPercepcionIgv(string.Empty);
        }

        private void txtCuentaRetencionIgv_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaRetencionIgv = true;
        }
        /// <summary>
        /// Change flag of the VAT withholding box, cleared on Enter and set by any text change.
        /// </summary>
        private bool IstxtCuentaRetencionIgv;

        private void txtCuentaRetencionIgv_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaRetencionIgv || txtCuentaRetencionIgv.Text != j_txtCuentaRetencionIgv) U_ValidaRetencionIgv();
            }
        }

        /// <summary>
        /// VAT withholding text at the last Enter, restored when the lookup does not end with one
        /// account.
        /// </summary>
        private string j_txtCuentaRetencionIgv;

        private void txtCuentaRetencionIgv_Enter(object sender, EventArgs e)
        {
            IstxtCuentaRetencionIgv = false;
            j_txtCuentaRetencionIgv = txtCuentaRetencionIgv.Text;
        }

        /// <summary>
        /// Same lookup rules as U_ValidaCuenta, applied to the VAT withholding account box.
        /// </summary>
        private void U_ValidaRetencionIgv()
        {
            List<Tplancontable> lstTemp = new List<Tplancontable>();
            string xCuenta = string.Empty;
            if (txtCuentaRetencionIgv.Enabled && txtCuentaRetencionIgv.Text.Trim().Length > 0) xCuenta = txtCuentaRetencionIgv.Text;

            if (xCuenta.Trim().Length == 0)
            {
                txtCuentaRetencionIgv.Text = string.Empty;
                txtNomCuentaRetencionIgv.Text = string.Empty;
                return;
            }

            // Same query as the other account boxes; the row count decides between writing the
            // account, opening the lookup or restoring the entry text.
            lstTemp = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xCuenta, 0);
            if (ocapa.SqlError.Length == 0)
                if (lstTemp.Count > 1)
                {
                    txtCuentaRetencionIgv.Text = j_txtCuentaRetencionIgv;
                    u_AyudaCuentaRetencionIgv(xCuenta);
                    return;
                }
            if (ocapa.SqlError.Length > 0) txtCuentaIgv.Text = jtxtCuenta;
            else
            {
                if (lstTemp.Count() == 1)
                {
                    txtCuentaRetencionIgv.Text = lstTemp[0].plc_cuenta;
                    txtNomCuentaRetencionIgv.Text = lstTemp[0].plc_descripcion;
                }
                else txtCuentaRetencionIgv.Text = j_txtCuentaRetencionIgv;
            }
        }

        private void u_AyudaCuentaRetencionIgv(string lpFiltroCuenta)
        {
            frmAyudaPlanContable objfrmconsulta = new frmAyudaPlanContable();
            // The filter is set only when text was given, so the help key opens the lookup without
            // a filter.
            if (lpFiltroCuenta.Length > 0) objfrmconsulta._FiltroCuentaMayor = lpFiltroCuenta;
            objfrmconsulta.Owner = this;
            // The chosen withholding account comes back through RecibeCuentaRetencionIgv.
            objfrmconsulta.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaRetencionIgv);
            objfrmconsulta.ShowDialog();
        }

        private void RecibeCuentaRetencionIgv(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaRetencionIgv.Text = codigo;
                txtNomCuentaRetencionIgv.Text = nombre;
            }
        }

        private void txtCuentaRetencionIgv_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaRetencionIgv(string.Empty);
        }

        private void txtIgvRetCompras_TextChanged(object sender, EventArgs e)
        {
            IstxtIgvRetCompras = true;
        }
        /// <summary>
        /// Change flag of the purchase VAT withholding box, following the same pattern as the
        /// others.
        /// </summary>
        private bool IstxtIgvRetCompras;

        private void txtIgvRetCompras_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtIgvRetCompras || txtIgvRetCompras.Text != j_txtIgvRetCompras) U_ValidaRetencionIgvCompras();
            }
        }

        /// <summary>
        /// Purchase VAT withholding text at the last Enter.
        /// </summary>
        private string j_txtIgvRetCompras;

        private void txtIgvRetCompras_Enter(object sender, EventArgs e)
        {
            IstxtIgvRetCompras = false;
            j_txtIgvRetCompras = txtIgvRetCompras.Text;
        }

        /// <summary>
        /// Same lookup rules as U_ValidaCuenta, applied to the purchase VAT withholding account
        /// box.
        /// </summary>
        private void U_ValidaRetencionIgvCompras()
        {
            List<Tplancontable> lstTemp = new List<Tplancontable>();
            string xCuenta = string.Empty;
            if (txtIgvRetCompras.Enabled && txtIgvRetCompras.Text.Trim().Length > 0) xCuenta = txtIgvRetCompras.Text;

            if (xCuenta.Trim().Length == 0)
            {
                txtIgvRetCompras.Text = string.Empty;
                txtNomIgvRetCompras.Text = string.Empty;
                return;
            }

            lstTemp = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xCuenta, 0);
            if (ocapa.SqlError.Length == 0)
                if (lstTemp.Count > 1)
                {
                    txtIgvRetCompras.Text = j_txtIgvRetCompras;
                    u_AyudaCuentaRetencionIgvCompras(xCuenta);
                    return;
                }
            // A query error puts back this box's entry text. Zero rows do the same, and one row
            // writes its code and description.
            if (ocapa.SqlError.Length > 0) txtIgvRetCompras.Text = j_txtIgvRetCompras;
            else
            {
                if (lstTemp.Count() == 1)
                {
                    txtIgvRetCompras.Text = lstTemp[0].plc_cuenta;
                    txtNomIgvRetCompras.Text = lstTemp[0].plc_descripcion;
                }
                else txtIgvRetCompras.Text = j_txtIgvRetCompras;
            }
        }

        private void u_AyudaCuentaRetencionIgvCompras(string lpFiltroCuenta)
        {
            frmAyudaPlanContable objfrmconsulta = new frmAyudaPlanContable();
            // The filter is the typed text from U_ValidaRetencionIgvCompras, or empty from the
            // help key.
            objfrmconsulta._FiltroCuentaMayor = lpFiltroCuenta;
            objfrmconsulta.Owner = this;
            objfrmconsulta.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaRetencionIgvCompras);
            objfrmconsulta.ShowDialog();
        }

        private void RecibeCuentaRetencionIgvCompras(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIgvRetCompras.Text = codigo;
                txtNomIgvRetCompras.Text = nombre;
            }
        }

        private void txtIgvRetCompras_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaRetencionIgvCompras(string.Empty);
        }

        private void txtNomCuentaDcto_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void txtCuentaDcto_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaDcto = true;
        }
        /// <summary>
        /// Change flag of the general discount box, cleared on Enter and set by any text change.
        /// </summary>
        private bool IstxtCuentaDcto;

        private void txtCuentaDcto_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaDcto || txtCuentaDcto.Text != j_txtCuentaDcto) u_ValidaCuentaDctos();
            }
        }

        /// <summary>
        /// General discount text at the last Enter, restored by u_ValidaCuentaDctos when the lookup
        /// does not end with one account.
        /// </summary>
        private string j_txtCuentaDcto;

        private void txtCuentaDcto_Enter(object sender, EventArgs e)
        {
            IstxtCuentaDcto = false;
            j_txtCuentaDcto = txtCuentaDcto.Text;
        }

        /// <summary>
        /// Same lookup rules as U_ValidaCuenta, applied to the general discount account box.
        /// </summary>
        private void u_ValidaCuentaDctos()
        {
            List<Tplancontable> lstTemp = new List<Tplancontable>();
            string xCuenta = string.Empty;
            if (txtCuentaDcto.Enabled && txtCuentaDcto.Text.Trim().Length > 0) xCuenta = txtCuentaDcto.Text;

            if (xCuenta.Trim().Length == 0)
            {
                txtCuentaDcto.Text = string.Empty;
                txtNomCuentaDcto.Text = string.Empty;
                return;
            }

            lstTemp = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xCuenta, 0);
            if (ocapa.SqlError.Length == 0)
                if (lstTemp.Count > 1)
                {
                    // Restores the entry text before opening the lookup filtered by what was
                    // typed.
                    txtCuentaDcto.Text = j_txtCuentaDcto;
                    u_AyudaCuentaDcto(xCuenta);
                    return;
                }
            if (ocapa.SqlError.Length > 0) txtCuentaDcto.Text = j_txtCuentaDcto;
            else
            {
                if (lstTemp.Count() == 1)
                {
                    txtCuentaDcto.Text = lstTemp[0].plc_cuenta;
                    txtNomCuentaDcto.Text = lstTemp[0].plc_descripcion;
                }
                else txtCuentaDcto.Text = j_txtCuentaDcto;
            }
        }

        /// <summary>
        /// u_ValidaCuentaDctos calls this only with non-empty text, because an empty box returns
        /// before the query. The 74 default below is therefore reached only through the help key.
        /// </summary>
        private void u_AyudaCuentaDcto(string lpFiltroCuenta)
        {
            frmAyudaPlanContable objfrmconsulta = new frmAyudaPlanContable();
            // With no typed text, the lookup opens filtered to accounts under the 74 group instead
            // of the full chart.
            objfrmconsulta._FiltroCuentaMayor = lpFiltroCuenta.Trim().Length == 0 ? "74" : lpFiltroCuenta;
            objfrmconsulta.Owner = this;
            objfrmconsulta.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuentaDcto);
            objfrmconsulta.ShowDialog();
        }

        private void u_RecibeCuentaDcto(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Writes the chosen discount account and its description; nothing changes when the
                // lookup closes without a choice.
                txtCuentaDcto.Text = codigo;
                txtNomCuentaDcto.Text = nombre;
            }
        }

        private void txtCuentaDcto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaDcto(string.Empty);
        }

        private void txtCtaDctoItem_TextChanged(object sender, EventArgs e)
        {
            IstxtCtaDctoItem = true;
        }
        /// <summary>
        /// Change flag of the item discount box.
        /// </summary>
        private bool IstxtCtaDctoItem;

        private void txtCtaDctoItem_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCtaDctoItem || txtCtaDctoItem.Text != j_txtCtaDctoItem) u_ValidaCuentaDctosItem();
            }
        }

        /// <summary>
        /// Item discount text at the last Enter.
        /// </summary>
        private string j_txtCtaDctoItem;

        private void txtCtaDctoItem_Enter(object sender, EventArgs e)
        {
            IstxtCtaDctoItem = false;
            j_txtCtaDctoItem = txtCtaDctoItem.Text;
        }

        /// <summary>
        /// Same lookup rules as U_ValidaCuenta, applied to the item discount account box.
        /// </summary>
        private void u_ValidaCuentaDctosItem()
        {
            List<Tplancontable> lstTemp = new List<Tplancontable>();
            string xCuenta = string.Empty;
            if (txtCtaDctoItem.Enabled && txtCtaDctoItem.Text.Trim().Length > 0) xCuenta = txtCtaDctoItem.Text;

            if (xCuenta.Trim().Length == 0)
            {
                txtCtaDctoItem.Text = string.Empty;
                txtNomCtaDctoItem.Text = string.Empty;
                return;
            }

            lstTemp = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xCuenta, 0);
            if (ocapa.SqlError.Length == 0)
                if (lstTemp.Count > 1)
                {
                    // Restores the entry text before opening the lookup filtered by what was
                    // typed.
                    txtCtaDctoItem.Text = j_txtCtaDctoItem;
                    u_AyudaCuentaDctoItems(xCuenta);
                    return;
                }
            if (ocapa.SqlError.Length > 0) txtCtaDctoItem.Text = j_txtCtaDctoItem;
            else
            {
                if (lstTemp.Count() == 1)
                {
                    txtCtaDctoItem.Text = lstTemp[0].plc_cuenta;
                    txtNomCtaDctoItem.Text = lstTemp[0].plc_descripcion;
                }
                else txtCtaDctoItem.Text = j_txtCtaDctoItem;
            }
        }

        /// <summary>
        /// As with the general discount account, u_ValidaCuentaDctosItem passes only non-empty
        /// text, so the 74 default is reached through the help key alone.
        /// </summary>
        private void u_AyudaCuentaDctoItems(string lpFiltroCuenta)
        {
            frmAyudaPlanContable objfrmconsulta = new frmAyudaPlanContable();
            // With no typed text, the lookup also defaults to the 74 group here.
            objfrmconsulta._FiltroCuentaMayor = lpFiltroCuenta.Trim().Length == 0 ? "74" : lpFiltroCuenta;
            objfrmconsulta.Owner = this;
            objfrmconsulta.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuentaDctoItems);
            objfrmconsulta.ShowDialog();
        }

        private void u_RecibeCuentaDctoItems(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCtaDctoItem.Text = codigo;
                txtNomCtaDctoItem.Text = nombre;
            }
        }

        private void txtCtaDctoItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaDctoItems(string.Empty);
        }

        private void txtCtaDctoItemGen_TextChanged(object sender, EventArgs e)
        {
            IstxtCtaDctoItemGen = true;
        }
        /// <summary>
        /// Change flag of the generic item discount box.
        /// </summary>
        private bool IstxtCtaDctoItemGen;

        private void txtCtaDctoItemGen_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCtaDctoItemGen || txtCtaDctoItemGen.Text != j_txtCtaDctoItemGen) u_ValidaCuentaDctosItemGenerico();
            }
        }

        /// <summary>
        /// Generic item discount text at the last Enter.
        /// </summary>
        private string j_txtCtaDctoItemGen;

        private void txtCtaDctoItemGen_Enter(object sender, EventArgs e)
        {
            IstxtCtaDctoItemGen = false;
            j_txtCtaDctoItemGen = txtCtaDctoItemGen.Text;
        }

        /// <summary>
        /// Same lookup rules as U_ValidaCuenta, applied to the generic item discount account box.
        /// </summary>
        private void u_ValidaCuentaDctosItemGenerico()
        {
            List<Tplancontable> lstTemp = new List<Tplancontable>();
            string xCuenta = string.Empty;
            if (txtCtaDctoItemGen.Enabled && txtCtaDctoItemGen.Text.Trim().Length > 0) xCuenta = txtCtaDctoItemGen.Text;

            if (xCuenta.Trim().Length == 0)
            {
                txtCtaDctoItemGen.Text = string.Empty;
                txtNomCtaDctoItemGen.Text = string.Empty;
                return;
            }

            lstTemp = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xCuenta, 0);
            if (ocapa.SqlError.Length == 0)
                if (lstTemp.Count > 1)
                {
                    // Restores the entry text before opening the lookup filtered by what was
                    // typed.
                    txtCtaDctoItemGen.Text = j_txtCtaDctoItemGen;
                    u_AyudaCuentaDctoItemsGenerico(xCuenta);
                    return;
                }
            if (ocapa.SqlError.Length > 0) txtCtaDctoItemGen.Text = j_txtCtaDctoItemGen;
            else
            {
                if (lstTemp.Count() == 1)
                {
                    txtCtaDctoItemGen.Text = lstTemp[0].plc_cuenta;
                    txtNomCtaDctoItemGen.Text = lstTemp[0].plc_descripcion;
                }
                else txtCtaDctoItemGen.Text = j_txtCtaDctoItemGen;
            }
        }

        /// <summary>
        /// u_ValidaCuentaDctosItemGenerico passes only non-empty text, so here too the 74 default
        /// comes only from the help key.
        /// </summary>
        private void u_AyudaCuentaDctoItemsGenerico(string lpFiltroCuenta)
        {
            frmAyudaPlanContable objfrmconsulta = new frmAyudaPlanContable();
            objfrmconsulta._FiltroCuentaMayor = lpFiltroCuenta;
            objfrmconsulta.Owner = this;
            // This second assignment overrides the first one. The effective rule is the 74 group
            // when no text was typed.
            objfrmconsulta._FiltroCuentaMayor = lpFiltroCuenta.Trim().Length == 0 ? "74" : lpFiltroCuenta;
            objfrmconsulta.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuentaDctoItemsGenerico);
            objfrmconsulta.ShowDialog();
        }

        private void u_RecibeCuentaDctoItemsGenerico(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCtaDctoItemGen.Text = codigo;
                txtNomCtaDctoItemGen.Text = nombre;
            }
        }

        private void txtCtaDctoItemGen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaDctoItemsGenerico(string.Empty);
        }

        #region Detracciones
        /// <summary>
        /// Change flag of the tax deduction box, cleared on Enter and set by any text change.
        /// </summary>
        private bool IstxtCuentaDetraccion;
        private void txtCuentaDetraccion_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaDetraccion = true;
        }
        /// <summary>
        /// Tax deduction text at the last Enter, restored when the lookup does not end with one
        /// account.
        /// </summary>
        private string j_txtCuentaDetraccion;

        private void txtCuentaDetraccion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaDetraccion || txtCuentaDetraccion.Text != j_txtCuentaDetraccion) U_ValidaCuentaDetracciones();
            }
        }

        private void txtCuentaDetraccion_Enter(object sender, EventArgs e)
        {
            IstxtCuentaDetraccion = false;
            j_txtCuentaDetraccion = txtCuentaDetraccion.Text;
        }

        /// <summary>
        /// Same lookup rules as U_ValidaCuenta, applied to the tax deduction account box.
        /// </summary>
        private void U_ValidaCuentaDetracciones()
        {
            List<Tplancontable> lstTemp = new List<Tplancontable>();
            string xCuenta = string.Empty;
            if (txtIgvRetCompras.Enabled && txtCuentaDetraccion.Text.Trim().Length > 0) xCuenta = txtCuentaDetraccion.Text;

            if (xCuenta.Trim().Length == 0)
            {
                txtCuentaDetraccion.Text = string.Empty;
                txtNomCuentaDetraccion.Text = string.Empty;
                return;
            }

            // Same chart-of-accounts query as the other account boxes.
            lstTemp = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, xCuenta, 0);
            if (ocapa.SqlError.Length == 0)
                if (lstTemp.Count > 1)
                {
                    // Restores the entry text before opening the lookup filtered by what was
                    // typed.
                    txtCuentaDetraccion.Text = j_txtCuentaDetraccion;
                    u_AyudaCuentaDetracciones(xCuenta);
                    return;
                }
            // A query error puts back the entry text. Zero rows do the same, and one row writes
            // its code and description.
            if (ocapa.SqlError.Length > 0) txtCuentaDetraccion.Text = j_txtCuentaDetraccion;
            else
            {
                if (lstTemp.Count() == 1)
                {
                    txtCuentaDetraccion.Text = lstTemp[0].plc_cuenta;
                    txtNomCuentaDetraccion.Text = lstTemp[0].plc_descripcion;
                }
                else txtCuentaDetraccion.Text = j_txtCuentaDetraccion;
            }
        }

        /// <summary>
        /// Opens the lookup for the tax deduction account. The help key passes an empty filter, so
        /// the whole chart is shown.
        /// </summary>
        private void u_AyudaCuentaDetracciones(string lpFiltroCuenta)
        {
            frmAyudaPlanContable objfrmconsulta = new frmAyudaPlanContable();
            objfrmconsulta._FiltroCuentaMayor = lpFiltroCuenta;
            objfrmconsulta.Owner = this;
            objfrmconsulta.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuentaDetraccion);
            objfrmconsulta.ShowDialog();
        }

        private void u_RecibeCuentaDetraccion(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // The description written here is the one u_Grabar copies into the entity.
                txtCuentaDetraccion.Text = codigo;
                txtNomCuentaDetraccion.Text = nombre;
            }
        }

        /// <summary>
        /// Wired to the KeyDown event of the tax deduction code box, not of its description box.
        /// </summary>
        private void txtNomCuentaDetraccion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaDetracciones(string.Empty);
        } 
        #endregion
        #endregion

        #region Codigo generado por el Diseñador de Windows Forms
        /// <summary>
        /// Container created in InitializeComponent. Components built with it, such as ToolTip1,
        /// are released through it in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Releases only the components registered with the container; the base call
                // handles the controls.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and wires each event handler above to its control, so
        /// renaming a handler means changing its wiring here as well. KeyPreview is set to true
        /// near the end, so the form's KeyDown sees keys before the focused box does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRelacionesConceptos));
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
            this.txtNomCtaDctoItemGen = new System.Windows.Forms.TextBox();
            this.txtCtaDctoItemGen = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtNomCtaDctoItem = new System.Windows.Forms.TextBox();
            this.txtCtaDctoItem = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNomCuentaDcto = new System.Windows.Forms.TextBox();
            this.txtCuentaDcto = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNomIgvRetCompras = new System.Windows.Forms.TextBox();
            this.txtIgvRetCompras = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNomPercepcionIgv = new System.Windows.Forms.TextBox();
            this.txtPercepcionIgv = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNomCuentaRetencionIgv = new System.Windows.Forms.TextBox();
            this.txtCuentaRetencionIgv = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNomCuentaIgv = new System.Windows.Forms.TextBox();
            this.txtCuentaIgv = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNomConcepto = new System.Windows.Forms.TextBox();
            this.txtConcepto = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNomCuentaPrecio = new System.Windows.Forms.TextBox();
            this.txtCuentaPrecio = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.tcc_descripcion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcc_concepto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtrcc_concepto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trcc_cuentaprecio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtrcc_cuentaprecio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.txtNomCuentaDetraccion = new System.Windows.Forms.TextBox();
            this.txtCuentaDetraccion = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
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
            this.btnAnteriorRegistro.Size = new System.Drawing.Size(26, 29);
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
            this.btnEliminar.Image = ((System.Drawing.Image)(resources.GetObject("btnEliminar.Image")));
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 29);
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
            this.btnSalir.Size = new System.Drawing.Size(23, 29);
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
            this.btnCancelar.Size = new System.Drawing.Size(23, 29);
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
            this.btnUltimoRegistro.Size = new System.Drawing.Size(26, 29);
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
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 29);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            this.btnLogSeguridad.Click += new System.EventHandler(this.btnLogSeguridad_Click);
            // 
            // btnSiguienteRegistro
            // 
            this.btnSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSiguienteRegistro.Image = global::CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSiguienteRegistro.Name = "btnSiguienteRegistro";
            this.btnSiguienteRegistro.Size = new System.Drawing.Size(26, 29);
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
            this.btnGrabar.Size = new System.Drawing.Size(26, 29);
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
            this.btnPrimerRegistro.Size = new System.Drawing.Size(26, 29);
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
            this.btnModificar.Size = new System.Drawing.Size(26, 29);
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
            this.btnNuevo.Size = new System.Drawing.Size(26, 29);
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
            this.barramain.Size = new System.Drawing.Size(1030, 32);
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
            this.tsbBusqueda.Size = new System.Drawing.Size(24, 29);
            this.tsbBusqueda.Text = "toolStripButton1";
            this.tsbBusqueda.ToolTipText = "Búsqueda";
            this.tsbBusqueda.Click += new System.EventHandler(this.toolStripButton1_Click);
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
            this.tabcgrid.Size = new System.Drawing.Size(1021, 419);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Registros ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtNomCuentaDetraccion);
            this.groupBox1.Controls.Add(this.txtCuentaDetraccion);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtNomCtaDctoItemGen);
            this.groupBox1.Controls.Add(this.txtCtaDctoItemGen);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtNomCtaDctoItem);
            this.groupBox1.Controls.Add(this.txtCtaDctoItem);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtNomCuentaDcto);
            this.groupBox1.Controls.Add(this.txtCuentaDcto);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtNomIgvRetCompras);
            this.groupBox1.Controls.Add(this.txtIgvRetCompras);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtNomPercepcionIgv);
            this.groupBox1.Controls.Add(this.txtPercepcionIgv);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtNomCuentaRetencionIgv);
            this.groupBox1.Controls.Add(this.txtCuentaRetencionIgv);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtNomCuentaIgv);
            this.groupBox1.Controls.Add(this.txtCuentaIgv);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtNomConcepto);
            this.groupBox1.Controls.Add(this.txtConcepto);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtNomCuentaPrecio);
            this.groupBox1.Controls.Add(this.txtCuentaPrecio);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Location = new System.Drawing.Point(5, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1008, 212);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = " Datos ";
            // 
            //txtNomCtaDctoItemGen
            // 
            this.txtNomCtaDctoItemGen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCtaDctoItemGen.Location = new System.Drawing.Point(682, 147);
            this.txtNomCtaDctoItemGen.Name = "txtNomCtaDctoItemGen";
            this.txtNomCtaDctoItemGen.Size = new System.Drawing.Size(304, 20);
            this.txtNomCtaDctoItemGen.TabIndex = 29;
            // 
            // txtCtaDctoItemGen
            // 
            this.txtCtaDctoItemGen.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCtaDctoItemGen.Location = new System.Drawing.Point(596, 147);
            this.txtCtaDctoItemGen.MaxLength = 13;
            this.txtCtaDctoItemGen.Name = "txtCtaDctoItemGen";
            this.txtCtaDctoItemGen.Size = new System.Drawing.Size(78, 20);
            this.txtCtaDctoItemGen.TabIndex = 28;
            this.txtCtaDctoItemGen.TextChanged += new System.EventHandler(this.txtCtaDctoItemGen_TextChanged);
            this.txtCtaDctoItemGen.Enter += new System.EventHandler(this.txtCtaDctoItemGen_Enter);
            this.txtCtaDctoItemGen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCtaDctoItemGen_KeyDown);
            this.txtCtaDctoItemGen.Leave += new System.EventHandler(this.txtCtaDctoItemGen_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label10.Location = new System.Drawing.Point(596, 127);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(138, 13);
            this.label10.TabIndex = 27;
            this.label10.Text = "Cuenta Dctos. Itm Genérico";
            // 
            // txtNomCtaDctoItem
            // 
            this.txtNomCtaDctoItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCtaDctoItem.Location = new System.Drawing.Point(682, 97);
            this.txtNomCtaDctoItem.Name = "txtNomCtaDctoItem";
            this.txtNomCtaDctoItem.Size = new System.Drawing.Size(304, 20);
            this.txtNomCtaDctoItem.TabIndex = 26;
            // 
            // txtCtaDctoItem
            // 
            this.txtCtaDctoItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCtaDctoItem.Location = new System.Drawing.Point(596, 97);
            this.txtCtaDctoItem.MaxLength = 13;
            this.txtCtaDctoItem.Name = "txtCtaDctoItem";
            this.txtCtaDctoItem.Size = new System.Drawing.Size(78, 20);
            this.txtCtaDctoItem.TabIndex = 25;
            this.txtCtaDctoItem.TextChanged += new System.EventHandler(this.txtCtaDctoItem_TextChanged);
            this.txtCtaDctoItem.Enter += new System.EventHandler(this.txtCtaDctoItem_Enter);
            this.txtCtaDctoItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCtaDctoItem_KeyDown);
            this.txtCtaDctoItem.Leave += new System.EventHandler(this.txtCtaDctoItem_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(596, 77);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(141, 13);
            this.label9.TabIndex = 24;
            this.label9.Text = "Cuenta Dctos. Itm Comercial";
            // 
            // txtNomCuentaDcto
            // 
            this.txtNomCuentaDcto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaDcto.Location = new System.Drawing.Point(786, 46);
            this.txtNomCuentaDcto.Name = "txtNomCuentaDcto";
            this.txtNomCuentaDcto.Size = new System.Drawing.Size(209, 20);
            this.txtNomCuentaDcto.TabIndex = 23;
            this.txtNomCuentaDcto.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txtNomCuentaDcto_MouseMove);
            // 
            // txtCuentaDcto
            // 
            this.txtCuentaDcto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaDcto.Location = new System.Drawing.Point(699, 46);
            this.txtCuentaDcto.MaxLength = 13;
            this.txtCuentaDcto.Name = "txtCuentaDcto";
            this.txtCuentaDcto.Size = new System.Drawing.Size(78, 20);
            this.txtCuentaDcto.TabIndex = 22;
            this.txtCuentaDcto.TextChanged += new System.EventHandler(this.txtCuentaDcto_TextChanged);
            this.txtCuentaDcto.Enter += new System.EventHandler(this.txtCuentaDcto_Enter);
            this.txtCuentaDcto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaDcto_KeyDown);
            this.txtCuentaDcto.Leave += new System.EventHandler(this.txtCuentaDcto_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(596, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 13);
            this.label8.TabIndex = 21;
            this.label8.Text = "Cuenta Dctos. Gen.";
            // 
            // txtNomIgvRetCompras
            // 
            this.txtNomIgvRetCompras.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomIgvRetCompras.Location = new System.Drawing.Point(238, 152);
            this.txtNomIgvRetCompras.Name = "txtNomIgvRetCompras";
            this.txtNomIgvRetCompras.Size = new System.Drawing.Size(353, 20);
            this.txtNomIgvRetCompras.TabIndex = 17;
            // 
            // txtIgvRetCompras
            // 
            this.txtIgvRetCompras.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIgvRetCompras.Location = new System.Drawing.Point(139, 152);
            this.txtIgvRetCompras.MaxLength = 13;
            this.txtIgvRetCompras.Name = "txtIgvRetCompras";
            this.txtIgvRetCompras.Size = new System.Drawing.Size(90, 20);
            this.txtIgvRetCompras.TabIndex = 16;
            this.txtIgvRetCompras.TextChanged += new System.EventHandler(this.txtIgvRetCompras_TextChanged);
            this.txtIgvRetCompras.Enter += new System.EventHandler(this.txtIgvRetCompras_Enter);
            this.txtIgvRetCompras.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtIgvRetCompras_KeyDown);
            this.txtIgvRetCompras.Leave += new System.EventHandler(this.txtIgvRetCompras_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(7, 155);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(126, 13);
            this.label7.TabIndex = 9;
            this.label7.Text = "Cuenta Ret.IGV Compras";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(833, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(130, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "* = Campo Obligatorio";
            // 
            // txtNomPercepcionIgv
            // 
            this.txtNomPercepcionIgv.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomPercepcionIgv.Location = new System.Drawing.Point(238, 125);
            this.txtNomPercepcionIgv.Name = "txtNomPercepcionIgv";
            this.txtNomPercepcionIgv.Size = new System.Drawing.Size(353, 20);
            this.txtNomPercepcionIgv.TabIndex = 14;
            // 
            // txtPercepcionIgv
            // 
            this.txtPercepcionIgv.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPercepcionIgv.Location = new System.Drawing.Point(139, 125);
            this.txtPercepcionIgv.MaxLength = 13;
            this.txtPercepcionIgv.Name = "txtPercepcionIgv";
            this.txtPercepcionIgv.Size = new System.Drawing.Size(90, 20);
            this.txtPercepcionIgv.TabIndex = 13;
            this.txtPercepcionIgv.TextChanged += new System.EventHandler(this.txtPercepcionIgv_TextChanged);
            this.txtPercepcionIgv.Enter += new System.EventHandler(this.txtPercepcionIgv_Enter);
            this.txtPercepcionIgv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPercepcionIgv_KeyDown);
            this.txtPercepcionIgv.Leave += new System.EventHandler(this.txtPercepcionIgv_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(14, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Cuenta Percepción IGV";
            // 
            // txtNomCuentaRetencionIgv
            // 
            this.txtNomCuentaRetencionIgv.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaRetencionIgv.Location = new System.Drawing.Point(238, 100);
            this.txtNomCuentaRetencionIgv.Name = "txtNomCuentaRetencionIgv";
            this.txtNomCuentaRetencionIgv.Size = new System.Drawing.Size(353, 20);
            this.txtNomCuentaRetencionIgv.TabIndex = 11;
            // 
            // txtCuentaRetencionIgv
            // 
            this.txtCuentaRetencionIgv.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaRetencionIgv.Location = new System.Drawing.Point(139, 100);
            this.txtCuentaRetencionIgv.MaxLength = 13;
            this.txtCuentaRetencionIgv.Name = "txtCuentaRetencionIgv";
            this.txtCuentaRetencionIgv.Size = new System.Drawing.Size(90, 20);
            this.txtCuentaRetencionIgv.TabIndex = 10;
            this.txtCuentaRetencionIgv.TextChanged += new System.EventHandler(this.txtCuentaRetencionIgv_TextChanged);
            this.txtCuentaRetencionIgv.Enter += new System.EventHandler(this.txtCuentaRetencionIgv_Enter);
            this.txtCuentaRetencionIgv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaRetencionIgv_KeyDown);
            this.txtCuentaRetencionIgv.Leave += new System.EventHandler(this.txtCuentaRetencionIgv_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(19, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Cuenta Retención IGV";
            // 
            // txtNomCuentaIgv
            // 
            this.txtNomCuentaIgv.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaIgv.Location = new System.Drawing.Point(238, 74);
            this.txtNomCuentaIgv.Name = "txtNomCuentaIgv";
            this.txtNomCuentaIgv.Size = new System.Drawing.Size(353, 20);
            this.txtNomCuentaIgv.TabIndex = 8;
            // 
            // txtCuentaIgv
            // 
            this.txtCuentaIgv.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaIgv.Location = new System.Drawing.Point(139, 74);
            this.txtCuentaIgv.MaxLength = 13;
            this.txtCuentaIgv.Name = "txtCuentaIgv";
            this.txtCuentaIgv.Size = new System.Drawing.Size(90, 20);
            this.txtCuentaIgv.TabIndex = 7;
            this.txtCuentaIgv.TextChanged += new System.EventHandler(this.txtCuentaIgv_TextChanged);
            this.txtCuentaIgv.Enter += new System.EventHandler(this.txtCuentaIgv_Enter);
            this.txtCuentaIgv.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaIgv_KeyDown);
            this.txtCuentaIgv.Leave += new System.EventHandler(this.txtCuentaIgv_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(71, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Cuenta IGV";
            // 
            // txtNomConcepto
            // 
            this.txtNomConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomConcepto.Location = new System.Drawing.Point(205, 17);
            this.txtNomConcepto.Name = "txtNomConcepto";
            this.txtNomConcepto.Size = new System.Drawing.Size(480, 20);
            this.txtNomConcepto.TabIndex = 2;
            // 
            // txtConcepto
            // 
            this.txtConcepto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConcepto.Location = new System.Drawing.Point(139, 17);
            this.txtConcepto.MaxLength = 2;
            this.txtConcepto.Name = "txtConcepto";
            this.txtConcepto.Size = new System.Drawing.Size(57, 20);
            this.txtConcepto.TabIndex = 1;
            this.txtConcepto.TextChanged += new System.EventHandler(this.txtRubro_TextChanged);
            this.txtConcepto.Enter += new System.EventHandler(this.txtRubro_Enter);
            this.txtConcepto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRubro_KeyDown);
            this.txtConcepto.Leave += new System.EventHandler(this.txtRubro_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(61, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Concepto ( * )";
            // 
            // txtNomCuentaPrecio
            // 
            this.txtNomCuentaPrecio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaPrecio.Location = new System.Drawing.Point(238, 46);
            this.txtNomCuentaPrecio.Name = "txtNomCuentaPrecio";
            this.txtNomCuentaPrecio.Size = new System.Drawing.Size(353, 20);
            this.txtNomCuentaPrecio.TabIndex = 5;
            // 
            // txtCuentaPrecio
            // 
            this.txtCuentaPrecio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaPrecio.Location = new System.Drawing.Point(139, 46);
            this.txtCuentaPrecio.MaxLength = 13;
            this.txtCuentaPrecio.Name = "txtCuentaPrecio";
            this.txtCuentaPrecio.Size = new System.Drawing.Size(90, 20);
            this.txtCuentaPrecio.TabIndex = 4;
            this.txtCuentaPrecio.TextChanged += new System.EventHandler(this.txtCuenta_TextChanged);
            this.txtCuentaPrecio.Enter += new System.EventHandler(this.txtCuenta_Enter);
            this.txtCuentaPrecio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuenta_KeyDown);
            this.txtCuentaPrecio.Leave += new System.EventHandler(this.txtCuenta_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(27, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(106, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Cuenta Provisión ( * )";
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
            this.tcc_descripcion,
            this.trcc_concepto,
            this.dtrcc_concepto,
            this.trcc_cuentaprecio,
            this.dtrcc_cuentaprecio});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(5, 223);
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
            this.dgvRegistros.Size = new System.Drawing.Size(1010, 155);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentClick);
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            this.dgvRegistros.SelectionChanged += new System.EventHandler(this.dgvRegistros_SelectionChanged);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // tcc_descripcion
            // 
            this.tcc_descripcion.DataPropertyName = "tcc_descripcion";
            this.tcc_descripcion.Frozen = true;
            this.tcc_descripcion.HeaderText = "Tipo";
            this.tcc_descripcion.Name = "tcc_descripcion";
            this.tcc_descripcion.ReadOnly = true;
            this.tcc_descripcion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // trcc_concepto
            // 
            this.trcc_concepto.DataPropertyName = "trcc_concepto";
            this.trcc_concepto.Frozen = true;
            this.trcc_concepto.HeaderText = "Concepto";
            this.trcc_concepto.Name = "trcc_concepto";
            this.trcc_concepto.ReadOnly = true;
            this.trcc_concepto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.trcc_concepto.Width = 90;
            // 
            // dtrcc_concepto
            // 
            this.dtrcc_concepto.DataPropertyName = "dtrcc_concepto";
            this.dtrcc_concepto.Frozen = true;
            this.dtrcc_concepto.HeaderText = "Descripción Concepto";
            this.dtrcc_concepto.Name = "dtrcc_concepto";
            this.dtrcc_concepto.ReadOnly = true;
            this.dtrcc_concepto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dtrcc_concepto.Width = 300;
            // 
            // trcc_cuentaprecio
            // 
            this.trcc_cuentaprecio.DataPropertyName = "trcc_cuentaprecio";
            this.trcc_cuentaprecio.HeaderText = "Cuenta Provisión";
            this.trcc_cuentaprecio.Name = "trcc_cuentaprecio";
            this.trcc_cuentaprecio.ReadOnly = true;
            this.trcc_cuentaprecio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dtrcc_cuentaprecio
            // 
            this.dtrcc_cuentaprecio.DataPropertyName = "dtrcc_cuentaprecio";
            this.dtrcc_cuentaprecio.HeaderText = "Descripción Cuenta";
            this.dtrcc_cuentaprecio.Name = "dtrcc_cuentaprecio";
            this.dtrcc_cuentaprecio.ReadOnly = true;
            this.dtrcc_cuentaprecio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dtrcc_cuentaprecio.Width = 300;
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
            this.tbctabcontrol.Size = new System.Drawing.Size(1029, 445);
            this.tbctabcontrol.TabIndex = 1;
            // 
            // txtNomCuentaDetraccion
            // 
            this.txtNomCuentaDetraccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomCuentaDetraccion.Location = new System.Drawing.Point(238, 178);
            this.txtNomCuentaDetraccion.Name = "txtNomCuentaDetraccion";
            this.txtNomCuentaDetraccion.Size = new System.Drawing.Size(353, 20);
            this.txtNomCuentaDetraccion.TabIndex = 20;
            // 
            // txtCuentaDetraccion
            // 
            this.txtCuentaDetraccion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCuentaDetraccion.Location = new System.Drawing.Point(139, 178);
            this.txtCuentaDetraccion.MaxLength = 13;
            this.txtCuentaDetraccion.Name = "txtCuentaDetraccion";
            this.txtCuentaDetraccion.Size = new System.Drawing.Size(90, 20);
            this.txtCuentaDetraccion.TabIndex = 19;
            this.txtCuentaDetraccion.TextChanged += new System.EventHandler(this.txtCuentaDetraccion_TextChanged);
            this.txtCuentaDetraccion.Enter += new System.EventHandler(this.txtCuentaDetraccion_Enter);
            this.txtCuentaDetraccion.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNomCuentaDetraccion_KeyDown);
            this.txtCuentaDetraccion.Leave += new System.EventHandler(this.txtCuentaDetraccion_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label11.Location = new System.Drawing.Point(26, 181);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(107, 13);
            this.label11.TabIndex = 18;
            this.label11.Text = "Cuenta Detracciones";
            // 
            // frmRelacionesConceptos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1030, 478);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.Controls.Add(this.tbctabcontrol);
            this.KeyPreview = true;
            this.Name = "frmRelacionesConceptos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Relaciones Contables - Conceptos";
            this.Activated += new System.EventHandler(this.frmRelacionesConceptos_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRelacionesConceptos_FormClosing);
            this.Load += new System.EventHandler(this.frmRelacionesConceptos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRelacionesConceptos_KeyDown);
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
        /// <summary>
        /// Created with the components container, so Dispose releases it.
        /// </summary>
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripButton btnNuevo;
        /// <summary>
        /// Toolbar holding every record action and navigation button that U_RefrescaControles turns
        /// on and off.
        /// </summary>
        internal System.Windows.Forms.ToolStrip barramain;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.TabPage tabcgrid;
        /// <summary>
        /// Provision account code box. Like the other account code boxes, it allows 13 characters
        /// and forces upper case.
        /// </summary>
        internal System.Windows.Forms.TextBox txtCuentaPrecio;
        /// <summary>
        /// Read-only, single-selection grid with user add and delete turned off, so its rows change
        /// only through this form's record actions.
        /// </summary>
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Label label4;
        /// <summary>
        /// Shows the record count text set by U_CargaDatos.
        /// </summary>
        internal System.Windows.Forms.Label lbltotalregistros;
        /// <summary>
        /// Holds the single record page tabcgrid.
        /// </summary>
        internal System.Windows.Forms.TabControl tbctabcontrol;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.TextBox txtNomCuentaPrecio;
        internal System.Windows.Forms.TextBox txtNomConcepto;
        /// <summary>
        /// Its MaxLength of 2 is the width U_ValidaRubro pads the concept code to.
        /// </summary>
        internal System.Windows.Forms.TextBox txtConcepto;
        internal System.Windows.Forms.Label label1;
        /// <summary>
        /// Search button; its Click runs toolStripButton1_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripButton tsbBusqueda;
        internal System.Windows.Forms.TextBox txtNomCuentaRetencionIgv;
        internal System.Windows.Forms.TextBox txtCuentaRetencionIgv;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtNomCuentaIgv;
        internal System.Windows.Forms.TextBox txtCuentaIgv;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtNomPercepcionIgv;
        internal System.Windows.Forms.TextBox txtPercepcionIgv;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtNomIgvRetCompras;
        internal System.Windows.Forms.TextBox txtIgvRetCompras;
        internal System.Windows.Forms.Label label7;
        /// <summary>
        /// Shown as Tipo and frozen. It is set NotSortable in InitializeComponent, but
        /// u_EnlazarGrid switches every column to programmatic sorting once a sort is remembered.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn tcc_descripcion;
        /// <summary>
        /// Its Name is the key that every code lookup uses through Cells["trcc_concepto"], so
        /// renaming this column breaks those lookups.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn trcc_concepto;
        /// <summary>
        /// Concept description column; a header click sorts by OrdenarPorDescripcionConcepto.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dtrcc_concepto;
        /// <summary>
        /// Provision account code column; a header click sorts by OrdenarPorCuentaPrecio.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn trcc_cuentaprecio;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtrcc_cuentaprecio;
        internal System.Windows.Forms.TextBox txtNomCtaDctoItem;
        internal System.Windows.Forms.TextBox txtCtaDctoItem;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtNomCuentaDcto;
        internal System.Windows.Forms.TextBox txtCuentaDcto;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtNomCtaDctoItemGen;
        internal System.Windows.Forms.TextBox txtCtaDctoItemGen;
        internal System.Windows.Forms.Label label10;
        /// <summary>
        /// Description box of the tax deduction account. u_Grabar also copies its text into the
        /// entity.
        /// </summary>
        internal System.Windows.Forms.TextBox txtNomCuentaDetraccion;
        /// <summary>
        /// Tax deduction code box; its KeyDown is wired to txtNomCuentaDetraccion_KeyDown.
        /// </summary>
        internal System.Windows.Forms.TextBox txtCuentaDetraccion;
        internal System.Windows.Forms.Label label11;
        #endregion

    }
}
