/*
 * Edits, for one company, period, month and payroll type, which payroll concepts are subject to
 * the ESSALUD, SCTR and SENATI employer contributions. u_n_opsel holds browse or edit mode, and
 * U_RefrescaControles reapplies the control states from it. U_CargaDatos loads the header's rows
 * into lstTabla, which is bound to dgvRegistros, so grid edits change the list directly. u_Grabar
 * and u_Duplicar send a key row plus the full row set to one block-update call. Concept codes
 * typed in the grid are resolved through the business layer or a help dialog, and
 * IsCargaFormulario holds change handlers back until the first activation has loaded data.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using Entidades;
using Entidades.GRABAR;
using Presentacion.Seguridad;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Config
    {
        public partial class frmConfigConceptosAportacionesEmpleador : Clases.FormulariosPadres.frmPadreRadForm
        {
   
            /// <summary>
            /// Re-entrancy guard for dgvRegistros_CellValueChanged. The validators it calls write
            /// other cells of the same row, which raise CellValueChanged again, and while this flag
            /// is set those nested calls do nothing.
            /// </summary>
            private bool isCambiaValoresColumna = false;
            /// <summary>
            /// Code that was in txtCodTipoPlanilla when the box got focus; a failed lookup in
            /// u_ValidaCodigoTipoPlanilla puts this value back.
            /// </summary>
            private string j_txtCodTipoPlanilla;
            /// <summary>
            /// Set false on Enter and true on any TextChanged, so Leave knows whether the payroll
            /// type code was touched.
            /// </summary>
            private bool IstxtCodTipoPlanilla;
            /// <summary>
            /// Concept code the current cell held when its edit began; the concept lookups write it
            /// back when the typed code has no exact match or the query fails.
            /// </summary>
            private string j_dgvRegistros_c_tipo_concepto_planilla;
            private BindingList<Entidades.Tperiodos> lstPeriodos;
            /// <summary>
            /// Scratch row built by the add, insert and delete routines; each use reassigns it, so
            /// it carries nothing from one operation to the next.
            /// </summary>
            private BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR TregistroDetalle;
            private BindingList<Entidades.BE_IR_REGISTROS> lstRelaciones;
            /// <summary>
            /// Parameter object that the query methods rebuild before use, so its contents only
            /// matter within the call that fills it.
            /// </summary>
            private Entidades.BE_PARAMETROS dtoParametros;
            private string vmDescripcion = string.Empty;
            private string vmCodigoColumna = string.Empty;
            /// <summary>
            /// True from construction until the first Activated event finishes, and raised again
            /// for a moment by u_CargaCombos; while it is true, the period, payroll type and month
            /// handlers skip reloading the grid.
            /// </summary>
            private bool IsCargaFormulario = true;
            /// <summary>
            /// Mode of the form: 0 while browsing, set to GlobalesVariables._mantenimientoedicion
            /// by u_accion, and reset to GlobalesVariables._numerocero by u_CancelarEdicion.
            /// U_RefrescaControles derives the button, header and grid states from it.
            /// </summary>
            private int u_n_opsel = 0;
            private string j_txtFiltroNombre = string.Empty;
            private bool IsError = false;
            /// <summary>
            /// Business layer instance shared by the form's concept and row queries; its SqlError
            /// property is checked after those calls.
            /// </summary>
            private Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
            private ReglaNegocio.BOCLogica oCapaGen = new ReglaNegocio.BOCLogica();
            /// <summary>
            /// Rows shown in dgvRegistros. It becomes the grid's DataSource through
            /// u_EnlazaGridItems or u_AgregarItemLista, and u_Grabar saves exactly its contents in
            /// list order.
            /// </summary>
            private BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> lstTabla = new BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>();
            private BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> lstTempTabla = new BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>();
            private BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> lstRubros = new BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>();
            
            public frmConfigConceptosAportacionesEmpleador()
            {
                InitializeComponent();
            }
        
            /// <summary>
            /// The argument array is not read; this overload builds the same form as the
            /// parameterless one.
            /// </summary>
            public frmConfigConceptosAportacionesEmpleador(object[] arg)
            {
                InitializeComponent();
            }
            string _nombreColumnaAyuda;
            bool IsProsigue;
            /// <summary>
            /// Runs its body on the first activation only: it positions on the last stored record,
            /// applies browse-mode control states and reports IsError if it is set.
            /// </summary>
            public void frmConfigConceptosAportacionesEmpleador_Activated(object sender, EventArgs e)
            {
                if ((IsCargaFormulario))
                {
                    // u_Roleo with the bottom direction fills the month and payroll type header
                    // from the last stored record and loads its rows, so the form opens on data
                    // without a manual search.
                    u_Roleo(GlobalesVariables._bottrecord);
                    U_RefrescaControles();
                    // Clearing the flag only after the first load means later period, month and
                    // payroll type changes reload the grid, while the setup during Load and this
                    // first navigation do not.
                    IsCargaFormulario = false;
                    if (IsError)
                        Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError,this, Text);
                }
            }
            /// <summary>
            /// Applies the mode in u_n_opsel to the form. Browsing enables navigation, edit,
            /// refresh, exit and duplicate plus the header filters, and makes the grid read-only.
            /// Edit mode enables save, cancel and the row buttons instead and lets the grid be
            /// edited. The row number and description columns stay locked in both modes.
            /// </summary>
            public void U_RefrescaControles()
            {
                    tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                    tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                    tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                    tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                    txtIdTipoPlanilla.Visible = false;
                    txtCodTipoPlanilla.Enabled = u_n_opsel == 0;
                    txtNomTipoPlanilla.Enabled = false;
                    txtNomMes.Enabled = false;
                    btnAyudaMeses.Enabled = u_n_opsel == 0;
                    txtCodMes.Enabled = false;
                    cbPeriodo.Enabled = u_n_opsel == 0;
                    tsbAddFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
                    tsbDelFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
                    tsbInsertar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
                    btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                    btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                    btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                    btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
                    btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
                    btnDuplicar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
                    // Clearing the Tag ends any pending duplication, so btnGrabar_Click_1 takes
                    // the normal save path; btnDuplicar_Click sets the Tag again only after its
                    // own call to this method.
                    btnDuplicar.Tag = null;
                    dgvRegistros.Enabled = true;
                    dgvRegistros.ReadOnly = u_n_opsel == 0;
                    // The row number and concept description are filled by code (renumbering and
                    // the concept lookup), so they are locked and painted with the hidden label's
                    // grey colours to show they cannot be typed into.
                    dgvRegistros.Columns["dgvRegistros_posicion"].ReadOnly = true;
                    dgvRegistros.Columns["dgvRegistros_t_tipo_concepto_planilla"].ReadOnly = true;
                    dgvRegistros.Columns["dgvRegistros_posicion"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
                    dgvRegistros.Columns["dgvRegistros_posicion"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
                    dgvRegistros.Columns["dgvRegistros_t_tipo_concepto_planilla"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
                    dgvRegistros.Columns["dgvRegistros_t_tipo_concepto_planilla"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            }
            /// <summary>
            /// Loads the rows for the header fields into lstTabla and binds them. Blank or
            /// non-positive header values are replaced by sentinel values before the query; for
            /// example, no period selected gives "-9999" and an empty month gives "-9", so an
            /// incomplete header still produces a query.
            /// </summary>
            public void U_CargaDatos()
            {
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    // The period is read from the combo's selected value through
                    // Clases.Rutinas.ValorComboBox, the same helper every save and log key in this
                    // form uses.
                    dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
                    if (dtoParametros.LP_PERIODO.Trim().Length == 0)
                        dtoParametros.LP_PERIODO = "-9999";
                    dtoParametros.LP_MES = txtCodMes.Text;
                    if (dtoParametros.LP_MES.Trim().Length == 0)
                        dtoParametros.LP_MES = "-9";
                    // The payroll type id comes from the hidden txtIdTipoPlanilla, which is filled
                    // only by a successful code lookup, a help selection or navigation; a result
                    // of 0 or less is sent as -9.
                    dtoParametros.LP_ID_TIPO_PLANILLA=Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTipoPlanilla.Text)); ;
                    if (dtoParametros.LP_ID_TIPO_PLANILLA <= 0)
                        dtoParametros.LP_ID_TIPO_PLANILLA = -9;
                    if (dtoParametros.LP_COD_CLASE.Trim().Length == 0)
                        dtoParametros.LP_COD_CLASE = "-9";
                    BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> lstConsulta = oCapaRebate.USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_CONSULTA(dtoParametros);
                    // SqlError is the only error signal. On failure lstTabla and the grid keep
                    // the earlier rows.
                    if (oCapaRebate.SqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError,this, Text);
                        return;
                        }
                    // The returned list replaces lstTabla. A zero-row result unbinds the grid
                    // through u_BlanQuear instead of binding the empty list, while lstTabla still
                    // holds that empty list.
                    lstTabla = lstConsulta;
                    if (lstTabla.Count > 0)
                    {
                        u_EnlazaGridItems();
                    }
                    else
                        u_BlanQuear();
                }
                /// <summary>
                /// Empties the grid by dropping its DataSource. AutoGenerateColumns stays false so
                /// that a later rebind uses the designer columns rather than adding generated ones.
                /// </summary>
                private void u_BlanQuear()
                {
                dgvRegistros.DataSource = null;
                dgvRegistros.AutoGenerateColumns = false;
            }
                /// <summary>
                /// Refresh button: rebuilds the period list while keeping the current selection,
                /// reloads the rows and reapplies control states.
                /// </summary>
                private void btnfiltro_Click(object sender, EventArgs e)
                {
                    u_CargaCombos();
                    U_CargaDatos();
                    U_RefrescaControles();
                }
                private void btnNuevo_Click_1(object sender, EventArgs e)
                {
                    u_accion(GlobalesVariables._mantenimientoadicion);
                }
                 
                /// <summary>
                /// Styles the grid, loads the period list and sets the header to the working period
                /// and month from GlobalesVariables. Data itself is loaded later by the first
                /// Activated event.
                /// </summary>
                private void frmConfigConceptosAportacionesEmpleador_Load(object sender, EventArgs e)
                {
                    dgvRegistros.EnableHeadersVisualStyles = false;
                    dgvRegistros.BackgroundColor = Color.AliceBlue;
                    dgvRegistros.GridColor = Color.SeaGreen;
                    dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.LightCyan;
                    dgvRegistros.ColumnHeadersDefaultCellStyle.ForeColor = Color.Black;
                    u_CargaCombos();
                    cbPeriodo.SelectedValue = GlobalesVariables.Periodo;
                    // txtCodMes.Tag mirrors the month code except during duplication; u_Duplicar
                    // reads the Tag as the source month and the Text as the target month.
                    txtCodMes.Text = Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);
                    txtCodMes.Tag = txtCodMes.Text;
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    // The month list is scanned for the code just set so its description can fill
                    // txtNomMes; with no match the name stays blank and the code keeps the value
                    // from u_DevuelveMesCalendario.
                    BindingList<Entidades.Tmeses> blMeses = new BindingList<Entidades.Tmeses>(oCapaGen.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario));
                    if (blMeses != null)
                    {
                        if (blMeses.Count > 0)
                        {
                            for (int mp = 0; mp <= blMeses.Count - (1); mp++)
                            {
                                if (blMeses[mp].mes_cod.Trim() == txtCodMes.Text)
                                {
                                    txtCodMes.Text = blMeses[mp].mes_cod.Trim();
                                    txtCodMes.Tag = txtCodMes.Text;
                                    txtNomMes.Text = blMeses[mp].mes_descripcion;
                                }
                            }
                        }
                    }
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                    btnGrabar.ToolTipText =GlobalesVariables._msgTeclaGrabar;
                    btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                    btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                    btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                    MaximizeBox = false;
            }
                /// <summary>
                /// The Cancel button passes false, so the user is always asked before edits are
                /// discarded.
                /// </summary>
                private void btncancelar_Click(object sender, EventArgs e)
                {
                    u_CancelarEdicion(false);
            }
                /// <summary>
                /// Leaves edit mode and reloads the stored rows, dropping unsaved grid changes.
                /// With IsNoPideConfirmacion true it skips the Yes/No prompt; u_Grabar and
                /// u_Duplicar pass true after a successful save, so the reload shows what was
                /// written.
                /// </summary>
                private void u_CancelarEdicion(bool IsNoPideConfirmacion)
                {
                    // Moving focus to the tool strip takes it off the grid, so a cell still being
                    // edited ends before anything else runs.
                    tsMenu.Focus();
                    bool logica;
                    if ((IsNoPideConfirmacion))
                        logica = true;
                    else
                        logica = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                    if (logica)
                    {
                        bool IsAdicion;
                        IsAdicion = u_n_opsel == GlobalesVariables._mantenimientoadicion;
                        // The mode is reset before U_RefrescaControles so the controls return to
                        // the browse state, and before U_CargaDatos so the reloaded grid is
                        // read-only.
                        u_n_opsel = GlobalesVariables._numerocero;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tbpDatos;
                        U_CargaDatos();
                    }
                }
            /// <summary>
            /// Saves lstTabla as the full set for the header key. After the duplicate check it
            /// builds one save row per grid row plus a single key row holding only company, period,
            /// month and payroll type id, and sends both as DataTables to
            /// USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_UPDATE_BLOQUE in one call.
            /// </summary>
            private void u_Grabar()
                {
                // Focus leaves the grid first so a cell still open in an editor is committed to
                // lstTabla before the rows are read.
                tsMenu.Focus();
                if (!u_Validar())
                    return;
                BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> pasa = new BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>();
                BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> pasadelete = new BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>();
                // Each grid row becomes one save row. fila_correlativo follows list order, so the
                // third row gets 3, while posicion is copied as displayed. The flags come from the
                // visible S/N text: only "S" in either case counts as true, so "s" saves true and
                // blank or any other text saves false.
                for (int t = 0; t <= lstTabla.Count-1; t++)
                    {
                        pasa.Add(new Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR());
                    pasa[pasa.Count-1].c_empresa = GlobalesVariables.company;
                    pasa[pasa.Count-1].periodo = Clases.Rutinas.ValorComboBox(cbPeriodo);
                    pasa[pasa.Count-1].mes = txtCodMes.Text;
                    pasa[pasa.Count-1].id_tipo_planilla = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTipoPlanilla.Text));
                    pasa[pasa.Count-1].id_tipo_concepto_planilla = lstTabla[t].id_tipo_concepto_planilla;
                    pasa[pasa.Count-1].fila_correlativo = t+1;
                    pasa[pasa.Count-1].flag_afecto_essalud = lstTabla[t].t_flag_afecto_essalud.ToUpper() == "S";
                    pasa[pasa.Count-1].flag_afecto_sctr = lstTabla[t].t_flag_afecto_sctr.ToUpper() == "S";
                    pasa[pasa.Count - 1].flag_afecto_senati = lstTabla[t].t_flag_afecto_senati.ToUpper() == "S";
                    pasa[pasa.Count - 1].posicion = lstTabla[t].posicion;
                }
                    pasadelete = new BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>();
                    pasadelete.Add(new Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR());
                    pasadelete[pasadelete.Count-1].c_empresa = GlobalesVariables.company;
                    pasadelete[pasadelete.Count-1].periodo = Clases.Rutinas.ValorComboBox(cbPeriodo);
                    pasadelete[pasadelete.Count-1].mes = txtCodMes.Text;
                    pasadelete[pasadelete.Count-1].id_tipo_planilla = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTipoPlanilla.Text));
    
                    // Success is taken from the boolean result of the block call; on false the
                    // SqlError text is shown and the form stays in edit mode with the rows
                    // unchanged.
                    if (!oCapaRebate.USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_UPDATE_BLOQUE(Clases.Rutinas.BindingListToDataTable(pasadelete), Clases.Rutinas.BindingListToDataTable(pasa)))
                    {
                    Presentacion.Clases.VerError.MostrarError("Error al grabar " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
                    return;
                }
                        // The log key joins company, period, month and payroll type id with no
                        // separator, the same key btnLogSeguridad_Click builds to open the log
                        // viewer for this record.
                        u_ActualizaLog(GlobalesVariables.company + Clases.Rutinas.ValorComboBox(cbPeriodo) + txtCodMes.Text + txtIdTipoPlanilla.Text.Trim(), Text, GlobalesVariables._LogAccionMantenimiento);
                        // Skips the confirmation prompt, leaves edit mode and reloads the saved
                        // rows.
                        u_CancelarEdicion(true);
                
            }
                /// <summary>
                /// Copies the stored rows of one month into another month of the same period. The
                /// source month comes from txtCodMes.Tag and the target from txtCodMes.Text; during
                /// duplication u_RecibeMeses changes only the Text, so the two differ. The copy
                /// stops when the source has no rows and needs confirmation when the target already
                /// has rows.
                /// </summary>
                private void u_Duplicar()
                {
                    BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> pasa = new BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>();
                BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> pasadelete = new BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>();

                tsMenu.Focus();
                // u_Validar checks lstTabla, the rows on screen, not the source rows read further
                // down.
                if (!u_Validar())
                        return;
                    BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> lstTablaAux;
                BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> lstClonar;

                // This local hides the dtoParametros field. The source query sets only company,
                // period and month, not a payroll type.
                Entidades.BE_PARAMETROS dtoParametros = new Entidades.BE_PARAMETROS() ;
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
                    if (dtoParametros.LP_PERIODO.Trim().Length == 0)
                        dtoParametros.LP_PERIODO = "-9999";
                    // Tag holds the month loaded before a new month was picked for duplication; a
                    // null Tag converts to an empty string and then becomes "-9".
                    dtoParametros.LP_MES = Convert.ToString(txtCodMes.Tag);
                    if (dtoParametros.LP_MES.Trim().Length == 0)
                        dtoParametros.LP_MES = "-9";
                   

             // Target query parameters: the same company and period, with the month taken from the
             // text box.
             Entidades.BE_PARAMETROS  dtoParametrosDestino = new Entidades.BE_PARAMETROS();
                dtoParametrosDestino.LP_EMPRESA = GlobalesVariables.company;
                dtoParametrosDestino.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
                if (dtoParametrosDestino.LP_PERIODO.Trim().Length == 0)
                    dtoParametrosDestino.LP_PERIODO = "-9999";
                dtoParametrosDestino.LP_MES = txtCodMes.Text;
                if (dtoParametrosDestino.LP_MES.Trim().Length == 0)
                    dtoParametrosDestino.LP_MES = "-9";


                // Source rows; an empty result stops the copy with a warning before anything is
                // written.
                lstTablaAux  =oCapaRebate.USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_CONSULTA(dtoParametros);
                if (lstTablaAux.Count == 0)
                {
                    TalriMex.UT_Alertas.Show(this, "No existen registros para duplicar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }
                // Target rows are read only to decide whether to ask before writing; answering No
                // stops the copy.
                lstClonar = oCapaRebate.USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_CONSULTA(dtoParametrosDestino);
                if (lstClonar.ToList().Count > 0)
                {
                    if (TalriMex.UT_Alertas.Show(this, "Existen registros en este periodo. ¿Deseas seguir grabanado?", "Mensaje de Aplicación", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                    {
                        return;
                    }
                }

                // Each source row is re-keyed to the target month while keeping its own payroll
                // type, concept, flags and position, and fila_correlativo is renumbered from 1 in
                // source order. The flags are copied as the stored booleans, not from the S/N
                // text.
                for (int t = 0; t <= lstTablaAux.Count - 1; t++)
                {
                    pasa.Add(new Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR());
                    pasa[pasa.Count - 1].c_empresa = GlobalesVariables.company;
                    pasa[pasa.Count - 1].periodo = Clases.Rutinas.ValorComboBox(cbPeriodo);
                    pasa[pasa.Count - 1].mes = txtCodMes.Text;
                    pasa[pasa.Count - 1].id_tipo_planilla = lstTablaAux[t].id_tipo_planilla;
                    pasa[pasa.Count - 1].id_tipo_concepto_planilla = lstTablaAux[t].id_tipo_concepto_planilla;
                    pasa[pasa.Count - 1].fila_correlativo = t + 1;
                    pasa[pasa.Count - 1].flag_afecto_essalud = lstTablaAux[t].flag_afecto_essalud;
                    pasa[pasa.Count - 1].flag_afecto_sctr = lstTablaAux[t].flag_afecto_sctr;
                    pasa[pasa.Count - 1].flag_afecto_senati = lstTablaAux[t].flag_afecto_senati;
                    pasa[pasa.Count - 1].posicion = lstTablaAux[t].posicion;
                }
                    pasadelete = new BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>();
                    pasadelete.Add(new Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR());
                    pasadelete[pasadelete.Count - 1].c_empresa = GlobalesVariables.company;
                    pasadelete[pasadelete.Count - 1].periodo = Clases.Rutinas.ValorComboBox(cbPeriodo);
                    pasadelete[pasadelete.Count - 1].mes = txtCodMes.Text;
                    // The delete key takes the payroll type of the first source row; an empty
                    // source month stops the copy above.
                    pasadelete[pasadelete.Count - 1].id_tipo_planilla = lstTablaAux.ToList()[0].id_tipo_planilla;

                if (!oCapaRebate.USP_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR_UPDATE_BLOQUE(Clases.Rutinas.BindingListToDataTable(pasadelete), Clases.Rutinas.BindingListToDataTable(pasa)))
                {
                    Presentacion.Clases.VerError.MostrarError("Error al grabar " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
                    return;
                }
                // Logged under the key built from the header controls, as in u_Grabar, then the
                // form leaves edit mode without a prompt.
                u_ActualizaLog(GlobalesVariables.company + Clases.Rutinas.ValorComboBox(cbPeriodo) + txtCodMes.Text + txtIdTipoPlanilla.Text.Trim(), Text, GlobalesVariables._LogAccionMantenimiento);
                u_CancelarEdicion(true);
                
            }
            /// <summary>
            /// Starts an action on the current header. Only the edit action has a body: it needs a
            /// period, a month and a payroll type code, and each failing check shows a message and
            /// focuses the missing field. When the checks pass it switches u_n_opsel to edit mode
            /// and reapplies the control states.
            /// </summary>
            private void u_accion(int nproceso)
                {
                    if (nproceso == GlobalesVariables._mantenimientoedicion)
                    {
                        if (Clases.Rutinas.ValorComboBox(cbPeriodo).Trim().Length == 0)
                        {
                            TalriMex.UT_Alertas.Show("Seleccione Periodo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                            cbPeriodo.Focus();
                            return;
                        }
                        else if (txtCodMes.Text.Trim().Length == 0)
                        {
                            TalriMex.UT_Alertas.Show("Seleccione Mes", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                            txtCodMes.Focus();
                            return;
                        }
                        else if (txtCodTipoPlanilla.Text.Trim().Length == 0)
                        {
                            TalriMex.UT_Alertas.Show("Ingrese Tipo Planilla", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                            txtCodTipoPlanilla.Focus();
                            return;
                        }
                        dtoParametros = new Entidades.BE_PARAMETROS();
                                
                        lstRelaciones = new BindingList<Entidades.BE_IR_REGISTROS>();
                        // When related records are listed, entries are joined until the loop
                        // breaks after v passes 10, so at most twelve (v from 0 to 11) reach the
                        // prompt, and the user decides whether editing continues.
                        if (lstRelaciones.Count > 0)
                        {
                            string xMensaje = string.Empty;
                            for (int v = 0; v <= lstRelaciones.Count - 1; v++)
                            {
                                xMensaje += lstRelaciones[v].Relacion + GlobalesVariables._saltolinea;
                                if (v > 10)
                                    break;
                            }
                            IsProsigue = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + xMensaje + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
                        }
                        else
                            IsProsigue = true;
                        if ((IsProsigue))
                        {
                            u_n_opsel = GlobalesVariables._mantenimientoedicion;
                            U_RefrescaControles();
                        }
                    }
                }

                private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
                {
                }
                /// <summary>
                /// Form-level shortcuts, seen before the controls because KeyPreview is set in the
                /// designer. Escape cancels editing when Cancel is enabled, which happens only in
                /// edit mode, and otherwise closes the form; the other shortcuts act only in the
                /// mode their conditions name.
                /// </summary>
                private void frmConfigConceptosAportacionesEmpleador_KeyDown(object sender, KeyEventArgs e)
                {
                    if (e.KeyCode == Keys.Escape)
                    {
                        if (btnCancelar.Enabled )
                            u_CancelarEdicion(false);
                        else
                            u_CerrarFormulario();
                    }
                    if ((e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero))
                        u_accion(GlobalesVariables._mantenimientoadicion);
                    if ((e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero))
                        u_accion(GlobalesVariables._mantenimientoedicion);
                    if ((e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero))
                        U_CargaDatos();
                    // The _teclaGrabar and _teclaAnular checks compare the full KeyData, modifiers
                    // included, as an integer, while the other shortcuts compare only KeyCode.
                    if ((Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)))
                        u_Grabar();
                    if ((Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero))
                        u_accion(GlobalesVariables._mantenimientoAnular);
                    if ((e.KeyCode == GlobalesVariables._teclaEliminar && !e.Control && u_n_opsel == GlobalesVariables._numerocero))
                        u_accion(GlobalesVariables._mantenimientoEliminar);
                    if ((e.KeyCode == Keys.B && e.Control && u_n_opsel == GlobalesVariables._numerocero))
                        u_Busqueda();
            }
                /// <summary>
                /// IsHandleCreated stops Close from being called on a form whose window does not
                /// exist; FormClosing can still cancel the close while editing.
                /// </summary>
                private void u_CerrarFormulario()
                {
                    if (IsHandleCreated)
                        Close();
                }
                /// <summary>
                /// Reloads the rows and control states for the current header without rebuilding
                /// the period list.
                /// </summary>
                private void btnRefrescar_Click(object sender, EventArgs e)
                {
                    U_CargaDatos();
                    U_RefrescaControles();
                }
            /// <summary>
            /// Turns Enter into Tab so the keyboard moves to the next field. In edit mode this
            /// applies anywhere on the form; in browse mode only while the grid has focus.
            /// Returning true marks the key as handled so the focused control does not also act on
            /// Enter.
            /// </summary>
            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
                {
                    if ((keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero))
                    {
                        {
                            if ((keyData == Keys.Enter))
                                System.Windows.Forms.SendKeys.Send("{tab}");
                        }
                        return true;
                    }
                    if ((keyData == Keys.Enter && dgvRegistros.Focused))
                    {
                        System.Windows.Forms.SendKeys.Send("{tab}");
                        return true;
                    }
                    else
                        return base.ProcessCmdKey(ref msg, keyData);
                }
                /// <summary>
                /// Passes the literal 2; u_accion acts only when its argument equals
                /// GlobalesVariables._mantenimientoedicion.
                /// </summary>
                private void btnModificar_Click(object sender, EventArgs e)
                {
                u_accion(2);
            }
                /// <summary>
                /// btnDuplicar.Tag selects the save path: btnDuplicar_Click sets it to
                /// _mantenimientoduplica and U_RefrescaControles clears it, and Convert.ToInt32
                /// turns a null Tag into 0.
                /// </summary>
                private void btnGrabar_Click_1(object sender, EventArgs e)
                {
                    if (Convert.ToInt32(btnDuplicar.Tag)== GlobalesVariables._mantenimientoduplica)
                        u_Duplicar();
                    else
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
                /// Refuses to close while in edit mode, so the user has to save or cancel first;
                /// this covers Escape, the exit button and the window's close box.
                /// </summary>
                private void frmConfigConceptosAportacionesEmpleador_FormClosing(object sender, FormClosingEventArgs e)
                {
                    if (!(u_n_opsel == GlobalesVariables._numerocero))
                    {
                        TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        e.Cancel = true;
                    }
            }
                /// <summary>
                /// Rebinds the period combo from USP_PERIODOS_CONSULTA. IsCargaFormulario is forced
                /// true during the rebind so cbPeriodo_SelectedIndexChanged does not reload the
                /// grid for intermediate selections, then restored; a non-blank period selected
                /// before the call is selected again afterwards.
                /// </summary>
                private void u_CargaCombos()
                {
                    var xIsCargaFormulario = IsCargaFormulario;
                    IsCargaFormulario = true;
                    string xPeriodoActual = Clases.Rutinas.ValorComboBox(cbPeriodo);
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    lstPeriodos = new BindingList<Entidades.Tperiodos>(oCapaGen.USP_PERIODOS_CONSULTA(string.Empty));
                    cbPeriodo.DataSource = lstPeriodos;
                    cbPeriodo.ValueMember = "periodo";
                    cbPeriodo.DisplayMember = "periodo";
                    if (xPeriodoActual.Trim().Length > 0)
                        cbPeriodo.SelectedValue = xPeriodoActual;
                    IsCargaFormulario = xIsCargaFormulario;
                }
                /// <summary>
                /// Opens the security log viewer for the key company + period + month + payroll
                /// type id, the same key u_ActualizaLog writes under. The viewer is modeless and
                /// owned by this form.
                /// </summary>
                private void btnLogSeguridad_Click(object sender, EventArgs e)
                {
                    string xClave = GlobalesVariables.company + Clases.Rutinas.ValorComboBox(cbPeriodo) + txtCodMes.Text + txtIdTipoPlanilla.Text.Trim();
                if (xClave.Trim().Length > 0)
                    {
                        Presentacion.Seguridad.frmLogSeguridad f = new Presentacion.Seguridad.frmLogSeguridad();
                        f.lpClave = xClave;
                        // The module name is the form's Name in upper case, matching the module
                        // u_ActualizaLog records.
                        f.lpModulo = base.Name.ToUpper();
                        f.Owner = this;
                    f.Show();
                    }
                    else
                        TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                }

                /// <summary>
                /// Rejects the save when two rows of lstTabla share id_tipo_concepto_planilla. Each
                /// row is compared with the ids already seen, and the first repeat stops the check
                /// and names the repeated row; for example, ids 5, 7, 5 report the third row. An
                /// empty list passes.
                /// </summary>
                private bool u_Validar()
                {
                    BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> zTabladuplicada = new BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>();
                bool xexiste = false;

                for (int t = 0; t <= lstTabla.Count - 1; t++)
                    {
                     xexiste = false;
                     for (int x = 0; x <= zTabladuplicada.Count - 1; x++)
                        {
                            if (zTabladuplicada[x].id_tipo_concepto_planilla == lstTabla[t].id_tipo_concepto_planilla)
                            {
                                xexiste = true;
                                break;
                                }
                            }
                            if ((xexiste))
                            {
                                TalriMex.UT_Alertas.Show(this, "Concepto " + lstTabla[t].c_tipo_concepto_planilla + " - " + lstTabla[t].t_tipo_concepto_planilla + GlobalesVariables._saltolinea + "Duplicado..", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                                return false;
                            }
                            else
                            {
                                zTabladuplicada.Add(new BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR());                             
                                zTabladuplicada[zTabladuplicada.Count - 1].id_tipo_concepto_planilla = lstTabla[t].id_tipo_concepto_planilla;
                            }
                    }

                        return true;
                    }
                    /// <summary>
                    /// Writes one security log entry through USP_TLOG_UPDATE, with the form name in
                    /// upper case as the module and with the user, the PC information and the given
                    /// key, action and description.
                    /// </summary>
                    private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
                    {
                        ReglaNegocio.BOCLogica oCapaTLog = new ReglaNegocio.BOCLogica();
                        dtoParametros = new Entidades.BE_PARAMETROS();
                        dtoParametros.LP_C_MODULO = base.Name.ToUpper();
                        dtoParametros.LP_CLAVE = lpClave;
                        dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
                        dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
                        dtoParametros.LP_ACCION = lpOperacion;
                        dtoParametros.LP_DESCRIPCION = lpDescripcion;
                        dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
                        oCapaTLog.USP_TLOG_UPDATE(base.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), lpOperacion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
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
                /// Inserts a blank row above the current grid row. Rows are first renumbered 1..n;
                /// then the current row and every row after it move down by one and the new row
                /// takes the freed number, and the list is sorted and rebound. For example, rows 1
                /// to 5 with row 3 current become 1, 2, new 3, 4, 5, 6. With no current row it
                /// appends through U_AddItem.
                /// </summary>
                private void u_InsertarItem()
                {
                    int nroitem = -1;
                    u_RegeneraItem();
                    if ((dgvRegistros.CurrentRow != null))
                    {
                        if ((lstTabla == null))
                        {
                            lstTabla = new BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>();
                        }

                        TregistroDetalle = new BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR();
                        TregistroDetalle.BlanquearCampo();
                        var TregistroCalculo = -1;
                        if (dgvRegistros.CurrentRow != null)
                        {
                            // The current row's number is read from its posicion cell, which after
                            // u_RegeneraItem equals its 1-based place in the list.
                            nroitem = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_posicion"].Value.ToString());
                            TregistroCalculo = nroitem;
                        }

                        bool xFound = false;
                    // Walks the list in order. From the row holding nroitem onward, each position
                    // is set to nroitem + 1 and nroitem follows it, so the shift carries down the
                    // rest of the list.
                    for (int jr = 0; jr <= lstTabla.Count - 1; jr++)
                        {
                            if ((lstTabla[jr].posicion == nroitem))
                                xFound = true;
                            if ((xFound))
                            {
                                lstTabla[jr].posicion = nroitem + 1;
                                nroitem = lstTabla[jr].posicion;
                            }
                        }
                        // The new row takes the current row's old number, so sorting places it
                        // just before that row.
                        TregistroDetalle.posicion = TregistroCalculo;
                        lstTabla.Add(TregistroDetalle);
                        // A new BindingList is built from the sorted rows, so lstTabla becomes a
                        // different object and must be bound to the grid again.
                        var emp = from s in lstTabla
                                  select s;
                        emp = emp.OrderBy(s => s.posicion);
                        lstTabla = new BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>(emp.ToList<BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>());
                        u_EnlazaGridItems();
                        // Finds the new row by its number, since sorting changed its index, makes
                        // its code cell current and opens the editor there.
                        for (int t = 0; t <= dgvRegistros.Rows.Count - 1; t++)
                        {
                            if (dgvRegistros.Rows[t].Cells[dgvRegistros.Name + "_posicion"].Value.ToString().Trim() == TregistroCalculo.ToString().Trim())
                            {
                                dgvRegistros.CurrentCell = dgvRegistros.Rows[t].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"];
                                break;
                            }
                        }
                        dgvRegistros.BeginEdit(true);
                }
                    else
                        U_AddItem();
                }
            /// <summary>
            /// Renumbers posicion to 1..n in list order so that insert and delete can rely on the
            /// numbers matching row order; Refresh repaints the new numbers.
            /// </summary>
            private void u_RegeneraItem()
                {
                    if (lstTabla != null)
                {
                    for (int t = 0; t <= lstTabla.Count - 1; t++)
                        lstTabla[t].posicion = t + 1;
                }
                dgvRegistros.Refresh();
            }
                /// <summary>
                /// Appends a blank row at the end and opens its code cell for editing.
                /// </summary>
                private void U_AddItem()
                {
                    u_AgregarItemLista();
                    dgvRegistros.BeginEdit(true);
                }
                /// <summary>
                /// Creates lstTabla when needed, adds a blank row numbered by u_GeneraNroItem and
                /// binds the grid again. The rebind matters after u_BlanQuear has left the grid
                /// without a DataSource; the current cell then moves to the code column of the last
                /// row.
                /// </summary>
                private void u_AgregarItemLista()
                {
                    if ((lstTabla == null))
                    {
                        lstTabla = new BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR>();
                    }
                    TregistroDetalle = new BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR();
                    TregistroDetalle.BlanquearCampo();
                    TregistroDetalle.posicion = u_GeneraNroItem(lstTabla);
                    lstTabla.Add(TregistroDetalle);
                    dgvRegistros.AutoGenerateColumns = false;
                    dgvRegistros.DataSource = lstTabla;
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[(dgvRegistros.Rows.Count - 1)].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"];
                }
                /// <summary>
                /// Next row number: the highest posicion plus one, so positions 1, 2, 5 give 6. An
                /// empty list gives 1, and a null list also ends at 1 through the zero check.
                /// </summary>
                public static int u_GeneraNroItem(BindingList<Entidades.BE_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR> tablita)
                {
                    int zTotalRegistros = 0;
                    if (tablita != null)
                    {
                        if (tablita.Count > 0)
                            zTotalRegistros = (from x in tablita select x.posicion).Max();
                        zTotalRegistros += 1;
                    }
                    if (zTotalRegistros == 0)
                        zTotalRegistros = 1;
                    return zTotalRegistros;
                }
                /// <summary>
                /// Binds lstTabla to the designer columns by DataPropertyName; with
                /// AutoGenerateColumns off, no extra columns are created.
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
                /// Removes the row under the current cell. Positions are renumbered first so the
                /// number read from the grid matches the list; the row with that number is then
                /// found and removed, and the rest are renumbered, e.g. removing 2 from 1 to 4
                /// leaves 1, 2, 3.
                /// </summary>
                private void U_EliminarItem()
                {
                if ((dgvRegistros.CurrentCell != null))
                    {
                    u_RegeneraItem();
                        int xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_posicion"].Value.ToString());
                        // SingleOrDefault expects at most one row per number, which the
                        // renumbering just above ensures; with no match the list is left
                        // unchanged.
                        TregistroDetalle = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.posicion.Equals(xCode));


                        if ((TregistroDetalle != null))
                        {
                            lstTabla.Remove(TregistroDetalle);
                            for (int j = 0; j <= lstTabla.Count - 1; j++)
                                lstTabla[j].posicion = j + 1;
                        
                    }
                }
                }
                private void groupBox3_Enter(object sender, EventArgs e)
                {
                }
                /// <summary>
                /// Reloads the rows and control states on a selection change once loading is over.
                /// </summary>
                private void cbRubro_SelectedIndexChanged(object sender, EventArgs e)
                {
                    if ((IsCargaFormulario == false))
                    {
                        U_CargaDatos();
                        U_RefrescaControles();
                    }
                }
                /// <summary>
                /// Records the code on entry and clears the changed flag, giving Leave a baseline
                /// to compare against.
                /// </summary>
                private void txtCodTipoPlanilla_Enter(object sender, EventArgs e)
                {
                    IstxtCodTipoPlanilla = false;
                    j_txtCodTipoPlanilla = txtCodTipoPlanilla.Text;
                }
                private void txtCodTipoPlanilla_TextChanged(object sender, EventArgs e)
                {
                    IstxtCodTipoPlanilla = true;
                }
                /// <summary>
                /// Validates only after loading is over, and only if the text changed since entry
                /// or differs from the value it had then; the | operator evaluates both sides,
                /// which here has no side effect.
                /// </summary>
                private void txtCodTipoPlanilla_Leave(object sender, EventArgs e)
                {
                    if ((IsCargaFormulario == false))
                    {
                        if ((IstxtCodTipoPlanilla == true | j_txtCodTipoPlanilla != txtCodTipoPlanilla.Text))
                            u_ValidaCodigoTipoPlanilla();
                    }
                }
                /// <summary>
                /// Enter moves on as Tab does, and F1 opens the payroll type help.
                /// </summary>
                private void txtCodTipoPlanilla_KeyDown(object sender, KeyEventArgs e)
                {
                    {
                        if ((e.KeyCode == Keys.Enter))
                        {
                           SendKeys.Send("{tab}");
                        }
                    }
                    if ((e.KeyCode == Keys.F1))
                    {
                        u_AyudaTipoPlanilla();
                    }
                }
                /// <summary>
                /// Resolves the typed payroll type code. A blank code clears the code, name and
                /// hidden id. Otherwise the first row from USP_TTIPO_PLANILLA_CONSULTA fills all
                /// three and, once loading is over, the rows reload; no rows or a query error shows
                /// a message and restores the code from entry, leaving the name and id as they
                /// were.
                /// </summary>
                private void u_ValidaCodigoTipoPlanilla()
                {
                    if (txtCodTipoPlanilla.Text.Trim().Length == 0)
                    {
                        txtCodTipoPlanilla.Text = string.Empty;
                        txtNomTipoPlanilla.Text = string.Empty;
                        txtIdTipoPlanilla.Text = string.Empty;
                    }
                    else
                    {
                        BindingList<Entidades.BE_TTIPO_PLANILLA> lstTablaAux = new BindingList<Entidades.BE_TTIPO_PLANILLA>();
                        dtoParametros = new Entidades.BE_PARAMETROS();
                        dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                        dtoParametros.LP_C_CODIGO = txtCodTipoPlanilla.Text;
                        Negocio.BL_GDH oBrebate = new Negocio.BL_GDH();
                        // A separate BL_GDH instance is used, so the SqlError checked here is that
                        // of this query alone.
                        lstTablaAux = oBrebate.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);
                        if (oBrebate.SqlError.Length == 0)
                        {
                            if (lstTablaAux.Count > 0)
                            {
                                txtIdTipoPlanilla.Text = lstTablaAux[0].id_tipo_planilla.ToString();
                                txtCodTipoPlanilla.Text = lstTablaAux[0].c_tipo_planilla;
                                txtNomTipoPlanilla.Text = lstTablaAux[0].t_tipo_planilla.ToString();
                                if ((IsCargaFormulario == false))
                                {
                                    U_CargaDatos();
                                    U_RefrescaControles();
                                }
                            }
                            else
                            {
                                TalriMex.UT_Alertas.Show("Código " + txtCodTipoPlanilla.Text + " No Existe !!" + GlobalesVariables._saltolinea, Text,MessageBoxButtons.OK,MessageBoxIcon.Error);
                                txtCodTipoPlanilla.Text = j_txtCodTipoPlanilla;
                            }
                        }
                        else
                        {
                            TalriMex.UT_Alertas.Show(this, "Error al Validar Concepto Planilla " + GlobalesVariables._saltolinea + oBrebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                            txtCodTipoPlanilla.Text = j_txtCodTipoPlanilla;
                        }
                    }
                }
                /// <summary>
                /// Opens the payroll type help modally; u_RecibeTipoPlanilla receives the choice
                /// through ParametroDelegado.
                /// </summary>
                private void u_AyudaTipoPlanilla()
                {
                    PresentacionAyudasGdh.Ayudas.frmAyudaTiposPlanilla _f = new PresentacionAyudasGdh.Ayudas.frmAyudaTiposPlanilla();
                    _f.ParametroDelegado += u_RecibeTipoPlanilla;
                    _f.Owner = this;
                    _f.ShowDialog();
                }
                /// <summary>
                /// Copies the first returned payroll type into the id, code and name boxes and,
                /// once loading is over, reloads the rows; nothing changes when the dialog returns
                /// no selection or an empty list.
                /// </summary>
                private void u_RecibeTipoPlanilla(BindingList<Entidades.BE_TTIPO_PLANILLA> lstRetorno, bool IsSelecciona)
                {
                    if ((IsSelecciona))
                    {
                        if (lstRetorno.Count > 0)
                        {
                            txtIdTipoPlanilla.Text = lstRetorno[0].id_tipo_planilla.ToString();
                            txtCodTipoPlanilla.Text = lstRetorno[0].c_tipo_planilla;
                            txtNomTipoPlanilla.Text = lstRetorno[0].t_tipo_planilla.ToString();
                            if ((IsCargaFormulario == false))
                            {
                                U_CargaDatos();
                                U_RefrescaControles();
                            }
                        }
                    }
                }
                private void btnAyudaMeses_Click(object sender, EventArgs e)
                {
                    u_AyudaMeses();
                }
                /// <summary>
                /// Opens the month help with the month set given by _mesesOficiales; u_RecibeMeses
                /// applies the choice.
                /// </summary>
                private void u_AyudaMeses()
                {
                    PresentacionAyudasContabilidad.Ayudas.frmAyudaMeses _f = new PresentacionAyudasContabilidad.Ayudas.frmAyudaMeses();
                    _f.ParametroDelegado += u_RecibeMeses;
                    _f._nTipoMeses = GlobalesVariables._mesesOficiales;
                    _f.Owner = this;
                    _f.ShowDialog();
                }
                /// <summary>
                /// Applies a chosen month. Outside duplication the Tag follows the new code and the
                /// rows reload. During duplication the Tag keeps the previously loaded month as the
                /// copy source and the grid is not reloaded, so it still shows the source rows.
                /// </summary>
                private void u_RecibeMeses(BindingList<Entidades.Tmeses> lstRetorno, bool IsSelecciona)
                {
                    if ((IsSelecciona))
                    {
                        if (lstRetorno.Count > 0)
                        {
                            txtCodMes.Text = lstRetorno[0].mes_cod;
                            txtNomMes.Text = lstRetorno[0].mes_descripcion;
                            if (Convert.ToInt32(btnDuplicar.Tag) !=  GlobalesVariables._mantenimientoduplica)
                                txtCodMes.Tag = txtCodMes.Text;
                        if ((IsCargaFormulario == false))
                            {
                                if (Convert.ToInt32(btnDuplicar.Tag) == GlobalesVariables._mantenimientoduplica)
                                    return;
                                U_CargaDatos();
                                U_RefrescaControles();
                            }
                        }
                    }
                }
                /// <summary>
                /// Opens the concept help modally, filtered by code or description when these are
                /// given; u_RecibeConceptoPlanilla writes the choice into the current grid row.
                /// </summary>
                private void u_AyudaConceptosPlanilla(string lpFiltroCodigo, string lpFiltroNombre)
                {
                PresentacionAyudasGdh.Ayudas.frmAyudaConceptoPlanillas _f = new PresentacionAyudasGdh.Ayudas.frmAyudaConceptoPlanillas();
                    _f.ParametroDelegado += u_RecibeConceptoPlanilla;
                _f._lpClase = string.Empty;
                _f._lpCodigo = lpFiltroCodigo;
                    _f._lpDescripcion = lpFiltroNombre;
                    _f.Owner = this;
                _f.ShowDialog();
            }
            /// <summary>
            /// Writes the first chosen concept's id, code and description into the current row. The
            /// handler that reacts to these writes goes by the current cell's column; when this
            /// runs from a lookup inside that handler, its re-entrancy flag lets the writes pass
            /// without further checks.
            /// </summary>
            private void u_RecibeConceptoPlanilla(BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstRetorno, bool IsSelecciona)
            {
                if ((IsSelecciona))
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value = lstRetorno[0].id_tipo_concepto_planilla;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = lstRetorno[0].c_tipo_concepto_planilla;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value = (lstRetorno[0].t_tipo_concepto_planilla);
                }
            }
            #region "EVENTOS PARA GRILLA DGV"
            private void dgvRegistros_CausesValidationChanged(object sender, EventArgs e)
            {
            }
            private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
            {
            }
            /// <summary>
            /// Runs as a cell edit starts: clears the global help-key flag, records which column is
            /// being edited and, for the concept code column, saves the current value so that
            /// failed lookups can restore it.
            /// </summary>
            private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = false;
                    _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper())
                        j_dgvRegistros_c_tipo_concepto_planilla = dgvRegistros.CurrentCell.Value.ToString();
                }
            }

            /// <summary>
            /// Second half of the help-key path. mcd_cuenta_KeyDown sets the global flag, cancels
            /// the edit and sends Tab; the edit ending lands here, and if the edited column was the
            /// concept code the concept help opens. The column name is then reset so that a later
            /// edit ending does not open the help again.
            /// </summary>
            private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
            {
                if (GlobalesVariables._IsPulsaF1CeldaGrid == true)
                {
                    if (_nombreColumnaAyuda == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper())
                        u_AyudaConceptosPlanilla(string.Empty, string.Empty);
                }
                _nombreColumnaAyuda = GlobalesVariables._cadenanohagasnada;
            }

            /// <summary>
            /// Passes a committed value to the validator for its column, only in edit mode after
            /// loading. The column is taken from the current cell, and isCambiaValoresColumna stays
            /// set while the validator writes to the row, so those writes return at once.
            /// </summary>
            private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    if (IsCargaFormulario == false & u_n_opsel > GlobalesVariables._numerocero & isCambiaValoresColumna == false)
                    {
                        isCambiaValoresColumna = true;
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper())
                        {
                            u_ValidaConceptoPlanilla(string.Empty);
                        }
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_t_flag_afecto_essalud").ToUpper())
                        {
                            u_ValidaRubroAfectoEssalud();
                        }
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_t_flag_afecto_sctr").ToUpper())
                        {
                            u_ValidaRubroAfectoSctr();
                        }
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_t_flag_afecto_senati").ToUpper())
                        {
                            u_ValidaRubroAfectoSenati();
                        }
                        isCambiaValoresColumna = false;
                    }
                }
            }
            /// <summary>
            /// Chooses how to resolve a concept. A blank cell with no direct code clears the row's
            /// concept fields; a direct code is looked up exactly; otherwise the cell text is
            /// searched as a code.
            /// </summary>
            private void u_ValidaConceptoPlanilla(string lpCodigoDirecto)
            {
                string xCampoBuscar = string.Empty;
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value != null)
                    xCampoBuscar = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value.ToString().Trim();
                if (xCampoBuscar.Trim().Length == 0 & lpCodigoDirecto.Trim().Length == 0)
                {
                    u_InicializaDatosGrid();
                }
                else
                {
                    if (lpCodigoDirecto.Trim().Length > 0)
                        u_BuscarCodigoConceptoCodigoDirecto(lpCodigoDirecto);
                    else
                        u_BuscarConceptoPlanillaPorCodigo(xCampoBuscar);
                }
            }

            /// <summary>
            /// Runs a code search for the typed text and takes the result whose trimmed code equals
            /// it exactly. Without an exact hit the cell is restored first; then no results at all
            /// retry the text as a description, and several results open the help filtered by the
            /// text, e.g. "10" returning "100" and "101" but no "10".
            /// </summary>
            private void u_BuscarConceptoPlanillaPorCodigo(string xCampoBuscar)
            {
                BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> _TablaPadre = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();
                dtoParametros = new Entidades.BE_PARAMETROS();
                bool _isFound = false;
                // A blank search text is sent as "-99999".
                if (xCampoBuscar.Trim().Length > 0)
                    dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar;
                else
                    dtoParametros.LP_C_CODIGO_LIKE = "-99999";
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                _TablaPadre = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = j_dgvRegistros_c_tipo_concepto_planilla;
                    return;
                }
                else
                {
                    for (int x = 0; x <= _TablaPadre.Count - 1; x++)
                    {
                        if (_TablaPadre[x].c_tipo_concepto_planilla.Trim() == xCampoBuscar.Trim())
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value = _TablaPadre[x].id_tipo_concepto_planilla;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = _TablaPadre[x].c_tipo_concepto_planilla;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value = _TablaPadre[x].t_tipo_concepto_planilla;
                            _isFound = true;
                            break;
                        }
                    }
                    if (!_isFound)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = j_dgvRegistros_c_tipo_concepto_planilla;
                        if ((_TablaPadre.Count == 0))
                            u_BuscarConceptoPlanillaPorDescripcion(xCampoBuscar);
                        else
                        {
                            u_AyudaConceptosPlanilla(xCampoBuscar, string.Empty);
                        }
                    }
                }
            }
            /// <summary>
            /// Searches by description. Exactly one result fills the row directly; otherwise the
            /// code cell is restored and the help opens, unfiltered for no results and filtered by
            /// the text for several.
            /// </summary>
            private void u_BuscarConceptoPlanillaPorDescripcion(string xCampoBuscar)
            {
                BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> _TablaPadre = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                if (xCampoBuscar.Trim().Length > 0)
                    dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar;
                else
                    dtoParametros.LP_DESCRIPCION_LIKE = "-99999";
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                _TablaPadre = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = j_dgvRegistros_c_tipo_concepto_planilla;
                    return;
                }
                else
                {
                    if (_TablaPadre.Count == 1)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value = _TablaPadre[0].id_tipo_concepto_planilla;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = _TablaPadre[0].c_tipo_concepto_planilla;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value = _TablaPadre[0].t_tipo_concepto_planilla;
                    }
                    else
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = j_dgvRegistros_c_tipo_concepto_planilla;
                        if ((_TablaPadre.Count == 0))
                            u_AyudaConceptosPlanilla(string.Empty, string.Empty);
                        else
                        {
                            u_AyudaConceptosPlanilla(string.Empty, xCampoBuscar);
                        }
                    }
                }
            }
            /// <summary>
            /// Clears the row's concept: the id is set to GlobalesVariables._numerocero and the
            /// code and description are emptied.
            /// </summary>
            private void u_InicializaDatosGrid()
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value = GlobalesVariables._numerocero;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value = string.Empty;
            }
            /// <summary>
            /// Exact lookup by code. The first row returned fills id, code and description, while
            /// no rows or a query error leaves the row unchanged.
            /// </summary>
            private void u_BuscarCodigoConceptoCodigoDirecto(string lpCodigoDirecto)
            {
                BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> _TablaPadre = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_CODIGO = lpCodigoDirecto;
                _TablaPadre = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return;
                }
                else
                {
                    if (_TablaPadre.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value = _TablaPadre[0].id_tipo_concepto_planilla;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = _TablaPadre[0].c_tipo_concepto_planilla;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value = _TablaPadre[0].t_tipo_concepto_planilla;
                    }
                }
            }
            private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
            {
                // The KeyDown handler is attached every time an editing control is shown for
                // these columns. The grid reuses the same TextBox, so it is detached first.
                if (e.Control is TextBox && (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_t_requisito_atencion").ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper()))
                {
                    // Recording the column here lets CellEndEdit tell that the help key was
                    // pressed while editing the concept code.
                    _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                    (e.Control as TextBox).CharacterCasing = CharacterCasing.Upper;
                    (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                    (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
                }
            }
            /// <summary>
            /// Help key inside the code editor: the flag tells CellEndEdit to open the concept
            /// help, CancelEdit drops the partial text and Tab ends the edit so that CellEndEdit
            /// runs.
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
            /// Help key while the grid has focus without an open editor: opens the concept help
            /// directly when the current column is the editable code column.
            /// </summary>
            private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == GlobalesVariables._teclaayuda)
                {
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly == false)
                    {
                        _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper())
                            u_AyudaConceptosPlanilla(string.Empty, string.Empty);
                    }
                }
            }

            /// <summary>
            /// Reloads the rows for a new period once loading is over; u_CargaCombos raises
            /// IsCargaFormulario while it rebinds, so this does nothing then.
            /// </summary>
            private void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
            {
                if ((!IsCargaFormulario))
                {
                    U_CargaDatos();
                    U_RefrescaControles();
                }
            }

            private void tsbAnteriorRegistro_Click(object sender, EventArgs e)
            {
                u_Roleo(GlobalesVariables._previewtrecord);
            }
            /// <summary>
            /// Moves to another stored record.
            /// USP_ROLEO_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR gets the direction and
            /// the current period, month and payroll type code, and the month, payroll type and
            /// names of the first returned row fill the header before the rows reload. With no
            /// result the header stays as it was, and for first or last the grid is emptied.
            /// </summary>
            private void u_Roleo(string xtipo)
            {
                    dtoParametros = new Entidades.BE_PARAMETROS();
                    dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                    dtoParametros.LP_TIPO_PROCESO = xtipo;
                    dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
                    dtoParametros.LP_MES = txtCodMes.Text;
                    dtoParametros.LP_COD_TIPO_PLANILLA =txtCodTipoPlanilla.Text;
                    DataTable _TablaPadre = oCapaRebate.USP_ROLEO_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR(dtoParametros);
                    bool xFound = false;
                    if (oCapaRebate.SqlError.Length == 0)
                    {
                        if (_TablaPadre.Rows.Count > 0)
                        {
                            // The month Tag follows the navigated month, so a later duplication
                            // starts from it.
                            txtCodMes.Text = _TablaPadre.Rows[0]["mes"].ToString();
                            txtCodMes.Tag = txtCodMes.Text;
                            txtNomMes.Text = _TablaPadre.Rows[0]["t_mes"].ToString();
                            txtCodTipoPlanilla.Text = _TablaPadre.Rows[0]["c_tipo_planilla"].ToString();
                                txtNomTipoPlanilla.Text = _TablaPadre.Rows[0]["t_tipo_planilla"].ToString();
                                txtIdTipoPlanilla.Text = _TablaPadre.Rows[0]["id_tipo_planilla"].ToString();
                                U_CargaDatos();
                                xFound = true;
                            }
                         }
                    if ((!xFound))
                    {
                        if (xtipo == GlobalesVariables._toprecord | xtipo == GlobalesVariables._bottrecord)
                            u_BlanQuear();
                    }
                    U_RefrescaControles();
                    // DoEvents lets the form repaint the new header and grid before control
                    // returns.
                    System.Windows.Forms.Application.DoEvents();
                }
            private void tsbPrimerRegistro_Click(object sender, EventArgs e)
            {
                u_Roleo(GlobalesVariables._toprecord);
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
            /// Normalises the ESSALUD S/N text. "S" in either case sets the hidden boolean to true
            /// and the text to "S"; any other non-blank text sets the boolean to false and replaces
            /// the text with the fixed string used for false; a blank cell is left alone. u_Grabar
            /// saves from the text, not from the boolean.
            /// </summary>
            private void u_ValidaRubroAfectoEssalud()
                {
                    if ((dgvRegistros.CurrentRow != null))
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_essalud"].Value.ToString().Trim().Length > 0)
                        {
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_essalud"].Value.ToString().Trim().ToUpper() == "S")
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_essalud"].Value = true;
                            else
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_essalud"].Value =false;
                            if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_essalud"].Value))
                               dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_essalud"].Value = "S";
                            else
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_essalud"].Value = "Nhn";
                        }
                        
                }
                }
                /// <summary>
                /// Same normalisation for the SCTR text and hidden boolean columns.
                /// </summary>
                private void u_ValidaRubroAfectoSctr()
                {
                    if ((dgvRegistros.CurrentRow != null))
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_sctr"].Value.ToString().Trim().Length > 0)
                        {
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_sctr"].Value.ToString().Trim().ToUpper() == "S")
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_sctr"].Value =true;
                            else
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_sctr"].Value =false;
                            if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_sctr"].Value))
                               dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_sctr"].Value = "S";
                            else
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_sctr"].Value ="Nhn";
                        }
                    }
                }
                /// <summary>
                /// Same normalisation for the SENATI text and hidden boolean columns.
                /// </summary>
                private void u_ValidaRubroAfectoSenati()
                {
                    if ((dgvRegistros.CurrentRow != null))
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_senati"].Value.ToString().Trim().Length > 0)
                        {
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_senati"].Value.ToString().Trim().ToUpper() == "S")
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_senati"].Value =true;
                            else
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_senati"].Value = false;
                            if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_senati"].Value))
                               dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_senati"].Value = "S";
                            else
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_senati"].Value ="Nhn";
                        }
                        
                }
                }
                #endregion
            /// <summary>
            /// Starts a duplication. It enters edit mode through u_accion with the literal 2,
            /// reloads the current rows and enables the month help, which U_RefrescaControles turns
            /// off in edit mode. It then marks the Tag so that a chosen month changes only the
            /// target and Save runs u_Duplicar; the Tag must be set after u_accion, since
            /// U_RefrescaControles clears it.
            /// </summary>
            private void btnDuplicar_Click(object sender, EventArgs e)
                { u_accion(2);
            U_CargaDatos();
            btnAyudaMeses.Enabled = true;
                    btnDuplicar.Tag = GlobalesVariables._mantenimientoduplica;
                }
    }
}
