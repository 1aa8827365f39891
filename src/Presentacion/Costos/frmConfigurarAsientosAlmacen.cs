/*
 * Maintains the records that tie, within one accounting sub-diary, a product, a kardex movement
 * type and a transaction code to the product's ledger account and to the transaction's charge
 * account. The grid is filled from USP_TCONFIG_ASIENTO_ALMACENES_CONSULTA, filtered by the
 * sub-diary chosen at the top, and each selection change copies the chosen record into the edit
 * boxes through u_PintaRegistros. The mode field u_n_opsel drives the flow: U_RefrescaControles
 * enables controls for browse, add or edit, u_accion switches modes, and u_Grabar validates, saves
 * one record, writes a log entry and returns to browse through u_CancelarEdicion. Each code box
 * looks up what was typed when focus leaves it and reverts the text when nothing is found, and
 * help dialogs hand their picks back through delegates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using Clases;
using Presentacion.Clases;
using Presentacion;
using TalriMex;


namespace Presentacion.Costos
{
    public partial class frmConfigurarAsientosAlmacen : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Atributos"
        /// <summary>
        /// True until the first Activated pass has finished loading. While it is true, the Leave
        /// validators do nothing and U_CargaDatos holds back its error dialog, so that Activated
        /// can show it once at the end.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set by U_CargaDatos when the grid query fails. Activated reads it after the first load
        /// to decide whether to show the error it held back.
        /// </summary>
        private bool IsHayError = false;

        /// <summary>
        /// One parameter object shared by every query in the form. Each caller runs Limpiar before
        /// it sets its own LP_ fields, so values left by an earlier query (a validation or a
        /// delete, say) do not leak into the next one.
        /// </summary>
        DTOOrdenesFabricacion lstParametros = new DTOOrdenesFabricacion();

        /// <summary>
        /// Reused only as the column index in the SortMode loop of u_EnlazarGrid.
        /// </summary>
        private int nFila = 0;
        /// <summary>
        /// Current mode. _numerocero means browsing, _mantenimientoadicion means adding and
        /// _mantenimientoedicion means editing. U_RefrescaControles, the key handler and
        /// FormClosing all branch on it.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Row index that U_CargaDatos tries to reselect after a reload. It acts only when the
        /// value is greater than zero, so row 0 is never forced.
        /// </summary>
        private int nGuardaFila = 0;
        private string j_txtCodigo = string.Empty;

        /// <summary>
        /// Holds the single record that u_Grabar builds and hands to the update procedure. It is
        /// cleared before each save.
        /// </summary>
        BindingList<DtoTconfigAsientoAlmacenes> lstTempConfigAsientos = new BindingList<DtoTconfigAsientoAlmacenes>();
        /// <summary>
        /// The record shown in the edit boxes. When a lookup finds no row it is replaced by a blank
        /// DTO, so the boxes are cleared rather than left stale.
        /// </summary>
        DtoTconfigAsientoAlmacenes TconfigAsiento = new DtoTconfigAsientoAlmacenes((IDataReader)null);
        /// <summary>
        /// Data source of the grid. U_CargaDatos replaces it on each query, the delete path
        /// replaces it with the rows to delete, and u_OrdenarGrid replaces it with the sorted list.
        /// </summary>
        BindingList<DtoTconfigAsientoAlmacenes> lstConfigAsientos = new BindingList<DtoTconfigAsientoAlmacenes>();

        /// <summary>
        /// Remembers which column the list was last sorted by and in which mode. u_EnlazarGrid uses
        /// it to sort again after a reload, and dgvRegistros_Paint uses it to draw the sort icon.
        /// </summary>
        OrdenamientoDtoTconfigAsientoAlmacenes ListaOrdenar = new OrdenamientoDtoTconfigAsientoAlmacenes();
        /// <summary>
        /// Each Is…/j… pair is a dirty flag and the text seen on Enter for one code box. Leave runs
        /// the matching validator when either the flag is set or the text differs from that
        /// snapshot.
        /// </summary>
        private bool IstxtCodTransaccion;
        private string j_txtCodTransaccion;
        private bool IstxtCmovimiento;
        private string j_txtCmovimiento;
        private bool IstxtcodigoSubdiario;
        private string jtxtcodigoSubdiario;
        private string j_txtCodArticulo;
        private bool IstxtCuenta;
        private string jtxtCuenta;
        private bool IstxtCuentaCargo;
        private string jtxtCuentaCargo;
        private bool IstxtCodArticulo = false;
        string j_txtfiltronombre = string.Empty;
        /// <summary>
        /// General business layer used for sub-diaries, products, chart-of-accounts lookups and the
        /// log. After each call its SqlError is checked for an error message.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Business layer for the configuration records, movement types and transactions. It
        /// reports failures through its own sqlError.
        /// </summary>
        BOCTkardex oCapaKardex = new BOCTkardex();
        #endregion



        #region " Metodos del Formulario "
        /// <summary>
        /// Only builds the controls. Data loading is left to the first Activated event, because
        /// IsCargaFormulario must still be true while the initial defaults are set.
        /// </summary>
        public frmConfigurarAsientosAlmacen()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs its body only on the first activation, since it sets IsCargaFormulario to false at
        /// the end. Later activations, such as coming back from a help dialog, therefore do not
        /// reload the grid or reset the sub-diary.
        /// </summary>
        public void frmConfigurarAsientosAlmacen_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                // With the mode still zero this enables txtCodSubDiario. U_CargaDatos below needs
                // that box enabled, or it will not apply the sub-diary filter.
                U_RefrescaControles();
                List<Tasientos> lstSubDiarios = new List<Tasientos>();
                bool IsEncontrado = false;
                // First tries to find a default sub-diary by the fixed code passed as the third
                // argument.
                lstSubDiarios = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, "046", string.Empty, string.Empty, 1, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstSubDiarios.Count > 0)
                        IsEncontrado = true;
                }
                // If that lookup errors or comes back empty, it tries again with a fixed value in
                // the fifth argument instead.
                if (IsEncontrado == false)
                {
                    lstSubDiarios = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, "KARD", 1, 0, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstSubDiarios.Count > 0)
                            IsEncontrado = true;
                    }
                }
                // Only the first match is used. If neither query finds anything, the sub-diary
                // boxes stay empty and the grid is loaded without a sub-diary filter.
                if (IsEncontrado == true)
                {
                    this.txtCodSubDiario.Text = lstSubDiarios[0].tas_codigo;
                    this.txtNomSubDiario.Text = lstSubDiarios[0].tas_descripcion;
                    this.txtIdSubDiario.Text = lstSubDiarios[0].tas_did;
                }
                U_CargaDatos();
                // Cleared before the error check. From now on U_CargaDatos shows its own errors,
                // and the Leave validators start working.
                IsCargaFormulario = false;
                if (IsHayError)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }
        /// <summary>
        /// Sets control state from u_n_opsel alone. Browse mode enables the sub-diary filter, the
        /// grid, navigation, New, Edit, Delete, Refresh and Exit. Add mode also unlocks the three
        /// key fields: product, movement type and transaction. Add and edit modes both unlock the
        /// two account boxes, Save and Cancel. The description boxes are always read-only because
        /// they are filled only by lookups.
        /// </summary>
        public void U_RefrescaControles()
        {
            // The key fields below are editable only while adding. In edit mode, only the two
            // accounts can be changed for an existing record.
            txtCodSubDiario.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            gbFiltros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtCodArticulo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtCmovimiento.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtCodTransaccion.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtCuenta.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCuentaCargo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtNomArticulo.Enabled = false;
            txtTmovimiento.Enabled = false;
            txtDcuentaCargo.Enabled = false;
            txtNomTransaccion.Enabled = false;
            txtNomSubDiario.Enabled = false;
            txtDcuenta.Enabled = false;
            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
        }
        /// <summary>
        /// Reloads the grid from the database. The sub-diary code is sent as a filter only when its
        /// box is enabled (browse mode) and not blank. The company is always sent.
        /// </summary>
        public void U_CargaDatos()
        {
            lstParametros.Limpiar();
            if (txtCodSubDiario.Enabled && txtCodSubDiario.Text.Trim().Length > 0)
                lstParametros.LP_C_SUBDIARIO = txtCodSubDiario.Text;
            lstParametros.LP_EMPRESA = GlobalesVariables.company;
            lstConfigAsientos = oCapaKardex.USP_TCONFIG_ASIENTO_ALMACENES_CONSULTA(lstParametros);
            dgvRegistros.AutoGenerateColumns = false;
            IsHayError = false;
            // Starts with the no-records message, which stays if the query fails. On success it is
            // replaced by the count text, for example the prefix followed by 12 when 12 rows came
            // back.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (oCapaKardex.sqlError.Length == 0)
            {
                u_EnlazarGrid();
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstConfigAsientos.Count.ToString();
                // Tries to put the current cell back on the remembered row. If that index is past
                // the end of a shorter list, the exception sends it to the first row, or to no
                // cell when the grid is empty.
                if (nGuardaFila > 0)
                {
                    try
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_subdiario"];
                    }
                    catch
                    {
                        if (dgvRegistros.RowCount > 0)
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_subdiario"];
                        else
                            dgvRegistros.CurrentCell = null;
                    }
                }
            }
            else
            {
                // On a query error the grid is unbound so it shows no outdated rows. The error
                // dialog waits for Activated during the first load.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                if (!IsCargaFormulario)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }
        #endregion

        #region "   Eventos    "
        /// <summary>
        /// Wired in the designer to the toolbar refresh button. Reloads with the current sub-diary
        /// filter.
        /// </summary>
        private void btnfiltro_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }
        private void btnNuevo_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }
        private void txtfiltronombre_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }
        /// <summary>
        /// Replaces the designer tooltips with the shared shortcut-key texts, so every maintenance
        /// form shows the same hints.
        /// </summary>
        private void frmConfigurarAsientosAlmacen_Load(System.Object sender, System.EventArgs e)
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
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Leaves add or edit mode. With true it skips the question, as u_Grabar does after a
        /// successful save. Otherwise it asks, with No as the default button.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsAnular;
            if (IsNoPideConfirmacion)
                IsAnular = true;
            else
                IsAnular = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (IsAnular)
            {
                // The order matters. The mode goes back to zero before U_CargaDatos, so the
                // sub-diary box is enabled again and the filter is applied to the reload.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                dgvRegistros.Focus();
                // When the reloaded grid has no current row, this clears the edit boxes. Because
                // the mode is already zero, u_PintaRegistros ignores the argument, fails to read a
                // current row and uses its own fallback key.
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros("-99");
            }
        }
        /// <summary>
        /// Saves one configuration record. It validates first, builds a single DTO from the edit
        /// boxes, and calls the update procedure, which is used for both add and edit. On success
        /// it writes a log entry and returns to browse without asking.
        /// </summary>
        private void u_Grabar()
        {
            if (u_Validar())
            {
                lstTempConfigAsientos.Clear();
                lstTempConfigAsientos.Add(new DtoTconfigAsientoAlmacenes((IDataReader)null));
                lstTempConfigAsientos[0].CCIA = GlobalesVariables.company;
                // The sub-diary id comes from the hidden box filled by the default lookup,
                // u_ValidaSubDiario or the sub-diary help.
                lstTempConfigAsientos[0].ID_SUBDIARIO = Convert.ToInt32(txtIdSubDiario.Text.Trim());
                // Looks the product up again if its text changed since the box got focus. A save
                // started by shortcut key does not move focus, so Leave may not have run and the
                // hidden id could still belong to the earlier product.
                if (txtCodArticulo.Enabled && (IstxtCodArticulo || j_txtCodArticulo != txtCodArticulo.Text))
                    u_ValidaArticulo();
                // The hidden id and the transaction code go through Rutinas.StringtoDecimal and
                // then to Int32, because the DTO stores both as integers.
                lstTempConfigAsientos[0].ID_ARTICULO = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtIdArticulo.Text));
                lstTempConfigAsientos[0].CUENTA_ART = txtCuenta.Text;
                lstTempConfigAsientos[0].TIPO_MOV = txtCmovimiento.Text;
                lstTempConfigAsientos[0].CCONC = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtCodTransaccion.Text.Trim()));
                lstTempConfigAsientos[0].CUENTA_CCONC = txtCuentaCargo.Text;
                if (oCapaKardex.USP_TCONFIG_ASIENTO_ALMACENES_UPDATE(lstTempConfigAsientos))
                {
                    // The log key is company + sub-diary id + product id + movement code +
                    // transaction code, with no separators. btnLogSeguridad_Click builds the same
                    // string to find these entries.
                    ocapa.USP_TLOG_UPDATE(this.Name, GlobalesVariables.company + txtIdSubDiario.Text.Trim() + txtIdArticulo.Text.Trim() + txtCmovimiento.Text.Trim() + txtCodTransaccion.Text.Trim(), GlobalesVariables._LoginUsuarioCodigo, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuario);
                    u_CancelarEdicion(true);
                }
                else
                    VerError.MostrarError(oCapaKardex.sqlError, this, this.Text);
            }
        }
        /// <summary>
        /// Dispatches one maintenance action by comparing nproceso with the mode constants. Each
        /// branch first requires a sub-diary, because records always belong to one.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                if (u_SeleccionoSubDiario())
                {
                    // Refuses to add when the grid is unbound, which happens after a failed query.
                    // Even then, the lines after the else clear the product box and focus it.
                    if (dgvRegistros.DataSource == null)
                        UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                    {
                        // This local hides the field of the same name and stays empty. The mode is
                        // switched to add first, so u_PintaRegistros keeps the empty string as its
                        // lookup key. When no loaded row has that key, it shows a blank record and
                        // clears the boxes for new input.
                        string j_txtCodigo = string.Empty;
                        u_n_opsel = GlobalesVariables._mantenimientoadicion;
                        u_PintaRegistros(j_txtCodigo);
                        U_RefrescaControles();
                    }
                    txtCodArticulo.Text = string.Empty;
                    txtCodArticulo.Focus();
                }
            }
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (u_SeleccionoSubDiario())
                {
                    if (dgvRegistros.CurrentRow != null)
                    {
                        // The mode is still zero at this point, so u_PintaRegistros replaces the
                        // passed product code with the hidden key of the current row and shows
                        // that row. The mode changes to edit only afterwards.
                        u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_articulo"].Value));
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        // Focus goes to the product account, the first box that edit mode leaves
                        // enabled.
                        txtCuenta.Focus();
                    }
                    else
                        UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (u_SeleccionoSubDiario())
                {
                    if (dgvRegistros.CurrentRow != null)
                    {
                        if (TalriMex.UT_Alertas.Show("¿ Desea Eliminar Realmente ? ", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            // The record to delete is fetched again by the values in the edit
                            // boxes, which show the selected row. The rows returned are what the
                            // delete procedure receives, so every row matching these filters is
                            // passed to it.
                            lstParametros.Limpiar();
                            lstParametros.LP_EMPRESA = GlobalesVariables.company;
                            lstParametros.LP_ID_SUBDIARIO = txtIdSubDiario.Text;
                            lstParametros.LP_ID_ARTICULO = txtIdArticulo.Text;
                            lstParametros.LP_TIPO_MOV = txtCmovimiento.Text;
                            lstParametros.LP_CCONC = txtCodTransaccion.Text;
                            lstConfigAsientos = oCapaKardex.USP_TCONFIG_ASIENTO_ALMACENES_CONSULTA(lstParametros);
                            if (oCapaKardex.sqlError.Length == 0)
                            {
                                if (oCapaKardex.USP_TCONFIG_ASIENTO_ALMACENES_DELETE(lstConfigAsientos))
                                {
                                    // Reloads with a fresh query and repaints the boxes from
                                    // whatever row is current afterwards.
                                    U_CargaDatos();
                                    u_PintaRegistros(string.Empty);
                                }
                                else
                                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                            }
                        }
                    }
                    else
                        UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Copies one record into the edit boxes. In browse mode the argument is ignored and the
        /// key is read from the hidden clave_principal cell of the current row. If that read
        /// throws, for instance with no current row, the key becomes "xx". In add or edit mode the
        /// argument is used as the key. When no loaded record matches, a blank DTO fills the boxes.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["clave_principal"].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }
            TconfigAsiento = lstConfigAsientos.ToList().Find(buscarcoleccion => buscarcoleccion.CLAVE_PRINCIPAL.Equals(parametroCodigo));
            if (TconfigAsiento == null)
            {
                TconfigAsiento = new DtoTconfigAsientoAlmacenes((IDataReader)null);
            }
            txtIdArticulo.Text = TconfigAsiento.ID_ARTICULO.ToString();
            txtCodArticulo.Text = TconfigAsiento.C_ARTICULO;
            txtNomArticulo.Text = TconfigAsiento.T_ARTICULO;
            txtCuenta.Text = TconfigAsiento.CUENTA_ART;
            txtDcuenta.Text = TconfigAsiento.T_CUENTA_ART;
            txtCmovimiento.Text = TconfigAsiento.TIPO_MOV;
            txtTmovimiento.Text = TconfigAsiento.T_TIPO_MOV;
            // A transaction code equal to _numerocero is shown as an empty box, so a blank record
            // does not display a number.
            if (TconfigAsiento.CCONC != GlobalesVariables._numerocero)
                txtCodTransaccion.Text = TconfigAsiento.CCONC.ToString();
            else
                txtCodTransaccion.Text = string.Empty;
            txtNomTransaccion.Text = TconfigAsiento.T_CCONC;
            txtCuentaCargo.Text = TconfigAsiento.CUENTA_CCONC;
            txtDcuentaCargo.Text = TconfigAsiento.T_CUENTA_CCONC;
        }
        /// <summary>
        /// KeyPreview is on, so these shortcuts reach the form before the focused control. Each one
        /// is checked against the mode, so creating, editing, refreshing and deleting only work
        /// while browsing, and saving only works in add or edit mode.
        /// </summary>
        private void frmConfigurarAsientosAlmacen_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape cancels the edit (after asking) whenever Cancel is enabled, which is exactly
            // add or edit mode. While browsing it closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoadicion);
            }

            if (e.KeyCode == GlobalesVariables._teclaEditar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoedicion);
            }
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();
            // Save and Annul compare the whole KeyData, modifiers included, with the shared
            // constants, while the other shortcuts compare KeyCode only.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
            {
                if (u_n_opsel != GlobalesVariables._numerocero)
                    u_Grabar();
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoAnular);
            }
            // Delete is ignored while Ctrl is held, so only the plain key starts a deletion.
            if (!e.Control)
            {
                if (e.KeyCode == GlobalesVariables._teclaEliminar)
                {
                    if (u_n_opsel == GlobalesVariables._numerocero)
                        u_accion(GlobalesVariables._mantenimientoEliminar);
                }
            }
        }
        /// <summary>
        /// Moves the grid selection through Rutinas.U_RoleoGridCampoInvisible, passing the hidden
        /// key column and the visible product column, then repaints the boxes from the new current
        /// row.
        /// </summary>
        private void btnPrimerRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGridCampoInvisible(dgvRegistros, GlobalesVariables._toprecord, "clave_principal", "c_articulo");
            u_PintaRegistros(string.Empty);
        }
        private void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGridCampoInvisible(dgvRegistros, GlobalesVariables._previewtrecord, "clave_principal", "c_articulo");
            u_PintaRegistros(string.Empty);
        }
        private void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
        {
            u_SiguienteRegistro();
        }
        private void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGridCampoInvisible(dgvRegistros, GlobalesVariables._bottrecord, "clave_principal", "c_articulo");
            u_PintaRegistros(string.Empty);
        }
        private void u_CerrarFormulario()
        {
            Close();
        }

        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGridCampoInvisible(dgvRegistros, GlobalesVariables._nextrecord, "clave_principal", "c_articulo");
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Binds the current list to the grid. Setting DataSource to null first forces a full
        /// rebind even when the same list instance is assigned again.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstConfigAsientos;
            // If a sort column is remembered, the new list is sorted again and bound again. Every
            // column is then set to programmatic sorting, so header clicks go through
            // u_OrdenarGrid instead of the grid's own sort.
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstConfigAsientos;
                nFila = 0;
                while (nFila < dgvRegistros.ColumnCount)
                {
                    dgvRegistros.Columns[nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
                    nFila += 1;
                }
            }
        }
        /// <summary>
        /// Sorts by the clicked column when u_OrdenarGrid supports it. When it does not,
        /// NameColumnSort is left empty and the grid is not rebound.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstConfigAsientos;
            }
        }
        private void btnRefrescar_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Clears the remembered sort column, then sorts only when the column is c_subdiario,
        /// compared without regard to case. The sorted list takes the place of lstConfigAsientos.
        /// With true, ListaOrdenar.SeteaModoOrden is called before sorting. u_EnlazarGrid passes
        /// true when it sorts again after a reload.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "C_SUBDIARIO".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstConfigAsientos;
                ListaOrdenar.OrdenarPorSubDiario();
                lstConfigAsientos = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }
        /// <summary>
        /// Turns Enter into Tab for the whole form, so Enter moves to the next control, which
        /// triggers the Leave lookups. Returning true stops any further handling of the Enter key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(System.Object sender, System.EventArgs e)
        {
            // Passes 2 directly. It reaches the edit branch of u_accion only when that equals
            // _mantenimientoedicion.
            u_accion(2);
        }
        private void btnGrabar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_Grabar();
        }
        private void btnEliminar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        private void barramain_ItemClicked(System.Object sender, System.EventArgs e)
        {
        }
        private void btnSalir_Click_1(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void chkFiltroPeriodo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                U_RefrescaControles();
        }
        private void u_CargaCombos()
        {
        }
        /// <summary>
        /// Each change of the grid selection refreshes the edit boxes, so in browse mode they
        /// always show the current row.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_PintaRegistros("");
        }

        /// <summary>
        /// Draws the sort icon for the remembered column on every repaint, because the columns use
        /// programmatic sorting and the grid does not draw it itself.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }
        /// <summary>
        /// Marks the box as edited since it got focus, even when the text later goes back to the
        /// same value.
        /// </summary>
        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta = true;
        }
        /// <summary>
        /// Validates the product account on leaving the box, but only after the first load, and
        /// only when the text was touched or differs from the value seen on Enter.
        /// </summary>
        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuenta || txtCuenta.Text != jtxtCuenta)
                    U_ValidaCuenta();
            }
        }
        /// <summary>
        /// Records the text and clears the dirty flag on entry. These are the baseline that Leave
        /// compares against and that the validator restores on failure.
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
        /// Stops the form from closing while a record is being added or edited. The user has to
        /// save or cancel first.
        /// </summary>
        private void frmConfigurarAsientosAlmacen_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Looks up the typed product account with the text as the sixth filter argument. With more
        /// than one match it puts back the previous text and opens the account picker, filtered by
        /// what was typed. A query error or no match also puts back the previous text. With a
        /// single match, an imputable account fills both the code and its description, and a
        /// non-imputable one is refused with a message.
        /// </summary>
        private void U_ValidaCuenta()
        {
            string j_txtCodigo = txtCuenta.Text;
            List<Tplancontable> lstTempTplancontable = new List<Tplancontable>();
            lstTempTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, j_txtCodigo, 0);
            if (ocapa.SqlError.Length == 0)
            {
                // For example, typing a short code that matches a parent account and several
                // sub-accounts returns more than one row, so the picker opens instead of taking
                // the first row.
                if (lstTempTplancontable.Count > 1)
                {
                    txtCuenta.Text = jtxtCuenta;
                    u_AyudaCuentas(j_txtCodigo);
                    return;
                }
            }
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
                txtCuenta.Text = jtxtCuenta;
            }
            else
            {
                if (lstTempTplancontable.Count > 0)
                {
                    if (lstTempTplancontable[0].plc_imputable)
                    {
                        txtCuenta.Text = lstTempTplancontable[0].plc_cuenta;
                        txtDcuenta.Text = lstTempTplancontable[0].plc_descripcion;
                    }
                    else
                    {
                        txtCuenta.Text = jtxtCuenta;
                        UT_Alertas.Show("Cuenta Contable Inválida", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                    txtCuenta.Text = jtxtCuenta;
            }
        }
        /// <summary>
        /// Same dirty-flag pattern as the product account box, applied to the transaction (charge)
        /// account.
        /// </summary>
        private void txtCuentaCargo_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaCargo = true;
        }
        private void txtCuentaCargo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuentaCargo || txtCuentaCargo.Text != jtxtCuentaCargo)
                    U_ValidaCuentaCargo();
            }
        }
        private void txtCuentaCargo_Enter(object sender, EventArgs e)
        {
            IstxtCuentaCargo = false;
            jtxtCuentaCargo = txtCuentaCargo.Text;
        }
        /// <summary>
        /// Works like U_ValidaCuenta, but on the charge account box and its description. It uses
        /// the same rules for many, one, none and error results.
        /// </summary>
        private void U_ValidaCuentaCargo()
        {
            string j_txtCodigo = txtCuentaCargo.Text;
            List<Tplancontable> lstTempTplancontable = new List<Tplancontable>();
            lstTempTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, j_txtCodigo, 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (lstTempTplancontable.Count > 1)
                {
                    txtCuentaCargo.Text = jtxtCuentaCargo;
                    u_AyudaCuentaCargo(j_txtCodigo);
                    return;
                }
            }
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
                txtCuentaCargo.Text = jtxtCuentaCargo;
            }
            else
            {
                if (lstTempTplancontable.Count > 0)
                {
                    if (lstTempTplancontable[0].plc_imputable)
                    {
                        txtCuentaCargo.Text = lstTempTplancontable[0].plc_cuenta;
                        txtDcuentaCargo.Text = lstTempTplancontable[0].plc_descripcion;
                    }
                    else
                    {
                        txtCuentaCargo.Text = jtxtCuentaCargo;
                        UT_Alertas.Show("Cuenta Contable Inválida", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                    txtCuentaCargo.Text = jtxtCuentaCargo;
            }
        }
        /// <summary>
        /// Opens the chart-of-accounts picker as a modal dialog owned by this form. The typed text
        /// is sent as _FiltroCuentaMayor. RecibeCuenta gets the choice through the
        /// ParametroDelegado event before ShowDialog returns.
        /// </summary>
        private void u_AyudaCuentas(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frmAd = new Presentacion.Ayudas.frmAyudaPlanContable();
            frmAd.Owner = this;
            frmAd._FiltroCuentaMayor = lpFiltroCuenta;
            frmAd.ParametroDelegado += RecibeCuenta;
            frmAd.ShowDialog();
        }
        /// <summary>
        /// Callback from the picker. It changes the boxes only when the user actually chose an
        /// account, so closing the dialog leaves the previous values in place.
        /// </summary>
        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo;
                txtDcuenta.Text = nombre;
            }
        }
        /// <summary>
        /// F1 opens the picker with a fixed filter value, not the typed text.
        /// </summary>
        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaCuentas("20");
        }
        private void u_AyudaCuentaCargo(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frmAd = new Presentacion.Ayudas.frmAyudaPlanContable();
            frmAd._FiltroCuentaMayor = lpFiltroCuenta;
            frmAd.Owner = this;
            frmAd.ParametroDelegado += RecibeCuentaCargo;
            frmAd.ShowDialog();
        }
        private void RecibeCuentaCargo(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaCargo.Text = codigo;
                txtDcuentaCargo.Text = nombre;
            }
        }
        /// <summary>
        /// F1 on the charge account opens the picker with a different fixed filter value from the
        /// one used for the product account.
        /// </summary>
        private void txtCuentaCargo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaCuentaCargo("61");
        }


        private void chkFiltroCuenta_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Reloads the grid with the sub-diary now in the filter box.
        /// </summary>
        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }
        #endregion

        /// <summary>
        /// Checks the form before saving, in a fixed order: product, product account, movement
        /// type, transaction code, optional charge account, then duplicates in add mode. Each
        /// failed check shows a message, focuses the box at fault where it has one, and returns
        /// false. Query errors stop the save too. Only when every check passes does it return true.
        /// </summary>
        private bool u_Validar()
        {
            if (txtCodArticulo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Producto", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodArticulo.Focus();
                return false;
            }
            else
            {
                if (txtCodArticulo.Text.Trim().Length > 0)
                {
                    List<Tarticulo> lstTempTarticulo = new List<Tarticulo>();
                    // The product must exist for the company. Here the query only has to return at
                    // least one row. The hidden id itself is set by u_ValidaArticulo or the
                    // product help.
                    lstTempTarticulo = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtCodArticulo.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al validar Producto" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }
                    else
                    {
                        if (lstTempTarticulo.Count == 0)
                        {
                            UT_Alertas.Show(this, "Producto no Existe...", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            txtCodArticulo.Focus();
                            return false;
                        }
                    }
                }
                if (txtCuenta.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese Cuenta contable asociada al producto", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtCuenta.Focus();
                    return false;
                }
                else
                {
                    if (txtCuenta.Text.Trim().Length > 0)
                    {
                        List<Tplancontable> lstTempTplancontable = new List<Tplancontable>();
                        // Unlike U_ValidaCuenta, this lookup passes the trimmed account in the
                        // second argument and 1 as the last one. Here it only has to return at
                        // least one row. The imputable check is not repeated.
                        lstTempTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuenta.Text.Trim(), string.Empty, 0, string.Empty, string.Empty, 1);
                        if (ocapa.SqlError.Length > 0)
                        {
                            VerError.MostrarError("Error al validar Cuenta contable" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            txtCuenta.Focus();
                            return false;
                        }
                        else
                        {
                            if (lstTempTplancontable.Count == 0)
                            {
                                UT_Alertas.Show(this, "Cuenta contable no Existe...", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                txtCuenta.Focus();
                                return false;
                            }
                        }
                    }
                    if (txtCmovimiento.Text.Trim().Length == 0)
                    {
                        UT_Alertas.Show(this, "Ingrese tipo de movimiento del kárdex", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtCmovimiento.Focus();
                        return false;
                    }
                    else
                    {
                        if (txtCmovimiento.Text.Trim().Length > 0)
                        {
                            BindingList<DtoUspTiposMovAlmacen> lstTmpTiposMovAlmacen = new BindingList<DtoUspTiposMovAlmacen>();
                            // Clears the shared parameter object before it is used for the
                            // movement type query, so filters left by the grid load are not sent.
                            lstParametros.Limpiar();
                            lstParametros.LP_CODIGO = txtCmovimiento.Text.Trim();
                            lstTmpTiposMovAlmacen = oCapaKardex.USP_TIPOS_MOV_ALMACEN(lstParametros);
                            if (ocapa.SqlError.Length > 0)
                            {
                                VerError.MostrarError("Error al validar Tipo de Movimiento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                                txtCmovimiento.Focus();
                                return false;
                            }
                            else
                            {
                                if (lstTmpTiposMovAlmacen.Count == 0)
                                {
                                    UT_Alertas.Show(this, "Tipo de movimiento no Existe...", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    txtCmovimiento.Focus();
                                    return false;
                                }
                            }
                        }
                        if (txtCodTransaccion.Text.Trim().Length == 0)
                        {
                            UT_Alertas.Show(this, "Ingrese Código de transacción del kárdex", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            txtCodTransaccion.Focus();
                            return false;
                        }
                        else
                        {
                            if (txtCodTransaccion.Text.Trim().Length > 0)
                            {
                                BindingList<DtoTcoal> lstTmptcoal = new BindingList<DtoTcoal>();
                                // Transactions are looked up by id with the three-character
                                // company code, the same way u_ValidaTransaccion does it.
                                lstParametros.Limpiar();
                                lstParametros.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
                                lstParametros.LP_ID_TRANSAC = txtCodTransaccion.Text.Trim();
                                lstTmptcoal = oCapaKardex.USP_TCOAL_CONSULTA(lstParametros);
                                if (ocapa.SqlError.Length > 0)
                                {
                                    VerError.MostrarError("Error al validar Código de transacción" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                                    txtCodTransaccion.Focus();
                                    return false;
                                }
                                else
                                {
                                    if (lstTmptcoal.Count == 0)
                                    {
                                        UT_Alertas.Show(this, "Código de transacción no Existe...", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        txtCodTransaccion.Focus();
                                        return false;
                                    }
                                }
                            }
                            // The charge account is optional. It is checked only when something
                            // was typed, so an empty box gets through and is saved empty.
                            if (txtCuentaCargo.Text.Trim().Length > 0)
                            {
                                List<Tplancontable> lstTempTplancontable = new List<Tplancontable>();
                                lstTempTplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, txtCuentaCargo.Text.Trim(), string.Empty, 0, string.Empty, string.Empty, 1);
                                if (ocapa.SqlError.Length > 0)
                                {
                                    VerError.MostrarError("Error al validar Cuenta contable asociada a la transacción" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                                    txtCuentaCargo.Focus();
                                    return false;
                                }
                                else
                                {
                                    if (lstTempTplancontable.Count == 0)
                                    {
                                        UT_Alertas.Show(this, "Cuenta contable no Existe...", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        txtCuentaCargo.Focus();
                                        return false;
                                    }
                                }
                            }
                            // Only new records are checked for duplicates. The configuration table
                            // is queried with all four key values, and any row returned blocks the
                            // save. Edit mode cannot change these keys, so it skips the check.
                            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                            {
                                BindingList<DtoTconfigAsientoAlmacenes> lstTmpTconfigAsientoAlmacenes = new BindingList<DtoTconfigAsientoAlmacenes>();
                                lstParametros.Limpiar();
                                lstParametros.LP_EMPRESA = GlobalesVariables.company;
                                lstParametros.LP_ID_SUBDIARIO = txtIdSubDiario.Text;
                                lstParametros.LP_ID_ARTICULO = txtIdArticulo.Text;
                                lstParametros.LP_TIPO_MOV = txtCmovimiento.Text;
                                lstParametros.LP_CCONC = txtCodTransaccion.Text;
                                lstTmpTconfigAsientoAlmacenes = oCapaKardex.USP_TCONFIG_ASIENTO_ALMACENES_CONSULTA(lstParametros);
                                if (ocapa.SqlError.Length > 0)
                                {
                                    VerError.MostrarError("Error al validar registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                                    return false;
                                }
                                else
                                {
                                    if (lstTmpTconfigAsientoAlmacenes.Count > 0)
                                    {
                                        UT_Alertas.Show(this,"Registro ya existe.. Verifique!!!", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        txtCodArticulo.Focus();
                                        return false;
                                    }
                                }
                            }
                            return true;
                        }
                    }
                }
            }
        }

        private void tabcgrid_Click(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Same Enter/TextChanged/Leave pattern for the sub-diary code in the filter group.
        /// </summary>
        private void txtcodigoSubdiario_Enter(object sender, EventArgs e)
        {
            IstxtcodigoSubdiario = false;
            jtxtcodigoSubdiario = txtCodSubDiario.Text;
        }

        private void txtcodigoSubdiario_TextChanged(object sender, EventArgs e)
        {
            IstxtcodigoSubdiario = true;
        }

        private void txtcodigoSubdiario_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtcodigoSubdiario || txtCodSubDiario.Text != jtxtcodigoSubdiario)
                    u_ValidaSubDiario();
            }
        }
        /// <summary>
        /// Pads the typed code on the left with zeros up to the box's MaxLength of 3 before the
        /// lookup, so "5" becomes "005" and "12" becomes "012". A match takes its normalized code,
        /// name and id and reloads the grid filtered by it. No match puts back the code seen on
        /// Enter. A query error only shows the message.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            string j_txtCodigo = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");
            List<Tasientos> lstTempSubDiario = new List<Tasientos>();
            lstTempSubDiario = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, j_txtCodigo, string.Empty, string.Empty, 0, 0, string.Empty);
            if (ocapa.SqlError.Length > 0)
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
            else
            {
                if (lstTempSubDiario.Count > 0)
                {
                    txtCodSubDiario.Text = lstTempSubDiario[0].tas_codigo;
                    txtNomSubDiario.Text = lstTempSubDiario[0].tas_descripcion;
                    // The id here is read from tas_id, while the default in Activated comes from
                    // tas_did.
                    txtIdSubDiario.Text = lstTempSubDiario[0].tas_id.ToString();
                    U_CargaDatos();
                }
                else
                    txtCodSubDiario.Text = jtxtcodigoSubdiario;
            }
        }


        /// <summary>
        /// The shared help key opens the sub-diary picker.
        /// </summary>
        private void txtcodigoSubdiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiarios();
        }
        private void u_AyudaSubDiarios()
        {
            Presentacion.Ayudas.frmAyudaTipoSubdiario frmAd = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
            frmAd.Owner = this;
            frmAd.ParametroDelegado += RecibeSubDiario;
            frmAd.ShowDialog();
        }
        /// <summary>
        /// The picker returns the id, code and name. A real selection fills the boxes and reloads
        /// the grid right away, because the list depends on the sub-diary.
        /// </summary>
        private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                txtIdSubDiario.Text = idcodigo.ToString();
                U_CargaDatos();
            }
        }
        /// <summary>
        /// Every action in u_accion is blocked until a sub-diary code is present. The message uses
        /// the group box caption, trimmed, as the field name.
        /// </summary>
        private bool u_SeleccionoSubDiario()
        {
            if (txtCodSubDiario.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione " + gbFiltros.Text.Trim(), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodSubDiario.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Same Enter/TextChanged/Leave pattern for the product code. u_Grabar also reads this
        /// snapshot to decide whether to look the product up again.
        /// </summary>
        private void txtCodArticulo_Enter(object sender, EventArgs e)
        {
            IstxtCodArticulo = false;
            j_txtCodArticulo = txtCodArticulo.Text;
        }

        private void txtCodArticulo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodArticulo = true;
        }

        private void txtCodArticulo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodArticulo || j_txtCodArticulo != txtCodArticulo.Text)
                {
                    u_ValidaArticulo();
                }
            }
        }
        /// <summary>
        /// Resolves the product code into its hidden id, normalized code and name. A blank box
        /// clears all three. A query error or no match puts back the code seen on Enter but leaves
        /// the id and name as they were. When several products match, the first row wins.
        /// </summary>
        private void u_ValidaArticulo()
        {
            if (txtCodArticulo.Text.Trim().Length == 0)
            {
                txtCodArticulo.Text = string.Empty;
                txtNomArticulo.Text = string.Empty;
                txtIdArticulo.Text = string.Empty;
            }
            else
            {
                List<Tarticulo> lstarticulo = ocapa.USP_TARTICULO_CONSULTA(string.Empty, txtCodArticulo.Text, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                if (ocapa.SqlError.Length > 0)
                    txtCodArticulo.Text = j_txtCodArticulo;
                else
                {
                    if (lstarticulo.Count > 0)
                    {
                        txtIdArticulo.Text = lstarticulo[0].id_articulo.ToString();
                        txtCodArticulo.Text = lstarticulo[0].c_articulo;
                        txtNomArticulo.Text = lstarticulo[0].t_articulo;
                    }
                    else
                        txtCodArticulo.Text = j_txtCodArticulo;
                }
            }
        }

        /// <summary>
        /// The shared help key opens the product picker for the current company.
        /// </summary>
        private void txtCodArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaArticulo();
        }
        private void u_AyudaArticulo()
        {
            Presentacion.Ayudas.frmAyudaArticulos frm = new Presentacion.Ayudas.frmAyudaArticulos();
            frm.Owner = this;
            frm._lpEmpresa = GlobalesVariables.company;
            frm.ParametroDelegado += u_RecibeArticulo;
            frm.ShowDialog();
        }
        /// <summary>
        /// The picker also sends unit-of-measure values, which are not used here. Only a real
        /// selection fills the id, code and name.
        /// </summary>
        private void u_RecibeArticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                txtIdArticulo.Text = codigo_identidad.ToString();
                txtCodArticulo.Text = codigo;
                txtNomArticulo.Text = nombre;
            }
        }

        private void txtCmovimiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaTipoMovimiento();
        }
        /// <summary>
        /// Opens the movement type picker as a modal dialog. u_RecibeTipoMovimiento gets the code
        /// and description of the choice.
        /// </summary>
        private void u_AyudaTipoMovimiento()
        {
            Presentacion.Ayudas.frmAyudaTipoMovAlmacen frm = new Presentacion.Ayudas.frmAyudaTipoMovAlmacen();
            frm.Owner = this;
            frm.ParametroDelegado += u_RecibeTipoMovimiento;
            frm.ShowDialog();
        }
        private void u_RecibeTipoMovimiento(int idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCmovimiento.Text = codigo;
                txtTmovimiento.Text = nombre;
            }
        }

        /// <summary>
        /// Same Enter/TextChanged/Leave pattern for the movement type code.
        /// </summary>
        private void txtCmovimiento_Enter(object sender, EventArgs e)
        {
            IstxtCmovimiento = false;
            j_txtCmovimiento = txtCmovimiento.Text;
        }

        private void txtCmovimiento_TextChanged(object sender, EventArgs e)
        {
            IstxtCmovimiento = true;
        }

        private void txtCmovimiento_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCmovimiento || j_txtCmovimiento != txtCmovimiento.Text)
                {
                    u_ValidaTipoMovimiento();
                }
            }
        }
        /// <summary>
        /// Resolves the movement type code to its normalized code and description through
        /// USP_TIPOS_MOV_ALMACEN. A blank box clears both. A query error or no match puts back the
        /// code seen on Enter. The first row returned is used.
        /// </summary>
        private void u_ValidaTipoMovimiento()
        {
            if (txtCmovimiento.Text.Trim().Length == 0)
            {
                txtCmovimiento.Text = string.Empty;
                txtTmovimiento.Text = string.Empty;
            }
            else
            {
                lstParametros.Limpiar();
                lstParametros.LP_CODIGO = txtCmovimiento.Text;
                List<DtoUspTiposMovAlmacen> lstTempTiposMovAlmacen = oCapaKardex.USP_TIPOS_MOV_ALMACEN(lstParametros).ToList();
                if (ocapa.SqlError.Length > 0)
                    txtCmovimiento.Text = j_txtCmovimiento;
                else
                {
                    if (lstTempTiposMovAlmacen.Count > 0)
                    {
                        txtCmovimiento.Text = lstTempTiposMovAlmacen[0].codigo;
                        txtTmovimiento.Text = lstTempTiposMovAlmacen[0].descripcion;
                    }
                    else
                        txtCmovimiento.Text = j_txtCmovimiento;
                }
            }
        }

        /// <summary>
        /// This box opens its help with F1 itself, not with the shared help key.
        /// </summary>
        private void txtCodTransaccion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaTransaccionAlmacen();
        }
        private void u_AyudaTransaccionAlmacen()
        {
            Presentacion.Ayudas.frmAyudaTransaccionesAlmacenes frm = new Presentacion.Ayudas.frmAyudaTransaccionesAlmacenes();
            frm.Owner = this;
            frm.ParametroDelegado += u_RecibeTransaccion;
            frm.ShowDialog();
        }

        /// <summary>
        /// Puts the numeric id in the box, not lpCodigo. u_Grabar saves the transaction as an
        /// integer, and u_ValidaTransaccion looks it up by id.
        /// </summary>
        private void u_RecibeTransaccion(int lpIdcodigo, string lpCodigo, string lpDescripcion, string lpCodigoSunat, string lpDescripcionSunat, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodTransaccion.Text = lpIdcodigo.ToString();
                txtNomTransaccion.Text = lpDescripcion;
            }
        }

        /// <summary>
        /// Same Enter/TextChanged/Leave pattern for the transaction code.
        /// </summary>
        private void txtCodTransaccion_Enter(object sender, EventArgs e)
        {
            IstxtCodTransaccion = false;
            j_txtCodTransaccion = txtCodTransaccion.Text;
        }

        private void txtCodTransaccion_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTransaccion = true;
        }

        private void txtCodTransaccion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodTransaccion || j_txtCodTransaccion != txtCodTransaccion.Text)
                {
                    u_ValidaTransaccion();
                }
            }
        }
        /// <summary>
        /// Resolves the transaction id, using the three-character company code, to the
        /// transaction's CCONC and description. A blank box clears both. A query error or no match
        /// puts back the value seen on Enter.
        /// </summary>
        private void u_ValidaTransaccion()
        {
            if (txtCodTransaccion.Text.Trim().Length == 0)
            {
                txtCodTransaccion.Text = string.Empty;
                txtNomTransaccion.Text = string.Empty;
            }
            else
            {
                lstParametros.Limpiar();
                lstParametros.LP_EMPRESA_DE_TRES = GlobalesVariables.company_de_3;
                lstParametros.LP_ID_TRANSAC = txtCodTransaccion.Text.Trim();
                BindingList<DtoTcoal> lstTmpTransaccion = oCapaKardex.USP_TCOAL_CONSULTA(lstParametros);
                if (ocapa.SqlError.Length > 0)
                    txtCodTransaccion.Text = j_txtCodTransaccion;
                else
                {
                    if (lstTmpTransaccion.Count > 0)
                    {
                        txtCodTransaccion.Text = lstTmpTransaccion[0].CCONC.ToString();
                        txtNomTransaccion.Text = lstTmpTransaccion[0].DESCC;
                    }
                    else
                        txtCodTransaccion.Text = j_txtCodTransaccion;
                }
            }
        }

        /// <summary>
        /// Opens the log viewer for the record shown, without blocking the form, and only when the
        /// grid has a current row. The key is built the same way as the one u_Grabar logs with, and
        /// the module is the form name in upper case.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                Presentacion.Seguridad.frmLogSeguridad frm = new Presentacion.Seguridad.frmLogSeguridad();
                frm.lpClave = GlobalesVariables.company + txtIdSubDiario.Text.Trim() + txtIdArticulo.Text.Trim() + txtCmovimiento.Text.Trim() + txtCodTransaccion.Text.Trim();
                frm.lpModulo = this.Name.ToUpper();
                frm.Owner = this;
                frm.Show();
            }
        }
    }
}
