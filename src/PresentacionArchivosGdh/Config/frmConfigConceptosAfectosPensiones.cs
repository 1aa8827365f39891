/*
 * Maintains, per company, period, month and payroll type, the list of payroll concepts marked as
 * affecting pensions (S/N), and saves that list in one block. On the first Activated, u_Roleo asks
 * for the last stored configuration, fills the month and payroll-type boxes, and U_CargaDatos
 * loads rows into lstTabla, which is bound to dgvRegistros. The field u_n_opsel holds the mode:
 * zero is browsing and nonzero is editing, and U_RefrescaControles derives every enabled state
 * from it. While editing, cell changes are checked against the concept catalog and row helpers
 * renumber posicion. u_Grabar or u_Duplicar then sends a header table and a detail table to the
 * block update and reloads. IsCargaFormulario stops the filter handlers from reloading while the
 * form loads or the period combo is rebound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;

using System.Windows.Forms;
using Clases;
using TalriMex;
using Presentacion.Clases;
using PresentacionAyudasGdh.Ayudas;

using ReglaNegocio;
using Entidades;
using Entidades.GRABAR;

namespace PresentacionArchivosGdh.Config
{
    public partial class frmConfigConceptosAfectosPensiones : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Fields"

        #region "Campos - de Datos para Mantenimiento"

        /// <summary>
        /// Business object behind every query, navigation call and block save on this screen;
        /// failures are detected by reading its SqlError after each call, not by exceptions.
        /// </summary>
        Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        Negocio.BL_CONTABLE oCapaContable = new Negocio.BL_CONTABLE();
        Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();

        /// <summary>
        /// Supplies the period and month catalogs used by the period combo and the month lookup in
        /// Load.
        /// </summary>
        BOCLogica oCapaGen = new BOCLogica();

        /// <summary>
        /// Rows shown in the grid and the only source that u_Grabar and u_Validar read. Reloads and
        /// u_InsertarItem replace the instance, so after a replacement it must be rebound with
        /// u_EnlazaGridItems or by assigning DataSource.
        /// </summary>
        BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> lstTabla = new BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>();
        BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> lstTempTabla = new BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>();

        BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> lstRubros = new BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>();

        #endregion "Campos - de Datos para Mantenimiento"

        #region Variables Dinamicas del Formulario

        /// <summary>
        /// Upper-cased name of the column where editing began or help was requested; CellEndEdit
        /// compares it to decide whether to open concept help and then resets it.
        /// </summary>
        private string _nombreColumnaAyuda;
        /// <summary>
        /// Guard for dgvRegistros_CellValueChanged. The validators write back into cells, which
        /// raises CellValueChanged again; while this is true those nested events are ignored.
        /// </summary>
        bool isCambiaValoresColumna = false;

        
        /// <summary>
        /// Set by u_accion from the related-records prompt; u_CancelarEdicion declares a local of
        /// the same name that hides this field.
        /// </summary>
        bool IsProsigue;

        private string vmDescripcion = string.Empty;
        private string vmCodigoColumna = string.Empty;

        /// <summary>
        /// True until the first Activated finishes, and forced true for a moment by u_CargaCombos.
        /// While it is true, period, month and payroll-type changes do not reload the grid, and
        /// cell changes are not validated.
        /// </summary>
        bool IsCargaFormulario = true;

        //*** sólo para el GRIPEO

        int u_n_opsel = 0;

        /// <summary>
        /// Payroll-type code captured when the box gets focus; it is restored when the lookup
        /// fails. The flag below is set by TextChanged so that Leave knows whether to validate.
        /// </summary>
        string j_txtCodTipoPlanilla;
        bool IstxtCodTipoPlanilla;
        /// <summary>
        /// Concept code of the cell captured at CellBeginEdit; the lookups write it back when the
        /// typed code is not accepted or the query fails.
        /// </summary>
        string j_dgvRegistros_c_tipo_concepto_planilla;


        string j_txtFiltroNombre = string.Empty;

        bool IsError = false;

        /// <summary>
        /// Data source of cbPeriodo; u_CargaCombos rebuilds it on each call.
        /// </summary>
        private BindingList<Tperiodos> lstPeriodos;

        #endregion "Campos - de Documento Electronico"

        #region "Campos - de Datos Generales Otros Formularios"

        /// <summary>
        /// Scratch row object shared by the insert, add and delete helpers; it holds whichever row
        /// was last created or found.
        /// </summary>
        BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES TregistroDetalle;
        /// <summary>
        /// Related records listed in the prompt before editing; u_accion assigns a new list just
        /// before it checks the count.
        /// </summary>
        BindingList<BE_IR_REGISTROS> lstRelaciones;

        /// <summary>
        /// Parameter object shared by most queries. Many methods replace it with a new instance
        /// before filling it, so its contents are valid only right after the method that set them.
        /// </summary>
        private BE_PARAMETROS dtoParametros;

        #endregion "Campos - de Datos Generales Otros Formularios"

        /// <summary>
        /// Container that owns designer components such as ToolTip1; Dispose releases it.
        /// </summary>
        private IContainer components = null;
        
        #endregion "Fields"

        /// <summary>
        /// Constructor
        /// </summary>
        public frmConfigConceptosAfectosPensiones()
        {
            // Only builds the controls; data is loaded later by Load and the first Activated.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor Padre
        /// </summary>
        /// <param name="arg"></param>
        public frmConfigConceptosAfectosPensiones(object[] arg)
        {
            InitializeComponent();
        }

        #region "Methods"

        /// <summary>
        /// Actualiza Visualizacion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void frmConfigConceptosAfectosPensiones_Activated(System.Object sender, System.EventArgs e)
        {
            // Activated fires each time the form regains focus, so this flag makes the initial
            // positioning run only once.
            if (IsCargaFormulario)
            {
                // Asks for the last stored configuration. When one is found, u_Roleo fills the
                // month and payroll-type boxes and loads the grid while IsCargaFormulario is still
                // true, so the text-change handlers do not trigger extra reloads.
                u_Roleo(GlobalesVariables._bottrecord); 

                U_RefrescaControles();

                // Cleared only after the first load, so that later changes to the period, month or
                // payroll type reload the grid.
                IsCargaFormulario = false;

                if (IsError)
                    VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }

        #region "Eventos"

        /// <summary>
        /// Habilita o desshabilita componentes
        /// </summary>
        public void U_RefrescaControles()
        {
            // A zero u_n_opsel means browse mode: navigation, filters, refresh, exit, edit and
            // duplicate are enabled, and the row buttons, save and cancel are disabled. Any
            // nonzero value reverses this. For example, after btnModificar sets u_n_opsel to
            // _mantenimientoedicion, tsbAddFila becomes enabled and cbPeriodo is disabled.
            tsbPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            // The id box stays hidden; it holds the numeric payroll-type id taken from a lookup,
            // which U_CargaDatos and the save routines read.
            txtIdTipoPlanilla.Visible = false;
            txtCodTipoPlanilla.Enabled = (u_n_opsel == 0);
            txtNomTipoPlanilla.Enabled = false;

            txtNomMes.Enabled = false;
            btnAyudaMeses.Enabled = (u_n_opsel == 0);
            txtCodMes.Enabled = false;
            cbPeriodo.Enabled = (u_n_opsel == 0);

            tsbAddFila.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            tsbDelFila.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            tsbInsertar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);

            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            btnCancelar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);

            // Duplicate is offered only in browse mode. Clearing Tag on every refresh ends a
            // pending duplicate whenever the screen returns to browse, so btnDuplicar_Click must
            // set Tag after its call to u_accion.
            btnDuplicar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnDuplicar.Tag = null;

            dgvRegistros.Enabled = true;
            // The grid accepts edits only in edit mode. Position and description are locked just
            // below so that they stay read-only even then.
            dgvRegistros.ReadOnly = (u_n_opsel == 0);

            dgvRegistros.Columns["dgvRegistros_posicion"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_t_tipo_concepto_planilla"].ReadOnly = true;

            // Locked columns copy their colors from the hidden label lblColumnaDisabled; changing
            // that label's colors restyles them.
            dgvRegistros.Columns["dgvRegistros_posicion"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_posicion"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_t_tipo_concepto_planilla"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_t_tipo_concepto_planilla"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;


        }

        /// <summary>
        /// Inicializa Objetos
        /// </summary>
        public void U_CargaDatos()
        {
            // Builds the query key from the filters. Blank filters are sent as fixed fill values;
            // for example, with no period selected LP_PERIODO becomes "-9999".
            dtoParametros = new BE_PARAMETROS();

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            dtoParametros.LP_PERIODO = Rutinas.ValorComboBox(cbPeriodo);
            if (dtoParametros.LP_PERIODO.Trim().Length == 0)
                dtoParametros.LP_PERIODO = "-9999";

            dtoParametros.LP_MES = txtCodMes.Text;
            if (dtoParametros.LP_MES.Trim().Length == 0)
                dtoParametros.LP_MES = "-9";

            // The hidden id text is parsed as a decimal and truncated to int. Any result of zero
            // or less is sent as -9.
            dtoParametros.LP_ID_TIPO_PLANILLA = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdTipoPlanilla.Text));
            if (dtoParametros.LP_ID_TIPO_PLANILLA <= 0) dtoParametros.LP_ID_TIPO_PLANILLA = -9;


            // LP_COD_CLASE is not set in this method, so the check applies to whatever the new
            // parameter object holds.
            if (dtoParametros.LP_COD_CLASE.Trim().Length == 0)
                dtoParametros.LP_COD_CLASE = "-9";

            // The loaded list replaces the grid's data. Unsaved edits are dropped on every reload.
            // On a query error the list and the grid are left as they were.
            BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> lstConsulta = oCapaRebate.USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_CONSULTA(dtoParametros);

            // The business object reports failure through SqlError rather than by throwing, so it
            // is checked before the result is used.
            if (oCapaRebate.SqlError.Length > 0)
            {
                VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                return;
            }
            lstTabla = lstConsulta;
            // An empty result unbinds the grid instead of binding an empty list.
            if (lstTabla.Count > 0)
            {
                u_EnlazaGridItems();
            }
            else u_BlanQuear();
        }
        #endregion "Eventos"

        /// <summary>
        /// Removes the binding so the grid shows no rows. AutoGenerateColumns stays false so that a
        /// later bind uses only the designer columns.
        /// </summary>
        private void u_BlanQuear()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
        }

        #region "Funciones/Procedimientos Generales"
        #endregion "Funciones/Procedimientos Generales"

        /// <summary>
        /// Filtra Tabla
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnfiltro_Click(System.Object sender, System.EventArgs e)
        {

            // Wired to the refresh button by the designer. It rebinds the period combo
            // (u_CargaCombos keeps the current selection), then reloads and refreshes the
            // controls.
            u_CargaCombos();
            U_CargaDatos();
            U_RefrescaControles();
        }

        /// <summary>
        /// Carga Mantenimiento - nuevo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNuevo_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }




        /// <summary>
        /// Evento Carga Formulario
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmConfigConceptosAfectosPensiones_Load(System.Object sender, System.EventArgs e)
        {


            // Header visual styles are switched off so that the custom header colors below take
            // effect.
            dgvRegistros.EnableHeadersVisualStyles = false;
            dgvRegistros.BackgroundColor = Color.AliceBlue;
            dgvRegistros.GridColor = Color.SeaGreen;

            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = Color.LightCyan;
            dgvRegistros.ColumnHeadersDefaultCellStyle.ForeColor = Color.Black;



            // The combo must hold its items before SelectedValue can pick the working period.
            // IsCargaFormulario is still true here, so the selection does not trigger a reload.
            u_CargaCombos();

            cbPeriodo.SelectedValue = GlobalesVariables.Periodo;

            // Month code for the working month. Tag records which month the loaded data belongs
            // to, and u_Duplicar later reads it as the source month.
            txtCodMes.Text = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);
            txtCodMes.Tag = txtCodMes.Text;

            dtoParametros = new BE_PARAMETROS();

            // Finds the description of the month code in the full month list by comparing trimmed
            // codes; when nothing matches, txtNomMes stays empty.
            BindingList<Tmeses> lstMeses = new BindingList<Tmeses>(oCapaGen.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos));

            if (lstMeses != null)
            {
                if (lstMeses.Count > 0)
                {
                    for (int i = 0; i < lstMeses.Count; i++)
                    {
                        if (lstMeses[i].mes_cod.Trim() == txtCodMes.Text)
                        {
                            txtCodMes.Text = lstMeses[i].mes_cod.Trim();
                            txtCodMes.Tag = txtCodMes.Text;

                            txtNomMes.Text = lstMeses[i].mes_descripcion;
                        }
                    }
                }
            }

            dtoParametros = new BE_PARAMETROS();

            // Replaces the designer tooltips with the shortcut texts held in the global settings.
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            this.MaximizeBox = false;
        }

        /// <summary>
        /// Cancela Mantenimiento
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            // Passing false makes u_CancelarEdicion ask for confirmation first.
            u_CancelarEdicion(false);

        }

        /// <summary>
        /// Cancela Mantenimiento
        /// </summary>
        /// <param name="IsNoPideConfirmacion"></param>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            // Moves focus off the grid and the text boxes first, so that their end-edit and Leave
            // handlers run before the mode changes.
            tsMenu.Focus();

            bool IsProsigue;
            if (IsNoPideConfirmacion)
                IsProsigue = true;
            else
            {
                // No is the default button, so pressing Enter in the dialog keeps the current
                // edits.
                IsProsigue = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2) == DialogResult.Yes);
            }

            if (IsProsigue)
            {
                bool IsTipoAccion = (u_n_opsel == GlobalesVariables._mantenimientoadicion);
                // Back to browse mode; the refresh below then locks the grid and enables the
                // filters again.
                u_n_opsel = GlobalesVariables._numerocero;

                U_RefrescaControles();

                tbctabcontrol.SelectedTab = tbpDatos;
                // Reloading from the database throws away any unsaved changes to lstTabla.
                U_CargaDatos();
            }

        }




        /// <summary>
        /// Grabar Mantenimiento
        /// </summary>
        private void u_Grabar()
        {
            // Moving focus ends any open cell edit, so the typed value reaches lstTabla before it
            // is read below.
            tsMenu.Focus();

            // Stops here when the same concept appears twice; u_Validar has already shown the
            // warning.
            if (!u_Validar())
                return;

    

            BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> LP_tabla = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>();
            BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> LP_cabecera = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>();

            // Builds one detail row per list row, all stamped with the current company, period,
            // month and payroll-type id. fila_correlativo is the 1-based list order, so three rows
            // get 1, 2 and 3, while posicion is copied unchanged.
            for (int i = 0; i < lstTabla.Count; i++)
            {
                LP_tabla.Add(new BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES());

                LP_tabla[LP_tabla.Count - 1].c_empresa = GlobalesVariables.company;


                LP_tabla[LP_tabla.Count - 1].periodo = Rutinas.ValorComboBox(cbPeriodo);
                LP_tabla[LP_tabla.Count - 1].mes = txtCodMes.Text;
                LP_tabla[LP_tabla.Count - 1].id_tipo_planilla = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdTipoPlanilla.Text)); 
                LP_tabla[LP_tabla.Count - 1].id_tipo_concepto_planilla = lstTabla[i].id_tipo_concepto_planilla;
                LP_tabla[LP_tabla.Count - 1].fila_correlativo = i+1;
                // Only "S", in either case, marks the concept as affecting; any other text,
                // including "N", saves false.
                LP_tabla[LP_tabla.Count - 1].flag_afecto = (lstTabla[i].t_flag_afecto.ToUpper() == "S") ? true : false;
                LP_tabla[LP_tabla.Count - 1].posicion = lstTabla[i].posicion;
            }

            // The header is a single row that identifies the block being replaced; both lists are
            // converted to DataTables for the block update.
            LP_cabecera = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>();

            LP_cabecera.Add(new BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES());

            LP_cabecera[LP_cabecera.Count - 1].c_empresa = GlobalesVariables.company;
            LP_cabecera[LP_cabecera.Count - 1].periodo = Rutinas.ValorComboBox(cbPeriodo);
            LP_cabecera[LP_cabecera.Count - 1].mes = txtCodMes.Text;
            LP_cabecera[LP_cabecera.Count - 1].id_tipo_planilla = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdTipoPlanilla.Text)); 


            // A false return means the update failed, and the reason is in SqlError.
            if (!oCapaRebate.USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(LP_cabecera), Rutinas.BindingListToDataTable(LP_tabla)))
            {
                VerError.MostrarError("Error al grabar " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
            else
            {
                // The log key joins company, period, month code and the trimmed id with no
                // separator. For company "A1", period "P1", month "03" and id "7" it is "A1P1037",
                // the same key btnLogSeguridad uses to show the log.
                u_ActualizaLog(GlobalesVariables.company + Rutinas.ValorComboBox(cbPeriodo) + txtCodMes.Text + txtIdTipoPlanilla.Text.Trim() , this.Text, GlobalesVariables._LogAccionMantenimiento);

                // Passing true skips the prompt: the form returns to browse mode and reloads what
                // was just saved.
                u_CancelarEdicion(true);
            }
        }


        /// <summary>
        /// Duplicar Mantenimiento
        /// </summary>
        private void u_Duplicar()
        {
            // Copies the configuration of the source month (txtCodMes.Tag, the month loaded when
            // duplication started) to the target month (txtCodMes.Text, picked later through the
            // month help), keeping the same period.
            BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> LP_tabla = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>();
            BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> LP_cabecera = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>();

            tsMenu.Focus();

            if (!u_Validar())
                return;

            BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> ltstabla;
            BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> ltstemp;


            // This local hides the dtoParametros field, so the shared parameters are left
            // untouched here.
            BE_PARAMETROS dtoParametros = new BE_PARAMETROS();

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            dtoParametros.LP_PERIODO = Rutinas.ValorComboBox(cbPeriodo);
            if (dtoParametros.LP_PERIODO.Trim().Length == 0)
                dtoParametros.LP_PERIODO = "-9999";

            // The source month comes from Tag, which u_RecibeMeses does not update while duplicate
            // mode is pending.
            dtoParametros.LP_MES = Convert.ToString(txtCodMes.Tag);
            if (dtoParametros.LP_MES.Trim().Length == 0)
                dtoParametros.LP_MES = "-9";


            // The target key differs from the source only in the month, which here is the one
            // currently shown.
            BE_PARAMETROS dtoParametros2 = new BE_PARAMETROS();

            dtoParametros2.LP_EMPRESA = GlobalesVariables.company;

            dtoParametros2.LP_PERIODO = Rutinas.ValorComboBox(cbPeriodo);
            if (dtoParametros2.LP_PERIODO.Trim().Length == 0)
                dtoParametros2.LP_PERIODO = "-9999";

            dtoParametros2.LP_MES = txtCodMes.Text;
            if (dtoParametros2.LP_MES.Trim().Length == 0)
                dtoParametros2.LP_MES = "-9";



            // Reads the source rows; if there are none, it warns and stops before writing
            // anything.
            ltstabla = oCapaRebate.USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_CONSULTA(dtoParametros);

            if (ltstabla.Count == 0)
            {
                UT_Alertas.Show(this, "No existen registros para duplicar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            // Existing target rows trigger a Yes/No prompt; choosing No cancels the copy.
            ltstemp = oCapaRebate.USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_CONSULTA(dtoParametros2);

            if (ltstemp.ToList().Count > 0)
            {
                if (UT_Alertas.Show(this, "Existen registros en este periodo. ¿Deseas seguir grabanado?",  "Mensaje de Aplicación", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }


            // Each copied row keeps the source payroll type, concept, flag and position, but takes
            // the target month. fila_correlativo is renumbered from 1 in source order.
            for (int i = 0; i < ltstabla.Count; i++)
            {
                LP_tabla.Add(new BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES());

                LP_tabla[LP_tabla.Count - 1].c_empresa = GlobalesVariables.company;


                LP_tabla[LP_tabla.Count - 1].periodo = Rutinas.ValorComboBox(cbPeriodo);
                LP_tabla[LP_tabla.Count - 1].mes = txtCodMes.Text;
                LP_tabla[LP_tabla.Count - 1].id_tipo_planilla = ltstabla[i].id_tipo_planilla;
                LP_tabla[LP_tabla.Count - 1].id_tipo_concepto_planilla = ltstabla[i].id_tipo_concepto_planilla;
                LP_tabla[LP_tabla.Count - 1].fila_correlativo = i + 1;
                LP_tabla[LP_tabla.Count - 1].flag_afecto = ltstabla[i].flag_afecto;
                LP_tabla[LP_tabla.Count - 1].posicion = ltstabla[i].posicion;
            }

            LP_cabecera = new BindingList<BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>();

            LP_cabecera.Add(new BE_GRABAR_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES());

            LP_cabecera[LP_cabecera.Count - 1].c_empresa = GlobalesVariables.company;
            LP_cabecera[LP_cabecera.Count - 1].periodo = Rutinas.ValorComboBox(cbPeriodo);
            LP_cabecera[LP_cabecera.Count - 1].mes = txtCodMes.Text;
            // The header's payroll type is taken from the first source row, while the log key
            // below uses the id shown in txtIdTipoPlanilla.
            LP_cabecera[LP_cabecera.Count - 1].id_tipo_planilla = ltstabla.ToList()[0].id_tipo_planilla;


            if (!oCapaRebate.USP_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES_UPDATE_BLOQUE(Rutinas.BindingListToDataTable(LP_cabecera), Rutinas.BindingListToDataTable(LP_tabla)))
            {
                VerError.MostrarError("Error al grabar " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
            else
            {
                u_ActualizaLog(GlobalesVariables.company + Rutinas.ValorComboBox(cbPeriodo) + txtCodMes.Text + txtIdTipoPlanilla.Text.Trim(), this.Text, GlobalesVariables._LogAccionMantenimiento);

                // When the copy succeeds, the form returns to browse mode without a prompt and
                // shows the data for the target month.
                u_CancelarEdicion(true);
            }
        }

        /// <summary>
        /// Funcion Inicio
        /// </summary>
        /// <param name="nproceso"></param>
        private void u_accion(int nproceso)
        {
            // Only the edition value is acted on; the other mode values sent by the key handlers
            // leave the form unchanged.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {


                // Checks period, month and payroll-type code in that order. The first missing one
                // gets a warning and the focus, and edit mode is not entered.
                if (Rutinas.ValorComboBox(cbPeriodo).Trim().Length == 0)
                {
                    UT_Alertas.Show("Seleccione Periodo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    cbPeriodo.Focus();
                }
                else if (txtCodMes.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show("Seleccione Mes", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    txtCodMes.Focus();
                }
                else if (txtCodTipoPlanilla.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show("Ingrese Tipo Planilla", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    txtCodTipoPlanilla.Focus();
                }
                else
                {
                    dtoParametros = new BE_PARAMETROS();


                    // Because the list is new at this point, Count is zero and IsProsigue becomes
                    // true without a prompt.
                    lstRelaciones = new BindingList<BE_IR_REGISTROS>();

                    if (lstRelaciones.Count > 0)
                    {
                        string cMsgRelaciones = string.Empty;
                        // The prompt lists at most twelve relations, since the loop stops after
                        // the entry with index 11 (i > 10).
                        for (int i = 0; i < lstRelaciones.Count; i++)
                        {
                            cMsgRelaciones = cMsgRelaciones + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                            if (i > 10)
                            {
                                break;
                            }
                        }

                        IsProsigue = (UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + cMsgRelaciones + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea +
                                        "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
                    }
                    else IsProsigue = true;

                    if (IsProsigue)
                    {
                        // Enters edit mode; the refresh unlocks the grid and the row buttons and
                        // locks the filters.
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                    }
                }
            }
        }




        /// <summary>
        /// Evento Cambio de Pestaña
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        ///  Evento Formulario - Tecla Presionada
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmConfigConceptosAfectosPensiones_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Esc cancels an edit, with confirmation, when cancel is enabled; otherwise it closes
            // the form.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }

            // Each shortcut acts only in the mode that its buttons allow, checked against
            // u_n_opsel.
            if (e.KeyCode == GlobalesVariables._teclaNuevo)
            {
                if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            }

            if (e.KeyCode == GlobalesVariables._teclaEditar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            }

            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            }

            // Save compares the whole KeyData (key plus modifiers) as an integer, so a modifier
            // combination can match. Unlike btnGrabar, this path always calls u_Grabar and never
            // u_Duplicar.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
            {
                if (u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
            }

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
            {
                if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            }

            // Ctrl is excluded so that Ctrl plus this key is not read as this shortcut.
            if (!e.Control && (e.KeyCode == GlobalesVariables._teclaEliminar))
            {
                if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
            }

            if (e.Control && e.KeyCode == Keys.B)
            {
                if (u_n_opsel == GlobalesVariables._numerocero) u_Busqueda();
            }
        }

        /// <summary>
        /// Cierra el formulario si no tiene handle creado
        /// </summary>
        private void u_CerrarSinHandle()
        {
            // Closes the form only when its window handle has not been created yet.
            if (!this.IsHandleCreated)
                this.Close();
        }

        /// <summary>
        /// Recarga Lista
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefrescar_Click(System.Object sender, System.EventArgs e)
        {
            // Reloads without rebinding the period combo.
            U_CargaDatos();
            U_RefrescaControles();
        }

        /// <summary>
        /// Cambia SendKeys de ENTER
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // In edit mode every Enter is turned into Tab, so it moves to the next control or
            // cell. Returning true stops the default Enter handling.
            if (keyData == System.Windows.Forms.Keys.Enter && u_n_opsel > GlobalesVariables._numerocero) //SOLO para cambio de ENTER por TAB
            {
                if ((keyData == System.Windows.Forms.Keys.Enter))
                    System.Windows.Forms.SendKeys.Send("{tab}");
                return true; // true evita que el TAB lleve el foco a otro control en la grilla
            }
            else if (keyData == System.Windows.Forms.Keys.Enter & dgvRegistros.Focused)
            {
                // In browse mode Enter becomes Tab only while the grid has focus.
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }

            // All other keys are handled by the default processing, which lets KeyPreview send
            // them to frmConfigConceptosAfectosPensiones_KeyDown.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Carga Edición
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnModificar_Click(System.Object sender, System.EventArgs e)
        {
            // The literal 2 must equal GlobalesVariables._mantenimientoedicion for u_accion to
            // enter edit mode.
            u_accion(2);
        }

        /// <summary>
        /// Graba
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGrabar_Click_1(System.Object sender, System.EventArgs e)
        {
            // btnDuplicar.Tag selects the routine. After U_RefrescaControles clears it,
            // Convert.ToInt32(null) gives 0, so a normal save runs.
            if (Convert.ToInt32(btnDuplicar.Tag) == GlobalesVariables._mantenimientoduplica)
                u_Duplicar();
            else            
            u_Grabar();
        }


        /// <summary>
        /// Elimina Item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEliminar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Salir del Formulario
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSalir_Click_1(System.Object sender, System.EventArgs e)
        {
            // Close raises FormClosing, which refuses to close while in edit mode.
            u_CerrarFormulario();
        }


        /// <summary>
        /// Evento Ingreso al Grupo 2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GroupBox2_Enter(System.Object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Evento Seleccion Check
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            // Only reapplies the enabled states of the controls.
            U_RefrescaControles();
        }

        /// <summary>
        /// Evento Cerrar Formulario
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmConfigConceptosAfectosPensiones_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closing is refused while u_n_opsel is nonzero, whatever triggers the close.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        #region "Combos"

        /// <summary>
        /// Carga Combos
        /// </summary>
        private void u_CargaCombos()
        {
            // Rebinding DataSource fires SelectedIndexChanged, so IsCargaFormulario is forced true
            // to stop cbPeriodo_SelectedIndexChanged from reloading, and its previous value is
            // restored at the end.
            bool Localp_IsCargaFormulario = IsCargaFormulario;

            IsCargaFormulario = true;

            // Remembers the current selection so it can be restored after the rebind; if nothing
            // was selected, the combo keeps the selection it takes after binding.
            string xPeriodo = Rutinas.ValorComboBox(cbPeriodo);

            dtoParametros = new BE_PARAMETROS();


            lstPeriodos = new BindingList<Tperiodos>(oCapaGen.USP_PERIODOS_CONSULTA(string.Empty));

            cbPeriodo.DataSource = lstPeriodos;
            cbPeriodo.ValueMember = "periodo";
            cbPeriodo.DisplayMember = "periodo";
            if (xPeriodo.Trim().Length > 0) cbPeriodo.SelectedValue = xPeriodo;

            IsCargaFormulario = Localp_IsCargaFormulario;
        }

        #endregion "Combos"

        /// <summary>
        /// Evento Log
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            // Uses the same key format as u_ActualizaLog, so the log window shows the entries
            // written by saves of this combination.
            string myClave = (GlobalesVariables.company + Rutinas.ValorComboBox(cbPeriodo) + txtCodMes.Text + txtIdTipoPlanilla.Text.Trim());

            if (myClave.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad frmForm = new Presentacion.Seguridad.frmLogSeguridad();
                frmForm.lpClave = myClave;
                frmForm.lpModulo = this.Name.ToUpper();
                frmForm.Owner = this;
                frmForm.Show();
            }
            else UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Valida la información
        /// </summary>
        /// <returns>Devuelve Falso o Verdadero</returns>
        private bool u_Validar()
        {

            // Keeps the ids already seen and checks each row against them, so the first repeated
            // id ends the check. For ids 4, 7, 4 the third row is reported. Rows cleared by
            // u_InicializaDatosGrid all have id 0, so two such rows also count as duplicates.
            BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> TablaVacia = new BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>();

            bool IsDuplicado = false;

            for (int i = 0; i < lstTabla.Count; i++)
            {

                IsDuplicado = false;

                for (int j = 0; j < TablaVacia.Count; j++)
                {
                    if (TablaVacia[j].id_tipo_concepto_planilla == lstTabla[i].id_tipo_concepto_planilla)
                    {
                        IsDuplicado = true;
                        break;
                    }
                }

                if (IsDuplicado)
                {

                    UT_Alertas.Show(this, "Concepto " + lstTabla[i].c_tipo_concepto_planilla + " - " + lstTabla[i].t_tipo_concepto_planilla + GlobalesVariables._saltolinea + "Duplicado..", string.Empty,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return false;
                }

                TablaVacia.Add(new BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES());

                TablaVacia[TablaVacia.Count - 1].id_tipo_concepto_planilla = lstTabla[i].id_tipo_concepto_planilla;

            }


            return true;


        }


        /// <summary>
        /// Actualiza Log
        /// </summary>
        /// <param name="lpClave"></param>
        /// <param name="lpDescripcion"></param>
        /// <param name="lpOperacion"></param>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {
            // Writes one log entry whose module is the upper-cased form name. The call receives
            // the values as separate arguments, and dtoParametros is left holding the same values.
            BOCLogica objclslog = new BOCLogica();

            dtoParametros = new BE_PARAMETROS();


            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;

            objclslog.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario,
                                Rutinas.InformacionPC(), lpOperacion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

        /// <summary>
        /// Carga Busqueda
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            u_Busqueda();
        }

        /// <summary>
        /// Carga Busqueda
        /// </summary>
        private void u_Busqueda()
        {
        }

        #region "Detalle Roles"
        /// <summary>
        /// Carga Nuevo Item
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbInsertar_Click(System.Object sender, System.EventArgs e)
        {
            u_InsertarItem();
        }

        /// <summary>
        /// Inserta Detallitos
        /// </summary>
        private void u_InsertarItem()
        {
            // Inserts a blank row before the current one. Positions are first renumbered from 1;
            // then every row from the current position onward moves down by one, and the new row
            // takes the freed number.
            int xCode = -1;

            u_RegeneraItem();

            if (dgvRegistros.CurrentRow != null)
            {
                if (lstTabla == null)
                {
                    lstTabla = new BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>();
                }
                TregistroDetalle = new BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES();
                TregistroDetalle.BlanquearCampo();

                int xCodeOriginal = -1;
                if (dgvRegistros.CurrentRow != null)
                {
                    // The position is read from the grid cell, which after u_RegeneraItem matches
                    // the row's place in the list.
                    xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_posicion"].Value.ToString());
                    xCodeOriginal = xCode;
                }


                bool IsEncontrado = false;
                // Once the current position is found, each later row becomes the previous value
                // plus one. For positions 1, 2, 3 with row 2 current, they become 1, 3, 4 and the
                // new row gets 2.
                for (int i = 0; i < lstTabla.Count; i++)
                {
                    if (lstTabla[i].posicion == xCode) IsEncontrado = true;
                    if (IsEncontrado)
                    {
                        lstTabla[i].posicion = xCode + 1;
                        xCode = lstTabla[i].posicion;
                    }
                }


                TregistroDetalle.posicion = xCodeOriginal;

                // The new row is appended and then put in place by sorting on posicion.
                lstTabla.Add(TregistroDetalle);

                List<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> UnsortedList = lstTabla.ToList();
                IEnumerable<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> SortedList = UnsortedList.OrderBy(emp => emp.posicion);    // Ascending order
                // Sorting creates a new list instance, so the grid must be rebound to it on the
                // next line.
                lstTabla = new BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>(SortedList.ToList());


                u_EnlazaGridItems();

                // Finds the new row by its position and puts the cursor on its concept code cell.
                for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                {
                    if (dgvRegistros.Rows[i].Cells[dgvRegistros.Name + "_posicion"].Value.ToString().Trim() == xCodeOriginal.ToString().Trim())
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"];
                        break;
                    }
                }

                // BeginEdit(true) opens the cell with its text selected, so typing replaces it at
                // once.
                dgvRegistros.BeginEdit(true);//para poder escribir automaticamente

            }
            else U_AddItem();

        }

        /// <summary>
        /// Regenera Items
        /// </summary>
        private void u_RegeneraItem()
        {
            // Renumbers posicion as 1..n in list order; Refresh repaints the grid so it shows the
            // new numbers.
            if (lstTabla != null)
            {
                for (int i = 0; i < lstTabla.Count; i++)
                    lstTabla[i].posicion = i + 1;
            }
            dgvRegistros.Refresh();
        }


        /// <summary>
        /// Añade Item Tabla
        /// </summary>
        private void U_AddItem()
        {
            // Appends a blank row at the end and opens its code cell for editing.
            u_AgregarItemLista();
            dgvRegistros.BeginEdit(true);
        }

        /// <summary>
        /// Agrega Item a la lista
        /// </summary>
        private void u_AgregarItemLista()
        {
            // Creates the list if needed; the new row gets the highest position plus one, so
            // positions 1, 2, 5 give 6.
            if (lstTabla == null)
            {
                lstTabla = new BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES>();
            }
            TregistroDetalle = new BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES();

            TregistroDetalle.BlanquearCampo();

            //'Genera Item
            TregistroDetalle.posicion = u_GeneraNroItem(lstTabla);

            //'Adiciona Item Tablas
            lstTabla.Add(TregistroDetalle);
            // Reassigning DataSource binds the list even when it was just created; the new row is
            // the last one, and its code cell becomes current.
            dgvRegistros.AutoGenerateColumns = false;

            dgvRegistros.DataSource = lstTabla;
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"];



        }

        /// <summary>
        ///  '  Metodo Estandar para Generara Nro de Item
        /// </summary>
        /// <param name="tablita"></param>
        /// <returns></returns>
        public static int u_GeneraNroItem(BindingList<BE_TCONFIG_CONCEPTOS_AFECTOS_PENSIONES> tablita)
        {
            // A null list gives 0, which the check below turns into 1; an empty list also gives 1,
            // and otherwise the result is the maximum position plus one.
            int u_GeneraNroItem = 0;
            if ((tablita != null))
            {
                if (tablita.Count > 0) u_GeneraNroItem = tablita.Max(xPropiedad => xPropiedad.posicion);

                u_GeneraNroItem++;
            }

            if (u_GeneraNroItem == 0) u_GeneraNroItem = 1;
            return u_GeneraNroItem;
        }

        /// <summary>
        /// Enlaza Items a la Grilla
        /// </summary>
        private void u_EnlazaGridItems()
        {
            // Binds lstTabla using only the designer columns; this must run again after lstTabla
            // is replaced.
            dgvRegistros.AutoGenerateColumns = false;

            dgvRegistros.DataSource = lstTabla;
        }

        /// <summary>
        /// Añade Fila Nueva
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbAddFila_Click(System.Object sender, System.EventArgs e)
        {
            U_AddItem();
        }

        /// <summary>
        /// Borra Fila
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbDelFila_Click(System.Object sender, System.EventArgs e)
        {
            U_EliminarItem();
        }

        /// <summary>
        /// Eliminar Items
        /// </summary>
        private void U_EliminarItem()
        {
            // Renumbers first so that each position is unique and SingleOrDefault finds exactly
            // one row. After removal the rows are numbered 1..n again, so 1, 2, 3 with row 2
            // deleted becomes 1, 2.
            if (dgvRegistros.CurrentCell != null)
            {
                u_RegeneraItem();
                int xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_posicion"].Value.ToString());
                //Buscar Detalles
                TregistroDetalle = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.posicion.Equals(xCode));

                if ((TregistroDetalle != null))
                {
                    lstTabla.Remove(TregistroDetalle);

                    for (int i = 0; i < lstTabla.Count; i++)
                        lstTabla[i].posicion = i + 1;
                }
            }

        }


        #endregion "Detalle Roles"


        private void groupBox3_Enter(object sender, EventArgs e)
        {
        }


        #region "Grilla"

        /// <summary>
        /// Ingreso de Celda
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Starting an edit clears any earlier help request and records the column. For the
            // concept code column, the value before editing is saved so the lookups can restore
            // it.
            if (dgvRegistros.CurrentRow != null)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();



                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper())
                    j_dgvRegistros_c_tipo_concepto_planilla = dgvRegistros.CurrentCell.Value.ToString();
            }
        }




        /// <summary>
        /// Final de Edición de Celda
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // The flag is set by mcd_cuenta_KeyDown when the help key was pressed inside the
            // editor. That handler cancels the edit and sends Tab, which ends the edit here, where
            // the concept help opens.
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (_nombreColumnaAyuda == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper())
                    u_AyudaConceptosPlanilla(string.Empty, string.Empty);
            }
            else
            {
            }
            // The column name is reset after each edit so a later end of edit does not reopen help
            // by mistake.
            _nombreColumnaAyuda = GlobalesVariables._cadenanohagasnada;
        }


        /// <summary>
        /// Evento Cambio de Celda
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Validates only after the initial load, only in edit mode, and only when the change
            // does not come from a validator's own write-back.
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !isCambiaValoresColumna)
                {
                    isCambiaValoresColumna = true;
                    // Selects by the column of the current cell rather than by e.ColumnIndex; a
                    // changed code goes to the catalog lookup and a changed S/N text is
                    // normalized.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper())
                    {
                        u_ValidaConceptoPlanilla(string.Empty);
                    }

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_t_flag_afecto").ToUpper())
                    {
                        u_ValidaRubroAfecto();
                    }


                    isCambiaValoresColumna = false;
                }
            }

        }


        /// <summary>
        /// Valida Concepto
        /// </summary>
        /// <param name="lpCodigoDirecto"></param>
        private void u_ValidaConceptoPlanilla(string lpCodigoDirecto)
        {
            // A blank code with no direct code clears the id, code and description of the row. A
            // direct code is looked up exactly; otherwise the typed text is searched by code.
            string myValor = string.Empty;

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value != null)
                myValor = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value.ToString().Trim();

            if (myValor.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaDatosGrid();
            }
            else
            {
                if (lpCodigoDirecto.Trim().Length > 0) u_BuscarCodigoConceptoCodigoDirecto(lpCodigoDirecto);
                else u_BuscarConceptoPlanillaPorCodigo(myValor);
            }
        }




        /// <summary>
        /// Busca Concepto Planilla por Código
        /// </summary>
        private void u_BuscarConceptoPlanillaPorCodigo(string xCampoBuscar)
        {
            // Searches the catalog by code and fills id, code and description only on an exact
            // trimmed match. If there is no exact match, the previous code is restored: no results
            // tries a description search with the same text, and several candidates open help
            // filtered by that code.
            BindingList<BE_TTIPO_CONCEPTO_PLANILLA> lstRegresa = new BindingList<BE_TTIPO_CONCEPTO_PLANILLA>();

            dtoParametros = new BE_PARAMETROS();
            bool IsEncontrado = false;

            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar;
            else dtoParametros.LP_C_CODIGO_LIKE = "-99999";

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            lstRegresa = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);

            // On a query error the cell goes back to the code captured at CellBeginEdit.
            if (oCapaRebate.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = j_dgvRegistros_c_tipo_concepto_planilla;
            }
            else
            {
                for (int i = 0; i < lstRegresa.Count; i++)
                {
                    if (lstRegresa[i].c_tipo_concepto_planilla.Trim() == xCampoBuscar.Trim())
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value = lstRegresa[i].id_tipo_concepto_planilla;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = lstRegresa[i].c_tipo_concepto_planilla;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value = lstRegresa[i].t_tipo_concepto_planilla;

                        IsEncontrado = true;
                        break;
                    }
                }
                if (!IsEncontrado)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = j_dgvRegistros_c_tipo_concepto_planilla;
                    if (lstRegresa.Count == 0) u_BuscarConceptoPlanillaPorDescripcion(xCampoBuscar);
                    else u_AyudaConceptosPlanilla(xCampoBuscar, string.Empty);
                }
            }
        }




        /// <summary>
        /// Busca Concepto Planilla por Descripción
        /// </summary>
        private void u_BuscarConceptoPlanillaPorDescripcion(string xCampoBuscar)
        {
            // Searches the catalog by description. Exactly one match fills the row; otherwise the
            // previous code is restored and help opens, filtered by the text when there are
            // several matches and unfiltered when there are none.
            BindingList<BE_TTIPO_CONCEPTO_PLANILLA> lstRegresa = new BindingList<BE_TTIPO_CONCEPTO_PLANILLA>();

            dtoParametros = new BE_PARAMETROS();

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;


            if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar;
            else dtoParametros.LP_DESCRIPCION_LIKE = "-99999";

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            lstRegresa = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);

            if (oCapaRebate.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = j_dgvRegistros_c_tipo_concepto_planilla;
            }
            else
            {

                if (lstRegresa.Count == 1)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value = lstRegresa[0].id_tipo_concepto_planilla;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = lstRegresa[0].c_tipo_concepto_planilla;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value = lstRegresa[0].t_tipo_concepto_planilla;
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = j_dgvRegistros_c_tipo_concepto_planilla;

                    if (lstRegresa.Count == 0) u_AyudaConceptosPlanilla(string.Empty, string.Empty);
                    else u_AyudaConceptosPlanilla(string.Empty, xCampoBuscar);
                }
            }
        }



        /// <summary>
        /// Inicializa valores del Grid
        /// </summary>
        private void u_InicializaDatosGrid()
        {
            // Clears the concept cells of the current row; the id becomes zero.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value = GlobalesVariables._numerocero;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value = string.Empty;
        }




        /// <summary>
        /// Busca Concepto Planilla por Código Directo
        /// </summary>
        /// <param name="lpCodigoDirecto"></param>
        private void u_BuscarCodigoConceptoCodigoDirecto(string lpCodigoDirecto)
        {
            // Exact lookup by code that takes the first result; when there is no result, the row
            // is left unchanged.
            BindingList<BE_TTIPO_CONCEPTO_PLANILLA> lstRegresa = new BindingList<BE_TTIPO_CONCEPTO_PLANILLA>();

            dtoParametros = new BE_PARAMETROS();

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            dtoParametros.LP_C_CODIGO = lpCodigoDirecto;

            lstRegresa = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);

            if (oCapaRebate.SqlError.Length > 0)
            {
                UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else if (lstRegresa.Count > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value = lstRegresa[0].id_tipo_concepto_planilla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = lstRegresa[0].c_tipo_concepto_planilla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value = lstRegresa[0].t_tipo_concepto_planilla;
            }
        }

        #endregion "Grilla"


        /// <summary>
        /// Evento Grilla Control Mostrado
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // For the concept code editor, text is upper-cased and the help-key handler is
            // attached. The grid reuses its editing TextBox, so the handler is removed before it
            // is added to keep a single subscription.
            if (e.Control is TextBox &&
            (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_t_requisito_atencion").ToUpper() ||
            dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper()))
            {

                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
            }
        }

        /// <summary>
        /// Evento Tecla Presionada Celda Grilla
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mcd_cuenta_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The help key pressed while typing sets the flag, cancels the edit so the cell keeps
            // its old value, and sends Tab to end editing, so that CellEndEdit opens the help.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;

                dgvRegistros.CancelEdit();
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Dispara Ayuda
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key pressed outside an editor opens concept help at once, but only on a
            // column that is not read-only.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                if (!dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
                {
                    _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper())
                        u_AyudaConceptosPlanilla(string.Empty, string.Empty);



                }
            }
        }

        /// <summary>
        /// Reloads on a change only after the initial load has finished.
        /// </summary>
        private void cbRubro_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                U_CargaDatos();
                U_RefrescaControles();
            }



        }


        /// <summary>
        /// Ingresa al TextBox KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCodTipoPlanilla_Enter(object sender, EventArgs e)
        {
            // Takes a snapshot of the code when the box is entered and resets the change flag, so
            // Leave can tell whether a lookup is needed.
            IstxtCodTipoPlanilla = false;
            j_txtCodTipoPlanilla = txtCodTipoPlanilla.Text;
        }


        /// <summary>
        /// Texto Cambiado
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCodTipoPlanilla_TextChanged(object sender, EventArgs e)
        {
            // Any change, including one made in code, marks the box for validation when it loses
            // focus.
            IstxtCodTipoPlanilla = true;
        }

        /// <summary>
        /// Baja del Control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCodTipoPlanilla_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Validates on leaving only after the initial load, and only if the text changed
                // or differs from the snapshot.
                if (IstxtCodTipoPlanilla || j_txtCodTipoPlanilla != txtCodTipoPlanilla.Text) u_ValidaCodigoTipoPlanilla();
            }
        }

        /// <summary>
        /// KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCodTipoPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is turned into Tab, which moves focus away and triggers the Leave validation;
            // F1 opens the payroll-type help.
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
            if (e.KeyCode == Keys.F1) u_AyudaTipoPlanilla();
        }


        /// <summary>
        /// Valida Código
        /// </summary>
        private void u_ValidaCodigoTipoPlanilla()
        {

            // A blank code also clears the hidden id, so the next reload sends -9 as the
            // payroll-type id.
            if (txtCodTipoPlanilla.Text.Trim().Length == 0)
            {
                txtCodTipoPlanilla.Text = string.Empty;
                txtNomTipoPlanilla.Text = string.Empty;
                txtIdTipoPlanilla.Text = string.Empty;
            }
            else
            {
                BindingList<BE_TTIPO_PLANILLA> lstBusca = new BindingList<BE_TTIPO_PLANILLA>();

                dtoParametros = new BE_PARAMETROS();

                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_CODIGO = txtCodTipoPlanilla.Text;

                // A separate business object runs this lookup, so its SqlError is checked instead
                // of oCapaRebate's.
                Negocio.BL_GDH objCapa = new Negocio.BL_GDH();

                lstBusca = objCapa.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);

                if (objCapa.SqlError.Length == 0)
                {
                    if (lstBusca.Count > 0)
                    {

                        // The first result fills id, code and name, and then the grid is reloaded
                        // for that payroll type when the form has finished loading.
                        txtIdTipoPlanilla.Text = lstBusca[0].id_tipo_planilla.ToString();

                        txtCodTipoPlanilla.Text = lstBusca[0].c_tipo_planilla;
                        txtNomTipoPlanilla.Text = lstBusca[0].t_tipo_planilla.ToString();

                        if (!IsCargaFormulario)
                        {
                            U_CargaDatos();
                            U_RefrescaControles();
                        }
                    }
                    else 
                    {
                        // An unknown code restores the previous text and leaves the id unchanged,
                        // so the grid keeps showing the earlier payroll type.
                        UT_Alertas.Show("Código " + txtCodTipoPlanilla.Text + " No Existe !!" + GlobalesVariables._saltolinea , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtCodTipoPlanilla.Text = j_txtCodTipoPlanilla;
                    }
                }
                else
                {
                    UT_Alertas.Show(this, "Error al Validar Concepto Planilla " + GlobalesVariables._saltolinea + objCapa.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    txtCodTipoPlanilla.Text = j_txtCodTipoPlanilla;
                }
            }
        }


        /// <summary>
        /// Abre Ayuda
        /// </summary>
        private void u_AyudaTipoPlanilla()
        {
            // Opens the payroll-type help as a modal dialog; the choice comes back through the
            // ParametroDelegado callback.
            PresentacionAyudasGdh.Ayudas.frmAyudaTiposPlanilla frmAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaTiposPlanilla();

            frmAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTiposPlanilla._PasaCuentaDelegado(u_RecibeTipoPlanilla);
            frmAyuda.Owner = this;
            frmAyuda.ShowDialog();
        }

        /// <summary>
        /// Recibe Ayuda
        /// </summary>
        /// <param name="lstRetorno"></param>
        /// <param name="IsSelecciona"></param>
        private void u_RecibeTipoPlanilla(BindingList<Entidades.BE_TTIPO_PLANILLA> lstRetorno, bool IsSelecciona)
        {
            // Acts only on a confirmed, non-empty selection and takes the first item, then reloads
            // when the form has finished loading.
            if (IsSelecciona)
            {
                if (lstRetorno.Count > 0)
                {
                    txtIdTipoPlanilla.Text = lstRetorno[0].id_tipo_planilla.ToString();
                    txtCodTipoPlanilla.Text = lstRetorno[0].c_tipo_planilla;
                    txtNomTipoPlanilla.Text = lstRetorno[0].t_tipo_planilla.ToString();

                    if (!IsCargaFormulario)
                    {
                        U_CargaDatos();
                        U_RefrescaControles();
                    }
                }
            }
        }


        /// <summary>
        /// Click en boton Ayuda Meses
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAyudaMeses_Click(object sender, EventArgs e)
        {
            u_AyudaMeses();
        }

        /// <summary>
        /// Ayuda Meses
        /// </summary>
        private void u_AyudaMeses()
        {
            // Opens the month help limited by the _mesesOficiales setting; the chosen month comes
            // back through u_RecibeMeses.
            PresentacionAyudasContabilidad.Ayudas.frmAyudaMeses frmAyuda = new PresentacionAyudasContabilidad.Ayudas.frmAyudaMeses();

            frmAyuda.ParametroDelegado += new PresentacionAyudasContabilidad.Ayudas.frmAyudaMeses._PasaCuentaDelegado(u_RecibeMeses);
            frmAyuda._nTipoMeses = GlobalesVariables._mesesOficiales;

            frmAyuda.Owner = this;
            frmAyuda.ShowDialog();
        }


        /// <summary>
        /// Obtiene Delegados
        /// </summary>
        /// <param name="lstRetorno"></param>
        /// <param name="IsSelecciona"></param>
        private void u_RecibeMeses(BindingList<Tmeses> lstRetorno, bool IsSelecciona)
        {
            // While a duplicate is pending, Text becomes the target month but Tag keeps the source
            // month and no reload happens. For example, with month 03 loaded, picking 04 leaves
            // Text "04" and Tag "03", so saving copies 03 into 04.
            if (IsSelecciona)
            {
                if (lstRetorno.Count > 0)
                {
                    txtCodMes.Text = lstRetorno[0].mes_cod;
                    txtNomMes.Text = lstRetorno[0].mes_descripcion;
                    if (Convert.ToInt32(btnDuplicar.Tag) != GlobalesVariables._mantenimientoduplica) txtCodMes.Tag = txtCodMes.Text;

                    if (!IsCargaFormulario)
                    {
                        if (Convert.ToInt32(btnDuplicar.Tag) == GlobalesVariables._mantenimientoduplica) return;

                        U_CargaDatos();
                        U_RefrescaControles();
                    }
                }
            }
        }




        /// <summary>
        /// Abre Ayuda Conceptos de Planilla
        /// </summary>
        /// <param name="lpFiltroCodigo"></param>
        /// <param name="lpFiltroNombre"></param>
        private void u_AyudaConceptosPlanilla(string lpFiltroCodigo, string lpFiltroNombre)
        {
            // Opens the concept help with an optional code or description filter and an empty
            // class; the selection comes back through u_RecibeConceptoPlanilla.
            PresentacionAyudasGdh.Ayudas.frmAyudaConceptoPlanillas frmAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaConceptoPlanillas();


            frmAyuda.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaConceptoPlanillas._PasaCuentaDelegado(u_RecibeConceptoPlanilla);
            frmAyuda._lpCodigo = lpFiltroCodigo;
            frmAyuda._lpDescripcion = lpFiltroNombre;
            frmAyuda._lpClase = string.Empty;
            frmAyuda.Owner = this;
            frmAyuda.ShowDialog();
        }

        /// <summary>
        /// Recibe Retorno de Concepto Planilla
        /// </summary>
        /// <param name="lstRetorno"></param>
        /// <param name="IsSelecciona"></param>
        private void u_RecibeConceptoPlanilla(BindingList<BE_TTIPO_CONCEPTO_PLANILLA> lstRetorno, bool IsSelecciona)
        {
            // Writes the first selected concept into whichever row is current when the help
            // closes.
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value = lstRetorno[0].id_tipo_concepto_planilla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = lstRetorno[0].c_tipo_concepto_planilla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value = lstRetorno[0].t_tipo_concepto_planilla;
            }
        }


        private void dgvRegistros_CausesValidationChanged(object sender, EventArgs e)
        {
        }


        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Reloads on a period change only after the initial load; u_CargaCombos keeps this from
        /// firing during a rebind.
        /// </summary>
        private void cbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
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
        /// Roleo
        /// </summary>
        /// <param name="xtipo"></param>
        private void u_Roleo(string xtipo)
        {
            // Sends a direction code with the current period, month and payroll-type code. The
            // returned row supplies the month, payroll type and their names, which go into the
            // boxes before the grid is loaded. The period itself is not changed here.
            dtoParametros = new BE_PARAMETROS();

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_TIPO_PROCESO = xtipo;
            dtoParametros.LP_PERIODO = Rutinas.ValorComboBox(cbPeriodo);
            dtoParametros.LP_MES = txtCodMes.Text;

            dtoParametros.LP_COD_TIPO_PLANILLA = txtCodTipoPlanilla.Text;

            DataTable dt = oCapaRebate.USP_ROLEO_TCONFIG_CONCEPTOS_AFECTOS_APORTACIONES_EMPLEADOR(dtoParametros);
            bool IsEncontrado = false;

            // Only a row returned without a query error moves the view.
            if (oCapaRebate.SqlError.Length == 0)
            {
                if (dt.Rows.Count > 0)
                {

                    txtCodMes.Text = dt.Rows[0]["mes"].ToString();
                    txtCodMes.Tag = txtCodMes.Text;

                    txtNomMes.Text = dt.Rows[0]["t_mes"].ToString();

                    txtCodTipoPlanilla.Text = dt.Rows[0]["c_tipo_planilla"].ToString();
                    txtNomTipoPlanilla.Text = dt.Rows[0]["t_tipo_planilla"].ToString();

                    txtIdTipoPlanilla.Text = dt.Rows[0]["id_tipo_planilla"].ToString();

                    U_CargaDatos();

                    IsEncontrado = true;
                }
            }

            // If nothing is found, first and last clear the grid, while previous and next leave
            // the current view in place.
            if(!IsEncontrado)
            {
                if (xtipo == GlobalesVariables._toprecord || xtipo == GlobalesVariables._bottrecord) u_BlanQuear();
            }

            U_RefrescaControles();

            // Handles pending window messages so the form repaints before control returns.
            Application.DoEvents();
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
        /// Normalizes the typed flag text: "S" in either case sets flag_afecto to true and the text
        /// to "S", and any other non-empty text gives false and "N". Blank text is left unchanged.
        /// These writes re-raise CellValueChanged, which the guard ignores.
        /// </summary>
        private void u_ValidaRubroAfecto()
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto"].Value.ToString().Trim().Length > 0)
                {
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto"].Value.ToString().Trim().ToUpper() == "S")
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto"].Value = Convert.ToBoolean(true);
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto"].Value = Convert.ToBoolean(false);

                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto"].Value))
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto"].Value = "S";
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto"].Value = "N";


                }
            }
        }

        private void u_ValidaRubroAfectoSctr()
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_sctr"].Value.ToString().Trim().Length > 0)
                {
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_sctr"].Value.ToString().Trim().ToUpper() == "S")
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_sctr"].Value = Convert.ToBoolean(true);
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_sctr"].Value = Convert.ToBoolean(false);

                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_sctr"].Value))
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_sctr"].Value = "S";
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_sctr"].Value = "Nhn";


                }
            }

        }


        private void u_ValidaRubroAfectoSenati()
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_senati"].Value.ToString().Trim().Length > 0)
                {
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_senati"].Value.ToString().Trim().ToUpper() == "S")
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_senati"].Value = Convert.ToBoolean(true);
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_senati"].Value = Convert.ToBoolean(false);

                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_senati"].Value))
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_senati"].Value = "S";
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_senati"].Value = "Nhn";


                }
            }

        }


        /// <summary>
        /// Cerrar el Formulario
        /// </summary>
        private void u_CerrarFormulario()
        {
            // Close raises FormClosing, which cancels the close while editing.
            this.Close();
        }

        /// <summary>
        /// Enters edit mode (the refresh clears Tag) and reloads the source data. It then turns the
        /// month help back on, because edit mode disables it, so the target month can be chosen.
        /// Tag is set last so that it survives the refresh.
        /// </summary>
        private void btnDuplicar_Click(object sender, EventArgs e)
        {
            u_accion(2);

            U_CargaDatos();
            btnAyudaMeses.Enabled = true;
            btnDuplicar.Tag = GlobalesVariables._mantenimientoduplica;
        }
        #endregion "Methods"

    }
}
