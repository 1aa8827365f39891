/*
 * Runs a maintenance screen for rubros of EEFF templates. The grid tab lists records from oCapa's
 * rubro query, filtered by template type, group and description, and the data tab edits one
 * record. u_n_opsel holds the mode: _numerocero is browsing, and the add or edit constants are set
 * by u_accion. U_RefrescaControles, the key handlers, the tab handler and FormClosing all act on
 * that mode. IsCargaFormulario stays true until the first Activated has loaded combos and data, so
 * change handlers fired by that binding do nothing. Saves pass u_Validar before the update and a
 * log entry, and edits or deletes first look up related records through
 * USP_IR_TRUBROS_PLANTILLA_EEFF.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Entidades;
using Clases;
using Entidades.EEFF;
using ReglaNegocio.EEFF;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.EEFF
{
    public partial class frmRubrosPlantilla : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Id of the grid row that was current when u_accion last ran, so that U_CargaDatos can
        /// reselect that row through u_SetearFilaGrid after a reload. -1 means there is no row to
        /// restore, and u_SetearFilaGrid resets it to -1 after each use.
        /// </summary>
        int vmIdCodigo = -1;
        /// <summary>
        /// True from construction until the first Activated has run its loads. The
        /// SelectedIndexChanged, Leave and CheckedChanged handlers test it and skip their reloads,
        /// because binding combos in Load and Activated would otherwise set off queries against
        /// half-filled filters.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Current screen mode. _numerocero means browsing. Any other value means add or edit,
        /// which locks the user on the data tab, enables save and cancel, and makes FormClosing
        /// refuse to close the form.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        string vmGuardaCodigoTipoFichaOrdenar = string.Empty;
        /// <summary>
        /// IstxtFiltroNombre is set by TextChanged, and j_txtFiltroNombre holds the filter text
        /// captured on Enter. Together they let the Leave handler reload the grid only when the
        /// filter text was actually touched.
        /// </summary>
        bool IstxtFiltroNombre = false;
        string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Set by U_CargaDatos when the rubro query reports sqlError. The first Activated reads it
        /// to show the error once, after the initial load has finished.
        /// </summary>
        bool IsError = false;
        /// <summary>
        /// Code plus template value captured when an edit starts. u_Validar skips the duplicate
        /// query when these two are unchanged. Add mode empties it, so the comparison never matches
        /// during an add.
        /// </summary>
        string wClavePrincipal = string.Empty;
        /// <summary>
        /// Business object for every query and update on this screen. After each call its sqlError
        /// is read, and a non-empty string means the call failed.
        /// </summary>
        ReglaNegocio.EEFF.BOCEeFf oCapa = new ReglaNegocio.EEFF.BOCEeFf();
        ReglaNegocio.BOCLogica oCapaGeneral = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Template types bound to the filter combo in Load. The same list is scanned there to
        /// preselect the entry whose c_tipo_plantilla_eff is "01".
        /// </summary>
        BindingList<DtoTtipoPlantillaEeff> lstFiltroPlantilla = new BindingList<DtoTtipoPlantillaEeff>();
        BindingList<Entidades.dtoIrRegistros> lstRelaciones = new BindingList<Entidades.dtoIrRegistros>();
        /// <summary>
        /// Record shown on the data tab. u_PintaRegistros sets it to a matching item of lstTabla or
        /// to a blanked new instance, and u_BuscaRegistroSeleccionado sets it before a delete,
        /// which sends this object.
        /// </summary>
        DtoUspTrubrosPlantillaEeff Tregistro = new DtoUspTrubrosPlantillaEeff((IDataReader)null);
        /// <summary>
        /// Grid data source. It is replaced by each U_CargaDatos query and by each sort in
        /// u_OrdenarGrid, so the grid is rebound after either one.
        /// </summary>
        BindingList<DtoUspTrubrosPlantillaEeff> lstTabla = new BindingList<DtoUspTrubrosPlantillaEeff>();
        /// <summary>
        /// Holds the single record handed to the update and delete procedures. It is cleared or
        /// recreated before each use so that only one row is sent.
        /// </summary>
        BindingList<DtoUspTrubrosPlantillaEeff> lstTempTabla = new BindingList<DtoUspTrubrosPlantillaEeff>();
        /// <summary>
        /// Keeps the sort column and direction. They are reapplied after every reload, and
        /// dgvRegistros_Paint uses them to draw the header glyph.
        /// </summary>
        OrdenamientoDtoTrubrosPlantillaEeff ListaOrdenar = new OrdenamientoDtoTrubrosPlantillaEeff();
        /// <summary>
        /// Parameter object shared by all queries on this screen. Most callers run Limpiar before
        /// setting fields, so filters from an earlier query don't leak into the next one.
        /// </summary>
        Entidades.EEFF.dtoParametros lp_Parametros = new Entidades.EEFF.dtoParametros();
        /// <summary>
        /// Snapshot of the code box taken on Enter. Paired with Is_txtCodigo, it lets Leave pad the
        /// code only when it was edited.
        /// </summary>
        private string J_txtCodigo;
        private bool Is_txtCodigo;

        /// <summary>
        /// Only builds the controls. Loading data is left to Load and to the first Activated.
        /// </summary>
        public frmRubrosPlantilla()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires on every activation, but the flag lets the body run once. The order
        /// matters: the data-tab template combo, then the grid, then the control state. The flag is
        /// cleared only afterwards, so change events raised while loading are ignored. A load error
        /// is shown only after all of this.
        /// </summary>
        public void frmRubrosPlantilla_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                u_CargaCombos();
                U_CargaDatos();
                U_RefrescaControles();
                IsCargaFormulario = false;
                if (IsError == true) Presentacion.Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Switches between the two control states. Browsing disables the edit fields and
        /// save/cancel and enables new, edit, delete, refresh, exit and navigation. Editing does
        /// the reverse, so the user can only finish with save or cancel.
        /// </summary>
        public void U_RefrescaControles()
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                btnGrabar.Enabled = false;
                btnCancelar.Enabled = false;
                this.txtCodigo.Enabled = false;
                this.txtDescripcion.Enabled = false;
                this.cbPlantillaEEFF.Enabled = false;
                this.cbGrupo.Enabled = false;
                this.cbSigno.Enabled = false;
                this.tsbNuevo.Enabled = true;
                this.btnEliminar.Enabled = true;
                this.btnRefrescar.Enabled = true;
                this.btnSalir.Enabled = true;
                this.tsbPrimerRegistro.Enabled = true;
                this.tsbSiguienteRegistro.Enabled = true;
                this.tsbAnteriorRegistro.Enabled = true;
                this.tsbUltimoRegistro.Enabled = true;
                this.btnModificar.Enabled = true;
            }
            else
            {
                btnCancelar.Enabled = true;
                btnGrabar.Enabled = true;
                this.txtCodigo.Enabled = true;
                this.txtDescripcion.Enabled = true;
                this.cbPlantillaEEFF.Enabled = true;
                this.cbGrupo.Enabled = true;
                this.cbSigno.Enabled = true;
                this.tsbNuevo.Enabled = false;
                this.btnEliminar.Enabled = false;
                this.btnRefrescar.Enabled = false;
                this.btnSalir.Enabled = false;
                this.tsbPrimerRegistro.Enabled = false;
                this.tsbSiguienteRegistro.Enabled = false;
                this.tsbAnteriorRegistro.Enabled = false;
                this.tsbUltimoRegistro.Enabled = false;
                this.btnModificar.Enabled = false;
            }
        }

        /// <summary>
        /// Rebuilds the grid from the filters. Each filter is set only when it is non-empty, so a
        /// blank combo or text means no restriction, and the company code is always added. On
        /// success the count label reads, for example, "3 Registro(s)" for three rows or "SIN
        /// REGISTROS" for none. The list is then bound, the previous sort is reapplied and the
        /// saved row is reselected. On failure the grid is cleared and IsError is set.
        /// </summary>
        public void U_CargaDatos()
        {
            IsError = false;
            lp_Parametros.Limpiar();
            if (global::Clases.Rutinas.ValorComboBox(cbFiltroPlantilla).Trim().Length > 0) lp_Parametros.LP_ID_PLANTILLA = global::Clases.Rutinas.ValorComboBox(cbFiltroPlantilla);
            if (global::Clases.Rutinas.ValorComboBox(cbFiltroGrupo).Trim().Length > 0) lp_Parametros.LP_ID_GRUPO = global::Clases.Rutinas.ValorComboBox(cbFiltroGrupo);
            // A disabled filter box is ignored even if it still holds text.
            if (this.txtFiltroNombre.Enabled && this.txtFiltroNombre.Text.Trim().Length > 0) lp_Parametros.LP_NOMBRE = this.txtFiltroNombre.Text;
            lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
            lstTabla = oCapa.USP_TRUBROS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
            lblTotalRegistros.Text = string.Empty;
            if (oCapa.sqlError.Length == 0)
            {
                if (lstTabla.Count > 0) lblTotalRegistros.Text = lstTabla.Count().ToString() + " Registro(s)";
                else lblTotalRegistros.Text = "SIN REGISTROS";
                u_EnlazarGrid();
                // false keeps the current sort direction instead of toggling it, so a reload
                // doesn't flip the order the user chose.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, false);
                u_SetearFilaGrid();
            }
            else
            {
                u_BlanQuearGrid();
                IsError = true;
            }
        }

        /// <summary>
        /// Reloads the grid when focus leaves the description filter, but only after the form has
        /// finished loading and only if the text was typed into or differs from what it held on
        /// Enter. The text is trimmed before querying.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtFiltroNombre == true || j_txtFiltroNombre != this.txtFiltroNombre.Text)
                {
                    this.txtFiltroNombre.Text = this.txtFiltroNombre.Text.Trim();
                    U_CargaDatos();
                }
            }
        }
        /// <summary>
        /// Records the starting filter text and clears the change flag, so that Leave can compare
        /// against them.
        /// </summary>
        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtFiltroNombre = this.txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }
        /// <summary>
        /// Wired to both the toolbar refresh button and the Filtrar button. It rebinds the data-tab
        /// template combo and then requeries the grid.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            u_CargaCombos();
            U_CargaDatos();
        }
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }
        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) System.Windows.Forms.SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Runs before the first Activated, while IsCargaFormulario is still true, so the
        /// SelectedIndexChanged handlers do nothing here. It binds the filter template combo and
        /// the sign combo, preselects the type coded "01", and then loads the filter group combo
        /// explicitly, because its handler is still suppressed. Tooltips come from the global key
        /// messages.
        /// </summary>
        private void frmRubrosPlantilla_Load(object sender, EventArgs e)
        {
            // Combo filtro tipo de plantilla EFF
            lp_Parametros.Limpiar();
            lp_Parametros.LP_NORDEN = 2;
            lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
            lp_Parametros.LP_VER_BLANCO = 1;
            lstFiltroPlantilla = oCapa.USP_TTIPO_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
            this.cbFiltroPlantilla.DataSource = lstFiltroPlantilla;
            this.cbFiltroPlantilla.ValueMember = "c_id_tipo_plantilla_eff";
            this.cbFiltroPlantilla.DisplayMember = "t_tipo_plantilla_eff";

            // Combo signos contables
            lp_Parametros.Limpiar();
            lp_Parametros.LP_NORDEN = 2;
            // Bound so that SelectedValue is c_signo, which u_PintaRegistros sets from the
            // record's trimmed c_signo.
            this.cbSigno.DataSource = oCapa.USP_TSIGNOS_EEFF_CONSULTA(lp_Parametros);
            this.cbSigno.ValueMember = "c_signo";
            this.cbSigno.DisplayMember = "t_signo";

            // Seleccionar primer tipo con código "01" si existe
            if (lstFiltroPlantilla != null)
            {
                // Takes the first type whose code is "01" and stops. If none matches, the combo
                // keeps whatever selection binding gave it.
                for (int i = 0; i < lstFiltroPlantilla.Count; i++)
                {
                    if (lstFiltroPlantilla[i].c_tipo_plantilla_eff == "01")
                    {
                        this.cbFiltroPlantilla.SelectedValue = lstFiltroPlantilla[i].c_id_tipo_plantilla_eff;
                        break;
                    }
                }
            }

            // Combo filtro grupo
            u_CargaComboFiltroGrupo();

            // ToolTips de los botones
            this.tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            this.btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            this.btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            this.btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            this.btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            this.btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            this.btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            this.MaximizeBox = false;
            // Binds the data-tab template combo, which u_PintaRegistros and u_accion later select
            // into.
            u_CargaCombos();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Leaves edit mode. Passing true skips the Yes/No question, which u_Grabar does after a
        /// successful save, and the default answer is No. u_n_opsel is reset before the tab switch,
        /// because TabControl1_SelectedIndexChanged forces the data tab back into view while the
        /// mode is not _numerocero. The grid is then reloaded and focus goes to the filter box.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool response;
            if (IsNoPideConfirmacion == true) response = true;
            else response = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (response == true)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                this.tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                this.txtFiltroNombre.Focus();
            }
        }

        /// <summary>
        /// Builds one DTO from the data tab and saves it. In edit mode the id comes from the
        /// current grid row, so the update targets that record; in add mode the id stays blank.
        /// Validation runs after the DTO is built, and nothing is sent if it fails. On success a
        /// log entry is written and edit mode ends without asking; on failure sqlError is shown and
        /// the form stays in edit mode.
        /// </summary>
        private void u_Grabar()
        {
            DtoUspTrubrosPlantillaEeff Reg = new DtoUspTrubrosPlantillaEeff((IDataReader)null);
            Reg.BlanquearCampo();
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                Reg.c_grupo_plantilla_eff = this.txtCodigo.Text;
            }
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                // The cell text goes through StringtoDecimal and then to Int32. A current row is
                // needed here.
                Reg.id_rubro_plantilla_eeff = System.Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_rubro_plantilla_eeff"].Value.ToString()));
            }
            // Cleared so that the update receives exactly this one record.
            lstTempTabla.Clear();
            Reg.c_rubro_plantilla_eff = this.txtCodigo.Text;
            Reg.t_rubro_plantilla_eff = this.txtDescripcion.Text;
            Reg.id_tipo_plantilla_eff = System.Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF)));
            Reg.id_grupo_plantilla_eff = System.Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(cbGrupo)));
            Reg.c_signo = global::Clases.Rutinas.ValorComboBox(cbSigno);
            lstTempTabla.Add(Reg);
            if (u_Validar())
            {
                if (oCapa.USP_TRUBROS_PLANTILLA_EEFF_UPDATE(lstTempTabla))
                {
                    // The log key joins template value, group value and code, for example "3",
                    // "12" and "05" give "31205". It is written only after the update reports
                    // success.
                    oCapaGeneral.USP_TLOG_UPDATE(this.Name.ToUpper(), global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF).Trim() + global::Clases.Rutinas.ValorComboBox(cbGrupo).Trim() + this.txtCodigo.Text, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, this.txtDescripcion.Text, GlobalesVariables._LoginUsuarioCodigo);
                    u_CancelarEdicion(true);
                }
                else Presentacion.Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Runs add, edit or delete according to nproceso. It first saves the current row's id in
        /// vmIdCodigo so the reload that follows can reselect that row. Values that match none of
        /// the three branches do nothing beyond that.
        /// </summary>
        private void u_accion(int nproceso)
        {
            bool IsCondicion = false;
            string cwPintar = "...";

            vmIdCodigo = -1;
            if (dgvRegistros.CurrentRow != null) vmIdCodigo = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_rubro_plantilla_eeff"].Value.ToString());
            // Agregar
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                string cCodSec = string.Empty;
                if (Tregistro == null) Tregistro = new DtoUspTrubrosPlantillaEeff((IDataReader)null);
                Tregistro.BlanquearCampo();
                // The mode is set before u_PintaRegistros, because in browse mode the painter
                // would load the current grid row instead of blanking the form.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                wClavePrincipal = string.Empty;
                u_PintaRegistros(cCodSec);
                U_RefrescaControles();
                // Copies the filter's template into the data tab when the filter holds a positive
                // id. This can fire cbPlantillaEEFF_SelectedIndexChanged, and the explicit group
                // reload and code generation below still cover the case where the selection did
                // not change.
                if (Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(cbFiltroPlantilla))) > 0) this.cbPlantillaEEFF.SelectedValue = this.cbFiltroPlantilla.SelectedValue;
                this.tbctabcontrol.SelectedTab = tabcpaginadatos;
                u_CargaComboGrupo();
                u_GeneraNUevoCodigo();
                this.txtCodigo.Focus();
            }
            // Editar
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // On the data tab the key comes from the hidden txtIdGrupo, which u_PintaRegistros
                // fills with the rubro id; otherwise it comes from the grid row. With neither, the
                // key stays "...".
                if (this.tbctabcontrol.SelectedTab.Name.ToUpper() == this.tabcpaginadatos.Name.ToUpper()) cwPintar = this.txtIdGrupo.Text;
                else if (this.dgvRegistros.CurrentRow != null) cwPintar = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_rubro_plantilla_eeff"].Value.ToString();
                lp_Parametros.Limpiar();
                lp_Parametros.LP_ID_REGISTRO = cwPintar;
                lstRelaciones = oCapa.USP_IR_TRUBROS_PLANTILLA_EEFF(lp_Parametros);
                // A failed relation lookup aborts the edit before any mode change.
                if (oCapa.sqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);
                    return;
                }
                if (lstRelaciones.Count > 0)
                {
                    string cCadRegistros = string.Empty;
                    // Appends a line and then checks i > 10, so at most 12 related entries
                    // (indices 0 to 11) are listed in the message.
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        cCadRegistros = cCadRegistros + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                        {
                            break;
                        }
                    }
                    // With related records, editing continues only on Yes, and the default button
                    // is No.
                    IsCondicion = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + cCadRegistros + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                }
                else IsCondicion = true;
                if (IsCondicion)
                {
                    if (this.dgvRegistros.CurrentRow != null)
                    {
                        // Still in browse mode at this point, so the painter reads the current
                        // grid row. The mode switch follows, and wClavePrincipal captures code
                        // plus template for u_Validar.
                        u_PintaRegistros(dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_rubro_plantilla_eeff"].Value.ToString());
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        this.tbctabcontrol.SelectedTab = tabcpaginadatos;
                        wClavePrincipal = this.txtCodigo.Text + global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF);
                        this.txtCodigo.Focus();
                    }
                    else TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }
            // Delete is refused outright when related records exist: the message only informs, and
            // IsCondicion stays false. Otherwise the user confirms with a No default, the selected
            // record is looked up in lstTabla, sent to the delete procedure, logged, and the grid
            // is reloaded.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (this.tbctabcontrol.SelectedTab.Name.ToUpper() == this.tabcpaginadatos.Name.ToUpper()) cwPintar = this.txtIdGrupo.Text;
                else if (this.dgvRegistros.CurrentRow != null) cwPintar = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_rubro_plantilla_eeff"].Value.ToString();
                lp_Parametros.Limpiar();
                lp_Parametros.LP_ID_REGISTRO = cwPintar;
                lstRelaciones = oCapa.USP_IR_TRUBROS_PLANTILLA_EEFF(lp_Parametros);
                if (oCapa.sqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);
                    return;
                }
                if (lstRelaciones.Count > 0)
                {
                    string cCadRegistros = string.Empty;
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        cCadRegistros = cCadRegistros + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                        {
                            break;
                        }
                    }
                    TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + cCadRegistros + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                }
                else IsCondicion = true;
                if (IsCondicion)
                {
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        List<DtoUspTrubrosPlantillaEeff> templist;
                        if (u_BuscaRegistroSeleccionado(out templist))
                        {
                            lstTempTabla = new BindingList<DtoUspTrubrosPlantillaEeff>();
                            lstTempTabla.Add(Tregistro);
                            if (oCapa.USP_TRUBROS_PLANTILLA_EEFF_DELETE(lstTempTabla))
                            {
                                // Log key built from the grid row's template and group ids plus
                                // the code box. It is read before U_CargaDatos rebinds the grid.
                                oCapaGeneral.USP_TLOG_UPDATE(this.Name.ToUpper(), dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString().Trim() + dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_grupo_plantilla_eff"].Value.ToString().Trim() + this.txtCodigo.Text, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else TalriMex.UT_Alertas.Show(oCapa.sqlError, "OK", MessageBoxButtons.OK);
                        }
                        else TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the data tab from a record in lstTabla. In browse mode the argument is replaced by
        /// the current row's id; with no current row the lookup throws, and "xx", an id that
        /// matches no record, is used instead. Any code that isn't found, or an empty one, yields a
        /// blanked record, so the fields are cleared rather than left stale.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_rubro_plantilla_eeff"].Value.ToString();
            }
            catch
            {
                parametroCodigo = "xx";
            }
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // Ids are compared as strings. First throws when nothing matches, which the
                    // catch turns into null.
                    Tregistro = lstTabla.First(buscarcoleccion => buscarcoleccion.id_rubro_plantilla_eeff.ToString().Equals(parametroCodigo));
                }
                catch
                {
                    Tregistro = null;
                }
            }
            else Tregistro = null;
            if (Tregistro == null)
            {
                Tregistro = new DtoUspTrubrosPlantillaEeff((IDataReader)null);
                Tregistro.BlanquearCampo();
            }
            // The template is set first and the group list reloaded for it before the group is
            // selected, since the group combo only holds groups of the chosen template.
            this.cbPlantillaEEFF.SelectedValue = Tregistro.id_tipo_plantilla_eff.ToString();
            u_CargaComboGrupo();
            this.cbGrupo.SelectedValue = Tregistro.id_grupo_plantilla_eff.ToString();
            // The hidden box keeps the rubro id, which edit and delete read when the data tab is
            // in view.
            this.txtIdGrupo.Text = Tregistro.id_rubro_plantilla_eeff.ToString();
            this.txtCodigo.Text = Tregistro.c_rubro_plantilla_eff;
            this.txtDescripcion.Text = Tregistro.t_rubro_plantilla_eff;
            this.cbSigno.SelectedValue = Tregistro.c_signo.Trim();
        }

        /// <summary>
        /// In browse mode every tab change repaints the data tab from the current row, or blanks it
        /// when there is none. During add or edit any switch away is undone by selecting the data
        /// tab again; that switch raises this event once more and returns at the early check.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(this.dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_rubro_plantilla_eeff"].Value.ToString());
            }
            else
            {
                if (this.tbctabcontrol.SelectedTab.Name.ToUpper() == this.tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                this.tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }

        /// <summary>
        /// Runs before the focused control sees the key, since the designer sets KeyPreview. Escape
        /// cancels the edit when cancel is enabled and closes the form otherwise. New, edit,
        /// refresh, anular and delete act only while browsing, and save only while editing. Save
        /// and anular compare the whole KeyData with modifiers as an integer; the others compare
        /// KeyCode, and delete also requires Ctrl to be up.
        /// </summary>
        private void frmRubrosPlantilla_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled == true) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoadicion);
            }
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoedicion);
            }
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
            {
                U_CargaDatos();
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
            {
                u_Grabar();
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoAnular);
            }
            if ((!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero))
            {
                u_accion(GlobalesVariables._mantenimientoEliminar);
            }
        }

        /// <summary>
        /// U_RoleoGrid moves the current row, and the empty argument makes u_PintaRegistros read
        /// that new row in browse mode.
        /// </summary>
        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "c_rubro_plantilla_eff");
            u_PintaRegistros(string.Empty);
        }
        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "c_rubro_plantilla_eff");
            u_PintaRegistros(string.Empty);
        }
        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "c_rubro_plantilla_eff");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Unbinds and then binds lstTabla. AutoGenerateColumns false keeps only the designer
        /// columns, which match the DTO properties by DataPropertyName.
        /// </summary>
        private void u_EnlazarGrid()
        {
            u_BlanQuearGrid();
            this.dgvRegistros.AutoGenerateColumns = false;
            this.dgvRegistros.DataSource = lstTabla;
            this.dgvRegistros.AllowUserToResizeRows = false;
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// While editing, Enter is turned into Tab and reported as handled, so it moves between
        /// fields. While browsing, the same happens only when the description filter has focus;
        /// every other key goes to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData == Keys.Enter) && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter)
                    System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }
            else if ((keyData == Keys.Enter) && (this.txtFiltroNombre.Focused == true || this.txtFiltroNombre.Focused == true || this.txtFiltroNombre.Focused == true || this.txtFiltroNombre.Focused == true))
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Passes the literal 2 to u_accion, which acts only on values equal to the mode constants
        /// it tests.
        /// </summary>
        private void btnModificar_Click(object sender, EventArgs e)
        {
            this.u_accion(2);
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
        /// Refuses to close while editing, including closes from Escape or btnSalir, so an edit
        /// must end with save or cancel.
        /// </summary>
        private void frmRubrosPlantilla_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Rebinds the data-tab template combo for the company, with LP_NORDEN 2 passed to the
        /// query. It is called from Load, the first Activated and every filter click.
        /// </summary>
        private void u_CargaCombos()
        {
            lp_Parametros.Limpiar();
            lp_Parametros.LP_NORDEN = 2;
            lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
            cbPlantillaEEFF.DataSource = oCapa.USP_TTIPO_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
            this.cbPlantillaEEFF.ValueMember = "c_id_tipo_plantilla_eff";
            this.cbPlantillaEEFF.DisplayMember = "t_tipo_plantilla_eff";
        }
        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                u_CargaCombos();
        }

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the security log for the current record, not modally, keyed by template value plus
        /// code when the data tab is shown, or by the grid row's template id plus code otherwise.
        /// The module is the form name in upper case. An empty key gives a warning instead.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string cwPintar = "...";

            if (this.tbctabcontrol.SelectedTab.Name.ToUpper() == this.tabcpaginadatos.Name.ToUpper()) cwPintar = global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF).Trim() + this.txtCodigo.Text;
            else if (this.dgvRegistros.CurrentRow != null) cwPintar = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString().Trim() + dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["c_rubro_plantilla_eff"].Value.ToString();
            if (cwPintar.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad f = new Presentacion.Seguridad.frmLogSeguridad();
                f.lpClave = cwPintar;
                f.lpModulo = this.Name.ToUpper();
                f.Owner = this;
                f.Show();
            }
            else TalriMex.UT_Alertas.Show("No hay Registro Clave para hallar Log-Seguridad", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Snapshot and flag reset used by txtCodigo_Leave_1 to detect an edited code.
        /// </summary>
        private void txtCodigo_Enter_1(object sender, EventArgs e)
        {
            Is_txtCodigo = false;
            J_txtCodigo = this.txtCodigo.Text;
        }

        private void txtCodigo_TextChanged_1(object sender, EventArgs e)
        {
            Is_txtCodigo = true;
        }

        /// <summary>
        /// After loading, an edited code is trimmed and left-padded with "0" to MaxLength, which
        /// the designer sets to 2, so "5" becomes "05".
        /// </summary>
        private void txtCodigo_Leave_1(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (Is_txtCodigo == true || J_txtCodigo != this.txtCodigo.Text)
                {
                    this.txtCodigo.Text = global::Clases.Rutinas.Padl(this.txtCodigo.Text.Trim(), this.txtCodigo.MaxLength, "0");
                    u_ValidaCuenta();
                }
            }
        }

        /// <summary>
        /// The global help key opens the code lookup.
        /// </summary>
        private void txtCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuenta(string.Empty);
        }

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Checks code, description and template in that order; the first empty one shows a
        /// message, takes focus and fails. The duplicate query runs in add mode, or in edit mode
        /// only when code plus template differs from wClavePrincipal. It searches template, group
        /// and code, and any returned row fails the save. For example, editing "05" under template
        /// "3" with both unchanged skips the query.
        /// </summary>
        private bool u_Validar()
        {
            if (this.txtCodigo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtCodigo.Focus();
                return false;
            }
            if (this.txtDescripcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Descripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtDescripcion.Focus();
                return false;
            }
            if (global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF).Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese " + this.lblPlantilla.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.cbPlantillaEEFF.Focus();
                return false;
            }
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || wClavePrincipal != this.txtCodigo.Text + global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF))
            {
                lp_Parametros.Limpiar();
                lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
                lp_Parametros.LP_ID_PLANTILLA = global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF);
                lp_Parametros.LP_ID_GRUPO = global::Clases.Rutinas.ValorComboBox(cbGrupo);
                lp_Parametros.LP_CODIGO = this.txtCodigo.Text;
                BindingList<DtoUspTrubrosPlantillaEeff> pqryGrupoEFF = oCapa.USP_TRUBROS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
                // A failed duplicate query blocks the save rather than letting it through
                // unchecked.
                if (oCapa.sqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al validar duplicidad de registro" + GlobalesVariables._saltolinea + oCapa.sqlError, this, this.Text);
                    return false;
                }
                if (pqryGrupoEFF.Count > 0)
                {
                    UT_Alertas.Show(this, "Código ya registrada " + this.txtCodigo.Text + "  en " + pqryGrupoEFF[0].t_grupo_plantilla_eff, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtCodigo.Focus();
                    return false;
                }
            }
            return true;
        }
        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
        }

        private void u_BlanQuearGrid()
        {
            dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// Header clicks pass true so the direction toggles on each click.
        /// </summary>
        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, true);
        }
        /// <summary>
        /// Optionally toggles the direction, then sorts lstTabla through ListaOrdenar when the
        /// column is code, description, template or group, and records that column. Other columns
        /// leave the list and the recorded column unchanged. The grid is rebound whenever some
        /// column is recorded, since the sort replaces lstTabla.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_rubro_plantilla_eff".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_rubro_plantilla_eff".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_tipo_plantilla_eff".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorPlantillaDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_grupo_plantilla_eff".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorGrupoDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                this.dgvRegistros.DataSource = null;
                if (lstTabla != null) this.dgvRegistros.DataSource = lstTabla;
            }
        }

        /// <summary>
        /// Redraws the sort glyph on every paint from the recorded column and mode.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void btnAnular_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoAnular);
        }

        private void toolStripSeparator2_Click(object sender, EventArgs e)
        {

        }

        private void chart1_Click(object sender, EventArgs e)
        {

        }
        private void ovalShape1_Click(object sender, EventArgs e)
        {

        }
        private void GroupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void btnBusqueda_Click(object sender, EventArgs e)
        {
        }

        private void textBox6_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox5_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox4_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtIdArticulo_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Pads the code only when it converts to a value above zero, so "7" becomes "07" with
        /// MaxLength 2.
        /// </summary>
        private void u_ValidaCuenta()
        {
            if (this.txtCodigo.Text.Trim().Length > 0)
            {
                if (global::Clases.Rutinas.StringtoDecimal(this.txtCodigo.Text) > 0) this.txtCodigo.Text = global::Clases.Rutinas.Padl(this.txtCodigo.Text.Trim(), this.txtCodigo.MaxLength, "0");
            }
        }

        private void btnAyudaArticulos_Click(object sender, EventArgs e)
        {
            u_AyudaCuenta(string.Empty);
        }

        private void rbVerTodos_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                U_CargaDatos();
        }

        private void rbVerSoloSinCodigo_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                U_CargaDatos();
        }

        private void tabcgrid_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void tsbNuevo_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// After loading, changing the filter template reloads the filter groups for it first and
        /// then the grid, so the group filter never refers to another template's group.
        /// </summary>
        private void cbFiltroPlantilla_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                u_CargaComboFiltroGrupo();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Opens the chart-of-accounts lookup modally. Its delegate calls
        /// RecibeCuentaContableMayor, which copies the chosen code and pads it only when a
        /// selection was made.
        /// </summary>
        private void u_AyudaCuenta(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable f = new Presentacion.Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f._SeleccionaTodos = true;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableMayor);
            f.ShowDialog();
        }
        private void RecibeCuentaContableMayor(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                this.txtCodigo.Text = codigo;
                u_ValidaCuenta();
            }
        }

        private void cbFiltroGrupo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                U_CargaDatos();
            }
        }

        /// <summary>
        /// After loading, changing the data-tab template reloads its group list and proposes a new
        /// code.
        /// </summary>
        private void cbPlantillaEEFF_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)            
            {
                u_CargaComboGrupo();
                u_GeneraNUevoCodigo();
            }
        }
        /// <summary>
        /// Makes the row with the saved id current. The visible code cell is used because the id
        /// column is hidden. The id is reset to -1 whether or not a row matched, so each value
        /// restores the grid only once.
        /// </summary>
        private void u_SetearFilaGrid()
        {
            if (vmIdCodigo >= 0)
            {
                for (int i = 0; i < this.dgvRegistros.Rows.Count; i++)
                {
                    if (vmIdCodigo == Convert.ToInt32(this.dgvRegistros.Rows[i].Cells["id_rubro_plantilla_eeff"].Value.ToString()))
                    {
                        this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[i].Cells["c_rubro_plantilla_eff"];
                        break;
                    }
                }
            }
            vmIdCodigo = -1;
        }

        private void tsbReportes_Click(object sender, EventArgs e)
        {
            Presentacion.EEFF.frmReportePlantillaEEFF f = new Presentacion.EEFF.frmReportePlantillaEEFF();
            f.Owner = this;
            f.ShowDialog();
        }

        private void cbGrupo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void tbctabcontrol_Selected(object sender, TabControlEventArgs e)
        {

        }

        /// <summary>
        /// Clears the code and, only when both the template and group values are above zero, asks
        /// the procedure for the next code and writes the first row's maximo_numero into the box.
        /// The "-1" defaults are overwritten whenever the query runs. A query error or an empty
        /// result leaves the code blank.
        /// </summary>
        private void u_GeneraNUevoCodigo()
        {
            BindingList<dtoMaximoCodigo> plstmax = new BindingList<dtoMaximoCodigo>();
            lp_Parametros.Limpiar();
            lp_Parametros.LP_ID_PLANTILLA = "-1";
            lp_Parametros.LP_ID_GRUPO = "-1";
            this.txtCodigo.Text = string.Empty;
            if (global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF)) > 0)
            {
                if (global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(cbGrupo)) > 0)
                {
                    lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
                    lp_Parametros.LP_ID_PLANTILLA = global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF);
                    lp_Parametros.LP_ID_GRUPO = global::Clases.Rutinas.ValorComboBox(cbGrupo);
                    plstmax = oCapa.USP_TRUBROS_PLANTILLA_MAXIMO_CODIGO(lp_Parametros);
                    if (oCapa.sqlError.Length == 0)
                    {
                        if (plstmax.Count > 0) this.txtCodigo.Text = plstmax[0].maximo_numero;
                    }
                }
            }
        }
        private void tsbPrimerRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "c_rubro_plantilla_eff");
            u_PintaRegistros(string.Empty);
        }

        private void txtCodigo_Layout(object sender, LayoutEventArgs e)
        {

        }
        /// <summary>
        /// Loads the groups of the selected data-tab template. "-9" is sent when no positive
        /// template id is selected.
        /// </summary>
        private void u_CargaComboGrupo()
        {
            lp_Parametros.Limpiar();
            lp_Parametros.LP_NORDEN = 2;
            lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
            lp_Parametros.LP_ID_PLANTILLA = "-9";
            if (global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF)) > 0) lp_Parametros.LP_ID_PLANTILLA = global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF);
            cbGrupo.DataSource = oCapa.USP_TGRUPOS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
            this.cbGrupo.ValueMember = "c_id_grupo_plantilla_eff";
            this.cbGrupo.DisplayMember = "t_grupo_plantilla_eff";
        }
        /// <summary>
        /// Same as u_CargaComboGrupo but driven by the filter template and bound to the filter
        /// group combo.
        /// </summary>
        private void u_CargaComboFiltroGrupo()
        {
            lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
            lp_Parametros.Limpiar();
            lp_Parametros.LP_NORDEN = 2;
            lp_Parametros.LP_ID_PLANTILLA = "-9";
            if (global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(cbFiltroPlantilla)) > 0) lp_Parametros.LP_ID_PLANTILLA = global::Clases.Rutinas.ValorComboBox(cbFiltroPlantilla);
            cbFiltroGrupo.DataSource = oCapa.USP_TGRUPOS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
            this.cbFiltroGrupo.ValueMember = "c_id_grupo_plantilla_eff";
            this.cbFiltroGrupo.DisplayMember = "t_grupo_plantilla_eff";
        }

        /// <summary>
        /// After loading, changing the group filter requeries the grid.
        /// </summary>
        private void cbFiltroGrupo_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                U_CargaDatos();
            }
        }

        /// <summary>
        /// After loading, changing the data-tab group proposes a new code for the new template and
        /// group pair.
        /// </summary>
        private void cbGrupo_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) u_GeneraNUevoCodigo();
        }

        /// <summary>
        /// Copies lstTabla to a list and finds the item whose trimmed id text equals the current
        /// grid row's id. The match is stored in Tregistro for the delete, and the result is true
        /// only when one was found. A current row is needed.
        /// </summary>
        bool u_BuscaRegistroSeleccionado(out List<DtoUspTrubrosPlantillaEeff> templist)
        {
            templist = lstTabla.ToList();
            Tregistro = templist
                        .Find(buscarcoleccion => buscarcoleccion.id_rubro_plantilla_eeff.ToString().Trim()
                        .Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_rubro_plantilla_eeff"].Value
                        .ToString().Trim()));
            if (Tregistro != null)
            {
                return true;
            }
            return false;
        }
    }
}
