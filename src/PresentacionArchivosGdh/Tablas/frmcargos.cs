/*
 * Lists the job positions of the current company in a grid and lets the user add, edit, delete and
 * audit them on a second data tab. Queries through BL_GDH fill lstTabla, which u_EnlazarGrid turns
 * into a DataTable for the grid, and u_PintaRegistros copies one entry of lstTabla into the edit
 * fields by id_cargo. u_accion switches the mode held in u_n_opsel. u_Grabar then builds one
 * BE_TCARGOS from the fields, runs u_Validar's duplicate queries, sends the record to the update
 * call, writes a log entry and returns to browsing through u_CancelarEdicion. Several boxes use an
 * Enter, TextChanged and Leave trio to remember the value on entry, so their Leave handlers react
 * only to changes. The Sunat occupation is resolved by a lookup when its box is left or by an F1
 * picker, and both fill the hidden id that is saved.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;
using Negocio;
using Entidades;
using ReglaNegocio;
using Presentacion.Clases;
using TalriMex;
using Presentacion.Seguridad;
using PresentacionAyudasGdh.Ayudas;
using CapaPresentaciones.Properties;

namespace PresentacionArchivosGdh.Tablas
{
    /// <summary>
    /// Maintenance screen for job positions of the current company. u_n_opsel holds the mode:
    /// _numerocero means browsing, and the other values mean add or edit. Every control's enabled
    /// state is derived from that mode in U_RefrescaControles.
    /// </summary>
    public class frmCargos : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Sort direction captured with xColumnaSorted before each rebind, so u_EnlazarGrid can
        /// sort the new rows the same way.
        /// </summary>
        private System.Windows.Forms.SortOrder sorted;
        /// <summary>
        /// Sunat code as it was when the box gained focus. u_ValidaCodSunatCargo puts it back when
        /// a typed code is not found or the lookup fails.
        /// </summary>
        private string j_txtCodSunatCargo;
        private bool IstxtCodSunatCargo;
        /// <summary>
        /// Changed flag and entry value for txtCodigo. txtCodigo_Leave pads or trims only when one
        /// of them shows the text changed.
        /// </summary>
        private bool IstxtCodigo;
        private string j_txtCodigo;
        /// <summary>
        /// Shared parameter object. Most methods assign a new instance before building their query,
        /// so values from one call are not meant to carry into the next.
        /// </summary>
        private BE_PARAMETROS dtoParametros;
        internal System.Windows.Forms.ToolStripButton tsbAnteriorRegistro;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton tsbUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton tsbSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton tsbPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripButton tsbNuevo;
        internal System.Windows.Forms.ToolStrip tsMenu;
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TextBox txtFiltroNombre;
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        /// <summary>
        /// Hidden box that holds the id_cargo of the record last painted. Edit and delete read it
        /// when they start from the data tab.
        /// </summary>
        internal System.Windows.Forms.TextBox txtIdArticulo;
        internal System.Windows.Forms.TextBox txtDescripcion;
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label lblTotalRegistros;
        internal System.Windows.Forms.CheckBox chkActivo;
        internal System.Windows.Forms.TextBox txtAbreviatura;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_id_cargo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_cargo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_cargo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_c_sunat_cargo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvRegistros_t_sunat_cargo;
        /// <summary>
        /// Only the Sunat code box is editable. The name box beside it is always disabled, and the
        /// hidden id box holds the value u_Grabar saves.
        /// </summary>
        internal System.Windows.Forms.TextBox txtCodSunatCargo;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtNomSunatCargo;
        internal System.Windows.Forms.TextBox txtIdSunatCargo;
        /// <summary>
        /// Description and abbreviation as they were when an edit began. u_Validar compares against
        /// them to skip duplicate checks on unchanged text.
        /// </summary>
        private string vmDescripcion = string.Empty;
        private string vmAbreviatura = string.Empty;
        /// <summary>
        /// Written by u_CapturarCodigoGrid and by u_Grabar when adding.
        /// </summary>
        private string vmCodigoColumna = string.Empty;
        /// <summary>
        /// True until the first Activated event has loaded data. The Leave handlers check it so
        /// they do nothing during that first load.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Mode flag. Zero means browsing. Each change must be followed by U_RefrescaControles so
        /// the buttons and fields match the mode.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Set by U_CargaDatos when its query fails. The Activated handler reads it to report a
        /// failure from the first load.
        /// </summary>
        private bool IsError = false;
        /// <summary>
        /// One data-layer object serves every query on the form. Its SqlError is checked after each
        /// call, so it describes only the most recent call.
        /// </summary>
        private Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        /// <summary>
        /// Holds the single record passed to the update or delete call. It is cleared or replaced
        /// before each use.
        /// </summary>
        private BindingList<BE_TCARGOS> lstTempTabla = new BindingList<BE_TCARGOS>();
        /// <summary>
        /// Result of the last list query. The grid shows a DataTable copy, but record lookups by
        /// id_cargo are done on this list.
        /// </summary>
        private BindingList<BE_TCARGOS> lstTabla = new BindingList<BE_TCARGOS>();
        /// <summary>
        /// Record currently shown in the data fields. It keeps its value between paints when a
        /// lookup finds no match.
        /// </summary>
        private BE_TCARGOS Tregistro = new BE_TCARGOS();
        /// <summary>
        /// Related-record rows returned for the edit or delete check. Each row's Relacion text is
        /// listed in the warning.
        /// </summary>
        private BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();
        private System.ComponentModel.IContainer components = null;

        public frmCargos()
        {
            // Only builds the controls. Data is loaded on the first Activated event, not here.
            InitializeComponent();
        }

        public frmCargos(object[] arg)
        {
            // Same as the parameterless constructor: controls are built, and the data load waits
            // for activation.
            InitializeComponent();
        }

        #region event
        public void frmCargos_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, so the flag limits the load to
            // the first activation.
            if (IsCargaFormulario)
            {
                // Runs before the data load. U_RefrescaControles follows the load, so the controls
                // end up in browse state.
                u_CargaCombos();
                U_CargaDatos();
                U_RefrescaControles();
                // The flag is cleared only after loading. Any Leave events raised during the load
                // see it as true and do nothing.
                this.IsCargaFormulario = false;

                // The error is shown here, not inside U_CargaDatos, because U_CargaDatos stays
                // silent while IsCargaFormulario is still true.
                if (this.IsError) VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            };

        }
        /// <summary>
        /// Only the code box depends on add mode in particular. The other fields follow "editing or
        /// not", and the hidden Sunat id box is never shown.
        /// </summary>
        public void U_RefrescaControles()
        {
            // Editing keeps the code fixed, because u_Grabar reads the code of an edited record
            // from the grid and not from this box.
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            txtAbreviatura.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            txtCodSunatCargo.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            // The Sunat name is filled only by the lookup or the picker, so the user can never
            // type it.
            txtNomSunatCargo.Enabled = false;
            txtIdSunatCargo.Visible = false;


            chkActivo.Enabled = (u_n_opsel != GlobalesVariables._numerocero);

            // Adding, deleting, refreshing, closing and moving between records are allowed only
            // while browsing. This stops the shown record from changing under an open edit.
            tsbNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            // Save and cancel are the reverse: they are enabled only while adding or editing.
            btnGrabar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
        }
        /// <summary>
        /// Reloads the positions of the current company. On a query error the grid is emptied and
        /// IsError is set.
        /// </summary>
        public void U_CargaDatos()
        {
            // Cleared first, so a failure from an earlier load is not reported again after a
            // successful one.
            this.IsError = false;
            dtoParametros = new BE_PARAMETROS();
            // Limpiar resets the parameters before the company is set, so only company and the
            // optional filter reach the query.
            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            // The filter applies only when the box holds non-blank text. An empty filter lists
            // every position of the company.
            if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0) dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;

            // lstTabla is replaced by the new result whether the query succeeds or not. The branch
            // below decides whether it is bound or the grid is blanked.
            lstTabla = oCapaRebate.USP_TCARGOS_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length == 0)
            {
                u_EnlazarGrid();
            }
            else
            {
                // On failure the grid is emptied rather than left showing rows that no longer
                // match the last query.
                u_BlanQuearGrid();
                IsError = true;
                // During the first load the error is only recorded, and the Activated handler
                // reports it.
                if (!this.IsCargaFormulario) VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }
        private void txtfiltronombre_leave(object sender, System.EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                // The list reloads on leave only if the text was typed in or differs from the
                // value on entry, so tabbing through the box does not query again.
                if (this.IstxtFiltroNombre || this.j_txtFiltroNombre != txtFiltroNombre.Text)
                {
                    // The text is trimmed before the query, so leading or trailing spaces never
                    // reach the LIKE parameter.
                    this.txtFiltroNombre.Text = this.txtFiltroNombre.Text.Trim();
                    this.U_CargaDatos();

                }

            }
        }


        /// <summary>
        /// Changed flag for the filter box. TextChanged sets it, and Enter clears it.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string j_txtFiltroNombre = string.Empty;


        /// <summary>
        /// Records the value on entry and clears the flag, so the next Leave compares against this
        /// value.
        /// </summary>
        private void txtfiltronombre_Enter(object sender, System.EventArgs e)
        {
            this.j_txtFiltroNombre = this.txtFiltroNombre.Text;
            this.IstxtFiltroNombre = false;
        }
        /// <summary>
        /// The Filtrar button and the toolbar refresh button both call this handler. Both reload
        /// the list with the current filter.
        /// </summary>
        private void btnfiltro_Click(System.Object sender, System.EventArgs e)
        {
            this.U_CargaDatos();
        }
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            this.u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// Any keystroke marks the filter as changed, even if the text ends up the same as on
        /// entry.
        /// </summary>
        private void txtfiltronombre_TextChanged(object sender, System.EventArgs e)
        {
            this.IstxtFiltroNombre = true;
        }

        private void txtfiltronombre_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter is turned into Tab, so focus leaves the box and txtfiltronombre_leave runs the
            // reload.
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void frmCargos_Load(System.Object sender, System.EventArgs e)
        {
            // A fixed border here, and MaximizeBox turned off below, keep the form at its designed
            // size.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            dtoParametros = new BE_PARAMETROS();
            // Tooltips are taken from the shared shortcut messages, replacing the texts set in
            // InitializeComponent.
            this.tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            this.btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            this.btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            this.btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            this.btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            this.btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            this.btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

            this.MaximizeBox = false;
        }
        private void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            // false means the user is asked before the entry is discarded.
            this.u_CancelarEdicion(false);

        }
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            // Moving focus to the toolbar first lets the Leave handlers of the edit boxes run
            // before the mode is reset.
            this.tsMenu.Focus();

            bool IsContinua = false;
            // Callers that have just saved pass true, so no question is asked.
            if (IsNoPideConfirmacion) IsContinua = true;
            else IsContinua = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (IsContinua)
            {
                // The mode goes back to browsing before the tab switch.
                // TabControl1_SelectedIndexChanged then paints from the grid instead of forcing
                // the data tab.
                u_n_opsel = GlobalesVariables._numerocero;
                this.U_RefrescaControles();
                // Leaving edit mode returns to the list and reloads it, so the grid shows what was
                // stored.
                this.tbctabcontrol.SelectedTab = this.tabcgrid;
                this.U_CargaDatos();
                // Focus lands on the filter box, ready for the next search.
                txtFiltroNombre.Focus();
            }
        }
        private void u_Grabar()
        {
            // Focus moves to the toolbar before the fields are read, so their Leave handlers (code
            // padding, Sunat lookup) have already finished.
            this.tsMenu.Focus();

            BE_TCARGOS RegistroTemp = new BE_TCARGOS();
            // BlanquearCampo starts the record from blank values, so fields not set below keep
            // those defaults.
            RegistroTemp.BlanquearCampo();
            // When editing, code and id come from the grid's current row, not from txtCodigo. The
            // code box is disabled while editing, so the stored code cannot change.
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                // Reading the current row's cells here requires the grid to still have the row
                // selected when editing began.
                RegistroTemp.c_cargo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cargo"].Value.ToString();
                RegistroTemp.id_cargo = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value.ToString());
            }
            else
            {

                RegistroTemp.c_cargo = txtCodigo.Text;
                // In add mode the typed or suggested code is kept in vmCodigoColumna as well as
                // sent in the record.
                vmCodigoColumna = txtCodigo.Text;
            }

            RegistroTemp.t_cargo = txtDescripcion.Text;
            RegistroTemp.flag = chkActivo.Checked;
            // The company is always the current one, whatever company the record had when it was
            // loaded.
            RegistroTemp.c_empresa = GlobalesVariables.company;

            RegistroTemp.t_abrev_cargo = txtAbreviatura.Text;
            // The hidden txtIdSunatCargo carries the Sunat link. Blank text goes through
            // StringtoDecimal before the integer conversion.
            RegistroTemp.id_sunat_cargo = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdSunatCargo.Text));

            // Clearing before the add means each save sends exactly one record.
            lstTempTabla.Clear();
            lstTempTabla.Add(RegistroTemp);
            // Validation runs before the update. Only a successful update writes the log and
            // leaves edit mode without asking for confirmation.
            if (u_Validar()) if (oCapaRebate.USP_TCARGOS_UPDATE(lstTempTabla))
                {
                    // The log key is company followed by position code, the same key
                    // btnLogSeguridad uses to open the log viewer.
                    u_ActualizaLog(GlobalesVariables.company + txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
                    // true skips the "cancel entry?" question, because the data has already been
                    // saved.
                    u_CancelarEdicion(true);
                }
                else VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
        }
        /// <summary>
        /// Single entry point for add, edit and delete. The mode value chooses the branch. Edit and
        /// delete first check for related records.
        /// </summary>
        private void u_accion(int nproceso)
        {
            bool IsContinua = false;
            // Id sent to the related-records query when neither the data tab nor a grid row
            // supplies one.
            string sIdCodigo = "-999";
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {

                // Add branch. u_PintaRegistros is called with an empty code, which makes Tregistro
                // a fresh blank record and clears every field.
                string sC_CODIGO = string.Empty;
                if (Tregistro is null) Tregistro = new BE_TCARGOS();
                Tregistro.BlanquearCampo();
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_PintaRegistros(sC_CODIGO);
                U_RefrescaControles();
                // Switching tabs raises TabControl1_SelectedIndexChanged. Because the mode is
                // already add, that handler leaves the data tab selected and paints nothing.
                this.tbctabcontrol.SelectedTab = this.tabcpaginadatos;
                // Runs after u_n_opsel has become the add value, so the captured code is taken
                // from txtCodigo rather than from the grid.
                this.u_CapturarCodigoGrid();

                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                // The next free code comes from the data layer for the current company. The user
                // can still overwrite it, because the code box is enabled in add mode.
                this.txtCodigo.Text = oCapaRebate.UFC_TCARGOS_MAXIMO_CODIGO(dtoParametros);
                // New positions start active, so the user unticks the box to save an inactive one.
                this.chkActivo.Checked = true;

                this.txtDescripcion.Focus();
                // The code box is focused only when no next code could be suggested.
                if (txtCodigo.Text.Trim().Length > 0) txtDescripcion.Focus();
                else txtCodigo.Focus();

            }
            // Edit branch. It checks related records first, then paints the chosen record and
            // enters edit mode.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // On the data tab, the id is taken from the hidden txtIdArticulo, which
                // u_PintaRegistros fills with the shown record's id.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    // The hidden box holds the id of the record on screen, so editing from the
                    // data tab targets what the user is looking at.
                    sIdCodigo = txtIdArticulo.Text;
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_ID_CODIGO = sIdCodigo;
                }
                else
                {
                    dtoParametros = new BE_PARAMETROS();
                    // From the grid tab, the id comes from the current row. With no row, the
                    // default id is sent.
                    if (dgvRegistros.CurrentRow != null) dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value.ToString();
                    else dtoParametros.LP_ID_CODIGO = sIdCodigo;
                }



                // Editing is allowed even when related records exist, but only after the user
                // confirms. A query error stops the edit before any field is touched.
                lstRelaciones = oCapaRebate.USP_IR_TCARGOS(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                    return;
                }
                if (lstRelaciones.Count > 0)
                {
                    string Mensaje = string.Empty;
                    for (int I = 0; I < lstRelaciones.Count; I++)
                    {
                        // Each related row adds its Relacion text and a line break.
                        Mensaje += lstRelaciones[I].Relacion + GlobalesVariables._saltolinea;
                        // The check runs after the append, so the message lists at most 12 related
                        // records (indexes 0 to 11).
                        if (I > 10)
                        {
                            break;
                        }
                    }
                    // No is the default button, so going on with the edit needs an explicit Yes.
                    IsContinua = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + Mensaje + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

                }
                else IsContinua = true;

                if (IsContinua)
                {
                    // Even when editing starts from the data tab, a current grid row is required.
                    // Without one, the "no records" message is shown and the mode stays browse.
                    if (dgvRegistros.CurrentRow != null)
                    {
                        this.u_CapturarCodigoGrid();
                        // Painting happens while the mode is still browse, so u_PintaRegistros
                        // reads the id from the grid's current row.
                        u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_cargo"].Value.ToString());
                        // The mode changes only after the fields are filled. U_RefrescaControles
                        // then enables the edit boxes with the record already in them.
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        this.tbctabcontrol.SelectedTab = this.tabcpaginadatos;
                        // Stored after painting, so u_Validar compares against the values the
                        // record had before any typing.
                        this.vmDescripcion = this.txtDescripcion.Text;
                        this.vmAbreviatura = this.txtAbreviatura.Text;

                        txtDescripcion.Focus();
                    }
                    else TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }
            // Delete branch. It never changes the mode. A record is deleted only when it has no
            // related records and the user confirms.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                // Same id rule as editing. On the data tab the hidden id is used, otherwise the
                // grid's current row. If neither applies, "-999" stays.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) sIdCodigo = txtIdArticulo.Text;
                else if (dgvRegistros.CurrentRow != null) sIdCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_cargo"].Value.ToString();

                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_ID_CODIGO = sIdCodigo;

                // A query error only shows the message. The else branch is skipped, so nothing is
                // deleted.
                lstRelaciones = oCapaRebate.USP_IR_TCARGOS(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);

                }
                else
                {
                    if (lstRelaciones.Count > 0)
                    {
                        string Mensaje = string.Empty;
                        for (int I = 0; I < lstRelaciones.Count; I++)
                        {
                            Mensaje += lstRelaciones[I].Relacion + GlobalesVariables._saltolinea;
                            // Same cap as in the edit branch: at most 12 related records are
                            // listed.
                            if (I > 10)
                            {
                                break;
                            }

                        }

                        // Any related record blocks the delete. IsContinua stays false, so no
                        // confirmation is asked.
                        TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + Mensaje + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    }
                    else IsContinua = true;

                    if (IsContinua)
                    {
                        // A second, plain confirmation, with No as the default.
                        if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            // A copy of lstTabla is searched, so the later reload does not disturb
                            // the match being made.
                            var Listado = lstTabla.ToList<BE_TCARGOS>();
                            // The record to delete is found in lstTabla by the grid's current
                            // id_cargo, not by sIdCodigo. When the grid has no current row, this
                            // line throws instead of reaching the "no records" message.
                            Tregistro = Listado.Find(delegate (BE_TCARGOS buscarcoleccion) { return buscarcoleccion.id_cargo.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value.ToString().Trim()); });
                            if (Tregistro is not null)
                            {
                                // A new list is built for the delete, so the record sent is only
                                // the one found.
                                lstTempTabla = new BindingList<BE_TCARGOS>();
                                lstTempTabla.Add(Tregistro);
                                if (oCapaRebate.USP_TCARGOS_DELETE(lstTempTabla))
                                {
                                    // The log key is company plus code, the same form u_Grabar and
                                    // btnLogSeguridad use, so deletions appear under the same key
                                    // as earlier saves.
                                    u_ActualizaLog(lstTempTabla[0].c_empresa + lstTempTabla[0].c_cargo, lstTempTabla[0].t_cargo, GlobalesVariables._LogAccionBorrado);
                                    // Reload first, so the repaint below sees the grid without the
                                    // deleted row.
                                    this.U_CargaDatos();
                                    // "-999" is not blank, so u_PintaRegistros repaints from
                                    // whatever row the grid holds after the reload.
                                    if (dgvRegistros.CurrentRow != null) u_PintaRegistros("-999");

                                    else u_PintaRegistros(string.Empty);
                                }
                                else TalriMex.UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
                            }
                            else TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);

                        }
                    }
                };
            }

        }
        /// <summary>
        /// Copies one position into the data-tab fields. The record is looked up by id_cargo in the
        /// loaded list, and blank fields are shown when there is none.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            // The parameter is a code or an id chosen by the caller. While browsing, a non-blank
            // value is replaced by the grid's current id_cargo. An empty value skips this and
            // clears the fields.
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // While no edit is in progress, the grid's current row decides which record is
                    // shown, whatever code the caller passed. If the grid has no current row, the
                    // lookup throws and falls back to "-99", which matches no id_cargo.
                    if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value.ToString();

                }
                catch
                {
                    parametroCodigo = "-99";
                }
            }

            // A blank parameter, including one that was blank on arrival, skips the lookup and
            // sets Tregistro to null.
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    var lstCargos = lstTabla.ToList<BE_TCARGOS>();
                    // The match is on id_cargo as trimmed text. If nothing matches, Tregistro
                    // keeps the record it already held, so the fields keep showing the previous
                    // record.
                    int nPosicionCode = lstCargos.FindIndex(x => x.id_cargo.ToString().Trim() == parametroCodigo.Trim());
                    // Tregistro then points at the list's own object, not a copy. Fields typed
                    // later in the boxes are not written back to it.
                    if (nPosicionCode > -1) Tregistro = lstTabla[nPosicionCode];
                }
                catch
                {
                }
            }
            else Tregistro = null;

            // Null, from a blank parameter, becomes a blank record, so the assignments below
            // always have an object to read.
            if (Tregistro is null)
            {
                Tregistro = new BE_TCARGOS();
                Tregistro.BlanquearCampo();
            }
            // Every shown field, including the two hidden id boxes, is overwritten from Tregistro.
            // Edit and delete then read ids from the same record that is on screen.
            this.txtCodigo.Text = Tregistro.c_cargo;
            this.txtDescripcion.Text = Tregistro.t_cargo;
            this.txtAbreviatura.Text = Tregistro.t_abrev_cargo;

            this.txtCodSunatCargo.Text = Tregistro.c_sunat_cargo;
            this.txtNomSunatCargo.Text = Tregistro.t_sunat_cargo;
            this.txtIdSunatCargo.Text = Tregistro.id_sunat_cargo.ToString();
            this.txtIdArticulo.Text = Tregistro.id_cargo.ToString();

            this.chkActivo.Checked = Tregistro.flag;


        }


        private void TabControl1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // The tab-change rule depends only on the mode: browse paints, and add or edit pins
            // the data tab.
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // In browse mode the data tab mirrors the current grid row. u_PintaRegistros
                // resolves the row itself, because the mode is browsing.
                if (dgvRegistros.CurrentRow == null) u_PintaRegistros(string.Empty);
                else u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_cargo"].Value.ToString());
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                // While adding or editing, the user cannot leave the data tab. Any other tab
                // selection is switched back.
                tbctabcontrol.SelectedTab = this.tabcpaginadatos;
            }
        }

        private void frmCargos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            // KeyPreview is on, so the form sees these keys before the focused control does.
            if ((e.KeyCode == Keys.Escape))
            {
                // Escape means "cancel edit" while editing and "close form" while browsing. Cancel
                // still asks for confirmation.
                if (this.btnCancelar.Enabled) this.u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }
            // Add, edit and refresh shortcuts act only while browsing, matching the toolbar
            // buttons that U_RefrescaControles enables.
            if ((e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)) this.u_accion(GlobalesVariables._mantenimientoadicion);
            if ((e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)) this.u_accion(GlobalesVariables._mantenimientoedicion);
            if ((e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)) U_CargaDatos();
            // Save and annul compare the whole KeyData, modifiers included, as an integer, so they
            // fire only on the exact key combination. The other shortcuts compare KeyCode alone
            // and ignore modifiers.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoAnular);
            }

            // Delete ignores the key when Ctrl is held, so a Ctrl combination on the same key does
            // not start a delete.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) this.u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            // U_RoleoGrid moves the grid's current row. The record it lands on is then painted
            // into the data fields.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_cargo");
            // Passing the id is enough while browsing, because u_PintaRegistros reads the current
            // row again. With no current row, the fields are cleared.
            if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value.ToString());
            else u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            // Same pattern as the first-record button, moving one row back.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_cargo");
            if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value.ToString());
            else u_PintaRegistros(string.Empty);
        }
        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            // Same pattern, moving one row forward.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_cargo");
            if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value.ToString());
            else u_PintaRegistros(string.Empty);
        }
        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            // Same pattern, moving to the last row.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_cargo");
            if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value.ToString());
            else u_PintaRegistros(string.Empty);
        }
        private void u_CerrarFormulario()
        {
            // Close raises FormClosing, which refuses to close while an add or edit is open.
            this.Close();
        }

        /// <summary>
        /// Kept across reloads. Once a sort column has been seen, later binds keep restoring it.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        private void u_EnlazarGrid()
        {
            // The current sort column and direction are kept so that a reload restores them.
            if (dgvRegistros.SortedColumn != null)
            {
                // The column name is stored rather than the index, and it is looked up again by
                // name after rebinding.
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;

            }
            // Unbinding also clears the count label. The sort state was read before this point so
            // it can be applied again after the rebind.
            u_BlanQuearGrid();
            this.dgvRegistros.AutoGenerateColumns = false;

            // The grid is bound to a DataTable built from the list, with no direct BindingList
            // binding. Its columns map through DataPropertyName, since AutoGenerateColumns is off.
            dgvRegistros.DataSource = global::Clases.Rutinas.BindingListToDataTable(lstTabla);

            dgvRegistros.AllowUserToResizeRows = false;
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending) dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_c_cargo"], ListSortDirection.Ascending);

            // The count is taken from lstTabla, the full result of the query.
            this.lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();

        }
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            // Reloads with the current filter, then clears the data fields. Passing an empty
            // string sets Tregistro to a blank record.
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // While editing, Enter moves to the next field instead of reaching the default button
            // or the grid.
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter) System.Windows.Forms.SendKeys.Send("{tab}");
                // Returning true marks the key as handled, so neither the focused control nor the
                // form's KeyDown sees it.
                return true;
            };
            // In the filter box, Enter also tabs out, which triggers its Leave handler and the
            // reload.
            if (keyData == Keys.Enter && (txtFiltroNombre.Focused || txtFiltroNombre.Focused))
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }

            // Every other key goes through normal processing, including the form's KeyDown
            // shortcuts.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            // 2 is passed directly as the mode value, so it must stay equal to
            // _mantenimientoedicion for this button to edit.
            this.u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            // Save by button takes the same path as the save shortcut.
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            // Delete by button takes the same path as the delete shortcut, with the same
            // related-record check.
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e)
        {

        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            // Closing goes through FormClosing, so an open edit still blocks it.
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            // Only re-applies the enabled state for the current mode.
            U_RefrescaControles();
        }

        private void frmCargos_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form cannot be closed while adding or editing. The user must save or cancel
            // first.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Setting Cancel keeps the form open.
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

        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            // The placeholder is non-blank, so the viewer opens even when no code could be
            // resolved.
            string sClaveLog = "...";
            // On the data tab the key is built from the code in the box. On the grid tab it comes
            // from the current row.
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) sClaveLog = GlobalesVariables.company + this.txtCodigo.Text.Trim();
            else if (dgvRegistros.CurrentRow != null) sClaveLog = GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cargo"].Value.ToString().Trim();
            if (sClaveLog.Trim().Length > 0)
            {
                frmLogSeguridad frmLogSeguridad = new frmLogSeguridad();
                frmLogSeguridad.lpClave = sClaveLog;
                // The module name is the form's Name in upper case, the same value u_ActualizaLog
                // passes when writing entries.
                frmLogSeguridad.lpModulo = this.Name.ToUpper();
                frmLogSeguridad.Owner = this;
                // Shown without blocking, with this form as its owner, so it stays above the form.
                frmLogSeguridad.Show();
            }
            else TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Returns false after showing a message and focusing the failing field. Checks run in
        /// field order: code, description, abbreviation, then code uniqueness.
        /// </summary>
        private bool u_Validar()
        {
            // The code is required in add and edit mode, though in edit mode the box holds the
            // stored code and cannot be changed.
            if (this.txtCodigo.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtCodigo.Focus();
                return false;
            }

            if (this.txtDescripcion.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txtDescripcion.Focus();
                return false;
            }

            // The duplicate-description check runs on every add. On edit it runs only if the
            // trimmed text differs from the value kept when editing began (vmDescripcion), so
            // saving an unchanged record does not find itself.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || this.vmDescripcion.Trim() != this.txtDescripcion.Text.Trim())
            {
                BindingList<BE_TCARGOS> lstTempVal = new BindingList<BE_TCARGOS>();
                BE_PARAMETROS dtoValidarCuentaContable = new BE_PARAMETROS();
                dtoValidarCuentaContable.Limpiar();
                dtoValidarCuentaContable.LP_EMPRESA = GlobalesVariables.company;
                // Any row the query returns for this description counts as a duplicate. The first
                // one's code is shown to the user.
                dtoValidarCuentaContable.LP_DESCRIPCION = this.txtDescripcion.Text;
                lstTempVal = oCapaRebate.USP_TCARGOS_CONSULTA(dtoValidarCuentaContable);
                // A query error counts as a failed validation, so nothing is saved when duplicates
                // cannot be checked.
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    return false;
                }

                if (lstTempVal.Count > 0)
                {
                    TalriMex.UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + lstTempVal[0].c_cargo, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    this.txtDescripcion.Focus();
                    return false;
                }
            }

            // Same rule as the description: always checked on add, and on edit only when the
            // trimmed text changed.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || this.vmAbreviatura.Trim() != this.txtAbreviatura.Text.Trim())
            {
                // An empty abbreviation is allowed and is never checked for duplicates.
                if (this.txtAbreviatura.Text.Trim().Length > 0)
                {
                    BindingList<BE_TCARGOS> lstTempVal = new BindingList<BE_TCARGOS>();
                    BE_PARAMETROS dtoValidarCuentaContable = new BE_PARAMETROS();
                    dtoValidarCuentaContable.Limpiar();
                    dtoValidarCuentaContable.LP_EMPRESA = GlobalesVariables.company;
                    dtoValidarCuentaContable.LP_ABREVIATURA = this.txtAbreviatura.Text;
                    lstTempVal = oCapaRebate.USP_TCARGOS_CONSULTA(dtoValidarCuentaContable);
                    if (oCapaRebate.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                        return false;
                    }

                    if (lstTempVal.Count > 0)
                    {
                        TalriMex.UT_Alertas.Show("Abreviatura Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + lstTempVal[0].c_cargo + " - " + lstTempVal[0].t_cargo, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        this.txtAbreviatura.Focus();
                        return false;
                    }
                }
            }

            // The code is checked for uniqueness only when adding, because an edit cannot change
            // the code.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                BE_PARAMETROS dtoValidarCuentaContable = new BE_PARAMETROS();
                dtoValidarCuentaContable.Limpiar();
                dtoValidarCuentaContable.LP_EMPRESA = GlobalesVariables.company;
                // Searches the company's positions by the typed code. Any row found means the code
                // is taken.
                dtoValidarCuentaContable.LP_C_CODIGO = this.txtCodigo.Text;
                BindingList<BE_TCARGOS> lstTempVal = new BindingList<BE_TCARGOS>();
                lstTempVal = oCapaRebate.USP_TCARGOS_CONSULTA(dtoValidarCuentaContable);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    return false;
                }
                if (lstTempVal.Count > 0)
                {
                    TalriMex.UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea + lstTempVal[0].c_cargo + " - " + lstTempVal[0].t_cargo, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    this.txtCodigo.Focus();
                    return false;
                }

            }
            // Reached only when every check passed, so u_Grabar goes on to the update.
            return true;
        }

        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {

        }

        private void u_BlanQuearGrid()
        {
            // With no data source the grid has no rows, so the CurrentRow null checks elsewhere
            // take their empty-grid paths.
            this.dgvRegistros.DataSource = null;
            this.lblTotalRegistros.Text = string.Empty;
        }

        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// Stores the current position code in vmCodigoColumna. In add mode the code comes from
        /// txtCodigo; otherwise it comes from the grid. With no current row it stays empty.
        /// </summary>
        private void u_CapturarCodigoGrid()
        {
            // Cleared first, so the field stays empty when the grid has no current row, even in
            // add mode.
            this.vmCodigoColumna = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                // Add mode copies the code box. Any other mode copies the current row's code.
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion) this.vmCodigoColumna = this.txtCodigo.Text;
                else this.vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_cargo"].Value.ToString();
            }

        }

        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            // Entry value and cleared flag, compared on Leave to decide whether to pad the code.
            this.IstxtCodigo = false;
            this.j_txtCodigo = this.txtCodigo.Text;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            // Any edit marks the code as changed for the next Leave.
            this.IstxtCodigo = true;
        }
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            // Ignored during the first load, when u_PintaRegistros may fill the box.
            if (!this.IsCargaFormulario)
            {
                if (this.IstxtCodigo || this.j_txtCodigo != this.txtCodigo.Text)
                {
                    // A numeric code is left-padded with zeros up to MaxLength (5). For example,
                    // "42" becomes "00042". A non-numeric code is only trimmed.
                    if (Rutinas.IsNumeric(this.txtCodigo.Text)) this.txtCodigo.Text = Rutinas.Padl(this.txtCodigo.Text.Trim(), this.txtCodigo.MaxLength, "0");
                    else this.txtCodigo.Text = this.txtCodigo.Text.Trim();
                }

            }
        }

        /// <summary>
        /// Writes one audit entry keyed by form name and record key, for the logged-in user and
        /// this PC.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            // A new logic object is created for each entry. The call below receives all of its
            // values directly as arguments.
            BOCLogica dtoBLogica = new BOCLogica();
            dtoParametros = new BE_PARAMETROS();

            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            // Arguments in order: module name, record key, user login, PC information, action,
            // description and user code.
            dtoBLogica.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);

        }

        private void txtCodSunatCargo_Enter(object sender, EventArgs e)
        {
            // Entry value and reset flag, used on Leave to decide whether to look up the code.
            this.IstxtCodSunatCargo = false;
            this.j_txtCodSunatCargo = this.txtCodSunatCargo.Text;
        }

        private void txtCodSunatCargo_TextChanged(object sender, EventArgs e)
        {
            this.IstxtCodSunatCargo = false;
        }
        private void txtCodSunatCargo_Leave(object sender, EventArgs e)
        {
            if (!this.IsCargaFormulario)
            {
                // The lookup runs only when the text differs from its value on entry, so passing
                // through the box without changing it does not query.
                if (this.IstxtCodSunatCargo || this.j_txtCodSunatCargo != this.txtCodSunatCargo.Text)
                {
                    u_ValidaCodSunatCargo();
                }
            }
        }
        private void u_ValidaCodSunatCargo()
        {
            // Blanking the code also clears the description and the hidden id, which removes the
            // Sunat link when the record is saved.
            if (this.txtCodSunatCargo.Text.Trim().Length == 0)
            {
                // All three boxes are cleared together, and u_Grabar turns the blank hidden id
                // into the saved Sunat id.
                this.txtCodSunatCargo.Text = string.Empty;
                this.txtNomSunatCargo.Text = string.Empty;
                this.txtIdSunatCargo.Text = string.Empty;
            }
            else
            {
                // Trimmed before querying, so surrounding spaces do not stop a match.
                this.txtCodSunatCargo.Text = this.txtCodSunatCargo.Text.Trim();

                BindingList<BE_TSUNAT_CARGOS> lstTempVal = new BindingList<BE_TSUNAT_CARGOS>();
                dtoParametros = new BE_PARAMETROS();
                // A separate BL_SUNAT object is created for each lookup.
                Negocio.BL_SUNAT oBSunat = new Negocio.BL_SUNAT();


                // Only the code is set on a fresh parameter object, with no company, so the lookup
                // searches the Sunat catalog by code alone.
                dtoParametros.LP_C_CODIGO = this.txtCodSunatCargo.Text;
                lstTempVal = oBSunat.USP_TSUNAT_CARGOS_CONSULTA(dtoParametros);
                // The lookup uses BL_SUNAT, but success is judged by oCapaRebate.SqlError.
                if (this.oCapaRebate.SqlError.Length == 0)
                {
                    if (lstTempVal.Count > 0)
                    {
                        // The first match is taken, and the box is rewritten with the stored code
                        // so it matches the catalog.
                        this.txtCodSunatCargo.Text = lstTempVal[0].c_sunat_cargo;
                        this.txtNomSunatCargo.Text = lstTempVal[0].t_sunat_cargo;
                        this.txtIdSunatCargo.Text = lstTempVal[0].id_sunat_cargo.ToString();
                    }
                    else
                    {
                        TalriMex.UT_Alertas.Show("Código no existe " + this.txtCodSunatCargo.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        // An unknown code restores the value from entry. The name and hidden id
                        // are left untouched.
                        this.txtCodSunatCargo.Text = this.j_txtCodSunatCargo;

                    }
                }
                else
                {
                    // On a query error the box goes back to its entry value, and the name and
                    // hidden id are left unchanged.
                    this.txtCodSunatCargo.Text = this.j_txtCodSunatCargo;
                    VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                }
            }
        }

        private void txtCodSunatCargo_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the Sunat occupation picker. The chosen row comes back through
            // ParametroDelegado.
            if (e.KeyCode == Keys.F1) u_AyudaCargosSunat();
            if (e.KeyCode == Keys.Enter) System.Windows.Forms.SendKeys.Send("{tab}");
        }
        private void u_AyudaCargosSunat()
        {
            // A new picker is created for each request, with this form as owner.
            frmAyudaSunatCargos frmAyudaCargos = new frmAyudaSunatCargos();
            frmAyudaCargos.Owner = this;
            // The handler is attached before ShowDialog, which blocks until the picker closes.
            frmAyudaCargos.ParametroDelegado += this.u_RecibeCargoSunat;
            frmAyudaCargos.ShowDialog();
        }
        /// <summary>
        /// Only the first row of the returned list is used, and only when the picker reports a
        /// selection.
        /// </summary>
        private void u_RecibeCargoSunat(BindingList<BE_TSUNAT_CARGOS> LstTabla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Only index 0 is read, so the picker's list must hold at least one row whenever
                // IsSelecciona is true.
                this.txtCodSunatCargo.Text = LstTabla[0].c_sunat_cargo;
                this.txtNomSunatCargo.Text = LstTabla[0].t_sunat_cargo;
                this.txtIdSunatCargo.Text = LstTabla[0].id_sunat_cargo.ToString();

            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip. Designer controls are released by the base Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. KeyPreview is turned on so frmCargos_KeyDown
        /// sees shortcuts first. The grid is read-only and single-select, with a hidden id_cargo
        /// column. txtCodigo's MaxLength of 5 drives the zero padding. Both the Filtrar button and
        /// the toolbar refresh call btnfiltro_Click. The data boxes start disabled until
        /// U_RefrescaControles sets them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCargos));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsbAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.tsbUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            this.tsbSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.tsbPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tsbNuevo = new System.Windows.Forms.ToolStripButton();
            this.tsMenu = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCodSunatCargo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNomSunatCargo = new System.Windows.Forms.TextBox();
            this.txtIdSunatCargo = new System.Windows.Forms.TextBox();
            this.txtAbreviatura = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkActivo = new System.Windows.Forms.CheckBox();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDescripcion = new System.Windows.Forms.TextBox();
            this.txtIdArticulo = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.dgvRegistros_id_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_c_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_c_sunat_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_t_sunat_cargo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtFiltroNombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tsMenu.SuspendLayout();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsbAnteriorRegistro
            // 
            this.tsbAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.tsbAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAnteriorRegistro.Name = "tsbAnteriorRegistro";
            this.tsbAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbAnteriorRegistro.Text = "ToolStripButton2";
            this.tsbAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.tsbAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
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
            this.btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(23, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // tsbUltimoRegistro
            // 
            this.tsbUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.tsbUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUltimoRegistro.Name = "tsbUltimoRegistro";
            this.tsbUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbUltimoRegistro.Text = "ToolStripButton3";
            this.tsbUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.tsbUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            this.btnLogSeguridad.Click += new System.EventHandler(this.btnLogSeguridad_Click);
            // 
            // tsbSiguienteRegistro
            // 
            this.tsbSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.tsbSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSiguienteRegistro.Name = "tsbSiguienteRegistro";
            this.tsbSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbSiguienteRegistro.Text = "ToolStripButton1";
            this.tsbSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.tsbSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
            // 
            // tsbPrimerRegistro
            // 
            this.tsbPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.tsbPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrimerRegistro.Name = "tsbPrimerRegistro";
            this.tsbPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tsbPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsbPrimerRegistro.ToolTipText = "Primer Registro";
            this.tsbPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // tsbNuevo
            // 
            this.tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            this.tsbNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNuevo.Name = "tsbNuevo";
            this.tsbNuevo.Size = new System.Drawing.Size(26, 28);
            this.tsbNuevo.Text = "Nuevo";
            this.tsbNuevo.ToolTipText = "Nueva Información-F2";
            this.tsbNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
            // 
            // tsMenu
            // 
            this.tsMenu.AutoSize = false;
            this.tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.toolStripSeparator1,
            this.tsbPrimerRegistro,
            this.tsbAnteriorRegistro,
            this.tsbSiguienteRegistro,
            this.tsbUltimoRegistro});
            this.tsMenu.Location = new System.Drawing.Point(0, 0);
            this.tsMenu.Name = "tsMenu";
            this.tsMenu.Size = new System.Drawing.Size(1000, 31);
            this.tsMenu.TabIndex = 0;
            this.tsMenu.Text = "ToolStrip2";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(986, 464);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtCodSunatCargo);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.txtNomSunatCargo);
            this.GroupBox1.Controls.Add(this.txtIdSunatCargo);
            this.GroupBox1.Controls.Add(this.txtAbreviatura);
            this.GroupBox1.Controls.Add(this.label3);
            this.GroupBox1.Controls.Add(this.chkActivo);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.txtDescripcion);
            this.GroupBox1.Controls.Add(this.txtIdArticulo);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Location = new System.Drawing.Point(15, 16);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(847, 184);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // txtCodSunatCargo
            // 
            this.txtCodSunatCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodSunatCargo.Enabled = false;
            this.txtCodSunatCargo.Location = new System.Drawing.Point(114, 100);
            this.txtCodSunatCargo.Name = "txtCodSunatCargo";
            this.txtCodSunatCargo.Size = new System.Drawing.Size(70, 20);
            this.txtCodSunatCargo.TabIndex = 8;
            this.txtCodSunatCargo.TextChanged += new System.EventHandler(this.txtCodSunatCargo_TextChanged);
            this.txtCodSunatCargo.Enter += new System.EventHandler(this.txtCodSunatCargo_Enter);
            this.txtCodSunatCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodSunatCargo_KeyDown);
            this.txtCodSunatCargo.Leave += new System.EventHandler(this.txtCodSunatCargo_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(30, 102);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Código Sunat";
            // 
            // txtNomSunatCargo
            // 
            this.txtNomSunatCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNomSunatCargo.Enabled = false;
            this.txtNomSunatCargo.Location = new System.Drawing.Point(190, 100);
            this.txtNomSunatCargo.MaxLength = 4;
            this.txtNomSunatCargo.Name = "txtNomSunatCargo";
            this.txtNomSunatCargo.Size = new System.Drawing.Size(358, 20);
            this.txtNomSunatCargo.TabIndex = 9;
            // 
            // txtIdSunatCargo
            // 
            this.txtIdSunatCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdSunatCargo.Enabled = false;
            this.txtIdSunatCargo.Location = new System.Drawing.Point(554, 100);
            this.txtIdSunatCargo.MaxLength = 4;
            this.txtIdSunatCargo.Name = "txtIdSunatCargo";
            this.txtIdSunatCargo.Size = new System.Drawing.Size(52, 20);
            this.txtIdSunatCargo.TabIndex = 10;
            this.txtIdSunatCargo.Visible = false;
            // 
            // txtAbreviatura
            // 
            this.txtAbreviatura.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAbreviatura.Enabled = false;
            this.txtAbreviatura.Location = new System.Drawing.Point(114, 74);
            this.txtAbreviatura.Name = "txtAbreviatura";
            this.txtAbreviatura.Size = new System.Drawing.Size(297, 20);
            this.txtAbreviatura.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(40, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Abreviatura";
            // 
            // chkActivo
            // 
            this.chkActivo.AutoSize = true;
            this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkActivo.Location = new System.Drawing.Point(174, 21);
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.Size = new System.Drawing.Size(56, 17);
            this.chkActivo.TabIndex = 2;
            this.chkActivo.Text = "Activo";
            this.chkActivo.UseVisualStyleBackColor = true;
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Enabled = false;
            this.txtCodigo.Location = new System.Drawing.Point(114, 20);
            this.txtCodigo.MaxLength = 5;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(50, 20);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
            this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter);
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(61, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Código";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescripcion.Enabled = false;
            this.txtDescripcion.Location = new System.Drawing.Point(114, 48);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(410, 20);
            this.txtDescripcion.TabIndex = 4;
            // 
            // txtIdArticulo
            // 
            this.txtIdArticulo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdArticulo.Location = new System.Drawing.Point(124, 318);
            this.txtIdArticulo.Name = "txtIdArticulo";
            this.txtIdArticulo.Size = new System.Drawing.Size(115, 20);
            this.txtIdArticulo.TabIndex = 11;
            this.txtIdArticulo.Visible = false;
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(38, 51);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(63, 13);
            this.Label8.TabIndex = 3;
            this.Label8.Text = "Descripción";
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lblTotalRegistros);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(986, 464);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.AutoSize = true;
            this.lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
            this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTotalRegistros.Location = new System.Drawing.Point(6, 446);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(65, 15);
            this.lblTotalRegistros.TabIndex = 3;
            this.lblTotalRegistros.Text = "Descripción";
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
            this.dgvRegistros_id_cargo,
            this.dgvRegistros_c_cargo,
            this.dgvRegistros_t_cargo,
            this.dgvRegistros_t_flag,
            this.dgvRegistros_c_sunat_cargo,
            this.dgvRegistros_t_sunat_cargo});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(10, 73);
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
            this.dgvRegistros.Size = new System.Drawing.Size(966, 370);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // dgvRegistros_id_cargo
            // 
            this.dgvRegistros_id_cargo.DataPropertyName = "id_cargo";
            this.dgvRegistros_id_cargo.HeaderText = "id_tipo_prenda";
            this.dgvRegistros_id_cargo.Name = "dgvRegistros_id_cargo";
            this.dgvRegistros_id_cargo.ReadOnly = true;
            this.dgvRegistros_id_cargo.Visible = false;
            // 
            // dgvRegistros_c_cargo
            // 
            this.dgvRegistros_c_cargo.DataPropertyName = "c_cargo";
            this.dgvRegistros_c_cargo.HeaderText = "Código";
            this.dgvRegistros_c_cargo.Name = "dgvRegistros_c_cargo";
            this.dgvRegistros_c_cargo.ReadOnly = true;
            this.dgvRegistros_c_cargo.Width = 55;
            // 
            // dgvRegistros_t_cargo
            // 
            this.dgvRegistros_t_cargo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dgvRegistros_t_cargo.DataPropertyName = "t_cargo";
            this.dgvRegistros_t_cargo.HeaderText = "Descripción";
            this.dgvRegistros_t_cargo.Name = "dgvRegistros_t_cargo";
            this.dgvRegistros_t_cargo.ReadOnly = true;
            this.dgvRegistros_t_cargo.Width = 350;
            // 
            // dgvRegistros_t_flag
            // 
            this.dgvRegistros_t_flag.DataPropertyName = "t_flag";
            this.dgvRegistros_t_flag.HeaderText = "Estado";
            this.dgvRegistros_t_flag.Name = "dgvRegistros_t_flag";
            this.dgvRegistros_t_flag.ReadOnly = true;
            // 
            // dgvRegistros_c_sunat_cargo
            // 
            this.dgvRegistros_c_sunat_cargo.DataPropertyName = "c_sunat_cargo";
            this.dgvRegistros_c_sunat_cargo.HeaderText = "Cód.Sunat";
            this.dgvRegistros_c_sunat_cargo.Name = "dgvRegistros_c_sunat_cargo";
            this.dgvRegistros_c_sunat_cargo.ReadOnly = true;
            this.dgvRegistros_c_sunat_cargo.Width = 80;
            // 
            // dgvRegistros_t_sunat_cargo
            // 
            this.dgvRegistros_t_sunat_cargo.DataPropertyName = "t_sunat_cargo";
            this.dgvRegistros_t_sunat_cargo.HeaderText = "Descrip. Sunat";
            this.dgvRegistros_t_sunat_cargo.Name = "dgvRegistros_t_sunat_cargo";
            this.dgvRegistros_t_sunat_cargo.ReadOnly = true;
            this.dgvRegistros_t_sunat_cargo.Width = 250;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtFiltroNombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(754, 61);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // txtFiltroNombre
            // 
            this.txtFiltroNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFiltroNombre.Location = new System.Drawing.Point(10, 32);
            this.txtFiltroNombre.Name = "txtFiltroNombre";
            this.txtFiltroNombre.Size = new System.Drawing.Size(288, 20);
            this.txtFiltroNombre.TabIndex = 1;
            this.txtFiltroNombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtFiltroNombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtFiltroNombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(318, 28);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 2;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label22.Location = new System.Drawing.Point(9, 16);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(63, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Descripción";
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(994, 490);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // frmCargos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 519);
            this.Controls.Add(this.tsMenu);
            this.Controls.Add(this.tbctabcontrol);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmCargos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "®Cargos";
            this.Activated += new System.EventHandler(this.frmCargos_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCargos_FormClosing);
            this.Load += new System.EventHandler(this.frmCargos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCargos_KeyDown);
            this.tsMenu.ResumeLayout(false);
            this.tsMenu.PerformLayout();
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tabcgrid.ResumeLayout(false);
            this.tabcgrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
