/*
 * Edits and saves, for one company, period and month, a list of pension-fund percentage rows shown
 * in dgvRegistros. Rows come from oCapaRebate queries into lstTabla, which is bound to the grid,
 * so grid edits land in lstTabla; u_Grabar then copies lstTabla into save rows stamped with the
 * period and month currently in cbPeriodo and txtCodMes. The field u_n_opsel holds the mode, zero
 * for browsing and nonzero for editing, and U_RefrescaControles must run after every change of it
 * so buttons and grid match. IsCargaFormulario stops reloads while combos fill or the form first
 * shows, and btnDuplicar.Tag marks duplicate mode, in which the loaded rows can be saved under
 * another month.
 */
using Clases.FormulariosPadres;
using Entidades;
using Entidades.GRABAR;
using Presentacion;
using Presentacion.Clases;
using Presentacion.Seguridad;
using PresentacionAyudasContabilidad.Ayudas;
using PresentacionAyudasGdh.Ayudas;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Config
{
    public partial class frmConfigPorcentajesPensiones : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Upper-cased name of the grid column whose help lookup may open; set when a cell starts
        /// editing or F1 is pressed, and reset to GlobalesVariables._cadenanohagasnada when editing
        /// ends.
        /// </summary>
        private string _nombreColumnaAyuda;
        /// <summary>
        /// Re-entry guard for dgvRegistros_CellValueChanged: the validators it calls write cell
        /// values, which raise CellValueChanged again, and this flag makes those nested calls do
        /// nothing.
        /// </summary>
        private bool isCambiaValoresColumna = false;
        private string vmDescripcion = String.Empty;
        private string vmCodigoColumna = String.Empty;
        /// <summary>
        /// Result of the confirmation asked in u_accion; true lets the form enter edit mode.
        /// </summary>
        private bool IsProsigue;

        public frmConfigPorcentajesPensiones()
        {
            InitializeComponent();
        }
        public frmConfigPorcentajesPensiones(Object[] arg)
        {
            InitializeComponent();
        }

        #region Tablas

        #endregion

        #region Entidades
        /// <summary>
        /// Row being built by the insert, add and delete routines before it goes into or out of
        /// lstTabla.
        /// </summary>
        Entidades.BE_TCONFIG_PORCENTAJES_PENSIONES TregistroDetalle;
        BindingList<Entidades.Tperiodos> lstPeriodos;

        BindingList<BE_IR_REGISTROS> lstRelaciones;
        #endregion

        #region Business
        /// <summary>
        /// Source of the percentage, roll and AFP type queries; after each call its SqlError is
        /// checked, and a non-empty value means the call failed.
        /// </summary>
        Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();
        /// <summary>
        /// Source of the period list for cbPeriodo and the month list used on load.
        /// </summary>
        BOCLogica oCapaGen = new BOCLogica();
        #endregion

        #region Generales  
        /// <summary>
        /// True until the first Activated pass ends; also set temporarily by u_CargaCombos so that
        /// combo and month changes do not trigger U_CargaDatos.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Mode of the form: zero (GlobalesVariables._numerocero) means browsing, any other value
        /// means the grid is being edited.
        /// </summary>
        private int u_n_opsel = 0;
        private BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Rows bound to dgvRegistros and sent by u_Grabar; replaced as a whole by each successful
        /// U_CargaDatos and by the sort in u_InsertarItem.
        /// </summary>
        BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES> lstTabla = new BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES>();
        BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES> lstTempTabla = new BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES>();

        BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES> lstRubros = new BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES>();

        private string j_txtFiltroNombre  = string.Empty;
        /// <summary>
        /// Value of the code cell when its edit began, written back when a typed AFP code cannot be
        /// resolved.
        /// </summary>
        private string j_dgvRegistros_c_afp_onp;
        private bool IsError = false;
        #endregion

        #region Eventos Formulario
        /// <summary>
        /// Runs its body only on the first activation: it jumps to the last stored period/month
        /// through u_Roleo, sets the controls for browse mode, and then clears IsCargaFormulario so
        /// later combo and month changes reload data.
        /// </summary>
        public void frmConfigPorcentajesPensiones_Activated(Object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_Roleo(GlobalesVariables._bottrecord);
                U_RefrescaControles();
                // Cleared only after u_Roleo, so the month and period changes that u_Roleo makes
                // do not cause a second load.
                IsCargaFormulario = false;
                if (IsError) VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }
        /// <summary>
        /// Sets every control for the current mode. In browse mode (u_n_opsel zero) navigation,
        /// refresh, exit, edit, duplicate and period/month selection are on and the grid is
        /// read-only; in edit mode only row add/insert/delete, save and cancel are on and the grid
        /// is editable.
        /// </summary>
        public void U_RefrescaControles()
        {
            // Clearing the tag ends duplicate mode on every refresh, so btnDuplicar_Click must set
            // the tag after its own refresh, not before.
            btnDuplicar.Tag = null;
           
            //Navegacion
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            // The four record navigation buttons are usable only while browsing, so the loaded
            // block cannot change under an open edit.
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;

            //Datos
            txtNomMes.Enabled = false;
            // The month text boxes stay disabled in both modes; the month is chosen only through
            // this help button.
            btnAyudaMeses.Enabled = u_n_opsel == 0 ? true : false;
            txtCodMes.Enabled = false;
            cbPeriodo.Enabled = u_n_opsel == 0 ? true : false;
            tsbAddFila.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            tsbDelFila.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            tsbInsertar.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnGrabar.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            btnCancelar.Enabled = (u_n_opsel == GlobalesVariables._numerocero ? false : true);
            btnDuplicar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            dgvRegistros.Enabled = true;
            // Grid-wide read-only follows the mode; the per-column settings below still lock
            // position and description while editing.
            dgvRegistros.ReadOnly = u_n_opsel == 0 ? true : false;

            // Position is managed by the insert/delete routines and the description is filled from
            // the AFP lookup, so users never type in these columns; they take the grey colours of
            // lblColumnaDisabled to show this.
            dgvRegistros.Columns[dgvRegistros.Name + "_posicion"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_t_afp_onp"].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros.Name + "_t_afp_onp"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_t_afp_onp"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_posicion"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros.Name + "_posicion"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
        }
        /// <summary>
        /// Reads the rows for the company, period and month on screen and rebinds the grid, or
        /// clears it when the query returns none. On a query error it shows the message and leaves
        /// lstTabla and the grid as they were.
        /// </summary>
        public void U_CargaDatos()
        {
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            
            dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
            // An empty period is sent as "-9999" and an empty month as "-9" instead of blank text.
            if (dtoParametros.LP_PERIODO.Trim().Length == 0) dtoParametros.LP_PERIODO = "-9999";

            dtoParametros.LP_MES = txtCodMes.Text;
            if (dtoParametros.LP_MES.Trim().Length == 0) dtoParametros.LP_MES = "-9";

         // The plan type and class parameters are not set from the screen, so they are only given
         // their default filter values here.
         if(dtoParametros.LP_ID_TIPO_PLANILLA <= 0) dtoParametros.LP_ID_TIPO_PLANILLA = -9;
            if (dtoParametros.LP_COD_CLASE.Trim().Length == 0) dtoParametros.LP_COD_CLASE = "-9";         
            
            BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES> lstConsulta = oCapaRebate.USP_TCONFIG_PORCENTAJES_PENSIONES_CONSULTA(dtoParametros);


            if (oCapaRebate.SqlError.Length > 0)
            {
                VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
            }
            else
            {
                // Assigned before the count test so that an empty result also replaces lstTabla
                // and no stale rows remain to be saved.
                lstTabla = lstConsulta;
                if (lstTabla.Count > 0)
                {
                    u_EnlazaGridItems();
                }
                else u_BlanQuear();
            }
        }
        /// <summary>
        /// Only detaches the grid from its data; lstTabla itself is not changed here.
        /// </summary>
        private void u_BlanQuear()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
        }
        #endregion

        #region Eventos Botones Datos 
        /// <summary>
        /// Refresh button: reloads the period list first, keeping the selected period, and then the
        /// rows for that period and month.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            u_CargaCombos();
            U_CargaDatos();
            U_RefrescaControles();
        }
        #endregion

        #region Eventos Botones Menu
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }
        #endregion

        #region Formulario

        /// <summary>
        /// Prepares the form before it shows: grid colours (these override the designer values),
        /// the period list, and the working period and month from GlobalesVariables.
        /// IsCargaFormulario is still true here, so selecting the period does not load data;
        /// loading waits for the first Activated event.
        /// </summary>
        private void frmConfigPorcentajesPensiones_Load(object sender, EventArgs e)
        {
            dgvRegistros.EnableHeadersVisualStyles = false;
            dgvRegistros.BackgroundColor = Color.AliceBlue;
            dgvRegistros.GridColor = Color.SeaGreen;
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.LightCyan;
            dgvRegistros.ColumnHeadersDefaultCellStyle.ForeColor = Color.Black;

            u_CargaCombos(); //configura combos
            cbPeriodo.SelectedValue = GlobalesVariables.Periodo;
            // The global working month is turned into its calendar code, and the Tag keeps the
            // month that was last loaded.
            txtCodMes.Text = Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);
            txtCodMes.Tag = txtCodMes.Text;

            dtoParametros = new Entidades.BE_PARAMETROS();

            // Looks up the month description for the code in txtCodMes; if no entry matches,
            // txtNomMes stays empty.
            BindingList<Tmeses> datoPeriodo = new BindingList<Tmeses>(oCapaGen.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos));
            if (datoPeriodo != null)
            {
                if (datoPeriodo.Count > 0)
                {
                    for (int k = 0; k < datoPeriodo.Count; k++)
                    {
                        if (datoPeriodo[k].mes_cod.Trim() == txtCodMes.Text)
                        {
                            txtCodMes.Text = datoPeriodo[k].mes_cod.Trim();
                            txtCodMes.Tag = txtCodMes.Text;
                            txtNomMes.Text = datoPeriodo[k].mes_descripcion;
                        }
                    }
                }
            }

            dtoParametros = new Entidades.BE_PARAMETROS();

            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

            // Maximising is disabled because the layout uses fixed positions and sizes.
            this.MaximizeBox = false;
        }
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Leaves edit mode. With IsNoPideConfirmacion false the user is asked first and a No keeps
        /// the edit open; with true, as after a save, it goes ahead at once. Going ahead resets the
        /// mode to browse and reloads rows, which discards unsaved grid changes.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            tsMenu.Focus();
            bool IsProsigue;
            if (IsNoPideConfirmacion) IsProsigue = true; else
                IsProsigue = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes ? true : false;
            if (IsProsigue)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tbpDatos;
                
                // Reloading after the mode reset replaces lstTabla with the stored rows, so any
                // added, deleted or edited rows are dropped.
                U_CargaDatos();
            }
        }
        /// <summary>
        /// Saves the whole grid for the current period and month as one block. In duplicate mode it
        /// first warns if the target month already holds non-zero rows. It then rejects a list with
        /// a repeated AFP, builds one save row per lstTabla entry plus a single filter row with
        /// company, period and month, and sends both as DataTables. On success it returns to browse
        /// mode without asking; on failure it shows the error and stays in edit mode.
        /// </summary>
        private void u_Grabar()
        {
            tsMenu.Focus();
                     
            // btnDuplicar.Tag is null outside duplicate mode; Convert.ToInt32 turns null into 0,
            // so this test is false then.
            if (Convert.ToInt32(btnDuplicar.Tag) == GlobalesVariables._mantenimientoduplica)
            {
                if (ExisteRegistro())
                {
                    if (TalriMex.UT_Alertas.Show(this, "Existen registros en este periodo. ¿Deseas seguir grabanado?", "Mensaje de Aplicación", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }
            }
            // Stops before anything is sent when two rows share an AFP type; u_Validar shows which
            // one.
            if (!u_Validar()) return;
             
            BindingList<BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES> lstModificados = new BindingList<BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES>();
            BindingList<BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES> lstModificadosFiltro = new BindingList<BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES>();

            // Period and month are read from the controls, not from the loaded rows, so in
            // duplicate mode the rows copied from the source month are stamped with the newly
            // chosen month.
            for (int i = 0; i < lstTabla.Count; i++){
                    lstModificados.Add(new BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES());
                    lstModificados[lstModificados.Count - 1].id_tconfig_porcentajes_pensiones = lstTabla[i].id_tconfig_porcentajes_pensiones;

                    lstModificados[lstModificados.Count - 1].c_empresa = GlobalesVariables.company;
                    lstModificados[lstModificados.Count - 1].periodo = Clases.Rutinas.ValorComboBox(cbPeriodo);
                    lstModificados[lstModificados.Count - 1].mes = txtCodMes.Text;
                    lstModificados[lstModificados.Count - 1].id_tipo_afp = lstTabla[i].id_tipo_afp;
                    lstModificados[lstModificados.Count - 1].posicion = lstTabla[i].posicion;
                    lstModificados[lstModificados.Count - 1].n_comision_flujo = lstTabla[i].n_comision_flujo;
                    lstModificados[lstModificados.Count - 1].n_comision_mixta_flujo = lstTabla[i].n_comision_mixta_flujo;
                    lstModificados[lstModificados.Count - 1].n_comision_mixta_anual_saldo = lstTabla[i].n_comision_mixta_anual_saldo;
                    lstModificados[lstModificados.Count - 1].n_prima_seguro = lstTabla[i].n_prima_seguro;
                    lstModificados[lstModificados.Count - 1].n_aporte_obligatorio = lstTabla[i].n_aporte_obligatorio;
                    lstModificados[lstModificados.Count - 1].afp_remuneracion_maxima = lstTabla[i].afp_remuneracion_maxima;
                    
                    // Row order sent to the store is the grid order, numbered from 1; e.g. three
                    // rows get 1, 2 and 3 whatever their posicion values.
                    lstModificados[lstModificados.Count - 1].fila_correlativo = i + 1;                
            }
            // The filter row carries only company, period and month and tells the block update
            // which period/month set the detail rows belong to.
            lstModificadosFiltro = new BindingList<BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES>();
            lstModificadosFiltro.Add(new BE_GRABAR_TCONFIG_PORCENTAJES_PENSIONES());
            lstModificadosFiltro[lstModificadosFiltro.Count - 1].c_empresa = GlobalesVariables.company;
            lstModificadosFiltro[lstModificadosFiltro.Count - 1].periodo = Clases.Rutinas.ValorComboBox(cbPeriodo);
            lstModificadosFiltro[lstModificadosFiltro.Count - 1].mes = txtCodMes.Text;
            // The log key is company + period + month, the same key btnLogSeguridad_Click uses to
            // open the log viewer.
            if (oCapaRebate.USP_TCONFIG_PORCENTAJES_PENSIONES_UPDATE_BLOQUE(Clases.Rutinas.BindingListToDataTable(lstModificadosFiltro), Clases.Rutinas.BindingListToDataTable(lstModificados)))
            {
                //Log Seguridad
                u_ActualizaLog(GlobalesVariables.company + 
                    Clases.Rutinas.ValorComboBox(cbPeriodo)  + txtCodMes.Text,
                    this.Text, GlobalesVariables._LogAccionMantenimiento);
                //Procesa Post
                u_CancelarEdicion(true);
            }
            else
            {
                VerError.MostrarError("Error al grabar " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }     
        /// <summary>
        /// Only the edit process code has a branch here; any other code returns without changes.
        /// Entering edit mode needs a selected period and a month; a missing one is reported and
        /// focused instead.
        /// </summary>
        private void u_accion(Int32 nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (Clases.Rutinas.ValorComboBox(cbPeriodo).Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione Periodo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    cbPeriodo.Focus();
                }
                else if (txtCodMes.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione Mes", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    txtCodMes.Focus();
                }
                else
                {
                    // lstRelaciones is created empty here, so the related-records question below
                    // is skipped and IsProsigue becomes true.
                    dtoParametros = new Entidades.BE_PARAMETROS();

                    lstRelaciones = new BindingList<BE_IR_REGISTROS>();

                    if (lstRelaciones.Count > 0)
                    {
                        string lStrRelaciones = string.Empty;
                        for (int i = 0; i < lstRelaciones.Count; i++)
                        {
                            lStrRelaciones = lStrRelaciones + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                            // The list of related records shown in the message is capped; the
                            // break stops after the twelfth entry (i reaches 11).
                            if (i > 10)
                            {
                                break;
                            }
                        }

                        IsProsigue = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lStrRelaciones + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes ? true : false;
                    }
                    else IsProsigue = true;
                  
                    if (IsProsigue)
                    {
                        // Mode switch first, then the refresh, which unlocks the grid and the
                        // editing buttons.
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();                 
                    }
                }
            }
        }
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        #endregion
  
        /// <summary>
        /// Form-level shortcuts; KeyPreview is on, so these see keys before the focused control.
        /// Each action is allowed only in the mode that makes sense: new, edit, refresh, annul,
        /// delete and search while browsing, save while editing.
        /// </summary>
        private void frmConfigPorcentajesPensiones_KeyDown(object sender, KeyEventArgs e)
        {
          
            // Escape cancels the edit when Cancel is enabled, which is only in edit mode;
            // otherwise it closes the form, which FormClosing allows only while browsing.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();
            // KeyData includes modifier keys, so the save shortcut is matched as a full key
            // combination, not a single key.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);
            // The Control check keeps Ctrl+Delete, which the row-delete button shows as its
            // shortcut, from reaching this branch.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
            if (e.Control == true && e.KeyCode == Keys.B && u_n_opsel == GlobalesVariables._numerocero)
                u_Busqueda();
        }
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            U_RefrescaControles();
        }
        /// <summary>
        /// Turns Enter into Tab so focus moves to the next field: always in edit mode, and in
        /// browse mode only while the grid has focus. Returning true swallows the original Enter.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (u_n_opsel > GlobalesVariables._numerocero)
                {
                    if (keyData == Keys.Enter) SendKeys.Send("{tab}");
                    return true;
                }
            }

            if (keyData == Keys.Enter)
            {
                if (dgvRegistros.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void btnModificar_Click(object sender, EventArgs e)
        {
            // Passes 2 directly; u_accion acts only if that equals
            // GlobalesVariables._mantenimientoedicion.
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
        /// <summary>
        /// Keeps the form open while an edit is pending, so unsaved rows are not lost by closing;
        /// the user must save or cancel first.
        /// </summary>
        private void frmConfigPorcentajesPensiones_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel!=GlobalesVariables._numerocero)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion,GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel=true;
            }
        }
        /// <summary>
        /// Reloads the period list without triggering a data load: IsCargaFormulario is forced true
        /// while the DataSource is replaced, because rebinding raises SelectedIndexChanged. The
        /// previously selected period is put back when there was one, and the flag is restored to
        /// its earlier value.
        /// </summary>
        private void u_CargaCombos()
        {
            bool IsCargaFormularioAnterior = IsCargaFormulario;
            IsCargaFormulario = true;
            // Read before rebinding, since the new DataSource changes the selection.
            string lStrPeriodoAnterior = Clases.Rutinas.ValorComboBox(cbPeriodo);
           
            dtoParametros = new Entidades.BE_PARAMETROS();
            lstPeriodos = new BindingList<Entidades.Tperiodos>(oCapaGen.USP_PERIODOS_CONSULTA(string.Empty));
            cbPeriodo.DataSource = lstPeriodos;
            cbPeriodo.ValueMember = "periodo";
            cbPeriodo.DisplayMember = "periodo";

            if (lStrPeriodoAnterior.Trim().Length > 0) cbPeriodo.SelectedValue = lStrPeriodoAnterior;

            IsCargaFormulario = IsCargaFormularioAnterior;
        }
        /// <summary>
        /// Opens the change log for the current company, period and month. The key is built the
        /// same way as in u_Grabar so both refer to the same entries.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            string lStrClave = GlobalesVariables.company +
            Clases.Rutinas.ValorComboBox(cbPeriodo) + txtCodMes.Text ;
            if (lStrClave.Trim().Length > 0)
            {
                frmLogSeguridad frm = new frmLogSeguridad();
                frm.lpClave = lStrClave;
                frm.lpModulo = this.Name.ToUpper();
                frm.Owner = this;
                frm.Show();
            }
            else TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// Returns false and warns at the first row whose id_tipo_afp already appeared in an
        /// earlier row; e.g. types 3, 5, 3 stop at the third row. Local list a holds the ids seen
        /// so far, and each new row is compared against all of them.
        /// </summary>
        private bool u_Validar()
        {
             
            BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES> a = new BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES>();
            bool existe = false;            
            for (int i = 0; i < lstTabla.Count; i++)
            {
                existe = false;
                for ( int j = 0; j < a.Count; j++)
                {
                    if (a[j].id_tipo_afp == lstTabla[i].id_tipo_afp )
                    {
                        existe = true;
                        break;
                    }
                }
                if (existe)
                {
                    TalriMex.UT_Alertas.Show(this, "AFP  " + lstTabla[i].c_afp_onp + " - " +  lstTabla[i].t_afp_onp + GlobalesVariables._saltolinea + "Duplicado.." , string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return false;
                }
                a.Add(new BE_TCONFIG_PORCENTAJES_PENSIONES());
                a[a.Count - 1].id_tipo_afp = lstTabla[i].id_tipo_afp;
            }

            return true;
        }
        /// <summary>
        /// Fills a fresh parameter object with module name, key, user, PC, action and description
        /// for the security log.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            BOCLogica oCapaGen = new BOCLogica();
            dtoParametros = new Entidades.BE_PARAMETROS();

            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;    
        }
        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            u_Busqueda();
        }
        private void u_Busqueda()
        {
        }
        private void tsbInsertar_Click(object sender, EventArgs e)
        {
            u_InsertarItem();
        }
        /// <summary>
        /// Inserts a blank row above the current one. With no current row it falls back to
        /// appending. Example with positions 1, 2, 3 and the cursor on 2: rows from 2 on move to 3
        /// and 4, the new row takes 2, the list is sorted by position and rebound, and the code
        /// cell of the new row starts editing.
        /// </summary>
        private void u_InsertarItem()
        {
            int xItem = -1;
            int xItemActual = -1;
            // Renumbers 1..n first so positions match row order and the shift below finds the
            // current row by its position.
            u_RegeneraItem();
            if (dgvRegistros.CurrentRow == null)
            {
                U_AddItem();
            }
            else
            {
                if (lstTabla == null)
                {
                    lstTabla = new BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES>();
                }
                TregistroDetalle = new BE_TCONFIG_PORCENTAJES_PENSIONES();
                TregistroDetalle.BlanquearCampo();
                if (dgvRegistros.CurrentRow != null)
                {
                    xItem = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_posicion"].Value.ToString());
                    xItemActual = xItem;
                }
                bool xBolDesplazar = false;
                // Once the current position is met, every later row is pushed one place down;
                // xItem follows the last new value so the chain stays continuous.
                for (int i = 0; i < lstTabla.Count; i++)
                {
                    if (lstTabla[i].posicion == xItem) xBolDesplazar = true;
                    if (xBolDesplazar)
                    {
                        lstTabla[i].posicion = xItem + 1;
                        xItem = lstTabla[i].posicion;
                    }
                }
                TregistroDetalle.posicion = xItemActual;
                lstTabla.Add(TregistroDetalle);
                // Sorting builds a new list, so lstTabla is replaced and has to be rebound to the
                // grid.
                var lstTablaCopia = lstTabla.ToList();
                var lstOrdenada = from emp in lstTablaCopia orderby emp.posicion select emp;
                lstTabla = new BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES>(lstOrdenada.ToList());
                u_EnlazaGridItems();
                // After rebinding, the new row is found by its position and the cursor is placed
                // in its code column.
                for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                {
                    if (dgvRegistros.Rows[i].Cells[dgvRegistros.Name + "_posicion"].Value.ToString().Trim() == xItemActual.ToString().Trim())
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells[dgvRegistros.Name + "_c_afp_onp"];
                        break;
                    }
                }
                dgvRegistros.BeginEdit(true);
            }

        }
        /// <summary>
        /// Sets posicion to 1..n in list order; e.g. positions 1, 4, 7 become 1, 2, 3.
        /// </summary>
        private void u_RegeneraItem()
        {
            if (lstTabla != null)
            {
                for (int i = 0; i < lstTabla.Count; i++) lstTabla[i].posicion = (i + 1);
            }
            dgvRegistros.Refresh();
        }
        private void U_AddItem()
        {
            u_AgregarItemLista();
            dgvRegistros.BeginEdit(true);
        }
        /// <summary>
        /// Appends a blank row numbered after the highest position, rebinds the grid and moves the
        /// cursor to the code column of the last row.
        /// </summary>
        private void u_AgregarItemLista()
        {
            if (lstTabla == null)
            {
                lstTabla = new BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES>();
            }
            TregistroDetalle = new BE_TCONFIG_PORCENTAJES_PENSIONES();
            TregistroDetalle.BlanquearCampo();
            TregistroDetalle.posicion = u_GeneraNroItem(lstTabla);
            lstTabla.Add(TregistroDetalle);
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstTabla;
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells[dgvRegistros.Name + "_c_afp_onp"];
        }
        /// <summary>
        /// Next position number: highest posicion plus one. For positions 1, 2, 5 it returns 6; for
        /// an empty or null list it returns 1.
        /// </summary>
        public static int u_GeneraNroItem(BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES> tablita)
        {
            int xCorrelativo = 0;
            if (tablita != null)
            {
                if (tablita.Count > 0) xCorrelativo = tablita.Max(xPropiedad => xPropiedad.posicion);
                xCorrelativo = xCorrelativo + 1;
            }
            if (xCorrelativo == 0) xCorrelativo = 1;
            return xCorrelativo;
        }
        /// <summary>
        /// AutoGenerateColumns is off so only the designer columns show, each bound by its
        /// DataPropertyName.
        /// </summary>
        private void u_EnlazaGridItems()
        {
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstTabla;
        }
        private void tsbAddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }
        private void tsbDelFila_Click(object sender, EventArgs e)
        {          
            U_EliminarItem();
        }
        /// <summary>
        /// Removes the row under the cursor from lstTabla and renumbers the rest, e.g. deleting 2
        /// of 1..4 leaves 1, 2, 3.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                // Renumbering first guarantees unique positions, so SingleOrDefault below matches
                // at most one row.
                u_RegeneraItem();
                Int32 xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_posicion"].Value.ToString());
                TregistroDetalle = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.posicion.Equals(xCode));
                if (TregistroDetalle != null)
                {
                    lstTabla.Remove(TregistroDetalle);
                    for (int i = 0; i < lstTabla.Count; i++) lstTabla[i].posicion = (i + 1);
                }
            }
        }
        private void groupBox3_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// On entering a cell edit: clears the help flag set by F1, remembers the column name, and
        /// for the code column saves the current code so a failed lookup can restore it.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_afp_onp").ToUpper())
                    j_dgvRegistros_c_afp_onp = dgvRegistros.CurrentCell.Value.ToString();


            }
        }
        /// <summary>
        /// When the edit ended because F1 was pressed in the code cell, opens the AFP help list
        /// once the cell has left edit mode; in all cases the remembered column is reset.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (_nombreColumnaAyuda == (dgvRegistros.Name + "_c_afp_onp").ToUpper())
                    u_AyudaListaAfp(string.Empty, string.Empty);

            }
    
            _nombreColumnaAyuda = GlobalesVariables._cadenanohagasnada;

        }
        /// <summary>
        /// Validates a changed cell only in edit mode and after form loading. A change in the code
        /// column resolves the AFP and fills id and description; a change in any of the six amount
        /// columns is normalised to a decimal.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!isCambiaValoresColumna && IsCargaFormulario == false && u_n_opsel > GlobalesVariables._numerocero)
                {
                    // Set before the validators run because they write cells of the same row,
                    // which raises this event again.
                    isCambiaValoresColumna = true;
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_afp_onp").ToUpper())
                    {                                               
                        u_ValidaAfp(string.Empty);

                    }
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_n_comision_flujo").ToUpper() ||
                        dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_n_comision_mixta_flujo").ToUpper() ||
                        dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_n_comision_mixta_anual_saldo").ToUpper() ||
                        dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_n_prima_seguro").ToUpper() ||
                        dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_n_aporte_obligatorio").ToUpper() ||
                        dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_afp_remuneracion_maxima").ToUpper()
                        )
                    {
                        // The numeric validator takes the column name from the event, not from the
                        // current cell.
                        u_ValidaImporteNumerico(dgvRegistros.Columns[e.ColumnIndex].Name);

                    }
                    isCambiaValoresColumna = false;
                }
            }
        }
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // For the AFP code editor, forces upper case and hooks the help key. The handler is
            // removed before it is added because the grid reuses one editing TextBox, and adding
            // alone would stack a new handler on each edit.
            if (e.Control is TextBox && (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_afp_onp").ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper()))
            {
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown -= new System.Windows.Forms.KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).KeyDown += new System.Windows.Forms.KeyEventHandler(mcd_cuenta_KeyDown);
            }
        }
        /// <summary>
        /// Help key pressed inside the cell editor: sets the global flag, cancels the typed text
        /// and tabs out, so CellEndEdit sees the flag and opens the help list.
        /// </summary>
        private void mcd_cuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvRegistros.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Help key pressed while the grid itself has focus and no editor is open: opens the AFP
        /// list directly when the current column is the code column and not read-only.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                if (!dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly) // Si esta en modo lectura no revisa si pide archivo de ayuda
                {
                    _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_afp_onp").ToUpper())
                        u_AyudaListaAfp(string.Empty, string.Empty);                  
                }
            }
        }
        private void btnAyudaMeses_Click(object sender, EventArgs e)
        {
            u_AyudaMeses();
        }
        /// <summary>
        /// Opens the month help as a modal dialog; the chosen month comes back through
        /// u_RecibeMeses before ShowDialog returns.
        /// </summary>
        private void u_AyudaMeses()
        {
            frmAyudaMeses oAyuda = new frmAyudaMeses();
            oAyuda.ParametroDelegado += new frmAyudaMeses._PasaCuentaDelegado(u_RecibeMeses);
            oAyuda._nTipoMeses = GlobalesVariables._mesesOficiales;
            oAyuda.Owner = this;
            oAyuda.ShowDialog();
        }
        /// <summary>
        /// Applies a month chosen in the help. Outside duplicate mode the Tag follows the new month
        /// and the rows for it are loaded, once form loading is over. In duplicate mode only the
        /// month fields change, so the grid keeps the source month's rows for saving under the new
        /// month.
        /// </summary>
        private void u_RecibeMeses(BindingList<Tmeses> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                if (lstRetorno.Count > 0)
                {
                    txtCodMes.Text = lstRetorno[0].mes_cod;
                    txtNomMes.Text = lstRetorno[0].mes_descripcion;
                    if (!(Convert.ToInt32(btnDuplicar.Tag) == GlobalesVariables._mantenimientoduplica)) txtCodMes.Tag = txtCodMes.Text;
                    if (!IsCargaFormulario)
                    {
                        if (Convert.ToInt32(btnDuplicar.Tag) == GlobalesVariables._mantenimientoduplica) return;
                        U_CargaDatos();
                        U_RefrescaControles();

                    }
                }
            }
        }
        private void dgvRegistros_CausesValidationChanged(object sender, EventArgs e)
        {

        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
          
        }

        /// <summary>
        /// Changing the period reloads the rows only after form loading, since u_CargaCombos and
        /// Load also change the selection.
        /// </summary>
        private void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_CargaDatos();
                U_RefrescaControles();
            }
        }
        /// <summary>
        /// Resolves the AFP for the current row. With no typed code and no direct code the id, code
        /// and description are cleared; a direct code takes the exact lookup; otherwise the typed
        /// code is searched.
        /// </summary>
        private void u_ValidaAfp(string lpCodigoDirecto)
        {
            string xStrCodigoAfp = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value != null)
                xStrCodigoAfp = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value.ToString().Trim();

            if (xStrCodigoAfp.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaDatosGridAfp();
            }
            else
            {
                if (lpCodigoDirecto.Trim().Length > 0)
                    u_BuscarCodigoAfpCodigoDirecto(lpCodigoDirecto);
                else
                    u_BuscarAfpPorCodigo(xStrCodigoAfp);
            }
        }
        private void u_InicializaDatosGridAfp()
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_afp"].Value = GlobalesVariables._numerocero;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_afp_onp"].Value = string.Empty;
        }
        /// <summary>
        /// Exact lookup by code; the first result fills id, code and description. With no result
        /// the cell is left unchanged, and on a query error only the message is shown.
        /// </summary>
        private void u_BuscarCodigoAfpCodigoDirecto(string lpCodigoDirecto)
        {
            BindingList<Entidades.BE_TTIPO_AFP> lstDatos = new BindingList<Entidades.BE_TTIPO_AFP>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_C_CODIGO = lpCodigoDirecto;

            lstDatos = oCapaRebate.USP_TTIPO_AFP_CONSULTA(dtoParametros);

            if (oCapaRebate.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
            }
            else
            {
                if (lstDatos.Count > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_afp"].Value = lstDatos[0].id_tipo_afp;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = lstDatos[0].c_tipo_afp;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_afp_onp"].Value = lstDatos[0].t_tipo_afp; ;
                }
            }
        }
        /// <summary>
        /// Searches AFP types whose code is like the typed text. An exact code match fills the row.
        /// Without one the previous code is restored, and the search goes on by description when
        /// nothing matched at all, or opens the help list filtered by the typed code when there
        /// were partial matches.
        /// </summary>
        private void u_BuscarAfpPorCodigo(string xCampoBuscar)
        {
            BindingList<Entidades.BE_TTIPO_AFP> lstDatos = new BindingList<Entidades.BE_TTIPO_AFP>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            bool IsEncontrado = false;
            // Empty text is sent as "-99999" instead of blank.
            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar; else dtoParametros.LP_C_CODIGO_LIKE = "-99999";

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            
            lstDatos = oCapaRebate.USP_TTIPO_AFP_CONSULTA(dtoParametros);
            
            if (oCapaRebate.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = j_dgvRegistros_c_afp_onp;
            }
            else
            {
                for (int k = 0; k < lstDatos.Count; k++)
                {
                    // Only an exact code match, after trimming, fills the row; partial matches
                    // fall through to the help list.
                    if (lstDatos[k].c_tipo_afp.Trim() == xCampoBuscar.Trim())
                    {                        
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_afp"].Value = lstDatos[k].id_tipo_afp;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = lstDatos[k].c_tipo_afp;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_afp_onp"].Value = lstDatos[k].t_tipo_afp;
                        
                        IsEncontrado = true;
                        break;
                    }
                }

                if (!IsEncontrado)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = j_dgvRegistros_c_afp_onp;
                    if (lstDatos.Count == 0) u_BuscarAfpPorDescripcion(xCampoBuscar);
                    else u_AyudaListaAfp(xCampoBuscar, string.Empty);
                }
            }
        }
        /// <summary>
        /// Searches AFP types by description. Exactly one match fills the row; otherwise the
        /// previous code is restored and the help list opens, unfiltered when nothing matched and
        /// filtered by the typed text when several did.
        /// </summary>
        private void u_BuscarAfpPorDescripcion(string xCampoBuscar)
        {
            BindingList<BE_TTIPO_AFP> lstDatos = new BindingList<Entidades.BE_TTIPO_AFP>();

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar; else dtoParametros.LP_DESCRIPCION_LIKE = "-99999";

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            
            lstDatos = oCapaRebate.USP_TTIPO_AFP_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = j_dgvRegistros_c_afp_onp;
            }
            else
            {
                if (lstDatos.Count == 1)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_afp"].Value = lstDatos[0].id_tipo_afp;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = lstDatos[0].c_tipo_afp;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_afp_onp"].Value = lstDatos[0].t_tipo_afp;
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = j_dgvRegistros_c_afp_onp;
                   if (lstDatos.Count == 0) u_AyudaListaAfp(string.Empty, string.Empty);
                    else u_AyudaListaAfp(string.Empty, xCampoBuscar);
                }
            }
        }        
        /// <summary>
        /// Opens the AFP type help modally with optional code and description filters; the
        /// selection comes back through u_RecibeTipoAfp.
        /// </summary>
        private void u_AyudaListaAfp(string lpFiltroCodigo, string lpFiltroNombre)
        {
            frmAyudaTipoAfp oAyuda = new frmAyudaTipoAfp();
            oAyuda.ParametroDelegado += new frmAyudaTipoAfp._PasaCuentaDelegado(u_RecibeTipoAfp);
            oAyuda._lpCodigo = lpFiltroCodigo;
            oAyuda._lpDescripcion = lpFiltroNombre;
            oAyuda.Owner = this;
            oAyuda.ShowDialog();
        }
        /// <summary>
        /// Takes only the first selected AFP and writes it into the current row.
        /// </summary>
        private void u_RecibeTipoAfp(BindingList<Entidades.BE_TTIPO_AFP> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_afp"].Value = lstRetorno[0].id_tipo_afp;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = lstRetorno[0].c_tipo_afp;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_afp_onp"].Value = lstRetorno[0].t_tipo_afp;
            }
        }
        /// <summary>
        /// A null amount becomes 0 and any other value is stored back as a decimal, so the bound
        /// amount properties keep numeric values.
        /// </summary>
        private void u_ValidaImporteNumerico(string lpColumna)
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[lpColumna].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[lpColumna].Value = 0m;
            else
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[lpColumna].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[lpColumna].Value);
        }

        private void tsbPrimerRegistro_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }
        /// <summary>
        /// Moves to the first, previous, next or last stored period/month, as given by xtipo,
        /// relative to the one on screen. A hit sets the month fields from the returned row and
        /// reloads the rows. With no hit the grid is cleared for first/last and left as it was for
        /// previous/next; controls are refreshed in every case.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_TIPO_PROCESO = xtipo;


             dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
            dtoParametros.LP_MES = txtCodMes.Text;
            DataTable dtblQ = oCapaRebate.USP_ROLEO_TCONFIG_PORCENTAJES_PENSIONES(dtoParametros);
            bool IsExiste = false;
            if (oCapaRebate.SqlError.Length == 0)
            {
                if (dtblQ.Rows.Count > 0)
                {

                    txtCodMes.Text = dtblQ.Rows[0]["mes"].ToString();
                    txtCodMes.Tag = txtCodMes.Text;
                    txtNomMes.Text = dtblQ.Rows[0]["t_mes"].ToString();

                    
                    U_CargaDatos();
                    IsExiste = true;
                }
            }
            if (!IsExiste)
            {
                if (xtipo == GlobalesVariables._toprecord || xtipo == GlobalesVariables._bottrecord) u_BlanQuear();
            }

            U_RefrescaControles();
            // Lets the form repaint at once after the reload.
            Application.DoEvents();
        }
        private void tsbAnteriorRegistro_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }
        private void tsbSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }
        private void tsbUltimoRegistro_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }
        /// <summary>
        /// Starts duplicate mode: enters edit mode, reloads the current rows, reopens the month
        /// help and marks the Tag. The Tag must be set last because the refresh inside u_accion
        /// clears it.
        /// </summary>
        private void btnDuplicar_Click(object sender, EventArgs e)
        {
            u_accion(2);
            U_CargaDatos();

            btnAyudaMeses.Enabled = true;
            btnDuplicar.Tag = GlobalesVariables._mantenimientoduplica;
        }

        /// <summary>
        /// Reports whether the period/month on screen already holds meaningful rows. It runs the
        /// same query as U_CargaDatos and returns true only when some row's six amounts add up to
        /// more than zero; e.g. a row with every amount 0 except a premium of 1.5 counts. On a
        /// query error it shows the message and returns false.
        /// </summary>
        public bool ExisteRegistro()
        {
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
            if (dtoParametros.LP_PERIODO.Trim().Length == 0) dtoParametros.LP_PERIODO = "-9999";

            dtoParametros.LP_MES = txtCodMes.Text;
            if (dtoParametros.LP_MES.Trim().Length == 0) dtoParametros.LP_MES = "-9";

            if(dtoParametros.LP_ID_TIPO_PLANILLA <= 0) dtoParametros.LP_ID_TIPO_PLANILLA = -9;
            if (dtoParametros.LP_COD_CLASE.Trim().Length == 0) dtoParametros.LP_COD_CLASE = "-9";         
            
            var dtoDatos = oCapaRebate.USP_TCONFIG_PORCENTAJES_PENSIONES_CONSULTA(dtoParametros);


            if (oCapaRebate.SqlError.Length > 0)
            {
                VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                return false;
            }
            else
            {
                // Rows whose amounts are all zero are ignored, so a month that holds only blank
                // rows does not trigger the overwrite question in u_Grabar.
                var ListaLista = dtoDatos.Where(LE => LE.n_comision_flujo + LE.n_comision_mixta_flujo + LE.n_comision_mixta_anual_saldo + LE.n_prima_seguro + LE.n_aporte_obligatorio + LE.afp_remuneracion_maxima > 0.00m).ToList();
                if (ListaLista.Count > 0) return true; else return false;

            }
        }
    }
}
