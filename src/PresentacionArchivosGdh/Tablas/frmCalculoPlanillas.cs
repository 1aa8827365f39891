/*
 * Drives a payroll-processing screen. The user picks a payroll by typing its code or pressing F1
 * for the help list, and the form loads that payroll's header (mainly its process date). From
 * there the user can call the business layer's payroll calculation, delete the payroll's timesheet
 * header, or export one Excel timesheet template per business unit. State shared across handlers:
 * u_n_opsel is the mode (zero means browse) and gates controls, keys and closing;
 * IsCargaFormulario holds back event-driven work until the first activation; dtoParametros is
 * rebuilt before each backend call; oCapaRebate.SqlError is read after calls to detect failure.
 * The usual order is Load, then the one-time Activated setup, then code validation through
 * u_RecibePlanilla, then U_CargaDatos.
 */
#region "Importaciones"

using Entidades;
using Entidades.GRABAR;

using DevExpress.XtraBars;

using Microsoft.Office.Interop.Excel;

using Newtonsoft.Json.Linq;

using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Clases;
using Clases.FormulariosPadres;

using TalriMex;


#endregion

#region "Formulario"

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmCalculoPlanillas : frmPadreRadForm
    {
        private string vmClavePrincipal = string.Empty;

        private string xColumnaSorted = string.Empty;

        /// <summary>
        /// Code text captured when txtCodPlanilla gets focus. txtCodPlanilla_Leave compares against
        /// it to decide whether to look the code up again, and u_ValidaCodigoPlanilla puts it back
        /// into the box when the typed code is not found or the lookup reports an error.
        /// </summary>
        private string j_txtCodPlanilla;
        /// <summary>
        /// Extra trigger for the lookup in txtCodPlanilla_Leave. Both focus entry and each text
        /// change reset it to false.
        /// </summary>
        private bool IstxtCodPlanilla;

        private int j_dgvRegistros_variable_dias = 0;

        #region "Métodos"

        private bool isCambiaValoresColumna;

        private bool IsProsigue;
        /// <summary>
        /// True from construction until the first Activated pass ends. cbMes_SelectedIndexChanged,
        /// txtCodPlanilla_Leave and cbUnidadOperativa_SelectedIndexChanged check it, so control
        /// events raised during setup start no lookups or loads. U_CargaDatos also checks it to
        /// hold back its error dialog during setup.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode. GlobalesVariables._numerocero is browse mode; u_accion switches to the
        /// edit code and u_CancelarEdicion switches back. U_RefrescaControles, the key handlers,
        /// ProcessCmdKey and FormClosing all branch on this value.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;

        private string _nombreColumnaAyuda;
        private string j_txtFiltroNombre = string.Empty;

        /// <summary>
        /// Set by U_CargaDatos when the header query reports an SQL error, and cleared at the start
        /// of each load.
        /// </summary>
        private bool IsError = false;

        private System.Windows.Forms.SortOrder sorted;

        /// <summary>
        /// Header rows returned by USP_TPLANILLAS_TAREO_CAB_CONSULTA for the selected payroll id,
        /// replaced on every U_CargaDatos. u_BorrarMovimiento refuses to delete while this is null
        /// or empty, and builds one delete row per entry.
        /// </summary>
        private BindingList<BE_TPLANILLAS_TAREO_CAB> lstCabPlanillas;

        /// <summary>
        /// Business-layer instance shared by most operations. After a call the code reads its
        /// SqlError text, where length zero means success, so the text is cleared before a fresh
        /// load to keep an old message from being reported again.
        /// </summary>
        private Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();

        private Negocio.BL_SUNAT oSunat = new Negocio.BL_SUNAT();

        /// <summary>
        /// Per-worker timesheet rows. u_Grabar reads the day counts, the 31 daily hour values and
        /// up to ten income and ten deduction slots from each row. U_CargaDatos reads the day
        /// factor from the first row.
        /// </summary>
        private BindingList<BE_USP_RELACION_TRABAJADORES_TAREO> lstDeTareo;

        private BE_USP_RELACION_TRABAJADORES_TAREO TregistroDetalle = new BE_USP_RELACION_TRABAJADORES_TAREO();

        /// <summary>
        /// Emptied by u_CancelarEdicion whenever the user leaves edit mode.
        /// </summary>
        private BindingList<BE_TTRABAJADORES_REMUNERACION> lstRemuneracionesMantenimiento = new BindingList<BE_TTRABAJADORES_REMUNERACION>();


        public frmCalculoPlanillas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Parameter object for backend calls. Each operation replaces it with a fresh instance
        /// before filling it, so values set for an earlier call do not leak into the next one.
        /// </summary>
        private BE_PARAMETROS dtoParametros;


        public frmCalculoPlanillas(object[] arg)
        {
            InitializeComponent();
        }

        private BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> lstTempTabla = new BindingList<BE_TPLAME_MANUAL_REMUNERACIONES>();
        private BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> lstTabla = new BindingList<BE_TPLAME_MANUAL_REMUNERACIONES>();

        /// <summary>
        /// Concept-type code of the first row matched in Activated. It stays an empty string when
        /// the company has no matching row.
        /// </summary>
        private string iStrRubroVacacionPlanilla = ""; //0118
        /// <summary>
        /// Concept-type code of the first row returned for the "PRESTAMO" description filter in
        /// Activated, or an empty string when none is returned.
        /// </summary>
        private string iStrRubroPrestamoPlanilla = "";

        private BE_TPLAME_MANUAL_REMUNERACIONES Tregistro = new BE_TPLAME_MANUAL_REMUNERACIONES();

        private BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();

        private ReglaNegocio.BOCLogica oCapaEmpresas = new ReglaNegocio.BOCLogica();

        public void frmCalculoPlanillas_Activated(object sender, EventArgs e)
        {
            // Activated is raised every time the form regains focus, so this flag limits the combo
            // load, the control refresh and both concept-type queries to the first activation. The
            // flag is cleared before the queries run.
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_RefrescaControles();
                IsCargaFormulario = false;
                if (IsError)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información"
                        + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);

                // Obtener información para tipo planilla
                var lReturn = true;
                // Query by company only; the two codes below are then picked out in memory from
                // the full concept-type list.
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.Limpiar();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;

                var lstTTIPOCONCEPTOPLANILLA = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);

                // buscamos y obtenemos si el tipo de concepto planilla por 0118 "SUBSIDIO Y AYUDA POR VACACIONES DEL SERVIDOR"
                // obtendremos el iStrRubroVacacionPlanilla

                var lstTTIPOCONCEPTOPLANILLAVacaciones = lstTTIPOCONCEPTOPLANILLA.Where(LE => LE.c_sunat_tipo_concepto_planilla == "0118" || LE.c_sunat_tipo_concepto_planilla == "2007").ToList();
                // When several rows match either code, only the first row in list order is used.
                if (lstTTIPOCONCEPTOPLANILLAVacaciones.ToList().Count() > 0)
                    this.iStrRubroVacacionPlanilla = lstTTIPOCONCEPTOPLANILLAVacaciones.ToList()[0].c_tipo_concepto_planilla;


                // Obtener información para tipo planilla en préstamos
                lReturn = true;
                // Second query with a fresh parameter object, so the company filter is set again
                // and the description filter is added on its own.
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.Limpiar();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_DESCRIPCION_LIKE = "PRESTAMO";

                var lstTTIPOCONCEPTOPLANILLAPrestamos = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);
                // As above, an empty result leaves the field at its initial empty string.
                if (lstTTIPOCONCEPTOPLANILLAPrestamos.ToList().Count() > 0)
                    this.iStrRubroPrestamoPlanilla = lstTTIPOCONCEPTOPLANILLAPrestamos.ToList()[0].c_tipo_concepto_planilla;
            }
        }

        #endregion

        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void frmCalculoPlanillas_Load(object sender, EventArgs e)
        {
            // Writes a process-wide global, so the column cap applies to whatever else reads it,
            // not just this form.
            GlobalesVariables._topeColumnasGrid = 10;

            // Cleared before the first Activated pass, so its error check does not see text left
            // over from earlier use of the business object.
            oCapaRebate.SqlError = string.Empty;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            dtoParametros = new BE_PARAMETROS();

            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;

            this.MaximizeBox = true;
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }




        private void frmCalculoPlanillas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo)
            {
                // The new, edit, refresh, cancel-record and delete keys act only in browse mode,
                // while the save key below acts only in edit mode. KeyPreview is on, so the form
                // sees these keys before the focused control.
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoadicion);
            }

            if (e.KeyCode == GlobalesVariables._teclaEditar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoedicion);
            }

            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    U_CargaDatos();
            }

            // Leer el método grabar
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
            {
                if (u_n_opsel != GlobalesVariables._numerocero)
                    u_Grabar();
            }

            // Leer el método anular
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoAnular);
            }

            // Leer el método eliminar
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoEliminar);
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
            u_BorrarMovimiento();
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

        private void frmCalculoPlanillas_FormClosing(object sender, FormClosingEventArgs e)
        {
            // In any mode other than browse, closing is refused with a warning. The user must save
            // or cancel the edit first; btnSalir is also disabled in that state.
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion
                    , GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }
        }
        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }

        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
        }

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
        }

        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }

        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Held back during form setup so that filling the combos does not trigger the
            // correlative logic.
            if (!IsCargaFormulario)
                u_generaCorrelativo();
        }

        #region "Métodos"

        /// <summary>
        /// Enables controls from the mode: the date picker only while editing; calculate, filter,
        /// delete, exit and the payroll code only in browse mode. Period, month, id and name are
        /// always read-only because they come from the chosen payroll.
        /// </summary>
        public void U_RefrescaControles()
        {
            // Refresca dependiendo del modo
            dtpFtareo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbCalculoPlanilla.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            txtPeriodoPlanilla.Enabled = false;
            txtMesPlanilla.Enabled = false;

            btnFiltros.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            txtIdPlanilla.Enabled = false;

            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            txtCodPlanilla.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtNomPlanila.Enabled = false;


            // The business-unit combo is usable only while its check box is ticked, which matches
            // U_CargaDatos reading the combo value only in that state.
            if (Chk_UnidadOperativa.Checked)
                cbUnidadOperativa.Enabled = true;
            else
                cbUnidadOperativa.Enabled = false;
        }

        /// <summary>
        /// Loads the header of the selected payroll. It stops early with a warning when no payroll
        /// id is set. It then queries the header by id, shows the stored process date, or today's
        /// date when none is stored, and fills the unit and user filters into dtoParametros.
        /// </summary>
        public void U_CargaDatos()
        {
            // u_ValidaDatosPlanilla shows its own warning, so this returns silently.
            if (!u_ValidaDatosPlanilla())
                return;

            IsError = false;
            oCapaRebate.SqlError = string.Empty;

            dtoParametros = new BE_PARAMETROS();
            // Only the payroll id is set on this fresh object; company and period are not added
            // for the header query.
            dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text));

            lstCabPlanillas = oCapaRebate.USP_TPLANILLAS_TAREO_CAB_CONSULTA(dtoParametros);

            // Today's date is the default so that a header without a stored process date still
            // shows a sensible value; the stored date replaces it below when present.
            dtpFtareo.Value = Clases.Rutinas.dtFechahoy();

            if (oCapaRebate.SqlError.Length == 0)
            {
                // A successful query with no rows means the id matched no header; the message
                // names the code and name shown on screen.
                if (lstCabPlanillas.Count == 0)
                {
                    TalriMex.UT_Alertas.Show(
                        "Planilla " + txtCodPlanilla.Text + " - " + txtNomPlanila.Text
                        + GlobalesVariables._saltolinea + "No Existe",
                        GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    var Lp_Success = true;

                    if (lstCabPlanillas.Count > 0)
                        if (lstCabPlanillas[0].f_proceso.ToString().Trim().Length > 0)
                            dtpFtareo.Value = Convert.ToDateTime(lstCabPlanillas[0].f_proceso);

                    dtoParametros.LP_FLAG_TODOS = false;

                    // Ticked check box: the combo's SelectedValue filters by one business unit.
                    // Unticked: null means no unit filter.
                    if (Chk_UnidadOperativa.Checked)
                        dtoParametros.LP_ID_UNIDAD_NEGOCIO = Convert.ToInt32(cbUnidadOperativa.SelectedValue);
                    else
                        dtoParametros.LP_ID_UNIDAD_NEGOCIO = null;


                    dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuarioCodigo;

                    // Copies the first timesheet row's day factor into a global. This is skipped
                    // when the list is null or empty.
                    if (lstDeTareo != null && lstDeTareo.ToList().Count() > 0)
                        GlobalesVariables._totaldiastareoplanillas = lstDeTareo.ToList()[0].factor_dias;
                }
            }
            else
            {
                IsError = true;

                // During setup the error is only recorded in IsError, with no dialog.
                if (!IsCargaFormulario)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información CABECERA PLANILLAS"
                        + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Leaves edit mode. With IsNoPideConfirmacion true (as after a successful save) it skips
        /// the Yes/No question; otherwise the default answer is No. On confirmation it returns to
        /// browse mode, clears the remuneration list, refreshes controls, selects the list tab and
        /// reloads the header.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            // Focus is moved off the input controls to the menu strip before anything else.
            tsMenu.Focus();

            bool rpt = false;

            if (IsNoPideConfirmacion)
                rpt = true;
            else
                rpt = TalriMex.UT_Alertas.Show(
                        "¿ Desea cancelar ingreso de datos ?"
                        , string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (rpt)
            {
                u_n_opsel = GlobalesVariables._numerocero;

                lstRemuneracionesMantenimiento.Clear();

                U_RefrescaControles();

                // Vamos a la pestaña de registro
                tbctabcontrol.SelectedTab = tabcgrid;

                U_CargaDatos();
            }
        }

        /// <summary>
        /// Flattens the on-screen timesheet into three lists and saves them in one block call. The
        /// lists are one header row, one days-and-hours row per worker, and one detail row per
        /// non-empty income or deduction slot. On success it leaves edit mode without asking; on
        /// failure it shows SqlError and stays in edit mode.
        /// </summary>
        private void u_Grabar()
        {
            BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> lstTPLANILLAS_TAREO_REG_CAB = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB>();
            BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET> lstTPLANILLAS_TAREO_REG_DET = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET>();
            BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS> lstTPLANILLASTAREODIASHORAS = new BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS>();

            // Hacemos cabecera
            lstTPLANILLAS_TAREO_REG_CAB.Add(new BE_GRABAR_TPLANILLAS_TAREO_CAB());

            // The header always has exactly one row, so later code reads it through index 0 to
            // copy company, period and code into each detail row.
            lstTPLANILLAS_TAREO_REG_CAB[lstTPLANILLAS_TAREO_REG_CAB.Count - 1].id_planilla = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text));
            lstTPLANILLAS_TAREO_REG_CAB[lstTPLANILLAS_TAREO_REG_CAB.Count - 1].c_empresa = GlobalesVariables.company;
            lstTPLANILLAS_TAREO_REG_CAB[lstTPLANILLAS_TAREO_REG_CAB.Count - 1].cperiodo = txtPeriodoPlanilla.Text;
            lstTPLANILLAS_TAREO_REG_CAB[lstTPLANILLAS_TAREO_REG_CAB.Count - 1].c_planilla = txtCodPlanilla.Text;
            // The process date saved is whatever the date picker holds, which can only be changed
            // while editing.
            lstTPLANILLAS_TAREO_REG_CAB[lstTPLANILLAS_TAREO_REG_CAB.Count - 1].f_proceso = dtpFtareo.Value;

            lstTPLANILLAS_TAREO_REG_CAB[lstTPLANILLAS_TAREO_REG_CAB.Count - 1].t_usuario_proceso = GlobalesVariables._LoginUsuario;
            lstTPLANILLAS_TAREO_REG_CAB[lstTPLANILLAS_TAREO_REG_CAB.Count - 1].t_pc_proceso = Clases.Rutinas.InformacionPC();

            // hacemos detalle
            int nrecord;
            decimal nrecord_cantidad;
            decimal nrecord_importe;
            string vDescrip;
            string vcodigousuario;

            // One days-and-hours row per timesheet row, written whether or not that worker has any
            // income or deduction.
            for (int j = 0; j < lstDeTareo.Count; j++)
            {
                lstTPLANILLASTAREODIASHORAS.Add(new BE_TPLANILLAS_TAREO_DIAS_HORAS());
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].id_planilla = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text));
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].c_empresa = GlobalesVariables.company;
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].cperiodo = txtPeriodoPlanilla.Text;
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].c_planilla = txtCodPlanilla.Text;
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].id_trabajador = lstDeTareo[j].id_trabajador;

                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].dias_labor = lstDeTareo[j].ndias_labor;
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].dias_dm = lstDeTareo[j].ndias_dm;
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].dias_feriado = lstDeTareo[j].ndias_feriado;
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].dias_vacac = lstDeTareo[j].ndias_vacaciones;
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].dias_total = lstDeTareo[j].ndias_total;
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].he_25 = lstDeTareo[j].nhoras_extras_25;

                // Hourly rate with a 1.25 factor: the base divided by 30 days, then by 8 hours,
                // then multiplied by 1.25. For example, 2400 gives 2400 / 30 = 80, then 80 / 8 =
                // 10, then 10 * 1.25 = 12.5.
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].valor_hora_25 = (lstDeTareo[j].valor_afecto_he / 30) / 8 * 1.25M;                      
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].dias_descanso = lstDeTareo[j].dias_descanso;

                // Each of the 31 daily hour values is converted to decimal one by one; for a
                // shorter month the extra values are still copied.
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_01 = Convert.ToDecimal(lstDeTareo[j].hora_01);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_02 = Convert.ToDecimal(lstDeTareo[j].hora_02);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_03 = Convert.ToDecimal(lstDeTareo[j].hora_03);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_04 = Convert.ToDecimal(lstDeTareo[j].hora_04);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_05 = Convert.ToDecimal(lstDeTareo[j].hora_05);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_06 = Convert.ToDecimal(lstDeTareo[j].hora_06);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_07 = Convert.ToDecimal(lstDeTareo[j].hora_07);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_08 = Convert.ToDecimal(lstDeTareo[j].hora_08);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_09 = Convert.ToDecimal(lstDeTareo[j].hora_09);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_10 = Convert.ToDecimal(lstDeTareo[j].hora_10);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_11 = Convert.ToDecimal(lstDeTareo[j].hora_11);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_12 = Convert.ToDecimal(lstDeTareo[j].hora_12);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_13 = Convert.ToDecimal(lstDeTareo[j].hora_13);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_14 = Convert.ToDecimal(lstDeTareo[j].hora_14);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_15 = Convert.ToDecimal(lstDeTareo[j].hora_15);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_16 = Convert.ToDecimal(lstDeTareo[j].hora_16);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_17 = Convert.ToDecimal(lstDeTareo[j].hora_17);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_18 = Convert.ToDecimal(lstDeTareo[j].hora_18);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_19 = Convert.ToDecimal(lstDeTareo[j].hora_19);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_20 = Convert.ToDecimal(lstDeTareo[j].hora_20);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_21 = Convert.ToDecimal(lstDeTareo[j].hora_21);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_22 = Convert.ToDecimal(lstDeTareo[j].hora_22);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_23 = Convert.ToDecimal(lstDeTareo[j].hora_23);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_24 = Convert.ToDecimal(lstDeTareo[j].hora_24);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_25 = Convert.ToDecimal(lstDeTareo[j].hora_25);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_26 = Convert.ToDecimal(lstDeTareo[j].hora_26);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_27 = Convert.ToDecimal(lstDeTareo[j].hora_27);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_28 = Convert.ToDecimal(lstDeTareo[j].hora_28);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_29 = Convert.ToDecimal(lstDeTareo[j].hora_29);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_30 = Convert.ToDecimal(lstDeTareo[j].hora_30);
                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].hora_31 = Convert.ToDecimal(lstDeTareo[j].hora_31);

                lstTPLANILLASTAREODIASHORAS[lstTPLANILLASTAREODIASHORAS.Count - 1].total_horas = Convert.ToDecimal(lstDeTareo[j].total_horas);

                // Recorremos valores para ingresos
                for (int X = 0; X < 10; X++)
                {
                    // Scratch values are reset on every pass, so a slot that matches no branch
                    // below carries nothing over from the previous slot.
                    vcodigousuario = string.Empty;
                    nrecord = 0;
                    nrecord_cantidad = 0;
                    nrecord_importe = 0;
                    vDescrip = string.Empty;

                    // Each pass picks out income slot X + 1. The ten branches differ only in the
                    // field suffix 01 through 10.
                    if (X + 1 == 1)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_planilla_01;
                        nrecord = lstDeTareo[j].id_rubro_ingreso_01;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_ingreso_01;
                        nrecord_importe = lstDeTareo[j].monto_ingreso_importe_01;
                    }
                    if (X + 1 == 2)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_planilla_02;
                        nrecord = lstDeTareo[j].id_rubro_ingreso_02;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_ingreso_02;
                        nrecord_importe = lstDeTareo[j].monto_ingreso_importe_02;
                    }
                    if (X + 1 == 3)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_planilla_03;
                        nrecord = lstDeTareo[j].id_rubro_ingreso_03;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_ingreso_03;
                        nrecord_importe = lstDeTareo[j].monto_ingreso_importe_03;
                    }
                    if (X + 1 == 4)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_planilla_04;
                        nrecord = lstDeTareo[j].id_rubro_ingreso_04;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_ingreso_04;
                        nrecord_importe = lstDeTareo[j].monto_ingreso_importe_04;
                    }
                    if (X + 1 == 5)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_planilla_05;
                        nrecord = lstDeTareo[j].id_rubro_ingreso_05;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_ingreso_05;
                        nrecord_importe = lstDeTareo[j].monto_ingreso_importe_05;
                    }
                    if (X + 1 == 6)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_planilla_06;
                        nrecord = lstDeTareo[j].id_rubro_ingreso_06;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_ingreso_06;
                        nrecord_importe = lstDeTareo[j].monto_ingreso_importe_06;
                    }
                    if (X + 1 == 7)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_planilla_07;
                        nrecord = lstDeTareo[j].id_rubro_ingreso_07;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_ingreso_07;
                        nrecord_importe = lstDeTareo[j].monto_ingreso_importe_07;
                    }
                    if (X + 1 == 8)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_planilla_08;
                        nrecord = lstDeTareo[j].id_rubro_ingreso_08;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_ingreso_08;
                        nrecord_importe = lstDeTareo[j].monto_ingreso_importe_08;
                    }
                    if (X + 1 == 9)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_planilla_09;
                        nrecord = lstDeTareo[j].id_rubro_ingreso_09;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_ingreso_09;
                        nrecord_importe = lstDeTareo[j].monto_ingreso_importe_09;
                    }
                    if (X + 1 == 10)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_planilla_10;
                        nrecord = lstDeTareo[j].id_rubro_ingreso_10;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_ingreso_10;
                        nrecord_importe = lstDeTareo[j].monto_ingreso_importe_10;
                    }

                    // A slot becomes a detail row only when its calculation-type text is not blank
                    // and its amount is not zero. For example, a worker with amounts in income
                    // slots 1 and 3 and deduction slot 2, with types set, gives three detail rows.
                    if (vDescrip.Trim().Length > 0 && nrecord_importe != 0)
                    {
                        lstTPLANILLAS_TAREO_REG_DET.Add(new BE_GRABAR_TPLANILLAS_TAREO_DET());

                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].id_planilla = lstTPLANILLAS_TAREO_REG_CAB[0].id_planilla;

                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].id_trabajador = lstDeTareo[j].id_trabajador;

                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].id_tipo_concepto_planilla = lstDeTareo[j].id_trabajador;

                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].id_tipo_concepto_planilla = nrecord;

                        // The slot's monto_ingreso_importe value goes to the calculated amount,
                        // and its valor_importe_ingreso value goes to the value field.
                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].monto_calculado_concepto_planilla = nrecord_importe;
                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].valor_importe_concepto_planilla = nrecord_cantidad;

                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].valor_calculo_he_25 = lstDeTareo[j].valor_afecto_he;

                        // Suerte porque ya sabemos de donde tomaremos los valores de cabecera
                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].c_empresa = lstTPLANILLAS_TAREO_REG_CAB[0].c_empresa;
                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].cperiodo = lstTPLANILLAS_TAREO_REG_CAB[0].cperiodo;
                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].c_planilla = lstTPLANILLAS_TAREO_REG_CAB[0].c_planilla;
                        // The contract id comes from the worker's timesheet row, not from the
                        // header.
                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].id_contrato = lstDeTareo[j].id_contrato;
                    }
                }


                // Recorremos valores para descuentos
                for (int X = 0; X < 10; X++)
                {
                    // Same reset as the income loop, for the ten deduction slots.
                    vcodigousuario = string.Empty;
                    nrecord = 0;
                    nrecord_cantidad = 0;
                    nrecord_importe = 0;
                    vDescrip = string.Empty;

                    // Deduction slot X + 1; the same layout as the income branches, using the
                    // descuento fields.
                    if (X + 1 == 1)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_descuento_planilla_01;
                        nrecord = lstDeTareo[j].id_rubro_descuento_01;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_descuento_01;
                        nrecord_importe = lstDeTareo[j].monto_descuento_importe_01;
                    }
                    if (X + 1 == 2)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_descuento_planilla_02;
                        nrecord = lstDeTareo[j].id_rubro_descuento_02;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_descuento_02;
                        nrecord_importe = lstDeTareo[j].monto_descuento_importe_02;
                    }
                    if (X + 1 == 3)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_descuento_planilla_03;
                        nrecord = lstDeTareo[j].id_rubro_descuento_03;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_descuento_03;
                        nrecord_importe = lstDeTareo[j].monto_descuento_importe_03;
                    }
                    if (X + 1 == 4)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_descuento_planilla_04;
                        nrecord = lstDeTareo[j].id_rubro_descuento_04;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_descuento_04;
                        nrecord_importe = lstDeTareo[j].monto_descuento_importe_04;
                    }
                    if (X + 1 == 5)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_descuento_planilla_05;
                        nrecord = lstDeTareo[j].id_rubro_descuento_05;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_descuento_05;
                        nrecord_importe = lstDeTareo[j].monto_descuento_importe_05;
                    }
                    if (X + 1 == 6)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_descuento_planilla_06;
                        nrecord = lstDeTareo[j].id_rubro_descuento_06;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_descuento_06;
                        nrecord_importe = lstDeTareo[j].monto_descuento_importe_06;
                    }
                    if (X + 1 == 7)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_descuento_planilla_07;
                        nrecord = lstDeTareo[j].id_rubro_descuento_07;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_descuento_07;
                        nrecord_importe = lstDeTareo[j].monto_descuento_importe_07;
                    }
                    if (X + 1 == 8)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_descuento_planilla_08;
                        nrecord = lstDeTareo[j].id_rubro_descuento_08;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_descuento_08;
                        nrecord_importe = lstDeTareo[j].monto_descuento_importe_08;
                    }
                    if (X + 1 == 9)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_descuento_planilla_09;
                        nrecord = lstDeTareo[j].id_rubro_descuento_09;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_descuento_09;
                        nrecord_importe = lstDeTareo[j].monto_descuento_importe_09;
                    }
                    if (X + 1 == 10)
                    {
                        vDescrip = lstDeTareo[j].c_tipo_calculo_concepto_descuento_planilla_10;
                        nrecord = lstDeTareo[j].id_rubro_descuento_10;
                        nrecord_cantidad = lstDeTareo[j].valor_importe_descuento_10;
                        nrecord_importe = lstDeTareo[j].monto_descuento_importe_10;
                    }

                    // Same rule as for income: a non-blank type and a non-zero amount.
                    if (vDescrip.Trim().Length > 0 && nrecord_importe != 0)
                    {
                        lstTPLANILLAS_TAREO_REG_DET.Add(new BE_GRABAR_TPLANILLAS_TAREO_DET());

                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].id_planilla = lstTPLANILLAS_TAREO_REG_CAB[0].id_planilla;

                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].id_trabajador = lstDeTareo[j].id_trabajador;

                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].id_tipo_concepto_planilla = lstDeTareo[j].id_trabajador;

                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].id_tipo_concepto_planilla = nrecord;

                        // Deductions are stored with the same fields as income; only the concept
                        // id read from id_rubro_descuento tells them apart.
                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].monto_calculado_concepto_planilla = nrecord_importe;
                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].valor_importe_concepto_planilla = nrecord_cantidad;

                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].valor_calculo_he_25 = lstDeTareo[j].valor_afecto_he;

                        // Suerte porque ya sabemos de donde tomaremos los valores de cabecera
                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].c_empresa = lstTPLANILLAS_TAREO_REG_CAB[0].c_empresa;
                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].cperiodo = lstTPLANILLAS_TAREO_REG_CAB[0].cperiodo;
                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].c_planilla = lstTPLANILLAS_TAREO_REG_CAB[0].c_planilla;
                        lstTPLANILLAS_TAREO_REG_DET[lstTPLANILLAS_TAREO_REG_DET.Count - 1].id_contrato = lstDeTareo[j].id_contrato;
                    }
                }

            }



            // All three lists are converted to DataTables and passed together, so the header, the
            // detail rows and the days-and-hours rows go to the backend in a single call.
            if (u_ValidaCampos())
            {
                if (oCapaRebate.USP_TAREO_PLANILLAS_UPDATE_BLOQUE(
                    Clases.Rutinas.BindingListToDataTable(lstTPLANILLAS_TAREO_REG_CAB),
                    Clases.Rutinas.BindingListToDataTable(lstTPLANILLAS_TAREO_REG_DET),
                    Clases.Rutinas.BindingListToDataTable(lstTPLANILLASTAREODIASHORAS)
                    ))
                {
                    // Passing true skips the confirmation, and also reloads the header.
                    u_CancelarEdicion(true);
                }
                else //Comprobará si falla la grabación
                {
                    Presentacion.Clases.VerError.MostrarError("Error Grabación Tareo "
                        + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// Only the edit code is handled; any other value leaves the mode unchanged. Edit needs a
        /// payroll id greater than zero, and may ask before continuing when related records are
        /// listed.
        /// </summary>
        private void u_accion(int nproceso)
        {
            // Si se esta en modo edición
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // With no payroll selected the focus goes back to the code box, so the user can
                // type a code or press F1.
                if (Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text) <= 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione N° Planilla", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    txtCodPlanilla.Focus();
                    return;
                }

                dtoParametros = new BE_PARAMETROS();

                lstRelaciones = new BindingList<BE_IR_REGISTROS>();

                if (lstRelaciones.Count > 0)
                {
                    string lpRel = string.Empty;

                    for (int ix = 0; ix < lstRelaciones.Count; ix++)
                    {
                        lpRel = lpRel + lstRelaciones[ix].Relacion + GlobalesVariables._saltolinea;

                        if (ix > 10)
                        {
                            break;
                        }
                    }

                    IsProsigue = TalriMex.UT_Alertas.Show(
                        "Existen Registros Relacionados "
                        + GlobalesVariables._saltolinea
                        + lpRel
                        + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar
                        + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?"
                        , string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                }
                else
                    IsProsigue = true;

                // Only a Yes answer, or the absence of related records, switches to edit mode and
                // refreshes the controls.
                if (IsProsigue)
                {
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                }
            }
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // While editing, Enter acts as Tab, moving to the next control. Returning true marks
            // the key as handled, so no control gets the Enter.
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter)
                    SendKeys.Send("{tab}");

                return true;
            }

            // In browse mode Enter does the same only inside the payroll code box; everywhere else
            // Enter goes through normal processing.
            if (keyData == Keys.Enter && (txtCodPlanilla.Focused || txtCodPlanilla.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void u_CargaCombos()
        {
        }

        private bool u_Validar()
        {
            return true;
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Writes an audit entry keyed by the form name in upper case, together with the login
        /// user, the PC information and the given key and description.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            // Actualizando Logs

            ReglaNegocio.BOCLogica oCapaLog = new ReglaNegocio.BOCLogica();

            dtoParametros = new BE_PARAMETROS();

            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;

            // The log call takes its values as direct arguments, with the borrado action constant
            // as the action.
            oCapaLog.USP_TLOG_UPDATE(
                   this.Name.ToUpper(),
                   lpClave,
                   GlobalesVariables._LoginUsuario,
                   Clases.Rutinas.InformacionPC(),
                   GlobalesVariables._LogAccionBorrado,
                   lpDescripcion,
                   GlobalesVariables._LoginUsuarioCodigo
                   );
        }

        private void u_generaCorrelativo()
        {
        }

        #endregion

        private void u_ArmaDescripcion()
        {
        }


        private void u_CapturaCodigoPrincipal()
        {
        }

        private void u_CerrarFormulario()
        {
            //Metodo para cerrar el mantenimiento.			
            Close();
        }

        #region "Validaciones campos"

        private void u_ValidaCodigoPlanilla()
        {
            // A blank code clears the code, name, id and period together, so no stale id is left
            // behind for later loads or calculations.
            if (txtCodPlanilla.Text.Trim().Length == 0)
            {
                txtCodPlanilla.Text = string.Empty;
                txtNomPlanila.Text = string.Empty;
                txtIdPlanilla.Text = string.Empty;
                txtPeriodoPlanilla.Text = string.Empty;
            }
            else
            {
                // The trimmed text is written back, so the lookup and the saved code hold no
                // surrounding spaces.
                txtCodPlanilla.Text = txtCodPlanilla.Text.Trim();

                var lstPlanillas = new BindingList<BE_TPLANILLAS>();

                dtoParametros = new BE_PARAMETROS();

                // This local business object hides the field of the same name, so the SqlError
                // checked below comes from this fresh instance.
                Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();

                dtoParametros.LP_C_CODIGO = txtCodPlanilla.Text;
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                // The lookup is by code, company and the global working period, so the same code
                // can resolve to a different payroll in another period.
                dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;

                lstPlanillas = oCapaRebate.USP_TPLANILLAS_CONSULTA(dtoParametros);

                if (oCapaRebate.SqlError.Length == 0)
                {
                    if (lstPlanillas.Count > 0)
                    {
                        // A found code reuses the help-dialog callback; it fills the fields from
                        // the first row and loads the header.
                        u_RecibePlanilla(lstPlanillas, true);
                    }
                    else
                    {
                        TalriMex.UT_Alertas.Show("Código no existe " + txtCodPlanilla.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        // An unknown code puts back the text the box had on entry.
                        txtCodPlanilla.Text = j_txtCodPlanilla;
                    }
                }
                else
                {
                    txtCodPlanilla.Text = j_txtCodPlanilla;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                }
            }
        }

        #endregion

        #region "Ayudas"

        private void u_AyudaPlanillas()
        {
            // The help dialog is modal with this form as owner. A selection comes back through
            // ParametroDelegade-style callback u_RecibePlanilla, which fills the fields and loads
            // the data before ShowDialog returns.
            var _lpFrmayuda = new PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla();
            _lpFrmayuda.Owner = this;

            _lpFrmayuda.ParametroDelegado += u_RecibePlanilla;
            _lpFrmayuda.ShowDialog();
        }
        /// <summary>
        /// Takes the first row of the returned list as the selection. It fills the code, name,
        /// hidden id, period and month, then loads the header. When IsSelecciona is false nothing
        /// changes.
        /// </summary>
        private void u_RecibePlanilla(BindingList<BE_TPLANILLAS> lstRetorno, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodPlanilla.Text = lstRetorno[0].c_planilla;
                txtNomPlanila.Text = lstRetorno[0].t_planilla;
                txtIdPlanilla.Text = lstRetorno[0].id_planilla.ToString();

                txtPeriodoPlanilla.Text = lstRetorno[0].cperiodo;
                // ExportarTareos later reads the period and month boxes with Convert.ToInt32 to
                // build the month's dates.
                txtMesPlanilla.Text = lstRetorno[0].mes;
                U_CargaDatos();
            }
            
        }

        #endregion

        #region "Métodos de ValidaCampos"

        private bool u_ValidaDatosPlanilla()
        {
            // The hidden id box, not the visible code, is the test for a selected payroll; an id
            // of zero or less counts as nothing selected.
            if (Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text) <= 0)
            {
                TalriMex.UT_Alertas.Show("Ingrese Planilla a procesar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return false;
            }

            return true;
        }

        private bool u_ValidaCampos()
        {


            return true;
        }

        #endregion

        /// <summary>
        /// Deletes the loaded payroll's timesheet header after two guards (a loaded header list,
        /// and u_DejaEliminar) and a Yes/No question whose default is No. On success it logs the
        /// deletion and reloads, which leads to the "No Existe" warning once the header is gone.
        /// </summary>
        private void u_BorrarMovimiento()
        {
            // Null means no load has run yet; the empty case below means a load found no header.
            // Both show the same message.
            if (lstCabPlanillas == null)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (lstCabPlanillas.Count == 0)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!u_DejaEliminar("[ ELIMINAR ]"))
                return;

            if (TalriMex.UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "TAREI PLANILLA ="
                + (txtCodPlanilla.Text) + " - " + GlobalesVariables.Periodo + GlobalesVariables._saltolinea + string.Empty, string.Empty
                , MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> lstParaEliminar = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB>();

                // One delete row per header entry, each carrying the same payroll id from the
                // screen.
                for (int ix = 0; ix < lstCabPlanillas.Count; ix++)
                {
                    lstParaEliminar.Add(new BE_GRABAR_TPLANILLAS_TAREO_CAB());
                    lstParaEliminar[lstParaEliminar.Count - 1].id_planilla = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text));
                }

                oCapaRebate.USP_PLANILLAS_DELETE_BLOQUE(Clases.Rutinas.BindingListToDataTable(lstParaEliminar));

                if (oCapaRebate.SqlError.Length == 0)
                {
                    // Actualizar log
                    u_ActualizaLog(GlobalesVariables.company + txtPeriodoPlanilla.Text
                        + txtCodPlanilla.Text, txtNomPlanila.Text, GlobalesVariables._LogAccionBorrado);

                    U_CargaDatos();

                }
                else
                    TalriMex.UT_Alertas.Show(this, "Error al borrar Tareo "
                        + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty
                        , MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }


        private bool u_DejaEliminar(string lpDescripcionAccion)
        {
            return true;
        }

        #region "Calculo planilla"



        /// <summary>
        /// Blocks the calculation when no payroll id is set. Otherwise it asks for confirmation
        /// with No as the default, and a No answer cancels.
        /// </summary>
        private bool u_ValidaCalculoPlanilla()
        {
            if (Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text)) <= 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Planilla  a efectuar cálculo", GlobalesVariables._nombreaplicacion,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (TalriMex.UT_Alertas.Show("¿ Desea efectuar cálculo de planila ´" + (txtCodPlanilla.Text) + "...?"
                    , string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return false;



            return true;
        }
        #endregion

        #region "Exportar tarje planillas"
        /// <summary>
        /// Asks for the output folder, starting in My Documents. It returns the chosen path with a
        /// trailing backslash, so file names can be appended directly, or an empty string when the
        /// dialog is cancelled; ExportarTareos treats the empty string as cancel.
        /// </summary>
        public string RutaTra()
        {
            string carpetaSeleccionada;
            FolderBrowserDialog fld = new FolderBrowserDialog();
            fld.Reset();
            fld.Description = "Seleccionar espacio para generar tareos";
            fld.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            fld.ShowNewFolderButton = true;
            if (fld.ShowDialog() == DialogResult.OK)
            {
                carpetaSeleccionada = fld.SelectedPath + "\\";
            }
            else
            {
                carpetaSeleccionada = "";
            }
            return carpetaSeleccionada;
        }

        // Creating a helper method to get the alphabet equivalent using the
        // column number
        private string getColumnaExcel(int lIntPosicion)
        {
            // Forty fixed entries, A through AN. For this form the highest column used is 7 + 31 =
            // 38, which maps to AL.
            string[] lstLetrascolumna = new string[]{"A", "B" , "C" , "D" , "E" , "F" , "G" , "H" , "I" , "J" , "K" , "L" , "M" , "N",
"O" , "P" , "Q" , "R" , "S" , "T" , "U" , "V" , "W" , "X" , "Y" , "Z"
,"AA" , "AB" , "AC" , "AD" , "AE" , "AF" , "AG" , "AH" , "AI" , "AJ" , "AK" , "AL", "AM" , "AN"
};

            // The position is 1-based: 1 gives A, 27 gives AA, 38 gives AL. A position below 1 or
            // above 40 throws IndexOutOfRangeException.
            return lstLetrascolumna[lIntPosicion - 1];

        }



        /// <summary>
        /// Builds one workbook per business unit found among the payroll's timesheet workers,
        /// saving each as an .xlsx file named after the unit code. Each sheet has a title block in
        /// rows 1 to 6, headers in row 7 (seven fixed columns plus one per day of the month) and
        /// one bordered row per worker from row 8, with the day cells left empty.
        /// </summary>
        public void ExportarTareos()
        {
            // Excel is started before the try block so that the catch block can quit and release
            // it.
            Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();        
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Declare variables
                int fNumber = 0;
                int cpp = 0;
                int nContratosSinNombre = 0;

                int sRow = 8;

                if (u_ValidaDatosPlanilla() == false)
                {
                    this.Cursor = Cursors.Default;
                    return;
                }


                string carpetatarjeo = RutaTra();
                string mesString = null;
                string año = null;
                string tiponomina = string.Empty;

                if (carpetatarjeo == "")
                {
                    this.Cursor = Cursors.Default;
                    return;
                }

                IsError = false;

                // Period and month come from the text boxes. Non-numeric text or a month outside 1
                // to 12 throws here, and the catch block then shows the message and shuts down
                // Excel.
                DateTime FechaCursor = new DateTime(Convert.ToInt32(txtPeriodoPlanilla.Text), Convert.ToInt32(txtMesPlanilla.Text), 1);
                DateTime FechaInicio = new DateTime(FechaCursor.Year, FechaCursor.Month, 1);
            

                DateTime FechaFin;
                // Last day of the month: the first day, plus one month, minus one day. For a month
                // of 30 days FechaFin.Day is 30, and that value sets how many day columns are
                // written.
                FechaFin = new DateTime(FechaInicio.Year, FechaInicio.Month, FechaInicio.Day);
                FechaFin = FechaFin.AddMonths(1);
                FechaFin = FechaFin.AddDays(-1);

                // Ahora ya hacemos la consulta de datos para tareo
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text));

                if (dtoParametros.LP_ID_PLANILLA <= 0)
                    dtoParametros.LP_ID_PLANILLA = -9999;

                // The query asks for every worker in the payroll, with no business-unit filter;
                // grouping by unit happens in memory below.
                dtoParametros.LP_FLAG_TODOS = true;

                var lstTRELACIONTRABAJADORESTAREO = oCapaRebate.USP_RELACION_TRABAJADORES_TAREO(dtoParametros);

                // Groups by id, code and name together, so one unit id with two different names
                // would give two groups and two workbooks.
                var lstUnidadesNegocio = lstTRELACIONTRABAJADORESTAREO.GroupBy(LE => new { LE.id_unidad_negocio, LE.c_unidad_negocio, LE.t_unidad_negocio }).Select(
                        newGroup => new { newGroup.Key.id_unidad_negocio, newGroup.Key.c_unidad_negocio, newGroup.Key.t_unidad_negocio, Count = newGroup.Count() }).ToList();


                //Recorremos consulta
                mesString = txtMesPlanilla.Text;
                año = txtPeriodoPlanilla.Text;
                tiponomina = "M";

                if (lstUnidadesNegocio == null || lstUnidadesNegocio.ToList().Count() <= 0)
                {
                    TalriMex.UT_Alertas.Show("No hay informacion para generar el tareo", "Error al generar tareo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Cursor = Cursors.Default;
                    return;
                }

                foreach (var Lista in lstUnidadesNegocio)
                {
                    // Llenamos los datos para la grilla
                    var Records = lstTRELACIONTRABAJADORESTAREO.Where(LE => LE.id_unidad_negocio == Lista.id_unidad_negocio).ToList();

                    // A group always has at least one worker, so this branch cannot be taken for a
                    // group from lstUnidadesNegocio. If it were, it would return without quitting Excel.
                    if (Records == null || Records.ToList().Count() <= 0)
                    {
                        TalriMex.UT_Alertas.Show("No hay informacion para generar el tareo", "Error al generar tareo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    var codigoContrato = Records.ToList()[0].c_unidad_negocio;
                    // A blank unit name is read as "SN".
                    var nombreContrato = Records.ToList()[0].t_unidad_negocio == "" ? "SN" : Records.ToList()[0].t_unidad_negocio;

                    // Excel Work book and Work sheet
                    Microsoft.Office.Interop.Excel._Workbook workbook = excel.Workbooks.Add(Type.Missing);
                    Microsoft.Office.Interop.Excel._Worksheet worksheet = null;
                    worksheet = workbook.ActiveSheet;

                    worksheet.Cells[1, 1] = GlobalesVariables.empresarazonsocial;
                    worksheet.Cells[2, 1] = tiponomina;

                    // The text format is set before the value, so the padded month keeps its
                    // leading zero: "4" is stored as "04".
                    worksheet.Cells[2, 2].NumberFormat = "@";
                    worksheet.Cells[2, 2] = mesString.PadLeft(2, '0');

                    worksheet.Cells[2, 3] = "DEL " + FechaInicio.ToString("dd/MM/yyyy") + " AL " + FechaFin.ToString("dd/MM/yyyy");

                    // Valores debajo de empresa
                    worksheet.Cells[3, 1] = "Cliente: ";
                    worksheet.Cells[3, 3] = "SIN ESPECIFICAR";

                    worksheet.Cells[4, 1] = "Contrato: ";
                    // The leading apostrophe makes Excel keep the unit code as text, so codes with
                    // leading zeros are not turned into numbers.
                    worksheet.Cells[4, 3] = "'" + Lista.c_unidad_negocio;
                    worksheet.Cells[4, 4] = Lista.t_unidad_negocio;

                    worksheet.Cells[5, 1] = "Periodo: ";
                    worksheet.Cells[5, 3] = "S" + FechaInicio.ToString("MM-yyyy");

                    // Valores de guia de tareo
                    worksheet.Cells[6, 1] = "Marcas: (" + GlobalesVariables._tareoplanillala_flagasistido + ") Asistencia, (" + GlobalesVariables._tareoplanillala_flagdescansomedico
                        + ") Descanso médico, (" + GlobalesVariables._tareoplanilla_flagvacacion + ") Vacaciones, ("
                        + GlobalesVariables._tareoplanilla_flagfalta + ") No laboradas, ("
                        + GlobalesVariables._tareoplanilla_flagferiado + ") Laboradas en feriado ";

                    worksheet.Cells[7, 1] = "Nº";
                    worksheet.Cells[7, 2] = "CODIGO";
                    worksheet.Cells[7, 3] = "UNIDAD OPERATIVA";
                    worksheet.Cells[7, 4] = "APELLIDOS Y NOMBRES";
                    worksheet.Cells[7, 5] = "DNI";
                    worksheet.Cells[7, 6] = "CARGO";
                    worksheet.Cells[7, 7] = "FEC_ING";

                    // Day headers start in column 8. After the loop fNumber equals the number of
                    // days, so column 7 + fNumber is the last day column; for 31 days that is
                    // column 38, AL.
                    for (int I = 0; I <= FechaFin.Day - 1; I++)
                    {
                        fNumber = fNumber + 1;

                        worksheet.Cells[7, 7 + 1 + I].NumberFormat = "@";
                        worksheet.Cells[7, 7 + 1 + I] = fNumber.ToString().PadLeft(2, '0');
                    }

                    // Ponemos boardes a la cabecera
                    worksheet.Range["A7", getColumnaExcel(7 + fNumber).ToString() + "7"].Borders.LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;

                    // Ponemos colores a la cabecera
                    worksheet.Range["A7", getColumnaExcel(7 + fNumber).ToString() + "7"].Interior.Color = System.Drawing.Color.FromArgb(209, 209, 209);

                    // Ponemos letra de color azul a la cabecera
                    worksheet.Range["A1", getColumnaExcel(7 + fNumber).ToString() + "7"].Font.Bold = 1;
                    worksheet.Range["A1", getColumnaExcel(7 + fNumber).ToString() + "7"].Font.Size = 14;
                    worksheet.Range["A1", getColumnaExcel(7 + fNumber).ToString() + "7"].Font.Color = System.Drawing.Color.FromArgb(47, 59, 87);


                    // Worker rows start right under the headers: row 8 + record, with a 1-based
                    // sequence number in column 1.
                    int record = 0;

                    foreach (var registroGrillaIncidencias in Records)
                    {
                        worksheet.Cells[8 + record, 1] = record + 1;
                        // The apostrophe keeps the worker code as text, like the unit code above.
                        worksheet.Cells[8 + record, 2] = "'" + registroGrillaIncidencias.c_trabajador;

                        worksheet.Cells[8 + record, 3] = Lista.t_unidad_negocio; ;

                        worksheet.Cells[8 + record, 4] = registroGrillaIncidencias.t_trabajador;

                        // The document number is formatted as text before it is written, so
                        // leading zeros are kept.
                        worksheet.Cells[8 + record, 5].NumberFormat = "@";
                        worksheet.Cells[8 + record, 5] = registroGrillaIncidencias.nro_documento;

                        worksheet.Cells[8 + record, 6] = registroGrillaIncidencias.xt_cargo;

                        worksheet.Cells[8 + record, 7] = Convert.ToDateTime(registroGrillaIncidencias.f_ingreso).ToString("dd/MM/yyyy");

                            // The border spans the fixed columns plus every day column, giving an
                            // empty grid to fill in by hand.
                            worksheet.Range["A" +
                                (8 + record), getColumnaExcel(7 + fNumber).ToString() + (8 + record)].Borders.LineStyle =
                                Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;

                        record++;
                    }

                    // AutoFit starts at column 4, the names column, and runs through the last day
                    // column.
                    for (int I = 4; I <= 7 + FechaFin.Day; I++)
                    {
                        worksheet.Columns[I].AutoFit();
                    }


                    // A unit with a null code is saved as "Contrato" plus a running counter, so
                    // several such units do not overwrite one another. A warning is shown each
                    // time.
                    if (codigoContrato == null)
                    {
                        nContratosSinNombre += 1;
                        TalriMex.UT_Alertas.Show("Hay contratos vacios, favor de verificar" +
                            "\nSe reemplazará por nombre de: Contrato" + nContratosSinNombre, "Contratos en blanco", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.Cursor = Cursors.Default;

                        // The file goes to the chosen folder under the fallback name.
                        workbook.SaveAs(carpetatarjeo + "Contrato" + nContratosSinNombre + ".xlsx", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    }
                    else
                        workbook.SaveAs(carpetatarjeo + codigoContrato + ".xlsx", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                    // fNumber has to be reset here. Without the reset the next workbook's day
                    // numbers would continue from this one, and getColumnaExcel would get a
                    // position past 40 and throw.
                    fNumber = 0;
                    worksheet = null;
                    workbook = null;
                }
                // Releasing the excel object And Quit
                excel.Quit();
                if (System.Runtime.InteropServices.Marshal.IsComObject(excel)) System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);

                // release handles
                excel = null;

                Process[] ExcelProcesses;
                ExcelProcesses = Process.GetProcessesByName("excel");
                // Matching is by process name plus an empty main window title only, so every Excel
                // process without a visible window is ended, not only the one started here.
                foreach (Process P in ExcelProcesses)
                {
                    if (string.IsNullOrEmpty(P.MainWindowTitle))
                    {
                        P.Kill();
                    }
                }

                TalriMex.UT_Alertas.Show("Proceso a finalizado correctamente", "Proceso terminado...", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // Any failure after Excel starts ends up here. The same shutdown steps run after
                // the message, so Excel is quit and released even when a save or cell write fails.
                TalriMex.UT_Alertas.Show(ex.Message);
                this.Cursor = Cursors.Default;

                excel.Quit();
                if (System.Runtime.InteropServices.Marshal.IsComObject(excel)) System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);

                // release handles
                excel = null;

                Process[] ExcelProcesses;
                ExcelProcesses = Process.GetProcessesByName("excel");
                foreach (Process P in ExcelProcesses)
                {
                    if (string.IsNullOrEmpty(P.MainWindowTitle))
                    {
                        P.Kill();
                    }
                }

            }
        }

        #endregion



        /// <summary>
        /// Calculates the payroll in two backend steps. After validation and the user's
        /// confirmation it first calls the step that gathers additional worker data for all units,
        /// then runs the calculation with the update flag set. SqlError, read after the second
        /// call, decides between the error dialog and the success message.
        /// </summary>
        private void tsbCalculoPlanilla_Click(object sender, EventArgs e)
        {
            // Validamos ids pasados
            if (u_ValidaCalculoPlanilla() == false)
                return;


            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text));
            dtoParametros.LP_FLAG_TODOS = true;
            // Null unit means no business-unit filter, matching the FLAG_TODOS setting above it.
            dtoParametros.LP_ID_UNIDAD_NEGOCIO = null;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuarioCodigo;

            // Recorremos y obtenemos datos de otros lados

            oCapaRebate.USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(dtoParametros);

            // Ya los datos pueden ser enviado mediante métodos
            dtoParametros = new BE_PARAMETROS();
            // A fresh parameter object, so the calculation call gets only company, payroll id and
            // update flag, without the user or unit values from the first call.
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text));

            if (dtoParametros.LP_ID_PLANILLA <= 0)
                dtoParametros.LP_ID_PLANILLA = -99999;

            dtoParametros.LP_FLAG_ACTUALIZA = true;

            oCapaRebate.USP_CALCULO_PLANILLA_GDH(dtoParametros);

            if (oCapaRebate.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error en proceso de cálculo" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
            else
                TalriMex.UT_Alertas.Show("Cálculo de Planilla " + (txtCodPlanilla.Text) + " - " + (txtNomPlanila.Text) + GlobalesVariables._saltolinea + "Satisfactorio", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }


        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
        }

        private void txtGlosaNombreTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = false;
        }

        private void txtGlosaCodigoTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = false;
        }

        private void txtGlosaNroDocumentoTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            e.Handled = false;
        }

        private void tabcgrid_Click(object sender, EventArgs e)
        {

        }

        private void txtCodPlanilla_Enter(object sender, EventArgs e)
        {
            // Each time the box gets focus the current text is saved, so Leave can tell whether
            // the user changed it.
            IstxtCodPlanilla = false;
            j_txtCodPlanilla = txtCodPlanilla.Text;
        }

        private void txtCodPlanilla_TextChanged(object sender, EventArgs e)
        {
            IstxtCodPlanilla = false;
        }

        private void txtCodPlanilla_Leave(object sender, EventArgs e)
        {
            // The lookup runs only after setup, and only when the text differs from its value on
            // entry (or the flag is set), so tabbing through the box without typing does not query
            // again.
            if (!IsCargaFormulario)
                if (IstxtCodPlanilla || j_txtCodPlanilla != txtCodPlanilla.Text)
                    u_ValidaCodigoPlanilla();
        }

        private void txtCodPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 in the code box opens the payroll help list.
            if (e.KeyCode == Keys.F1)
            {
                u_AyudaPlanillas();
            }

            // Enter moves to the next control, the same as Tab.
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{tab}");
            }
        }

        #endregion

        private void tsbDelFila_Click(object sender, EventArgs e)
        {
        }

        private void tsbAddTrabajadoresPendientes_Click(object sender, EventArgs e)
        {
            var IsProsigue = TalriMex.UT_Alertas.Show("¿ Desea agregar trabajadores no existentes al tareo ?"
                    , string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (!IsProsigue)
                return;

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdPlanilla.Text));

            if (dtoParametros.LP_ID_PLANILLA <= 0)
                dtoParametros.LP_ID_PLANILLA = -9999;

            dtoParametros.LP_FLAG_TODOS = true;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuarioCodigo;

            if (oCapaRebate.SqlError.Length > 0)
                Presentacion.Clases.VerError.MostrarError("Error al Extraer Información"
                    + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            else
            {
                var lReturn = false;

                var lstTempTablaordered = lstDeTareo.OrderBy(emp => emp.t_trabajador);
            }
        }

        private void btnDescargaTareo_Click(object sender, EventArgs e)
        {
            ExportarTareos();
        }

        private void Chk_UnidadOperativa_CheckedChanged(object sender, EventArgs e)
        {
            // Refreshing re-applies the rule that the unit combo is enabled only while its check
            // box is ticked.
            U_RefrescaControles();
        }

        private void cbUnidadOperativa_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking another unit reloads the header with the new filter; this is held back
            // during setup so that filling the combo starts no load.
            if (!IsCargaFormulario)
                U_CargaDatos();
        }
    }
}
