/*
 * Runs a Windows Forms screen for maintaining blood group type records, with a grid tab that lists
 * them and a data tab that shows one. U_CargaDatos fills lstTabla through BL_GDH, using the
 * description filter when one is set, and u_EnlazarGrid binds that list to the grid. The current
 * row's id goes to u_PintaRegistros, which copies that record into the text boxes. The mode field
 * u_n_opsel drives everything: U_RefrescaControles enables controls from it, and u_accion,
 * u_Grabar and u_CancelarEdicion switch between browse, add and edit. Saving runs u_Validar, then
 * the update and a log entry, then a reload.
 */
using ReglaNegocio;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using Negocio;
using Control = System.Windows.Forms.Control;
using Clases.FormulariosPadres;
using TalriMex;



namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTipoGrupoSanguineo : frmPadreRadForm
    {
        /// <summary>
        /// Parameterless constructor; it only builds the controls. Data is loaded later, on the
        /// first Activated event.
        /// </summary>
        public frmTipoGrupoSanguineo()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds the same controls as the parameterless constructor.
        /// </summary>
        public frmTipoGrupoSanguineo(object[] arg)
        {
            InitializeComponent();
        }

     
        /// <summary>
        /// Name of the column the grid was sorted by, kept by u_EnlazarGrid so a reload can
        /// re-apply the user's sort.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        /// <summary>
        /// Description as it stood when editing began, set in u_accion. u_Validar compares against
        /// it so the duplicate-description query only runs when the text changed.
        /// </summary>
        private string vmDescripcion = string.Empty;
        private string vmSigla = string.Empty;
        /// <summary>
        /// Code of the record being added or edited, set by u_CapturarCodigoGrid and u_Grabar.
        /// </summary>
        private string vmCodigoColumna = string.Empty;
       


        /// <summary>
        /// Sort direction that goes with xColumnaSorted.
        /// </summary>
        private SortOrder sorted;
        /// <summary>
        /// True until the first Activated event has loaded data. While true, U_CargaDatos holds
        /// back its error message and the Leave handlers do nothing.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Screen mode: GlobalesVariables._numerocero means browsing, and _mantenimientoadicion or
        /// _mantenimientoedicion mean a record is being added or edited. Most handlers check this
        /// value before acting.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Set by TextChanged and cleared on Enter. With j_txtFiltroNombre, it tells the Leave
        /// handler whether the filter text changed while the box had focus.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Same change tracking as the filter box, used for txtCodigo in txtCodigo_Leave.
        /// </summary>
        bool IstxtCodigo;
        string j_txtCodigo;
        /// <summary>
        /// Set by U_CargaDatos when the query reports an SqlError. The first Activated event reads
        /// it to skip loading and to show the error once.
        /// </summary>
        private bool IsError = false;

      

        Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        /// <summary>
        /// One-record list handed to the update and delete calls; it is cleared or replaced before
        /// each use.
        /// </summary>
        BindingList<BE_TTIPO_GRUPO_SANGUINEO> lstTempTabla = new BindingList<BE_TTIPO_GRUPO_SANGUINEO>();
        /// <summary>
        /// Rows from the last query. It is the grid's source and the list u_PintaRegistros and
        /// delete search by id.
        /// </summary>
        BindingList<BE_TTIPO_GRUPO_SANGUINEO> lstTabla = new BindingList<BE_TTIPO_GRUPO_SANGUINEO>();
        /// <summary>
        /// Record shown on the data tab. It is replaced by lookups and reset to a blank record when
        /// nothing is found.
        /// </summary>
        BE_TTIPO_GRUPO_SANGUINEO Tregistro = new BE_TTIPO_GRUPO_SANGUINEO();
        private BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Related records returned by USP_IR_TTIPO_GRUPO_SANGUINEO. A non-empty list makes edit
        /// ask for confirmation and blocks delete.
        /// </summary>
        BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();




        /// <summary>
        /// Activated fires whenever the form gains focus, so IsCargaFormulario limits the load to
        /// the first time. The error is shown only after U_RefrescaControles and after the flag is
        /// cleared.
        /// </summary>
        public void frmTipoGrupoSanguineo_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // The combo-loading step is empty in this form.
                u_CargaCombos();
                if (!IsError)
                    U_CargaDatos();
                U_RefrescaControles();
                IsCargaFormulario = false;
                if (IsError)
                    VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);

            }
        }

        /// <summary>
        /// Enables controls from u_n_opsel. In browse mode (zero), the toolbar, navigation, delete,
        /// refresh and exit are on, while save, cancel and both text boxes are off. In add mode the
        /// code box and description box are editable. In edit mode only the description box is, so
        /// an existing code cannot be changed.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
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

        /// <summary>
        /// Rebuilds the query parameters on every call. The LIKE filter is set only when the filter
        /// box is enabled and not blank, but the query runs in every case. Success rebinds the
        /// grid; failure empties it and sets IsError.
        /// </summary>
        public void U_CargaDatos()
        {
            IsError = false;
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.Limpiar();
            if (txtFiltroNombre.Enabled)
                if (txtFiltroNombre.Text.Trim().Length > 0)
                    dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
                // Runs whatever the two conditions above decide, because each if governs only the
                // single statement after it.
                lstTabla = oCapaRebate.USP_TTIPO_GRUPO_SANGUINEO_CONSULTA(dtoParametros);

            // An empty SqlError is the sign of success; the call's result alone is not checked.
            if (oCapaRebate.SqlError.Length == 0)
            {
                u_EnlazarGrid();
            }
            else
            {
                u_BlanQuearGrid();
                IsError = true;
                // During the first load the error is held back, and frmTipoGrupoSanguineo_Activated shows it
                // once.
                if (!IsCargaFormulario)
                    VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }
        /// <summary>
        /// Reloads only after the first load, and only if the text changed since Enter. Either
        /// TextChanged fired, or the text differs from the copy taken in txtfiltronombre_Enter. The
        /// text is trimmed before it is used as the filter.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtFiltroNombre || !(j_txtFiltroNombre == txtFiltroNombre.Text))
                {
                    txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
                    U_CargaDatos();
                }
            }
        }
        /// <summary>
        /// Snapshot taken on entry, compared against in txtfiltronombre_leave.
        /// </summary>
        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtFiltroNombre = txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// The toolbar Nuevo button starts add mode; the F2-style key in
        /// frmTipoGrupoSanguineo_KeyDown reaches the same path.
        /// </summary>
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);

        }
        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }
        /// <summary>
        /// Turns Enter into Tab so it moves to the next control.
        /// </summary>
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
        }
        /// <summary>
        /// Replaces the designer tooltips with the shared GlobalesVariables messages, fixes the
        /// border and disables maximize.
        /// </summary>
        private void frmTipoGrupoSanguineo_Load(object sender, EventArgs e)
        {
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            dtoParametros = new BE_PARAMETROS();
            this.tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            this.btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            this.btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            this.btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            this.btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            this.btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            this.btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            this.MaximizeBox = false;
        }
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Called with true after a successful save to skip the question. On cancel it returns to
        /// browse mode and the grid tab, then reloads. Any unsaved text is dropped because the
        /// reload and the next u_PintaRegistros overwrite the boxes.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            tsMenu.Focus();
            bool IsCancelarEdición;
            if (IsNoPideConfirmacion)
                IsCancelarEdición = true;
            else
                IsCancelarEdición = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (IsCancelarEdición)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                // Switching tabs here runs TabControl1_SelectedIndexChanged, which sees browse
                // mode and repaints from the current row.
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtFiltroNombre.Focus();
            }
        }
        /// <summary>
        /// Builds a local record, so the Tregistro field is not touched. In edit mode the code and
        /// id come from the grid's current row, not from txtCodigo. In add mode the code is taken
        /// from txtCodigo and the id stays as BlanquearCampo left it. Nothing is sent unless
        /// u_Validar passes.
        /// </summary>
        private void u_Grabar()
        {

            tsMenu.Focus();
            BE_TTIPO_GRUPO_SANGUINEO Tregistro = new BE_TTIPO_GRUPO_SANGUINEO();
            Tregistro.BlanquearCampo();
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                Tregistro.c_grupo_sanguineo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_grupo_sanguineo"].Value.ToString();
                Tregistro.id_grupo_sanguineo = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_grupo_sanguineo"].Value.ToString());
            }
            else
            {
                Tregistro.c_grupo_sanguineo = txtCodigo.Text;
                vmCodigoColumna = txtCodigo.Text;
            }
            Tregistro.t_grupo_sanguineo= txtDescripcion.Text;
            // The update call receives a list holding this single record.
            lstTempTabla.Clear();
            lstTempTabla.Add(Tregistro);

            if (u_Validar())
                if (oCapaRebate.USP_TTIPO_GRUPO_SANGUINEO_UPDATE(lstTempTabla))
                {
                    // The log entry uses the text box values before u_CancelarEdicion reloads and
                    // repaints them.
                    u_ActualizaLog(txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
                    // True skips the confirmation question, because the data was just saved.
                    u_CancelarEdicion(true);

                }
                else
                    VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);


        }
        /// <summary>
        /// Handles add, edit and delete, chosen by nproceso; each block tests its own constant.
        /// CriterioFiltro starts as "-999" and is sent as the id when no row can be read.
        /// </summary>
        private void u_accion(int nproceso)
        {

            bool IsEjecutaProceso = false;
            string CriterioFiltro = "-999";
            if (nproceso == GlobalesVariables._mantenimientoadicion) //nuevo
            {
                // nuevo
                string CodigoPais = String.Empty;
                // Sets up add mode: mode is set before painting, the empty code makes
                // u_PintaRegistros blank the boxes, and txtCodigo is then filled with the next
                // code from UFC_TTIPO_GRUPO_SANGUINEO_MAXIMO_CODIGO.
                if (Tregistro == null)
                    Tregistro = new BE_TTIPO_GRUPO_SANGUINEO();
                Tregistro.BlanquearCampo();
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_PintaRegistros(CodigoPais);
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                u_CapturarCodigoGrid();
                dtoParametros = new BE_PARAMETROS();
                txtCodigo.Text = oCapaRebate.UFC_TTIPO_GRUPO_SANGUINEO_MAXIMO_CODIGO(dtoParametros);
                txtDescripcion.Focus();
                // If a next code came back, focus stays on the description. If not, the user must
                // type a code.
                if (txtCodigo.Text.Trim().Length > 0)
                    txtDescripcion.Focus();
                else
                    txtCodigo.Focus();
            }
            // Before editing, the record's id is taken from the hidden txtIdArticulo on the data
            // tab, or from the grid row on the grid tab. The id is checked for related records; if
            // any exist, the user must confirm before edit mode starts.
            if (nproceso == GlobalesVariables._mantenimientoedicion) // Editar
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    CriterioFiltro = txtIdArticulo.Text;
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_ID_CODIGO = CriterioFiltro;
                }
                else
                {
                    dtoParametros = new BE_PARAMETROS();
                    if ((dgvRegistros.CurrentRow != null))
                        dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_grupo_sanguineo"].Value.ToString();
                    else
                        dtoParametros.LP_ID_CODIGO = CriterioFiltro;
                }
                lstRelaciones = oCapaRebate.USP_IR_TTIPO_GRUPO_SANGUINEO(dtoParametros);
               
                // A failed relations query stops the action before any mode change.
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                    return;
                }
                if (lstRelaciones.Count > 0)
                {
                    string lStrRelaciones = string.Empty;
                    // Builds the list shown to the user, with at most twelve entries. For example,
                    // with 20 relations, i runs 0 to 11: entry 11 is appended, then i > 10 breaks
                    // the loop.
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        lStrRelaciones = lStrRelaciones + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                            break;
                    }
                    IsEjecutaProceso = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lStrRelaciones + GlobalesVariables._saltolinea + "" + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                }
                else
                    IsEjecutaProceso = true;
                if (IsEjecutaProceso)
                {
                    if ((dgvRegistros.CurrentRow != null))
                    {
                        u_CapturarCodigoGrid();
                        // Painting happens while u_n_opsel is still zero, so u_PintaRegistros
                        // re-reads the id from the current row itself.
                        u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_grupo_sanguineo"].Value.ToString());
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        // Captured after painting so u_Validar can tell whether the description
                        // was changed.
                        vmDescripcion = txtDescripcion.Text;
                        txtDescripcion.Focus();

                    }
                    else
                        UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }
            // Deletion is refused when related records exist, unlike edit, which only asks.
            // IsEjecutaProceso stays false in that branch.
            if (nproceso == GlobalesVariables._mantenimientoEliminar) // Eliminar
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    CriterioFiltro = txtIdArticulo.Text;
                }
                else if ((dgvRegistros.CurrentRow != null))
                    CriterioFiltro = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_grupo_sanguineo"].Value.ToString();
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_ID_CODIGO = CriterioFiltro;
                lstRelaciones = oCapaRebate.USP_IR_TTIPO_GRUPO_SANGUINEO(dtoParametros);
                
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                    return;
                }
                if (lstRelaciones.Count > 0)
                {
                    string lStrRelaciones = string.Empty;
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        lStrRelaciones = lStrRelaciones + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                            break;
                    }
                    UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lStrRelaciones + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                }
                else
                    IsEjecutaProceso = true;
                if (IsEjecutaProceso)
                {
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {

                        List<BE_TTIPO_GRUPO_SANGUINEO> ListaModificada = lstTabla.ToList();
                        // Looks up the record in lstTabla by the id in the current grid row,
                        // comparing trimmed strings, so the delete call receives the full loaded
                        // record.
                        Tregistro = ListaModificada.Find(delegate (BE_TTIPO_GRUPO_SANGUINEO buscarcoleccion) { return buscarcoleccion.id_grupo_sanguineo.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_grupo_sanguineo"].Value.ToString().Trim()); });
                        if (Tregistro != null)
                        {

                            lstTempTabla = new BindingList<BE_TTIPO_GRUPO_SANGUINEO>();
                            lstTempTabla.Add(Tregistro);
                            if (oCapaRebate.USP_TTIPO_GRUPO_SANGUINEO_DELETE(lstTempTabla))
                            {
                                // The log reads the code and description from the deleted record,
                                // because the reload below clears the boxes.
                                u_ActualizaLog(lstTempTabla[0].c_grupo_sanguineo, lstTempTabla[0].t_grupo_sanguineo, GlobalesVariables._LogAccionBorrado);
                                U_CargaDatos();
                                // "-999" is non-blank, so in browse mode u_PintaRegistros replaces
                                // it with the new current row's id. An empty string blanks the
                                // boxes.
                                if ((dgvRegistros.CurrentRow != null))
                                    u_PintaRegistros("-999");
                                else
                                    u_PintaRegistros(string.Empty);
                            }
                            else
                                UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
                        }
                        else
                            UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }

        }
        /// <summary>
        /// Resolves the record to show and copies it into the three boxes. A non-blank argument in
        /// browse mode is replaced by the current row's id; "-99" is used if that read throws, for
        /// example with no current row. A blank argument clears Tregistro. If the id is not in
        /// lstTabla, Tregistro keeps its previous value. A null Tregistro becomes a blank record.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    if (u_n_opsel == GlobalesVariables._numerocero)
                        parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_grupo_sanguineo"].Value.ToString();
                }
                catch
                {
                    parametroCodigo = "-99";
                }
            }

            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // Matches on id_grupo_sanguineo as trimmed text. For example, the argument "3"
                    // finds the record whose id is 3.
                    int posicion = lstTabla.ToList().FindIndex(x => x.id_grupo_sanguineo.ToString().Trim() == parametroCodigo.Trim());
                    if (posicion > -1)
                        Tregistro = lstTabla[posicion];
                }
                catch { }
            }
            else
                Tregistro = null;
            if (Tregistro == null)
            {
                Tregistro = new BE_TTIPO_GRUPO_SANGUINEO();
                Tregistro.BlanquearCampo();
            }
            txtCodigo.Text = Tregistro.c_grupo_sanguineo ;
            txtDescripcion.Text = Tregistro.t_grupo_sanguineo;
            txtIdArticulo.Text = Tregistro.id_grupo_sanguineo.ToString();

        }
        /// <summary>
        /// In browse mode a tab change repaints the data tab from the current row; the code value
        /// passed is swapped for the row's id inside u_PintaRegistros. While adding or editing, any
        /// attempt to leave the data tab is undone.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if ((dgvRegistros.CurrentRow == null))
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_grupo_sanguineo"].Value.ToString());
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                else
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }
        /// <summary>
        /// Runs for the whole form because KeyPreview is set in the designer. Save and Anular
        /// compare the full KeyData, including modifier keys, against a number. The other keys
        /// compare KeyCode. All except Escape and save act only in browse mode.
        /// </summary>
        private void frmTipoGrupoSanguineo_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
            {
                // btnCancelar is enabled only outside browse mode, so Escape cancels an edit, and
                // only closes the form when browsing.
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            if ((e.KeyCode == GlobalesVariables._teclaNuevo) && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoadicion);
            }
            if ((e.KeyCode == GlobalesVariables._teclaEditar) && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoedicion);
            }
            if ((e.KeyCode == GlobalesVariables._teclaRefrescar) && u_n_opsel == GlobalesVariables._numerocero)
            {
                U_CargaDatos();
            }

            if ((Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar) && !(u_n_opsel == GlobalesVariables._numerocero))
            {
                u_Grabar();
            }

            if ((Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular) && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoAnular);
            }

            // Skipped when Ctrl is held, so a Ctrl combination with the delete key does not
            // delete.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoEliminar);
            }
        }

        /// <summary>
        /// Each navigation button moves the grid's current row with Rutinas.U_RoleoGrid, then
        /// repaints the data tab from the new row, or blanks it when there is none.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_grupo_sanguineo");
            if ((dgvRegistros.CurrentRow != null))
                u_PintaRegistros((dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_grupo_sanguineo"].Value.ToString()));
            else
                u_PintaRegistros(string.Empty);
        }
        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_grupo_sanguineo");
            if ((dgvRegistros.CurrentRow != null))
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_grupo_sanguineo"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }
        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_grupo_sanguineo");
            if ((dgvRegistros.CurrentRow != null))
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_grupo_sanguineo"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }
        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_grupo_sanguineo");
            if ((dgvRegistros.CurrentRow != null))
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_grupo_sanguineo"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// Reads the current sort before u_BlanQuearGrid, because clearing DataSource drops it. The
        /// grid is then bound to a DataTable built from lstTabla, which the grid can sort by
        /// column. The saved sort is re-applied, or the code column ascending on the first load.
        /// </summary>
        private void u_EnlazarGrid()
        {
            if (dgvRegistros.SortedColumn != null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            u_BlanQuearGrid();
            // Off, so only the three designer columns, matched by DataPropertyName, are shown.
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = Rutinas.BindingListToDataTable(lstTabla);
            dgvRegistros.AllowUserToResizeRows = false;
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_c_grupo_sanguineo"], ListSortDirection.Ascending);


            // The count comes from lstTabla, the list just bound.
            lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();
        }

  
   
        /// <summary>
        /// Reloads, then repaints with an empty key, which leaves the data tab blank.
        /// </summary>
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
            
        }

        /// <summary>
        /// While adding or editing, Enter is turned into Tab and reported as handled, so it moves
        /// between fields. In browse mode the same happens only in the filter box; other keys go to
        /// the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter) SendKeys.Send("{tab}");
                return true;
            }
            if (keyData == Keys.Enter && (txtFiltroNombre.Focused || txtFiltroNombre.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // 2 is passed as the mode number; in u_accion it selects the edit block only if it
            // equals GlobalesVariables._mantenimientoedicion.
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
        /// Refuses to close while a record is being added or edited; the user must save or cancel
        /// first.
        /// </summary>
        private void frmTipoGrupoSanguineo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        private void u_CargaCombos()
        {

          
        }
      
        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
           
        }
    
      

        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
            }

        /// <summary>
        /// Opens the log viewer for one record. The key is the code on the data tab, or the current
        /// row's code on the grid tab. If there is no row on the grid tab, the key stays "...",
        /// which is not blank, so the viewer still opens.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string CriterioFiltro = "...";
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                CriterioFiltro = txtCodigo.Text.Trim();

            else if ((dgvRegistros.CurrentRow != null))
                CriterioFiltro = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_grupo_sanguineo"].Value.ToString().Trim();
            if (CriterioFiltro.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad frm = new Presentacion.Seguridad.frmLogSeguridad();
                frm.lpClave = CriterioFiltro;
                // The form's Name, upper-cased, is the module key, matching the one u_ActualizaLog
                // writes.
                frm.lpModulo = this.Name.ToUpper();
                frm.Owner = this;
                frm.Show();
            }
            else
                UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);

        }
        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Returns true only if every check passes; each failure shows a message, sets focus where
        /// useful and stops. The description must be unique when adding or when it was changed. The
        /// code must be unique only when adding. A query error counts as a failure.
        /// </summary>
        private bool u_Validar()
        {
            if (txtCodigo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtCodigo.Focus();
                return false;
            }
            if (txtDescripcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtDescripcion.Focus();
                return false;
            }


            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmDescripcion.Trim() != txtDescripcion.Text.Trim())
            {
                // Queries by exact description. Any hit, even under another code, blocks the save
                // and names the code already using it.
                BindingList<BE_TTIPO_GRUPO_SANGUINEO> listNombres = new BindingList<BE_TTIPO_GRUPO_SANGUINEO>();
                BE_PARAMETROS dtoParametros = new BE_PARAMETROS();
                dtoParametros.Limpiar();
                dtoParametros.LP_DESCRIPCION = txtDescripcion.Text;
                listNombres = oCapaRebate.USP_TTIPO_GRUPO_SANGUINEO_CONSULTA(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError,this,this.Text);
                    return false;
                }
                if (listNombres.Count > 0)
                {
                    UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + listNombres[0].c_grupo_sanguineo, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                // Queries by code, so an added code that already exists is rejected.
                BE_PARAMETROS dtoParametros = new BE_PARAMETROS();
                dtoParametros.Limpiar();
                dtoParametros.LP_C_CODIGO = txtCodigo.Text;
                BindingList<BE_TTIPO_GRUPO_SANGUINEO> listNombres = new BindingList<BE_TTIPO_GRUPO_SANGUINEO>();
                listNombres = oCapaRebate.USP_TTIPO_GRUPO_SANGUINEO_CONSULTA(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError,this,this.Text);
                    return false;
                }
                if (listNombres.Count > 0)
                {
                    UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea + listNombres[0].c_grupo_sanguineo + " - " + listNombres[0].t_grupo_sanguineo, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }
            return true;
              }

        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
        }

      

        /// <summary>
        /// Detaches the grid's data and clears the total label; u_EnlazarGrid calls it before
        /// rebinding, and U_CargaDatos calls it when the query fails.
        /// </summary>
        private void u_BlanQuearGrid()
        {
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;

        }

        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Empty when there is no current row. In add mode the code comes from txtCodigo, otherwise
        /// from the current row's code cell.
        /// </summary>
        private void u_CapturarCodigoGrid()
        {
            vmCodigoColumna = string.Empty;
            if ((dgvRegistros.CurrentRow != null))
            {
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    vmCodigoColumna = txtCodigo.Text;
                else
                    vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_grupo_sanguineo"].Value.ToString();
            }
        }

        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigo = true;
        }

        /// <summary>
        /// Normalizes the code after first load when it changed while focused. Numeric text is
        /// passed to Rutinas.Padl with txtCodigo.MaxLength (2) and "0". Other text is only trimmed.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodigo || j_txtCodigo != txtCodigo.Text)
                {
                    if (Rutinas.IsNumeric(txtCodigo.Text))
                        txtCodigo.Text = Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                    else
                        txtCodigo.Text = txtCodigo.Text.Trim();
                }
            }
        }

        /// <summary>
        /// Writes one log row through BOCLogica, keyed by module name, record key and action, with
        /// the login user and machine info. The BE_PARAMETROS filled here replaces the shared
        /// dtoParametros field. USP_TLOG_UPDATE receives the same values as separate arguments.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            BOCLogica oCapaLogs = new BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            oCapaLogs.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

    }
}
