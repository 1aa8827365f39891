/*
 * Maintains the groups of EEFF templates for the current company: one tab lists the groups in a
 * grid filtered by template type, and the other edits one group's template, code and description.
 * The mode field u_n_opsel drives the form: at _numerocero it browses, u_accion moves it to add or
 * edit, U_RefrescaControles enables the matching controls, and u_Grabar or u_CancelarEdicion
 * return it to browse. Rows come from oCapa queries into lstTabla, which ListaOrdenar sorts and
 * dgvRegistros shows; u_PintaRegistros copies the chosen row into the data tab through Tregistro.
 * Load fills the filter combo first, and the first Activated loads the rows, with
 * IsCargaFormulario keeping change handlers quiet until then.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using TalriMex;

using Clases;
using ReglaNegocio;
using Presentacion.Clases;
using Entidades;
namespace Presentacion.EEFF
{
    public partial class frmGruposPlantilla : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Id of the grid row that was current when u_accion ran; U_CargaDatos uses it through
        /// u_SetearFilaGrid to select that row again after a reload, and -1 means no row to
        /// restore.
        /// </summary>
        int vmIdCodigo = -1;
        /// <summary>
        /// Stays true until the first Activated has loaded combos and rows, so the TextChanged,
        /// Leave and SelectedIndexChanged handlers do not query the database while Load is still
        /// setting up controls.
        /// </summary>
        bool IsCargaFormulario = true;
       
        /// <summary>
        /// Edit mode of the form: _numerocero means browsing, _mantenimientoadicion adding and
        /// _mantenimientoedicion editing; U_RefrescaControles, the key handlers, FormClosing and
        /// the tab switch all read it.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        string vmGuardaCodigoTipoFichaOrdenar = string.Empty;
        /// <summary>
        /// Dirty tracking for the name filter: Enter stores the text in j_txtFiltroNombre and
        /// clears the flag, TextChanged sets the flag, and Leave reloads only when either shows a
        /// change.
        /// </summary>
        bool IstxtFiltroNombre = false; string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Set by U_CargaDatos when the query fails, so the first Activated can show oCapa.sqlError
        /// after the whole load has run.
        /// </summary>
        bool IsError = false; 
        /// <summary>
        /// Shared data layer object; each call leaves its error text in oCapa.sqlError, and the
        /// code checks that text after each query.
        /// </summary>
        ReglaNegocio.EEFF.BOCEeFf oCapa = new ReglaNegocio.EEFF.BOCEeFf();
        ReglaNegocio.BOCLogica oCapaGeneral = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Template value plus code of the record being edited, taken when editing starts;
        /// u_Validar runs the duplicate check only when adding or when the current code and
        /// template no longer match this key.
        /// </summary>
        private string wClavePrincipal = String.Empty;
        /// <summary>
        /// Template types bound to the filter combo cbFiltroPlantilla, loaded once in the Load
        /// handler.
        /// </summary>
        private BindingList<Entidades.EEFF.DtoTtipoPlantillaEeff> lstFiltroPlantilla = new BindingList<Entidades.EEFF.DtoTtipoPlantillaEeff>();
        private BindingList<Entidades.dtoIrRegistros> lstRelaciones = new BindingList<Entidades.dtoIrRegistros>();
        /// <summary>
        /// Record shown in the data tab; u_PintaRegistros replaces it with the matching lstTabla
        /// row or a blanked record, and the delete path reuses it for the row to delete.
        /// </summary>
        private Entidades.EEFF.DtoTgruposPlantillaEeff Tregistro = new Entidades.EEFF.DtoTgruposPlantillaEeff(null);
       
        /// <summary>
        /// Rows returned by the last U_CargaDatos query; the grid binds to it, and u_OrdenarGrid
        /// replaces it with the sorted list from ListaOrdenar.
        /// </summary>
        private BindingList<Entidades.EEFF.DtoTgruposPlantillaEeff> lstTabla = new BindingList<Entidades.EEFF.DtoTgruposPlantillaEeff>();
       
        /// <summary>
        /// Single-row list passed to the update and delete procedures, which take a list rather
        /// than one record.
        /// </summary>
        private BindingList<Entidades.EEFF.DtoTgruposPlantillaEeff> lstTempTabla = new BindingList<Entidades.EEFF.DtoTgruposPlantillaEeff>();
        
        /// <summary>
        /// Sort state of the grid: the sorted column name and mode, and the list it sorts;
        /// dgvRegistros_Paint draws the sort icon from this same state.
        /// </summary>
        private Entidades.EEFF.OrdenamientoDtoTgruposPlantillaEeff ListaOrdenar = new Entidades.EEFF.OrdenamientoDtoTgruposPlantillaEeff();


        /// <summary>
        /// Parameter object reused by every query; each method calls Limpiar first so values set by
        /// the previous query do not leak into the next one.
        /// </summary>
        private Entidades.EEFF.dtoParametros lp_Parametros = new Entidades.EEFF.dtoParametros();



        public frmGruposPlantilla()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Does the first full load here rather than in Load, after Load has filled the filter
        /// combo, so U_CargaDatos can read the selected template type. Later activations do nothing
        /// because the flag is cleared.
        /// </summary>
        public void frmGruposPlantilla_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_CargaDatos();
                U_RefrescaControles();
                IsCargaFormulario = false;
                // The error is shown only after IsCargaFormulario is cleared and the controls are
                // refreshed, so the form is already in browse mode when the message appears.
                if (IsError)
                    Presentacion.Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);
                
            }
        }

        /// <summary>
        /// Switches controls between the two states: with u_n_opsel at _numerocero the record
        /// fields, Grabar and Cancelar are disabled while Nuevo, Editar, Eliminar, Refrescar, Salir
        /// and navigation are enabled; in any other mode it is the reverse. For example, after
        /// u_accion sets adding, only the fields, Grabar and Cancelar can be used.
        /// </summary>
        public void U_RefrescaControles()
        {
          
            btnGrabar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true;
            btnCancelar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true;
            txtCodigo.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true;
            txtDescripcion.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true; 
            cbPlantillaEEFF.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true; 
             
            tsbNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
           
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
        
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;

            tsbPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            tsbSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            tsbAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            tsbUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false;
            
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? true : false; 
            btnGrabar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) ? false : true; 

        }
        /// <summary>
        /// Reloads lstTabla for the company and the filter template, then on success binds the
        /// grid, applies the current sort without changing its mode, and selects the row saved in
        /// vmIdCodigo; on failure it empties the grid and sets IsError.
        /// </summary>
        public void U_CargaDatos()
        {
            IsError = false;
            lp_Parametros.Limpiar();
            // The template filter is set only when the combo has a value, so an empty selection
            // leaves LP_ID_PLANTILLA as Limpiar left it.
            if (global::Clases.Rutinas.ValorComboBox(cbFiltroPlantilla).Trim().Length  >0)
            lp_Parametros.LP_ID_PLANTILLA = global::Clases.Rutinas.ValorComboBox(cbFiltroPlantilla);
            lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
            lstTabla = oCapa.USP_TGRUPOS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
            
            // Cleared first so a failed query does not leave an old count on screen.
            lblTotalRegistros.Text = string.Empty;
            if (oCapa.sqlError.Length == 0)
            {
                if (lstTabla.Count > 0)
                    lblTotalRegistros.Text = lstTabla.Count().ToString() + " Registro(s)";
                else
                    lblTotalRegistros.Text = "SIN REGISTROS";
                u_EnlazarGrid();
                // Passing false keeps the sort direction; only a header click inverts it. The sort
                // also rebinds the grid, so u_SetearFilaGrid must run after it to select the right
                // row.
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
        /// Reloads when the filter text was typed into or differs from the value held at Enter; the
        /// trim happens before the reload so the stored text has no outer spaces.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre || j_txtFiltroNombre != txtFiltroNombre.Text)
                {
                    txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
                    U_CargaDatos();
                }
            }
        }

        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtFiltroNombre = txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }      

        /// <summary>
        /// Shared by the Filtrar button and the toolbar Refrescar button; it reloads the template
        /// combo of the data tab as well as the grid rows.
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

        /// <summary>
        /// Turns Return into Tab so the user moves to the next field instead of the key doing
        /// nothing in a single-line box.
        /// </summary>
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Runs before the first Activated. It binds the filter combo to the template types and
        /// selects the entry whose c_tipo_plantilla_eff is "01", so the first data load is filtered
        /// by it; IsCargaFormulario is still true, so the selection change does not reload rows
        /// here.
        /// </summary>
        private void frmGruposPlantilla_Load(object sender, EventArgs e)
        {
            lp_Parametros.Limpiar();
            lp_Parametros.LP_NORDEN = 2;
            lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
             lp_Parametros.LP_VER_BLANCO = 1;
            lstFiltroPlantilla = oCapa.USP_TTIPO_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
            cbFiltroPlantilla.DataSource = lstFiltroPlantilla;
            cbFiltroPlantilla.ValueMember = "c_id_tipo_plantilla_eff";
            cbFiltroPlantilla.DisplayMember = "t_tipo_plantilla_eff";
            if (lstFiltroPlantilla != null)
            {
                for (int i = 0; i < lstFiltroPlantilla.Count; i++)
                {
                    if (lstFiltroPlantilla[i].c_tipo_plantilla_eff == "01")
                    {
                        cbFiltroPlantilla.SelectedValue = lstFiltroPlantilla[i].c_id_tipo_plantilla_eff;
                        break;
                    }
                }
            }
            
            
            // Initial sort column for the grid; U_CargaDatos passes this name to u_OrdenarGrid on
            // every reload.
            ListaOrdenar.NameColumnSort = "c_grupo_plantilla_eff";
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            this.MaximizeBox = false;
        u_CargaCombos();
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Returns to browse mode: resets u_n_opsel, refreshes the controls, shows the grid tab and
        /// reloads rows. The argument skips the question, which u_Grabar uses after a successful
        /// save.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsOk;
            if (IsNoPideConfirmacion)
                IsOk = true;
            else
                IsOk = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
            if (IsOk)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                // The tab is switched after u_n_opsel is reset, because
                // TabControl1_SelectedIndexChanged forces the data tab while the form is still in
                // an edit mode.
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtFiltroNombre.Focus();
            }
        }
        /// <summary>
        /// Builds one record from the data tab and saves it through
        /// USP_TGRUPOS_PLANTILLA_EEFF_UPDATE, used for both adding and editing; when editing, the
        /// id comes from the current grid row so the existing group is updated.
        /// </summary>
        private void u_Grabar()
        {
            Entidades.EEFF.DtoTgruposPlantillaEeff Tlinea = new Entidades.EEFF.DtoTgruposPlantillaEeff(null);
            Tlinea.BlanquearCampo();
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                Tlinea.c_grupo_plantilla_eff = txtCodigo.Text;
            }
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                Tlinea.id_grupo_plantilla_eff = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_plantilla_eff"].Value.ToString()));
            }
            lstTempTabla.Clear();
            // Code, description and template id are set for both modes; the template value of the
            // combo is turned into an int through StringtoDecimal.
            Tlinea.c_grupo_plantilla_eff = txtCodigo.Text;
            Tlinea.t_grupo_plantilla_eff = txtDescripcion.Text;
            Tlinea.id_tipo_plantilla_eff = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF)));
            lstTempTabla.Add(Tlinea);
            // Validation runs after the record is built; a failed check shows its own message and
            // leaves the form in edit mode.
            if (u_Validar())
                if (oCapa.USP_TGRUPOS_PLANTILLA_EEFF_UPDATE(lstTempTabla))
                {
                    // The log key is the template value followed by the code, the same form
                    // btnLogSeguridad builds to look up this record's log.
                    oCapaGeneral.USP_TLOG_UPDATE(this.Name.ToUpper(), global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF).Trim() + txtCodigo.Text, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, txtDescripcion.Text, GlobalesVariables._LoginUsuarioCodigo);

                    // True skips the cancel question, so a save goes straight back to the grid and
                    // reloads it, with vmIdCodigo reselecting the row that was current.
                    u_CancelarEdicion(true);
                }
                else
                    Presentacion.Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);

        }
        /// <summary>
        /// Starts add, edit or delete depending on nproceso. It first saves the current row id in
        /// vmIdCodigo so the next reload can select the same row.
        /// </summary>
        private void u_accion(int nproceso)
        {
            bool IsOk = false;
            string xCodigo = "...";
            vmIdCodigo = -1;
            if (dgvRegistros.CurrentRow != null)
                vmIdCodigo = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_plantilla_eff"].Value.ToString());
            // Adding: blanks the data tab, switches to adding mode, preselects the filter template
            // when one is chosen, then proposes the next code for that template.
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                string lpModo = string.Empty;
                if(Tregistro == null)
                 Tregistro = new Entidades.EEFF.DtoTgruposPlantillaEeff(null);
                 Tregistro.BlanquearCampo();
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                wClavePrincipal = String.Empty;
                u_PintaRegistros(lpModo);
                U_RefrescaControles();
                #region Dependencias
                // The filter template is copied only when its value is above zero, so an empty
                // filter leaves the data combo as u_PintaRegistros set it.
                if (Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(cbFiltroPlantilla))) > 0)
                    cbPlantillaEEFF.SelectedValue = cbFiltroPlantilla.SelectedValue;  

                #endregion
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                u_GeneraNUevoCodigo();
                txtCodigo.Focus();
            }
            // Editing: asks USP_IR_TGRUPOS_PLANTILLA_EEFF for records that use this group, warns
            // with the list when there are any, and continues only on Yes.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {

                // On the data tab the id comes from the hidden txtIdGrupo; on the grid tab from
                // the current row; with no row it stays "...".
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    xCodigo = txtIdGrupo.Text; 
                else if (dgvRegistros.CurrentRow != null)
                    xCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_plantilla_eff"].Value.ToString();
                
                lp_Parametros.Limpiar();
                lp_Parametros.LP_ID_REGISTRO = xCodigo;
                lstRelaciones = oCapa.USP_IR_TGRUPOS_PLANTILLA_EEFF(lp_Parametros);
                if (oCapa.sqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);
                    return;
                }
                if (lstRelaciones.Count > 0)
                {
                    string contenido = string.Empty;
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        contenido = contenido + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                        {
                            break;
                        }
                    }

                    IsOk = (UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + contenido + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
                }
                else
                    IsOk = true;
                if (IsOk)
                {
                    if (dgvRegistros.CurrentRow != null)
                    {
                        u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_plantilla_eff"].Value.ToString());
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        // The key is taken after u_PintaRegistros filled the fields, so it holds
                        // the saved code and template; u_Validar compares against it to skip the
                        // duplicate query when neither changed.
                        wClavePrincipal =  txtCodigo.Text + global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF);
                        txtCodigo.Focus();
                    }
                    else
                        UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }
            #region Eliminar
            // Deleting: refused with a message when other records use the group; otherwise asks
            // for confirmation, deletes the matching lstTabla record, writes the log and reloads.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    xCodigo = txtIdGrupo.Text; 
                else if (dgvRegistros.CurrentRow != null)
                    xCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_plantilla_eff"].Value.ToString();
                
                lp_Parametros.Limpiar();
                lp_Parametros.LP_ID_REGISTRO = xCodigo;
                lstRelaciones = oCapa.USP_IR_TGRUPOS_PLANTILLA_EEFF(lp_Parametros);
                if (oCapa.sqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);
                    return;
                } 
                {
                    if (lstRelaciones.Count > 0)
                    {
                        string contenido = string.Empty;
                        for (int i = 0; i < lstRelaciones.Count; i++)
                        {
                            contenido = contenido + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                            if (i > 10)
                            {
                                break;
                            }
                        }
                        UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + contenido + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    }
                    else
                        IsOk = true;
                    // IsOk stays false when relations exist, so the confirmation and delete are
                    // skipped after the warning.
                    if (IsOk)
                        if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                           List<Entidades.EEFF.DtoTgruposPlantillaEeff> GListaCabecera = lstTabla.ToList();
                            // The record is found by comparing trimmed id strings of lstTabla with
                            // the current grid row, so the delete gets the full record as loaded.
                            Tregistro = GListaCabecera.Find(buscarcoleccion => buscarcoleccion.id_grupo_plantilla_eff.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_plantilla_eff"].Value.ToString().Trim()));
                            
                            if (Tregistro != null)
                            {
                                lstTempTabla = new BindingList<Entidades.EEFF.DtoTgruposPlantillaEeff>();
                                lstTempTabla.Add(Tregistro);
                                if (oCapa.USP_TGRUPOS_PLANTILLA_EEFF_DELETE(lstTempTabla))
                                {
                                    oCapaGeneral.USP_TLOG_UPDATE(this.Name.ToUpper(), dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString().Trim() + txtCodigo.Text, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                                    U_CargaDatos();
                                    u_PintaRegistros(string.Empty);
                                }
                                else
                                    UT_Alertas.Show(oCapa.sqlError, "OK", MessageBoxButtons.OK);
                            }
                            else
                                UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);

                        }
                }
            }
            #endregion
        }

        /// <summary>
        /// Fills the data tab from lstTabla. In browse mode the argument is ignored and the current
        /// grid row's id is used; with no current row the lookup fails and "xx" matches no id. Any
        /// miss or empty argument gives a blanked record, so adding shows empty fields.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_plantilla_eff"].Value.ToString();
            }
            catch
            {
                parametroCodigo = "xx";
            }
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // First throws when no id matches; the catch turns that into a null Tregistro,
                    // handled below.
                    Tregistro = lstTabla.First(buscarcoleccion => buscarcoleccion.id_grupo_plantilla_eff.ToString().Equals(parametroCodigo));
                }
                catch
                {
                    Tregistro = null;
                }
            }
            else
                Tregistro = null;
            if (Tregistro == null)
            {
                Tregistro = new Entidades.EEFF.DtoTgruposPlantillaEeff(null);
                Tregistro.BlanquearCampo();
            }
          
           
            txtCodigo.Text = Tregistro.c_grupo_plantilla_eff;
            txtDescripcion.Text = Tregistro.t_grupo_plantilla_eff;
            // The template combo is set by the id as text, so its ValueMember values must have the
            // same text form for the selection to match.
            cbPlantillaEEFF.SelectedValue = Tregistro.id_tipo_plantilla_eff.ToString();
            // Hidden field that keeps the group id, read by edit and delete when the data tab is
            // showing.
            txtIdGrupo.Text = Tregistro.id_grupo_plantilla_eff.ToString();

        }
        /// <summary>
        /// In browse mode any tab change refreshes the data tab from the current row; in an edit
        /// mode it forces the data tab back, so the user cannot leave the record being edited.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow != null)
                    u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_grupo_plantilla_eff"].Value.ToString());
                else
                    u_PintaRegistros(string.Empty); 
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }

        /// <summary>
        /// Handles the form shortcuts, which work because KeyPreview is on: Escape cancels editing
        /// or closes the form, and the add, edit, refresh, annul and delete keys act only in browse
        /// mode, while the save key acts only while editing.
        /// </summary>
        private void frmGruposPlantilla_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();
            // Save and annul compare the whole KeyData, modifiers included, as an int, so those
            // shortcuts can include Ctrl.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero))
                u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);
            // e.Control is checked so the delete key combined with Ctrl does not start a delete.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);

        }

        /// <summary>
        /// Each navigation button moves the grid selection with U_RoleoGrid, then calls
        /// u_PintaRegistros with an empty argument, which in browse mode reads the newly current
        /// row.
        /// </summary>
        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "c_grupo_plantilla_eff");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "c_grupo_plantilla_eff");
            u_PintaRegistros(string.Empty);
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "c_grupo_plantilla_eff"); 
            u_PintaRegistros(string.Empty);
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// Clears the grid source before binding lstTabla; AutoGenerateColumns is off so only the
        /// designer's five columns show, bound by DataPropertyName.
        /// </summary>
        private void u_EnlazarGrid()
        {  
            u_BlanQuearGrid();
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstTabla;
            dgvRegistros.AllowUserToResizeRows = false;
        }
       
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
     
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Return acts as Tab in every field while adding or editing, and while the name filter has
        /// focus; returning true stops the key from reaching the form further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Return)
                    SendKeys.Send("{tab}");
                return true;
            }
            else
                if (keyData == Keys.Return && (txtFiltroNombre.Focused || txtFiltroNombre.Focused || txtFiltroNombre.Focused || txtFiltroNombre.Focused))
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
                else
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
        /// <summary>
        /// Cancels closing while u_n_opsel is not _numerocero, so the user must save or cancel
        /// before the window can close.
        /// </summary>
        private void frmGruposPlantilla_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        

        /// <summary>
        /// Rebinds the data tab template combo to the company's template types each time it runs,
        /// which happens on Load, on the first Activated and on each Filtrar or Refrescar.
        /// </summary>
        private void u_CargaCombos()
        {
            lp_Parametros.Limpiar();
            lp_Parametros.LP_NORDEN = 2;
            lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
            cbPlantillaEEFF.DataSource = oCapa.USP_TTIPO_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
            cbPlantillaEEFF.ValueMember = "c_id_tipo_plantilla_eff";
            cbPlantillaEEFF.DisplayMember = "t_tipo_plantilla_eff";
        }
        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaCombos();
        }

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the security log for the current record. The key is built the same way u_Grabar
        /// and delete log it: template id followed by the group code, from the fields on the data
        /// tab or from the grid row otherwise.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string xClaveOrdenar = "...";
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                xClaveOrdenar = global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF).Trim() + txtCodigo.Text;
            else if (dgvRegistros.CurrentRow != null)
                xClaveOrdenar = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString().Trim() + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_grupo_plantilla_eff"].Value.ToString(); 
            if (xClaveOrdenar.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad frm = new Presentacion.Seguridad.frmLogSeguridad();
                frm.lpClave = xClaveOrdenar;
                frm.lpModulo = this.Name.ToUpper();
                frm.Owner = this;
                frm.Show();
            }
            else
                UT_Alertas.Show("No hay Registro Clave para hallar Log-Seguridad", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// Dirty tracking for txtCodigo, the same pattern as the name filter: snapshot on Enter,
        /// flag on TextChanged, checked on Leave.
        /// </summary>
        string J_txtCodigo;
        bool Is_txtCodigo;
        private void txtCodigo_Enter_1(object sender, EventArgs e)
        {
            Is_txtCodigo = false;
            J_txtCodigo = txtCodigo.Text;
        }

        private void txtCodigo_TextChanged_1(object sender, EventArgs e)
        {
            Is_txtCodigo = true;
        }

        /// <summary>
        /// When the code changed, it is trimmed and padded with "0" up to MaxLength, which is 2,
        /// before u_ValidaCuenta runs.
        /// </summary>
        private void txtCodigo_Leave_1(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (Is_txtCodigo || J_txtCodigo != txtCodigo.Text)
                {
                     txtCodigo.Text = global::Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength , "0");
                     u_ValidaCuenta(); 
                }
            }
        }

        private void txtCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the account lookup, whose selection is written into txtCodigo.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCuenta(string.Empty);
        }

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        /// <summary>
        /// Checks code, description and template in that order, stopping at the first empty one
        /// with a message and focus on it. Then, when adding or when code plus template differ from
        /// wClavePrincipal, queries for an existing group with that code under that template and
        /// rejects the save if one is found.
        /// </summary>
        private bool u_Validar()
        {
            if (txtCodigo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodigo.Focus();
                return false;
            }
            if (txtDescripcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Descripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescripcion.Focus();
                return false;
            }
            if (global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF).Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese " + lblPlantilla.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbPlantillaEEFF.Focus();
                return false;
            }
            
          
            // For example, editing a group with code "03" under template value "7" sets
            // wClavePrincipal to "037"; while both stay the same, no duplicate query runs, so the
            // record is not reported as a duplicate of itself.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || wClavePrincipal != txtCodigo.Text+global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF) )
            {
                lp_Parametros.Limpiar();
                lp_Parametros.LP_ID_PLANTILLA = global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF);
                lp_Parametros.LP_CODIGO =  txtCodigo.Text ;
                  lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
                BindingList<Entidades.EEFF.DtoTgruposPlantillaEeff> lstTablaValidar = oCapa.USP_TGRUPOS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
                if (oCapa.sqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al validar duplicidad de registro" + GlobalesVariables._saltolinea + oCapa.sqlError, this, this.Text);
                    return false;
                }
                if (lstTablaValidar.Count > 0)
                {
                    UT_Alertas.Show(this, "Código ya registrada " + txtCodigo.Text + "  en " + lstTablaValidar[0].t_grupo_plantilla_eff, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCodigo.Focus();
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

        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        
            u_OrdenarGrid(this.dgvRegistros.Columns[e.ColumnIndex].Name, true);
        }
        /// <summary>
        /// Sorts lstTabla by code, description or template name when the column matches one of
        /// those three, then rebinds the grid. A header click passes true so SeteaModoOrden runs
        /// before the sort; a reload passes false.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_grupo_plantilla_eff".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                // ListaOrdenar returns its sorted list, which replaces lstTabla so later lookups
                // by id in u_PintaRegistros and delete see the same list the grid shows.
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_grupo_plantilla_eff".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_tipo_plantilla_eff".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorDescripcionPlantilla();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // The source is set to null first so the grid rebinds to the replaced list even
                // when the reference is the same.
                dgvRegistros.DataSource = null;
                if (lstTabla != null)
                    dgvRegistros.DataSource = lstTabla;
            }
        }

        /// <summary>
        /// Draws the sort icon on each paint from the column and mode kept in ListaOrdenar.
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

        private void btnAyudaArticulos_Click(object sender, EventArgs e)
        {
            u_AyudaCuenta(string.Empty);
        }

        private void txtIdArticulo_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Pads the code with "0" up to MaxLength only when it is not empty and its numeric value
        /// is above zero, so non-numeric or zero codes are left as typed.
        /// </summary>
        private void u_ValidaCuenta()
        {
            if (this.txtCodigo.Text.Trim().Length > 0)
            {
                if (global::Clases.Rutinas.StringtoDecimal(this.txtCodigo.Text) > 0)
                {
                    this.txtCodigo.Text = global::Clases.Rutinas.Padl(this.txtCodigo.Text.Trim(), this.txtCodigo.MaxLength, "0");
                }
            }
            
        }

        private void rbVerTodos_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                U_CargaDatos();
        }

        private void rbVerSoloSinCodigo_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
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

        private void cbFiltroPlantilla_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_CargaDatos();
            }
        }
        /// <summary>
        /// Opens the account help modally; the chosen entry comes back through the
        /// RecibeCuentaContableMayor delegate before ShowDialog returns.
        /// </summary>
        private void u_AyudaCuenta(string lpFiltroCuenta)
        {

            Presentacion.Ayudas.frmAyudaPlanContable ofrmAyudaLibro = new Presentacion.Ayudas.frmAyudaPlanContable();
            ofrmAyudaLibro.Owner = this;
            ofrmAyudaLibro._SeleccionaTodos = true;
            ofrmAyudaLibro.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableMayor);
            ofrmAyudaLibro.ShowDialog();
        }
        /// <summary>
        /// Only a confirmed selection changes the code, which is then padded like a typed code.
        /// </summary>
        private void RecibeCuentaContableMayor(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCodigo.Text = codigo;
                u_ValidaCuenta();
            }
        }

        private void cbFiltroGrupo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_CargaDatos();
            }
        }

        /// <summary>
        /// While adding, picking another template proposes a new code for it; in browse or edit
        /// mode the code is left alone.
        /// </summary>
        private void cbPlantillaEEFF_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel == GlobalesVariables._mantenimientoadicion)
                u_GeneraNUevoCodigo();
        }
        /// <summary>
        /// Selects the grid row whose id equals vmIdCodigo by setting CurrentCell on its code
        /// column, then resets vmIdCodigo to -1 so a later reload does not reuse the old id.
        /// </summary>
        private void u_SetearFilaGrid()
        {
            if (vmIdCodigo >= 0)
            {
                for (int i = 0; i < this.dgvRegistros.Rows.Count; i++)
                {
                    if (vmIdCodigo == Convert.ToInt32(this.dgvRegistros.Rows[i].Cells["id_grupo_plantilla_eff"].Value.ToString()))
                    {
                        this.dgvRegistros.CurrentCell = this.dgvRegistros.Rows[i].Cells["c_grupo_plantilla_eff"];
                        break;
                    }
                }
            }
            vmIdCodigo = -1;
        }

        private void tsbReportes_Click(object sender, EventArgs e)
        {
            frmReportePlantillaEEFF frmReporte = new frmReportePlantillaEEFF();
            frmReporte.Owner = this;
            frmReporte.ShowDialog();
        }

        private void cbGrupo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void tbctabcontrol_Selected(object sender, TabControlEventArgs e)
        {

        }
        /// <summary>
        /// Clears the code and, when the template combo holds a value above zero, fills it with
        /// maximo_numero from the first row of USP_TGRUPOS_PLANTILLA_EEFF_MAXIMO_CODIGO; on an
        /// error or no rows, the code stays empty.
        /// </summary>
        private void u_GeneraNUevoCodigo()
        {
            BindingList<Entidades.dtoMaximoCodigo> lstparametro = new BindingList<Entidades.dtoMaximoCodigo>();
             lp_Parametros.Limpiar();
             lp_Parametros.LP_ID_PLANTILLA  = "-1";
            txtCodigo.Text = string.Empty;
            if (global::Clases.Rutinas.StringtoDecimal(global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF)) > 0)
            {
                lp_Parametros.LP_ID_PLANTILLA = global::Clases.Rutinas.ValorComboBox(cbPlantillaEEFF);
                lstparametro = oCapa.USP_TGRUPOS_PLANTILLA_EEFF_MAXIMO_CODIGO(lp_Parametros);
                if (oCapa.sqlError.Length == 0)
                {
                    if (lstparametro.Count > 0)
                        txtCodigo.Text = lstparametro[0].maximo_numero;
                }
            }
           
        }

        /// <summary>
        /// Moves to the first grid row and shows it in the data tab, like the other navigation
        /// buttons.
        /// </summary>
        private void tsbPrimerRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "c_grupo_plantilla_eff");
            u_PintaRegistros(string.Empty);
        }

        private void txtCodigo_Layout(object sender, LayoutEventArgs e)
        {

        }
    }
}
