/*
 * Maintains template-type records for the current company: a grid tab lists them, and a data tab
 * edits a code, a description and seven images (three header, three footer, one signature) that
 * are stored as byte arrays. The mode field u_n_opsel drives the form: at zero it browses, and any
 * other value locks the user onto the data tab until a save or cancel. U_CargaDatos queries the
 * business layer, binds lstTabla to the grid, reapplies the current sort and reselects the row
 * remembered in vmIdCodigo. u_accion opens add, edit and delete after checking for child groups,
 * and u_Grabar turns the controls into a DTO, validates it, saves it, writes a log entry and
 * returns to browsing. Data is first loaded on the first activation, after Load has set the
 * default sort column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Entidades.EEFF;
using dtoParametros = Entidades.EEFF.dtoParametros;
using Clases;
using System.Security.Cryptography;
using Entidades;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio.EEFF;


namespace Presentacion.EEFF
{
   public partial class frmTipoPlantilla : Form
    {
        #region Variables  locales

        /// <summary>
        /// True until the first Activated run finishes; the Leave and selection handlers check it
        /// so they do not start reloads while the form is still being set up.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Current mode: GlobalesVariables._numerocero means browsing; _mantenimientoadicion or
        /// _mantenimientoedicion means a record is open on the data tab. U_RefrescaControles, the
        /// key handlers, the tab handler and FormClosing all read it.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Id of the grid row that was current when u_accion started, so the next U_CargaDatos can
        /// reselect it; -1 means there is nothing to restore, and u_SetearFilaGrid puts it back to
        /// -1 after each use.
        /// </summary>
        private int vmIdCodigo = -1;
        private string vmGuardaCodigoTipoFichaOrdenar = string.Empty;

        /// <summary>
        /// The filter box keeps a changed flag plus the text it had on Enter; on Leave, a reload
        /// happens if either shows an edit.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Set by U_CargaDatos when the query reports an error; only the first activation reads it
        /// to show oCapa.sqlError.
        /// </summary>
        private bool IsError = false;

        /// <summary>
        /// Code of the record opened for editing, read from the grid. u_Validar skips the
        /// duplicate-code query while txtCodigo still equals it. Additions clear it.
        /// </summary>
        private string wClavePrincipal = string.Empty;

        /// <summary>
        /// Business-layer object for queries and updates. After each call its sqlError is empty on
        /// success, and this form checks that instead of catching exceptions.
        /// </summary>
        private BOCEeFf oCapa = new BOCEeFf();
        private ReglaNegocio.BOCLogica oCapaGeneral = new ReglaNegocio.BOCLogica();

        private BindingList<dtoIrRegistros> lstRelaciones = new BindingList<dtoIrRegistros>();

        /// <summary>
        /// Record shown on the data tab. u_PintaRegistros replaces it with a match from lstTabla or
        /// a blanked DTO, and deletion reuses it for the record to remove.
        /// </summary>
        private DtoTtipoPlantillaEeff Tregistro = new DtoTtipoPlantillaEeff(null);
        /// <summary>
        /// lstTabla is the list bound to the grid; lstTempTabla carries the one-record payload
        /// passed to the update and delete calls.
        /// </summary>
        private BindingList<DtoTtipoPlantillaEeff> lstTabla = new BindingList<DtoTtipoPlantillaEeff>();
        private BindingList<DtoTtipoPlantillaEeff> lstTempTabla = new BindingList<DtoTtipoPlantillaEeff>();
        /// <summary>
        /// Holds the sort column and direction. u_OrdenarGrid hands it lstTabla to sort and takes
        /// the sorted list back, and dgvRegistros_Paint draws the sort icon from it.
        /// </summary>
        private OrdenamientoDtoTtipoPlantillaEeff ListaOrdenar = new OrdenamientoDtoTtipoPlantillaEeff();

        /// <summary>
        /// Shared query parameters. U_CargaDatos, u_Validar and u_GeneraNUevoCodigo each clear them
        /// with Limpiar before use.
        /// </summary>
        private dtoParametros lp_Parametros = new dtoParametros();

        #endregion

        public frmTipoPlantilla()
        {
            InitializeComponent();
        }

        #region pestaña
        /// <summary>
        /// Runs on every activation but loads only once. Load has already set the default sort
        /// column, so U_CargaDatos can sort right away. Any error shown here is the sqlError left
        /// by that first load.
        /// </summary>
        public void frmTipoPlantilla_Activated(System.Object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == true))
            {
                u_CargaCombos();
                U_CargaDatos();
                U_RefrescaControles();
                IsCargaFormulario = false;
                if(IsError == true)
                Presentacion.Clases.VerError.MostrarError(oCapa.sqlError,this,this.Text);
            }
        }


        #endregion 

        /// <summary>
        /// Enables the editing fields plus Save and Cancel only while a record is open, and New,
        /// Delete, Refresh, Exit, Edit and navigation only while browsing, so the two groups are
        /// never active together.
        /// </summary>
        public void U_RefrescaControles()
        {
            this.btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            this.btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            this.txtCodigo.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            this.txtDescripcion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            this.tsbNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            this.tsbPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.tsbSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.tsbAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.tsbUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            this.btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            this.btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

        }

        /// <summary>
        /// Reloads the company's records, passing only the three-character company code. It shows
        /// the count, rebinds, reapplies the stored sort without reversing it and reselects the
        /// remembered row. On a query error the grid is unbound and IsError is set.
        /// </summary>
        public void U_CargaDatos()
        {
            IsError = false;
            lp_Parametros.Limpiar();
            lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
            lstTabla = oCapa.USP_TTIPO_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
            lblTotalRegistros.Text = string.Empty;
            if (oCapa.sqlError.Length == 0)
            {
                // For example, 7 rows give "7 Registro(s)"; an empty result shows "SIN REGISTROS".
                if (lstTabla.Count > 0) lblTotalRegistros.Text = lstTabla.Count().ToString() + " Registro(s)";
                else lblTotalRegistros.Text = "SIN REGISTROS";
                u_EnlazarGrid();
                // false keeps the direction as it was; only header clicks flip it.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, false);
                // Runs after binding and sorting because it searches the grid rows in their final
                // order.
                u_SetearFilaGrid();
            }
            else
            {
                u_BlanQuearGrid();
                IsError = true;
            }
        }

        /// <summary>
        /// Reloads if the text changed during this focus, detected by TextChanged or by a different
        /// text, after trimming it. Ignored before the first activation.
        /// </summary>
        private void txtfiltronombre_leave(System.Object sender, System.EventArgs e)
        {
            if ((IsCargaFormulario == false) && (IstxtFiltroNombre || j_txtFiltroNombre != txtFiltroNombre.Text))
            {
                txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Snapshot taken on entry; the flag is reset so only edits made during this focus count.
        /// </summary>
        private void txtfiltronombre_Enter(System.Object sender, System.EventArgs e)
        {

            j_txtFiltroNombre = txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }

        /// <summary>
        /// Wired to both the Filtrar button and the toolbar refresh button.
        /// </summary>
        private void btnfiltro_Click(System.Object sender, System.EventArgs e)
        {
            u_CargaCombos();
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtfiltronombre_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Sets the default sort column before the first activation loads data, and replaces the
        /// toolbar tooltips with the shared key-hint texts.
        /// </summary>
        private void frmTipoPlantilla_Load(System.Object sender, System.EventArgs e)
        {
            ListaOrdenar.NameColumnSort = "c_tipo_plantilla_eff";
            this.tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            this.btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            this.btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            this.btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            this.btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            this.btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            this.btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            this.MaximizeBox = false;
            u_CargaCombos();
        }

        private void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Passing true, as u_Grabar does after a successful save, skips the question. The mode is
        /// reset before switching to the grid tab: while a record is open, the tab handler would
        /// push the user back to the data tab. The tab change then repaints from the current row,
        /// and the reload refreshes the list.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool pIsCancelaedicion;
            if (IsNoPideConfirmacion) pIsCancelaedicion = true;
            else pIsCancelaedicion = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
            if (pIsCancelaedicion)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtFiltroNombre.Focus();
            }
        }

        /// <summary>
        /// Collects the data tab into one DTO, sends it through lstTempTabla only if u_Validar
        /// passes, then logs and ends editing. On an update failure it shows sqlError and stays in
        /// edit mode.
        /// </summary>
        private void u_Grabar()
        {
            DtoTtipoPlantillaEeff oRegistro = new DtoTtipoPlantillaEeff(null);
            oRegistro.BlanquearCampo();
            if ((u_n_opsel == GlobalesVariables._mantenimientoadicion))
            {
                oRegistro.c_tipo_plantilla_eff = txtCodigo.Text;
            }
            if ((u_n_opsel == GlobalesVariables._mantenimientoedicion))
            {
                // Edits take the id from the grid's current row. The tab handler keeps the user
                // off the grid while a record is open, so that row is still the one that was
                // opened.
                oRegistro.id_tipo_plantilla_eff = Convert.ToInt32(Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString()));
            }
            lstTempTabla.Clear();
            oRegistro.c_empresa = GlobalesVariables.company;
            // The code is assigned in both modes, so additions and edits alike send txtCodigo.
            oRegistro.c_tipo_plantilla_eff = txtCodigo.Text; 
            oRegistro.t_tipo_plantilla_eff = txtDescripcion.Text;
            // Each picture box's image, or an empty box after its Del button, is converted to
            // bytes for its matching column.
            oRegistro.logo_encabezado_izquierda = global::Clases.Rutinas.ConvirtePictureaByte(PicCabIzq.Image);
            oRegistro.logo_encabezado_centro = global::Clases.Rutinas.ConvirtePictureaByte(PicCabCen.Image);
            oRegistro.logo_encabezado_derecha = global::Clases.Rutinas.ConvirtePictureaByte(PicCabDer.Image);
            oRegistro.logo_piepagina_izquierda = global::Clases.Rutinas.ConvirtePictureaByte(PicPieIzq.Image);
            oRegistro.logo_piepagina_centro = global::Clases.Rutinas.ConvirtePictureaByte(PicPieCen.Image);
            oRegistro.logo_piepagina_derecha = global::Clases.Rutinas.ConvirtePictureaByte(PicPieDer.Image);
            oRegistro.logo_firma = global::Clases.Rutinas.ConvirtePictureaByte(PicFirma.Image);
           
            // Validation runs after the payload is built; if it fails, nothing is sent and the
            // form stays in edit mode.
            lstTempTabla.Add(oRegistro);
            if (u_Validar())
                if (oCapa.USP_TTIPO_PLANTILLA_EEFF_UPDATE(lstTempTabla))
                {
                    // The log entry is keyed by the upper-cased form name and the code, with the
                    // description as detail; editing then ends without a question.
                    oCapaGeneral.USP_TLOG_UPDATE(this.Name.ToUpper(), txtCodigo.Text, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, txtDescripcion.Text,GlobalesVariables._LoginUsuarioCodigo);
                    u_CancelarEdicion(true);
                }

                else Presentacion.Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);

        }

        /// <summary>
        /// Shared handler for New, Edit and Delete. Edit and Delete first query the child groups of
        /// the selected template: Edit lists them and asks before opening, and Delete refuses while
        /// any exist. On a query error it shows sqlError and returns.
        /// </summary>
        private void u_accion(int nproceso)
        {
            bool pConfirma = false;
            string pRegistroActual = "...";
            BindingList<DtoTgruposPlantillaEeff> lstHijo = null;
            vmIdCodigo = -1;
            // Remembered before any branch so the reload after a save or delete can reselect this
            // row.
            if (dgvRegistros.CurrentRow != null) vmIdCodigo = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString());

            // This local hides the field of the same name, so the child-group queries below use a
            // fresh parameter object.
            dtoParametros lp_Parametros;
            
            if ((nproceso == GlobalesVariables._mantenimientoadicion))
            {

                string pVariableclave = string.Empty;

                // Find in the delete branch can leave Tregistro null, so it is recreated before
                // blanking.
                if (ReferenceEquals(Tregistro, null)) Tregistro = new DtoTtipoPlantillaEeff(null);

                Tregistro.BlanquearCampo();
                // The mode is set before painting so that u_PintaRegistros ignores the grid row
                // and, given the empty key, shows a blank record.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                wClavePrincipal = string.Empty;
                u_PintaRegistros(pVariableclave);
                
                U_RefrescaControles();

                // The tab handler allows this change because the target is the data tab.
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                // Runs after painting so the suggested code overwrites the blank one.
                u_GeneraNUevoCodigo();
                txtCodigo.Focus();
            }

            if ((nproceso == GlobalesVariables._mantenimientoedicion))
            {
                // Key for the child query: the hidden id box on the data tab, otherwise the grid's
                // current id; "..." remains if neither applies.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) pRegistroActual = txtIdGrupo.Text;
                else if (dgvRegistros.CurrentRow != null)
                    pRegistroActual = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString();


                // Original code, compared in u_Validar to tell whether the user changed it.
                if (dgvRegistros.CurrentRow != null)
                    wClavePrincipal = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_tipo_plantilla_eff"].Value.ToString();
                lp_Parametros = new dtoParametros();
                lp_Parametros.LP_ID_PLANTILLA = pRegistroActual;
                lstHijo = oCapa.USP_TGRUPOS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
                if (oCapa.sqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);
                    return;
                }
                else if (lstHijo.Count > 0)
                {
                    string pTextoListaHijos = string.Empty;
                    // Appends each name and stops once i exceeds 10, so at most 12 names are
                    // listed. With 20 children, i runs from 0 to 11 and the loop breaks after the
                    // twelfth name.
                    for (int i = 0; i < lstHijo.Count; i++)
                    {
                        pTextoListaHijos = pTextoListaHijos + lstHijo[i].t_grupo_plantilla_eff + GlobalesVariables._saltolinea;
                        if (i > 10)
                        {
                            break;
                        }
                    }
                    pConfirma = (UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea
                                    + pTextoListaHijos + GlobalesVariables._saltolinea
                                    + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea
                                    + "¿ Desea Continuar Edición ?",
                                    string.Empty,
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Information,
                                    MessageBoxDefaultButton.Button2) == DialogResult.Yes);
                }
                else pConfirma = true;
                // Without a current row nothing opens, and the no-records message is shown
                // instead.
                if (pConfirma)
                {
                    if (dgvRegistros.CurrentRow != null)
                    {
                        // u_n_opsel is still zero here, so u_PintaRegistros reads the id from the
                        // current row itself; the mode changes only after the data is painted.
                        u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString());
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        txtCodigo.Focus();
                    }
                    else UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }

            // Deletion checks the same child groups; while any exist, pConfirma stays false, so
            // only the warning is shown.
            if ((nproceso == GlobalesVariables._mantenimientoEliminar))
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) pRegistroActual = txtIdGrupo.Text;
                else if (dgvRegistros.CurrentRow != null)
                    pRegistroActual = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString();

                lp_Parametros = new dtoParametros();
                lp_Parametros.LP_ID_PLANTILLA = pRegistroActual;
                lstHijo = oCapa.USP_TGRUPOS_PLANTILLA_EEFF_CONSULTA(lp_Parametros);
                if (oCapa.sqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);
                    return;
                }
                else
                {

                    // Same 12-name cap as in the edit branch; the title carries the cannot-delete
                    // message.
                    if (lstHijo.Count > 0)
                    {
                        string pTextoListaHijos = string.Empty;
                        for (int i = 0; i < lstHijo.Count; i++)
                        {
                            pTextoListaHijos = pTextoListaHijos + lstHijo[i].t_grupo_plantilla_eff + GlobalesVariables._saltolinea;
                            if (i > 10)
                            {
                                break;
                            }
                        }
                        UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea
                                        + pTextoListaHijos + GlobalesVariables._saltolinea,
                                        GlobalesVariables._mensajeimposibleeliminar,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Information,
                                        MessageBoxDefaultButton.Button2);

                    }
                    else pConfirma = true;

                    if (pConfirma)
                    {
                        // A second confirmation is required even when there are no children.
                        if ((UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro,
                                        "OK",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question,
                                        MessageBoxDefaultButton.Button2) == DialogResult.Yes))
                        {
                            // The record is found in lstTabla by comparing trimmed id strings with
                            // the current grid row, so the DTO sent carries all the loaded fields.
                            List<DtoTtipoPlantillaEeff> LR_Coleccion = lstTabla.ToList();
                            Tregistro = LR_Coleccion.Find(delegate (DtoTtipoPlantillaEeff buscarcoleccion)
                            { return buscarcoleccion.id_tipo_plantilla_eff.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString().Trim()); });
                            if ((Tregistro != null))
                            {
                                lstTempTabla = new BindingList<DtoTtipoPlantillaEeff>();
                                lstTempTabla.Add(Tregistro);
                                if (oCapa.USP_TTIPO_PLANTILLA_EEFF_DELETE(lstTempTabla))
                                {
                                    // The log key is the id followed by the code box text;
                                    // btnLogSeguridad builds its grid-tab key as id plus code in
                                    // the same order.
                                    oCapaGeneral.USP_TLOG_UPDATE(this.Name.ToUpper(), dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString().Trim() + txtCodigo.Text, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                                    U_CargaDatos();
                                    // Repaints the data tab from whichever row is current after
                                    // the reload.
                                    u_PintaRegistros(string.Empty);
                                }
                                else UT_Alertas.Show(oCapa.sqlError, "OK", MessageBoxButtons.OK);
                            }
                            else UT_Alertas.Show(this, (GlobalesVariables._mensajenohayregistroseliminar), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the data tab from one record. While browsing, the argument is ignored and the
        /// grid's current id is used. If that read throws because there is no current row, the key
        /// becomes "xx", which no numeric id matches, so First throws and a blank DTO is shown. An
        /// empty key in add mode also ends in a blank DTO.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString();
            }
            catch
            {
                parametroCodigo = "xx";
            }

            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // First throws when nothing matches; the catch turns that into null.
                    Tregistro = lstTabla.First(buscarcoleccion => buscarcoleccion.id_tipo_plantilla_eff.ToString().Equals(parametroCodigo));
                }
                catch
                {
                    Tregistro = null;
                }
            }
            else Tregistro = null;

            if (ReferenceEquals(Tregistro, null))
            {
                Tregistro = new DtoTtipoPlantillaEeff(null);
                Tregistro.BlanquearCampo();
            }

            this.txtCodigo.Text = Tregistro.c_tipo_plantilla_eff;
            this.txtDescripcion.Text = Tregistro.t_tipo_plantilla_eff;
            this.txtIdGrupo.Text = Tregistro.id_tipo_plantilla_eff.ToString();

            // Each stored byte array is turned back into an image through
            // Rutinas.ConvirteByteaImagen; u_Grabar does the reverse.
            this.PicCabIzq.Image = global::Clases.Rutinas.ConvirteByteaImagen(Tregistro.logo_encabezado_izquierda);
            this.PicCabCen.Image = global::Clases.Rutinas.ConvirteByteaImagen(Tregistro.logo_encabezado_centro);
            this.PicCabDer.Image = global::Clases.Rutinas.ConvirteByteaImagen(Tregistro.logo_encabezado_derecha);
            this.PicPieIzq.Image = global::Clases.Rutinas.ConvirteByteaImagen(Tregistro.logo_piepagina_izquierda);
            this.PicPieCen.Image = global::Clases.Rutinas.ConvirteByteaImagen(Tregistro.logo_piepagina_centro);
            this.PicPieDer.Image = global::Clases.Rutinas.ConvirteByteaImagen(Tregistro.logo_piepagina_derecha);
            this.PicFirma.Image = global::Clases.Rutinas.ConvirteByteaImagen(Tregistro.logo_firma);
        }

        /// <summary>
        /// While browsing, switching tabs repaints the data tab from the current row, or blanks it
        /// if there is none. While a record is open, any other tab is switched back to the data
        /// tab; that fires this handler again, which then returns at the check.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString());
            }
            else //Si es editar o adicionar solo datos
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }

        /// <summary>
        /// KeyPreview is on, so these shortcuts reach the form before the focused control. Escape
        /// cancels when Cancel is enabled and otherwise closes. New, Edit, Refresh, Delete and the
        /// Anular key act only while browsing; the Save key acts only while editing.
        /// </summary>
        private void frmTipoPlantilla_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (this.btnCancelar.Enabled == true) u_CancelarEdicion(false);
                else u_CerrarFormulario();

            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();

            // Save and Anular compare the whole KeyData, modifiers included, as an int against the
            // configured values.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);


            // The Delete shortcut is ignored while Control is held.
            if (e.Control == false)
            {
                if (e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
            }


        }

        /// <summary>
        /// Rutinas.U_RoleoGrid moves the grid's current row, given the code column, and the data
        /// tab is then repainted from the new row; the other navigation buttons work the same way.
        /// </summary>
        private void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "c_tipo_plantilla_eff");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "c_tipo_plantilla_eff");
            u_PintaRegistros(string.Empty);
        }

        private void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "c_tipo_plantilla_eff");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Unbinds first, then binds lstTabla with AutoGenerateColumns off, so only the designer
        /// columns appear, matched by DataPropertyName.
        /// </summary>
        private void u_EnlazarGrid()
        {
            u_BlanQuearGrid();
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstTabla;
            dgvRegistros.AllowUserToResizeRows = false;
        }

        private void btnRefrescar_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// While a record is open, Enter is turned into Tab and consumed, which moves focus through
        /// the data fields. While browsing, this happens only in the filter box; all other keys go
        /// to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            //' cuando estoy en editar datos  y presiona Enter cambia de foco 
            if ((keyData == Keys.Enter) && (u_n_opsel > GlobalesVariables._numerocero))
            {
                if (keyData == Keys.Enter)
                    SendKeys.Send("{tab}");
                return true;
            }

            // cuando estoy en ModoConsulta y el cursor esta en  txtfiltronombre  se cambia de foco 
            if (keyData == Keys.Enter)
            {
                if ((this.txtFiltroNombre.Focused) || (this.txtFiltroNombre.Focused) || (this.txtFiltroNombre.Focused) || (this.txtFiltroNombre.Focused))
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(System.Object sender, System.EventArgs e)
        {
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

        private void barramain_ItemClicked(object sender, System.EventArgs e)
        {

        }

        private void btnSalir_Click_1(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        #region Eventos


        private void GroupBox2_Enter(System.Object sender, System.EventArgs e)
        {

        }

        private void chkFiltroCuentaMayor_CheckedChanged(System.Object sender, System.EventArgs e)
        {

            U_RefrescaControles();
        }

        /// <summary>
        /// Closing is cancelled while a record is open, so edits must be saved or cancelled first.
        /// Both Exit and Escape reach this check through Close.
        /// </summary>
        private void frmTipoPlantilla_FormClosing(System.Object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }
        #endregion

        #region  COMBAS

        private void u_CargaCombos()
        {
        }

        private void cmbDocumentoSunat_Enter(System.Object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) u_CargaCombos();
        }

        #endregion

        private void btnNuevoCodigo_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Builds the log key: the code box text on the data tab, or the id followed by the code of
        /// the current row on the grid tab. The log window opens modeless, with this form as owner.
        /// </summary>
        private void btnLogSeguridad_Click(System.Object sender, System.EventArgs e)
        {
            string pRegistroActual = "...";
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) pRegistroActual = txtCodigo.Text;
            else if (dgvRegistros.CurrentRow != null)
                pRegistroActual = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_tipo_plantilla_eff"].Value.ToString().Trim() + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_tipo_plantilla_eff"].Value.ToString();

            if (pRegistroActual.Trim().Length > 0)
            {
                Seguridad.frmLogSeguridad frm = new Seguridad.frmLogSeguridad();
                frm.lpClave = pRegistroActual;
                frm.lpModulo = this.Name.ToUpper();
                frm.Owner = this;
                frm.Show();
            }
            else UT_Alertas.Show("No hay Registro Clave para hallar Log-Seguridad", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);

        }

    
        /// <summary>
        /// Same change tracking as the filter box: snapshot on Enter, flag on TextChanged, action
        /// on Leave.
        /// </summary>
        private bool Is_txtCodigo = false;
        private string J_txtCodigo = string.Empty;
        private void txtCodigo_Enter_1(System.Object sender, System.EventArgs e)
        {
            Is_txtCodigo = false;
            J_txtCodigo = txtCodigo.Text;
        }

        private void txtCodigo_TextChanged_1(System.Object sender, System.EventArgs e)
        {
            Is_txtCodigo = true;
        }

        /// <summary>
        /// When the code changed, the trimmed text is passed to Rutinas.Padl with MaxLength (2) and
        /// "0" as the filler, and u_ValidaCuenta then runs.
        /// </summary>
        private void txtCodigo_Leave_1(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (Is_txtCodigo || J_txtCodigo != txtCodigo.Text)
                {
                    txtCodigo.Text = global::Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                    u_ValidaCuenta();
                }
            }
        }

        /// <summary>
        /// The help key opens the account lookup, whose callback fills in the code.
        /// </summary>
        private void txtCodigo_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuenta(string.Empty);
        }

        private void dgvOrdenarRegistros_CellContentClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Requires a non-blank code and description, then looks for another record with the same
        /// code. The duplicate query runs for additions, and for edits only when the code differs
        /// from wClavePrincipal, so saving an edit with its own code does not collide with itself.
        /// </summary>
        private bool u_Validar()
        {
            //‘ validaciones para grabar 

            if (txtCodigo.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtCodigo.Focus();
                return false;
            }

            if (txtDescripcion.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Descripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtDescripcion.Focus();
                return false;
            }

        

          
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || (this.wClavePrincipal != txtCodigo.Text))
            {
                lp_Parametros.Limpiar();
             lp_Parametros.LP_CODIGO = txtCodigo.Text;
             lp_Parametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
               // This local hides the field, so the grid's bound list is not replaced by the
               // lookup result.
               BindingList<DtoTtipoPlantillaEeff> lstTabla = oCapa.USP_TTIPO_PLANTILLA_EEFF_CONSULTA(lp_Parametros );
                if (oCapa.sqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al validar duplicidad de registro" + GlobalesVariables._saltolinea + oCapa.sqlError, this, this.Text);
                    return false;
                }
                if (lstTabla.Count > 0)
                {
                    // The message names the description of the first record already using the
                    // code.
                    TalriMex.UT_Alertas.Show(this, "Código ya registrada " + txtCodigo.Text + "  en " + lstTabla[0].t_tipo_plantilla_eff, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtCodigo.Focus();
                    return false;
                }
            }
            return true;
        }

        private void btnGenerarMaximoCodigo_Click(System.Object sender, System.EventArgs e)
        {
        }

        private void u_BlanQuearGrid()
        {
            dgvRegistros.DataSource = null;
        }

        /// <summary>
        /// A header click sorts by that column and flips the direction.
        /// </summary>
        private void dgvRegistros_ColumnHeaderMouseClick(System.Object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, true);
        }

        /// <summary>
        /// Flips the direction when asked, sorts lstTabla through ListaOrdenar for the code or
        /// either description column, records the column and rebinds so the grid shows the new
        /// order. For any other column the list is left unsorted, but it is still rebound if a sort
        /// column was stored earlier.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            if ((dgvRegistros.Columns[xNameColumna].Name.ToUpper() == ("c_tipo_plantilla_eff").ToUpper()))
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if ((dgvRegistros.Columns[xNameColumna].Name.ToUpper() == ("t_tipo_plantilla_eff").ToUpper()))
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if ((dgvRegistros.Columns[xNameColumna].Name.ToUpper() == ("t_tipo_plantilla_eff_ingles").ToUpper()))
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                if (lstTabla != null)
                    dgvRegistros.DataSource = lstTabla;
            }
        }

        /// <summary>
        /// Redraws the sort arrow on every paint from the stored column and direction.
        /// </summary>
        private void dgvRegistros_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void btnAnular_Click(System.Object sender, System.EventArgs e)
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







        #region Ayudas 

        /// <summary>
        /// Repeats the padding only when Rutinas.StringtoDecimal gives a value above zero;
        /// otherwise the code is left as it is.
        /// </summary>
        private void u_ValidaCuenta()
        {
            if (txtCodigo.Text.Trim().Length > 0)
            {
                if (Rutinas.StringtoDecimal(txtCodigo.Text) > 0)
                    txtCodigo.Text = global::Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
            }
        }

        private void btnAyudaArticulos_Click(object sender, EventArgs e)
        {
            u_AyudaCuenta(string.Empty );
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

        #endregion

        private void tabcgrid_Click(object sender, EventArgs e)
        {
           
        }

     

        #region Ayudas de comboboxes y de formularios

        private void label1_Click(object sender, EventArgs e)
        {

        }

        #endregion

        private void tsbNuevo_Click(object sender, EventArgs e)
        {
            u_accion( GlobalesVariables._mantenimientoadicion);
        }

        private void cbFiltroSegmento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Opens the account lookup modally with all-selection enabled; its chosen code comes back
        /// through RecibeCuentaContableMayor.
        /// </summary>
        private void u_AyudaCuenta(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();

            frm.Owner = this;
            frm._SeleccionaTodos = true;
            frm.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableMayor);
            frm.ShowDialog();
        }


        /// <summary>
        /// Only a confirmed selection replaces the code, which then goes through u_ValidaCuenta.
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
            if (IsCargaFormulario == false)
            {
                U_CargaDatos();
            }
        }

        private void cbPlantillaEEFF_SelectedIndexChanged(object sender, EventArgs e)
        {
           
            if (IsCargaFormulario == false)
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)  u_GeneraNUevoCodigo();
        }

        /// <summary>
        /// Makes the remembered row current again after a reload. It targets the code cell because
        /// the id column is hidden, and a hidden cell cannot be made current. vmIdCodigo is reset
        /// either way, so later reloads leave the grid's default row alone.
        /// </summary>
        private void u_SetearFilaGrid()
        {
            if (vmIdCodigo >= 0)
            {
                for (int v = 0; v <= dgvRegistros.Rows.Count - 1; v++)
                {
                    if (vmIdCodigo == Convert.ToInt32(dgvRegistros.Rows[v].Cells["id_tipo_plantilla_eff"].Value.ToString()))
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[v].Cells["c_tipo_plantilla_eff"];
                        break;
                    }
                }
            }
            vmIdCodigo = -1;
        }

        private void tsbReportes_Click(object sender, EventArgs e)
        {
            frmReportePlantillaEEFF  frm = new frmReportePlantillaEEFF();
            frm.Owner = this;
            frm.ShowDialog();
            return;
        }


        private void cbGrupo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void tbctabcontrol_Selected(object sender, TabControlEventArgs e)
        {
        }

        /// <summary>
        /// Clears the code, queries the maximum code with LP_ID_PLANTILLA set to "-1" and puts the
        /// first row's maximo_numero into txtCodigo. On an error or an empty result, the code box
        /// stays empty.
        /// </summary>
        private void u_GeneraNUevoCodigo()
        {
            BindingList<dtoMaximoCodigo> lstConsulta = new BindingList<dtoMaximoCodigo>();
            lp_Parametros.Limpiar();
            lp_Parametros.LP_ID_PLANTILLA = "-1";
            txtCodigo.Text = string.Empty;
            lstConsulta = oCapa.USP_TGRUPOS_PLANTILLA_EEFF_MAXIMO_CODIGO(lp_Parametros);
            if (oCapa.sqlError.Length == 0)
            {
                if (lstConsulta.Count > 0) txtCodigo.Text = lstConsulta[0].maximo_numero;
            }
        }

        /// <summary>
        /// Moves to the top row in code order and repaints the data tab from it.
        /// </summary>
        private void tsbPrimerRegistro_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "c_tipo_plantilla_eff");
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Opens a file dialog on filter 6, the combined image filter (FilterIndex counts from 1).
        /// A chosen existing file is loaded into the header-left box. Cancelling or a missing file
        /// clears the box, so cancelling also removes the current image.
        /// </summary>
        private void BtnCabIzqAdd_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog fileinput = new System.Windows.Forms.OpenFileDialog();
            fileinput.Title = "Buscar imágenes";
            fileinput.Filter = "Archivos Bitmaps|*.bmp|Archivos PNG|*.png|Archivos JPEG|*.jpg|Archivos GIF|*.gif|Archivos TIFF|*.tif|Archivos Imágenes|*.bmp;*.jpg;*.gif;*.png;*.tif|Todos los Archivos|*.*";
            fileinput.FilterIndex = 6;

            if (fileinput.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (System.IO.File.Exists(fileinput.FileName))
                    PicCabIzq.Image = global::Clases.Rutinas.ImagendeArchivo(fileinput.FileName);
                else PicCabIzq.Image = null;
            }
            else
                PicCabIzq.Image = null;
        }

        /// <summary>
        /// Same flow as BtnCabIzqAdd_Click, for the header-centre box.
        /// </summary>
        private void BtnCabCenAdd_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog fileinput = new System.Windows.Forms.OpenFileDialog();
            fileinput.Title = "Buscar imágenes";
            fileinput.Filter = "Archivos Bitmaps|*.bmp|Archivos PNG|*.png|Archivos JPEG|*.jpg|Archivos GIF|*.gif|Archivos TIFF|*.tif|Archivos Imágenes|*.bmp;*.jpg;*.gif;*.png;*.tif|Todos los Archivos|*.*";
            fileinput.FilterIndex = 6;

            if (fileinput.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (System.IO.File.Exists(fileinput.FileName))
                    PicCabCen.Image = global::Clases.Rutinas.ImagendeArchivo(fileinput.FileName);
                else PicCabCen.Image = null;
            }
            else
                PicCabCen.Image = null;
        }

        /// <summary>
        /// Same flow as BtnCabIzqAdd_Click, for the header-right box.
        /// </summary>
        private void BtnCabDerAdd_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog fileinput = new System.Windows.Forms.OpenFileDialog();
            fileinput.Title = "Buscar imágenes";
            fileinput.Filter = "Archivos Bitmaps|*.bmp|Archivos PNG|*.png|Archivos JPEG|*.jpg|Archivos GIF|*.gif|Archivos TIFF|*.tif|Archivos Imágenes|*.bmp;*.jpg;*.gif;*.png;*.tif|Todos los Archivos|*.*";
            fileinput.FilterIndex = 6;

            if (fileinput.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (System.IO.File.Exists(fileinput.FileName))
                    PicCabDer.Image = global::Clases.Rutinas.ImagendeArchivo(fileinput.FileName);
                else PicCabDer.Image = null;
            }
            else
                PicCabDer.Image = null;
        }

        /// <summary>
        /// Same flow as BtnCabIzqAdd_Click, for the footer-left box.
        /// </summary>
        private void BtnPieIzqAdd_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog fileinput = new System.Windows.Forms.OpenFileDialog();
            fileinput.Title = "Buscar imágenes";
            fileinput.Filter = "Archivos Bitmaps|*.bmp|Archivos PNG|*.png|Archivos JPEG|*.jpg|Archivos GIF|*.gif|Archivos TIFF|*.tif|Archivos Imágenes|*.bmp;*.jpg;*.gif;*.png;*.tif|Todos los Archivos|*.*";
            fileinput.FilterIndex = 6;

            if (fileinput.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (System.IO.File.Exists(fileinput.FileName))
                    PicPieIzq.Image = global::Clases.Rutinas.ImagendeArchivo(fileinput.FileName);
                else PicPieIzq.Image = null;
            }
            else
                PicPieIzq .Image = null;
        }

        /// <summary>
        /// Same flow as BtnCabIzqAdd_Click, for the footer-centre box.
        /// </summary>
        private void BtnPieCenAdd_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog fileinput = new System.Windows.Forms.OpenFileDialog();
            fileinput.Title = "Buscar imágenes";
            fileinput.Filter = "Archivos Bitmaps|*.bmp|Archivos PNG|*.png|Archivos JPEG|*.jpg|Archivos GIF|*.gif|Archivos TIFF|*.tif|Archivos Imágenes|*.bmp;*.jpg;*.gif;*.png;*.tif|Todos los Archivos|*.*";
            fileinput.FilterIndex = 6;

            if (fileinput.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (System.IO.File.Exists(fileinput.FileName))
                    PicPieCen.Image = global::Clases.Rutinas.ImagendeArchivo(fileinput.FileName);
                else PicPieCen.Image = null;
            }
            else
                PicPieCen.Image = null;
        }

        /// <summary>
        /// Same flow as BtnCabIzqAdd_Click, for the footer-right box.
        /// </summary>
        private void BtnPieDerAdd_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog fileinput = new System.Windows.Forms.OpenFileDialog();
            fileinput.Title = "Buscar imágenes";
            fileinput.Filter = "Archivos Bitmaps|*.bmp|Archivos PNG|*.png|Archivos JPEG|*.jpg|Archivos GIF|*.gif|Archivos TIFF|*.tif|Archivos Imágenes|*.bmp;*.jpg;*.gif;*.png;*.tif|Todos los Archivos|*.*";
            fileinput.FilterIndex = 6;

            if (fileinput.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (System.IO.File.Exists(fileinput.FileName))
                    PicPieDer.Image = global::Clases.Rutinas.ImagendeArchivo(fileinput.FileName);
                else PicPieDer.Image = null;
            }
            else
                PicPieDer.Image = null;
        }

        /// <summary>
        /// Same flow as BtnCabIzqAdd_Click, for the signature box.
        /// </summary>
        private void BtnFirmarAdd_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.OpenFileDialog fileinput = new System.Windows.Forms.OpenFileDialog();
            fileinput.Title = "Buscar imágenes";
            fileinput.Filter = "Archivos Bitmaps|*.bmp|Archivos PNG|*.png|Archivos JPEG|*.jpg|Archivos GIF|*.gif|Archivos TIFF|*.tif|Archivos Imágenes|*.bmp;*.jpg;*.gif;*.png;*.tif|Todos los Archivos|*.*";
            fileinput.FilterIndex = 6;

            if (fileinput.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (System.IO.File.Exists(fileinput.FileName))
                    PicFirma.Image = global::Clases.Rutinas.ImagendeArchivo(fileinput.FileName);
                else PicFirma.Image = null;
            }
            else
                PicFirma.Image = null;

        }

        /// <summary>
        /// Emptying the box means the next save converts an empty picture for this column; the
        /// other Del buttons do the same for their boxes.
        /// </summary>
        private void BtnCabIzqDel_Click(object sender, EventArgs e)
        {
            PicCabIzq.Image = null;
        }

        private void BtnCabCenDel_Click(object sender, EventArgs e)
        {
            PicCabCen.Image = null;  
        }

        private void BtnCabDerDel_Click(object sender, EventArgs e)
        {
            PicCabDer.Image = null;
        }

        private void BtnPieIzqDel_Click(object sender, EventArgs e)
        {
            PicPieIzq.Image = null;
        }

        private void BtnPieCenDel_Click(object sender, EventArgs e)
        {
            PicPieCen.Image = null;
        }

        private void BtnPieDerDel_Click(object sender, EventArgs e)
        {
            PicPieDer.Image = null;
        }

        private void BtnFirmarDel_Click(object sender, EventArgs e)
        {
            PicFirma.Image = null;
        }

    }
}
