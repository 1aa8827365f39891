/*
 * Maintains the company's establishment-type table through a two-tab window: a filtered, sortable
 * grid of records and a data tab where one record is added, edited or deleted. The field u_n_opsel
 * holds the current mode; U_RefrescaControles enables controls from it, and u_accion, u_Grabar and
 * u_CancelarEdicion move the form between idle and add or edit modes. U_CargaDatos queries the
 * business layer into lstTabla, u_EnlazarGrid binds it, and u_PintaRegistros copies the matching
 * record into the data-tab controls. The SUNAT establishment type and the schedule type are chosen
 * by code, through lookups or help dialogs that fill hidden id boxes, and u_Grabar reads those ids
 * when saving. Each successful save or delete is logged under the company code followed by the
 * record code.
 */
using DevExpress.Utils;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmEstablecimientos : Clases.FormulariosPadres.frmPadreRadForm
    {

        #region Declaracion de variables

        /// <summary>
        /// Both constructors build the designer controls, and every handler below reads those
        /// controls, so nothing may touch them before InitializeComponent runs.
        /// </summary>
        public frmEstablecimientos()
        {
            InitializeComponent();
        }
        public frmEstablecimientos(object[] arg)
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sort direction captured by u_EnlazarGrid before the grid is rebound, so a reload keeps
        /// the user's ordering.
        /// </summary>
        private SortOrder sorted;
        /// <summary>
        /// Name of the last sorted grid column; once set it stays set, so later reloads reapply
        /// that column instead of the default code sort.
        /// </summary>
        string xColumnaSorted = string.Empty;
        /// <summary>
        /// Description shown when editing started; u_Validar compares against it so the
        /// duplicate-description query runs in edit mode only when the text actually changed.
        /// </summary>
        string vmDescripcion = string.Empty;
        string vmAbreviatura = string.Empty;
        /// <summary>
        /// Code of the record being added or edited, taken from txtCodigo in add mode or from the
        /// grid's current row otherwise.
        /// </summary>
        string vmCodigoColumna = string.Empty;
        /// <summary>
        /// Parameter object shared by the query methods; each one recreates it before filling it,
        /// so filters set by an earlier query do not carry over.
        /// </summary>
        Entidades.BE_PARAMETROS dtoParametros;
        /// <summary>
        /// The first data load happens on activation rather than in Load, and only once, guarded by
        /// IsCargaFormulario. The flag is cleared only after loading and refreshing, so Leave
        /// handlers that fire meanwhile skip their lookups; a load error is shown here because
        /// U_CargaDatos stays silent while the flag is set.
        /// </summary>
        public void frmEstablecimientos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                U_CargaDatos();
                U_RefrescaControles();
                IsCargaFormulario = false;
                if (IsError) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// True until the first activation finishes; the Leave handlers and the error display in
        /// U_CargaDatos check it.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Current maintenance mode: _numerocero while browsing, or the add or edit constant from
        /// GlobalesVariables while a record is open on the data tab. The enable rules and key
        /// shortcuts key off this value.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;



        /// <summary>
        /// Filter-box change tracking: the Enter handler stores the text and clears the flag,
        /// TextChanged sets it, and Leave reloads only if either shows a change.
        /// </summary>
        bool IstxtFiltroNombre = false;
        string j_txtFiltroNombre = string.Empty;

        /// <summary>
        /// Set by U_CargaDatos when the query reports an error and read by the Activated handler.
        /// </summary>
        bool IsError = false;
        /// <summary>
        /// Business-layer objects; after a call their SqlError string is checked, and a non-empty
        /// value rather than an exception is how most callers here detect failure.
        /// </summary>
        Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();
        Negocio.BL_GDH oCapaGdh = new Negocio.BL_GDH();

        /// <summary>
        /// lstTempTabla carries the single record passed to the update and delete calls; lstTabla
        /// holds the rows of the last load and feeds both the grid and u_PintaRegistros; Tregistro
        /// is the record currently shown on the data tab.
        /// </summary>
        BindingList<Entidades.BE_TTIPO_ESTABLECIMIENTO> lstTempTabla = new BindingList<Entidades.BE_TTIPO_ESTABLECIMIENTO>();
        BindingList<Entidades.BE_TTIPO_ESTABLECIMIENTO> lstTabla = new BindingList<Entidades.BE_TTIPO_ESTABLECIMIENTO>();
        Entidades.BE_TTIPO_ESTABLECIMIENTO Tregistro = new Entidades.BE_TTIPO_ESTABLECIMIENTO();
        /// <summary>
        /// Related records returned by the relation check that runs before editing or deleting.
        /// </summary>
        BindingList<Entidades.BE_IR_REGISTROS> lstRelaciones = new BindingList<Entidades.BE_IR_REGISTROS>();


        #endregion
        #region REFRESCA CONTROLES
        /// <summary>
        /// In idle mode the navigation, new, edit, delete, refresh and exit buttons are on and the
        /// data fields are off; in any other mode the fields plus save and cancel are on and those
        /// buttons are off. The code box is editable only when adding, so an existing record's key
        /// cannot be retyped.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtCodigo.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
            btnAyudaTipoHorario.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtDescripcion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtAbreviatura.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodigoSunat.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodLocalSunat.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnAyudaTipoLocalSunat.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodTipoHorario.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            // The name and id boxes of both lookups stay disabled in every mode; they change only
            // through the lookup methods and help dialogs, which keeps the hidden ids in step with
            // the codes shown.
            txtNomTipoHorario.Enabled = false;
            txtIdTipoHorario.Enabled = false;
            txtNomLocalSunat.Enabled = false;
            txtIdLocalSunat.Enabled = false;

            chkActivo.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        }
        #endregion

        #region Procedimientos
        /// <summary>
        /// Reloads lstTabla for the logged company, optionally filtered by a partial description,
        /// then rebinds or clears the grid.
        /// </summary>
        public void U_CargaDatos()
        {
            IsError = false;
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            // The description filter is sent only when the filter box is enabled and holds
            // non-blank text; otherwise all records of the company are requested.
            if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
            lstTabla = oCapaRebate.USP_TTIPO_ESTABLECIMIENTO_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length == 0)
            {

                // u_EnlazarGrid reapplies any previous sort and updates the record count label.
                u_EnlazarGrid();

            }
            else
            {
                // On failure the grid is emptied so stale rows cannot be picked for edit or
                // delete, and IsError is raised for the Activated handler.
                u_BlanQuearGrid();
                IsError = true;
                // During the first load the message is left to frmEstablecimientos_Activated, so
                // it is not shown twice.
                if (!IsCargaFormulario) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);

            }

        }


        #endregion

        #region txtfiltronombre_Leave (Deja de ser el enter)
        /// <summary>
        /// Reloads only when the filter changed while focused; tabbing out of an untouched filter
        /// box does nothing, and no reload happens before the first activation completes.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && (IstxtFiltroNombre || !(j_txtFiltroNombre == txtFiltroNombre.Text)))
            {
                // Trimmed first so the query receives the same text the box shows.
                txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
                U_CargaDatos();
            }
        }
        #endregion
        #region "txtfiltronombre_Enter"
        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtFiltroNombre = txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }
        #endregion
        #region "btnfiltro_Click"
        /// <summary>
        /// Wired to both the Filtrar button and the toolbar refresh button in the designer.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos(); // carga la data segun los filtros
        }
        #endregion
        #region procedimiento de mantenimiento

        #region btnNuevo_Click (Nuevo)
        /// <summary>
        /// Toolbar New; the keyboard shortcut in frmEstablecimientos_KeyDown reaches the same
        /// u_accion branch, but only from idle mode.
        /// </summary>
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {

            u_accion(GlobalesVariables._mantenimientoadicion);

        }


        #endregion
        #region txtfiltronombre_changed (Solo maneja el flag de cambios realizados)
        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        #endregion

        #region txtfiltronombre_KeyPress

        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }

        #endregion

        #region INICIALIZA FORMULARIO
        /// <summary>
        /// Replaces the designer tooltips with the shortcut texts from GlobalesVariables so the
        /// hints name the keys frmEstablecimientos_KeyDown tests; data is loaded on first
        /// activation, not here.
        /// </summary>
        private void frmEstablecimientos_Load(object sender, System.EventArgs e)
        {
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            dtoParametros = new Entidades.BE_PARAMETROS();
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            this.MaximizeBox = true;
        }
        #endregion


        #region btncancelar_Click
        /// <summary>
        /// Passing false makes u_CancelarEdicion ask before discarding the open record.
        /// </summary>
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        #endregion



        #region u_CancelarEdicion()
        /// <summary>
        /// Returns to idle mode; when IsNoPideConfirmacion is true, as after a successful save, the
        /// question is skipped. The order matters: u_n_opsel is reset before switching to the grid
        /// tab so TabControl1_SelectedIndexChanged repaints from the grid instead of forcing the
        /// data tab back, and the reload makes a saved change visible.
        /// </summary>
        private void u_CancelarEdicion(Boolean IsNoPideConfirmacion)
        {
            tsMenu.Focus(); // coloca el foco en el toolstrip

            Boolean cancelar;

            // Declining the question leaves the mode and every field as they were, so the user
            // keeps editing.
            if (IsNoPideConfirmacion) // si la opcion es verdadero es por que el evento externo es quien pide la cancelcion del ingreso de datos
                cancelar = true;
            else
            {
                cancelar = (TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
            }

            if (cancelar)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtFiltroNombre.Focus();
            }

        }
        #endregion


        #region u_Grabar
        /// <summary>
        /// Builds one BE_TTIPO_ESTABLECIMIENTO from the data tab, validates it and sends it as a
        /// one-item list to USP_TTIPO_ESTABLECIMIENTO_UPDATE, which handles both add and edit. On
        /// success the change is logged and the form returns to idle without a question; on failure
        /// the mode stays, so the user can correct the data and save again.
        /// </summary>
        private void u_Grabar()
        {

            tsMenu.Focus(); // coloca el foco en el toolstrip
            //Metemos los datos del grid a un Objeto para porder actualizar la fila en el servidor
            Entidades.BE_TTIPO_ESTABLECIMIENTO RN_objetolinea = new Entidades.BE_TTIPO_ESTABLECIMIENTO();
            RN_objetolinea.BlanquearCampo();

            // In edit mode the key fields come from the grid's current row, not from the text
            // boxes, so the id sent with the update is that row's id_tipo_establecimiento; in add
            // mode the id stays as BlanquearCampo set it and the typed code is used.
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                RN_objetolinea.c_tipo_establecimiento = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_establecimiento"].Value.ToString();
                RN_objetolinea.id_tipo_establecimiento = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_establecimiento"].Value.ToString());
            }
            else
            {
                RN_objetolinea.c_tipo_establecimiento = txtCodigo.Text;
                vmCodigoColumna = txtCodigo.Text;
            }

            RN_objetolinea.t_tipo_establecimiento = txtDescripcion.Text;
            RN_objetolinea.t_identificador_local = txtAbreviatura.Text;
            RN_objetolinea.c_codigo_sunat = txtCodigoSunat.Text;
            // The hidden id boxes filled by the lookups supply the foreign keys; u_Validar
            // requires the SUNAT local id to be above zero, while the schedule id is not checked
            // there.
            RN_objetolinea.id_tipo_horario = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTipoHorario.Text));
            RN_objetolinea.flag = chkActivo.Checked;
            RN_objetolinea.c_empresa = GlobalesVariables.company;
            RN_objetolinea.id_sunat_tipo_establecimiento = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdLocalSunat.Text));

            // The shared list is cleared before adding, so only this record reaches the update.
            lstTempTabla.Clear();
            lstTempTabla.Add(RN_objetolinea);
            if (u_Validar())
            {
                if (oCapaRebate.USP_TTIPO_ESTABLECIMIENTO_UPDATE(lstTempTabla))
                {
                    // The log key is the company code followed by the typed record code, the same
                    // key btnLogSeguridad builds when opening the log.
                    u_ActualizaLog(GlobalesVariables.company + txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
                    // Passing true skips the cancel question; the reload inside shows the saved
                    // row on the grid.
                    u_CancelarEdicion(true);
                }
                else
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                }
            }

        }

        #endregion

        #region u_accion
        /// <summary>
        /// Dispatches on nproceso: the add branch opens a blank record, the edit branch checks
        /// relations and opens the current grid row, and the delete branch checks relations,
        /// confirms and deletes. Each branch is a separate if, so a code matching none of the three
        /// constants leaves the form unchanged. When no grid row exists, the relation query
        /// receives xcodigoregistro's starting value instead of a row id.
        /// </summary>
        private void u_accion(int nproceso)
        {
            bool IsPasa = false;
            string xcodigoregistro = "-999";
            #region adicion
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                string dato = string.Empty;
                if (Tregistro == null)
                    Tregistro = new Entidades.BE_TTIPO_ESTABLECIMIENTO();
                Tregistro.BlanquearCampo();
                // The mode is switched to add before the tab change, so
                // TabControl1_SelectedIndexChanged keeps the data tab selected instead of
                // repainting from the grid.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;

                u_PintaRegistros(dato);
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                // Since the mode is already add, vmCodigoColumna takes txtCodigo's current text
                // when a grid row exists; u_Grabar later overwrites it with the typed code.
                u_CapturarCodigoGrid();
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                // Proposes the next code from the business layer; if it comes back empty, focus
                // goes to the code box so the user types one.
                txtCodigo.Text = oCapaRebate.UFC_TTIPO_ESTABLECIMIENTO_MAXIMO_CODIGO(dtoParametros);
                chkActivo.Checked = true;
                txtDescripcion.Focus();
                if (txtCodigo.Text.Trim().Length > 0)
                    txtDescripcion.Focus();
                else
                    txtCodigo.Focus();
            }
            #endregion

            #region edicion
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {

                dtoParametros = new Entidades.BE_PARAMETROS();
                // On the data tab the id comes from the hidden txtIdArticulo that u_PintaRegistros
                // fills; on the grid tab it comes from the current row.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    dtoParametros.LP_ID_CODIGO = txtIdArticulo.Text;
                else
                {
                    if (dgvRegistros.CurrentRow != null)
                        dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_establecimiento"].Value.ToString();
                    else
                        dtoParametros.LP_ID_CODIGO = xcodigoregistro;
                }
                // Lists other records that refer to this one; editing is still allowed, but only
                // after the user confirms.
                lstRelaciones = oCapaRebate.USP_IR_TTIPO_ESTABLECIMIENTO(dtoParametros);

                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                    return;
                }

                if (lstRelaciones.Count > 0)
                {
                    string relaciones = string.Empty;
                    // Collects at most twelve relations: entries i = 0 to 11 are appended and the
                    // loop stops right after appending i = 11, so a list of 40 shows its first 12.
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        relaciones = relaciones + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                        {
                            break;
                        }
                    }
                    IsPasa = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + relaciones + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes; // controla la edicion o no del registro
                }
                else
                    IsPasa = true;

                if (IsPasa)
                {
                    // Without a current row nothing is opened and the no-records message is shown,
                    // even if the relation check passed.
                    if (dgvRegistros.CurrentRow != null)
                    {
                        u_CapturarCodigoGrid();
                        // Painted while the mode is still idle, so u_PintaRegistros takes the id
                        // from the current row itself; the mode changes only afterwards.
                        u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_establecimiento"].Value.ToString());
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        // Stored after painting so u_Validar can tell whether the description was
                        // edited.
                        vmDescripcion = txtDescripcion.Text;
                        txtDescripcion.Focus();
                    }
                    else
                        TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }
            #endregion

            #region eliminacion
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {

                // Same id source as the edit branch: the hidden id on the data tab, the current
                // row's id on the grid tab.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    xcodigoregistro = txtIdArticulo.Text;
                else
                {
                    if (dgvRegistros.CurrentRow != null)
                        xcodigoregistro = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_establecimiento"].Value.ToString();
                }

                //Aqui verificamos si tiene relaciones este registro
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_ID_CODIGO = xcodigoregistro;
                lstRelaciones = oCapaRebate.USP_IR_TTIPO_ESTABLECIMIENTO(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                    return;
                }
                // Any relation blocks deletion outright: the message is only informational and
                // IsPasa stays false.
                if (lstRelaciones.Count > 0)
                {
                    string relaciones = string.Empty;
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        relaciones = relaciones + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                        {
                            break;
                        }
                    }
                    TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + relaciones + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);

                }
                else
                    IsPasa = true;
                if (IsPasa)
                {
                    if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {

                        // The record to delete is found in lstTabla by the current row's id, so
                        // the full entity, with company and code, is sent to the delete and to the
                        // log rather than only the id.
                        var LstRegistros = lstTabla.ToList();
                        Tregistro = LstRegistros.Find(buscarcoleccion => buscarcoleccion.id_tipo_establecimiento.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_establecimiento"].Value.ToString().Trim()));
                        if (Tregistro != null)
                        {
                            lstTempTabla = new BindingList<Entidades.BE_TTIPO_ESTABLECIMIENTO>();
                            lstTempTabla.Add(Tregistro);

                            if (oCapaRebate.USP_TTIPO_ESTABLECIMIENTO_DELETE(lstTempTabla))
                            {

                                u_ActualizaLog(lstTempTabla[0].c_empresa + lstTempTabla[0].c_tipo_establecimiento, lstTempTabla[0].t_tipo_establecimiento, GlobalesVariables._LogAccionBorrado);
                                // Reload first, then repaint: after the reload,
                                // u_PintaRegistros("-999") in idle mode swaps in the new current
                                // row's id, and with an empty grid the blank record is shown.
                                U_CargaDatos();
                                if (dgvRegistros.CurrentRow != null)
                                    u_PintaRegistros("-999");
                                else
                                    u_PintaRegistros(string.Empty);
                            }
                            else
                            {
                                TalriMex.UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
                            }
                        }
                        else
                            TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);





                    }

                }
            }
            #endregion

        }
        #endregion

        #region u_PintaRegistros
        /// <summary>
        /// Copies one record of lstTabla into the data-tab controls. A non-empty parametroCodigo in
        /// idle mode only acts as a signal: it is replaced by the id of the grid's current row, so
        /// callers may pass any non-empty text. An empty value shows a blank record.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {

            #region para encontrar el objeto

            // If reading the current row throws, for example when the grid has no current row, the
            // id becomes "-99", which the search below then looks up in lstTabla.
            try
            {
                if (parametroCodigo.Trim().Length > 0)
                {
                    //entra por este if cuando se dispara por botones de roleo sin parametro par ver el objeto se roleo
                    if (u_n_opsel == GlobalesVariables._numerocero)
                        parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_establecimiento"].Value.ToString();
                }
            }
            catch
            {
                parametroCodigo = "-99";
            }


            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    var lstreporte = lstTabla.ToList();
                    // Ids are compared as trimmed text. When no entry matches, Tregistro keeps the
                    // record it held before this call, and that record is painted.
                    var lIntIndice = lstreporte.FindIndex(x => x.id_tipo_establecimiento.ToString().Trim() == parametroCodigo.Trim());
                    if (lIntIndice > -1) Tregistro = lstTabla[lIntIndice];
                }
                catch { }
            }
            else
                Tregistro = null;


            #endregion

            #region Validacion de registro y creacion de registro en blanco
            // A null Tregistro, from an empty parameter, becomes a fresh blanked entity so every
            // assignment below has values to read.
            if (Tregistro == null) // si parametro codigo no mach con tabla pintamos objeto donde guardaremos data del formulariuo
            {
                Tregistro = new Entidades.BE_TTIPO_ESTABLECIMIENTO();
                Tregistro.BlanquearCampo();
            }
            #endregion

            #region ASIGNAR VALORES A KONTROLES
            txtCodigo.Text = Tregistro.c_tipo_establecimiento;
            txtDescripcion.Text = Tregistro.t_tipo_establecimiento;
            txtAbreviatura.Text = Tregistro.t_identificador_local;
            // The SUNAT local and schedule fields are filled from the entity's code, name and id,
            // so the hidden ids that u_Grabar saves match what is shown even if the lookups never
            // run.
            txtCodLocalSunat.Text = Tregistro.c_sunat_tipo_establecimiento;
            txtNomLocalSunat.Text = Tregistro.t_sunat_tipo_establecimiento;
            txtIdLocalSunat.Text = Tregistro.id_sunat_tipo_establecimiento.ToString();
            txtCodigoSunat.Text = Tregistro.c_codigo_sunat;
            txtCodTipoHorario.Text = Tregistro.c_tipo_horario;
            txtNomTipoHorario.Text = Tregistro.t_tipo_horario;
            txtIdTipoHorario.Text = Tregistro.id_tipo_horario.ToString();
            chkActivo.Checked = Tregistro.flag;
            txtIdArticulo.Text = Tregistro.id_tipo_establecimiento.ToString();

            #endregion


        }
        #endregion

        #region TabControl1_SelectedIndexChanged
        /// <summary>
        /// In idle mode each tab change repaints the data tab from the current row; the code passed
        /// only has to be non-empty, since u_PintaRegistros swaps in the row id. In add or edit
        /// mode the data tab is forced back, so clicking the grid tab cannot leave an open record;
        /// setting SelectedTab re-enters this handler, which then returns at once.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //pasar de la pestaña de control a visualizar el registro
            //si es edicion solo permitimos estar en la pestaña de control
            if (u_n_opsel == GlobalesVariables._numerocero)
            {

                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_establecimiento"].Value.ToString());
            }
            else
            {

                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                else
                {
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                }
            }
        }
        #endregion

        #region formulario Tecla Escape - Salir del formulario Actualizar - F5 Adicion - F2 edicion - F3 grabar - control + W eliminar - f8
        /// <summary>
        /// KeyPreview, set in the designer, routes keys here before the focused control. Escape
        /// cancels an open record (btnCancelar is enabled only outside idle mode) or else closes
        /// the form; new, edit, refresh, annul and delete act only in idle mode, and save only
        /// outside it.
        /// </summary>
        private void frmEstablecimientos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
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
            // Save and annul compare KeyData, which includes modifier bits, so they match one
            // exact key combination; the other shortcuts compare KeyCode and ignore modifiers.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoAnular);
            }
            // Delete is skipped while Control is held, so a Control combination on the same key
            // does not also delete.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);

        }

        #endregion

        #region botones de roleo del registro en DataGridView

        #region btnPrimerRegistro_Click
        /// <summary>
        /// Moves the grid selection with Rutinas.U_RoleoGrid and repaints the data tab from the row
        /// it lands on, or shows the blank record when there is no row. The next three handlers
        /// differ only in the direction constant.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_tipo_establecimiento");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_establecimiento"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);

        }
        #endregion

        #region btnAnteriorRegistro_Click
        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_tipo_establecimiento");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_establecimiento"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);

        }
        #endregion

        #region btnSiguienteRegistro_Click
        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_tipo_establecimiento");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_establecimiento"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }
        #endregion

        #region btnUltimoRegistro_Click
        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_tipo_establecimiento");
            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_establecimiento"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }
        #endregion
        #endregion

        #region u_CerrarFormulario()
        void u_CerrarFormulario()
        {
            this.Close();
        }

        #endregion

        #region u_EnlazarGrid()
        /// <summary>
        /// Rebinding resets the grid's sort, so the current sort column and direction are saved
        /// first and reapplied after binding; with no saved column, the grid is sorted by code
        /// ascending.
        /// </summary>
        private void u_EnlazarGrid()
        {
            if (dgvRegistros.SortedColumn != null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            u_BlanQuearGrid();

            dgvRegistros.AutoGenerateColumns = false;

            // The list is turned into a DataTable because DataGridView.Sort on a bound grid needs
            // a data source that supports sorting, which a DataTable's view provides.
            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(lstTabla);

            {
                dgvRegistros.AllowUserToResizeRows = false;
                if (xColumnaSorted.Trim().Length > 0)
                {
                    if (sorted == SortOrder.Ascending)
                        dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                    else
                        dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
                }
                else
                    dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_c_tipo_establecimiento"], ListSortDirection.Ascending);

            }
            // Counts lstTabla, the rows returned by the load.
            lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();



        }
        #endregion

        #region btnrefrescar_Click
        /// <summary>
        /// Reloads the data, then paints a blank record on the data tab.
        /// </summary>
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        #endregion

        #region ProcessCmdKey(ref Message msg, Keys keyData)

        #region PARA CONTROLAR EL ENTER A MANERA DE TABS
        /// <summary>
        /// While a record is open (u_n_opsel above _numerocero), Enter is turned into Tab and
        /// reported as handled, so it moves between fields and never reaches buttons or the grid.
        /// In idle mode only the filter box gets this treatment; every other key goes to the base
        /// form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter)
                    SendKeys.Send("{tab}");

                return true;
            }
            else
            {
                if (keyData == Keys.Enter && (txtFiltroNombre.Focused || txtFiltroNombre.Focused))
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
                else
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
        }
        #endregion
        #endregion

        #region btnModificar_Click
        /// <summary>
        /// Passes the literal action code 2 to u_accion; only the branch whose GlobalesVariables
        /// constant equals 2 runs.
        /// </summary>
        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(2);
        }
        #endregion

        #region btnGrabar_Click
        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }
        #endregion

        #region btnEliminar_Click
        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        #endregion

        #region barramain_ItemClicked
        private void barramain_ItemClicked(object sender, EventArgs e)
        {

        }
        #endregion

        #region btnSalir
        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }



        #endregion

        #region GroupBox2_Enter
        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }
        #endregion

        #region chkFiltroCuentaMayor_CheckedChanged
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }
        #endregion

        #region frmEstablecimientos_FormClosing
        /// <summary>
        /// Closing is refused while a record is open, including a close from the window frame,
        /// which the disabled exit button and the Escape handling do not cover; the user must save
        /// or cancel first.
        /// </summary>
        private void frmEstablecimientos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        #endregion

        #region cmbdocumentosunat
        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {

        }
        #endregion

        #region btnNuevoCodigo_Click
        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {

        }
        #endregion
       

        #region btnLogSeguridad_Click

        /// <summary>
        /// Opens the security log for the record in view. On the data tab the key is the company
        /// code plus txtCodigo; on the grid tab it is the company code plus the current row's code,
        /// the format that u_Grabar and the delete branch write. With no current row on the grid
        /// tab, clave keeps its initial value and the log form opens with it.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string clave = "...";


            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                clave = GlobalesVariables.company + txtCodigo.Text.Trim();
            else
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    clave = GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_establecimiento"].Value.ToString().Trim();
                }

            }

            if (clave.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad oform = new Presentacion.Seguridad.frmLogSeguridad();
                oform.lpClave = clave;
                oform.lpModulo = this.Name.ToUpper();
                oform.Owner = this;
                oform.Show();
            }
            else
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }
        #endregion

        #region dgvOrdenarRegistros_CellContentClick
        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
        #endregion

        #region u_Validar()
        /// <summary>
        /// Checks run in this order and stop at the first failure, focusing the field at fault:
        /// code, description, a positive SUNAT local id, a unique description, and, in add mode, a
        /// unique code. Both uniqueness checks query the server for the company, and a query error
        /// also fails validation.
        /// </summary>
        private bool u_Validar()
        {

            if (txtCodigo.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodigo.Focus();
                return false;
            }

            if (txtDescripcion.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescripcion.Focus();
                return false;
            }

            // The check reads the hidden id, not the visible code, so a typed code that never
            // resolved through the lookup still fails here.
            if (Clases.Rutinas.StringtoDecimal(txtIdLocalSunat.Text) <= 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Código Sunat", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodLocalSunat.Focus();
                return false;
            }


            ///valida registro duplicado
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmDescripcion.Trim() != txtDescripcion.Text.Trim())
            {
                BindingList<Entidades.BE_TTIPO_ESTABLECIMIENTO> lstTempReporteValida;
                Entidades.BE_PARAMETROS dtoValidaParametros = new Entidades.BE_PARAMETROS();
                dtoValidaParametros.Limpiar();
                dtoValidaParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoValidaParametros.LP_DESCRIPCION = txtDescripcion.Text;
                lstTempReporteValida = oCapaRebate.USP_TTIPO_ESTABLECIMIENTO_CONSULTA(dtoValidaParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    return false;
                }
                if (lstTempReporteValida.Count > 0)
                {
                    // Only the first match is reported.
                    TalriMex.UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + lstTempReporteValida[0].c_tipo_establecimiento, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    txtDescripcion.Focus();
                    return false;
                }
            }


            // Code uniqueness is checked only when adding; in edit mode the code comes from the
            // grid row and cannot change.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                Entidades.BE_PARAMETROS dtoValidaParametros1 = new Entidades.BE_PARAMETROS();
                dtoValidaParametros1.Limpiar();
                dtoValidaParametros1.LP_EMPRESA = GlobalesVariables.company;
                dtoValidaParametros1.LP_C_CODIGO = txtCodigo.Text;
                BindingList<Entidades.BE_TTIPO_ESTABLECIMIENTO> valida = new
                    BindingList<Entidades.BE_TTIPO_ESTABLECIMIENTO>();
                valida = oCapaRebate.USP_TTIPO_ESTABLECIMIENTO_CONSULTA(dtoValidaParametros1);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    return false;
                }
                if (valida.Count > 0)
                {
                    TalriMex.UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea + valida[0].c_tipo_establecimiento + " - " + valida[0].t_tipo_establecimiento, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    txtCodigo.Focus();
                    return false;
                }
            }



            return true;
        }
        #endregion



        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {

        }

        #region u_BlanQuearGrid()
        /// <summary>
        /// Detaches the data source and clears the count; called before each bind and after a
        /// failed load.
        /// </summary>
        private void u_BlanQuearGrid()
        {
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;

        }
        #endregion

        #region dgvRegistros_ColumnHeaderMouseClick()
        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {


        }
        #endregion

        #region dgvRegistros_Paint(//-- sirve para colorear lineas en grid con fondo claro)
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion
        #endregion

        #region dgvRegistros_Selected
        /// <summary>
        /// Leaves vmCodigoColumna empty when the grid has no current row; otherwise sets it to
        /// txtCodigo in add mode or to the row's code.
        /// </summary>
        private void u_CapturarCodigoGrid()
        {
            vmCodigoColumna = string.Empty;


            if (dgvRegistros.CurrentRow != null)
            {
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    vmCodigoColumna = txtCodigo.Text;
                else
                    vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_establecimiento"].Value.ToString();
            }
        }
        #endregion

        #region TXTCODIGO_ENTER
        /// <summary>
        /// The same Enter/TextChanged/Leave tracking as the filter box, applied to the code box.
        /// </summary>
        bool IstxtCodigo;
        string j_txtCodigo;
        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }
        #endregion

        #region TXTCODIGO_TEXTCHANGED
        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigo = true;
        }
        #endregion

        #region TXTCODIGO_LEAVE
        /// <summary>
        /// Normalizes a changed code on leaving: numeric text goes to Rutinas.Padl with width 3
        /// (the designer MaxLength) and fill "0", so "7" is passed as Padl("7", 3, "0"); other text
        /// is only trimmed. Nothing happens before the first activation completes.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodigo || j_txtCodigo != txtCodigo.Text)
                {
                    if (Clases.Rutinas.IsNumeric(txtCodigo.Text))
                    {
                        txtCodigo.Text = Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                    }
                    else
                        txtCodigo.Text = txtCodigo.Text.Trim();
                }
            }
        }
        #endregion

        #region u_ActualizaLog
        /// <summary>
        /// Writes one log entry through BOCLogica.USP_TLOG_UPDATE. The module is the upper-cased
        /// form name and the key is company plus code, the same module and key format that
        /// btnLogSeguridad hands to the log form.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            ReglaNegocio.BOCLogica oLogica = new ReglaNegocio.BOCLogica();

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;

            oLogica.USP_TLOG_UPDATE(this.Name.ToUpper(),
                    lpClave,
                    GlobalesVariables._LoginUsuario,
                    Clases.Rutinas.InformacionPC(),
                    lpAccion,
                    lpDescripcion,
                    GlobalesVariables._LoginUsuarioCodigo);
        }
        #endregion

        private void tabcpaginadatos_Click(object sender, EventArgs e)
        {

        }

    

        #region txtCodTipoHorario
        /// <summary>
        /// Schedule code tracking; the text stored on Enter is what u_ValidaHorario puts back when
        /// a code is not found or the query fails.
        /// </summary>
        bool IstxtCodTipoHorario;
        string j_txtCodTipoHorario;
        private void txtCodTipoHorario_Enter(object sender, EventArgs e)
        {
            IstxtCodTipoHorario = false;
            j_txtCodTipoHorario = txtCodTipoHorario.Text;
        }

        private void txtCodTipoHorario_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTipoHorario = false;
        }

        /// <summary>
        /// Looks the schedule up only when the flag is set or the text differs from the value
        /// stored on Enter, and never before the first activation completes.
        /// </summary>
        private void txtCodTipoHorario_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodTipoHorario || j_txtCodTipoHorario != txtCodTipoHorario.Text)
                {
                    u_ValidaHorario();
                }
            }
        }

        #region u_ValidaHorario
        /// <summary>
        /// Resolves the typed schedule code: blank clears code, name and id; a found code fills all
        /// three from the first result; an unknown code or a query error puts back the code from
        /// before editing and leaves the name and id boxes as they were.
        /// </summary>
        private void u_ValidaHorario()
        {
            if (txtCodTipoHorario.Text.Trim().Length == 0)
            {
                txtCodTipoHorario.Text = string.Empty;
                txtNomTipoHorario.Text = string.Empty;
                txtIdTipoHorario.Text = string.Empty;                
            }
            else
            {
                txtCodTipoHorario.Text = txtCodTipoHorario.Text.Trim();
                BindingList<Entidades.BE_TTIPO_HORARIO_TRABAJADOR> LstTempReporte = new BindingList<Entidades.BE_TTIPO_HORARIO_TRABAJADOR>();
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_C_CODIGO = txtCodTipoHorario.Text;

                LstTempReporte = oCapaGdh.USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA(dtoParametros);

                if (oCapaGdh.SqlError.Length == 0)
                {
                    if (LstTempReporte.Count > 0)
                    {
                        txtCodTipoHorario.Text = LstTempReporte[0].c_tipo_horario_trabajador;
                        txtNomTipoHorario.Text = LstTempReporte[0].t_tipo_horario_trabajador;
                        txtIdTipoHorario.Text = LstTempReporte[0].id_tipo_horario_trabajador.ToString();
                    }
                    else
                    {
                        TalriMex.UT_Alertas.Show("Código no existe " + txtCodTipoHorario.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtCodTipoHorario.Text = j_txtCodTipoHorario;
                    }
                }
                else
                {
                    txtCodTipoHorario.Text = j_txtCodTipoHorario;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaGdh.SqlError, this, this.Text);
                }
            }
        }
        #endregion

        #region btn ayuda u_AyudaTipoHorario
        /// <summary>
        /// Opens the schedule help as a modal dialog; u_RecibeTipoHorario is subscribed before
        /// ShowDialog so the dialog can hand back its selection.
        /// </summary>
        private void u_AyudaTipoHorario()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTipoHorarios oform = new PresentacionAyudasGdh.Ayudas.frmAyudaTipoHorarios();
            oform.Owner = this;
            oform.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTipoHorarios._PasaCuentaDelegado(u_RecibeTipoHorario);
            oform.ShowDialog();
        }


        /// <summary>
        /// Fills code, name and id from the first entry of the returned list, and only when
        /// IsSelecciona is true; otherwise the fields stay unchanged.
        /// </summary>
        private void u_RecibeTipoHorario(BindingList<Entidades.BE_TTIPO_HORARIO_TRABAJADOR> LstTabla, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodTipoHorario.Text = LstTabla[0].c_tipo_horario_trabajador;
                txtNomTipoHorario.Text = LstTabla[0].t_tipo_horario_trabajador;
                txtIdTipoHorario.Text = LstTabla[0].id_tipo_horario_trabajador.ToString();
            }
        }
        #endregion
        /// <summary>
        /// F1 opens the schedule help from the code box.
        /// </summary>
        private void txtCodTipoHorario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) // ayuda F1
            {
                u_AyudaTipoHorario();
            }
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");
        }

        #endregion

        #region LocalSunat
        /// <summary>
        /// SUNAT local code tracking, used like the schedule pair; j_txtCodLocalSunat is the value
        /// restored when a search fails.
        /// </summary>
        bool IstxtCodLocalSunat;
        string j_txtCodLocalSunat;

        private void txtCodLocalSunat_Enter(object sender, EventArgs e)
        {
            IstxtCodLocalSunat = false;
            j_txtCodLocalSunat = txtCodLocalSunat.Text;
        }

        private void txtCodLocalSunat_TextChanged(object sender, EventArgs e)
        {
            IstxtCodLocalSunat = true;
        }

        private void txtCodLocalSunat_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodLocalSunat || j_txtCodLocalSunat != txtCodLocalSunat.Text)
                    u_ValidaLocalSunat(string.Empty);
            }
        }


        /// <summary>
        /// Chooses the search: with both the box and lpCodigoDirecto blank, the three SUNAT local
        /// fields are cleared; a non-empty lpCodigoDirecto takes priority and is looked up exactly;
        /// otherwise the typed code goes through u_BuscarLocalSunatPorCodigo.
        /// </summary>
        private void u_ValidaLocalSunat(string lpCodigoDirecto)
        {
            string xCampoBuscar = string.Empty;

            if (txtCodLocalSunat.Text.Trim().Length > 0)
                xCampoBuscar = txtCodLocalSunat.Text.Trim();

            if (xCampoBuscar.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaDatosLocalSunat();
            }
            else
            {
                if (lpCodigoDirecto.Trim().Length > 0)
                    u_BuscarLocalSunatCodigoDirecto(lpCodigoDirecto);
                else
                    u_BuscarLocalSunatPorCodigo(xCampoBuscar);
            }

        }


        private void u_InicializaDatosLocalSunat()
        {
            txtCodLocalSunat.Text = string.Empty;
            txtNomLocalSunat.Text = string.Empty;
            txtIdLocalSunat.Text = string.Empty;

        }

        #region u_BuscarLocalSunatCodigoDirecto
        /// <summary>
        /// Exact lookup by code: a hit fills id, code and name from the first result; when nothing
        /// is found the fields stay untouched and no message appears.
        /// </summary>
        private void u_BuscarLocalSunatCodigoDirecto(string lpCodigoDirecto)
        {
            BindingList<Entidades.BE_TSUNAT_TIPO_ESTABLECIMIENTO> LstTempReporte =
                new BindingList<Entidades.BE_TSUNAT_TIPO_ESTABLECIMIENTO>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_C_CODIGO = lpCodigoDirecto;

            Negocio.BL_CONTABLE oCapaContable = new Negocio.BL_CONTABLE();
            LstTempReporte = oCapaSunat.USP_TSUNAT_TIPO_ESTABLECIMIENTO_CONSULTA(dtoParametros);
            if (oCapaSunat.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código Establecimiento Sunat" + GlobalesVariables._saltolinea + oCapaSunat.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

            }
            else if (LstTempReporte.Count > 0)
            {
                txtIdLocalSunat.Text = LstTempReporte[0].id_sunat_tipo_establecimiento.ToString();
                txtCodLocalSunat.Text = LstTempReporte[0].c_sunat_tipo_establecimiento;
                txtNomLocalSunat.Text = LstTempReporte[0].t_sunat_tipo_establecimiento;
            }
        }
        #endregion

        /// <summary>
        /// Searches by partial code, then accepts only an entry whose trimmed code equals the typed
        /// text; if the partial search returns codes 1 and 10 for "1", the entry with code 1 is
        /// chosen. With no exact match the old code is restored and the search falls back: zero
        /// results retry the text as a description, while partial hits without an exact one open
        /// the help filtered by that code.
        /// </summary>
        private void u_BuscarLocalSunatPorCodigo(string xCampoBuscar)
        {
            BindingList<Entidades.BE_TSUNAT_TIPO_ESTABLECIMIENTO> LstTempReporte =
            new BindingList<Entidades.BE_TSUNAT_TIPO_ESTABLECIMIENTO>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            Boolean Existe = false;

            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar; else dtoParametros.LP_C_CODIGO_LIKE = "-99999";
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            LstTempReporte = oCapaSunat.USP_TSUNAT_TIPO_ESTABLECIMIENTO_CONSULTA(dtoParametros);
            if (oCapaSunat.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código Establecimiento Sunat " + GlobalesVariables._saltolinea + oCapaSunat.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                txtCodLocalSunat.Text = j_txtCodLocalSunat;
            }
            else
            {


                // Every entry is checked, so if several shared the typed code the last one would
                // fill the fields.
                for (int i = 0; i < LstTempReporte.Count; i++)
                {
                    if (LstTempReporte[i].c_sunat_tipo_establecimiento.Trim() == xCampoBuscar.Trim())
                    {
                        txtIdLocalSunat.Text = LstTempReporte[i].id_sunat_tipo_establecimiento.ToString();
                        txtCodLocalSunat.Text = LstTempReporte[i].c_sunat_tipo_establecimiento;
                        txtNomLocalSunat.Text = LstTempReporte[i].t_sunat_tipo_establecimiento;
                        Existe = true;
                    }
                }

                if (!Existe)
                {
                    txtCodLocalSunat.Text = j_txtCodLocalSunat;
                    if (LstTempReporte.Count == 0)
                        u_BuscarLocalSunatPorDescripcion(xCampoBuscar);
                    else
                        u_AyudaLocalSunat(xCampoBuscar, string.Empty);
                }
            }
        }
        #region u_BuscarLocalSunatPorDescripcion
        /// <summary>
        /// Second stage, treating the same text as a partial description. Exactly one result is
        /// taken directly; otherwise the previous code is restored and the help opens, unfiltered
        /// when nothing matched or filtered by that description when several did.
        /// </summary>
        private void u_BuscarLocalSunatPorDescripcion(string xCampoBuscar)
        {

            BindingList<Entidades.BE_TSUNAT_TIPO_ESTABLECIMIENTO> LstTempReporte = new BindingList<Entidades.BE_TSUNAT_TIPO_ESTABLECIMIENTO>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar; else dtoParametros.LP_DESCRIPCION_LIKE = "-99999";
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            LstTempReporte = oCapaSunat.USP_TSUNAT_TIPO_ESTABLECIMIENTO_CONSULTA(dtoParametros);

            if (oCapaSunat.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Local Sunat " + GlobalesVariables._saltolinea + oCapaSunat.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                txtCodLocalSunat.Text = j_txtCodLocalSunat;
            }
            else if (LstTempReporte.Count == 1)
            {
                txtIdLocalSunat.Text = LstTempReporte[0].id_sunat_tipo_establecimiento.ToString();
                txtCodLocalSunat.Text = LstTempReporte[0].c_sunat_tipo_establecimiento;
                txtNomLocalSunat.Text = LstTempReporte[0].t_sunat_tipo_establecimiento;
            }
            else
            {
                txtCodLocalSunat.Text = j_txtCodLocalSunat;
                if (LstTempReporte.Count == 0) u_AyudaLocalSunat(string.Empty, string.Empty);
                else
                    u_AyudaLocalSunat(string.Empty, xCampoBuscar);
            }


        }
        #endregion
        #region u_AyudaLocalSunat
        /// <summary>
        /// Opens the SUNAT establishment help modally with optional code and description filters;
        /// the choice comes back through u_RecibeTipoEatablecimiento.
        /// </summary>
        private void u_AyudaLocalSunat(string lpCodigo, string lpDescripcion)
        {
            PresentacionAyudasContabilidad.Ayudas.frmAyudaSunaEstablecimientos oForm = new PresentacionAyudasContabilidad.Ayudas.frmAyudaSunaEstablecimientos();
            oForm.ParametroDelegado += new PresentacionAyudasContabilidad.Ayudas.frmAyudaSunaEstablecimientos._PasaCuentaDelegado(u_RecibeTipoEatablecimiento);
            oForm.Owner = this;
            oForm._lpCodigo = lpCodigo;
            oForm._lpDescripcion = lpDescripcion;

            oForm.ShowDialog();
        }


        /// <summary>
        /// Same contract as u_RecibeTipoHorario: only a confirmed selection fills id, code and name
        /// from the first list entry.
        /// </summary>
        private void u_RecibeTipoEatablecimiento(BindingList<Entidades.BE_TSUNAT_TIPO_ESTABLECIMIENTO> LstTabla, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdLocalSunat.Text = LstTabla[0].id_sunat_tipo_establecimiento.ToString();
                txtCodLocalSunat.Text = LstTabla[0].c_sunat_tipo_establecimiento;
                txtNomLocalSunat.Text = LstTabla[0].t_sunat_tipo_establecimiento;
            }
        }
        private void btnAyudaTipoLocalSunat_Click(object sender, EventArgs e)
        {
            u_AyudaLocalSunat(string.Empty, string.Empty);
        }

        #endregion

        /// <summary>
        /// F1 opens the SUNAT establishment help without filters.
        /// </summary>
        private void txtCodLocalSunat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) // ayuda F1
            {
                u_AyudaLocalSunat(string.Empty, string.Empty);
            }

            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{tab}");
            }
        }

        private void btnAyudaTipoHorario_Click(object sender, EventArgs e)
        {
            u_AyudaTipoHorario();
        }
        #endregion
    }
}
