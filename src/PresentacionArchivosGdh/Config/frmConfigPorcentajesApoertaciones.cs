/*
 * Keeps a grid of employer contribution percentages for one company, period and month, reading it
 * from and writing it to the business layer. The form has two modes, held in u_n_opsel. Browse
 * mode (equal to _numerocero) allows period and month selection, first/previous/next/last
 * navigation through u_Roleo, refresh and duplicate. Edit mode is entered through u_accion and
 * allows adding and deleting rows, saving and cancelling. U_RefrescaControles sets every button's
 * enabled state from u_n_opsel, so any change of mode must be followed by a call to it. Saving
 * turns lstTabla into one header row plus detail rows, sends both in a single block update, writes
 * a log entry and returns to browse mode by reloading from the database.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using Presentacion.Clases;
using TalriMex;
using Entidades.GRABAR;

namespace PresentacionArchivosGdh.Config
{
    public partial class frmConfigPorcentajesApoertaciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Aqui los atributos de la CLASE              

        /// <summary>
        /// Re-entrancy guard for dgvRegistros_CellValueChanged. It stays true while that handler
        /// writes cell values itself, so those writes do not run the validations a second time.
        /// </summary>
        bool isCambiaValoresColumna = false;        
        /// <summary>
        /// Business object used for every query and save on this form. Its SqlError is read right
        /// after each call, and a nonempty value is treated as failure.
        /// </summary>
        private Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        private Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();
        /// <summary>
        /// Supplies the period list for cbPeriodo and the month catalog read in the Load handler.
        /// </summary>
        private ReglaNegocio.BOCLogica oCapaGen = new ReglaNegocio.BOCLogica();        

        /// <summary>
        /// The rows bound to dgvRegistros; grid edits land on these objects and u_Grabar reads them
        /// back. Loading and row insertion replace the list instead of clearing it, so the grid
        /// must be rebound (u_EnlazaGridItems) after each replacement.
        /// </summary>
        private System.ComponentModel.BindingList<Entidades.BE_TCONFIG_PORCENTAJES_APORTACIONES> lstTabla = new System.ComponentModel.BindingList<Entidades.BE_TCONFIG_PORCENTAJES_APORTACIONES>();
        private System.ComponentModel.BindingList<Entidades.BE_TCONFIG_PORCENTAJES_APORTACIONES> lstTempTabla = new System.ComponentModel.BindingList<Entidades.BE_TCONFIG_PORCENTAJES_APORTACIONES>();        
        private System.ComponentModel.BindingList<Entidades.BE_TCONFIG_PORCENTAJES_APORTACIONES> lstRubros = new System.ComponentModel.BindingList<Entidades.BE_TCONFIG_PORCENTAJES_APORTACIONES>();        

        private string vmDescripcion = string.Empty;
        private string vmCodigoColumna = string.Empty;
        private string _nombreColumnaAyuda;
        /// <summary>
        /// True until the first Activated has run. u_CargaCombos also sets it to true for a moment
        /// while it rebinds the period combo, so the period and month handlers do not reload data
        /// during setup.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode. _numerocero means browse; any other value, set by u_accion, means editing.
        /// FormClosing refuses to close while it is nonzero.
        /// </summary>
        private int u_n_opsel = 0;
        private string j_txtFiltroNombre = string.Empty;

        private bool IsProsigue;
       
        private bool IsError = false;
        /// <summary>
        /// Code-cell value captured when editing began, written back whenever a code lookup fails
        /// or finds no exact match.
        /// </summary>
        private string j_dgvRegistros_c_afp_onp;
        private System.ComponentModel.BindingList<Tperiodos> lstPeriodos;
        /// <summary>
        /// Scratch reference to the row most recently created or found by the item methods.
        /// </summary>
        private BE_TCONFIG_PORCENTAJES_APORTACIONES TregistroDetalle;
        private System.ComponentModel.BindingList<BE_IR_REGISTROS> lstRelaciones;
        /// <summary>
        /// Shared parameter object. Each method replaces it with a new instance before filling it,
        /// so no method depends on values another one left behind.
        /// </summary>
        private BE_PARAMETROS dtoParametros;
        #endregion

        #region Constructores
        public frmConfigPorcentajesApoertaciones()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The argument array is not read; this constructor builds the same form as the
        /// parameterless one.
        /// </summary>
        public frmConfigPorcentajesApoertaciones(object[] arg)
        {
            InitializeComponent();
        }
        #endregion

        #region Aqui controles y eventos

        //CARGA LAS CONFIGURACIONES DE LA CLASE ACTUAL DEL FORMULARIO
        public void frmConfigPorcentajesApoertaciones_Activated(object sender, EventArgs e)
        {
            // Runs once. It jumps to the last stored record (u_Roleo with _bottrecord fills the
            // month and loads its rows), then sets the browse-mode controls and clears the flag so
            // later period and month changes reload data.
            if (IsCargaFormulario)
            {
                u_Roleo(GlobalesVariables._bottrecord);

                U_RefrescaControles();
                IsCargaFormulario = false;
                if (IsError)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }
       
        //REFRESCA LOS CONTROLES DEL FORMULARIO
        public void U_RefrescaControles()
        {
            // Every state here comes from the same test. Browse mode enables navigation, period
            // selection, month help, refresh, exit, edit and duplicate. Edit mode enables only row
            // add/delete, save and cancel. The month textboxes are always disabled, so the month
            // changes only through the help dialog or navigation.
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            txtNomMes.Enabled = false;
            btnAyudaMeses.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtCodMes.Enabled = false;
            cbPeriodo.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            tsbAddFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbDelFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            
            
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            btnDuplicar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Clearing Tag ends any pending duplicate, since u_Grabar and u_RecibeMeses compare it
            // with _mantenimientoduplica. btnDuplicar_Click therefore has to set Tag after any
            // call that reaches this method.
            btnDuplicar.Tag = null;


            dgvRegistros.Enabled = true;
            // The whole grid is read-only in browse mode. The position column stays read-only in
            // both modes and takes its colors from the hidden lblColumnaDisabled label, so
            // restyling that label restyles the column.
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
            dgvRegistros.Columns[dgvRegistros_posicion.Name].ReadOnly = true;
            dgvRegistros.Columns[dgvRegistros_posicion.Name].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns[dgvRegistros_posicion.Name].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;


        }


        public void U_CargaDatos()
        {
            
            // Builds the query filter from the current screen. A blank period becomes "-9999" and
            // a blank month becomes "-9". Fields this form never sets fall back to -9 or "-9" when
            // they are nonpositive or blank.
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
            if (dtoParametros.LP_PERIODO.Trim().Length == 0) dtoParametros.LP_PERIODO = "-9999"; 
            dtoParametros.LP_MES = txtCodMes.Text;
            if (dtoParametros.LP_MES.Trim().Length == 0) dtoParametros.LP_MES = "-9";            
            if (dtoParametros.LP_ID_TIPO_PLANILLA <= 0) dtoParametros.LP_ID_TIPO_PLANILLA = -9;
            if (dtoParametros.LP_COD_CLASE.Trim().Length == 0) dtoParametros.LP_COD_CLASE = "-9";
            BindingList<BE_TCONFIG_PORCENTAJES_APORTACIONES> lstConsulta = oCapaRebate.USP_TCONFIG_PORCENTAJES_APORTACIONES_CONSULTA(dtoParametros);
            // A nonempty SqlError means the query failed. On failure lstTabla and the grid are
            // left as they were, and an empty result clears the grid instead.
            if (oCapaRebate.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                return;
            }
            // A successful query replaces lstTabla, which drops any unsaved edits in the old list.
            // The grid still points at the old list until it is rebound. For an empty result
            // lstTabla is the empty list but the grid is unbound; U_AddItem later binds it again.
            lstTabla = lstConsulta;
            if (lstTabla.Count > 0)
            {
                
                u_EnlazaGridItems();
            }
            else
                u_BlanQuear();
        }

        /// <summary>
        /// Runs the same filtered query as U_CargaDatos but leaves lstTabla and the grid alone.
        /// u_Grabar uses it only to decide whether to warn before a duplicate overwrites a month.
        /// </summary>
        public bool ExisteRegistro()
        {
            
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
            if (dtoParametros.LP_PERIODO.Trim().Length == 0) dtoParametros.LP_PERIODO = "-9999";
            dtoParametros.LP_MES = txtCodMes.Text;
            if (dtoParametros.LP_MES.Trim().Length == 0) dtoParametros.LP_MES = "-9";
            if (dtoParametros.LP_ID_TIPO_PLANILLA <= 0) dtoParametros.LP_ID_TIPO_PLANILLA = -9;
            if (dtoParametros.LP_COD_CLASE.Trim().Length == 0) dtoParametros.LP_COD_CLASE = "-9";
            var existe = oCapaRebate.USP_TCONFIG_PORCENTAJES_APORTACIONES_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                return false;
            }
            else
            {
                // Only essalud, sctr and senati are summed. A row of 9.00, 0, 0 counts, and so
                // does a row with only sctr set. A row where only n_porcentaje_essaludvida is
                // nonzero does not count, so a month holding only such rows is treated as empty.
                var existentes = existe.Where(LE => (LE.n_porcentaje_essalud + LE.n_porcentaje_sctr + LE.n_porcentaje_senati) > 0).ToList();                
                if (existentes.Count > 0) return true;
                else return false;
            }            
        }
        //BLANQUEA LOS CONTROLES DEL FORMULARIO
        private void u_BlanQuear()
        {            
            // Unbinds the grid. With AutoGenerateColumns off, a later rebind uses only the
            // designer columns matched by DataPropertyName.
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
        }

        
        //FILTRA REGISTROS
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            // Wired to the refresh toolbar button. It reloads the period list first, keeping the
            // current selection, then the rows for that period and month, then the button states.
            u_CargaCombos();
            U_CargaDatos();
            U_RefrescaControles();
        }

        #endregion

        #region AQUI INICIO DE METODOS Y FUNCIONES

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        //CARGA DATOS PARA MANTENIMIENTO
        private void frmConfigPorcentajesApoertaciones_Load(object sender, EventArgs e)
        {
            // Overrides part of the designer's grid styling at run time, so colors set in the
            // designer for these properties have no effect.
            dgvRegistros.EnableHeadersVisualStyles = false;
            dgvRegistros.BackgroundColor = System.Drawing.Color.AliceBlue;
            dgvRegistros.GridColor = System.Drawing.Color.SeaGreen;
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.LightCyan;
            dgvRegistros.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;

            
            // IsCargaFormulario is still true here, so setting the period and month below does not
            // trigger a load; the first load happens in the Activated handler.
            u_CargaCombos();
            cbPeriodo.SelectedValue = GlobalesVariables.Periodo;
            // The month code comes from the global working month through the shared routine. The
            // loop below only looks up its description.
            txtCodMes.Text = Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);

            dtoParametros = new BE_PARAMETROS();            
            System.ComponentModel.BindingList<Entidades.Tmeses> lstMeses = new System.ComponentModel.BindingList<Tmeses>(oCapaGen.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos));            
            if (lstMeses != null)
            {
                if (lstMeses.Count > 0)
                {
                    // Compares each catalog code, trimmed, with the textbox. If nothing matches,
                    // txtNomMes stays blank; if several match, the last one wins.
                    for(int i = 0; i < lstMeses.Count; i++)
                    {
                        if (lstMeses[i].mes_cod.Trim() == txtCodMes.Text)
                        {
                            txtCodMes.Text = lstMeses[i].mes_cod.Trim();
                            txtNomMes.Text = lstMeses[i].mes_descripcion;
                        }
                    }
                }
            }

            dtoParametros = new BE_PARAMETROS();
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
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
        /// Pass true to skip the Yes/No question, as done after a successful save. When the
        /// question is shown, No is the default button.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            tsMenu.Focus();
            bool Proceso = false;

            if (IsNoPideConfirmacion) Proceso = true;
            else
                Proceso = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (Proceso)
            {
                // Back to browse mode and the data tab, then reload from the database, so any
                // unsaved changes in lstTabla are thrown away.
                u_n_opsel = GlobalesVariables._numerocero;

                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tbpDatos;

                U_CargaDatos();
            }
        }

        /// <summary>
        /// Saves every row of lstTabla for the period and month on screen, then leaves edit mode.
        /// </summary>
        private void u_Grabar()
        {
            tsMenu.Focus();
            // Convert.ToInt32 of a null Tag gives 0, so outside duplicate mode this test fails and
            // the existence check is skipped. In duplicate mode a target month that already has
            // nonzero rows needs confirmation. If the check itself fails it returns false and the
            // save goes ahead without asking.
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
            
            if (!u_Validar()) return;

            System.ComponentModel.BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES> lstRetorno = new System.ComponentModel.BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES>();
            System.ComponentModel.BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES> lstRetornoCabecera = new System.ComponentModel.BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES>();
            // Each row is copied into a save object. Company, period and month come from the
            // screen, not from the row. This is what lets duplicated rows, loaded from one month,
            // be written under the month chosen afterwards.
            for (int i = 0; i < lstTabla.Count; i++)
            {
                lstRetorno.Add(new Entidades.GRABAR.BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES());
                lstRetorno[lstRetorno.Count - 1].id_tconfig_porcentajes_aportaciones = lstTabla[i].id_tconfig_porcentajes_aportaciones;
                lstRetorno[lstRetorno.Count - 1].c_empresa = GlobalesVariables.company;
                lstRetorno[lstRetorno.Count - 1].periodo = Clases.Rutinas.ValorComboBox(cbPeriodo);
                lstRetorno[lstRetorno.Count - 1].mes = txtCodMes.Text;
                lstRetorno[lstRetorno.Count - 1].posicion = lstTabla[i].posicion;
                lstRetorno[lstRetorno.Count - 1].n_porcentaje_essalud = lstTabla[i].n_porcentaje_essalud;
                lstRetorno[lstRetorno.Count - 1].n_porcentaje_essaludvida = lstTabla[i].n_porcentaje_essaludvida;
                lstRetorno[lstRetorno.Count - 1].n_porcentaje_sctr = lstTabla[i].n_porcentaje_sctr;
                lstRetorno[lstRetorno.Count - 1].n_porcentaje_senati = lstTabla[i].n_porcentaje_senati;
                // 1-based order in the list, independent of posicion; three rows always give 1, 2,
                // 3.
                lstRetorno[lstRetorno.Count - 1].fila_correlativo = i + 1;
            }


            // The header list always holds exactly one row naming company, period and month. The
            // block update receives it and the detail list as DataTables built by the same
            // routine.
            lstRetornoCabecera = new System.ComponentModel.BindingList<BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES>();
            lstRetornoCabecera.Add(new Entidades.GRABAR.BE_GRABAR_TCONFIG_PORCENTAJES_APORTACIONES());
            lstRetornoCabecera[lstRetornoCabecera.Count - 1].c_empresa = GlobalesVariables.company;
            lstRetornoCabecera[lstRetornoCabecera.Count - 1].periodo = Clases.Rutinas.ValorComboBox(cbPeriodo);
            lstRetornoCabecera[lstRetornoCabecera.Count - 1].mes = txtCodMes.Text;

            // A false return means the update failed; the form stays in edit mode with the rows as
            // they are, so the user can retry or cancel.
            if (!oCapaRebate.USP_TCONFIG_PORCENTAJES_APORTACIONES_UPDATE_BLOQUE(Clases.Rutinas.BindingListToDataTable(lstRetornoCabecera), Clases.Rutinas.BindingListToDataTable(lstRetorno)))
            {
                Presentacion.Clases.VerError.MostrarError("Error al grabar " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
            else
            {
                // The log key is company, period and month concatenated with no separator.
                // btnLogSeguridad_Click builds the same key to open the log viewer for this
                // record.
                u_ActualizaLog(GlobalesVariables.company + Clases.Rutinas.ValorComboBox(cbPeriodo) + txtCodMes.Text, this.Text, GlobalesVariables._LogAccionMantenimiento);
                u_CancelarEdicion(true);
                
            }

        }
        /// <summary>
        /// Acts only when nproceso equals _mantenimientoedicion; any other code passed in does
        /// nothing. Editing needs both a selected period and a month code, and the warning moves
        /// focus to whichever is missing.
        /// </summary>
        private void u_accion(int nproceso)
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
                    dtoParametros = new BE_PARAMETROS();
                    lstRelaciones = new System.ComponentModel.BindingList<BE_IR_REGISTROS>();
                    if (lstRelaciones.Count > 0)
                    {
                        string RelacionesCadena = string.Empty;
                        // The list text is built before the break test, so at most twelve
                        // relations are shown (i from 0 through 11).
                        for (int i = 0; i < lstRelaciones.Count; i++)
                        {
                            RelacionesCadena = RelacionesCadena + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                            if (i > 10)
                            {
                                break;
                            }
                        }
                        IsProsigue = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + RelacionesCadena + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                    }
                    else
                        IsProsigue = true;

                    if (IsProsigue)
                    {
                        // Mode changes before the refresh, so the refresh enables the edit buttons
                        // and makes the grid writable.
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        // A month with no stored rows gets one blank row, so there is always
                        // something to edit.
                        if (lstTabla.Count == 0) U_AddItem();
                    }
                }
            }
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// KeyPreview is on, so these keys reach the form before the focused control. Escape
        /// cancels when an edit is open (btnCancelar enabled) and closes the form otherwise. Each
        /// other shortcut acts only in its matching mode.
        /// </summary>
        private void frmConfigPorcentajesApoertaciones_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            // Save and cancel-record compare the full KeyData, modifiers included, with an int
            // setting. The other shortcuts compare only KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
            if (e.Control && e.KeyCode == Keys.B && u_n_opsel == GlobalesVariables._numerocero) u_Busqueda();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            U_RefrescaControles();
        }
        

        /// <summary>
        /// Enter is turned into Tab and swallowed, moving focus to the next control or cell. In
        /// edit mode this happens everywhere on the form; in browse mode only while the grid has
        /// focus. All other keys go through the default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter) SendKeys.Send("{tab}");
                return true;
            }
            else if (keyData == Keys.Enter && dgvRegistros.Focused)
            {


                SendKeys.Send("{tab}");
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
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

        private void frmConfigPorcentajesApoertaciones_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while an edit is open, whether the window is closed from its
            // title bar or by code, until the user saves or cancels.
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        #endregion

        #region AQUI metodos y funciones de seguridad

        //CARGA LOS COMBOX DEL FORMULARIO
        private void u_CargaCombos()
        {
            // Remembers the flag and forces it to true so that the SelectedIndexChanged raised by
            // rebinding DataSource does not call U_CargaDatos. The old value is restored at the
            // end.
            bool u_IsFormularioCargado = IsCargaFormulario;
            IsCargaFormulario = true;
            string u_ComboPeriodo = Clases.Rutinas.ValorComboBox(cbPeriodo);

            dtoParametros = new BE_PARAMETROS();
            lstPeriodos = new System.ComponentModel.BindingList<Tperiodos>(oCapaGen.USP_PERIODOS_CONSULTA(string.Empty));
            cbPeriodo.DataSource = lstPeriodos;
            cbPeriodo.ValueMember = "periodo";
            cbPeriodo.DisplayMember = "periodo";
            // Reselects the period that was chosen before the list was reloaded; a blank previous
            // value leaves the binding's default selection.
            if (u_ComboPeriodo.Trim().Length > 0) cbPeriodo.SelectedValue = u_ComboPeriodo;


            IsCargaFormulario = u_IsFormularioCargado;
        }

        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            // Same key format as the one written by u_ActualizaLog after a save, so the viewer
            // shows this period and month's entries.
            string ls_cod = GlobalesVariables.company + Clases.Rutinas.ValorComboBox(cbPeriodo) + txtCodMes.Text;
            if (ls_cod.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad f = new Presentacion.Seguridad.frmLogSeguridad();
                f.lpClave = ls_cod;
                // The module is the form's Name in upper case, matching the module recorded by
                // u_ActualizaLog.
                f.lpModulo = this.Name.ToUpper();
                f.Owner = this;
                f.Show();
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private bool u_Validar()
        {
            return true;
        }
        //ACTUALIZA LA CAPA DE LOG - SEGURIDAD
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            // Writes one log entry: form name in upper case as module, the given key, the current
            // user and code, machine information, action and description.
            ReglaNegocio.BOCLogica CapaRebate = new ReglaNegocio.BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;

            CapaRebate.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), lpOperacion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }
        #endregion

        #region Aqui metodos y funciones del formulario

        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            u_Busqueda();
        }
        private void u_Busqueda()
        {
        }
        //INSERTAR ITEM
        private void tsbInsertar_Click(object sender, EventArgs e)
        {
            u_InsertarItem();
        }

        /// <summary>
        /// Inserts a blank row just before the current one and shifts the later rows down by one.
        /// With no current row it falls back to appending.
        /// </summary>
        private void u_InsertarItem()
        {
            int nposicion = -1;
            // Renumbers first so positions are 1..n in list order; the shifting below relies on
            // that.
            u_RegeneraItem();
            if (dgvRegistros.CurrentRow != null)
            {
                if (lstTabla == null)
                {
                    lstTabla = new System.ComponentModel.BindingList<Entidades.BE_TCONFIG_PORCENTAJES_APORTACIONES>();
                }
                TregistroDetalle = new Entidades.BE_TCONFIG_PORCENTAJES_APORTACIONES();
                TregistroDetalle.BlanquearCampo();

                int nSelPosicion = -1;
                if (dgvRegistros.CurrentRow != null)
                {
                    nposicion = System.Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_posicion"].Value.ToString());
                    nSelPosicion = nposicion;
                }
                bool registrovisto = false;
                // Example with positions 1, 2, 3 and the cursor on 2: row 2 becomes 3 and
                // nposicion follows it to 3, then row 3 matches and becomes 4. The new row takes
                // 2, so after sorting the order is 1, new 2, 3, 4.
                for (int i = 0; i < lstTabla.Count; i++)
                {
                    if (lstTabla[i].posicion == nposicion) registrovisto = true;
                    if (registrovisto)
                    {
                        lstTabla[i].posicion = nposicion + 1;
                        nposicion = lstTabla[i].posicion;
                    }
                }
                TregistroDetalle.posicion = nSelPosicion;
                lstTabla.Add(TregistroDetalle);
                var lstTablaCopia = lstTabla.ToList();
                var lstOrdenada = lstTablaCopia.OrderBy(emp => emp.posicion);
                // Sorting builds a new BindingList, so lstTabla is replaced and must be rebound in
                // the next step.
                lstTabla = new BindingList<BE_TCONFIG_PORCENTAJES_APORTACIONES>(lstOrdenada.ToList());

                u_EnlazaGridItems();
                for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                {
                    if (dgvRegistros.Rows[i].Cells[dgvRegistros.Name + "_posicion"].Value.ToString().Trim() == nSelPosicion.ToString().Trim())
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells[dgvRegistros.Name + "_c_afp_onp"];
                        break;
                    }
                }
                dgvRegistros.BeginEdit(true);


            }
            else
                U_AddItem();
        }

        //REGENERAR ITEM
        private void u_RegeneraItem()
        {
            // Sets posicion to index + 1 for every row, e.g. 1, 4, 7 becomes 1, 2, 3. Refresh
            // repaints the grid with the new numbers.
            if (lstTabla != null)
            {
                for (int i = 0; i < lstTabla.Count; i++) lstTabla[i].posicion = i + 1;
            }
            dgvRegistros.Refresh();
        }

        /// <summary>
        /// Appends a blank row and opens the editor on its essalud cell.
        /// </summary>
        private void U_AddItem()
        {
            u_AgregarItemLista();
            dgvRegistros.BeginEdit(true);
        }

        /// <summary>
        /// Creates the list if it is missing and appends a blank row whose position follows the
        /// highest one in use.
        /// </summary>
        private void u_AgregarItemLista()
        {
            if (lstTabla == null)
            {
                lstTabla = new System.ComponentModel.BindingList<Entidades.BE_TCONFIG_PORCENTAJES_APORTACIONES>();
            }
            TregistroDetalle = new Entidades.BE_TCONFIG_PORCENTAJES_APORTACIONES();
            TregistroDetalle.BlanquearCampo();
            TregistroDetalle.posicion = u_GeneraNroItem(lstTabla);
            lstTabla.Add(TregistroDetalle);

            dgvRegistros.AutoGenerateColumns = false;
            // Rebinds on every append, so a grid left unbound after an empty month shows the list
            // again.
            dgvRegistros.DataSource = lstTabla;

            // En este código se establece cuál es la celda actual.
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells[dgvRegistros.Name + "_n_porcentaje_essalud"];
        }

        /// <summary>
        /// Returns the highest position plus one. Positions 1, 2, 5 give 6; an empty or null list
        /// gives 1.
        /// </summary>
        public static int u_GeneraNroItem(BindingList<Entidades.BE_TCONFIG_PORCENTAJES_APORTACIONES> tablita)
        {
            int u_nroitem = 0;
            if (tablita != null)
            {
                if (tablita.Count > 0) u_nroitem = tablita.Max(xPropiedad => xPropiedad.posicion);
                u_nroitem = u_nroitem + 1;
            }
            if (u_nroitem == 0) u_nroitem = 1;
            return u_nroitem;
        }

        //ENLAZA LA GRILLA DE ITEMS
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
        /// Removes the current row and renumbers the rest from 1. Example: deleting position 2 from
        /// 1, 2, 3 leaves 1, 2.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                // Renumbering first makes the position read from the grid match list order and
                // makes positions unique, which SingleOrDefault below needs because it throws when
                // two rows match.
                u_RegeneraItem();
                int xCode = System.Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_posicion"].Value.ToString());
                TregistroDetalle = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.posicion.Equals(xCode));
                if (TregistroDetalle != null)
                {
                    lstTabla.Remove(TregistroDetalle);
                    for (int i = 0; i < lstTabla.Count; i++) lstTabla[i].posicion = i + 1;
                }
            }
        }

        
        #endregion

        #region aqui eventos
        private void groupBox3_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Clears the help-key flag for this edit and records the column's upper-case name for
        /// CellEndEdit. For the code column it also saves the current value so a failed lookup can
        /// put it back.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_afp_onp").ToUpper()) j_dgvRegistros_c_afp_onp = dgvRegistros.CurrentCell.Value.ToString();
            }
        }
        /// <summary>
        /// Second half of the help-key handshake. mcd_cuenta_KeyDown sets the flag, cancels the
        /// edit and sends Tab, which ends the edit and runs this handler; here the help list opens
        /// for the code column.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (_nombreColumnaAyuda == (dgvRegistros.Name + "_c_afp_onp").ToUpper()) u_AyudaListaAfp(string.Empty, string.Empty);
            }

            // Resets the remembered column so a later edit does not reuse it.
            _nombreColumnaAyuda = GlobalesVariables._cadenanohagasnada;
        }

        
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                // Runs only after the first load, only in edit mode and only when not already
                // inside this handler. Value changes made by loading, by browse mode or by the
                // lookups below are ignored.
                if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !isCambiaValoresColumna)
                {
                    // The guard is raised before the lookups and conversions below write to cells,
                    // since those writes raise this event again.
                    isCambiaValoresColumna = true;
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_afp_onp").ToUpper())
                    {

                        u_ValidaAfp(string.Empty);
                    }

                    if ((dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_n_comision_flujo").ToUpper())
                    || (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "n_comision_mixta_flujo").ToUpper())
                    || (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "n_comision_mixta_anual_saldo").ToUpper())
                    || (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "n_prima_seguro").ToUpper())
                    || (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "n_aporte_obligatorio").ToUpper())
                    || (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "afp_remuneracion_maxima").ToUpper())
                    )
                    {
                        u_ValidaImporteNumerico(dgvRegistros.Columns[e.ColumnIndex].Name);
                    }

                    isCambiaValoresColumna = false;
                }
            }
        }
        //EDITA EL EVENTO KEY DOWN
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The editing TextBox is reused across cells, so the handler is removed before being
            // added; this keeps one subscription however many times editing starts. Typing in
            // these columns is forced to upper case.
            if ((e.Control is TextBox) && ((dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_afp_onp").ToUpper()) || (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper())))
            {
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
            }
        }


        /// <summary>
        /// Help key while a code cell is being edited. It marks the request and sends Tab so the
        /// edit ends and CellEndEdit opens the help list.
        /// </summary>
        private void mcd_cuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                // The typed text is dropped, so the help list starts from the cell's original
                // value.
                dgvRegistros.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }

        //CAPTURA EL EVENTO KEY DOWN
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // Help key while the grid has focus but no cell is being edited; read-only columns
            // ignore it.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                
                if (!dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
                {
                    _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_afp_onp").ToUpper()) u_AyudaListaAfp(string.Empty, string.Empty);
                }

            }
        }
        private void btnAyudaMeses_Click(object sender, EventArgs e)
        {
            u_AyudaMeses();
        }

        /// <summary>
        /// Opens the month picker modally. The selection comes back through the delegate to
        /// u_RecibeMeses; the picker is set to show the official months only.
        /// </summary>
        private void u_AyudaMeses()
        {
            PresentacionAyudasContabilidad.Ayudas.frmAyudaMeses f = new PresentacionAyudasContabilidad.Ayudas.frmAyudaMeses();
            f.ParametroDelegado += new PresentacionAyudasContabilidad.Ayudas.frmAyudaMeses._PasaCuentaDelegado(u_RecibeMeses);
            f._nTipoMeses = GlobalesVariables._mesesOficiales;
            f.Owner = this;
            f.ShowDialog();
        }

        /// <summary>
        /// Takes the first selected month. After setup it reloads that month's rows, except in
        /// duplicate mode. There the rows copied from the source month stay in lstTabla so u_Grabar
        /// writes them under the new month.
        /// </summary>
        private void u_RecibeMeses(System.ComponentModel.BindingList<Tmeses> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                if (lstRetorno.Count > 0)
                {
                    txtCodMes.Text = lstRetorno[0].mes_cod;
                    txtNomMes.Text = lstRetorno[0].mes_descripcion;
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
        /// Reloads rows and button states when the user picks a period. While IsCargaFormulario is
        /// true the change is ignored.
        /// </summary>
        private void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_CargaDatos();
                U_RefrescaControles();
            }
        }
        #endregion


        /// <summary>
        /// A blank cell with no direct code clears the three code cells. A direct code is looked up
        /// exactly; otherwise the typed text is searched as a code pattern.
        /// </summary>
        private void u_ValidaAfp(string lpCodigoDirecto)
        {
            string xAfp = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value != null) xAfp = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value.ToString().Trim();
            if (xAfp.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaDatosGridAfp();
            }
            else
            {
                if (lpCodigoDirecto.Trim().Length > 0) u_BuscarCodigoAfpCodigoDirecto(lpCodigoDirecto);
                else u_BuscarAfpPorCodigo(xAfp);
            }
        }
        /// <summary>
        /// Sets the id to _numerocero and the code and name cells to empty strings.
        /// </summary>
        private void u_InicializaDatosGridAfp()
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_afp"].Value = GlobalesVariables._numerocero;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_afp_onp"].Value = string.Empty;
        }

        /// <summary>
        /// Fills the row from the first result. When nothing matches, the cells are left unchanged.
        /// </summary>
        private void u_BuscarCodigoAfpCodigoDirecto(string lpCodigoDirecto)
        {
            BindingList<Entidades.BE_TTIPO_AFP> lstResultado = new BindingList<BE_TTIPO_AFP>();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_C_CODIGO = lpCodigoDirecto;
            lstResultado = oCapaRebate.USP_TTIPO_AFP_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else if (lstResultado.Count > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_afp"].Value = lstResultado[0].id_tipo_afp;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = lstResultado[0].c_tipo_afp;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_afp_onp"].Value = lstResultado[0].t_tipo_afp;
            }
        }

        /// <summary>
        /// Searches by code pattern. An exact trimmed code match fills id, code and name. Otherwise
        /// the previous code is restored, and the search moves to descriptions when nothing came
        /// back, or opens the help list filtered by the typed code when only partial matches came
        /// back.
        /// </summary>
        private void u_BuscarAfpPorCodigo(string xCampoBuscar)
        {

            BindingList<Entidades.BE_TTIPO_AFP> lstResultado = new BindingList<BE_TTIPO_AFP>();
            dtoParametros = new BE_PARAMETROS();
            bool registroVisto = false;
            // A blank search text becomes "-99999" so the query is not left without a filter.
            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar; else dtoParametros.LP_C_CODIGO_LIKE = "-99999";
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            lstResultado = oCapaRebate.USP_TTIPO_AFP_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = j_dgvRegistros_c_afp_onp;
            }
            else
            {
                for (int i = 0; i < lstResultado.Count; i++)
                {
                    if (lstResultado[i].c_tipo_afp.Trim() == xCampoBuscar.Trim())
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_afp"].Value = lstResultado[i].id_tipo_afp;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = lstResultado[i].c_tipo_afp;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_afp_onp"].Value = lstResultado[i].t_tipo_afp;
                        registroVisto = true;
                        break;
                    }
                }

                // With no exact match the cell returns to the value saved when editing began,
                // before any further search.
                if (!registroVisto)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = j_dgvRegistros_c_afp_onp;
                    if (lstResultado.Count == 0) u_BuscarAfpPorDescripcion(xCampoBuscar);
                    else u_AyudaListaAfp(xCampoBuscar, string.Empty);
                }
            }

        }

        /// <summary>
        /// Searches by description. Exactly one result fills the row. With none or several, the
        /// previous code is restored and the help list opens, unfiltered for none or filtered by
        /// the typed text for several.
        /// </summary>
        private void u_BuscarAfpPorDescripcion(string xCampoBuscar)
        {
            BindingList<Entidades.BE_TTIPO_AFP> lstResultado = new BindingList<BE_TTIPO_AFP>();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar; else dtoParametros.LP_DESCRIPCION_LIKE = "-99999";
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            lstResultado = oCapaRebate.USP_TTIPO_AFP_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = j_dgvRegistros_c_afp_onp;
            }
            else if (lstResultado.Count == 1)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_afp"].Value = lstResultado[0].id_tipo_afp;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = lstResultado[0].c_tipo_afp;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_afp_onp"].Value = lstResultado[0].t_tipo_afp;

            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_afp_onp"].Value = j_dgvRegistros_c_afp_onp;

                if (lstResultado.Count == 0) u_AyudaListaAfp(string.Empty , string.Empty);
                else u_AyudaListaAfp(string.Empty , xCampoBuscar);
                
            }
        }

        /// <summary>
        /// Opens the code help list modally, filtered by code or by name; the choice arrives
        /// through u_RecibeTipoAfp.
        /// </summary>
        private void u_AyudaListaAfp(string lpFiltroCodigo, string lpFiltroNombre)
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTipoAfp f = new PresentacionAyudasGdh.Ayudas.frmAyudaTipoAfp();
            f.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTipoAfp._PasaCuentaDelegado(u_RecibeTipoAfp);
            f._lpCodigo = lpFiltroCodigo;
            f._lpDescripcion = lpFiltroNombre;
            f.Owner = this;
            f.ShowDialog();
        }

        /// <summary>
        /// Fills the current row from the first selected item; a cancelled dialog changes nothing.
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
        /// Normalises the cell to a decimal: null becomes 0, and a value such as "12.5" becomes
        /// 12.5m. Text that is not a number makes Convert.ToDecimal throw a FormatException.
        /// </summary>
        private void u_ValidaImporteNumerico(string lpColumna)
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[lpColumna].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[lpColumna].Value =  0m;
            else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[lpColumna].Value =  Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[lpColumna].Value);
        }

        private void tsbPrimerRegistro_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }

        /// <summary>
        /// Asks the business layer for the record in the given direction (first, previous, next or
        /// last) relative to the current period and month. Only the month code and name are taken
        /// from the result columns "mes" and "t_mes", so the period combo is never changed here.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_TIPO_PROCESO = xtipo;
            dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
            dtoParametros.LP_MES = txtCodMes.Text;

            System.Data.DataTable tablaregistro = oCapaRebate.USP_ROLEO_TCONFIG_PORCENTAJES_APORTACIONES(dtoParametros);
            bool encontrado = false;

            // A query error is treated like a miss; no message is shown.
            if (oCapaRebate.SqlError.Length == 0)
            {
                if (tablaregistro.Rows.Count > 0)
                {
                    txtCodMes.Text = tablaregistro.Rows[0]["mes"].ToString();
                    txtNomMes.Text = tablaregistro.Rows[0]["t_mes"].ToString();
                    U_CargaDatos();
                    encontrado = true;
                }
            }

            // With no result, first and last clear the grid. Previous and next keep the current
            // view, so stepping past either end leaves the screen as it was.
            if (!encontrado)
            {
                if (xtipo == GlobalesVariables._toprecord || xtipo == GlobalesVariables._bottrecord) u_BlanQuear();
            }
            U_RefrescaControles();
            // Processes pending window messages so the reloaded grid and button states are painted
            // right away.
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
        /// Starts a duplicate: enters edit mode, reloads the current month's rows as the source and
        /// re-enables month help, which the edit-mode refresh had disabled. The user then picks the
        /// target month and saves.
        /// </summary>
        private void btnDuplicar_Click(object sender, EventArgs e)
        {
            u_accion(2);
            U_CargaDatos();
            btnAyudaMeses.Enabled = true;
            // Set last on purpose: u_accion runs U_RefrescaControles, which clears Tag, so setting
            // it any earlier would lose the duplicate marker.
            btnDuplicar.Tag = GlobalesVariables._mantenimientoduplica;
            
        }
    }
}
