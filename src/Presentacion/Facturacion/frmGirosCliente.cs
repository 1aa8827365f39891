/*
 * Keeps the client "giro" records (a code and a description each) on one grid-and-detail screen.
 * Records are queried through ocapa, the list is bound to dgvRegistros, and the selected row is
 * copied into the code and description boxes. The mode field u_n_opsel drives the screen. In
 * browse mode, navigation, filtering, delete and annul are available; add or edit mode enables
 * only the detail boxes plus save and cancel, and closing is refused. Save, delete and annul each
 * finish by reloading the list. Sorting reorders the cached list and rebinds it, and the paint
 * handler colours annulled rows.
 */
using System;
using System.Windows.Forms;

using Clases;
using ReglaNegocio;
using TalriMex;
using CapaEntidadNegocio;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using Microsoft.VisualBasic;
using System.Drawing.Imaging;
using DevExpress.XtraPrinting;
using Microsoft.VisualBasic.ApplicationServices;
using System.Runtime.CompilerServices;

namespace Presentacion.Facturacion
{
    public partial class frmGirosCliente : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// True until the first activation has loaded data; the filter, checkbox and code handlers
        /// do nothing while it is set, and U_CargaDatos holds back its error popup so Activated can
        /// show it instead.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Dirty flag and value captured on entering txtCodigo; txtCodigo_Leave compares against
        /// them to decide whether to pad the code.
        /// </summary>
        private bool IstxtCodigo;
        private string jTxtCodigo;

        private bool IstxtFiltroNombre = false;
        /// <summary>
        /// Set by U_CargaDatos when the last query reported an SqlError; only the first-activation
        /// path reads it.
        /// </summary>
        private bool IsHayError = false;

        public frmGirosCliente()
        {
            InitializeComponent();
        }

        #region <procedimientos_formularios>

        /// <summary>
        /// Activated fires every time the form regains focus, so the IsCargaFormulario guard limits
        /// the initial load to once. The flag is cleared after U_CargaDatos, which is why a load
        /// error during that call is reported here rather than inside it.
        /// </summary>
        public void frmGirosCliente_Activated(System.Object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if (dgvRegistros.Rows.Count > 0)
                    dgvRegistros.Focus();

                if (IsHayError)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Ttmpregistros and lstTempRegistros hold the single record sent to
        /// USP_TCTACTE_GIRO_ANULAR.
        /// </summary>
        private Entidades.Tctacte_Giro Ttmpregistros = new Entidades.Tctacte_Giro();
        private List<Entidades.Tctacte_Giro> lstTempRegistros = new List<Entidades.Tctacte_Giro>();
        string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Shared loop counter used by u_EnlazarGrid when it resets column sort modes.
        /// </summary>
        private int nFila = 0;
        /// <summary>
        /// Enables or disables every control from u_n_opsel alone. Browse mode (_numerocero) opens
        /// the grid, navigation, new, edit, delete, annul, refresh and exit, and closes save and
        /// cancel. Any other mode does the reverse, and the code box is editable only when adding.
        /// Call it after every change of u_n_opsel.
        /// </summary>
        public void U_RefrescaControles()
        {
            btnAnular.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            // The filter box follows the checkbox; U_CargaDatos uses the filter text only when
            // this box is enabled.
            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;

            dgvRegistros.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero); 

            txtCodigo.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            txtDescripcion.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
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
        /// Reloads the grid from the database and tries to keep the cursor on the same row index.
        /// For example, with 10 rows, the cursor on index 7, and a filter that leaves 3 rows,
        /// Rows[7] throws, and the catch moves the cursor to row 0. Index 0 is never restored
        /// explicitly because binding leaves the grid there. The call always ends by repainting the
        /// detail boxes from the current row.
        /// </summary>
        public void U_CargaDatos()
        {
            string xfiltro1 = string.Empty;
            string xfiltro2 = string.Empty;
            string xfiltro3 = string.Empty;

            if (dgvRegistros.CurrentRow != null)
                nGuardaFila = dgvRegistros.CurrentRow.Index;

            if (txtFiltroNombre.Enabled)
                xfiltro1 = txtFiltroNombre.Text;

            IsHayError = false;
            // Only the third argument carries a filter; an empty xfiltro1 asks for all records.
            lstTctacte_Giro = ocapa.USP_TCTACTE_GIRO_CONSULTA(string.Empty, string.Empty, xfiltro1, 0, 0);
            dgvRegistros.AutoGenerateColumns = false;

            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;

            // An empty SqlError is the success signal from ocapa; every call to it in this form is
            // checked this way.
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTctacte_Giro.Count.ToString();

                if (nGuardaFila > 0)
                {
                    try
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_ctacte_giro"];
                    }
                    catch
                    {
                        if (dgvRegistros.RowCount > 0)
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_ctacte_giro"];
                        else
                            dgvRegistros.CurrentCell = null;
                    }
                }
            }
            else
            {
                // Clearing DataSource on failure also blocks u_accion's add branch until a later
                // load succeeds.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                if (!IsCargaFormulario)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }

            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Current screen mode: _numerocero for browse, _mantenimientoadicion for add,
        /// _mantenimientoedicion for edit.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private int nGuardaFila = 0;
        private string j_txtCodigo = string.Empty;

        private void btnfiltro_Click(System.Object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Tctacte_Giro is the record last shown in the detail boxes. lstTctacte_Giro is the cached
        /// query result bound to the grid and reordered in place by sorting.
        /// </summary>
        private Entidades.Tctacte_Giro Tctacte_Giro = new Entidades.Tctacte_Giro();
        private List<Entidades.Tctacte_Giro> lstTctacte_Giro = new List<Entidades.Tctacte_Giro>();
        private Entidades.Ordenamiento_Tctacte_Giro ListaOrdenar = new Entidades.Ordenamiento_Tctacte_Giro();
        /// <summary>
        /// One-element batch handed to the update and delete procedures, which take lists.
        /// </summary>
        private List<Entidades.Tctacte_Giro> lstTempTctacte_Giro = new List<Entidades.Tctacte_Giro>();
        private string j_txtfiltronombre = string.Empty;

        private void btnNuevo_Click_1(System.Object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_KeyPress(System.Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Single business-logic object for all queries and updates; its SqlError property holds
        /// the outcome of the latest call.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Replaces the designer tooltips with the shared key-hint texts and disables maximizing.
        /// </summary>
        private void frmGirosCliente_Load(System.Object sender, EventArgs e)
        {
            MaximizeBox = false;
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            btnAnular.ToolTipText = GlobalesVariables._msgTeclaAnular;
        }
        private void btncancelar_Click(System.Object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Returns to browse mode, asking first unless IsNoPideConfirmacion is true. The mode must
        /// be reset before U_RefrescaControles so the grid is re-enabled, and the reload then
        /// discards whatever was typed in the detail boxes.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCancelado = false;
            if (IsNoPideConfirmacion)
                IsCancelado = true;
            else
                IsCancelado = (TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);

            if (IsCancelado)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                dgvRegistros.Focus();
            }
        }

        /// <summary>
        /// Builds one record from the detail boxes and sends it to USP_TCTACTE_GIRO_UPDATE, which
        /// serves both add and edit. Add mode stamps u_crea; edit mode stamps u_edita and takes the
        /// id from the current grid row. BlanquearCampo runs first so every other field starts from
        /// its blank value.
        /// </summary>
        private void u_Grabar()
        {
            Entidades.Tctacte_Giro xTabla = new Entidades.Tctacte_Giro();
            xTabla.BlanquearCampo();
            xTabla.c_ctacte_giro = txtCodigo.Text.Trim();
            xTabla.t_ctacte_giro = txtDescripcion.Text;
            lstTempTctacte_Giro.Clear();

            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
            xTabla.u_crea = GlobalesVariables._LoginUsuario;
            }

                if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
                {
            xTabla.u_edita = GlobalesVariables._LoginUsuario;
            }
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
                xTabla.id_ctacte_giro = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte_giro"].Value);

            lstTempTctacte_Giro.Add(xTabla);

            List<Entidades.Tctacte_Giro> ListaValida = new List<Entidades.Tctacte_Giro>();
            // Validation gets the full unfiltered list, not the grid's filtered one, so checks
            // such as duplicate codes see every record.
            ListaValida = ocapa.USP_TCTACTE_GIRO_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0);

            // When validation fails, the form stays in add or edit mode with the typed values
            // kept.
            if (ReglaNegocio.ValidacionesDatos.IsValidaTctacte_Giro(lstTempTctacte_Giro, ListaValida, u_n_opsel))
            {

                if (!ocapa.USP_TCTACTE_GIRO_UPDATE(lstTempTctacte_Giro))
                {
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                }
                else
                    u_CancelarEdicion(true);
            }
        }

        /// <summary>
        /// Dispatches on nproceso; each branch compares against a different constant, so one call
        /// runs at most one branch.
        /// </summary>
        private void u_accion(int nproceso)
        {

            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Add needs a bound grid, which is null only after a failed load.
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);

                else
                {
                    string xregistrovisual = string.Empty;
                    // The mode is set before u_PintaRegistros so that method uses the empty code
                    // instead of the selected row. That normally blanks the boxes, and the code
                    // box is then filled with the value from UFC_TCTACTE_GIRO_MAXIMO_CODIGO.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;

                    u_PintaRegistros(xregistrovisual);

                    U_RefrescaControles();
                    txtCodigo.Text = ocapa.UFC_TCTACTE_GIRO_MAXIMO_CODIGO();
                   
                    txtCodigo.Focus();
                }
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // Shows the current row's record before switching to edit mode; the code box
                    // stays disabled, so only the description can change.
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte_giro"].Value));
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
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Looks up the cached record whose id equals the hidden id cell's value.
                        // If none matches, nothing is deleted and no message appears.
                        Tctacte_Giro = lstTctacte_Giro.Find(buscarcoleccion => buscarcoleccion.id_ctacte_giro.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte_giro"].Value));
                        if ((Tctacte_Giro != null))
                        {
                            lstTempTctacte_Giro = new List<Entidades.Tctacte_Giro>();
                            lstTempTctacte_Giro.Add(Tctacte_Giro);

                            if (ocapa.USP_TCTACTE_GIRO_DELETE(lstTempTctacte_Giro))
                            {
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else
                            {
                                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                            }
                        }
                    }
                }
                else
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (nproceso == GlobalesVariables._mantenimientoAnular)
            {
                if (dgvRegistros.CurrentRow == null)
                    UT_Alertas.Show(this, GlobalesVariables._seleccioneelregistroatrabajar, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                else
                {
                    string mensaje = null;
                    // Annul toggles: a blank h_anula means the row is active and the prompt offers
                    // to annul; otherwise it offers recovery.
                    if (Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["h_anula"].Value).ToString().Trim().Length == 0)
                        mensaje = GlobalesVariables._preguntaanularegistro;
                    else
                        mensaje = GlobalesVariables._preguntarecuperarregistro;

                    if (UT_Alertas.Show(mensaje, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Find returns the cached object itself, so setting u_anula below also
                        // changes the entry in lstTctacte_Giro until the reload replaces the list.
                        Ttmpregistros = lstTctacte_Giro.Find(buscarcoleccion => buscarcoleccion.id_ctacte_giro.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte_giro"].Value));
                        if ((Ttmpregistros != null))
                        {
                            lstTempRegistros = new List<Entidades.Tctacte_Giro>();
                            lstTempRegistros.Add(Ttmpregistros);
                            // Recovery sends an empty u_anula, and annulling sends the current
                            // login, both through the same procedure.
                            if (mensaje == GlobalesVariables._preguntarecuperarregistro)
                                lstTempRegistros[0].u_anula = string.Empty;
                            else
                                lstTempRegistros[0].u_anula = GlobalesVariables._LoginUsuario;

                            if (ocapa.USP_TCTACTE_GIRO_ANULAR(lstTempRegistros))
                            {
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else
                            {
                                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                            }
                        }
                    }
                }
            } //fin btnanular
        }

        /// <summary>
        /// Copies one record into the detail boxes. In browse mode the argument is ignored and the
        /// current grid row's code is used. With no current row, the dereference throws and the
        /// code "xx" is used; when no record has that code, the boxes are blanked. In add or edit
        /// mode, the argument chooses the record.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte_giro"].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }

            Tctacte_Giro = lstTctacte_Giro.Find(buscarcoleccion => buscarcoleccion.c_ctacte_giro.Equals(parametroCodigo));

            if ((Tctacte_Giro == null))
            {
                Tctacte_Giro = new Entidades.Tctacte_Giro();
                Tctacte_Giro.BlanquearCampo();
            }

            txtCodigo.Text = Tctacte_Giro.c_ctacte_giro;
            txtDescripcion.Text = Tctacte_Giro.t_ctacte_giro;
            // The red label shows for an annulled record; its colours also serve as the palette
            // for annulled rows in dgvRegistros_Paint.
            lblAnulado.Visible = Tctacte_Giro.h_anula.Trim().Length > 0;
            // Length limits are assigned only when they differ, so repeated repaints leave
            // MaxLength alone; txtCodigo_Leave pads to this length.
            if ((txtCodigo.MaxLength != GlobalesVariables.length_Tctacte_giro_c_ctacte_giro))
            {
                txtCodigo.MaxLength = GlobalesVariables.length_Tctacte_giro_c_ctacte_giro;
                txtDescripcion.MaxLength = GlobalesVariables.length_Tctacte_giro_t_ctacte_giro;
            }

        }

        /// <summary>
        /// Shortcut keys; the form sees them before child controls because KeyPreview is on. Escape
        /// cancels editing when the cancel button is enabled and closes the form otherwise. Save
        /// and annul compare the full KeyData, including modifiers, while the others compare only
        /// KeyCode. Delete is ignored while Control is held.
        /// </summary>
        private void frmGirosCliente_KeyDown(System.Object sender, KeyEventArgs e)
        {
            //'Esc retornar
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled == true)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            if ((e.KeyCode == GlobalesVariables._teclaNuevo & u_n_opsel == GlobalesVariables._numerocero))
                u_accion(GlobalesVariables._mantenimientoadicion);

            if ((e.KeyCode == GlobalesVariables._teclaEditar & u_n_opsel == GlobalesVariables._numerocero))
                u_accion(GlobalesVariables._mantenimientoedicion);

            if ((e.KeyCode == GlobalesVariables._teclaRefrescar & u_n_opsel == GlobalesVariables._numerocero))
                U_CargaDatos();

            if ((Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar & (u_n_opsel != GlobalesVariables._numerocero)))
                u_Grabar();

            if ((Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular & u_n_opsel == GlobalesVariables._numerocero))
                u_accion(GlobalesVariables._mantenimientoAnular);

            if (e.Control == false & (e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero))
                u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        /// <summary>
        /// Each navigation button asks Rutinas.U_RoleoGrid to reposition on the c_ctacte_giro
        /// column with its own option, then refreshes the detail boxes from the new row.
        /// </summary>
        private void btnPrimerRegistro_Click(System.Object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "c_ctacte_giro");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(System.Object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "c_ctacte_giro");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(System.Object sender, EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(System.Object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "c_ctacte_giro");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void u_SiguienteRegistro()
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "c_ctacte_giro");
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Rebinds the grid to lstTctacte_Giro; setting null first makes the grid take the new
        /// list. If a sort column is remembered, the freshly loaded list is sorted again and
        /// rebound. Columns are set back to Programmatic sorting so header clicks reach the handler
        /// below and the grid does not sort itself.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTctacte_Giro;

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTctacte_Giro;
                for (nFila = 0; nFila < dgvRegistros.ColumnCount; nFila++)
                    dgvRegistros.Columns[nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
            }
        }

        /// <summary>
        /// Sorts by the clicked column; rebinding happens only when u_OrdenarGrid recognised the
        /// column and set NameColumnSort.
        /// </summary>
        private void dgvRegistros_ColumnHeaderMouseClick(System.Object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTctacte_Giro;
            }
        }

        private void btnRefrescar_Click(System.Object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// NameColumnSort is cleared first, so it stays empty unless the column is c_ctacte_giro or
        /// t_ctacte_giro. SeteaModoOrden runs only when IsInvierteSorteo is true, which is the
        /// reload path, not a header click. The sorted list replaces lstTctacte_Giro.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_ctacte_giro".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTctacte_Giro;
                ListaOrdenar.OrdenarPorCodigo();
                lstTctacte_Giro = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_ctacte_giro".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTctacte_Giro;
                ListaOrdenar.OrdenarPorNombre();
                lstTctacte_Giro = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }
        /// <summary>
        /// Turns Enter into Tab so Enter moves focus to the next field; returning true stops
        /// further handling of that Enter.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        #region <botones>        
        private void btnModificar_Click(System.Object sender, EventArgs e)
        {
            // Passes the literal 2, which reaches whichever branch of u_accion has a constant
            // equal to 2.
            u_accion(2);
        }
        
        private void btnGrabar_Click_1(System.Object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(System.Object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        #endregion

        private void barramain_ItemClicked(System.Object sender, EventArgs e)
        {
        }
        private void btnSalir_Click_1(System.Object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        #endregion

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }
        #region <eventos_formulario>

        /// <summary>
        /// Controls are refreshed before the reload because U_CargaDatos reads
        /// txtFiltroNombre.Enabled to decide whether to filter.
        /// </summary>
        private void chkFiltroNombre_CheckedChanged(System.Object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void dgvRegistros_SelectionChanged(System.Object sender, EventArgs e)
        {
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// On every paint, draws the sort icon for the remembered column and then recolours every
        /// row. Active rows take lblNormal's colours, and rows with a non-blank h_anula take
        /// lblAnulado's, so changing those hidden labels changes the grid.
        /// </summary>
        private void dgvRegistros_Paint(System.Object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);

            for (int i = 0; i < dgvRegistros.RowCount; i++)
            {
                if (Convert.ToString(dgvRegistros.Rows[i].Cells["h_anula"].Value).ToString().Trim().Length == 0)
                {
                    for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                    {
                        dgvRegistros[j, i].Style.ForeColor = lblNormal.ForeColor;
                        dgvRegistros[j, i].Style.BackColor = lblNormal.BackColor;
                    }
                }
                else
                {
                    for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                    {
                        dgvRegistros[j, i].Style.ForeColor = lblAnulado.ForeColor;
                        dgvRegistros[j, i].Style.BackColor = lblAnulado.BackColor;
                    }
                }
            }
        }

        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }
        /// <summary>
        /// Reloads when the filter text was typed in or differs from its value on entry. For
        /// example, entering with "ABC", typing a letter and deleting it still reloads, because the
        /// dirty flag is set.
        /// </summary>
        private void txtFiltroNombre_Leave(System.Object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtFiltroNombre | txtFiltroNombre.Text != jtxtFiltroNombre)
                    U_CargaDatos();
            }
        }
        private void txtFiltroNombre_Enter(System.Object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }
        #endregion

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Refuses to close while in add or edit mode; the user must save or cancel first.
        /// </summary>
        private void frmGirosCliente_FormClosing(Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void btnAnular_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoAnular);
        }

        private void txtCodigo_Enter(System.Object sender, EventArgs e)
        {
            IstxtCodigo = false;
            jTxtCodigo = txtCodigo.Text;
        }

        private void txtCodigo_TextChanged(System.Object sender, EventArgs e)
        {
            IstxtCodigo = true;
        }

        /// <summary>
        /// In add or edit mode, a changed code is padded on the left with
        /// GlobalesVariables._caractercero up to txtCodigo.MaxLength. For example, with MaxLength
        /// 4, "7" becomes three pad characters followed by 7. The &gt; comparison relies on the add
        /// and edit constants being greater than _numerocero.
        /// </summary>
        private void txtCodigo_Leave(System.Object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if ((u_n_opsel > GlobalesVariables._numerocero) )
                {
                    if (((jTxtCodigo != txtCodigo.Text) || IstxtCodigo))
                        txtCodigo.Text = global::Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, GlobalesVariables._caractercero);
                }
            }
        }

        private void btnLogSeguridad_Click(System.Object sender, EventArgs e)
        {
        }
    }
}
