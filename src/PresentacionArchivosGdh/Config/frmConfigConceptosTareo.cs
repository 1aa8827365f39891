/*
 * Maintains the ordered list of payroll concepts shown in dgvRegistros, each with a yes/no
 * overtime flag, for one period, month, payroll type and concept class. The form has two modes,
 * held in u_n_opsel. Zero is browse: the header filters and record navigation are live, and a
 * filter change reloads lstTabla through U_CargaDatos. Non-zero is edit: rows can be added,
 * inserted, deleted and looked up in the catalog, and Save writes the whole list in one call.
 * U_RefrescaControles must run after every mode change because it sets the enabled state of the
 * controls, and IsCargaFormulario keeps the reload handlers quiet while the form or its period
 * combo is being filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Config
{
    public partial class frmConfigConceptosTareo : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Upper-cased name of the grid column where an edit or the help key started; CellEndEdit
        /// reads it to decide which lookup dialog to open, then resets it.
        /// </summary>
        string _nombreColumnaAyuda;

        /// <summary>
        /// Re-entrancy guard for dgvRegistros_CellValueChanged. The lookups it triggers write back
        /// into cells of the same row, which raises CellValueChanged again, and while this is true
        /// those nested events are ignored.
        /// </summary>
        bool isCambiaValoresColumna = false;
        String vmDescripcion = String.Empty;
        String vmCodigoColumna = String.Empty;
        bool IsProsigue;
        /// <summary>
        /// True until the first Activated pass finishes, and set for a short time by u_CargaCombos.
        /// While it is true, the combo, text-box and help callbacks fill their controls without
        /// calling U_CargaDatos, and grid value changes are not validated.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode: zero (GlobalesVariables._numerocero) is browse, and u_accion sets
        /// GlobalesVariables._mantenimientoedicion for edit. The enable/disable decisions in
        /// U_RefrescaControles and the shortcut checks in the key handler depend on this value.
        /// </summary>
        int u_n_opsel = 0;
        String j_txtFiltroNombre = String.Empty;

        bool IsError = false;

        Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        Negocio.BL_SUNAT oCapaSunat = new Negocio.BL_SUNAT();
        
        ReglaNegocio.BOCLogica oCapaGen = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Text of txtCodTipoPlanilla captured when the box gains focus and put back when the typed
        /// code is not found or the lookup fails. IstxtCodTipoPlanilla records whether TextChanged
        /// fired since then.
        /// </summary>
        string j_txtCodTipoPlanilla;
        bool IstxtCodTipoPlanilla;

        /// <summary>
        /// Same snapshot-and-change-flag pair as the payroll-type one above, used for
        /// txtCodTipoConcepto.
        /// </summary>
        bool IstxtCodTipoConcepto;
        string j_txtCodTipoConcepto;

        /// <summary>
        /// Value of the concept code cell captured in CellBeginEdit. It is written back when a
        /// typed code cannot be resolved to a single concept.
        /// </summary>
        string j_dgvRegistros_c_tipo_concepto_planilla;

        /// <summary>
        /// Rows bound to dgvRegistros; u_Grabar saves this list. U_CargaDatos and u_InsertarItem
        /// replace the instance, so a reference kept from before does not see later rows.
        /// </summary>
        BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO> lstTabla = new BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO>();
        BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO> lstTempTabla = new BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO>();
        BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO> lstRubros = new BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO>();

        BindingList<Entidades.Tperiodos> lstPeriodos;
        /// <summary>
        /// Working slot for the row just created by the add/insert paths or found by
        /// U_EliminarItem; it is not the grid selection.
        /// </summary>
        Entidades.BE_TCONFIG_CONCEPTOS_TAREO TregistroDetalle;

        BindingList<Entidades.BE_IR_REGISTROS> lstRelaciones;
        /// <summary>
        /// Shared parameter object. Most query methods assign a fresh instance here before filling
        /// it, so its contents reflect only the latest query built.
        /// </summary>
        Entidades.BE_PARAMETROS dtoParametros;

        public frmConfigConceptosTareo()
        {
            InitializeComponent();
        }

        public frmConfigConceptosTareo(object[] arg)
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs its body only on the first activation. It jumps to the last stored configuration
        /// through u_Roleo(_bottrecord), which fills the header and the grid, and sets the control
        /// states. Only then does it clear IsCargaFormulario, so the handlers guarded by that flag
        /// stay quiet during the jump.
        /// </summary>
        public void frmConfigConceptosTareo_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {

                u_Roleo       (GlobalesVariables._bottrecord);
                U_RefrescaControles();
                IsCargaFormulario = false;

                if (IsError)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }
        /// <summary>
        /// Applies the mode in u_n_opsel to the controls. Browse enables navigation, the period,
        /// month-help, payroll-type and concept-class inputs, and edit, duplicate, refresh and
        /// exit, and keeps the grid read-only. Edit locks those and enables row add, insert and
        /// delete, save and cancel, with an editable grid. It also sets btnDuplicar.Tag to null,
        /// which ends duplicate mode, so a caller that needs that mode must set the Tag after this
        /// call.
        /// </summary>
        public void U_RefrescaControles()
        {
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled =u_n_opsel == GlobalesVariables._numerocero;

            // The id boxes only carry the numeric keys sent to the database and to the log, so
            // they are kept hidden.
            txtIdTipoConcepto.Visible = false;
            txtIdTipoPlanilla.Visible = false;

            txtCodTipoPlanilla.Enabled = u_n_opsel == 0;
            // The name boxes are always disabled because lookups fill them, and txtCodMes is set
            // only through the month help, navigation or load.
            txtNomTipoPlanilla.Enabled = false;

            txtNomMes.Enabled          = false;
            
            txtNomTipoConcepto.Enabled = false;
            btnAyudaMeses.Enabled      = u_n_opsel == 0;

            txtCodMes.Enabled          = false;
            cbPeriodo.Enabled          = u_n_opsel == 0;

            txtCodTipoConcepto.Enabled = u_n_opsel == 0;
            tsbAddFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbDelFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbInsertar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnModificar.Enabled             =u_n_opsel == GlobalesVariables._numerocero;
            btnDuplicar.Enabled              = u_n_opsel == GlobalesVariables._numerocero;
            btnDuplicar.Tag = null;

            btnGrabar.Enabled                = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled              = !(u_n_opsel == GlobalesVariables._numerocero);
            
            dgvRegistros.Enabled             =  true;
            dgvRegistros.ReadOnly            =  u_n_opsel == 0;
            // Position and description are locked in both modes. Position is kept by the
            // renumbering methods and the description comes from the concept lookup. The hidden
            // lblColumnaDisabled label supplies the colors that mark these columns as not
            // editable.
            dgvRegistros.Columns["dgvRegistros_posicion"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_t_tipo_concepto_planilla"].ReadOnly = true;

            dgvRegistros.Columns["dgvRegistros_posicion"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_posicion"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
            dgvRegistros.Columns["dgvRegistros_t_tipo_concepto_planilla"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_t_tipo_concepto_planilla"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;
        }
        /// <summary>
        /// Loads the concept rows for the current header filters. Each blank filter is replaced by
        /// a sentinel before the query: -9999 for the period, and -9 for the month, the payroll
        /// type id and the concept class code. On a database error the message is shown and
        /// lstTabla and the grid are left as they were. Otherwise lstTabla is replaced by the
        /// result and bound, or the grid is unbound when nothing came back.
        /// </summary>
        public void U_CargaDatos()
        {
            /// Tabla de consulta
            /// 
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
            if (dtoParametros.LP_PERIODO.Trim().Length == 0)
                dtoParametros.LP_PERIODO = "-9999";

            dtoParametros.LP_MES = txtCodMes.Text;
            if (dtoParametros.LP_MES.Trim().Length == 0)
                dtoParametros.LP_MES = "-9";

            // txtIdTipoPlanilla holds the id set by the payroll-type lookups; any value that
            // converts to zero or less is sent as -9.
            dtoParametros.LP_ID_TIPO_PLANILLA =Convert.ToInt32( Clases.Rutinas.StringtoDecimal(txtIdTipoPlanilla.Text));
            if (dtoParametros.LP_ID_TIPO_PLANILLA <= 0)
                dtoParametros.LP_ID_TIPO_PLANILLA = -9;

            dtoParametros.LP_COD_CLASE = txtCodTipoConcepto.Text;
            if (dtoParametros.LP_COD_CLASE.Trim().Length == 0)
                dtoParametros.LP_COD_CLASE = "-9";
                        
           BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO> lstConsulta = oCapaRebate.USP_TCONFIG_CONCEPTOS_TAREO_CONSULTA(dtoParametros);
            if(oCapaRebate.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
                return;
            }
            lstTabla = lstConsulta;

            if (lstTabla.Count > 0)
            {
                u_EnlazaGridItems();
            }
            else
                u_BlanQuear();
        }
        /// <summary>
        /// Unbinds the grid without touching lstTabla and keeps column auto-generation off for the
        /// next binding.
        /// </summary>
        void u_BlanQuear()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
        }

        /// <summary>
        /// Wired to btnRefrescar. It reloads the period list (keeping the chosen period), then the
        /// rows, then the control states.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            u_CargaCombos           ();
            U_CargaDatos();
            U_RefrescaControles();
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// Sets the grid colors, fills the period combo, and selects the working period and month
        /// from GlobalesVariables. The month table is scanned for the code returned by
        /// u_DevuelveMesCalendario. On a match, the code is also copied into txtCodMes.Tag, which
        /// u_Duplicar later reads as the source month, and the month name is shown. Rows are loaded
        /// by the first Activated pass, not here.
        /// </summary>
        private void frmConfigConceptosTareo_Load(object sender, EventArgs e)
        {
            dgvRegistros.EnableHeadersVisualStyles          = false;
            dgvRegistros.BackgroundColor                    = System.Drawing.Color.AliceBlue;
            dgvRegistros.GridColor                          = System.Drawing.Color.SeaGreen;
            dgvRegistros.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.LightCyan;
            dgvRegistros.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Black;

            u_CargaCombos();
            // This runs while IsCargaFormulario is still true, so the SelectedIndexChanged it
            // raises does not reload rows.
            cbPeriodo.SelectedValue = GlobalesVariables.Periodo;
            txtCodMes.Text = Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);

            dtoParametros = new Entidades.BE_PARAMETROS();
            // Catalog of all months; only the entry whose trimmed code equals the preselected
            // month is used.
            BindingList<Entidades.Tmeses> TablaMeses = new BindingList<Entidades.Tmeses>(oCapaGen.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos));
            if (TablaMeses != null)
            {
                if ((TablaMeses.Count > 0))
                {
                    for (int i = 0; i < TablaMeses.Count; i++)
                    {
                        if (TablaMeses[i].mes_cod.Trim() == txtCodMes.Text)
                        {
                            txtCodMes.Text        = TablaMeses[i].mes_cod.Trim();
                            txtCodMes.Tag         = txtCodMes.Text;
                            txtNomMes.Text        = TablaMeses[i].mes_descripcion;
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

            this.MaximizeBox = false;
        }
        
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Leaves edit mode and drops unsaved grid changes by reloading from the database. With
        /// IsNoPideConfirmacion false the user must answer Yes, and No is the default button.
        /// u_Grabar and u_Duplicar pass true after a successful write.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            // Focus moves to the menu strip first, so the control being edited loses focus before
            // the mode changes.
            tsMenu.Focus();
            
            bool Acepta;
            if (IsNoPideConfirmacion)
                Acepta = true;
            else
            {

                Acepta = (TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty,
                                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) ? true : false;
            }
            
            if (Acepta)
            {
                // Mode goes back to browse and the controls are refreshed. The data tab is then
                // selected, and the reload replaces lstTabla with what the database holds.
                u_n_opsel = GlobalesVariables._numerocero;

                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tbpDatos;

                U_CargaDatos();
            }
        }
        
        /// <summary>
        /// Saves the whole grid in one call. After the duplicate check, each lstTabla row becomes a
        /// detail record. The record takes company, period, month, payroll type id and concept
        /// class id from the header controls, keeps its own concept id and position, and gets
        /// fila_correlativo 1..n in list order. A single header record with the same keys is built
        /// too, and both lists are converted to DataTables for
        /// USP_TCONFIG_CONCEPTOS_TAREO_UPDATE_BLOQUE. On failure the error is shown and the form
        /// stays in edit mode.
        /// </summary>
        private void u_Grabar()
        {
            tsMenu.Focus();
            if (!u_Validar()) return;
            
            BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO> lstGrabar = new BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO>();
            BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO> lstGrabarCabecera = new BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO>();

            //// CUERPO DEL DOCUMENTO
            for (int i = 0; i < lstTabla.Count; i++)
            {
                lstGrabar.Add(new Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO());
                lstGrabar[lstGrabar.Count - 1].c_empresa                       = GlobalesVariables.company;
                lstGrabar[lstGrabar.Count - 1].periodo                         = Clases.Rutinas.ValorComboBox(cbPeriodo);
                lstGrabar[lstGrabar.Count - 1].mes                              = txtCodMes.Text;
                lstGrabar[lstGrabar.Count - 1].id_tipo_planilla                = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTipoPlanilla.Text));
                lstGrabar[lstGrabar.Count - 1].id_tipo_concepto_planilla       = lstTabla[i].id_tipo_concepto_planilla;
                lstGrabar[lstGrabar.Count - 1].id_clase_concepto_planilla      = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTipoConcepto.Text));
                lstGrabar[lstGrabar.Count - 1].posicion                       = lstTabla[i].posicion;
                lstGrabar[lstGrabar.Count - 1].fila_correlativo               = i + 1;
                // Upper-casing makes the flag case-insensitive: "s" or "S" gives true, and "N" or
                // any other text gives false.
                lstGrabar[lstGrabar.Count - 1].flag_afecto_he                   = lstTabla[i].t_flag_afecto_he.ToUpper()=="S";
            }
            lstGrabarCabecera = new BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO>();
            lstGrabarCabecera.Add(new Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO());
            lstGrabarCabecera[lstGrabarCabecera.Count - 1].c_empresa                 = GlobalesVariables.company;
            lstGrabarCabecera[lstGrabarCabecera.Count - 1].periodo                    = Clases.Rutinas.ValorComboBox(cbPeriodo);
            lstGrabarCabecera[lstGrabarCabecera.Count - 1].mes                        = txtCodMes.Text;
            lstGrabarCabecera[lstGrabarCabecera.Count - 1].id_tipo_planilla                   = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTipoPlanilla.Text));
            lstGrabarCabecera[lstGrabarCabecera.Count - 1].id_clase_concepto_planilla     = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(txtIdTipoConcepto.Text));
            if (!oCapaRebate.USP_TCONFIG_CONCEPTOS_TAREO_UPDATE_BLOQUE(Clases.Rutinas.BindingListToDataTable(lstGrabarCabecera), 
                                                                        Clases.Rutinas.BindingListToDataTable(lstGrabar)))
            {
                Presentacion.Clases.VerError.MostrarError("Error al grabar " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                return;
            }
            // LOG
            u_ActualizaLog(GlobalesVariables.company + Clases.Rutinas.ValorComboBox(cbPeriodo) + txtCodMes.Text +
                                                        txtIdTipoPlanilla.Text.Trim() + txtIdTipoConcepto.Text.Trim(), this.Text, GlobalesVariables._LogAccionMantenimiento);

            // Passing true skips the cancel prompt. The log entry written just before is keyed by
            // company + period + month + payroll type id + concept class id, joined without
            // separators, the same key btnLogSeguridad_Click looks up.
            u_CancelarEdicion(true);
        }

        /// <summary>
        /// Copies the stored rows of one month into another month of the same period. The source
        /// month is txtCodMes.Tag, which keeps the month loaded before duplicate mode because
        /// u_RecibeMeses does not update the Tag in that mode. The target is the month now in
        /// txtCodMes.Text. For example, Tag "03" and Text "04" reads month 03 and writes its rows
        /// as month 04. An empty source stops with a warning, and a non-empty target needs a Yes
        /// before anything is written.
        /// </summary>
        private void u_Duplicar()
        {
            BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO> lstGrabar = new BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO>();
            BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO> lstGrabarCabecera = new BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO>();

            tsMenu.Focus();
            if (!u_Validar()) return;

            BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO> lstBD;
            BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO> lstDestino;

            //// Extraer posible duplicidad
            Entidades.BE_PARAMETROS dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
            if (dtoParametros.LP_PERIODO.Trim().Length == 0)
                dtoParametros.LP_PERIODO = "-9999";

            dtoParametros.LP_MES = Convert.ToString(txtCodMes.Tag);
            if (dtoParametros.LP_MES.Trim().Length == 0)
                dtoParametros.LP_MES = "-9";

            // The target query uses the same company and period as the source and differs only in
            // the month; neither query sets payroll type or concept class.
            Entidades.BE_PARAMETROS dtoParametros1 = new Entidades.BE_PARAMETROS();
            dtoParametros1.LP_EMPRESA = GlobalesVariables.company;

            dtoParametros1.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
            if (dtoParametros1.LP_PERIODO.Trim().Length == 0)
                dtoParametros1.LP_PERIODO = "-9999";

            dtoParametros1.LP_MES = txtCodMes.Text;
            if (dtoParametros1.LP_MES.Trim().Length == 0)
                dtoParametros1.LP_MES = "-9";
                        
            lstBD = oCapaRebate.USP_TCONFIG_CONCEPTOS_TAREO_CONSULTA(dtoParametros);
            if (lstBD.Count == 0)
            {
                TalriMex.UT_Alertas.Show("No existen registros para duplicar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            lstDestino = oCapaRebate.USP_TCONFIG_CONCEPTOS_TAREO_CONSULTA(dtoParametros1);
            if (lstDestino.ToList().Count > 0)
            {
                //Mensaje de duplicidad
                if (TalriMex.UT_Alertas.Show(this, "Existen registros en este periodo. ¿Deseas seguir grabanado?", "Mensaje de Aplicación", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    return;
                }
            }

            //// CUERPO DEL DOCUMENTO
            for (int i = 0; i < lstBD.Count; i++)
            {
                lstGrabar.Add(new Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO());
                lstGrabar[lstGrabar.Count - 1].c_empresa = GlobalesVariables.company;
                lstGrabar[lstGrabar.Count - 1].periodo = Clases.Rutinas.ValorComboBox(cbPeriodo);
                lstGrabar[lstGrabar.Count - 1].mes = txtCodMes.Text;
                // Unlike u_Grabar, this takes payroll type, concept class, concept and overtime
                // flag from each source row rather than from the header boxes; only period and
                // month come from the screen.
                lstGrabar[lstGrabar.Count - 1].id_tipo_planilla = lstBD[i].id_tipo_planilla;
                lstGrabar[lstGrabar.Count - 1].id_tipo_concepto_planilla = lstBD[i].id_tipo_concepto_planilla;
                lstGrabar[lstGrabar.Count - 1].id_clase_concepto_planilla = lstBD[i].id_clase_concepto_planilla;
                lstGrabar[lstGrabar.Count - 1].posicion = lstBD[i].posicion;
                lstGrabar[lstGrabar.Count - 1].fila_correlativo = i + 1;
                lstGrabar[lstGrabar.Count - 1].flag_afecto_he = lstBD[i].flag_afecto_he;
            }
            lstGrabarCabecera = new BindingList<Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO>();
            lstGrabarCabecera.Add(new Entidades.GRABAR.BE_GRABAR_TCONFIG_CONCEPTOS_TAREO());
            lstGrabarCabecera[lstGrabarCabecera.Count - 1].c_empresa = GlobalesVariables.company;
            lstGrabarCabecera[lstGrabarCabecera.Count - 1].periodo = Clases.Rutinas.ValorComboBox(cbPeriodo);
            lstGrabarCabecera[lstGrabarCabecera.Count - 1].mes = txtCodMes.Text;
            // The header record takes payroll type and concept class from the first source row;
            // lstBD is non-empty here because the empty case returned earlier.
            lstGrabarCabecera[lstGrabarCabecera.Count - 1].id_tipo_planilla = lstBD.ToList()[0].id_tipo_planilla;
            lstGrabarCabecera[lstGrabarCabecera.Count - 1].id_clase_concepto_planilla = lstBD.ToList()[0].id_clase_concepto_planilla;
            if (!oCapaRebate.USP_TCONFIG_CONCEPTOS_TAREO_UPDATE_BLOQUE(Clases.Rutinas.BindingListToDataTable(lstGrabarCabecera),
                                                                        Clases.Rutinas.BindingListToDataTable(lstGrabar)))
            {
                Presentacion.Clases.VerError.MostrarError("Error al duplicar " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                return;
            }
            // LOG
            u_ActualizaLog(GlobalesVariables.company + Clases.Rutinas.ValorComboBox(cbPeriodo) + txtCodMes.Text +
                                                        txtIdTipoPlanilla.Text.Trim() + txtIdTipoConcepto.Text.Trim(), this.Text, GlobalesVariables._LogAccionMantenimiento);

            u_CancelarEdicion(true);
        }

        /// <summary>
        /// Acts only for the edit action. It requires period, month, payroll type code and concept
        /// class code, and focuses the first blank one with a warning. It then switches u_n_opsel
        /// to edit and refreshes the controls. Any other nproceso value leaves the form unchanged.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (Clases.Rutinas.ValorComboBox(cbPeriodo).Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione Periodo", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cbPeriodo.Focus();
                    return;
                }

                if (txtCodMes.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione Mes", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCodMes.Focus();
                    return;
                }

                if (txtCodTipoPlanilla.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Ingrese Tipo Planilla", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCodTipoPlanilla.Focus();
                    return;
                }

                if (txtCodTipoConcepto.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Ingrese Tipo Concepto", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCodTipoConcepto.Focus();
                    return;
                }

                dtoParametros = new Entidades.BE_PARAMETROS();
                lstRelaciones = new BindingList<Entidades.BE_IR_REGISTROS>();
                // When related records are listed, the message holds at most twelve of them,
                // because the break comes after appending the entry at index 11. Going on needs a
                // Yes, and No is the default button.
                if (lstRelaciones.Count > 0)
                {
                    string msg = string.Empty;
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        msg += lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10) { break; }
                    }

                    IsProsigue = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + msg + GlobalesVariables._saltolinea +
                                                                 GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty,
                                                                 MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                }
                else
                    IsProsigue = true;

                if (IsProsigue)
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
        /// Runs for every key because KeyPreview is on. Escape cancels editing (with confirmation)
        /// while btnCancelar is enabled, and closes the form otherwise. The other shortcuts are
        /// GlobalesVariables keys. Save works only in edit mode, and the others only in browse
        /// mode.
        /// </summary>
        private void frmConfigConceptosTareo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)

                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();

            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);

            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);

            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();

            // Save and void compare the whole KeyData, modifier bits included, converted to an
            // int, so they match a key combination and not the bare key.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero))
                u_Grabar();

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);

            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);

            if ((e.Control && e.KeyCode == Keys.B) && u_n_opsel == GlobalesVariables._numerocero)
                u_Busqueda();
        }

        /// <summary>
        /// Close is skipped while the window handle does not exist; FormClosing still blocks
        /// closing during an edit.
        /// </summary>
        private void u_CerrarFormulario()
        {
            if (this.IsHandleCreated)
                this.Close();
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            U_RefrescaControles();
        }

        /// <summary>
        /// Turns Enter into Tab, moving focus to the next control, whenever the form is in edit
        /// mode or the grid has focus. Returning true keeps the Enter from reaching the focused
        /// control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if ((keyData == Keys.Enter) && (u_n_opsel > GlobalesVariables._numerocero))
            {
                if (keyData == Keys.Enter)
                    SendKeys.Send("{tab}");
                return true;
            }
            else if ((keyData == Keys.Enter) && dgvRegistros.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);

        }

        /// <summary>
        /// Passes 2 directly; u_accion acts only if this equals
        /// GlobalesVariables._mantenimientoedicion.
        /// </summary>
        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(2);
        }
        /// <summary>
        /// btnDuplicar.Tag decides what Save does. The duplicate marker set by btnDuplicar_Click
        /// sends it to u_Duplicar. Anything else goes to u_Grabar, including null, which
        /// Convert.ToInt32 turns into 0.
        /// </summary>
        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            if (Convert.ToInt32(btnDuplicar.Tag) == GlobalesVariables._mantenimientoduplica)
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
        /// Blocks every close while u_n_opsel is not zero, so the user must save or cancel first.
        /// </summary>
        private void frmConfigConceptosTareo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show (GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, 
                                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Reloads the period list from the database and selects the period that was chosen before,
        /// if there was one. IsCargaFormulario is forced true meanwhile, so the
        /// SelectedIndexChanged events raised by rebinding and reselecting do not reload rows.
        /// Afterwards its earlier value is restored, so a call during loading keeps it true.
        /// </summary>
        private void u_CargaCombos()
        {
            bool j_IsCargaFormulario = IsCargaFormulario;
            IsCargaFormulario = true;
            var jperiodo = Clases.Rutinas.ValorComboBox(cbPeriodo);

            dtoParametros = new Entidades.BE_PARAMETROS();
            lstPeriodos = new BindingList<Entidades.Tperiodos>(oCapaGen.USP_PERIODOS_CONSULTA(String.Empty));

            cbPeriodo.DataSource = lstPeriodos;
            cbPeriodo.ValueMember = "periodo";
            cbPeriodo.DisplayMember = "periodo";

            if (jperiodo.Trim().Length > 0)
                cbPeriodo.SelectedValue = jperiodo;

            IsCargaFormulario = j_IsCargaFormulario;
        }

        /// <summary>
        /// Opens the change-history window, not as a modal dialog, for the key company + period +
        /// month + payroll type id + concept class id. This is the same concatenation that u_Grabar
        /// and u_Duplicar log under.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            var jClave = GlobalesVariables.company + Clases.Rutinas.ValorComboBox(cbPeriodo) + txtCodMes.Text +
                                                        txtIdTipoPlanilla.Text.Trim() + txtIdTipoConcepto.Text.Trim();
            
           
            if (jClave.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad f = new Presentacion.Seguridad.frmLogSeguridad();
                f.lpClave = jClave;
                f.lpModulo = this.Name.ToUpper();
                f.Owner = this;
                f.Show();
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty,
                                                MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }

        /// <summary>
        /// Rejects the save when two rows carry the same concept id. lstValidador collects the ids
        /// seen so far, and each row is checked against them. The first repeat is reported by its
        /// code and description. For example, ids 5, 7, 5 stop at the third row. An empty list
        /// passes.
        /// </summary>
        private bool u_Validar()
        {
           
            BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO> lstValidador = new BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO>();

            bool IsRepite = false;
            //// FILTRAR DUPLICADOS
            for (int i = 0; i < lstTabla.Count; i++)
            {
                IsRepite = false;
                for (int x = 0; x < lstValidador.Count; x++)
                {
                    if (lstValidador[x].id_tipo_concepto_planilla == lstTabla[i].id_tipo_concepto_planilla)
                    {
                        IsRepite = true;
                        break;
                    }
                }
                if (IsRepite)
                {
                    TalriMex.UT_Alertas.Show(this, "Concepto " + lstTabla[i].c_tipo_concepto_planilla + " - " + lstTabla[i].t_tipo_concepto_planilla +
                                                        GlobalesVariables._saltolinea + "Duplicado..",
                                                    string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                lstValidador.Add(new Entidades.BE_TCONFIG_CONCEPTOS_TAREO());
                lstValidador[lstValidador.Count - 1].id_tipo_concepto_planilla = lstTabla[i].id_tipo_concepto_planilla;
                
            }

            return true;
        }

        /// <summary>
        /// Writes one log entry through USP_TLOG_UPDATE with the upper-cased form name as module,
        /// the given key, action and description, and the logged-in user, user code and PC
        /// information.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpOperacion)
        {

            ReglaNegocio.BOCLogica oCapaGen = new ReglaNegocio.BOCLogica();

            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpOperacion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;


            oCapaGen.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario,
                    Clases.Rutinas.InformacionPC(), lpOperacion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);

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
        /// Inserts a blank row above the current one. u_RegeneraItem first renumbers positions
        /// 1..n. Then every row from the current position onward moves up by one, and the new row
        /// takes the freed position. For example, positions 1,2,3,4 with row 2 current become
        /// 1,3,4,5, and the new row gets 2. With no current row it appends instead.
        /// </summary>
        private void u_InsertarItem()
        {
            int nroActual = -1, nroPosicion = -1;
            u_RegeneraItem();
            if (dgvRegistros.CurrentRow != null)
            {
                if (lstTabla == null)
                {
                    lstTabla = new BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO>();
                }
                TregistroDetalle = new Entidades.BE_TCONFIG_CONCEPTOS_TAREO();
                TregistroDetalle.BlanquearCampo();
                nroPosicion = -1;
                if (dgvRegistros.CurrentRow != null)
                {
                    nroActual = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_posicion"].Value.ToString());
                    nroPosicion = nroActual;
                }

                bool IsBanderaEncontrado = false;
                for (int i = 0; i < lstTabla.Count; i++)
                {
                    // Once the current position is found the flag stays set, so each later row
                    // gets one more than the row renumbered before it.
                    if (lstTabla[i].posicion == nroActual) IsBanderaEncontrado = true;
                    if (IsBanderaEncontrado)
                    {
                        lstTabla[i].posicion = nroActual + 1;
                        nroActual = lstTabla[i].posicion;
                    }
                }
                TregistroDetalle.posicion = nroPosicion;

                lstTabla.Add(TregistroDetalle);
                var lista = lstTabla.ToList();
                IOrderedEnumerable<Entidades.BE_TCONFIG_CONCEPTOS_TAREO> listaOrdenada = lista.OrderBy(emp => emp.posicion);
                // Sorting by position yields a new list, so lstTabla is replaced and must be
                // rebound before the grid shows the insert.
                lstTabla = new BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO>(listaOrdenada.ToList());

                u_EnlazaGridItems();

                //// POSICIONAR EN EL CAMPO DE CONCEPTO
                for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                {
                    // The inserted row is found by its position value because sorting changed the
                    // row indexes.
                    if (dgvRegistros.Rows[i].Cells[dgvRegistros.Name + "_posicion"].Value.ToString().Trim() == nroPosicion.ToString().Trim())
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"];
                        break;
                    }
                }

                dgvRegistros.BeginEdit(true);
            }
            else
                U_AddItem();
        }
        /// <summary>
        /// Renumbers positions 1..n in list order, so gaps or repeats are gone before a position is
        /// used to find a row.
        /// </summary>
        private void u_RegeneraItem()
        {
            if (lstTabla != null)
            {
                for (int i = 0; i < lstTabla.Count; i++) lstTabla[i].posicion = i + 1;
            }
            dgvRegistros.Refresh();
        }

        private void U_AddItem()
        {
            u_AgregarItemLista();

            dgvRegistros.BeginEdit(true);
        }
        /// <summary>
        /// Appends a blank row placed after the highest existing position, rebinds lstTabla and
        /// puts the cursor in the new row's concept code cell.
        /// </summary>
        private void u_AgregarItemLista()
        {
            if (lstTabla == null)
            {
                lstTabla = new BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO>();
            }
            TregistroDetalle = new Entidades.BE_TCONFIG_CONCEPTOS_TAREO();
            TregistroDetalle.BlanquearCampo();
            TregistroDetalle.posicion = u_GeneraNroItem(lstTabla);
            lstTabla.Add(TregistroDetalle);
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstTabla;
            ///// FORZAR EN LA PRIMERA COLUMNA
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"];
        }
        /// <summary>
        /// Returns the highest position plus one, or 1 for a null or empty list. For example,
        /// positions 1, 2, 5 give 6.
        /// </summary>
        public static int u_GeneraNroItem(BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO> tablita)
        {
            int nro = 0;
            if (tablita != null)
            {
                if (tablita.Count > 0) nro = tablita.Max(xPropiedad => xPropiedad.posicion);
                nro = nro + 1;
            }
            if (nro == 0) nro = 1;
            return nro;
        }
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
        /// Deletes the current row. Positions are renumbered first, so the current row's position
        /// matches exactly one list item for SingleOrDefault. After removal the remaining rows are
        /// renumbered again; deleting position 2 of 1..4 leaves 1, 2, 3.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                u_RegeneraItem();
                int xCode = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_posicion"].Value.ToString());
                TregistroDetalle = lstTabla.SingleOrDefault(buscarcoleccion => buscarcoleccion.posicion.Equals(xCode));
                if (TregistroDetalle != null)
                {
                    lstTabla.Remove(TregistroDetalle);
                    for (int i = 0; i < lstTabla.Count; i++) lstTabla[i].posicion = i + 1;
                }
            }
        }

        private void groupBox3_Enter(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// When an edit starts, clears the help-key flag and remembers the column. For the concept
        /// code column it also saves the current value, so a failed lookup can restore it.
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
        /// The help key inside the cell editor (mcd_cuenta_KeyDown) cancels the edit and tabs away.
        /// That ends the edit and reaches this handler with _IsPulsaF1CeldaGrid set, and the
        /// concept help then opens for the column remembered when the edit began.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                // ACtualiza nombreColumnaAyuda donde se llama a la ayuda
                // en el momento de declahar IsPulsaF1CeldaGrid = true;
                if (_nombreColumnaAyuda == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper())
                    u_AyudaConceptosPlanilla(string.Empty, string.Empty);
            }
            _nombreColumnaAyuda = GlobalesVariables._cadenanohagasnada;
        }
        /// <summary>
        /// Validates a changed cell only in edit mode, after loading, and when not already inside a
        /// validation. A changed concept code is looked up in the catalog, and a changed overtime
        /// text is normalized to S or N.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero &&
                    !isCambiaValoresColumna)
                {
                    isCambiaValoresColumna = true;

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper())
                    {
                        u_ValidaConceptoPlanilla(string.Empty);
                    }

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_t_flag_afecto_he").ToUpper())
                    {
                        u_ValidaRubroAfectoHE();
                    }
                    isCambiaValoresColumna = false;
                }
            }
        }

        /// <summary>
        /// Chooses how to resolve the concept code of the current row. If the cell and
        /// lpCodigoDirecto are both blank, the row's id, code and description are cleared. A direct
        /// code takes priority and is looked up exactly. Otherwise the cell value goes to the
        /// pattern search.
        /// </summary>
        private void u_ValidaConceptoPlanilla(string lpCodigoDirecto)
        {
            string codigo =string.Empty;
            if(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value != null)
                    codigo= dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value.ToString().Trim();

            if (codigo.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                u_InicializaDatosGrid();
            }
            else
            {
                if (lpCodigoDirecto.Trim().Length > 0)
                    u_BuscarCodigoConceptoCodigoDirecto(lpCodigoDirecto);
                else
                    u_BuscarConceptoPlanillaPorCodigo(codigo);                
            }
        }

        /// <summary>
        /// Pattern search by code ("-99999" when blank). A trimmed exact code match fills id, code
        /// and description. Otherwise the previous code is put back. With no results at all, the
        /// text is retried as a description search. With results but no exact match, the help
        /// dialog opens filtered by the typed code. A database error shows the message and also
        /// restores the previous code.
        /// </summary>
        private void u_BuscarConceptoPlanillaPorCodigo(string xCampoBuscar)
        {
            BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstBusca = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();
            dtoParametros = new Entidades.BE_PARAMETROS();
            bool IsContinua = false;

            if (xCampoBuscar.Trim().Length > 0)
                dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar;
            else
                dtoParametros.LP_C_CODIGO_LIKE = "-99999";

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            lstBusca = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);

            if (oCapaRebate.SqlError.Length > 0)

            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = j_dgvRegistros_c_tipo_concepto_planilla;
            }
            else
            {
                for (int i = 0; i < lstBusca.Count; i++)
                {
                    if (lstBusca[i].c_tipo_concepto_planilla.Trim() == xCampoBuscar.Trim())
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value     = lstBusca[i].id_tipo_concepto_planilla;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value      = lstBusca[i].c_tipo_concepto_planilla;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value      = lstBusca[i].t_tipo_concepto_planilla;

                        IsContinua = true;
                        break;
                    }
                }

                if (!IsContinua)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = j_dgvRegistros_c_tipo_concepto_planilla;
                    if (lstBusca.Count == 0)
                        u_BuscarConceptoPlanillaPorDescripcion(xCampoBuscar);

                    else
                        u_AyudaConceptosPlanilla(xCampoBuscar, string.Empty);
                }

            }
        }

        /// <summary>
        /// Second step of the lookup, treating the typed text as a description pattern. Exactly one
        /// match fills the row. Zero or several matches put the old code back and open the help
        /// dialog, unfiltered for zero and filtered by the text for several.
        /// </summary>
        private void u_BuscarConceptoPlanillaPorDescripcion(string xCampoBuscar)
        {
            BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstBusca = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();
            dtoParametros = new Entidades.BE_PARAMETROS();

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            if (xCampoBuscar.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar;
            else
                dtoParametros.LP_DESCRIPCION_LIKE = "-99999";

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            lstBusca = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);

            if (oCapaRebate.SqlError.Length > 0)
            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = j_dgvRegistros_c_tipo_concepto_planilla;
            }
            else if (lstBusca.Count == 1)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value      = lstBusca[0].id_tipo_concepto_planilla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value       = lstBusca[0].c_tipo_concepto_planilla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value       = lstBusca[0].t_tipo_concepto_planilla;
                
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value = j_dgvRegistros_c_tipo_concepto_planilla;
                if (lstBusca.Count == 0)
                    u_AyudaConceptosPlanilla(string.Empty, string.Empty);

                else
                    u_AyudaConceptosPlanilla(string.Empty, xCampoBuscar);

            }

        }

        /// <summary>
        /// Resets the current row's concept id to zero and clears its code and description once the
        /// code is erased.
        /// </summary>
        private void u_InicializaDatosGrid()
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value    = GlobalesVariables._numerocero;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value     = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value     = string.Empty;
        }

        /// <summary>
        /// Exact code lookup; the first result, if any, fills the current row. A database error is
        /// only reported, and a miss leaves the row unchanged.
        /// </summary>
        private void u_BuscarCodigoConceptoCodigoDirecto(string lpCodigoDirecto)
        {
            BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstBusca = new BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA>();
            dtoParametros = new Entidades.BE_PARAMETROS();
            
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_C_CODIGO = lpCodigoDirecto;
            lstBusca = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);

            if (oCapaRebate.SqlError.Length > 0)

            {
                TalriMex.UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (lstBusca.Count>0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value   = lstBusca[0].id_tipo_concepto_planilla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value    = lstBusca[0].c_tipo_concepto_planilla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value    = lstBusca[0].t_tipo_concepto_planilla;
            }
        }

        /// <summary>
        /// Forces upper case in the concept code editor and hooks the help key. The handler is
        /// removed before it is added because the grid can reuse the same editing control for later
        /// edits, and adding alone would stack one more subscription each time.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox && (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_t_requisito_atencion").ToUpper() ||
                dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == (dgvRegistros.Name + "_c_tipo_concepto_planilla").ToUpper()))
            {
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
            }
        }
        /// <summary>
        /// Help key inside the editor: sets the flag, cancels the edit and tabs away, so
        /// CellEndEdit opens the help.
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
        /// Help key while no cell is being edited: opens the concept help directly when the current
        /// column is editable and is the concept code column.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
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

        private void cbRubro_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                
                U_CargaDatos();
                U_RefrescaControles();
            }
        }

        /// <summary>
        /// Starts a change check: takes a snapshot of the text and clears the change flag.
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
        /// Validates on leave, after loading, when TextChanged fired since focus arrived or the
        /// text differs from the snapshot.
        /// </summary>
        private void txtCodTipoPlanilla_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodTipoPlanilla || j_txtCodTipoPlanilla != txtCodTipoPlanilla.Text)
                    u_ValidaCodigoTipoPlanilla();
            }
        }

        /// <summary>
        /// Enter moves to the next control; F1 opens the payroll-type help.
        /// </summary>
        private void txtCodTipoPlanilla_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");

            if (e.KeyCode == Keys.F1)
                u_AyudaTipoPlanilla();
        }

        /// <summary>
        /// Resolves the typed payroll-type code. A blank box clears code, name and id. Otherwise
        /// the first catalog match fills all three and the rows reload, unless the form is still
        /// loading. A missing code or a database error shows a message and restores the text
        /// captured on entry.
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
                BindingList<Entidades.BE_TTIPO_PLANILLA> TablaBusket = new BindingList<Entidades.BE_TTIPO_PLANILLA>();
                dtoParametros = new Entidades.BE_PARAMETROS();

                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_CODIGO = txtCodTipoPlanilla.Text;

                Negocio.BL_GDH GenLogica = new Negocio.BL_GDH();
                TablaBusket = GenLogica.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);

                if (GenLogica.SqlError.Length == 0)
                {
                    if (TablaBusket.Count > 0)
                    {
                        txtIdTipoPlanilla.Text              = TablaBusket[0].id_tipo_planilla.ToString();
                        txtCodTipoPlanilla.Text             = TablaBusket[0].c_tipo_planilla;
                        txtNomTipoPlanilla.Text             = TablaBusket[0].t_tipo_planilla.ToString();

                        if (!IsCargaFormulario)
                        {
                            U_CargaDatos();
                            U_RefrescaControles();
                        }
                    }
                    else
                    {
                        TalriMex.UT_Alertas.Show("Código " + txtCodTipoPlanilla.Text + " No Existe !!" + GlobalesVariables._saltolinea, this.Text,
                                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtCodTipoPlanilla.Text = j_txtCodTipoPlanilla;

                    }
                }
                else
                {
                    TalriMex.UT_Alertas.Show(this, "Error al Validar Concepto Planilla " + GlobalesVariables._saltolinea + GenLogica.SqlError, string.Empty,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtCodTipoPlanilla.Text = j_txtCodTipoPlanilla;
                }
            }
        }

        /// <summary>
        /// Opens the payroll-type help as a modal dialog; the selection comes back through
        /// u_RecibeTipoPlanilla.
        /// </summary>
        private void u_AyudaTipoPlanilla()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTiposPlanilla AyudaDT = new PresentacionAyudasGdh.Ayudas.frmAyudaTiposPlanilla();
            AyudaDT.ParametroDelegado += u_RecibeTipoPlanilla;
            AyudaDT.Owner = this;
            AyudaDT.ShowDialog();
        }
        /// <summary>
        /// When the user confirms a selection, fills id, code and name from the first returned
        /// item, then reloads unless the form is loading. A cancel or an empty list changes
        /// nothing.
        /// </summary>
        private void u_RecibeTipoPlanilla(BindingList<Entidades.BE_TTIPO_PLANILLA> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                if (lstRetorno.Count > 0)
                {
                    txtIdTipoPlanilla.Text              = lstRetorno[0].id_tipo_planilla.ToString();
                    txtCodTipoPlanilla.Text             = lstRetorno[0].c_tipo_planilla;
                    txtNomTipoPlanilla.Text             = lstRetorno[0].t_tipo_planilla.ToString();

                    if (!IsCargaFormulario)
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
        /// Opens the month help as a modal dialog, limited to GlobalesVariables._mesesOficiales,
        /// and delivers the result to u_RecibeMeses.
        /// </summary>
        private void u_AyudaMeses()
        {
            PresentacionAyudasContabilidad.Ayudas.frmAyudaMeses AyudaMeses = new PresentacionAyudasContabilidad.Ayudas.frmAyudaMeses();
            AyudaMeses.ParametroDelegado += u_RecibeMeses;
            AyudaMeses._nTipoMeses = GlobalesVariables._mesesOficiales;
            AyudaMeses.Owner = this;
            AyudaMeses.ShowDialog();
        }
        /// <summary>
        /// Sets the month code and name from the first selection. In duplicate mode the Tag is left
        /// alone, so it keeps the source month for u_Duplicar, and there is no reload, so the grid
        /// still shows the source rows. Outside that mode the Tag follows the text and the rows
        /// reload.
        /// </summary>
        private void u_RecibeMeses(BindingList<Entidades.Tmeses> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                if (lstRetorno.Count > 0)
                {
                    txtCodMes.Text               = lstRetorno[0].mes_cod;
                    if (Convert.ToInt32(btnDuplicar.Tag) != GlobalesVariables._mantenimientoduplica)
                        txtCodMes.Tag                = txtCodMes.Text;

                    txtNomMes.Text               = lstRetorno[0].mes_descripcion;

                    if (!IsCargaFormulario)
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
        /// Same snapshot-and-flag pattern as the payroll-type box.
        /// </summary>
        private void txtCodTipoConcepto_Enter(object sender, EventArgs e)
        {
            IstxtCodTipoConcepto = false;
            j_txtCodTipoConcepto = txtCodTipoConcepto.Text;
        }

        private void txtCodTipoConcepto_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTipoConcepto = true;
        }

        private void txtCodTipoConcepto_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodTipoConcepto || j_txtCodTipoConcepto != txtCodTipoConcepto.Text)
                    u_ValidaCodigoTipoConceptoPlanilla();
            }
        }

        private void txtCodTipoConcepto_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{tab}");

            if (e.KeyCode == Keys.F1)
                u_AyudaTipoConceptos();
        }

        /// <summary>
        /// Resolves the concept class code in the same way as the payroll type. A blank box clears
        /// the fields, the first match fills id, code and name and reloads, and a miss or an error
        /// restores the snapshot.
        /// </summary>
        private void u_ValidaCodigoTipoConceptoPlanilla()
        {
            if (txtCodTipoConcepto.Text.Trim().Length == 0)
            {
                txtCodTipoConcepto.Text = string.Empty;
                txtNomTipoConcepto.Text = string.Empty;
                txtIdTipoConcepto.Text = string.Empty;
            }
            else
            {
                BindingList<Entidades.BE_TCLASE_CONCEPTO_PLANILLA> TablaBusket = new BindingList<Entidades.BE_TCLASE_CONCEPTO_PLANILLA>();
                dtoParametros = new Entidades.BE_PARAMETROS();

                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_CODIGO = txtCodTipoConcepto.Text;

                Negocio.BL_GDH GenLogica = new Negocio.BL_GDH();
                TablaBusket = GenLogica.USP_TCLASE_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);

                if (GenLogica.SqlError.Length == 0)
                {
                    if (TablaBusket.Count > 0)
                    {
                        txtIdTipoConcepto.Text              = TablaBusket[0].id_clase_concepto_planilla.ToString();
                        txtCodTipoConcepto.Text             = TablaBusket[0].c_clase_concepto_planilla;
                        txtNomTipoConcepto.Text             = TablaBusket[0].t_clase_concepto_planilla.ToString();

                        if (!IsCargaFormulario)
                        {
                            U_CargaDatos();
                            U_RefrescaControles();
                        }
                    }
                    else
                    {
                        TalriMex.UT_Alertas.Show("Código " + txtCodTipoConcepto.Text + " No Existe !!" + GlobalesVariables._saltolinea, this.Text,
                                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtCodTipoConcepto.Text = j_txtCodTipoConcepto;

                    }
                }
                else
                {
                    TalriMex.UT_Alertas.Show(this, "Error al Validar Tipo Concepto Planilla " + GlobalesVariables._saltolinea + GenLogica.SqlError, string.Empty,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtCodTipoConcepto.Text = j_txtCodTipoConcepto;
                }
            }
        }

        /// <summary>
        /// Opens the concept class help as a modal dialog; the pick arrives in
        /// u_RecibeTipoConceptoPlanilla.
        /// </summary>
        private void u_AyudaTipoConceptos()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaTipoConceptosPlanilla AyudaDT = new PresentacionAyudasGdh.Ayudas.frmAyudaTipoConceptosPlanilla();
            AyudaDT.ParametroDelegado += u_RecibeTipoConceptoPlanilla;
            AyudaDT.Owner = this;
            AyudaDT.ShowDialog();
        }
        private void u_RecibeTipoConceptoPlanilla(BindingList<Entidades.BE_TCLASE_CONCEPTO_PLANILLA> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                if (lstRetorno.Count > 0)
                {
                    txtIdTipoConcepto.Text              = lstRetorno[0].id_clase_concepto_planilla.ToString();
                    txtCodTipoConcepto.Text             = lstRetorno[0].c_clase_concepto_planilla;
                    txtNomTipoConcepto.Text             = lstRetorno[0].t_clase_concepto_planilla.ToString();

                    if (!IsCargaFormulario)
                    {
                        U_CargaDatos();
                        U_RefrescaControles();
                    }
                }
            }
        }

        /// <summary>
        /// Opens the concept help as a modal dialog, filtered by the header's concept class code
        /// and by the optional code or name filters. The pick is written to the current row by
        /// u_RecibeConceptoPlanilla.
        /// </summary>
        private void u_AyudaConceptosPlanilla(string lpFiltroCodigo, string lpFiltroNombre)
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaConceptoPlanillas AyudaDT = new PresentacionAyudasGdh.Ayudas.frmAyudaConceptoPlanillas();
            AyudaDT.ParametroDelegado += u_RecibeConceptoPlanilla;

            AyudaDT._lpClase                = txtCodTipoConcepto.Text;
            AyudaDT._lpCodigo               = lpFiltroCodigo;
            AyudaDT._lpDescripcion          = lpFiltroNombre;
            AyudaDT.Owner                   = this;
            AyudaDT.ShowDialog();
        }
        /// <summary>
        /// Writes the first selected concept's id, code and description into the current grid row;
        /// a cancelled dialog changes nothing.
        /// </summary>
        private void u_RecibeConceptoPlanilla(BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {

                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_concepto_planilla"].Value      = lstRetorno[0].id_tipo_concepto_planilla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_concepto_planilla"].Value       = lstRetorno[0].c_tipo_concepto_planilla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_tipo_concepto_planilla"].Value       = lstRetorno[0].t_tipo_concepto_planilla;
                

            }
        }

        private void dgvRegistros_CausesValidationChanged(object sender, EventArgs e)
        {
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Reloads rows when the user picks another period; ignored while the combo is being
        /// filled.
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
        /// Moves to a neighboring stored configuration. The direction in xtipo and the current
        /// period, month, payroll type code and concept class code go to
        /// USP_ROLEO_TCONFIG_CONCEPTOS_TAREO. The first returned row replaces month, payroll type
        /// and concept class (code, name and id each), and the rows reload; the period combo is
        /// left as it is. If nothing comes back, first and last clear the grid, while previous and
        /// next leave the screen as it was.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_TIPO_PROCESO = xtipo;

            dtoParametros.LP_PERIODO = Clases.Rutinas.ValorComboBox(cbPeriodo);
            dtoParametros.LP_MES = txtCodMes.Text;
            dtoParametros.LP_COD_TIPO_PLANILLA = txtCodTipoPlanilla.Text;
            dtoParametros.LP_COD_CONCEPTO = txtCodTipoConcepto.Text;
            
            ///// EJECUTA
            DataTable MyTable = oCapaRebate.USP_ROLEO_TCONFIG_CONCEPTOS_TAREO(dtoParametros);
            bool IsEncontrado = false;
            if (oCapaRebate.SqlError.Length == 0)
            {
                if (MyTable.Rows.Count > 0)
                {
                    txtCodMes.Text                = MyTable.Rows[0]["mes"].ToString();
                    // The Tag follows the month reached by navigation, so a later duplicate copies
                    // from it.
                    txtCodMes.Tag                 = txtCodMes.Text;
                    txtNomMes.Text                = MyTable.Rows[0]["t_mes"].ToString();

                    txtCodTipoPlanilla.Text        = MyTable.Rows[0]["c_tipo_planilla"].ToString();
                    txtNomTipoPlanilla.Text        = MyTable.Rows[0]["t_tipo_planilla"].ToString();
                    txtIdTipoPlanilla.Text        = MyTable.Rows[0]["id_tipo_planilla"].ToString();

                    txtCodTipoConcepto.Text     = MyTable.Rows[0]["c_clase_concepto_planilla"].ToString();
                    txtNomTipoConcepto.Text     = MyTable.Rows[0]["t_clase_concepto_planilla"].ToString();
                    txtIdTipoConcepto.Text     = MyTable.Rows[0]["id_clase_concepto_planilla"].ToString();

                    U_CargaDatos();
                    IsEncontrado = true;
                }
            }
            if (!IsEncontrado)
            {
                if (xtipo == GlobalesVariables._toprecord  || xtipo == GlobalesVariables._bottrecord)
                    u_BlanQuear();
            }

            U_RefrescaControles();
            // Controls are refreshed whether or not a record was found, and DoEvents lets the
            // screen repaint before the handler returns.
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
        /// Normalizes the overtime text cell. S in any case sets the hidden boolean cell to true,
        /// and anything else sets it to false; the text is then rewritten from the boolean. For
        /// example, "s" becomes "S" and "x" becomes "N". A blank cell is left as it is.
        /// </summary>
        private void u_ValidaRubroAfectoHE ()
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_he"].Value.ToString().Trim().Length > 0)
                {
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_he"].Value.ToString().Trim().ToUpper() == "S")
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_he"].Value = Convert.ToBoolean(true);
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_he"].Value = Convert.ToBoolean(false);

                    if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_flag_afecto_he"].Value))
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_he"].Value = "S";
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_t_flag_afecto_he"].Value = "N";
                }
            }
        }
        /// <summary>
        /// Enters duplicate mode. u_accion(2) checks the header, switches to edit and clears
        /// btnDuplicar.Tag through U_RefrescaControles. The rows then reload, and the month help is
        /// enabled again because edit mode disables it, so a target month can be picked. Only after
        /// that is the marker stored in the Tag, so Save goes to u_Duplicar.
        /// </summary>
        private void btnDuplicar_Click(object sender, EventArgs e)
        {
            u_accion(2);
            U_CargaDatos();
            btnAyudaMeses.Enabled = true;
            btnDuplicar.Tag = GlobalesVariables._mantenimientoduplica;
        }
    }
}
