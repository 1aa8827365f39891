/*
 * Windows form that queries, shows and lets the user edit the semestral CTS list for the current
 * company and period, one grid row per worker. Load fills the CTS-type and legal-rate combo boxes,
 * and the first Activated event runs U_CargaDatos, which queries with the selected CTS type and
 * binds the result to the grid. The field u_n_opsel holds the mode: zero is viewing and non-zero
 * is editing. U_RefrescaControles turns buttons, pickers and grid editing on or off from that
 * value, so it must run after every mode change. Query failures come back as text in
 * oCapaRebate.SqlError, and IsError carries a failure from the first load to Activated, which
 * shows it once.
 */
using System;
using System.Windows.Forms;
using Clases;
using DevExpress.XtraCharts;
using System.Data;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
using Negocio;
using System.ComponentModel;


namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmCtsSemestralPagos : Clases.FormulariosPadres.frmPadreRadForm
    {
        private System.Windows.Forms.SortOrder sorted;
        string xColumnaSorted = string.Empty;

        string vmClavePrincipal = string.Empty;
        private string j_dgvRegistros_d_fpago = null;
        /// <summary>
        /// Stays true until the first Activated pass finishes, so the data loads only once and
        /// U_CargaDatos can tell whether it runs inside that first pass.
        /// </summary>
        bool IsCargaFormulario = true;
        private bool isCambiaValoresColumna;
        private string j_dgvRegistros_t_banco = null;

        private string _nombreColumnaAyuda;

        /// <summary>
        /// Screen mode: zero while viewing; U_RefrescaControles enables editing controls when it is
        /// non-zero (add, delete and calculate need it above zero).
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;

        private string j_dgvRegistros_c_trabajador = null;
        string j_txtFiltroNombre = string.Empty;
        private BE_PARAMETROS dtoParametros;

        /// <summary>
        /// Set by U_CargaDatos when the query reports an error, and read by Activated after the
        /// first load to show the message that U_CargaDatos held back.
        /// </summary>
        bool IsError = false;

        /// <summary>
        /// Business-layer object used for every query here; after each call, its SqlError string is
        /// empty on success and holds the error text otherwise.
        /// </summary>
        BL_GDH oCapaRebate = new BL_GDH();
        BOCLogica vLogi = new BOCLogica();

        /// <summary>
        /// Rows shown in the grid; U_CargaDatos replaces it with each query result, and cancelling
        /// clears it first.
        /// </summary>
        private BindingList<BE_TCTS_SEMESTRAL> lstCabPlanillas = new BindingList<BE_TCTS_SEMESTRAL>();
        private BindingList<BE_TCTS_SEMESTRAL> lstCabPlanillasGuardar = new BindingList<BE_TCTS_SEMESTRAL>();
        private DataTable dtLista;
        private DataTable dtDataReporte;
        private BE_TCTS_SEMESTRAL TregistroDetalle = new BE_TCTS_SEMESTRAL(null);
        private decimal j_dgvRegistros_remuneracion_afecta = 0;

        internal ToolStripButton btnSalir;
        internal ToolStripButton btnCancelar;
        internal ToolStripButton btnLogSeguridad;
        internal ToolStripButton btnGrabar;
        internal ToolStripButton btnModificar;
        internal ToolTip ToolTip1;
        internal ToolStrip tsMenu;
        internal TabPage tabcgrid;
        internal GroupBox GroupBox2;
        internal Button btnFiltros;
        internal TabControl tbctabcontrol;
        internal DataGridView dgvRegistros;
        internal Label lblTotalRegistros;
        private ComboBox cbTipoCts;
        internal Label label3;
        internal ToolStripButton tsbAddFila;
        internal ToolStripButton tsbDelFila;
        internal Label lblColumnaDisabled;
        private ToolStripButton tsbCopiarExcel;
        internal Label lblSorteoColumna;
        private ToolStripComboBox toolStripComboBox1;
        internal Label lblPosicionRegistros;
        internal Label label1;
        private ComboBox cbTasaInteres;
        internal TextBox txtFactorAcumulado;
        internal Label Label6;
        internal TextBox txtFactorDiario;
        internal Label Label5;
        internal TextBox txtTotalDias;
        internal Label Label4;
        internal DateTimePicker dtpFechaPago;
        internal Label label2;
        internal Label label7;
        internal DateTimePicker dtpFechaInicio;
        private Button btnCalcular;
        private ToolStripButton tsbHojaLiquidacionTodos;
        private ToolStripButton tsbHojaLiquidacionTrabajadorActual;
        private DataGridViewTextBoxColumn dgvRegistros_nro_item;
        private DataGridViewTextBoxColumn dgvRegistros_c_trabajador;
        private DataGridViewTextBoxColumn dgvRegistros_t_trabajador;
        private DataGridViewTextBoxColumn dgvRegistros_nro_documento_identidad;
        private DataGridViewTextBoxColumn dgvRegistros_f_ingreso;
        private DataGridViewTextBoxColumn dgvRegistros_dias_laborados;
        private DataGridViewTextBoxColumn dgvRegistros_meses_cts;
        private DataGridViewTextBoxColumn dgvRegistros_dias_cts;
        private DataGridViewTextBoxColumn dgvRegistros_dias_reintegro;
        private DataGridViewTextBoxColumn dgvRegistros_remuneracion_afecta;
        private DataGridViewTextBoxColumn dgvRegistros_importe_horas;
        private DataGridViewTextBoxColumn dgvRegistros_sexto_he;
        private DataGridViewTextBoxColumn dgvRegistros_monto_gratificacion;
        private DataGridViewTextBoxColumn dgvRegistros_sexto_gratificacion;
        private DataGridViewTextBoxColumn dgvRegistros_monto_computable;
        private DataGridViewTextBoxColumn dgvRegistros_monto_dctos;
        private DataGridViewTextBoxColumn dgvRegistros_importe_cts;
        private DataGridViewTextBoxColumn dgvRegistros_intereses_cts;
        private DataGridViewTextBoxColumn dgvRegistros_monto_pagar_cts;
        private DataGridViewTextBoxColumn dgvRegistros_d_fpago;
        private DataGridViewTextBoxColumn dgvRegistros_t_banco;
        private DataGridViewTextBoxColumn dgvRegistros_c_cuenta_banco;
        private DataGridViewTextBoxColumn dgvRegistros_nro_operacion_bco;
        private DataGridViewTextBoxColumn dgvRegistros_t_centro_costo;
        private DataGridViewTextBoxColumn dgvRegistros_t_cargo;
        private DataGridViewTextBoxColumn dgvRegistros_id_banco;
        private DataGridViewTextBoxColumn dgvRegistros_id_trabajador;
        private DataGridViewTextBoxColumn dgvRegistros_id_tipo_planilla;
        private DataGridViewTextBoxColumn dgvRegistros_id_centro_costo;
        private DataGridViewTextBoxColumn dgvRegistros_id_cargo;
        private DataGridViewTextBoxColumn dgvRegistros_id_unidad_negocio;
        private DataGridViewTextBoxColumn dgvRegistros_c_unidad_negocio;
        private DataGridViewTextBoxColumn dgvRegistros_t_unidad_negocio;
        private DataGridViewTextBoxColumn dgvRegistros_factor_mes;
        private DataGridViewTextBoxColumn dgvRegistros_factor_dias;
        private DataGridViewTextBoxColumn dgvRegistros_monto_cts_dias;
        private DataGridViewTextBoxColumn dgvRegistros_monto_cts_meses;
        private DataGridViewTextBoxColumn dgvRegistros_fpago;
        private DataGridViewTextBoxColumn cdgFill;
        private ToolStripButton toolStripButton1;
        private IContainer components = null;

        public frmCtsSemestralPagos()
        {
            InitializeComponent();
        }
        public frmCtsSemestralPagos(object[] arg)
        {
            InitializeComponent();
        }
        /// <summary>
        /// Activated fires every time the form regains focus; IsCargaFormulario limits the load to
        /// the first time, which comes after Load has filled the combo boxes that U_CargaDatos
        /// reads.
        /// </summary>
        public void frmCtsSemestralPagos_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                U_CargaDatos();
                U_RefrescaControles();
                IsCargaFormulario = false;

                // IsCargaFormulario was still true while U_CargaDatos ran, so any error from that
                // first load was only flagged; it is shown here, once, with the SQL error text.
                if (IsError)
                    VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Sets what the user can touch from u_n_opsel alone; call it after every mode change so
        /// buttons and grid match the mode.
        /// </summary>
        public void U_RefrescaControles()
        {
            // Excel copy and both liquidation reports are offered only while viewing, not during
            // an edit.
            tsbCopiarExcel.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbHojaLiquidacionTodos.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            toolStripButton1.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbHojaLiquidacionTrabajadorActual.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            // These two pickers are assigned again below with the "greater than zero" test, and
            // those later lines decide their final state.
            dtpFechaInicio.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            dtpFechaPago.Enabled   = u_n_opsel == GlobalesVariables._numerocero;
            // The factor boxes stay enabled but read-only, so they keep their normal look and
            // their text can still be selected, yet the user can't type in them.
            txtTotalDias.Enabled   = false;
            txtFactorAcumulado.Enabled = true;
            txtFactorAcumulado.ReadOnly = true;
            txtFactorDiario.Enabled = true;
            txtFactorDiario.ReadOnly = true;

            btnFiltros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            // Modify is offered only while viewing; Save and Cancel only while editing, so the
            // user either enters or leaves edit mode and never both.
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;

            cbTipoCts.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            // Rate, dates and the Calcular button take part only in an edit, so they are enabled
            // only when the mode value is above zero.
            cbTasaInteres.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            dtpFechaInicio.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            dtpFechaPago.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnCalcular.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            dgvRegistros.Enabled = true;
            // Read-only is set for the whole grid while viewing; in edit mode the per-column locks
            // below keep derived and descriptive columns fixed.
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
            // These columns stay read-only in every mode, whatever the grid setting above; they
            // hold names, dates, factors and amounts the user must not type.
            dgvRegistros.Columns["dgvRegistros_factor_mes"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_factor_dias"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_monto_cts_dias"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_monto_cts_meses"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_sexto_he"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_monto_computable"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_t_trabajador"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_nro_documento_identidad"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_f_ingreso"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_meses_cts"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_dias_cts"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_sexto_gratificacion"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_importe_cts"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_monto_pagar_cts"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_intereses_cts"].ReadOnly = true;
            dgvRegistros.Columns["cdgFill"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_t_cargo"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_t_centro_costo"].ReadOnly = true;
            dgvRegistros.Columns["dgvRegistros_t_unidad_negocio"].ReadOnly = true;


            // The locked columns take their colours from the lblColumnaDisabled label, which acts
            // as the palette; changing that label's colours restyles all of them.
            dgvRegistros.Columns["dgvRegistros_factor_mes"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_factor_mes"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_factor_dias"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_factor_dias"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_monto_cts_dias"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_monto_cts_dias"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_monto_cts_meses"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_monto_cts_meses"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_sexto_he"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_sexto_he"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;


            dgvRegistros.Columns["dgvRegistros_t_trabajador"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_t_trabajador"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_nro_documento_identidad"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_nro_documento_identidad"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_f_ingreso"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_f_ingreso"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_meses_cts"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_meses_cts"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_dias_cts"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_dias_cts"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_sexto_gratificacion"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_sexto_gratificacion"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_importe_cts"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_importe_cts"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_monto_pagar_cts"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_monto_pagar_cts"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_intereses_cts"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_intereses_cts"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_t_cargo"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_t_cargo"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_t_centro_costo"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_t_centro_costo"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_t_unidad_negocio"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_t_unidad_negocio"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;

            dgvRegistros.Columns["dgvRegistros_monto_computable"].DefaultCellStyle.BackColor = lblColumnaDisabled.BackColor;
            dgvRegistros.Columns["dgvRegistros_monto_computable"].DefaultCellStyle.ForeColor = lblColumnaDisabled.ForeColor;


            // Rows can be added or removed only while editing.
            tsbAddFila.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            tsbDelFila.Enabled = u_n_opsel > GlobalesVariables._numerocero;
        }

        /// <summary>
        /// Fills the grid for the CTS type chosen in cbTipoCts, clears the factor boxes and resets
        /// both dates to today each time it runs.
        /// </summary>
        public void U_CargaDatos()
        {
            // Returns at once when u_ValidaDatosPlanilla fails, leaving the grid, IsError and the
            // fields as they were.
            if (!u_ValidaDatosPlanilla()) return;

            // Both flags are reset before the query, so the check after it reflects only this call
            // and not an earlier failure.
            IsError = false;
            oCapaRebate.SqlError = string.Empty;

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;
            // The combo value is converted to decimal and then to int; for example a selected
            // value "3" becomes 3m and then 3.
            dtoParametros.LP_ID_TIPO_CTS = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbTipoCts)));
            dtoParametros.LP_NORDEN = 2;

            txtFactorAcumulado.Text = "";
            txtFactorDiario.Text = "";
            dtpFechaPago.Value = Rutinas.dtFechahoy();
            dtpFechaInicio.Value = Rutinas.dtFechahoy();
            txtTotalDias.Text = "";

            // The returned list replaces lstCabPlanillas; the grid is bound to it only after the
            // error check.
            lstCabPlanillas = oCapaRebate.USP_TCTS_SEMESTRAL_CONSULTA(dtoParametros);

            // Success is judged by an empty SqlError, not by the row count, so a query that
            // returns no rows still binds an empty grid.
            if (oCapaRebate.SqlError.Length == 0)
            {
                u_EnlazarGrid();
            }
            else
            {
                // On failure the grid is blanked so no stale rows remain from an earlier query.
                u_BlanQuearGrid();

                IsError = true;
                // During the first load this message is held back and Activated shows it instead;
                // on later loads, such as the filter button or cancel, it is shown here at once.
                if (!IsCargaFormulario)
                    VerError.MostrarError("Error al Extraer Información CTS Semestral" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }

        }


        /// <summary>
        /// Re-runs the query with the CTS type currently selected, in view mode.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Passes the add-mode constant to u_accion, which handles the switch into adding.
        /// </summary>
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// Runs before the first Activated, so the combo boxes are filled by the time U_CargaDatos
        /// reads cbTipoCts.
        /// </summary>
        private void frmCtsSemestralPagos_Load(object sender, EventArgs e)
        {
            // Setting SelectedIndex to 0 needs the combo to have at least one item in the
            // designer, or it throws.
            toolStripComboBox1.SelectedIndex = 0;
            this.Text = this.Text + " - PERIODO :" + GlobalesVariables.Periodo;

            oCapaRebate.SqlError = string.Empty;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;

            // A new parameter object is built before each query, so no field set for one call
            // reaches the next.
            dtoParametros = new BE_PARAMETROS();


            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;

            this.MaximizeBox = true;

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 1;

            // The value column c_id_tipo_cts is what U_CargaDatos turns into LP_ID_TIPO_CTS, so
            // the first load uses whichever type the combo holds after binding.
            cbTipoCts.DataSource = oCapaRebate.USP_TCTS_TIPO_CONSULTA(dtoParametros);
            cbTipoCts.ValueMember = "c_id_tipo_cts";
            cbTipoCts.DisplayMember = "t_tipo_cts";

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 1;
            // Legal-rate options are loaded once here; the combo is usable only in edit mode.
            cbTasaInteres.DataSource = oCapaRebate.USP_TTIPO_TASAS_LEGALES_CONSULTA(dtoParametros);
            cbTasaInteres.ValueMember = "c_id_tipo_tasa_legal";
            cbTasaInteres.DisplayMember = "t_tipo_tasa_legal";

        }

        /// <summary>
        /// The button path always asks for confirmation before discarding edits.
        /// </summary>
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }


        /// <summary>
        /// Leaves edit mode and reloads from the database; when IsNoPideConfirmacion is true it
        /// skips the question and always cancels.
        /// </summary>
        void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            tsMenu.Focus();



            // The default button is the second one (No), so pressing Enter keeps the edits.
            var dialogResult = IsNoPideConfirmacion ? true : TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (dialogResult)
            {
                // The mode is set to zero before U_RefrescaControles so the controls return to
                // view state; clearing the bound list empties the grid at once, and it stays empty
                // if the reload's validation fails.
                u_n_opsel = GlobalesVariables._numerocero;
                lstCabPlanillas.Clear();
                U_RefrescaControles();

                // Brings the grid tab back to the front before reloading, so the user sees the
                // refreshed rows.
                tbctabcontrol.SelectedTab = tabcgrid;

                U_CargaDatos();
            }
        }
    }

}
