/*
 * Maintains the fixed-asset classes through a grid that can be filtered by description and sorted
 * by code or description, plus a data page where one class is added or edited. The field u_n_opsel
 * holds the mode (zero while browsing), and it drives which controls are enabled, which keys work,
 * which tab may show and whether the form may close. U_CargaDatos fetches the list through ocapa,
 * sorts it with ListaOrdenar, binds the grid and paints the current row into the fields. u_Grabar
 * builds a record from those fields, saves it and goes back to browsing through u_CancelarEdicion.
 * Each account box is checked against the chart of accounts, and j_txtCuenta keeps the value to
 * restore when a typed account isn't found.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.ActivoFijo
{
    /// <summary>
    /// The classes of fixed asset (TCLASE_ACTIVO_FIJO): code, description, yearly depreciation rate
    /// and the accounts of the asset's incorporation, depreciation, retirement and the retirement of
    /// its depreciation, which the asset records (frmFichaActivoFijo) take from their class. Kept as
    /// the production stages are (frmEtapasProceso): a list, and the record's page to add or change;
    /// a class that assets use is not deleted.
    /// </summary>
    public partial class frmActivoFijoClasesActivo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// True until the first Activated run ends; later activations skip setup, and
        /// txtCuenta_Leave ignores the focus changes made during that first load.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Zero while browsing; set to _mantenimientoadicion or _mantenimientoedicion while a
        /// record's page is open. Delete never assigns it, so the screen stays in browse mode
        /// throughout a delete.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Replaced on every load, and the grid binds to it, so each row's DataBoundItem is one of
        /// these objects.
        /// </summary>
        private BindingList<TclaseActivoFijo> lstCabecera = new BindingList<TclaseActivoFijo>();
        /// <summary>
        /// Keeps the sort column and direction across reloads, so refreshing or filtering doesn't
        /// lose the chosen order.
        /// </summary>
        private OrdenamientoTclaseActivoFijo ListaOrdenar = new OrdenamientoTclaseActivoFijo();
        /// <summary>
        /// Keyed by the code box. The account events use it to find the name box for the box that
        /// raised them, and U_RefrescaControles and u_PintaRegistro walk it to enable the boxes and
        /// fill in the names.
        /// </summary>
        private Dictionary<TextBox, TextBox> cuentas;
        /// <summary>
        /// The account box's text when it gained focus, or the code just picked in the help form;
        /// txtCuenta_Leave compares against it and restores it.
        /// </summary>
        private string j_txtCuenta;

        public frmActivoFijoClasesActivo()
        {
            InitializeComponent();
            // The list starts sorted by code, ascending.
            ListaOrdenar.SeteaModoOrden();
            // Each account box with the box that shows its name.
            cuentas = new Dictionary<TextBox, TextBox>
            {
                { txtIncorporacionDebe, txtNomIncorporacionDebe }, { txtIncorporacionHaber, txtNomIncorporacionHaber },
                { txtDepreciacionDebe, txtNomDepreciacionDebe }, { txtDepreciacionHaber, txtNomDepreciacionHaber },
                { txtBajaDebe, txtNomBajaDebe }, { txtBajaHaber, txtNomBajaHaber },
                { txtBajaDepreciacionDebe, txtNomBajaDepreciacionDebe }, { txtBajaDepreciacionHaber, txtNomBajaDepreciacionHaber }
            };
        }

        /// <summary>
        /// Activated fires every time the form regains focus; the flag makes the tooltips and the
        /// first load happen once.
        /// </summary>
        private void frmActivoFijoClasesActivo_Activated(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) return;
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            // Controls are set for browse mode before loading, so the grid is enabled when it gets
            // its data.
            U_RefrescaControles();
            U_CargaDatos();
            IsCargaFormulario = false;
        }

        /// <summary>
        /// Browsing (u_n_opsel zero): the list and the toolbar's browse buttons; adding or editing: the
        /// record's fields, Save and Cancel. The code is typed only when adding.
        /// </summary>
        public void U_RefrescaControles()
        {
            // True in both add and edit mode; only add mode also unlocks the code.
            bool edita = u_n_opsel != GlobalesVariables._numerocero;
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = edita;
            txtAbreviatura.Enabled = edita;
            txtTasa.Enabled = edita;
            gbEstado.Enabled = edita;
            foreach (KeyValuePair<TextBox, TextBox> cuenta in cuentas)
            {
                cuenta.Key.Enabled = edita;
                // Name boxes are never editable; they are filled only from the chart-of-accounts
                // lookup.
                cuenta.Value.Enabled = false;
            }
            dgvRegistros.Enabled = !edita;
            btnGrabar.Enabled = edita;
            btnCancelar.Enabled = edita;
            btnNuevo.Enabled = !edita;
            btnModificar.Enabled = !edita;
            btnEliminar.Enabled = !edita;
            btnRefrescar.Enabled = !edita;
            btnSalir.Enabled = !edita;
        }

        public void U_CargaDatos()
        {
            // The current row's id is read before the list is replaced, so the same class can be
            // selected again afterwards; it is 0 when the grid has no current row.
            int nId = dgvRegistros.CurrentRow == null ? 0 : Convert.ToInt32(dgvRegistros.CurrentRow.Cells["id_clase_activo_fijo"].Value);
            // Only the description filter from txtfiltronombre is passed; the other arguments stay
            // empty or zero.
            lstCabecera = ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(string.Empty, string.Empty, txtfiltronombre.Text.Trim(), 0, 0);
            // Set to the no-records text first, so it stays that way if the query fails.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            // A non-empty SqlError marks the last ocapa call as failed; the grid is unbound so no
            // stale rows remain.
            if (ocapa.SqlError.Length > 0)
            {
                dgvRegistros.DataSource = null;
                VerError.MostrarError(ocapa.SqlError, this, Text);
                return;
            }
            ListaOrdenar.ListaTabla = lstCabecera;
            // Sorts by description only when that column was chosen; any other value, including
            // the starting one, sorts by code.
            if (ListaOrdenar.NameColumnSort == "t_clase_activo_fijo") ListaOrdenar.OrdenarPorNombre(); else ListaOrdenar.OrdenarPorCodigo();
            lstCabecera = ListaOrdenar.ListaTabla;
            // The grid keeps its designer columns, which the code finds by name, such as
            // id_clase_activo_fijo and c_clase_activo_fijo.
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstCabecera;
            lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstCabecera.Count;
            // The row that was current stays current.
            foreach (DataGridViewRow fila in dgvRegistros.Rows)
                if (Convert.ToInt32(fila.Cells["id_clase_activo_fijo"].Value) == nId)
                    dgvRegistros.CurrentCell = fila.Cells["c_clase_activo_fijo"];
            // Fills the fields from whatever row is current after rebinding, or blanks them when
            // the list is empty.
            u_PintaRegistro(u_RegistroActual());
        }

        private TclaseActivoFijo u_RegistroActual()
        {
            // Null when there is no current row or its bound item isn't a TclaseActivoFijo.
            return dgvRegistros.CurrentRow == null ? null : dgvRegistros.CurrentRow.DataBoundItem as TclaseActivoFijo;
        }

        private void u_PintaRegistro(TclaseActivoFijo registro)
        {
            // With no record, the fields are blanked for adding, and the class starts as active so
            // rbActivo is checked.
            if (registro == null)
            {
                registro = new TclaseActivoFijo();
                registro.BlanquearCampo();
                registro.activo_clase_activo_fijo = 1;
            }
            txtCodigo.Text = registro.c_clase_activo_fijo;
            txtDescripcion.Text = registro.t_clase_activo_fijo;
            txtAbreviatura.Text = registro.t_clase_activo_fijo_abrev;
            txtTasa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, registro.t_tasa);
            // Exactly one button ends up checked: 1 shows active, and any other value shows
            // Anulado.
            rbActivo.Checked = registro.activo_clase_activo_fijo == 1;
            rbAnulado.Checked = registro.activo_clase_activo_fijo != 1;
            txtIncorporacionDebe.Text = registro.incorporacion_cuenta_debe;
            txtIncorporacionHaber.Text = registro.incorporacion_cuenta_haber;
            txtDepreciacionDebe.Text = registro.depreciacion_cuenta_debe;
            txtDepreciacionHaber.Text = registro.depreciacion_cuenta_haber;
            txtBajaDebe.Text = registro.baja_cuenta_debe;
            txtBajaHaber.Text = registro.baja_cuenta_haber;
            txtBajaDepreciacionDebe.Text = registro.baja_depreciacion_cuenta_debe;
            txtBajaDepreciacionHaber.Text = registro.baja_depreciacion_cuenta_haber;
            // Runs one chart-of-accounts query for each of the eight boxes; blank codes skip the
            // query and get an empty name.
            foreach (KeyValuePair<TextBox, TextBox> cuenta in cuentas)
                cuenta.Value.Text = u_NombreCuenta(cuenta.Key.Text);
        }

        private string u_NombreCuenta(string cuenta)
        {
            // Blank or whitespace-only codes give an empty name without querying.
            if (cuenta.Trim().Length == 0) return string.Empty;
            List<Tplancontable> lst = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, cuenta.Trim(), string.Empty, 0, string.Empty, string.Empty, 1);
            // Gives the first match's description. On a query error or no match it gives an empty
            // string, which txtCuenta_Leave treats as an unknown account.
            return ocapa.SqlError.Length == 0 && lst.Count > 0 ? lst[0].plc_descripcion : string.Empty;
        }

        private void u_accion(int nproceso)
        {
            // Adding needs no current row: it blanks the fields, sets the mode before refreshing
            // the controls, opens the data page and focuses the code.
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                u_n_opsel = nproceso;
                u_PintaRegistro(null);
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                txtCodigo.Focus();
                return;
            }
            // Edit and delete both need a current row and the list of records that refer to its
            // id.
            TclaseActivoFijo registro = u_RegistroActual();
            if (registro == null)
            {
                UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistros, Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            List<dtoIrRegistros> lstRelaciones = ocapa.USP_IR_TCLASE_ACTIVO_FIJO(registro.id_clase_activo_fijo.ToString());
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, Text);
                return;
            }
            // At most 12 relations are listed, one per line, so a class that many assets use still
            // fits in the message.
            string lsentencia = string.Join(GlobalesVariables._saltolinea, lstRelaciones.Take(12).Select(r => r.Relacion));
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Related assets don't keep a class from being changed: the user is asked.
                if (lstRelaciones.Count > 0 && UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lsentencia + GlobalesVariables._saltolinea +
                        "¿ Desea Continuar Edición ?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
                // The stored values are repainted before the mode changes; U_RefrescaControles
                // reads u_n_opsel, so the mode is set before that call.
                u_PintaRegistro(registro);
                u_n_opsel = nproceso;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                txtDescripcion.Focus();
            }
            // Deleting works on the current row straight from browse mode, with no data page.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (lstRelaciones.Count > 0)
                {
                    UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lsentencia, GlobalesVariables._mensajeimposibleeliminar,
                        MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    return;
                }
                // The question defaults to No, so pressing Enter does not delete.
                if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    return;
                // Sends a one-item list. On success a log entry is written with the form name,
                // code and description, then the list reloads so the row disappears; on failure
                // SqlError is shown.
                if (ocapa.USP_TCLASE_ACTIVO_FIJO_DELETE(new BindingList<TclaseActivoFijo> { registro }))
                {
                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), registro.c_clase_activo_fijo, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(),
                        GlobalesVariables._LogAccionMantenimiento, registro.t_clase_activo_fijo, GlobalesVariables._LoginUsuarioCodigo);
                    U_CargaDatos();
                }
                else
                    VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Checks in order: a code is present, the code is not already used (when adding), a
        /// description is present, and the rate is above 0 and at most 100. The first failure shows
        /// a message, focuses that field and returns false. For example, 0 and 100.5 are rejected,
        /// while 100 passes.
        /// </summary>
        private bool u_ValidarCampos()
        {
            if (txtCodigo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Código", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCodigo.Focus();
                return false;
            }
            // The code box is enabled only when adding, so editing skips the duplicate check; the
            // code can't change while editing.
            if (txtCodigo.Enabled)
            {
                BindingList<TclaseActivoFijo> lst = ocapa.USP_TCLASE_ACTIVO_FIJO_CONSULTA(string.Empty, txtCodigo.Text.Trim(), string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Código" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                    return false;
                }
                if (lst.Count > 0)
                {
                    UT_Alertas.Show(this, "Código Ya Registrado para " + lst[0].t_clase_activo_fijo, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    txtCodigo.Focus();
                    return false;
                }
            }
            if (txtDescripcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Descripción", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtDescripcion.Focus();
                return false;
            }
            if (Rutinas.StringtoDecimal(txtTasa.Text) <= 0 || Rutinas.StringtoDecimal(txtTasa.Text) > 100)
            {
                UT_Alertas.Show(this, "Ingrese Tasa de Depreciación (%)", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtTasa.Focus();
                return false;
            }
            return true;
        }

        private void u_Grabar()
        {
            // Moving focus to the toolbar first makes the active box's Leave run (rate formatting,
            // account check) before the fields are read.
            barramain.Focus();
            if (!u_ValidarCampos()) return;
            // A fresh object is filled from the fields, and the bound row is left untouched, so a
            // failed save doesn't change the grid.
            TclaseActivoFijo registro = new TclaseActivoFijo();
            registro.BlanquearCampo();
            // Editing copies the id and the creation user and date from the current row. Adding
            // sets only the creating user, and the id stays as BlanquearCampo leaves it.
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                // The grid is disabled while editing, so its current row is still the one that was
                // opened.
                TclaseActivoFijo actual = u_RegistroActual();
                registro.id_clase_activo_fijo = actual.id_clase_activo_fijo;
                registro.user_crea_clase_activo_fijo = actual.user_crea_clase_activo_fijo;
                registro.fecha_crea_clase_activo_fijo = actual.fecha_crea_clase_activo_fijo;
                registro.user_mod_clase_activo_fijo = GlobalesVariables._LoginUsuario;
            }
            else
                registro.user_crea_clase_activo_fijo = GlobalesVariables._LoginUsuario;
            registro.c_clase_activo_fijo = txtCodigo.Text.Trim();
            registro.t_clase_activo_fijo = txtDescripcion.Text.Trim();
            registro.t_clase_activo_fijo_abrev = txtAbreviatura.Text.Trim();
            registro.t_tasa = Rutinas.StringtoDecimal(txtTasa.Text);
            registro.activo_clase_activo_fijo = rbActivo.Checked ? 1 : 0;
            // Account codes are taken as the boxes hold them; txtCuenta_Leave trims the codes it
            // accepts.
            registro.incorporacion_cuenta_debe = txtIncorporacionDebe.Text;
            registro.incorporacion_cuenta_haber = txtIncorporacionHaber.Text;
            registro.depreciacion_cuenta_debe = txtDepreciacionDebe.Text;
            registro.depreciacion_cuenta_haber = txtDepreciacionHaber.Text;
            registro.baja_cuenta_debe = txtBajaDebe.Text;
            registro.baja_cuenta_haber = txtBajaHaber.Text;
            registro.baja_depreciacion_cuenta_debe = txtBajaDepreciacionDebe.Text;
            registro.baja_depreciacion_cuenta_haber = txtBajaDepreciacionHaber.Text;
            // Adding and editing use the same update call. On success the change is logged and the
            // screen returns to browsing without asking. On failure the mode stays, so the user
            // can correct the fields and save again.
            if (ocapa.USP_TCLASE_ACTIVO_FIJO_UPDATE(new BindingList<TclaseActivoFijo> { registro }))
            {
                ocapa.USP_TLOG_UPDATE(Name.ToUpper(), registro.c_clase_activo_fijo, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(),
                    GlobalesVariables._LogAccionMantenimiento, registro.t_clase_activo_fijo, GlobalesVariables._LoginUsuarioCodigo);
                u_CancelarEdicion(true);
            }
            else
                UT_Alertas.Show(ocapa.SqlError, "Error al Grabar", MessageBoxButtons.OK);
        }

        /// <summary>
        /// True skips the question; u_Grabar passes true after a successful save.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            if (!IsNoPideConfirmacion && UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            // The mode is reset before the grid tab is selected; otherwise
            // tbctabcontrol_SelectedIndexChanged would force the data page back.
            u_n_opsel = GlobalesVariables._numerocero;
            U_RefrescaControles();
            tbctabcontrol.SelectedTab = tabcgrid;
            U_CargaDatos();
        }

        #region Cuentas Contables
        /// <summary>
        /// Records the value on entry so Leave can tell whether the user changed it.
        /// </summary>
        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            j_txtCuenta = ((TextBox)sender).Text;
        }

        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the help key opens the chart-of-accounts picker, as a modal dialog owned by
            // this form.
            if (e.KeyCode != GlobalesVariables._teclaayuda) return;
            TextBox txtCuenta = (TextBox)sender;
            frmAyudaPlanContable oFrmAyuda = new frmAyudaPlanContable();
            oFrmAyuda.Owner = this;
            oFrmAyuda.ParametroDelegado += (codigo, nombre, IsSelecciona) =>
            {
                // A cancelled pick leaves the box alone. A pick writes the code and name and
                // updates j_txtCuenta, so the Leave that follows sees no change and skips the
                // lookup.
                if (!IsSelecciona) return;
                txtCuenta.Text = codigo;
                cuentas[txtCuenta].Text = nombre;
                j_txtCuenta = codigo;
            };
            oFrmAyuda.ShowDialog();
        }

        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            TextBox txtCuenta = (TextBox)sender;
            // Does nothing during the first load or when the text matches the value on entry or
            // the last pick.
            if (IsCargaFormulario || j_txtCuenta == txtCuenta.Text) return;
            string nombre = u_NombreCuenta(txtCuenta.Text);
            // An account that isn't in the plan, or can't take entries, brings back the one there was.
            if (txtCuenta.Text.Trim().Length > 0 && nombre.Length == 0)
                txtCuenta.Text = j_txtCuenta;
            else
            {
                // An accepted code is trimmed and its name shown. A blank box also lands here and
                // clears the name: for "  ", the box becomes empty and the lookup returns an empty
                // name.
                txtCuenta.Text = txtCuenta.Text.Trim();
                cuentas[txtCuenta].Text = nombre;
            }
        }
        #endregion

        private void txtTasa_Leave(object sender, EventArgs e)
        {
            // The rate is redisplayed in the numeric format; u_Grabar parses it again with
            // StringtoDecimal.
            txtTasa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtTasa.Text));
        }

        private void tbctabcontrol_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While editing, the record's page stays; while browsing, it shows the current row.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                // While editing, the grid tab can't be selected. Reassigning the tab raises this
                // event again, but the data page is then selected, so there is no loop.
                if (tbctabcontrol.SelectedTab != tabcpaginadatos) tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
            else
                u_PintaRegistro(u_RegistroActual());
        }

        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            string columna = dgvRegistros.Columns[e.ColumnIndex].Name;
            // Only the code and description headers sort; clicks on other columns are ignored.
            if (columna != "c_clase_activo_fijo" && columna != "t_clase_activo_fijo") return;
            ListaOrdenar.NameColumnSort = columna;
            ListaOrdenar.SeteaModoOrden();
            // The list reloads so U_CargaDatos applies the new column and direction.
            U_CargaDatos();
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Redraws the sort icon on the chosen header every time the grid paints.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void btnfiltro_Click(object sender, EventArgs e)
        {
            // Reloads with the current filter text; Enter in the filter box only moves focus (see
            // ProcessCmdKey).
            U_CargaDatos();
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmActivoFijoClasesActivo_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape asks before cancelling an edit. While browsing it closes the form, and
            // FormClosing lets that through.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else Close();
            }
            // The add, edit, refresh and delete keys work only while browsing; the delete key is
            // ignored when Ctrl is held.
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (e.KeyCode == GlobalesVariables._teclaNuevo) u_accion(GlobalesVariables._mantenimientoadicion);
                if (e.KeyCode == GlobalesVariables._teclaEditar) u_accion(GlobalesVariables._mantenimientoedicion);
                if (e.KeyCode == GlobalesVariables._teclaRefrescar) U_CargaDatos();
                if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar) u_accion(GlobalesVariables._mantenimientoEliminar);
            }
            else if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
                u_Grabar();
        }

        /// <summary>
        /// Covers btnSalir, Escape and the window's close button, since all of them go through
        /// Close.
        /// </summary>
        private void frmActivoFijoClasesActivo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The screen doesn't close while a class is being added or changed.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter moves to the next field while editing and in the filter box.
            if (keyData == Keys.Enter && (u_n_opsel > 0 || txtfiltronombre.Focused))
            {
                // Enter becomes Tab, so the next field takes focus. In browse mode outside the
                // filter box, Enter gets the base handling.
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
