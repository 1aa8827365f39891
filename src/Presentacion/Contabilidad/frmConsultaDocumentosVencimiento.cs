/*
 * Runs a query of open documents per account as of a due date, with each document's debt split
 * into not-yet-due and overdue buckets in two currencies (MN and ME), and shows the rows above a
 * one-row totals grid. Load fills the month and group combos and sets the defaults, and
 * u_RefrescaControles keeps the filter controls' enabled state consistent. btnGenerar_Click
 * validates the filters, stores xIdGrupoCuentas, VmcbGrupoCuentas and vmMes in fields, then starts
 * oProceso, whose DoWork replaces dtReporte. RunWorkerCompleted decides what to show, and
 * u_VisualizaResultadoProceso binds dtReporte, builds the totals and swaps the tab pages. The
 * grid, the preview and the copy buttons all read the shared dtReporte, so they reflect the last
 * completed query.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Query screen for open documents per account as of a due date. It has two tabs that are
    /// swapped by re-parenting: filters, and results with a totals row.
    /// </summary>
    public class frmConsultaDocumentosVencimiento : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Single-row table with the schema of dtReporte. u_GeneraGridTotales rebuilds it each time
        /// results are shown, and it is bound to dgvGridTotales.
        /// </summary>
        private DataTable dtReporteTotales;

        /// <summary>
        /// Caption of the results tab as read in u_VisualizaResultadoProceso.
        /// </summary>
        private string vmTitulo;

        internal Button btnSalir;

        private ToolTip ttMensajes;

        /// <summary>
        /// This picker is hidden, but its value is still sent to the query as text through Dtos.
        /// Nothing in this form sets it, so it keeps the picker's initial value.
        /// </summary>
        internal DateTimePicker dtpFechaImpresion;

        private TabControl tbcConsulta;

        private TabPage tbpFiltros;

        internal Label label1;

        internal Label label12;

        /// <summary>
        /// Shows GlobalesVariables.Periodo and is always disabled by u_RefrescaControles. The query
        /// takes the period from GlobalesVariables, not from this box.
        /// </summary>
        internal TextBox txtPeriodo;

        private TabPage tbpResumenDocumentos;

        private DataGridView dgvMovimientos;

        internal Button btnImprimeMovimientos;

        internal Button btnExcelMovimientos;

        internal Button btnRegresarMovimientos;

        /// <summary>
        /// Turns on the group filter. It enables gbFiltroGrupo, and it also enables cbGrupoCuentas
        /// when rbSeleccionarCuenta is not checked.
        /// </summary>
        internal CheckBox chkGrupoCuenta;

        /// <summary>
        /// Bound to the group list with tgcta_did_registro as its value. That value becomes
        /// xIdGrupoCuentas when the combo is enabled at generation time.
        /// </summary>
        internal ComboBox cbGrupoCuentas;

        /// <summary>
        /// End of the account range. It is enabled only while rbSeleccionarCuenta is checked, and
        /// its text is sent as typed when the start account is filled.
        /// </summary>
        internal TextBox txtCuentaFin;

        /// <summary>
        /// Read-only name of the end account. Only the lookup and the help callback fill it, and
        /// u_RefrescaControles keeps it disabled.
        /// </summary>
        internal TextBox txtNomCuentaFin;

        /// <summary>
        /// Start of the account range. Its Enter, Leave and TextChanged handlers decide when a
        /// chart-of-accounts lookup runs.
        /// </summary>
        internal TextBox txtCuentaIni;

        internal TextBox txtNomCuentaIni;

        internal Label label2;

        /// <summary>
        /// Due-date cut-off, sent to the query as text through Dtos. Load sets it to the last day
        /// of the working month.
        /// </summary>
        internal DateTimePicker dtpFechaVencimiento;

        /// <summary>
        /// Disabled from the moment a query starts until RunWorkerCompleted finishes.
        /// </summary>
        private Button btnGenerar;

        /// <summary>
        /// Wait panel, shown in btnGenerar_Click and hidden first thing in RunWorkerCompleted.
        /// </summary>
        private GroupBox gbShow;

        private Label label3;

        private PictureBox pictureBox1;

        internal Button btnVerMovimientos;

        /// <summary>
        /// Holds all three radio buttons, including rbSeleccionarCuenta. Because of that, disabling
        /// the box through chkGrupoCuenta leaves the checked state of rbSeleccionarCuenta as it
        /// was, and with it the enabled state of the account boxes.
        /// </summary>
        internal GroupBox gbFiltroGrupo;

        internal RadioButton rbGrupoTodos;

        /// <summary>
        /// When this is checked, u_FiltroGrupoCuentas passes 1 instead of 0 to the group query.
        /// </summary>
        internal RadioButton rbGrupoVendedor;

        /// <summary>
        /// Enables cbmes. vmMes is taken from cbmes only while cbmes is enabled, so leaving this
        /// unchecked sends no month.
        /// </summary>
        internal CheckBox chkMesContable;

        /// <summary>
        /// Bound to the month list with mes_cod as its value. That value goes into vmMes.
        /// </summary>
        internal ComboBox cbmes;

        /// <summary>
        /// Totals grid. Its column names are "dgvGridTotales_" followed by the DataPropertyName,
        /// because dgvMovimientos_SelectionChanged builds the cell name that way.
        /// </summary>
        private DataGridView dgvGridTotales;

        private DataGridViewTextBoxColumn dgvGridTotales_cuenta;

        private DataGridViewTextBoxColumn dgvGridTotales_f_emision;

        private DataGridViewTextBoxColumn dgvGridTotales_f_vencimiento;

        private DataGridViewTextBoxColumn dgvGridTotales_cod_documento;

        private DataGridViewTextBoxColumn dgvGridTotales_documento;

        private DataGridViewTextBoxColumn dgvGridTotales_detalle;

        private DataGridViewTextBoxColumn dgvGridTotales_nomdetalle;

        private DataGridViewTextBoxColumn dgvGridTotales_deuda_no_vencida_mn;

        private DataGridViewTextBoxColumn dgvGridTotales_deuda_vencida_30_mn;

        private DataGridViewTextBoxColumn dgvGridTotales_deuda_vencida_60_mn;

        private DataGridViewTextBoxColumn dgvGridTotales_deuda_vencida_90_mn;

        private DataGridViewTextBoxColumn dgvGridTotales_deuda_vencida_120_mn;

        private DataGridViewTextBoxColumn dgvGridTotales_deuda_vencida_mas_mn;

        private DataGridViewTextBoxColumn dgvGridTotales_deuda_no_vencida_me;

        private DataGridViewTextBoxColumn dgvGridTotales_deuda_vencida_30_me;

        private DataGridViewTextBoxColumn dgvGridTotales_deuda_vencida_60_me;

        private DataGridViewTextBoxColumn dgvGridTotales_deuda_vencida_90_me;

        private DataGridViewTextBoxColumn dgvGridTotales_deuda_vencida_120_me;

        private DataGridViewTextBoxColumn dgvGridTotales_deuda_vencida_mas_me;

        internal Label label4;

        /// <summary>
        /// Sum of the six MN totals, formatted with _formatonumerosmillares2decimales. It is left
        /// empty when the sum is zero.
        /// </summary>
        internal TextBox txtSaldo_sol;

        /// <summary>
        /// Sum of the six ME totals, formatted the same way as txtSaldo_sol. It is left empty when
        /// the sum is zero.
        /// </summary>
        internal TextBox txtSaldo_dol;

        internal Label label5;

        /// <summary>
        /// Checking this enables the account range and, through u_RefrescaControles, disables and
        /// clears cbGrupoCuentas. A group and an account range are therefore never sent together.
        /// </summary>
        internal RadioButton rbSeleccionarCuenta;

        /// <summary>
        /// These nineteen columns match dgvGridTotales one for one by DataPropertyName, so a column
        /// in either grid maps to the same field of dtReporte.
        /// </summary>
        private DataGridViewTextBoxColumn dgvMovimientos_cuenta;

        private DataGridViewTextBoxColumn dgvMovimientos_f_emision;

        private DataGridViewTextBoxColumn dgvMovimientos_f_vencimiento;

        private DataGridViewTextBoxColumn dgvMovimientos_cod_documento;

        private DataGridViewTextBoxColumn dgvMovimientos_documento;

        private DataGridViewTextBoxColumn dgvMovimientos_detalle;

        private DataGridViewTextBoxColumn dgvMovimientos_nomdetalle;

        /// <summary>
        /// The twelve debt columns, MN then ME, are right-aligned with format N2.
        /// </summary>
        private DataGridViewTextBoxColumn dgvMovimientos_deuda_no_vencida_mn;

        private DataGridViewTextBoxColumn dgvMovimientos_deuda_vencida_30_mn;

        private DataGridViewTextBoxColumn dgvMovimientos_deuda_vencida_60_mn;

        private DataGridViewTextBoxColumn dgvMovimientos_deuda_vencida_90_mn;

        private DataGridViewTextBoxColumn dgvMovimientos_deuda_vencida_120_mn;

        private DataGridViewTextBoxColumn dgvMovimientos_deuda_vencida_mas_mn;

        private DataGridViewTextBoxColumn dgvMovimientos_deuda_no_vencida_me;

        private DataGridViewTextBoxColumn dgvMovimientos_deuda_vencida_30_me;

        private DataGridViewTextBoxColumn dgvMovimientos_deuda_vencida_60_me;

        private DataGridViewTextBoxColumn dgvMovimientos_deuda_vencida_90_me;

        private DataGridViewTextBoxColumn dgvMovimientos_deuda_vencida_120_me;

        private DataGridViewTextBoxColumn dgvMovimientos_deuda_vencida_mas_me;

        internal Label label6;

        /// <summary>
        /// Group id sent to the query. btnGenerar_Click clears it and fills it only while
        /// cbGrupoCuentas is enabled.
        /// </summary>
        private string xIdGrupoCuentas = string.Empty;

        /// <summary>
        /// Month code sent to the query. It is empty when no month is used, and
        /// u_RegresarPanelConsulta also reads it to restore cbmes.
        /// </summary>
        private string vmMes = string.Empty;

        /// <summary>
        /// btnGenerar_Click replaces this worker on each run. The instance created here is only
        /// checked by IsBusy if the form closes before any run.
        /// </summary>
        private BackgroundWorker oProceso = new BackgroundWorker();

        /// <summary>
        /// Set by TextChanged and reset on Enter. When true, txtCuentaIni_Leave runs the lookup.
        /// </summary>
        private bool IstxtCuentaIni = false;

        /// <summary>
        /// Snapshot of txtCuentaIni taken on Enter. The lookup puts it back when there is no match,
        /// more than one match, or a database error.
        /// </summary>
        private string j_txtCuentaIni = string.Empty;

        private bool IstxtCuentaFin = false;

        /// <summary>
        /// Combo value captured at generation, whether or not the combo was enabled.
        /// u_RegresarPanelConsulta writes it back into cbGrupoCuentas.
        /// </summary>
        private string VmcbGrupoCuentas = string.Empty;

        /// <summary>
        /// Snapshot of txtCuentaFin taken on Enter, used as the fallback text in
        /// u_ValidaCuentaContableFin.
        /// </summary>
        private string j_txtCuentaFin = string.Empty;

        /// <summary>
        /// Starts as an empty table. Each completed DoWork replaces it with the query result, even
        /// a result with no rows.
        /// </summary>
        private DataTable dtReporte = new DataTable();

        /// <summary>
        /// True until the first Load finishes. The group radio click handlers check it so they do
        /// not reload the list during setup.
        /// </summary>
        private bool IsCargaFormulario = true;

        /// <summary>
        /// Business layer used for every query on this screen. After each call the code reads
        /// ocapa.SqlError, so that text always belongs to the latest call, whether from the worker
        /// or from an account lookup.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        private IContainer components = null;

        public frmConsultaDocumentosVencimiento()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            // Cancellation is only requested; the form closes right after without waiting for the
            // worker.
            if (oProceso.IsBusy)
            {
                oProceso.CancelAsync();
            }
            Close();
        }

        /// <summary>
        /// KeyPreview is set on the form, so this handler sees Escape before the focused control
        /// does.
        /// </summary>
        private void frmConsultaDocumentosVencimiento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape goes back to the filters when the results tab is showing. On the filters
                // tab it closes the form.
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpResumenDocumentos.Name.ToUpper())
                {
                    u_RegresarPanelConsulta();
                }
                else
                {
                    u_CerrarFormulario();
                }
            }
        }

        /// <summary>
        /// Copies the document rows only; the totals row is not part of dtReporte.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtReporte, Text);
        }

        /// <summary>
        /// Runs the same query as oProceso_DoWork, but on the calling thread.
        /// </summary>
        private void u_ObtenDataDocumentos()
        {
            string cuentaIni = string.Empty;
            string cuentaFin = string.Empty;
            string cAnalitica = string.Empty;
            string fList_FechaVcmto;
            VmcbGrupoCuentas = global::Clases.Rutinas.ValorComboBox(cbGrupoCuentas);
            // The account range is sent only when the start account is enabled and filled. The end
            // account is then sent as typed.
            if (txtCuentaIni.Enabled && txtCuentaIni.Text.Trim().Length > 0)
            {
                cuentaIni = txtCuentaIni.Text;
                cuentaFin = txtCuentaFin.Text;
            }
            // Both query options are fixed at 1 on this screen.
            int nFilterByDetraccion = 1;
            int nOptionFilter = 1;
            // The due date is passed as text through Dtos. The print date is converted the same
            // way.
            fList_FechaVcmto = global::Clases.Rutinas.Dtos(dtpFechaVencimiento.Value);
            dtReporte = ocapa.USP_REPORTE_CTA_CTE_FECHA_VENC(GlobalesVariables.company, GlobalesVariables.Periodo, vmMes, cAnalitica, string.Empty, nFilterByDetraccion, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value), string.Empty, string.Empty, cuentaIni, cuentaFin, string.Empty, string.Empty, xIdGrupoCuentas, fList_FechaVcmto, nOptionFilter);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter moves focus like Tab, except on Generar and Salir, where Enter still presses
            // the button.
            if (keyData == Keys.Enter && !btnGenerar.Focused && !btnSalir.Focused)
            {
                SendKeys.Send("{tab}");
                // Returning true marks the key as handled, so the focused control never receives
                // the Enter.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmConsultaDocumentosVencimiento_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            // The period box is display only; u_RefrescaControles disables it.
            txtPeriodo.Text = GlobalesVariables.Periodo;
            // ValueMember and DisplayMember are set after DataSource. The SelectedValue on the
            // next lines then matches against mes_cod.
            cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
            cbmes.ValueMember = "mes_cod";
            cbmes.DisplayMember = "mes_descripcion";
            // The working month is preselected even though cbmes starts disabled, because
            // chkMesContable starts unchecked.
            cbmes.SelectedValue = GlobalesVariables._MesTrabajo;
            // Only the filters tab is shown at start; the results tab is attached after a
            // successful run.
            tbpFiltros.Parent = tbcConsulta;
            // Setting Parent to null removes the page from tbcConsulta, so only the filters tab
            // shows until a run succeeds.
            tbpResumenDocumentos.Parent = null;
            // The due date defaults to the last day of the working month in the period, because
            // the day comes from MaximoDiames. A 30-day month gives day 30.
            dtpFechaVencimiento.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
            // The tooltip is prefixed with the print key, in the form "key-text".
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
            // The group list and the control states are set up only on the first load. The
            // handlers that check IsCargaFormulario skip their work until this is done.
            if (IsCargaFormulario)
            {
                u_FiltroGrupoCuentas();
                u_RefrescaControles();
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Keeps the enabled state of the filter controls in line with the check boxes and radio
        /// buttons. Every filter change handler calls this.
        /// </summary>
        private void u_RefrescaControles()
        {
            // Set again on each call, so the totals grid stays read-only whatever the designer
            // holds.
            dgvGridTotales.ReadOnly = true;
            cbmes.Enabled = chkMesContable.Checked;
            txtCuentaIni.Enabled = rbSeleccionarCuenta.Checked;
            txtCuentaFin.Enabled = rbSeleccionarCuenta.Checked;
            // The group combo is usable only when the group filter is on and the per-account
            // option is off. The account range and a group are never both active.
            cbGrupoCuentas.Enabled = chkGrupoCuenta.Checked && !rbSeleccionarCuenta.Checked;
            // The name boxes are always disabled; only the lookup and the help callbacks write to
            // them.
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
            // A disabled group combo is cleared so a hidden old value cannot reach validation.
            if (!cbGrupoCuentas.Enabled)
            {
                cbGrupoCuentas.SelectedValue = string.Empty;
            }
            // The group radio buttons follow the group check box.
            gbFiltroGrupo.Enabled = chkGrupoCuenta.Checked;
            // The period box stays disabled because the period always comes from
            // GlobalesVariables.
            txtPeriodo.Enabled = false;
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void frmConsultaDocumentosVencimiento_Activated(object sender, EventArgs e)
        {
        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }

        /// <summary>
        /// Brings back the filters tab and puts back the group and month used in the last run. If
        /// no month was used, it falls back to the working month.
        /// </summary>
        private void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpResumenDocumentos.Parent = null;
            // Setting SelectedValue does not call u_RefrescaControles, so the enabled state stays
            // as the filters left it.
            cbGrupoCuentas.SelectedValue = VmcbGrupoCuentas;
            // The filters page is attached again first, so it can be selected here.
            tbcConsulta.SelectedTab = tbpFiltros;
            // vmMes is empty when the last run had no month filter.
            if (vmMes.Trim().Length > 0)
            {
                cbmes.SelectedValue = vmMes;
            }
            else
            {
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;
            }
        }

        /// <summary>
        /// Shows the summary report over the full dtReporte. RequestParameters is false so the
        /// preview opens without asking for parameters.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            XtraReport report = new CapaPresentaciones.Reportes.crdAnalisisCuentaContableResumen();
            report.DataSource = dtReporte;
            report.DataMember = dtReporte.TableName;
            report.RequestParameters = false;
            report.DisplayName = Text;
            ReportPrintTool printTool = new ReportPrintTool(report, false);
            printTool.ShowRibbonPreview();
        }

        private void u_Sumatoria()
        {
        }

        /// <summary>
        /// Checks are done in screen order: group, start account, end account. The first missing
        /// value gets focus and stops generation. Disabled controls are never required.
        /// </summary>
        private bool u_ValidaParametros()
        {
            // Each check skips a disabled control. For example, with rbSeleccionarCuenta checked
            // the group combo is disabled, and only the two account boxes are required.
            if (cbGrupoCuentas.Enabled && global::Clases.Rutinas.ValorComboBox(cbGrupoCuentas).Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Grupo de Cuentas Contables a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbGrupoCuentas.Focus();
                return false;
            }
            // Only emptiness is checked. The text is sent as it stands, so turning partial text
            // into a full code is left to the Leave lookup.
            if (txtCuentaIni.Text.Trim().Length == 0 && txtCuentaIni.Enabled)
            {
                TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtCuentaIni.Focus();
                return false;
            }
            if (txtCuentaFin.Text.Trim().Length == 0 && txtCuentaFin.Enabled)
            {
                TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Final a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtCuentaFin.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Shows the document report over the full dtReporte, without asking for parameters.
        /// </summary>
        private void btnImprimeMovimientos_Click(object sender, EventArgs e)
        {
            XtraReport report = new CapaPresentaciones.Reportes.crdDocumentosVencimiento();
            // Only dtReporte is bound, so the TOTALES row from dtReporteTotales does not reach the
            // report.
            report.DataSource = dtReporte;
            report.DataMember = dtReporte.TableName;
            report.RequestParameters = false;
            report.DisplayName = Text;
            ReportPrintTool printTool = new ReportPrintTool(report, false);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Copies the document rows only; the totals row is not part of dtReporte.
        /// </summary>
        private void btnExcelMovimientos_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtReporte, Text);
        }

        private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void btnVerVoucher_Click(object sender, EventArgs e)
        {
            u_VerVoucher();
        }

        private void u_VerVoucher()
        {
        }

        /// <summary>
        /// The CurrentRow check keeps clicks on the header or on an empty grid from opening
        /// anything.
        /// </summary>
        private void dgvMovimientos_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null)
            {
                u_VerVoucher();
            }
        }

        private void dgvMovimientos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null)
            {
                u_VerVoucher();
            }
        }

        private void chkCuenta_CheckedChanged_2(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// TextChanged also fires when code sets Text, such as after a lookup or a help pick. That
        /// also marks the field as changed.
        /// </summary>
        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        /// <summary>
        /// On Enter the current text is kept as the fallback value and the change flag is reset.
        /// </summary>
        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        /// <summary>
        /// Lookup runs only if the text changed while the field had focus.
        /// </summary>
        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            // For example, entering with 1011, typing 10 and leaving runs the lookup with 10,
            // while entering and leaving without typing runs nothing.
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
            {
                u_ValidaCuentaContableIni();
            }
        }

        /// <summary>
        /// An empty entry clears the code and the name. With more than one match, the previous text
        /// is restored and the help opens, filtered by what was typed. A database error or no match
        /// restores the previous text. A single match replaces the entry with the exact account
        /// code and its name.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
                return;
            }
            // The typed text is passed as the account filter, so a partial code can match several
            // accounts.
            List<Entidades.Tplancontable> list = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);
            // For example, text 10 matching accounts 101 and 102 restores the Enter text and opens
            // the help filtered by 10. Text matching exactly one account writes back that
            // account's plc_cuenta and plc_descripcion.
            if (ocapa.SqlError.Length == 0 && list.Count > 1)
            {
                string vP_Dato = txtCuentaIni.Text;
                // The Enter text is restored before the help opens, so closing the help without a
                // pick leaves the field as it was on Enter.
                txtCuentaIni.Text = j_txtCuentaIni;
                u_AyudaPlanContableIni(vP_Dato);
            }
            else if (ocapa.SqlError.Length > 0)
            {
                txtCuentaIni.Text = j_txtCuentaIni;
            }
            else if (list.Count > 0)
            {
                // At this point the list holds exactly one row: more than one row is handled in
                // the first branch and zero rows fall to the last branch.
                txtCuentaIni.Text = list[0].plc_cuenta;
                txtNomCuentaIni.Text = list[0].plc_descripcion;
            }
            else
            {
                txtCuentaIni.Text = j_txtCuentaIni;
            }
        }

        /// <summary>
        /// The help key opens the account help with no filter, listing accounts without narrowing
        /// them by the typed text.
        /// </summary>
        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                u_AyudaPlanContableIni(string.Empty);
            }
        }

        /// <summary>
        /// Modal account help. The callback fills the start account only when the user actually
        /// picks a row.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frmAyudaPlanContable = new Presentacion.Ayudas.frmAyudaPlanContable();
            frmAyudaPlanContable.Owner = this;
            frmAyudaPlanContable._FiltroCuentaMayor = lpFiltroCuenta;
            // A new help form is created on each call, so the handler is attached only to that
            // instance.
            frmAyudaPlanContable.ParametroDelegado += RecibeCuentaContableIni;
            frmAyudaPlanContable.ShowDialog();
        }

        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Setting Text fires TextChanged and sets IstxtCuentaIni. Leaving the box
                // afterwards therefore runs u_ValidaCuentaContableIni on the picked code.
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

        /// <summary>
        /// Same flag and snapshot scheme as the start account: any text change sets the flag, Enter
        /// resets it and stores j_txtCuentaFin, and Leave decides whether to look up.
        /// </summary>
        private void txtCuentaFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaFin = true;
        }

        private void txtCuentaFin_Enter(object sender, EventArgs e)
        {
            IstxtCuentaFin = false;
            j_txtCuentaFin = txtCuentaFin.Text;
        }

        private void txtCuentaFin_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text)
            {
                u_ValidaCuentaContableFin();
            }
        }

        /// <summary>
        /// Same rules as the start account, applied to the end account and its fallback value.
        /// </summary>
        private void u_ValidaCuentaContableFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
                return;
            }
            // The typed text is passed as the account filter, so a partial code can match several
            // accounts.
            List<Entidades.Tplancontable> list = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);
            // For example, text 20 matching several accounts restores j_txtCuentaFin and opens the
            // end-account help filtered by 20. A single match is written back with its name.
            if (ocapa.SqlError.Length == 0 && list.Count > 1)
            {
                string vP_Dato = txtCuentaFin.Text;
                txtCuentaFin.Text = j_txtCuentaFin;
                u_AyudaPlanContableFin(vP_Dato);
            }
            else if (ocapa.SqlError.Length > 0)
            {
                txtCuentaFin.Text = j_txtCuentaFin;
            }
            else if (list.Count > 0)
            {
                txtCuentaFin.Text = list[0].plc_cuenta;
                txtNomCuentaFin.Text = list[0].plc_descripcion;
            }
            else
            {
                txtCuentaFin.Text = j_txtCuentaFin;
            }
        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                // The help key opens the help with an empty filter, the same way as for the start
                // account.
                u_AyudaPlanContableFin(string.Empty);
            }
        }

        /// <summary>
        /// Modal account help. The callback fills the end account only when the user actually picks
        /// a row.
        /// </summary>
        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frmAyudaPlanContable = new Presentacion.Ayudas.frmAyudaPlanContable();
            frmAyudaPlanContable.Owner = this;
            frmAyudaPlanContable._FiltroCuentaMayor = lpFiltroCuenta;
            // The handler fills the end-account boxes only, so the start account is never changed
            // by this help.
            frmAyudaPlanContable.ParametroDelegado += RecibeCuentaContableFin;
            frmAyudaPlanContable.ShowDialog();
        }

        private void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // As with the start account, this change sets IstxtCuentaFin, so the next Leave
                // runs the lookup again on the picked code.
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
        }

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            // When validation fails nothing below runs, and the fields from the previous run are
            // kept. When it passes, the values stored below are what DoWork and the return to the
            // filters read.
            if (u_ValidaParametros())
            {
                // The group id is sent only while the group combo is enabled. Otherwise an empty
                // id goes to the query.
                xIdGrupoCuentas = string.Empty;
                if (cbGrupoCuentas.Enabled)
                {
                    xIdGrupoCuentas = global::Clases.Rutinas.ValorComboBox(cbGrupoCuentas);
                }
                // The combo value is kept even when the combo is disabled, so returning to the
                // filters can restore it.
                VmcbGrupoCuentas = global::Clases.Rutinas.ValorComboBox(cbGrupoCuentas);
                // An empty vmMes means the query gets no month. The value is also used later to
                // restore the month combo.
                vmMes = string.Empty;
                if (cbmes.Enabled && global::Clases.Rutinas.ValorComboBox(cbmes).Length > 0)
                {
                    vmMes = cbmes.SelectedValue.ToString();
                }
                // Generar stays disabled until RunWorkerCompleted turns it back on, so only one
                // query runs at a time.
                btnGenerar.Enabled = false;
                // The panel stays visible until RunWorkerCompleted hides it, whatever the outcome.
                gbShow.Visible = true;
                // A fresh worker is made on each run, so the handlers below are attached once per
                // instance and never stack on a reused one.
                oProceso = new BackgroundWorker();
                oProceso.DoWork += new DoWorkEventHandler(oProceso_DoWork);
                oProceso.ProgressChanged += new ProgressChangedEventHandler(oProceso_ProgressChanged);
                // DoWork never reports progress and this is false, so ProgressChanged receives
                // nothing even though a handler is attached.
                oProceso.WorkerReportsProgress = false;
                // Cancellation must be supported for u_CerrarFormulario to call CancelAsync on
                // this worker without an exception.
                oProceso.WorkerSupportsCancellation = true;
                oProceso.RunWorkerCompleted += new RunWorkerCompletedEventHandler(oProceso_RunWorkerCompleted);
                // DoWork runs on a pool thread. RunWorkerCompleted runs on the thread that started
                // the worker, so the UI updates there are made from the form's thread.
                oProceso.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Outcomes are checked in this order: cancelled, exception, then ocapa.SqlError. Only a
        /// clean run with at least one row opens the results tab. In every case the wait panel is
        /// hidden and Generar is enabled again.
        /// </summary>
        private void oProceso_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            gbShow.Visible = false;
            if (e.Cancelled)
            {
                TalriMex.UT_Alertas.Show("Operación Cancelada", "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else if (e.Error != null)
            {
                // An exception thrown inside DoWork, including one from the query call, arrives
                // here as e.Error and is shown with its message.
                TalriMex.UT_Alertas.Show(e.Error.Message.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else if (ocapa.SqlError.Length == 0)
            {
                // A query with no rows shows the no-records message and leaves the filters tab in
                // place, but dtReporte already holds the empty result.
                if (dtReporte.Rows.Count > 0)
                {
                    u_VisualizaResultadoProceso();
                }
                else
                {
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            else
            {
                // VerError.MostrarError shows the business layer's error text for this form.
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
            btnGenerar.Enabled = true;
        }

        /// <summary>
        /// The filters tab is removed and the results tab is shown by setting their Parent. A tab
        /// with no parent is not displayed at all.
        /// </summary>
        private void u_VisualizaResultadoProceso()
        {
            vmTitulo = tbpResumenDocumentos.Text;
            tbpResumenDocumentos.Text = vmTitulo;
            // The results grid shows dtReporte itself, so the grid, the preview and the copy
            // buttons share the same rows.
            dgvMovimientos.DataSource = dtReporte;
            // Only visible columns are made sortable by header click. Hidden columns keep their
            // sort mode.
            for (int i = 0; i < dgvMovimientos.ColumnCount; i++)
            {
                if (dgvMovimientos.Columns[i].Visible)
                {
                    dgvMovimientos.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }
            }
            // The totals are built from dtReporte itself, so they cover every row no matter how
            // the grid is sorted.
            u_GeneraGridTotales();
            dgvMovimientos.AutoGenerateColumns = false;
            // The results page is attached before the filters page is detached, so tbcConsulta
            // always holds at least one page.
            tbpResumenDocumentos.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
        }

        private void oProceso_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void oProceso_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. vmMes and xIdGrupoCuentas were set by btnGenerar_Click
            // before the worker started and do not change during the run.
            string cuentaIni = string.Empty;
            string cuentaFin = string.Empty;
            string cAnalitica = string.Empty;
            string fList_FechaVcmto;
            // The account range is sent only when the start account is enabled and filled. The end
            // account is then sent as typed.
            if (txtCuentaIni.Enabled && txtCuentaIni.Text.Trim().Length > 0)
            {
                cuentaIni = txtCuentaIni.Text;
                cuentaFin = txtCuentaFin.Text;
            }
            // Both query options are fixed at 1 on this screen.
            int nFilterByDetraccion = 1;
            int nOptionFilter = 1;
            fList_FechaVcmto = global::Clases.Rutinas.Dtos(dtpFechaVencimiento.Value);
            // The result replaces dtReporte. The completed handler reads it only after this
            // returns.
            dtReporte = ocapa.USP_REPORTE_CTA_CTE_FECHA_VENC(GlobalesVariables.company, GlobalesVariables.Periodo, vmMes, cAnalitica, string.Empty, nFilterByDetraccion, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value), string.Empty, string.Empty, cuentaIni, cuentaFin, string.Empty, string.Empty, xIdGrupoCuentas, fList_FechaVcmto, nOptionFilter);
        }

        private void chkGrupoCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void btnRegresarMovimientos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }

        private void tbpFiltros_Click(object sender, EventArgs e)
        {
        }

        private void dgvMovimientos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void btnVerMovimientos_Click(object sender, EventArgs e)
        {
            u_VerMovimientos();
        }

        private void u_VerMovimientos()
        {
        }

        /// <summary>
        /// Reloads the group list. Passing 1 lists only groups with a vendor code; 0 lists all
        /// groups.
        /// </summary>
        private void u_FiltroGrupoCuentas()
        {
            int cod_vendedor = 0;
            if (rbGrupoVendedor.Checked)
            {
                cod_vendedor = 1;
            }
            // The group list is replaced on each call. A value picked before the reload is only
            // kept if the new list still has it.
            cbGrupoCuentas.DataSource = ocapa.USP_TGRUPOS_CUENTAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 2, string.Empty, cod_vendedor);
            // tgcta_did_registro is the value that btnGenerar_Click reads into xIdGrupoCuentas.
            cbGrupoCuentas.ValueMember = "tgcta_did_registro";
            cbGrupoCuentas.DisplayMember = "tgcta_descripcion";
        }

        /// <summary>
        /// During load the list is filled by the Load handler, so the click reload is skipped.
        /// </summary>
        private void rbGrupoTodos_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_FiltroGrupoCuentas();
            }
        }

        /// <summary>
        /// Same guard as rbGrupoTodos_Click: after load, each click reloads the list with the
        /// vendor filter on.
        /// </summary>
        private void rbGrupoVendedor_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_FiltroGrupoCuentas();
            }
        }

        private void chkMesContable_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void gbFiltroGrupo_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a one-row totals table. Clone copies only the schema of dtReporte, so the new row
        /// holds no documents. The sums start from whatever Insertintotable puts in that row, so
        /// its twelve bucket columns must hold numbers, not DBNull, because Convert.ToDecimal is
        /// applied to them.
        /// </summary>
        private void u_GeneraGridTotales()
        {
            dtReporteTotales = dtReporte.Clone();
            // Insertintotable builds the row for the cloned schema. Adding it makes the totals
            // table hold exactly one row, which the code below reaches as Rows.Count - 1.
            dtReporteTotales.Rows.Add(global::Clases.Rutinas.Insertintotable(dtReporteTotales));
            // The cuenta cell labels the row; the other text columns stay as the new row left
            // them.
            dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["cuenta"] = "TOTALES";
            // Each bucket is summed on its own across every result row, MN and ME kept apart. For
            // example, deuda_no_vencida_mn values of 100.50 and 20.00 give 120.50 in the totals
            // row.
            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_no_vencida_mn"] = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_no_vencida_mn"]) + Convert.ToDecimal(dtReporte.Rows[i]["deuda_no_vencida_mn"]);
                dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_30_mn"] = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_30_mn"]) + Convert.ToDecimal(dtReporte.Rows[i]["deuda_vencida_30_mn"]);
                dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_60_mn"] = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_60_mn"]) + Convert.ToDecimal(dtReporte.Rows[i]["deuda_vencida_60_mn"]);
                dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_90_mn"] = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_90_mn"]) + Convert.ToDecimal(dtReporte.Rows[i]["deuda_vencida_90_mn"]);
                dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_120_mn"] = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_120_mn"]) + Convert.ToDecimal(dtReporte.Rows[i]["deuda_vencida_120_mn"]);
                dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_mas_mn"] = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_mas_mn"]) + Convert.ToDecimal(dtReporte.Rows[i]["deuda_vencida_mas_mn"]);
                dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_no_vencida_me"] = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_no_vencida_me"]) + Convert.ToDecimal(dtReporte.Rows[i]["deuda_no_vencida_me"]);
                dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_30_me"] = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_30_me"]) + Convert.ToDecimal(dtReporte.Rows[i]["deuda_vencida_30_me"]);
                dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_60_me"] = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_60_me"]) + Convert.ToDecimal(dtReporte.Rows[i]["deuda_vencida_60_me"]);
                dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_90_me"] = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_90_me"]) + Convert.ToDecimal(dtReporte.Rows[i]["deuda_vencida_90_me"]);
                dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_120_me"] = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_120_me"]) + Convert.ToDecimal(dtReporte.Rows[i]["deuda_vencida_120_me"]);
                dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_mas_me"] = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_mas_me"]) + Convert.ToDecimal(dtReporte.Rows[i]["deuda_vencida_mas_me"]);
            }
            // The totals row is marked unchanged, so the bound grid shows it as plain data and not
            // as a pending edit.
            dtReporteTotales.AcceptChanges();
            // dgvGridTotales shows only this row. dgvMovimientos_SelectionChanged reaches it as
            // Rows[0].
            dgvGridTotales.DataSource = dtReporteTotales;
            dgvGridTotales.AutoGenerateColumns = false;
            decimal totalMn = default(decimal);
            decimal totalMe = default(decimal);
            // Total debt per currency is the sum of the six buckets: not yet due, 30, 60, 90, 120
            // and older. For example, 120.50 + 30.00 + 0 + 0 + 0 + 0 gives 150.50 in txtSaldo_sol.
            totalMn = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_no_vencida_mn"]) + Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_30_mn"]) + Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_60_mn"]) + Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_90_mn"]) + Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_120_mn"]) + Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_mas_mn"]);
            totalMe = Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_no_vencida_me"]) + Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_30_me"]) + Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_60_me"]) + Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_90_me"]) + Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_120_me"]) + Convert.ToDecimal(dtReporteTotales.Rows[dtReporteTotales.Rows.Count - 1]["deuda_vencida_mas_me"]);
            // Both boxes are cleared first, so a total from a previous run does not stay on screen
            // when the new total is zero.
            txtSaldo_sol.Text = string.Empty;
            txtSaldo_dol.Text = string.Empty;
            // A zero total leaves its box empty instead of showing 0.00.
            if (totalMn != decimal.Zero)
            {
                txtSaldo_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totalMn);
            }
            if (totalMe != decimal.Zero)
            {
                txtSaldo_dol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totalMe);
            }
        }

        private void dgvMovimientos_SelectionChanged(object sender, EventArgs e)
        {
            // For example, a current cell in dgvMovimientos_deuda_vencida_60_me, whose
            // DataPropertyName is deuda_vencida_60_me, selects the
            // dgvGridTotales_deuda_vencida_60_me cell in the totals row.
            try
            {
                // The totals cell is found by name: "dgvGridTotales_" plus the DataPropertyName of
                // the current results column. Both grids must keep matching DataPropertyNames and
                // column names for the totals row to follow the user's column. When there is no
                // current cell or no matching column, the empty catch leaves the totals selection
                // as it was.
                dgvGridTotales.CurrentCell = dgvGridTotales.Rows[0].Cells["dgvGridTotales_" + dgvMovimientos.Columns[dgvMovimientos.CurrentCell.ColumnIndex].DataPropertyName];
            }
            catch
            {
            }
        }

        private void rbSeleccionarCuenta_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling account mode changes the group combo and the account boxes together through
            // u_RefrescaControles.
            u_RefrescaControles();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns ttMensajes, so disposing it releases the tooltip.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring. Both tab pages are added to tbcConsulta here, and Load
        /// then detaches the results page. KeyPreview is set here so that the form's KeyDown
        /// handles Escape.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmConsultaDocumentosVencimiento));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            btnGenerar = new Button();
            btnSalir = new Button();
            dtpFechaImpresion = new DateTimePicker();
            ttMensajes = new ToolTip(components);
            btnImprimeMovimientos = new Button();
            btnExcelMovimientos = new Button();
            btnRegresarMovimientos = new Button();
            btnVerMovimientos = new Button();
            tbcConsulta = new TabControl();
            tbpFiltros = new TabPage();
            label6 = new Label();
            chkMesContable = new CheckBox();
            cbmes = new ComboBox();
            gbFiltroGrupo = new GroupBox();
            rbSeleccionarCuenta = new RadioButton();
            rbGrupoTodos = new RadioButton();
            rbGrupoVendedor = new RadioButton();
            gbShow = new GroupBox();
            label3 = new Label();
            pictureBox1 = new PictureBox();
            label2 = new Label();
            dtpFechaVencimiento = new DateTimePicker();
            txtCuentaFin = new TextBox();
            txtNomCuentaFin = new TextBox();
            txtCuentaIni = new TextBox();
            txtNomCuentaIni = new TextBox();
            cbGrupoCuentas = new ComboBox();
            chkGrupoCuenta = new CheckBox();
            label12 = new Label();
            txtPeriodo = new TextBox();
            label1 = new Label();
            tbpResumenDocumentos = new TabPage();
            label5 = new Label();
            label4 = new Label();
            txtSaldo_sol = new TextBox();
            txtSaldo_dol = new TextBox();
            dgvMovimientos = new DataGridView();
            dgvMovimientos_cuenta = new DataGridViewTextBoxColumn();
            dgvMovimientos_f_emision = new DataGridViewTextBoxColumn();
            dgvMovimientos_f_vencimiento = new DataGridViewTextBoxColumn();
            dgvMovimientos_cod_documento = new DataGridViewTextBoxColumn();
            dgvMovimientos_documento = new DataGridViewTextBoxColumn();
            dgvMovimientos_detalle = new DataGridViewTextBoxColumn();
            dgvMovimientos_nomdetalle = new DataGridViewTextBoxColumn();
            dgvMovimientos_deuda_no_vencida_mn = new DataGridViewTextBoxColumn();
            dgvMovimientos_deuda_vencida_30_mn = new DataGridViewTextBoxColumn();
            dgvMovimientos_deuda_vencida_60_mn = new DataGridViewTextBoxColumn();
            dgvMovimientos_deuda_vencida_90_mn = new DataGridViewTextBoxColumn();
            dgvMovimientos_deuda_vencida_120_mn = new DataGridViewTextBoxColumn();
            dgvMovimientos_deuda_vencida_mas_mn = new DataGridViewTextBoxColumn();
            dgvMovimientos_deuda_no_vencida_me = new DataGridViewTextBoxColumn();
            dgvMovimientos_deuda_vencida_30_me = new DataGridViewTextBoxColumn();
            dgvMovimientos_deuda_vencida_60_me = new DataGridViewTextBoxColumn();
            dgvMovimientos_deuda_vencida_90_me = new DataGridViewTextBoxColumn();
            dgvMovimientos_deuda_vencida_120_me = new DataGridViewTextBoxColumn();
            dgvMovimientos_deuda_vencida_mas_me = new DataGridViewTextBoxColumn();
            dgvGridTotales = new DataGridView();
            dgvGridTotales_cuenta = new DataGridViewTextBoxColumn();
            dgvGridTotales_f_emision = new DataGridViewTextBoxColumn();
            dgvGridTotales_f_vencimiento = new DataGridViewTextBoxColumn();
            dgvGridTotales_cod_documento = new DataGridViewTextBoxColumn();
            dgvGridTotales_documento = new DataGridViewTextBoxColumn();
            dgvGridTotales_detalle = new DataGridViewTextBoxColumn();
            dgvGridTotales_nomdetalle = new DataGridViewTextBoxColumn();
            dgvGridTotales_deuda_no_vencida_mn = new DataGridViewTextBoxColumn();
            dgvGridTotales_deuda_vencida_30_mn = new DataGridViewTextBoxColumn();
            dgvGridTotales_deuda_vencida_60_mn = new DataGridViewTextBoxColumn();
            dgvGridTotales_deuda_vencida_90_mn = new DataGridViewTextBoxColumn();
            dgvGridTotales_deuda_vencida_120_mn = new DataGridViewTextBoxColumn();
            dgvGridTotales_deuda_vencida_mas_mn = new DataGridViewTextBoxColumn();
            dgvGridTotales_deuda_no_vencida_me = new DataGridViewTextBoxColumn();
            dgvGridTotales_deuda_vencida_30_me = new DataGridViewTextBoxColumn();
            dgvGridTotales_deuda_vencida_60_me = new DataGridViewTextBoxColumn();
            dgvGridTotales_deuda_vencida_90_me = new DataGridViewTextBoxColumn();
            dgvGridTotales_deuda_vencida_120_me = new DataGridViewTextBoxColumn();
            dgvGridTotales_deuda_vencida_mas_me = new DataGridViewTextBoxColumn();
            tbcConsulta.SuspendLayout();
            tbpFiltros.SuspendLayout();
            gbFiltroGrupo.SuspendLayout();
            gbShow.SuspendLayout();
            ((ISupportInitialize)pictureBox1).BeginInit();
            tbpResumenDocumentos.SuspendLayout();
            ((ISupportInitialize)dgvMovimientos).BeginInit();
            ((ISupportInitialize)dgvGridTotales).BeginInit();
            SuspendLayout();
            btnGenerar.Image = (Image)resources.GetObject("btnGenerar.Image");
            btnGenerar.ImageAlign = ContentAlignment.MiddleLeft;
            btnGenerar.Location = new Point(123, 215);
            btnGenerar.Name = "btnGenerar";
            btnGenerar.Size = new Size(76, 23);
            btnGenerar.TabIndex = 16;
            btnGenerar.Text = "Generar";
            btnGenerar.TextAlign = ContentAlignment.MiddleRight;
            btnGenerar.UseVisualStyleBackColor = true;
            btnGenerar.Click += new EventHandler(btnGenerar_Click);
            btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageAlign = ContentAlignment.MiddleLeft;
            btnSalir.Location = new Point(201, 215);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new Size(79, 23);
            btnSalir.TabIndex = 17;
            btnSalir.Text = "&Salir";
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += new EventHandler(btnSalir_Click);
            dtpFechaImpresion.Format = DateTimePickerFormat.Short;
            dtpFechaImpresion.Location = new Point(877, 300);
            dtpFechaImpresion.Name = "dtpFechaImpresion";
            dtpFechaImpresion.Size = new Size(86, 20);
            dtpFechaImpresion.TabIndex = 15;
            dtpFechaImpresion.Visible = false;
            btnImprimeMovimientos.Image = (Image)resources.GetObject("btnImprimeMovimientos.Image");
            btnImprimeMovimientos.ImageAlign = ContentAlignment.MiddleLeft;
            btnImprimeMovimientos.Location = new Point(778, 11);
            btnImprimeMovimientos.Name = "btnImprimeMovimientos";
            btnImprimeMovimientos.Size = new Size(87, 25);
            btnImprimeMovimientos.TabIndex = 7;
            btnImprimeMovimientos.Text = "Preliminar";
            btnImprimeMovimientos.TextAlign = ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnImprimeMovimientos, "Vista Preliminar del Reporte");
            btnImprimeMovimientos.UseVisualStyleBackColor = true;
            btnImprimeMovimientos.Click += new EventHandler(btnImprimeMovimientos_Click);
            btnExcelMovimientos.Image = (Image)resources.GetObject("btnExcelMovimientos.Image");
            btnExcelMovimientos.ImageAlign = ContentAlignment.MiddleLeft;
            btnExcelMovimientos.Location = new Point(869, 11);
            btnExcelMovimientos.Name = "btnExcelMovimientos";
            btnExcelMovimientos.Size = new Size(72, 25);
            btnExcelMovimientos.TabIndex = 8;
            btnExcelMovimientos.Text = "Copiar";
            btnExcelMovimientos.TextAlign = ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnExcelMovimientos, "Copiar Información a Excel");
            btnExcelMovimientos.UseVisualStyleBackColor = true;
            btnExcelMovimientos.Click += new EventHandler(btnExcelMovimientos_Click);
            btnRegresarMovimientos.Image = (Image)resources.GetObject("btnRegresarMovimientos.Image");
            btnRegresarMovimientos.ImageAlign = ContentAlignment.MiddleLeft;
            btnRegresarMovimientos.Location = new Point(947, 11);
            btnRegresarMovimientos.Name = "btnRegresarMovimientos";
            btnRegresarMovimientos.Size = new Size(84, 25);
            btnRegresarMovimientos.TabIndex = 10;
            btnRegresarMovimientos.Text = "Regresar";
            btnRegresarMovimientos.TextAlign = ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnRegresarMovimientos, "Regresar a Pantalla Anterior");
            btnRegresarMovimientos.UseVisualStyleBackColor = true;
            btnRegresarMovimientos.Click += new EventHandler(btnRegresarMovimientos_Click);
            btnVerMovimientos.Image = (Image)resources.GetObject("btnVerMovimientos.Image");
            btnVerMovimientos.ImageAlign = ContentAlignment.MiddleLeft;
            btnVerMovimientos.Location = new Point(657, 10);
            btnVerMovimientos.Name = "btnVerMovimientos";
            btnVerMovimientos.Size = new Size(115, 25);
            btnVerMovimientos.TabIndex = 11;
            btnVerMovimientos.Text = "Ver Movimientos";
            btnVerMovimientos.TextAlign = ContentAlignment.MiddleRight;
            ttMensajes.SetToolTip(btnVerMovimientos, "Ver Movimientos Contables");
            btnVerMovimientos.UseVisualStyleBackColor = true;
            btnVerMovimientos.Visible = false;
            btnVerMovimientos.Click += new EventHandler(btnVerMovimientos_Click);
            tbcConsulta.Controls.Add(tbpFiltros);
            tbcConsulta.Controls.Add(tbpResumenDocumentos);
            tbcConsulta.Location = new Point(3, 7);
            tbcConsulta.Name = "tbcConsulta";
            tbcConsulta.SelectedIndex = 0;
            tbcConsulta.Size = new Size(1043, 418);
            tbcConsulta.TabIndex = 0;
            tbpFiltros.Controls.Add(label6);
            tbpFiltros.Controls.Add(chkMesContable);
            tbpFiltros.Controls.Add(cbmes);
            tbpFiltros.Controls.Add(gbFiltroGrupo);
            tbpFiltros.Controls.Add(gbShow);
            tbpFiltros.Controls.Add(label2);
            tbpFiltros.Controls.Add(dtpFechaVencimiento);
            tbpFiltros.Controls.Add(txtCuentaFin);
            tbpFiltros.Controls.Add(txtNomCuentaFin);
            tbpFiltros.Controls.Add(txtCuentaIni);
            tbpFiltros.Controls.Add(txtNomCuentaIni);
            tbpFiltros.Controls.Add(cbGrupoCuentas);
            tbpFiltros.Controls.Add(chkGrupoCuenta);
            tbpFiltros.Controls.Add(label12);
            tbpFiltros.Controls.Add(txtPeriodo);
            tbpFiltros.Controls.Add(label1);
            tbpFiltros.Controls.Add(btnSalir);
            tbpFiltros.Controls.Add(btnGenerar);
            tbpFiltros.Controls.Add(dtpFechaImpresion);
            tbpFiltros.Location = new Point(4, 22);
            tbpFiltros.Name = "tbpFiltros";
            tbpFiltros.Padding = new Padding(3);
            tbpFiltros.Size = new Size(1035, 365);
            tbpFiltros.TabIndex = 0;
            tbpFiltros.Text = " Filtros ";
            tbpFiltros.UseVisualStyleBackColor = true;
            tbpFiltros.Click += new EventHandler(tbpFiltros_Click);
            label6.AutoSize = true;
            label6.ForeColor = Color.RoyalBlue;
            label6.Location = new Point(66, 140);
            label6.Name = "label6";
            label6.Size = new Size(46, 13);
            label6.TabIndex = 18;
            label6.Text = "Cuentas";
            chkMesContable.AutoSize = true;
            chkMesContable.CheckAlign = ContentAlignment.MiddleRight;
            chkMesContable.ForeColor = Color.RoyalBlue;
            chkMesContable.Location = new Point(209, 11);
            chkMesContable.Name = "chkMesContable";
            chkMesContable.Size = new Size(122, 17);
            chkMesContable.TabIndex = 2;
            chkMesContable.Text = "Hasta Mes Contable";
            chkMesContable.UseVisualStyleBackColor = true;
            chkMesContable.CheckedChanged += new EventHandler(chkMesContable_CheckedChanged);
            cbmes.DropDownStyle = ComboBoxStyle.DropDownList;
            cbmes.FormattingEnabled = true;
            cbmes.Location = new Point(337, 7);
            cbmes.Name = "cbmes";
            cbmes.Size = new Size(184, 21);
            cbmes.TabIndex = 3;
            gbFiltroGrupo.Controls.Add(rbSeleccionarCuenta);
            gbFiltroGrupo.Controls.Add(rbGrupoTodos);
            gbFiltroGrupo.Controls.Add(rbGrupoVendedor);
            gbFiltroGrupo.Location = new Point(123, 57);
            gbFiltroGrupo.Name = "gbFiltroGrupo";
            gbFiltroGrupo.Size = new Size(580, 44);
            gbFiltroGrupo.TabIndex = 5;
            gbFiltroGrupo.TabStop = false;
            gbFiltroGrupo.Text = " Grupo de Cuentas a Consultar ";
            gbFiltroGrupo.Enter += new EventHandler(gbFiltroGrupo_Enter);
            rbSeleccionarCuenta.ForeColor = Color.RoyalBlue;
            rbSeleccionarCuenta.Location = new Point(407, 19);
            rbSeleccionarCuenta.Name = "rbSeleccionarCuenta";
            rbSeleccionarCuenta.Size = new Size(167, 17);
            rbSeleccionarCuenta.TabIndex = 2;
            rbSeleccionarCuenta.Text = "Seleccionar Cuenta";
            rbSeleccionarCuenta.UseVisualStyleBackColor = true;
            rbSeleccionarCuenta.CheckedChanged += new EventHandler(rbSeleccionarCuenta_CheckedChanged);
            rbGrupoTodos.Checked = true;
            rbGrupoTodos.ForeColor = Color.RoyalBlue;
            rbGrupoTodos.Location = new Point(10, 19);
            rbGrupoTodos.Name = "rbGrupoTodos";
            rbGrupoTodos.Size = new Size(151, 17);
            rbGrupoTodos.TabIndex = 0;
            rbGrupoTodos.TabStop = true;
            rbGrupoTodos.Text = "Ver Todos Los Grupos";
            rbGrupoTodos.UseVisualStyleBackColor = true;
            rbGrupoTodos.Click += new EventHandler(rbGrupoTodos_Click);
            rbGrupoVendedor.ForeColor = Color.RoyalBlue;
            rbGrupoVendedor.Location = new Point(167, 19);
            rbGrupoVendedor.Name = "rbGrupoVendedor";
            rbGrupoVendedor.Size = new Size(234, 17);
            rbGrupoVendedor.TabIndex = 1;
            rbGrupoVendedor.Text = "Ver Solo Grupos con Cód. Vendedor";
            rbGrupoVendedor.UseVisualStyleBackColor = true;
            rbGrupoVendedor.Click += new EventHandler(rbGrupoVendedor_Click);
            gbShow.Controls.Add(label3);
            gbShow.Controls.Add(pictureBox1);
            gbShow.Location = new Point(531, 158);
            gbShow.Name = "gbShow";
            gbShow.Size = new Size(226, 221);
            gbShow.TabIndex = 16;
            gbShow.TabStop = false;
            gbShow.Visible = false;
            label3.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label3.Location = new Point(6, 12);
            label3.Name = "label3";
            label3.Size = new Size(212, 53);
            label3.TabIndex = 16;
            label3.Text = "EJECUTANDO PROCESO EN SEGUNDO PLANO, PUEDE EJECUTAR CUALQUIER OTRA ACCION EN EL APLICATIVO";
            label3.TextAlign = ContentAlignment.MiddleCenter;
            pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new Point(6, 69);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(211, 146);
            pictureBox1.TabIndex = 15;
            pictureBox1.TabStop = false;
            label2.AutoSize = true;
            label2.ForeColor = Color.RoyalBlue;
            label2.Location = new Point(35, 192);
            label2.Name = "label2";
            label2.Size = new Size(77, 13);
            label2.TabIndex = 12;
            label2.Text = "Vencimiento Al";
            dtpFechaVencimiento.Format = DateTimePickerFormat.Short;
            dtpFechaVencimiento.Location = new Point(123, 189);
            dtpFechaVencimiento.Name = "dtpFechaVencimiento";
            dtpFechaVencimiento.Size = new Size(86, 20);
            dtpFechaVencimiento.TabIndex = 13;
            txtCuentaFin.Location = new Point(123, 160);
            txtCuentaFin.Name = "txtCuentaFin";
            txtCuentaFin.Size = new Size(100, 20);
            txtCuentaFin.TabIndex = 10;
            txtCuentaFin.TextChanged += new EventHandler(txtCuentaFin_TextChanged);
            txtCuentaFin.Enter += new EventHandler(txtCuentaFin_Enter);
            txtCuentaFin.KeyDown += new KeyEventHandler(txtCuentaFin_KeyDown);
            txtCuentaFin.Leave += new EventHandler(txtCuentaFin_Leave);
            txtNomCuentaFin.Location = new Point(227, 160);
            txtNomCuentaFin.Name = "txtNomCuentaFin";
            txtNomCuentaFin.Size = new Size(449, 20);
            txtNomCuentaFin.TabIndex = 11;
            txtCuentaIni.Location = new Point(123, 135);
            txtCuentaIni.Name = "txtCuentaIni";
            txtCuentaIni.Size = new Size(100, 20);
            txtCuentaIni.TabIndex = 8;
            txtCuentaIni.TextChanged += new EventHandler(txtCuentaIni_TextChanged);
            txtCuentaIni.Enter += new EventHandler(txtCuentaIni_Enter);
            txtCuentaIni.KeyDown += new KeyEventHandler(txtCuentaIni_KeyDown);
            txtCuentaIni.Leave += new EventHandler(txtCuentaIni_Leave);
            txtNomCuentaIni.Location = new Point(227, 135);
            txtNomCuentaIni.Name = "txtNomCuentaIni";
            txtNomCuentaIni.Size = new Size(449, 20);
            txtNomCuentaIni.TabIndex = 9;
            cbGrupoCuentas.DropDownStyle = ComboBoxStyle.DropDownList;
            cbGrupoCuentas.FormattingEnabled = true;
            cbGrupoCuentas.Location = new Point(123, 107);
            cbGrupoCuentas.Name = "cbGrupoCuentas";
            cbGrupoCuentas.Size = new Size(486, 21);
            cbGrupoCuentas.TabIndex = 6;
            chkGrupoCuenta.AutoSize = true;
            chkGrupoCuenta.CheckAlign = ContentAlignment.MiddleRight;
            chkGrupoCuenta.ForeColor = Color.RoyalBlue;
            chkGrupoCuenta.Location = new Point(15, 37);
            chkGrupoCuenta.Name = "chkGrupoCuenta";
            chkGrupoCuenta.Size = new Size(156, 17);
            chkGrupoCuenta.TabIndex = 4;
            chkGrupoCuenta.Text = "Seleccionar Grupo Cuentas";
            chkGrupoCuenta.UseVisualStyleBackColor = true;
            chkGrupoCuenta.CheckedChanged += new EventHandler(chkGrupoCuenta_CheckedChanged);
            label12.AutoSize = true;
            label12.ForeColor = Color.RoyalBlue;
            label12.Location = new Point(69, 12);
            label12.Name = "label12";
            label12.Size = new Size(43, 13);
            label12.TabIndex = 0;
            label12.Text = "Periodo";
            txtPeriodo.Location = new Point(123, 9);
            txtPeriodo.Name = "txtPeriodo";
            txtPeriodo.Size = new Size(80, 20);
            txtPeriodo.TabIndex = 1;
            label1.AutoSize = true;
            label1.ForeColor = Color.RoyalBlue;
            label1.Location = new Point(781, 303);
            label1.Name = "label1";
            label1.Size = new Size(85, 13);
            label1.TabIndex = 14;
            label1.Text = "Fecha Impresión";
            label1.Visible = false;
            tbpResumenDocumentos.Controls.Add(label5);
            tbpResumenDocumentos.Controls.Add(label4);
            tbpResumenDocumentos.Controls.Add(txtSaldo_sol);
            tbpResumenDocumentos.Controls.Add(txtSaldo_dol);
            tbpResumenDocumentos.Controls.Add(btnVerMovimientos);
            tbpResumenDocumentos.Controls.Add(btnImprimeMovimientos);
            tbpResumenDocumentos.Controls.Add(btnExcelMovimientos);
            tbpResumenDocumentos.Controls.Add(btnRegresarMovimientos);
            tbpResumenDocumentos.Controls.Add(dgvMovimientos);
            tbpResumenDocumentos.Controls.Add(dgvGridTotales);
            tbpResumenDocumentos.Location = new Point(4, 22);
            tbpResumenDocumentos.Name = "tbpResumenDocumentos";
            tbpResumenDocumentos.Size = new Size(1035, 392);
            tbpResumenDocumentos.TabIndex = 2;
            tbpResumenDocumentos.Text = " Resumen x Documento ";
            tbpResumenDocumentos.UseVisualStyleBackColor = true;
            label5.AutoSize = true;
            label5.BorderStyle = BorderStyle.Fixed3D;
            label5.ForeColor = Color.RoyalBlue;
            label5.Location = new Point(710, 366);
            label5.Name = "label5";
            label5.Size = new Size(104, 15);
            label5.TabIndex = 32;
            label5.Text = "TOTAL DEUDA ME";
            label4.AutoSize = true;
            label4.BorderStyle = BorderStyle.Fixed3D;
            label4.ForeColor = Color.RoyalBlue;
            label4.Location = new Point(489, 366);
            label4.Name = "label4";
            label4.Size = new Size(105, 15);
            label4.TabIndex = 31;
            label4.Text = "TOTAL DEUDA MN";
            txtSaldo_sol.Enabled = false;
            txtSaldo_sol.Location = new Point(599, 365);
            txtSaldo_sol.Name = "txtSaldo_sol";
            txtSaldo_sol.Size = new Size(100, 20);
            txtSaldo_sol.TabIndex = 30;
            txtSaldo_sol.TextAlign = HorizontalAlignment.Right;
            txtSaldo_dol.Enabled = false;
            txtSaldo_dol.Location = new Point(818, 365);
            txtSaldo_dol.Name = "txtSaldo_dol";
            txtSaldo_dol.Size = new Size(100, 20);
            txtSaldo_dol.TabIndex = 29;
            txtSaldo_dol.TextAlign = HorizontalAlignment.Right;
            dgvMovimientos.AllowUserToAddRows = false;
            dgvMovimientos.AllowUserToDeleteRows = false;
            dgvMovimientos.AllowUserToResizeColumns = false;
            dgvMovimientos.AllowUserToResizeRows = false;
            dgvMovimientos.ColumnHeadersHeight = 35;
            dgvMovimientos.Columns.AddRange(new DataGridViewColumn[]
            {
                dgvMovimientos_cuenta,
                dgvMovimientos_f_emision,
                dgvMovimientos_f_vencimiento,
                dgvMovimientos_cod_documento,
                dgvMovimientos_documento,
                dgvMovimientos_detalle,
                dgvMovimientos_nomdetalle,
                dgvMovimientos_deuda_no_vencida_mn,
                dgvMovimientos_deuda_vencida_30_mn,
                dgvMovimientos_deuda_vencida_60_mn,
                dgvMovimientos_deuda_vencida_90_mn,
                dgvMovimientos_deuda_vencida_120_mn,
                dgvMovimientos_deuda_vencida_mas_mn,
                dgvMovimientos_deuda_no_vencida_me,
                dgvMovimientos_deuda_vencida_30_me,
                dgvMovimientos_deuda_vencida_60_me,
                dgvMovimientos_deuda_vencida_90_me,
                dgvMovimientos_deuda_vencida_120_me,
                dgvMovimientos_deuda_vencida_mas_me
            });
            dgvMovimientos.Location = new Point(9, 39);
            dgvMovimientos.MultiSelect = false;
            dgvMovimientos.Name = "dgvMovimientos";
            dgvMovimientos.ReadOnly = true;
            dgvMovimientos.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            dgvMovimientos.RowsDefaultCellStyle = dataGridViewCellStyle1;
            dgvMovimientos.RowTemplate.Height = 20;
            dgvMovimientos.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvMovimientos.Size = new Size(1023, 279);
            dgvMovimientos.TabIndex = 6;
            dgvMovimientos.CellContentClick += new DataGridViewCellEventHandler(dgvMovimientos_CellContentClick);
            dgvMovimientos.CellContentDoubleClick += new DataGridViewCellEventHandler(dgvMovimientos_CellContentDoubleClick);
            dgvMovimientos.CellDoubleClick += new DataGridViewCellEventHandler(dgvMovimientos_CellDoubleClick);
            dgvMovimientos.SelectionChanged += new EventHandler(dgvMovimientos_SelectionChanged);
            dgvMovimientos_cuenta.DataPropertyName = "cuenta";
            dgvMovimientos_cuenta.HeaderText = "Cuenta";
            dgvMovimientos_cuenta.Name = "dgvMovimientos_cuenta";
            dgvMovimientos_cuenta.ReadOnly = true;
            dgvMovimientos_f_emision.DataPropertyName = "f_emision";
            dgvMovimientos_f_emision.HeaderText = "F.Documento";
            dgvMovimientos_f_emision.Name = "dgvMovimientos_f_emision";
            dgvMovimientos_f_emision.ReadOnly = true;
            dgvMovimientos_f_emision.SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvMovimientos_f_emision.Width = 75;
            dgvMovimientos_f_vencimiento.DataPropertyName = "f_vencimiento";
            dgvMovimientos_f_vencimiento.HeaderText = "F.Vencimiento";
            dgvMovimientos_f_vencimiento.Name = "dgvMovimientos_f_vencimiento";
            dgvMovimientos_f_vencimiento.ReadOnly = true;
            dgvMovimientos_f_vencimiento.SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvMovimientos_f_vencimiento.Width = 75;
            dgvMovimientos_cod_documento.DataPropertyName = "cod_documento";
            dgvMovimientos_cod_documento.HeaderText = "Cód.Documento";
            dgvMovimientos_cod_documento.Name = "dgvMovimientos_cod_documento";
            dgvMovimientos_cod_documento.ReadOnly = true;
            dgvMovimientos_documento.DataPropertyName = "documento";
            dgvMovimientos_documento.HeaderText = "Documento";
            dgvMovimientos_documento.Name = "dgvMovimientos_documento";
            dgvMovimientos_documento.ReadOnly = true;
            dgvMovimientos_documento.Width = 120;
            dgvMovimientos_detalle.DataPropertyName = "detalle";
            dgvMovimientos_detalle.HeaderText = "Cta.Cte.";
            dgvMovimientos_detalle.Name = "dgvMovimientos_detalle";
            dgvMovimientos_detalle.ReadOnly = true;
            dgvMovimientos_detalle.SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvMovimientos_nomdetalle.DataPropertyName = "nomdetalle";
            dgvMovimientos_nomdetalle.HeaderText = "Nombre Cta.Cte.";
            dgvMovimientos_nomdetalle.Name = "dgvMovimientos_nomdetalle";
            dgvMovimientos_nomdetalle.ReadOnly = true;
            dgvMovimientos_deuda_no_vencida_mn.DataPropertyName = "deuda_no_vencida_mn";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            dgvMovimientos_deuda_no_vencida_mn.DefaultCellStyle = dataGridViewCellStyle2;
            dgvMovimientos_deuda_no_vencida_mn.HeaderText = "Deuda Por Vencer MN";
            dgvMovimientos_deuda_no_vencida_mn.Name = "dgvMovimientos_deuda_no_vencida_mn";
            dgvMovimientos_deuda_no_vencida_mn.ReadOnly = true;
            dgvMovimientos_deuda_no_vencida_mn.Width = 90;
            dgvMovimientos_deuda_vencida_30_mn.DataPropertyName = "deuda_vencida_30_mn";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            dgvMovimientos_deuda_vencida_30_mn.DefaultCellStyle = dataGridViewCellStyle3;
            dgvMovimientos_deuda_vencida_30_mn.HeaderText = "Deuda Vencida  30 DIAS MN";
            dgvMovimientos_deuda_vencida_30_mn.Name = "dgvMovimientos_deuda_vencida_30_mn";
            dgvMovimientos_deuda_vencida_30_mn.ReadOnly = true;
            dgvMovimientos_deuda_vencida_30_mn.Width = 90;
            dgvMovimientos_deuda_vencida_60_mn.DataPropertyName = "deuda_vencida_60_mn";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dgvMovimientos_deuda_vencida_60_mn.DefaultCellStyle = dataGridViewCellStyle4;
            dgvMovimientos_deuda_vencida_60_mn.HeaderText = "Deuda Vencida  60 DIAS MN";
            dgvMovimientos_deuda_vencida_60_mn.Name = "dgvMovimientos_deuda_vencida_60_mn";
            dgvMovimientos_deuda_vencida_60_mn.ReadOnly = true;
            dgvMovimientos_deuda_vencida_60_mn.Width = 90;
            dgvMovimientos_deuda_vencida_90_mn.DataPropertyName = "deuda_vencida_90_mn";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dgvMovimientos_deuda_vencida_90_mn.DefaultCellStyle = dataGridViewCellStyle5;
            dgvMovimientos_deuda_vencida_90_mn.HeaderText = "Deuda Vencida  90 DIAS MN";
            dgvMovimientos_deuda_vencida_90_mn.Name = "dgvMovimientos_deuda_vencida_90_mn";
            dgvMovimientos_deuda_vencida_90_mn.ReadOnly = true;
            dgvMovimientos_deuda_vencida_90_mn.Width = 90;
            dgvMovimientos_deuda_vencida_120_mn.DataPropertyName = "deuda_vencida_120_mn";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dgvMovimientos_deuda_vencida_120_mn.DefaultCellStyle = dataGridViewCellStyle6;
            dgvMovimientos_deuda_vencida_120_mn.HeaderText = "Deuda Vencida  120 DIAS MN";
            dgvMovimientos_deuda_vencida_120_mn.Name = "dgvMovimientos_deuda_vencida_120_mn";
            dgvMovimientos_deuda_vencida_120_mn.ReadOnly = true;
            dgvMovimientos_deuda_vencida_120_mn.Width = 90;
            dgvMovimientos_deuda_vencida_mas_mn.DataPropertyName = "deuda_vencida_mas_mn";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dgvMovimientos_deuda_vencida_mas_mn.DefaultCellStyle = dataGridViewCellStyle7;
            dgvMovimientos_deuda_vencida_mas_mn.HeaderText = "Deuda Vencida  + MN";
            dgvMovimientos_deuda_vencida_mas_mn.Name = "dgvMovimientos_deuda_vencida_mas_mn";
            dgvMovimientos_deuda_vencida_mas_mn.ReadOnly = true;
            dgvMovimientos_deuda_vencida_mas_mn.Width = 90;
            dgvMovimientos_deuda_no_vencida_me.DataPropertyName = "deuda_no_vencida_me";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dgvMovimientos_deuda_no_vencida_me.DefaultCellStyle = dataGridViewCellStyle8;
            dgvMovimientos_deuda_no_vencida_me.HeaderText = "Deuda Por Vencer ME";
            dgvMovimientos_deuda_no_vencida_me.Name = "dgvMovimientos_deuda_no_vencida_me";
            dgvMovimientos_deuda_no_vencida_me.ReadOnly = true;
            dgvMovimientos_deuda_no_vencida_me.Width = 90;
            dgvMovimientos_deuda_vencida_30_me.DataPropertyName = "deuda_vencida_30_me";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dgvMovimientos_deuda_vencida_30_me.DefaultCellStyle = dataGridViewCellStyle9;
            dgvMovimientos_deuda_vencida_30_me.HeaderText = "Deuda Vencida  30 DIAS ME";
            dgvMovimientos_deuda_vencida_30_me.Name = "dgvMovimientos_deuda_vencida_30_me";
            dgvMovimientos_deuda_vencida_30_me.ReadOnly = true;
            dgvMovimientos_deuda_vencida_30_me.Width = 90;
            dgvMovimientos_deuda_vencida_60_me.DataPropertyName = "deuda_vencida_60_me";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dgvMovimientos_deuda_vencida_60_me.DefaultCellStyle = dataGridViewCellStyle10;
            dgvMovimientos_deuda_vencida_60_me.HeaderText = "Deuda Vencida  60 DIAS ME";
            dgvMovimientos_deuda_vencida_60_me.Name = "dgvMovimientos_deuda_vencida_60_me";
            dgvMovimientos_deuda_vencida_60_me.ReadOnly = true;
            dgvMovimientos_deuda_vencida_60_me.Width = 90;
            dgvMovimientos_deuda_vencida_90_me.DataPropertyName = "deuda_vencida_90_me";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dgvMovimientos_deuda_vencida_90_me.DefaultCellStyle = dataGridViewCellStyle11;
            dgvMovimientos_deuda_vencida_90_me.HeaderText = "Deuda Vencida  90 DIAS ME";
            dgvMovimientos_deuda_vencida_90_me.Name = "dgvMovimientos_deuda_vencida_90_me";
            dgvMovimientos_deuda_vencida_90_me.ReadOnly = true;
            dgvMovimientos_deuda_vencida_90_me.Width = 90;
            dgvMovimientos_deuda_vencida_120_me.DataPropertyName = "deuda_vencida_120_me";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dgvMovimientos_deuda_vencida_120_me.DefaultCellStyle = dataGridViewCellStyle12;
            dgvMovimientos_deuda_vencida_120_me.HeaderText = "Deuda Vencida  120 DIAS ME";
            dgvMovimientos_deuda_vencida_120_me.Name = "dgvMovimientos_deuda_vencida_120_me";
            dgvMovimientos_deuda_vencida_120_me.ReadOnly = true;
            dgvMovimientos_deuda_vencida_120_me.Width = 90;
            dgvMovimientos_deuda_vencida_mas_me.DataPropertyName = "deuda_vencida_mas_me";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dgvMovimientos_deuda_vencida_mas_me.DefaultCellStyle = dataGridViewCellStyle13;
            dgvMovimientos_deuda_vencida_mas_me.HeaderText = "Deuda Vencida  + ME";
            dgvMovimientos_deuda_vencida_mas_me.Name = "dgvMovimientos_deuda_vencida_mas_me";
            dgvMovimientos_deuda_vencida_mas_me.ReadOnly = true;
            dgvMovimientos_deuda_vencida_mas_me.Width = 90;
            dgvGridTotales.AllowUserToAddRows = false;
            dgvGridTotales.AllowUserToDeleteRows = false;
            dgvGridTotales.AllowUserToResizeColumns = false;
            dgvGridTotales.AllowUserToResizeRows = false;
            dgvGridTotales.ColumnHeadersHeight = 35;
            dgvGridTotales.Columns.AddRange(new DataGridViewColumn[]
            {
                dgvGridTotales_cuenta,
                dgvGridTotales_f_emision,
                dgvGridTotales_f_vencimiento,
                dgvGridTotales_cod_documento,
                dgvGridTotales_documento,
                dgvGridTotales_detalle,
                dgvGridTotales_nomdetalle,
                dgvGridTotales_deuda_no_vencida_mn,
                dgvGridTotales_deuda_vencida_30_mn,
                dgvGridTotales_deuda_vencida_60_mn,
                dgvGridTotales_deuda_vencida_90_mn,
                dgvGridTotales_deuda_vencida_120_mn,
                dgvGridTotales_deuda_vencida_mas_mn,
                dgvGridTotales_deuda_no_vencida_me,
                dgvGridTotales_deuda_vencida_30_me,
                dgvGridTotales_deuda_vencida_60_me,
                dgvGridTotales_deuda_vencida_90_me,
                dgvGridTotales_deuda_vencida_120_me,
                dgvGridTotales_deuda_vencida_mas_me
            });
            dgvGridTotales.Location = new Point(9, 284);
            dgvGridTotales.MultiSelect = false;
            dgvGridTotales.Name = "dgvGridTotales";
            dgvGridTotales.ReadOnly = true;
            dgvGridTotales.RowHeadersWidth = 10;
            dataGridViewCellStyle14.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            dgvGridTotales.RowsDefaultCellStyle = dataGridViewCellStyle14;
            dgvGridTotales.RowTemplate.Height = 20;
            dgvGridTotales.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvGridTotales.Size = new Size(1023, 77);
            dgvGridTotales.TabIndex = 12;
            dgvGridTotales_cuenta.DataPropertyName = "cuenta";
            dgvGridTotales_cuenta.HeaderText = "Cuenta";
            dgvGridTotales_cuenta.Name = "dgvGridTotales_cuenta";
            dgvGridTotales_cuenta.ReadOnly = true;
            dgvGridTotales_f_emision.DataPropertyName = "f_emision";
            dgvGridTotales_f_emision.HeaderText = "F.Documento";
            dgvGridTotales_f_emision.Name = "dgvGridTotales_f_emision";
            dgvGridTotales_f_emision.ReadOnly = true;
            dgvGridTotales_f_emision.SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvGridTotales_f_emision.Width = 75;
            dgvGridTotales_f_vencimiento.DataPropertyName = "f_vencimiento";
            dgvGridTotales_f_vencimiento.HeaderText = "F.Vencimiento";
            dgvGridTotales_f_vencimiento.Name = "dgvGridTotales_f_vencimiento";
            dgvGridTotales_f_vencimiento.ReadOnly = true;
            dgvGridTotales_f_vencimiento.SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvGridTotales_f_vencimiento.Width = 75;
            dgvGridTotales_cod_documento.DataPropertyName = "cod_documento";
            dgvGridTotales_cod_documento.HeaderText = "Cód.Documento";
            dgvGridTotales_cod_documento.Name = "dgvGridTotales_cod_documento";
            dgvGridTotales_cod_documento.ReadOnly = true;
            dgvGridTotales_documento.DataPropertyName = "documento";
            dgvGridTotales_documento.HeaderText = "Documento";
            dgvGridTotales_documento.Name = "dgvGridTotales_documento";
            dgvGridTotales_documento.ReadOnly = true;
            dgvGridTotales_documento.Width = 120;
            dgvGridTotales_detalle.DataPropertyName = "detalle";
            dgvGridTotales_detalle.HeaderText = "Cta.Cte.";
            dgvGridTotales_detalle.Name = "dgvGridTotales_detalle";
            dgvGridTotales_detalle.ReadOnly = true;
            dgvGridTotales_detalle.SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvGridTotales_nomdetalle.DataPropertyName = "nomdetalle";
            dgvGridTotales_nomdetalle.HeaderText = "Nombre Cta.Cte.";
            dgvGridTotales_nomdetalle.Name = "dgvGridTotales_nomdetalle";
            dgvGridTotales_nomdetalle.ReadOnly = true;
            dgvGridTotales_deuda_no_vencida_mn.DataPropertyName = "deuda_no_vencida_mn";
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            dgvGridTotales_deuda_no_vencida_mn.DefaultCellStyle = dataGridViewCellStyle15;
            dgvGridTotales_deuda_no_vencida_mn.HeaderText = "Deuda No Vencida  MN";
            dgvGridTotales_deuda_no_vencida_mn.Name = "dgvGridTotales_deuda_no_vencida_mn";
            dgvGridTotales_deuda_no_vencida_mn.ReadOnly = true;
            dgvGridTotales_deuda_no_vencida_mn.Width = 90;
            dgvGridTotales_deuda_vencida_30_mn.DataPropertyName = "deuda_vencida_30_mn";
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            dgvGridTotales_deuda_vencida_30_mn.DefaultCellStyle = dataGridViewCellStyle16;
            dgvGridTotales_deuda_vencida_30_mn.HeaderText = "Deuda Vencida  30 MN";
            dgvGridTotales_deuda_vencida_30_mn.Name = "dgvGridTotales_deuda_vencida_30_mn";
            dgvGridTotales_deuda_vencida_30_mn.ReadOnly = true;
            dgvGridTotales_deuda_vencida_30_mn.Width = 90;
            dgvGridTotales_deuda_vencida_60_mn.DataPropertyName = "deuda_vencida_60_mn";
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            dgvGridTotales_deuda_vencida_60_mn.DefaultCellStyle = dataGridViewCellStyle17;
            dgvGridTotales_deuda_vencida_60_mn.HeaderText = "Deuda Vencida  60 MN";
            dgvGridTotales_deuda_vencida_60_mn.Name = "dgvGridTotales_deuda_vencida_60_mn";
            dgvGridTotales_deuda_vencida_60_mn.ReadOnly = true;
            dgvGridTotales_deuda_vencida_60_mn.Width = 90;
            dgvGridTotales_deuda_vencida_90_mn.DataPropertyName = "deuda_vencida_90_mn";
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            dgvGridTotales_deuda_vencida_90_mn.DefaultCellStyle = dataGridViewCellStyle18;
            dgvGridTotales_deuda_vencida_90_mn.HeaderText = "Deuda Vencida  90 MN";
            dgvGridTotales_deuda_vencida_90_mn.Name = "dgvGridTotales_deuda_vencida_90_mn";
            dgvGridTotales_deuda_vencida_90_mn.ReadOnly = true;
            dgvGridTotales_deuda_vencida_90_mn.Width = 90;
            dgvGridTotales_deuda_vencida_120_mn.DataPropertyName = "deuda_vencida_120_mn";
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N2";
            dgvGridTotales_deuda_vencida_120_mn.DefaultCellStyle = dataGridViewCellStyle19;
            dgvGridTotales_deuda_vencida_120_mn.HeaderText = "Deuda Vencida  120 MN";
            dgvGridTotales_deuda_vencida_120_mn.Name = "dgvGridTotales_deuda_vencida_120_mn";
            dgvGridTotales_deuda_vencida_120_mn.ReadOnly = true;
            dgvGridTotales_deuda_vencida_120_mn.Width = 90;
            dgvGridTotales_deuda_vencida_mas_mn.DataPropertyName = "deuda_vencida_mas_mn";
            dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N2";
            dgvGridTotales_deuda_vencida_mas_mn.DefaultCellStyle = dataGridViewCellStyle20;
            dgvGridTotales_deuda_vencida_mas_mn.HeaderText = "Deuda Vencida  + MN";
            dgvGridTotales_deuda_vencida_mas_mn.Name = "dgvGridTotales_deuda_vencida_mas_mn";
            dgvGridTotales_deuda_vencida_mas_mn.ReadOnly = true;
            dgvGridTotales_deuda_vencida_mas_mn.Width = 90;
            dgvGridTotales_deuda_no_vencida_me.DataPropertyName = "deuda_no_vencida_me";
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            dgvGridTotales_deuda_no_vencida_me.DefaultCellStyle = dataGridViewCellStyle21;
            dgvGridTotales_deuda_no_vencida_me.HeaderText = "Deuda No Vencida  ME";
            dgvGridTotales_deuda_no_vencida_me.Name = "dgvGridTotales_deuda_no_vencida_me";
            dgvGridTotales_deuda_no_vencida_me.ReadOnly = true;
            dgvGridTotales_deuda_no_vencida_me.Width = 90;
            dgvGridTotales_deuda_vencida_30_me.DataPropertyName = "deuda_vencida_30_me";
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N2";
            dgvGridTotales_deuda_vencida_30_me.DefaultCellStyle = dataGridViewCellStyle22;
            dgvGridTotales_deuda_vencida_30_me.HeaderText = "Deuda Vencida  30 ME";
            dgvGridTotales_deuda_vencida_30_me.Name = "dgvGridTotales_deuda_vencida_30_me";
            dgvGridTotales_deuda_vencida_30_me.ReadOnly = true;
            dgvGridTotales_deuda_vencida_30_me.Width = 90;
            dgvGridTotales_deuda_vencida_60_me.DataPropertyName = "deuda_vencida_60_me";
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N2";
            dgvGridTotales_deuda_vencida_60_me.DefaultCellStyle = dataGridViewCellStyle23;
            dgvGridTotales_deuda_vencida_60_me.HeaderText = "Deuda Vencida  60 ME";
            dgvGridTotales_deuda_vencida_60_me.Name = "dgvGridTotales_deuda_vencida_60_me";
            dgvGridTotales_deuda_vencida_60_me.ReadOnly = true;
            dgvGridTotales_deuda_vencida_60_me.Width = 90;
            dgvGridTotales_deuda_vencida_90_me.DataPropertyName = "deuda_vencida_90_me";
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N2";
            dgvGridTotales_deuda_vencida_90_me.DefaultCellStyle = dataGridViewCellStyle24;
            dgvGridTotales_deuda_vencida_90_me.HeaderText = "Deuda Vencida  90 ME";
            dgvGridTotales_deuda_vencida_90_me.Name = "dgvGridTotales_deuda_vencida_90_me";
            dgvGridTotales_deuda_vencida_90_me.ReadOnly = true;
            dgvGridTotales_deuda_vencida_90_me.Width = 90;
            dgvGridTotales_deuda_vencida_120_me.DataPropertyName = "deuda_vencida_120_me";
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "N2";
            dgvGridTotales_deuda_vencida_120_me.DefaultCellStyle = dataGridViewCellStyle25;
            dgvGridTotales_deuda_vencida_120_me.HeaderText = "Deuda Vencida  120 ME";
            dgvGridTotales_deuda_vencida_120_me.Name = "dgvGridTotales_deuda_vencida_120_me";
            dgvGridTotales_deuda_vencida_120_me.ReadOnly = true;
            dgvGridTotales_deuda_vencida_120_me.Width = 90;
            dgvGridTotales_deuda_vencida_mas_me.DataPropertyName = "deuda_vencida_mas_me";
            dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "N2";
            dgvGridTotales_deuda_vencida_mas_me.DefaultCellStyle = dataGridViewCellStyle26;
            dgvGridTotales_deuda_vencida_mas_me.HeaderText = "Deuda Vencida  + ME";
            dgvGridTotales_deuda_vencida_mas_me.Name = "dgvGridTotales_deuda_vencida_mas_me";
            dgvGridTotales_deuda_vencida_mas_me.ReadOnly = true;
            dgvGridTotales_deuda_vencida_mas_me.Width = 90;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1045, 457);
            Controls.Add(tbcConsulta);
            KeyPreview = true;
            Name = "frmConsultaDocumentosVencimiento";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CONSULTAS - Doc's x Vcmto x Cta. Cte. - 30 - 60 - 90 +";
            Activated += new EventHandler(frmConsultaDocumentosVencimiento_Activated);
            Load += new EventHandler(frmConsultaDocumentosVencimiento_Load);
            KeyDown += new KeyEventHandler(frmConsultaDocumentosVencimiento_KeyDown);
            tbcConsulta.ResumeLayout(false);
            tbpFiltros.ResumeLayout(false);
            tbpFiltros.PerformLayout();
            gbFiltroGrupo.ResumeLayout(false);
            gbShow.ResumeLayout(false);
            ((ISupportInitialize)pictureBox1).EndInit();
            tbpResumenDocumentos.ResumeLayout(false);
            tbpResumenDocumentos.PerformLayout();
            ((ISupportInitialize)dgvMovimientos).EndInit();
            ((ISupportInitialize)dgvGridTotales).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
