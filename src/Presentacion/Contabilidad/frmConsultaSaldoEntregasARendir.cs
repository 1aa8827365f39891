/*
 * A Windows Forms query screen that lists account balances for a chosen month, drills into the
 * movements behind one summary row, and from there opens a single voucher read-only. The filters
 * tab feeds u_obtendata, whose table fills the summary grid and its totals; the focused summary
 * row then drives u_obtendataDocumentos, whose table fills the movements grid and six totals.
 * Pages are shown and hidden by attaching them to or detaching them from the tab control, and
 * Escape or the return buttons step back one page at a time. The movements query reuses the month
 * stored by the last summary query, so a summary must be generated before movements can be loaded.
 * Typed account codes are resolved against the chart of accounts when their box loses focus, and a
 * modal help form opens when several accounts match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
using DevExpress.XtraReports.UI;
using CapaPresentaciones.Reportes;
using DevExpress.XtraPrinting;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Carries data between its three pages through two DataTables and a few remembered filter
    /// values, and sends every query through the single BOCLogica instance held below.
    /// </summary>
    public class frmConsultaSaldoEntregasARendir : frmPadreRadForm
    {
        /// <summary>
        /// Passed unchanged to both balance queries as the same argument.
        /// </summary>
        private int nSaldoCtaCte = 3;

        /// <summary>
        /// Month of the last summary query, reused by the movements query and by the return to
        /// filters.
        /// </summary>
        private string vmCodigoMes;
        // Each is set once its view is shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        private bool IsVoucherVisto = false;
        private bool IsMovimientosVistos = false;

        /// <summary>
        /// Set by TextChanged and cleared on Enter, so it means the starting account text was
        /// edited since the box last got focus.
        /// </summary>
        private bool IstxtCuentaIni = false;
        /// <summary>
        /// Text of the starting account when the box got focus, restored when the typed value does
        /// not resolve to one account.
        /// </summary>
        private string j_txtCuentaIni = string.Empty;

        /// <summary>
        /// The summary tab's caption as read in Load; u_VerMovimientos renames only the movements
        /// tab, so this caption is the one the summary tab goes back to after each query.
        /// </summary>
        private string vmTitulo;

        /// <summary>
        /// Group value read at the start of every summary query; u_RegresarPanelConsulta writes it
        /// back into the group combo box when the user returns to the filters.
        /// </summary>
        private string vmGrupoCta = string.Empty;

        /// <summary>
        /// Same role as IstxtCuentaIni, for the ending account box: set by its TextChanged and
        /// cleared by its Enter.
        /// </summary>
        private bool IstxtCuentaFin = false;
        /// <summary>
        /// Text of the ending account box when it got focus, put back when the typed code does not
        /// resolve to exactly one account.
        /// </summary>
        private string j_txtCuentaFin = string.Empty;


        //Datatables

        private DataTable dtReporte = new DataTable();

        /// <summary>
        /// Movements of the last opened account; the Excel copy and the detailed report read from
        /// it.
        /// </summary>
        private DataTable dtMovimientos = new DataTable();

        //Carga Formulario
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Shared by every query on the form; each caller reads SqlError straight after its own
        /// call, so an error check belongs right after the call it refers to.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        public frmConsultaSaldoEntregasARendir()
        {
            // Creates every control and wires its handlers; no data is loaded until the Load
            // event.
            InitializeComponent();
        }

        #region VARIOS FUNCIONES
        /// <summary>
        /// Exit button on the filters tab; closes through the same method that Escape uses on that
        /// tab.
        /// </summary>
        private void btnSalir_Click(object sender,EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Single closing path shared by the exit button and by Escape on the filters tab.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Escape walks back one level: from the summary tab to the filters, from the movements tab
        /// to the summary, and from the filters tab it closes the form. Tabs are compared by name
        /// ignoring case.
        /// </summary>
        private void frmConsultaSaldoEntregasARendir_KeyDown(object sender,KeyEventArgs e)
        {
            // The designer sets KeyPreview, so the form receives Escape here even while a grid or
            // text box has focus.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // The filters tab is the last case: any tab that is neither the summary nor the
                // movements page closes the form.
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpDocumentos.Name.ToUpper())
                    u_RegresarPanelConsulta();
                else
                    if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVoucher.Name.ToUpper())
                    u_RegresarPanelResumen();
                else
                        u_CerrarFormulario();
            }
        }

        /// <summary>
        /// Copies the table returned by the last summary query, not the grid cells, with the form
        /// title passed along.
        /// </summary>
        private void btnexcel_Click(object sender,EventArgs e)
        {
            Rutinas.CopyToExcel(dtReporte,this.Text);
        }

        /// <summary>
        /// Runs the summary query and refreshes the totals. Both buttons are disabled while the
        /// call runs and re-enabled afterwards, whatever the result. Returns true only when there
        /// is no SQL error and at least one row came back; an empty result shows the no-records
        /// warning and returns false.
        /// </summary>
        private bool u_obtendata()
        {
            bool Result = false;
            btnGenerar.Enabled = false;

            // Read even while the group filter is disabled, so vmGrupoCta always holds the combo
            // box value seen by this query.
            vmGrupoCta = Rutinas.ValorComboBox(cbGrupoCuentas);

            btnexcel.Enabled = false;
            // Never reassigned below, so the query gets an empty string in this position; the
            // starting account travels in CodigoFiltro instead.
            string PlcCuenta_desde = string.Empty;
            string PlcCuenta_hasta = string.Empty;
            string cod_mes_ini;

            // Read from the same combo box as vmCodigoMes, so both hold the same month code for
            // this call.
            cod_mes_ini = Rutinas.ValorComboBox(cbMes);
            // The chosen month is kept here so that the movements query and the return to the
            // filter tab both reuse the month this summary was built for.
            vmCodigoMes = Rutinas.ValorComboBox(cbMes);

            string CodigoFiltro = string.Empty;


            // Passed as the all-records option of the summary query; the movements query passes 2
            // in the same position.
            int vTodos = 3;

            // The account filter applies only while the account box is enabled and holds non-blank
            // text; otherwise both the filter code and the upper account stay empty.
            if (txtCuentaIni.Enabled && txtCuentaIni.Text.Trim().Length > 0)
            {
                CodigoFiltro = txtCuentaIni.Text;
                PlcCuenta_hasta = txtCuentaFin.Text;
            }


            string lStrGrupoCuentas = string.Empty;
            // The group value is sent only when the group combo box is enabled and has a non-blank
            // selection; otherwise an empty string goes to the query.
            if (cbGrupoCuentas.Enabled && Rutinas.ValorComboBox(cbGrupoCuentas).Trim().Length > 0)
                lStrGrupoCuentas = cbGrupoCuentas.SelectedValue.ToString();

            // Company and period come from the global settings; the hidden date picker, formatted
            // by Rutinas.Dtos, is passed in two positions, and the empty strings leave the
            // remaining filters unused.
            dtReporte = ocapa.USP_ESTADO_CTA_RENDIR(GlobalesVariables.company,
                                                 GlobalesVariables.Periodo,
                                                 cod_mes_ini,
                                                 PlcCuenta_desde,
                                                 string.Empty,
                                                 nSaldoCtaCte,
                                                 vTodos,
                                                 Rutinas.Dtos(dtpFechaImpresion.Value),
                                                 string.Empty,
                                                 string.Empty,
                                                 CodigoFiltro,
                                                 PlcCuenta_hasta,
                                                 string.Empty,
                                                 string.Empty,
                                                 string.Empty,
                                                 string.Empty,
                                                 lStrGrupoCuentas,
                                                 Rutinas.Dtos(dtpFechaImpresion.Value));



            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;

            // The totals are recomputed whenever the query succeeds, even with zero rows, so both
            // total boxes are cleared on an empty result.
            if (ocapa.SqlError.Length == 0)
            {
                u_Sumatoria();

                // Success needs at least one row, because a caller binds the grid and switches
                // pages only when this returns true.
                if (dtReporte.Rows.Count > 0)
                {
                    Result = true;
                }
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros,"Consulta",MessageBoxButtons.OK,MessageBoxIcon.Warning);

            }
            else
                VerError.MostrarError(ocapa.SqlError,this,this.Text);

            return Result;
        }

        /// <summary>
        /// Validates the account range, runs the query and, on success, binds the grid and shows
        /// only the summary tab. Visible columns become sortable after binding.
        /// </summary>
        private void btnImprimir_Click(object sender,EventArgs e)
        {
            // Validation failing leaves the filters tab in place and focus on the missing account
            // box.
            if (!u_ValidaParametros())
                return;

            // A failed or empty query leaves the previous grid contents and page layout untouched.
            if (u_obtendata())
            {
                // The caption is put back before the page is attached, so the tab never shows
                // another title while it is visible.
                tbpDocumentos.Text = vmTitulo;

                // Binds the fresh table; the totals for it were already computed inside
                // u_obtendata.
                dgvRegistros.DataSource = dtReporte;
                // Designer columns start as NotSortable; hidden ones such as id_detalle are
                // skipped and stay unsortable.
                for (int i = 0;i < dgvRegistros.ColumnCount;i++)
                {
                    if (dgvRegistros.Columns[i].Visible)
                        dgvRegistros.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }
                // Set after the first binding, so the designer columns with their DataPropertyName
                // stay the only columns shown.
                dgvRegistros.AutoGenerateColumns = false;


                // Tabs are shown and hidden by attaching them to or detaching them from the tab
                // control; only one of the three pages is attached at any time.
                tbpDocumentos.Parent = tbcConsulta;
                // The summary page is selected before the other pages are detached, so the tab
                // control does not move its selection to another page.
                tbcConsulta.SelectedTab = tbpDocumentos;


                tbpFiltros.Parent = null;

                tbpVoucher.Parent = null;

            }
        }

        /// <summary>
        /// Enter moves focus to the next control like Tab, except on the Excel, generate and exit
        /// buttons, where Enter still presses the button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnGenerar.Focused && !btnSalir.Focused)
                {
                    // Sends a Tab keystroke so focus moves to the next control in tab order, and
                    // returning true stops the focused control from also handling Enter.
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            // Every other key, and Enter on the three listed buttons, keeps the default handling.
            return base.ProcessCmdKey(ref msg,keyData);
        }


        /// <summary>
        /// The summary tab's design-time caption is saved first so each new query can restore it.
        /// The month list and groups load only on the first Load, while IsCargaFormulario is still
        /// true.
        /// </summary>
        private void frmConsultaSaldoEntregasARendir_Load(object sender,EventArgs e)
        {
            vmTitulo = tbpDocumentos.Text;

            // Prefixes the name of the global print key and a dash to the tooltip btnGenerar
            // already holds.
            this.ttMensajes.SetToolTip(this.btnGenerar,GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
            if (IsCargaFormulario)
            {
                // The group list is loaded first, so the group combo box has data before the
                // controls are refreshed below.
                u_FiltroGrupoCuentas();

                // Month list from the month query with the global all-months option; mes_cod is
                // the value later read as the month code for both queries.
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty,GlobalesVariables._mesesTodos);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                // Starts the month selector on the working month held globally.
                cbMes.SelectedValue = GlobalesVariables._MesTrabajo;

                // Shows the global period for reference; u_RefrescaControles disables this box,
                // and the queries read the period from the globals, not from this text.
                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                // Applies the starting state: the hidden check boxes are unchecked, so the group
                // and account filters begin disabled and only the filters page is attached of the
                // first two.
                u_RefrescaControles();
                // From here on, chkCuentaMayor_CheckedChanged is allowed to refresh the controls.
                IsCargaFormulario = false;
            }


            // Set on every Load, outside the first-load block.
            this.MaximizeBox = false;
        }


        private void chkCuenta_CheckedChanged(object sender,EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Enables the group and account filters from their check boxes and always brings back the
        /// filter tab alone. The account name boxes stay disabled because they are filled only from
        /// a lookup.
        /// </summary>
        private void u_RefrescaControles()
        {
            // The group combo box is enabled only while its check box is ticked; u_obtendata sends
            // a group filter only while this is enabled.
            cbGrupoCuentas.Enabled = chkGrupoCuenta.Checked;

            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;

            // One check box drives both account boxes, and u_ValidaParametros requires text in
            // each only while it is enabled.
            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;


            // The month is the one filter that stays editable whatever the check boxes say.
            cbMes.Enabled = true;
            txtPeriodo.Enabled = false;

        }

        private void chkDetalle_CheckedChanged(object sender,EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(object sender,EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(object sender,EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(object sender,EventArgs e)
        {
            u_RefrescaControles();
        }

        private void frmConsultaSaldoEntregasARendir_Activated(object sender,EventArgs e)
        {

        }

        /// <summary>
        /// Ignored while the form is still loading, so control refresh does not run before the
        /// combo boxes are filled.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender,EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        /// <summary>
        /// Wired to the return button on the summary page; it goes back to the filters, the same as
        /// Escape there.
        /// </summary>
        private void button1_Click(object sender,EventArgs e)
        {
            u_RegresarPanelConsulta();
        }

        /// <summary>
        /// Returns to the filter tab and restores the month and group used by the last query, so
        /// the filters match the summary that was on screen.
        /// </summary>
        private void u_RegresarPanelConsulta()
        {
            // The filters page is attached before the other two are detached and before it is
            // selected.
            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;

            // Restores the month this summary was built for, so the filters match the data just
            // left.
            cbMes.SelectedValue = vmCodigoMes;

            // The group is restored only while its combo box is enabled, since it was read from
            // the combo box regardless of that state.
            if (cbGrupoCuentas.Enabled)
                cbGrupoCuentas.SelectedValue = vmGrupoCta;
        }

        /// <summary>
        /// Previews the summary report bound to the current summary table, with the parameter
        /// prompt turned off and the form title as the document name.
        /// </summary>
        private void btnImprimir_Click_1(object sender,EventArgs e)
        {
            // Wired to the preview button on the summary page; the report class differs from the
            // one used for movements.
            crdSaldoCtaCteResumen rpt = new crdSaldoCtaCteResumen();
            rpt.DataSource = dtReporte;
            // DataMember uses the table's own name, so the report looks up the table under
            // whatever name the query gave it.
            rpt.DataMember = dtReporte.TableName;
            rpt.RequestParameters = false;
            rpt.DisplayName = this.Text;
            // Opens the report in a ribbon preview window built around the report just filled.
            ReportPrintTool printTool = new ReportPrintTool(rpt,false); printTool.ShowRibbonPreview();
        }
        /// <summary>
        /// Adds the soles and dollar balances of every summary row. Each cell goes through
        /// Convert.ToDecimal, so a DBNull in either column throws. A total of exactly zero leaves
        /// its box empty rather than showing 0.00; for example rows of 150.00 and -150.00 soles
        /// show a blank soles total.
        /// </summary>
        private void u_Sumatoria()
        {
            decimal _sol = 0;
            decimal _dol = 0;

            // Cleared first so totals from a previous query never survive this one.
            txtSaldo_dol.Text = string.Empty;
            txtSaldo_sol.Text = string.Empty;

            // Rows are read in table order; the sum does not depend on how the grid is sorted.
            for (int i = 0;i < dtReporte.Rows.Count;i++)
            {
                _sol = _sol + Convert.ToDecimal(dtReporte.Rows[i]["saldo_sol"]);
                _dol = _dol + Convert.ToDecimal(dtReporte.Rows[i]["saldo_dol"]);
            }

            // The format string comes from the globals and is shared with the movements totals.
            if (_sol != 0)
                txtSaldo_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,_sol);
            if (_dol != 0)
                txtSaldo_dol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,_dol);
        }

        private void cbmes_SelectedIndexChanged(object sender,EventArgs e)
        {

        }

        /// <summary>
        /// Each account box is required only while it is enabled; when the account filter is off,
        /// blank boxes pass.
        /// </summary>
        private bool u_ValidaParametros()
        {
            // The starting account is checked first, so when both boxes are blank the first
            // warning is about that one and focus goes there.
            if (txtCuentaIni.Text.Trim().Length == 0 && txtCuentaIni.Enabled)
            {
                UT_Alertas.Show("Ingrese Cuenta Contable Inicial a Consultar","Validación",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                txtCuentaIni.Focus();
                return false;
            }

            if (txtCuentaFin.Text.Trim().Length == 0 && txtCuentaFin.Enabled)
            {
                UT_Alertas.Show("Ingrese Cuenta Contable Final a Consultar","Validación",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                txtCuentaFin.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Button on the summary page; does the same thing as double-clicking a summary row.
        /// </summary>
        private void btnMovimientos_Click(object sender,EventArgs e)
        {
            u_VerMovimientos();
        }

        /// <summary>
        /// The header boxes are copied from the current summary row only after the movements query
        /// succeeds, so a failed query leaves the previous header and grid untouched.
        /// </summary>
        private void u_VerMovimientos()
        {
            if (IsMovimientosVistos)
                return;
            // The header boxes, grid and page change happen only when the movements query reports
            // success.
            if (u_obtendataDocumentos())
            {
                // The header is read from the same focused summary row that u_obtendataDocumentos
                // used for its filters.
                txtConsultaDetCodigoCtaCte.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["detalle"].Value.ToString();
                txtConsultaDetNomCtaCte.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomdetalle"].Value.ToString();

                txtConsultaDetCodigoCuenta.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                txtConsultaDetNomCuenta.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();

                // Fixed caption for the movements page, which unlike the summary page is not
                // restored from a saved value.
                tbpVoucher.Text = "Relación de Movimientos";

                // Binds the table just loaded into dtMovimientos by u_obtendataDocumentos.
                dgvMovimientos.DataSource = dtMovimientos;
                dgvMovimientos.AutoGenerateColumns = false;
                // Every visible column becomes sortable by clicking its header, including the
                // unbound filler column at the end; the hidden voucher key columns stay
                // unsortable.
                for (int i = 0;i < dgvMovimientos.ColumnCount;i++)
                {
                    if (dgvMovimientos.Columns[i].Visible)
                        dgvMovimientos.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }

                // The movements page is attached and selected first, then the other two are
                // detached.
                tbpVoucher.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpVoucher;

                tbpFiltros.Parent = null;
                tbpDocumentos.Parent = null;



                // Totals are computed after binding, over the same table the grid, the Excel copy
                // and the detailed report use.
                u_SumatoriaVouchers();
                IsMovimientosVistos = true;
                BeginInvoke(new Action(() => IsMovimientosVistos = false));
            }
        }

        /// <summary>
        /// Return button on the movements page; the same step back that Escape takes there.
        /// </summary>
        private void btnRegresarMovimientos_Click(object sender,EventArgs e)
        {
            u_RegresarPanelResumen();
        }

        /// <summary>
        /// Loads the movements of the account and current-account detail on the summary row that
        /// has focus, for the month kept in vmCodigoMes by the last summary query, not the month
        /// now shown in the combo box. Returns true only when the query reports no SQL error and at
        /// least one row is present.
        /// </summary>
        private bool u_obtendataDocumentos()
        {

            int vTodos = 2;

            bool Result = false;
            string cod_mes_ini2;
            string AnalisisCodigoDetalleTipo = "-1";

            // The month comes from the stored value, so changing the filter combo box after
            // generating the summary does not change which month the movements are read for.
            cod_mes_ini2 = vmCodigoMes;


            // Left empty and passed as the detail code and name filters of the movements query.
            string DetalleFiltroCodigo = string.Empty;
            string DetalleFiltroNombre = string.Empty;
            string CodigoFiltro = string.Empty;
            string PlcCuenta_hasta = string.Empty;


            // If the summary grid has no current row, or a column is missing, the lookup throws
            // and the detail type is sent as an empty string instead of the "-1" set above, while
            // the account filters keep whatever was read before the failure.
            try
            {
                // The same account code fills both the filter and the upper bound, so the range is
                // one account; a row whose cuenta is 101 sends 101 in both positions.
                CodigoFiltro = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                PlcCuenta_hasta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                // id_detalle is a hidden column of the summary grid, so its value reaches the
                // query even though the user never sees it.
                AnalisisCodigoDetalleTipo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_detalle"].Value.ToString();
            }
            catch
            {

                AnalisisCodigoDetalleTipo = string.Empty;
            }

            // The result replaces dtMovimientos before any error check, with the same nSaldoCtaCte
            // as the summary query and no group filter.
            dtMovimientos = ocapa.USP_ESTADO_CTA_CTE(GlobalesVariables.company,
                                                 GlobalesVariables.Periodo,
                                                 cod_mes_ini2,
                                                 AnalisisCodigoDetalleTipo,
                                                 string.Empty,
                                                 nSaldoCtaCte,
                                                 vTodos,
                                                  Rutinas.Dtos(dtpFechaImpresion.Value),
                                                 DetalleFiltroCodigo,
                                                 DetalleFiltroNombre,
                                                 CodigoFiltro,
                                                 PlcCuenta_hasta,
                                                 string.Empty,
                                                 string.Empty,
                                                 string.Empty,
                                                 string.Empty,
                                                 string.Empty,
                                                  Rutinas.Dtos(dtpFechaImpresion.Value));

            // A SQL error shows the error window and returns false, so the movements page is not
            // opened.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                {
                    Result = true;
                }
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros,"Consulta",MessageBoxButtons.OK,MessageBoxIcon.Warning);

            }
            else
                VerError.MostrarError(ocapa.SqlError,this,this.Text);

            return Result;


        }
        /// <summary>
        /// Goes back from movements to the summary without querying again; the summary grid still
        /// shows the table from the last summary query.
        /// </summary>
        private void u_RegresarPanelResumen()
        {


            // Attaches the summary page before detaching the others, then selects it.
            tbpDocumentos.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpDocumentos;
        }

        /// <summary>
        /// Same rule as the summary totals, over six columns of the movements table: debit, credit
        /// and balance in soles and dollars. Each sum is shown with thousands separators and two
        /// decimals, and any sum equal to zero leaves its box blank.
        /// </summary>
        private void u_SumatoriaVouchers()
        {
            // One running sum per column; for example debe_sol values 1,200.00 and 300.00 give
            // 1,500.00, while haber_sol values 50.00 and -50.00 leave the credit box blank.
            decimal _debe = 0;
            decimal _haber = 0;
            decimal _debedol = 0;
            decimal _haberdol = 0;
            decimal _saldosol = 0;
            decimal _saldodol = 0;

            // All six boxes are cleared before summing, so nothing from the previously opened
            // account remains.
            txtSumaMovDebeDol.Text = string.Empty;
            txtSumaMovDebeSol.Text = string.Empty;
            txtSumaMovHaberDol.Text = string.Empty;
            txtSumaMovHaberSol.Text = string.Empty;
            txtSumaMovSaldoSol.Text = string.Empty;
            txtSumaMovSaldoDol.Text = string.Empty;

            // Each cell goes through Convert.ToDecimal, so a DBNull in any of the six columns
            // throws and stops the totals.
            for (int i = 0;i < dtMovimientos.Rows.Count;i++)
            {
                _debe = _debe + Convert.ToDecimal(dtMovimientos.Rows[i]["debe_sol"]);
                _haber = _haber + Convert.ToDecimal(dtMovimientos.Rows[i]["haber_sol"]);
                _debedol = _debedol + Convert.ToDecimal(dtMovimientos.Rows[i]["debe_dol"]);
                _haberdol = _haberdol + Convert.ToDecimal(dtMovimientos.Rows[i]["haber_dol"]);
                _saldosol = _saldosol + Convert.ToDecimal(dtMovimientos.Rows[i]["saldo_sol"]);
                _saldodol = _saldodol + Convert.ToDecimal(dtMovimientos.Rows[i]["saldo_dol"]);

            }
            // Each total is tested against zero on its own, so a blank box can sit next to filled
            // ones.
            if (_debe != 0)
                txtSumaMovDebeSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,_debe);
            if (_haber != 0)
                txtSumaMovHaberSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,_haber);
            if (_debedol != 0)
                txtSumaMovDebeDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,_debedol);
            if (_haberdol != 0)
                txtSumaMovHaberDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,_haberdol);
            if (_saldosol != 0)
                txtSumaMovSaldoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,_saldosol);
            if (_saldodol != 0)
                txtSumaMovSaldoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,_saldodol);
        }

        /// <summary>
        /// Previews the detailed report over the last loaded movements table, with the parameter
        /// prompt turned off.
        /// </summary>
        private void btnImprimeMovimientos_Click(object sender,EventArgs e)
        {
            // Same binding as the summary preview, over the movements table and with the detailed
            // report class.
            crdEstadoCuentaCteDetallado rpt = new crdEstadoCuentaCteDetallado();
            rpt.DataSource = dtMovimientos;
            rpt.DataMember = dtMovimientos.TableName;
            rpt.RequestParameters = false;
            rpt.DisplayName = this.Text;
            ReportPrintTool printTool = new ReportPrintTool(rpt,false); printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Copies the movements table with the form title, the same way the summary copy does.
        /// </summary>
        private void btnExcelMovimientos_Click(object sender,EventArgs e)
        {
            Rutinas.CopyToExcel(dtMovimientos,this.Text);
        }

        /// <summary>
        /// Wired to the account check box; toggling it re-enables or disables both account boxes
        /// and brings back the filters page.
        /// </summary>
        private void chkCuenta_CheckedChanged_1(object sender,EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// TextChanged also fires when code writes the box, for example when validation puts back
        /// the entry text or writes the resolved code.
        /// </summary>
        private void txtCuentaIni_TextChanged(object sender,EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        /// <summary>
        /// The flag is cleared and the current text saved before any typing, so the leave handler
        /// can tell whether the user changed anything.
        /// </summary>
        private void txtCuentaIni_Enter(object sender,EventArgs e)
        {
            IstxtCuentaIni = false;

            j_txtCuentaIni = txtCuentaIni.Text;
        }

        /// <summary>
        /// Validation runs on leaving only if the text was edited or differs from the value saved
        /// on entry, so tabbing through without changes does not query the chart again.
        /// </summary>
        private void txtCuentaIni_Leave(object sender,EventArgs e)
        {
            // Either the flag or the comparison is enough; typing a character and deleting it
            // still sets the flag and so still runs validation.
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// Resolves the typed starting account against the chart of accounts. Blank text clears
        /// both code and name. More than one match restores the text held on entry and opens the
        /// chart help prefiltered with what was typed. An SQL error or no match restores the entry
        /// text; exactly one match replaces the code with the stored account and fills its name.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            // Text made only of spaces counts as blank and is cleared to an empty string along
            // with the name.
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                // Only the typed text is sent as a filter, with the other filters empty or zero;
                // the result is a list of chart entries.
                List<Tplancontable> vLista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company,
                                                                            string.Empty,string.Empty,0,string.Empty,txtCuentaIni.Text,0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (vLista.Count > 1)
                    {
                        // The typed text is kept before the box is restored, so the help form
                        // opens filtered by what the user typed.
                        string vFiltro = txtCuentaIni.Text;
                        // The old text is put back before the help opens, so cancelling the help
                        // leaves the box as it was on entry; only a selection in the help
                        // overwrites it.
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(vFiltro);
                        return;
                    }
                }
                // Checked again because the branch above handles only the success case with
                // several matches.
                if (ocapa.SqlError.Length > 0)
                {
                    txtCuentaIni.Text = j_txtCuentaIni;
                }
                else
                {
                    // Reached with at most one match, since more than one returned above; one
                    // match replaces the typed text with the stored account code.
                    if (vLista.Count > 0)
                    {
                        txtCuentaIni.Text = vLista[0].plc_cuenta;
                        txtNomCuentaIni.Text = vLista[0].plc_descripcion;
                    }
                    else
                    {
                        txtCuentaIni.Text = j_txtCuentaIni;
                    }
                }
            }
        }

        /// <summary>
        /// The global help key opens the chart help with no filter, whatever is typed in the box.
        /// </summary>
        private void txtCuentaIni_KeyDown(object sender,KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                u_AyudaPlanContableIni(string.Empty);
            }
        }

        /// <summary>
        /// The help form is modal and returns its choice through the delegate; the account box
        /// changes only when the callback reports a selection.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            // A new help form is created on every call, so its delegate subscription does not
            // carry over to the next call.
            frmAyudaPlanContable f = new frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpFiltroCuenta;
            // The callback is attached before ShowDialog, since the help form reports its choice
            // while it is still open.
            f.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            f.ShowDialog();
        }

        /// <summary>
        /// When IsSelecciona is false the box keeps whatever text it held before the help opened.
        /// </summary>
        private void RecibeCuentaContableIni(string codigo,string nombre,bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }

        /// <summary>
        /// Marks the ending account text as edited since the box last got focus.
        /// </summary>
        private void txtCuentaFin_TextChanged(object sender,EventArgs e)
        {
            IstxtCuentaFin = true;
        }

        /// <summary>
        /// Clears the flag and saves the current text before any typing, as for the starting
        /// account.
        /// </summary>
        private void txtCuentaFin_Enter(object sender,EventArgs e)
        {
            IstxtCuentaFin = false;

            j_txtCuentaFin = txtCuentaFin.Text;
        }

        /// <summary>
        /// Validates the ending account only when it was edited or differs from the text saved on
        /// entry.
        /// </summary>
        private void txtCuentaFin_Leave(object sender,EventArgs e)
        {
            if (IstxtCuentaFin || j_txtCuentaFin != txtCuentaFin.Text)
                u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Same resolution rules as the starting account, applied to the ending account box and its
        /// own entry value.
        /// </summary>
        private void u_ValidaCuentaContableFin()
        {
            // Blank or space-only text clears both the ending code and its name.
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                // Same chart query as for the starting account, with the ending box's text as the
                // filter.
                List<Tplancontable> vLista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company,
                                                                            string.Empty,string.Empty,0,string.Empty,txtCuentaFin.Text,0);
                if (ocapa.SqlError.Length == 0)
                {
                    // Several matches: the entry text is restored and the help opens filtered by
                    // what was typed.
                    if (vLista.Count > 1)
                    {
                        string vFiltro = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(vFiltro);
                        return;
                    }
                }
                if (ocapa.SqlError.Length > 0)
                {
                    txtCuentaFin.Text = j_txtCuentaFin;
                }
                else
                {
                    // One match replaces the typed text with the stored code and fills the name;
                    // no match restores the entry text.
                    if (vLista.Count > 0)
                    {
                        txtCuentaFin.Text = vLista[0].plc_cuenta;
                        txtNomCuentaFin.Text = vLista[0].plc_descripcion;
                    }
                    else
                    {
                        txtCuentaFin.Text = j_txtCuentaFin;
                    }
                }
            }
        }

        /// <summary>
        /// The global help key opens the chart help for the ending account with no filter.
        /// </summary>
        private void txtCuentaFin_KeyDown(object sender,KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                u_AyudaPlanContableFin(string.Empty);
            }
        }

        /// <summary>
        /// Same modal help as for the starting account, reporting through RecibeCuentaContableFin.
        /// </summary>
        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            frmAyudaPlanContable f = new frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpFiltroCuenta;
            f.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableFin);
            f.ShowDialog();
        }

        /// <summary>
        /// Writes the chosen code and name only when the help form reports a selection.
        /// </summary>
        private void RecibeCuentaContableFin(string codigo,string nombre,bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
        }

        /// <summary>
        /// Button on the movements page; the same path a double-click on a movement row takes.
        /// </summary>
        private void btnVerVoucher_Click(object sender,EventArgs e)
        {
            u_VerVoucher();

        }

        /// <summary>
        /// Opens the voucher of the selected movement read-only, passing its entry code, numeric id
        /// and record number from the hidden grid columns. Convert.ToInt32 throws if the id cell
        /// cannot be converted to an integer.
        /// </summary>
        private void u_VerVoucher()
        {
            if (IsVoucherVisto)
                return;
            // Without a focused movement row the user is told to pick one and no form opens.
            if (dgvMovimientos.CurrentRow != null)
            {

                // The voucher form is owned by this form and opened in consultation mode.
                frmMovimientosContables frm = new frmMovimientosContables();
                frm.Owner = this;

                frm._IsModoConsulta = true;
                // Convert.ToString turns a DBNull code or record cell into an empty string instead
                // of throwing.
                frm._lpCodSubDiario = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["cod_asiento"].Value);
                frm._lpIdSubDiario = Convert.ToInt32(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["id_asiento"].Value);
                frm._lpRegistro = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["registro_asiento"].Value);
                // Modal, so the flag below is set only after the voucher form closes.
                frm.ShowDialog();
                IsVoucherVisto = true;
                BeginInvoke(new Action(() => IsVoucherVisto = false));
            }
            else
            {
                UT_Alertas.Show(this,"Seleccione Movimiento",this.Text,MessageBoxButtons.OK,MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Both content and cell double-clicks open the movements, so clicking text inside a cell
        /// and clicking its empty area behave the same.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender,DataGridViewCellEventArgs e)
        {
            // Both this and the cell double-click event can fire for one double-click; the flag in
            // u_VerMovimientos keeps the second from opening the page again.
            if (dgvRegistros.CurrentRow != null)
                u_VerMovimientos();
        }

        private void dgvRegistros_CellDoubleClick(object sender,DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
                u_VerMovimientos();
        }

        /// <summary>
        /// Same pairing as the summary grid, opening the voucher instead of the movements.
        /// </summary>
        private void dgvMovimientos_CellContentDoubleClick(object sender,DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null)
                u_VerVoucher();

        }

        private void dgvMovimientos_CellDoubleClick(object sender,DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null)
                u_VerVoucher();
        }

        /// <summary>
        /// Enables or disables the group combo box with its check box and brings back the filters
        /// page.
        /// </summary>
        private void chkGrupoCuenta_CheckedChanged(object sender,EventArgs e)
        {
            u_RefrescaControles();

        }

        private void cbGrupoCuentas_SelectedIndexChanged(object sender,EventArgs e)
        {

        }
        /// <summary>
        /// Fills the group combo box from the group query; the value member is the record id, which
        /// is what the summary query receives as its group filter.
        /// </summary>
        private void u_FiltroGrupoCuentas()
        {
            // Passed as the last argument of the group query, next to a fixed 2 in the fourth
            // position.
            int vOpcion = 0;
            cbGrupoCuentas.DataSource = ocapa.USP_TGRUPOS_CUENTAS_CAB_CONSULTA(GlobalesVariables.company,
                                                                               string.Empty,
                                                                               string.Empty, 2, string.Empty, vOpcion);
            // tgcta_did_registro is the value that u_obtendata sends as the group filter and that
            // vmGrupoCta stores.
            cbGrupoCuentas.ValueMember = "tgcta_did_registro";
            cbGrupoCuentas.DisplayMember = "tgcta_descripcion";

        }

        #endregion

        /// <summary>
        /// Container for designer components such as the tooltip, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, not from a finalizer, before the
            // base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three pages with all three attached; the click of btnGenerar runs
        /// btnImprimir_Click, btnImprimir runs btnImprimir_Click_1 and btnRet runs button1_Click,
        /// so handler names do not match their buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaSaldoEntregasARendir));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnGenerar = new System.Windows.Forms.Button();
            this.btnexcel = new System.Windows.Forms.Button();
            this.btnSalir = new System.Windows.Forms.Button();
            this.dtpFechaImpresion = new System.Windows.Forms.DateTimePicker();
            this.ttMensajes = new System.Windows.Forms.ToolTip(this.components);
            this.btnMovimientos = new System.Windows.Forms.Button();
            this.btnImprimir = new System.Windows.Forms.Button();
            this.btnRet = new System.Windows.Forms.Button();
            this.btnImprimeMovimientos = new System.Windows.Forms.Button();
            this.btnExcelMovimientos = new System.Windows.Forms.Button();
            this.btnRegresarMovimientos = new System.Windows.Forms.Button();
            this.btnVerVoucher = new System.Windows.Forms.Button();
            this.tbcConsulta = new System.Windows.Forms.TabControl();
            this.tbpFiltros = new System.Windows.Forms.TabPage();
            this.cbGrupoCuentas = new System.Windows.Forms.ComboBox();
            this.chkGrupoCuenta = new System.Windows.Forms.CheckBox();
            this.txtCuentaFin = new System.Windows.Forms.TextBox();
            this.txtNomCuentaFin = new System.Windows.Forms.TextBox();
            this.txtCuentaIni = new System.Windows.Forms.TextBox();
            this.chkCuenta = new System.Windows.Forms.CheckBox();
            this.txtNomCuentaIni = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbMes = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPeriodo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbpDocumentos = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSaldo_sol = new System.Windows.Forms.TextBox();
            this.txtSaldo_dol = new System.Windows.Forms.TextBox();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.cuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomcuenta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomdetalle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldo_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saldo_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpVoucher = new System.Windows.Forms.TabPage();
            this.txtSumaMovSaldoDol = new System.Windows.Forms.TextBox();
            this.txtSumaMovSaldoSol = new System.Windows.Forms.TextBox();
            this.txtConsultaDetNomCuenta = new System.Windows.Forms.TextBox();
            this.txtConsultaDetCodigoCuenta = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSumaMovHaberDol = new System.Windows.Forms.TextBox();
            this.txtSumaMovDebeDol = new System.Windows.Forms.TextBox();
            this.txtConsultaDetNomCtaCte = new System.Windows.Forms.TextBox();
            this.txtConsultaDetCodigoCtaCte = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtSumaMovHaberSol = new System.Windows.Forms.TextBox();
            this.txtSumaMovDebeSol = new System.Windows.Forms.TextBox();
            this.dgvMovimientos = new System.Windows.Forms.DataGridView();
            this.dtmovis_voucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cod_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.registro_asiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_f_voucher = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_f_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_f_vencimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sigla_nro_documento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_glosa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_debe_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_haber_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_debe_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dtmovis_haber_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detallado_saldo_dol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detallado_saldo_sol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BTN_FILL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbcConsulta.SuspendLayout();
            this.tbpFiltros.SuspendLayout();
            this.tbpDocumentos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tbpVoucher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).BeginInit();
            this.SuspendLayout();
            // 
            // btnGenerar
            // 
            this.btnGenerar.Image = ((System.Drawing.Image)(resources.GetObject("btnGenerar.Image")));
            this.btnGenerar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGenerar.Location = new System.Drawing.Point(366, 316);
            this.btnGenerar.Name = "btnGenerar";
            this.btnGenerar.Size = new System.Drawing.Size(76, 23);
            this.btnGenerar.TabIndex = 10;
            this.btnGenerar.Text = "Generar";
            this.btnGenerar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGenerar.UseVisualStyleBackColor = true;
            this.btnGenerar.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnexcel
            // 
            this.btnexcel.Image = ((System.Drawing.Image)(resources.GetObject("btnexcel.Image")));
            this.btnexcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnexcel.Location = new System.Drawing.Point(880, 6);
            this.btnexcel.Name = "btnexcel";
            this.btnexcel.Size = new System.Drawing.Size(64, 23);
            this.btnexcel.TabIndex = 2;
            this.btnexcel.Text = "Copiar";
            this.btnexcel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnexcel, "Copiar Información a Excel");
            this.btnexcel.UseVisualStyleBackColor = true;
            this.btnexcel.Click += new System.EventHandler(this.btnexcel_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSalir.Location = new System.Drawing.Point(448, 316);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(79, 23);
            this.btnSalir.TabIndex = 11;
            this.btnSalir.Text = "&Salir";
            this.btnSalir.UseVisualStyleBackColor = true;
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // dtpFechaImpresion
            // 
            this.dtpFechaImpresion.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFechaImpresion.Location = new System.Drawing.Point(796, 316);
            this.dtpFechaImpresion.Name = "dtpFechaImpresion";
            this.dtpFechaImpresion.Size = new System.Drawing.Size(86, 20);
            this.dtpFechaImpresion.TabIndex = 9;
            this.dtpFechaImpresion.Visible = false;
            // 
            // btnMovimientos
            // 
            this.btnMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnMovimientos.Image")));
            this.btnMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMovimientos.Location = new System.Drawing.Point(754, 6);
            this.btnMovimientos.Name = "btnMovimientos";
            this.btnMovimientos.Size = new System.Drawing.Size(115, 23);
            this.btnMovimientos.TabIndex = 46;
            this.btnMovimientos.Text = "Ver Movimientos";
            this.btnMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnMovimientos, "Visualizar En Pantalla Movimientos");
            this.btnMovimientos.UseVisualStyleBackColor = true;
            this.btnMovimientos.Click += new System.EventHandler(this.btnMovimientos_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimir.Image")));
            this.btnImprimir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimir.Location = new System.Drawing.Point(669, 6);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(79, 23);
            this.btnImprimir.TabIndex = 1;
            this.btnImprimir.Text = "Preliminar";
            this.btnImprimir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnImprimir, "Vista Preliminar del Reporte");
            this.btnImprimir.UseVisualStyleBackColor = true;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click_1);
            // 
            // btnRet
            // 
            this.btnRet.Image = ((System.Drawing.Image)(resources.GetObject("btnRet.Image")));
            this.btnRet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRet.Location = new System.Drawing.Point(950, 6);
            this.btnRet.Name = "btnRet";
            this.btnRet.Size = new System.Drawing.Size(76, 23);
            this.btnRet.TabIndex = 3;
            this.btnRet.Text = "Regresar";
            this.btnRet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnRet, "Regresar a Pantalla Anterior");
            this.btnRet.UseVisualStyleBackColor = true;
            this.btnRet.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnImprimeMovimientos
            // 
            this.btnImprimeMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnImprimeMovimientos.Image")));
            this.btnImprimeMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnImprimeMovimientos.Location = new System.Drawing.Point(699, 6);
            this.btnImprimeMovimientos.Name = "btnImprimeMovimientos";
            this.btnImprimeMovimientos.Size = new System.Drawing.Size(87, 25);
            this.btnImprimeMovimientos.TabIndex = 7;
            this.btnImprimeMovimientos.Text = "Preliminar";
            this.btnImprimeMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnImprimeMovimientos, "Vista Preliminar del Reporte");
            this.btnImprimeMovimientos.UseVisualStyleBackColor = true;
            this.btnImprimeMovimientos.Click += new System.EventHandler(this.btnImprimeMovimientos_Click);
            // 
            // btnExcelMovimientos
            // 
            this.btnExcelMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnExcelMovimientos.Image")));
            this.btnExcelMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcelMovimientos.Location = new System.Drawing.Point(790, 6);
            this.btnExcelMovimientos.Name = "btnExcelMovimientos";
            this.btnExcelMovimientos.Size = new System.Drawing.Size(72, 25);
            this.btnExcelMovimientos.TabIndex = 8;
            this.btnExcelMovimientos.Text = "Copiar";
            this.btnExcelMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnExcelMovimientos, "Copiar Información a Excel");
            this.btnExcelMovimientos.UseVisualStyleBackColor = true;
            this.btnExcelMovimientos.Click += new System.EventHandler(this.btnExcelMovimientos_Click);
            // 
            // btnRegresarMovimientos
            // 
            this.btnRegresarMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("btnRegresarMovimientos.Image")));
            this.btnRegresarMovimientos.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRegresarMovimientos.Location = new System.Drawing.Point(941, 6);
            this.btnRegresarMovimientos.Name = "btnRegresarMovimientos";
            this.btnRegresarMovimientos.Size = new System.Drawing.Size(84, 25);
            this.btnRegresarMovimientos.TabIndex = 10;
            this.btnRegresarMovimientos.Text = "Regresar";
            this.btnRegresarMovimientos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnRegresarMovimientos, "Regresar a Pantalla Anterior");
            this.btnRegresarMovimientos.UseVisualStyleBackColor = true;
            this.btnRegresarMovimientos.Click += new System.EventHandler(this.btnRegresarMovimientos_Click);
            // 
            // btnVerVoucher
            // 
            this.btnVerVoucher.Image = ((System.Drawing.Image)(resources.GetObject("btnVerVoucher.Image")));
            this.btnVerVoucher.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnVerVoucher.Location = new System.Drawing.Point(865, 6);
            this.btnVerVoucher.Name = "btnVerVoucher";
            this.btnVerVoucher.Size = new System.Drawing.Size(72, 25);
            this.btnVerVoucher.TabIndex = 9;
            this.btnVerVoucher.Text = "Voucher";
            this.btnVerVoucher.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ttMensajes.SetToolTip(this.btnVerVoucher, "Ver Voucher Contable");
            this.btnVerVoucher.UseVisualStyleBackColor = true;
            this.btnVerVoucher.Click += new System.EventHandler(this.btnVerVoucher_Click);
            // 
            // tbcConsulta
            // 
            this.tbcConsulta.Controls.Add(this.tbpFiltros);
            this.tbcConsulta.Controls.Add(this.tbpDocumentos);
            this.tbcConsulta.Controls.Add(this.tbpVoucher);
            this.tbcConsulta.Location = new System.Drawing.Point(3, 7);
            this.tbcConsulta.Name = "tbcConsulta";
            this.tbcConsulta.SelectedIndex = 0;
            this.tbcConsulta.Size = new System.Drawing.Size(1043, 391);
            this.tbcConsulta.TabIndex = 0;
            // 
            // tbpFiltros
            // 
            this.tbpFiltros.Controls.Add(this.cbGrupoCuentas);
            this.tbpFiltros.Controls.Add(this.chkGrupoCuenta);
            this.tbpFiltros.Controls.Add(this.txtCuentaFin);
            this.tbpFiltros.Controls.Add(this.txtNomCuentaFin);
            this.tbpFiltros.Controls.Add(this.txtCuentaIni);
            this.tbpFiltros.Controls.Add(this.chkCuenta);
            this.tbpFiltros.Controls.Add(this.txtNomCuentaIni);
            this.tbpFiltros.Controls.Add(this.label13);
            this.tbpFiltros.Controls.Add(this.cbMes);
            this.tbpFiltros.Controls.Add(this.label12);
            this.tbpFiltros.Controls.Add(this.txtPeriodo);
            this.tbpFiltros.Controls.Add(this.label1);
            this.tbpFiltros.Controls.Add(this.btnSalir);
            this.tbpFiltros.Controls.Add(this.btnGenerar);
            this.tbpFiltros.Controls.Add(this.dtpFechaImpresion);
            this.tbpFiltros.Location = new System.Drawing.Point(4, 22);
            this.tbpFiltros.Name = "tbpFiltros";
            this.tbpFiltros.Padding = new System.Windows.Forms.Padding(3);
            this.tbpFiltros.Size = new System.Drawing.Size(1035, 365);
            this.tbpFiltros.TabIndex = 0;
            this.tbpFiltros.Text = " Filtros ";
            this.tbpFiltros.UseVisualStyleBackColor = true;
            // 
            // cbGrupoCuentas
            // 
            this.cbGrupoCuentas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGrupoCuentas.FormattingEnabled = true;
            this.cbGrupoCuentas.Location = new System.Drawing.Point(116, 42);
            this.cbGrupoCuentas.Name = "cbGrupoCuentas";
            this.cbGrupoCuentas.Size = new System.Drawing.Size(486, 21);
            this.cbGrupoCuentas.TabIndex = 18;
            this.cbGrupoCuentas.Visible = false;
            this.cbGrupoCuentas.SelectedIndexChanged += new System.EventHandler(this.cbGrupoCuentas_SelectedIndexChanged);
            // 
            // chkGrupoCuenta
            // 
            this.chkGrupoCuenta.AutoSize = true;
            this.chkGrupoCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkGrupoCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkGrupoCuenta.Location = new System.Drawing.Point(11, 42);
            this.chkGrupoCuenta.Name = "chkGrupoCuenta";
            this.chkGrupoCuenta.Size = new System.Drawing.Size(97, 17);
            this.chkGrupoCuenta.TabIndex = 17;
            this.chkGrupoCuenta.Text = "Grupo Cuentas";
            this.chkGrupoCuenta.UseVisualStyleBackColor = true;
            this.chkGrupoCuenta.Visible = false;
            this.chkGrupoCuenta.CheckedChanged += new System.EventHandler(this.chkGrupoCuenta_CheckedChanged);
            // 
            // txtCuentaFin
            // 
            this.txtCuentaFin.Location = new System.Drawing.Point(116, 94);
            this.txtCuentaFin.Name = "txtCuentaFin";
            this.txtCuentaFin.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaFin.TabIndex = 15;
            this.txtCuentaFin.Visible = false;
            this.txtCuentaFin.TextChanged += new System.EventHandler(this.txtCuentaFin_TextChanged);
            this.txtCuentaFin.Enter += new System.EventHandler(this.txtCuentaFin_Enter);
            this.txtCuentaFin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaFin_KeyDown);
            this.txtCuentaFin.Leave += new System.EventHandler(this.txtCuentaFin_Leave);
            // 
            // txtNomCuentaFin
            // 
            this.txtNomCuentaFin.Location = new System.Drawing.Point(224, 94);
            this.txtNomCuentaFin.Name = "txtNomCuentaFin";
            this.txtNomCuentaFin.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaFin.TabIndex = 16;
            this.txtNomCuentaFin.Visible = false;
            // 
            // txtCuentaIni
            // 
            this.txtCuentaIni.Location = new System.Drawing.Point(116, 69);
            this.txtCuentaIni.Name = "txtCuentaIni";
            this.txtCuentaIni.Size = new System.Drawing.Size(100, 20);
            this.txtCuentaIni.TabIndex = 13;
            this.txtCuentaIni.Visible = false;
            this.txtCuentaIni.TextChanged += new System.EventHandler(this.txtCuentaIni_TextChanged);
            this.txtCuentaIni.Enter += new System.EventHandler(this.txtCuentaIni_Enter);
            this.txtCuentaIni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCuentaIni_KeyDown);
            this.txtCuentaIni.Leave += new System.EventHandler(this.txtCuentaIni_Leave);
            // 
            // chkCuenta
            // 
            this.chkCuenta.AutoSize = true;
            this.chkCuenta.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCuenta.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkCuenta.Location = new System.Drawing.Point(43, 69);
            this.chkCuenta.Name = "chkCuenta";
            this.chkCuenta.Size = new System.Drawing.Size(65, 17);
            this.chkCuenta.TabIndex = 12;
            this.chkCuenta.Text = "Cuentas";
            this.chkCuenta.UseVisualStyleBackColor = true;
            this.chkCuenta.Visible = false;
            this.chkCuenta.CheckedChanged += new System.EventHandler(this.chkCuenta_CheckedChanged_1);
            // 
            // txtNomCuentaIni
            // 
            this.txtNomCuentaIni.Location = new System.Drawing.Point(224, 69);
            this.txtNomCuentaIni.Name = "txtNomCuentaIni";
            this.txtNomCuentaIni.Size = new System.Drawing.Size(449, 20);
            this.txtNomCuentaIni.TabIndex = 14;
            this.txtNomCuentaIni.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label13.Location = new System.Drawing.Point(206, 17);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "Hasta Mes";
            // 
            // cbMes
            // 
            this.cbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMes.FormattingEnabled = true;
            this.cbMes.Location = new System.Drawing.Point(270, 12);
            this.cbMes.Name = "cbMes";
            this.cbMes.Size = new System.Drawing.Size(184, 21);
            this.cbMes.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(65, 16);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(43, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Periodo";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.Location = new System.Drawing.Point(116, 13);
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.Size = new System.Drawing.Size(80, 20);
            this.txtPeriodo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(703, 318);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Fecha Impresión";
            this.label1.Visible = false;
            // 
            // tbpDocumentos
            // 
            this.tbpDocumentos.Controls.Add(this.btnMovimientos);
            this.tbpDocumentos.Controls.Add(this.label3);
            this.tbpDocumentos.Controls.Add(this.txtSaldo_sol);
            this.tbpDocumentos.Controls.Add(this.txtSaldo_dol);
            this.tbpDocumentos.Controls.Add(this.btnImprimir);
            this.tbpDocumentos.Controls.Add(this.btnexcel);
            this.tbpDocumentos.Controls.Add(this.btnRet);
            this.tbpDocumentos.Controls.Add(this.dgvRegistros);
            this.tbpDocumentos.Location = new System.Drawing.Point(4, 22);
            this.tbpDocumentos.Name = "tbpDocumentos";
            this.tbpDocumentos.Padding = new System.Windows.Forms.Padding(3);
            this.tbpDocumentos.Size = new System.Drawing.Size(1035, 365);
            this.tbpDocumentos.TabIndex = 1;
            this.tbpDocumentos.Text = " Resumen ";
            this.tbpDocumentos.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(612, 336);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 15);
            this.label3.TabIndex = 28;
            this.label3.Text = "TOTALES";
            // 
            // txtSaldo_sol
            // 
            this.txtSaldo_sol.Enabled = false;
            this.txtSaldo_sol.Location = new System.Drawing.Point(792, 333);
            this.txtSaldo_sol.Name = "txtSaldo_sol";
            this.txtSaldo_sol.Size = new System.Drawing.Size(113, 20);
            this.txtSaldo_sol.TabIndex = 27;
            this.txtSaldo_sol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSaldo_dol
            // 
            this.txtSaldo_dol.Enabled = false;
            this.txtSaldo_dol.Location = new System.Drawing.Point(676, 333);
            this.txtSaldo_dol.Name = "txtSaldo_dol";
            this.txtSaldo_dol.Size = new System.Drawing.Size(100, 20);
            this.txtSaldo_dol.TabIndex = 26;
            this.txtSaldo_dol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.AllowUserToResizeColumns = false;
            this.dgvRegistros.AllowUserToResizeRows = false;
            this.dgvRegistros.ColumnHeadersHeight = 35;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cuenta,
            this.id_detalle,
            this.nomcuenta,
            this.detalle,
            this.nomdetalle,
            this.saldo_dol,
            this.saldo_sol});
            this.dgvRegistros.Location = new System.Drawing.Point(6, 51);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            this.dgvRegistros.RowHeadersWidth = 10;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.RowTemplate.Height = 20;
            this.dgvRegistros.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRegistros.Size = new System.Drawing.Size(958, 276);
            this.dgvRegistros.TabIndex = 0;
            this.dgvRegistros.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellContentDoubleClick);
            this.dgvRegistros.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegistros_CellDoubleClick);
            // 
            // cuenta
            // 
            this.cuenta.DataPropertyName = "cuenta";
            this.cuenta.HeaderText = "Cuenta";
            this.cuenta.Name = "cuenta";
            this.cuenta.ReadOnly = true;
            this.cuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cuenta.Width = 45;
            // 
            // id_detalle
            // 
            this.id_detalle.DataPropertyName = "id_detalle";
            this.id_detalle.HeaderText = "id_detalle";
            this.id_detalle.Name = "id_detalle";
            this.id_detalle.ReadOnly = true;
            this.id_detalle.Visible = false;
            // 
            // nomcuenta
            // 
            this.nomcuenta.DataPropertyName = "nomcuenta";
            this.nomcuenta.HeaderText = "Descripción";
            this.nomcuenta.Name = "nomcuenta";
            this.nomcuenta.ReadOnly = true;
            this.nomcuenta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nomcuenta.Width = 200;
            // 
            // detalle
            // 
            this.detalle.DataPropertyName = "detalle";
            this.detalle.FillWeight = 130F;
            this.detalle.HeaderText = "Cta.Cte.";
            this.detalle.Name = "detalle";
            this.detalle.ReadOnly = true;
            this.detalle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.detalle.Width = 90;
            // 
            // nomdetalle
            // 
            this.nomdetalle.DataPropertyName = "nomdetalle";
            this.nomdetalle.HeaderText = "Nombre / Razón Social";
            this.nomdetalle.Name = "nomdetalle";
            this.nomdetalle.ReadOnly = true;
            this.nomdetalle.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nomdetalle.Width = 300;
            // 
            // saldo_dol
            // 
            this.saldo_dol.DataPropertyName = "saldo_dol";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.saldo_dol.DefaultCellStyle = dataGridViewCellStyle2;
            this.saldo_dol.HeaderText = "Saldo US$";
            this.saldo_dol.Name = "saldo_dol";
            this.saldo_dol.ReadOnly = true;
            this.saldo_dol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.saldo_dol.Width = 130;
            // 
            // saldo_sol
            // 
            this.saldo_sol.DataPropertyName = "saldo_sol";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.saldo_sol.DefaultCellStyle = dataGridViewCellStyle3;
            this.saldo_sol.HeaderText = "Saldo S/.";
            this.saldo_sol.Name = "saldo_sol";
            this.saldo_sol.ReadOnly = true;
            this.saldo_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.saldo_sol.Width = 130;
            // 
            // tbpVoucher
            // 
            this.tbpVoucher.Controls.Add(this.btnVerVoucher);
            this.tbpVoucher.Controls.Add(this.txtSumaMovSaldoDol);
            this.tbpVoucher.Controls.Add(this.txtSumaMovSaldoSol);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetNomCuenta);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetCodigoCuenta);
            this.tbpVoucher.Controls.Add(this.label2);
            this.tbpVoucher.Controls.Add(this.txtSumaMovHaberDol);
            this.tbpVoucher.Controls.Add(this.txtSumaMovDebeDol);
            this.tbpVoucher.Controls.Add(this.btnImprimeMovimientos);
            this.tbpVoucher.Controls.Add(this.btnExcelMovimientos);
            this.tbpVoucher.Controls.Add(this.btnRegresarMovimientos);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetNomCtaCte);
            this.tbpVoucher.Controls.Add(this.txtConsultaDetCodigoCtaCte);
            this.tbpVoucher.Controls.Add(this.label21);
            this.tbpVoucher.Controls.Add(this.label22);
            this.tbpVoucher.Controls.Add(this.txtSumaMovHaberSol);
            this.tbpVoucher.Controls.Add(this.txtSumaMovDebeSol);
            this.tbpVoucher.Controls.Add(this.dgvMovimientos);
            this.tbpVoucher.Location = new System.Drawing.Point(4, 22);
            this.tbpVoucher.Name = "tbpVoucher";
            this.tbpVoucher.Size = new System.Drawing.Size(1035, 365);
            this.tbpVoucher.TabIndex = 2;
            this.tbpVoucher.Text = " Movimientos ";
            this.tbpVoucher.UseVisualStyleBackColor = true;
            // 
            // txtSumaMovSaldoDol
            // 
            this.txtSumaMovSaldoDol.Enabled = false;
            this.txtSumaMovSaldoDol.Location = new System.Drawing.Point(844, 336);
            this.txtSumaMovSaldoDol.Name = "txtSumaMovSaldoDol";
            this.txtSumaMovSaldoDol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovSaldoDol.TabIndex = 76;
            this.txtSumaMovSaldoDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovSaldoSol
            // 
            this.txtSumaMovSaldoSol.Enabled = false;
            this.txtSumaMovSaldoSol.Location = new System.Drawing.Point(920, 336);
            this.txtSumaMovSaldoSol.Name = "txtSumaMovSaldoSol";
            this.txtSumaMovSaldoSol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovSaldoSol.TabIndex = 75;
            this.txtSumaMovSaldoSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtConsultaDetNomCuenta
            // 
            this.txtConsultaDetNomCuenta.Enabled = false;
            this.txtConsultaDetNomCuenta.Location = new System.Drawing.Point(213, 39);
            this.txtConsultaDetNomCuenta.Name = "txtConsultaDetNomCuenta";
            this.txtConsultaDetNomCuenta.Size = new System.Drawing.Size(291, 20);
            this.txtConsultaDetNomCuenta.TabIndex = 2;
            // 
            // txtConsultaDetCodigoCuenta
            // 
            this.txtConsultaDetCodigoCuenta.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsultaDetCodigoCuenta.Enabled = false;
            this.txtConsultaDetCodigoCuenta.Location = new System.Drawing.Point(117, 39);
            this.txtConsultaDetCodigoCuenta.MaxLength = 20;
            this.txtConsultaDetCodigoCuenta.Name = "txtConsultaDetCodigoCuenta";
            this.txtConsultaDetCodigoCuenta.Size = new System.Drawing.Size(91, 20);
            this.txtConsultaDetCodigoCuenta.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(24, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Cuenta";
            // 
            // txtSumaMovHaberDol
            // 
            this.txtSumaMovHaberDol.Enabled = false;
            this.txtSumaMovHaberDol.Location = new System.Drawing.Point(616, 336);
            this.txtSumaMovHaberDol.Name = "txtSumaMovHaberDol";
            this.txtSumaMovHaberDol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovHaberDol.TabIndex = 71;
            this.txtSumaMovHaberDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovDebeDol
            // 
            this.txtSumaMovDebeDol.Enabled = false;
            this.txtSumaMovDebeDol.Location = new System.Drawing.Point(540, 336);
            this.txtSumaMovDebeDol.Name = "txtSumaMovDebeDol";
            this.txtSumaMovDebeDol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovDebeDol.TabIndex = 70;
            this.txtSumaMovDebeDol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtConsultaDetNomCtaCte
            // 
            this.txtConsultaDetNomCtaCte.Enabled = false;
            this.txtConsultaDetNomCtaCte.Location = new System.Drawing.Point(213, 62);
            this.txtConsultaDetNomCtaCte.Name = "txtConsultaDetNomCtaCte";
            this.txtConsultaDetNomCtaCte.Size = new System.Drawing.Size(291, 20);
            this.txtConsultaDetNomCtaCte.TabIndex = 5;
            // 
            // txtConsultaDetCodigoCtaCte
            // 
            this.txtConsultaDetCodigoCtaCte.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsultaDetCodigoCtaCte.Enabled = false;
            this.txtConsultaDetCodigoCtaCte.Location = new System.Drawing.Point(117, 62);
            this.txtConsultaDetCodigoCtaCte.MaxLength = 20;
            this.txtConsultaDetCodigoCtaCte.Name = "txtConsultaDetCodigoCtaCte";
            this.txtConsultaDetCodigoCtaCte.Size = new System.Drawing.Size(91, 20);
            this.txtConsultaDetCodigoCtaCte.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label21.Location = new System.Drawing.Point(24, 65);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(81, 13);
            this.label21.TabIndex = 3;
            this.label21.Text = "Detalle Cte.Cte.";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label22.Location = new System.Drawing.Point(476, 339);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(58, 15);
            this.label22.TabIndex = 49;
            this.label22.Text = "TOTALES";
            // 
            // txtSumaMovHaberSol
            // 
            this.txtSumaMovHaberSol.Enabled = false;
            this.txtSumaMovHaberSol.Location = new System.Drawing.Point(768, 336);
            this.txtSumaMovHaberSol.Name = "txtSumaMovHaberSol";
            this.txtSumaMovHaberSol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovHaberSol.TabIndex = 48;
            this.txtSumaMovHaberSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSumaMovDebeSol
            // 
            this.txtSumaMovDebeSol.Enabled = false;
            this.txtSumaMovDebeSol.Location = new System.Drawing.Point(692, 336);
            this.txtSumaMovDebeSol.Name = "txtSumaMovDebeSol";
            this.txtSumaMovDebeSol.Size = new System.Drawing.Size(70, 20);
            this.txtSumaMovDebeSol.TabIndex = 47;
            this.txtSumaMovDebeSol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dgvMovimientos
            // 
            this.dgvMovimientos.AllowUserToAddRows = false;
            this.dgvMovimientos.AllowUserToDeleteRows = false;
            this.dgvMovimientos.AllowUserToResizeColumns = false;
            this.dgvMovimientos.AllowUserToResizeRows = false;
            this.dgvMovimientos.ColumnHeadersHeight = 35;
            this.dgvMovimientos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dtmovis_voucher,
            this.id_asiento,
            this.cod_asiento,
            this.registro_asiento,
            this.dtmovis_f_voucher,
            this.dtmovis_f_documento,
            this.dtmovis_f_vencimiento,
            this.sigla_nro_documento,
            this.dtmovis_glosa,
            this.dtmovis_debe_dol,
            this.dtmovis_haber_dol,
            this.dtmovis_debe_sol,
            this.dtmovis_haber_sol,
            this.detallado_saldo_dol,
            this.detallado_saldo_sol,
            this.BTN_FILL});
            this.dgvMovimientos.Location = new System.Drawing.Point(9, 88);
            this.dgvMovimientos.MultiSelect = false;
            this.dgvMovimientos.Name = "dgvMovimientos";
            this.dgvMovimientos.ReadOnly = true;
            this.dgvMovimientos.RowHeadersWidth = 10;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvMovimientos.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMovimientos.RowTemplate.Height = 20;
            this.dgvMovimientos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvMovimientos.Size = new System.Drawing.Size(1023, 241);
            this.dgvMovimientos.TabIndex = 6;
            this.dgvMovimientos.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMovimientos_CellContentDoubleClick);
            this.dgvMovimientos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMovimientos_CellDoubleClick);
            // 
            // dtmovis_voucher
            // 
            this.dtmovis_voucher.DataPropertyName = "voucher";
            this.dtmovis_voucher.HeaderText = "Voucher";
            this.dtmovis_voucher.Name = "dtmovis_voucher";
            this.dtmovis_voucher.ReadOnly = true;
            this.dtmovis_voucher.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_voucher.Width = 90;
            // 
            // id_asiento
            // 
            this.id_asiento.DataPropertyName = "id_asiento";
            this.id_asiento.HeaderText = "id_asiento";
            this.id_asiento.Name = "id_asiento";
            this.id_asiento.ReadOnly = true;
            this.id_asiento.Visible = false;
            // 
            // cod_asiento
            // 
            this.cod_asiento.DataPropertyName = "cod_asiento";
            this.cod_asiento.HeaderText = "cod_asiento";
            this.cod_asiento.Name = "cod_asiento";
            this.cod_asiento.ReadOnly = true;
            this.cod_asiento.Visible = false;
            // 
            // registro_asiento
            // 
            this.registro_asiento.DataPropertyName = "registro_asiento";
            this.registro_asiento.HeaderText = "registro_asiento";
            this.registro_asiento.Name = "registro_asiento";
            this.registro_asiento.ReadOnly = true;
            this.registro_asiento.Visible = false;
            // 
            // dtmovis_f_voucher
            // 
            this.dtmovis_f_voucher.DataPropertyName = "f_voucher";
            this.dtmovis_f_voucher.HeaderText = "F.Voucher";
            this.dtmovis_f_voucher.Name = "dtmovis_f_voucher";
            this.dtmovis_f_voucher.ReadOnly = true;
            this.dtmovis_f_voucher.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_f_voucher.Width = 80;
            // 
            // dtmovis_f_documento
            // 
            this.dtmovis_f_documento.DataPropertyName = "f_documento";
            this.dtmovis_f_documento.HeaderText = "F.Documento";
            this.dtmovis_f_documento.Name = "dtmovis_f_documento";
            this.dtmovis_f_documento.ReadOnly = true;
            this.dtmovis_f_documento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_f_documento.Width = 75;
            // 
            // dtmovis_f_vencimiento
            // 
            this.dtmovis_f_vencimiento.DataPropertyName = "f_vencimiento";
            this.dtmovis_f_vencimiento.HeaderText = "F.Vencimiento";
            this.dtmovis_f_vencimiento.Name = "dtmovis_f_vencimiento";
            this.dtmovis_f_vencimiento.ReadOnly = true;
            this.dtmovis_f_vencimiento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_f_vencimiento.Width = 75;
            // 
            // sigla_nro_documento
            // 
            this.sigla_nro_documento.DataPropertyName = "sigla_nro_documento";
            this.sigla_nro_documento.HeaderText = "Documento";
            this.sigla_nro_documento.Name = "sigla_nro_documento";
            this.sigla_nro_documento.ReadOnly = true;
            this.sigla_nro_documento.Width = 120;
            // 
            // dtmovis_glosa
            // 
            this.dtmovis_glosa.DataPropertyName = "glosa";
            this.dtmovis_glosa.HeaderText = "Glosa";
            this.dtmovis_glosa.Name = "dtmovis_glosa";
            this.dtmovis_glosa.ReadOnly = true;
            this.dtmovis_glosa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dtmovis_debe_dol
            // 
            this.dtmovis_debe_dol.DataPropertyName = "debe_dol";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.dtmovis_debe_dol.DefaultCellStyle = dataGridViewCellStyle5;
            this.dtmovis_debe_dol.HeaderText = "Debe US$";
            this.dtmovis_debe_dol.Name = "dtmovis_debe_dol";
            this.dtmovis_debe_dol.ReadOnly = true;
            this.dtmovis_debe_dol.Width = 70;
            // 
            // dtmovis_haber_dol
            // 
            this.dtmovis_haber_dol.DataPropertyName = "haber_dol";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.dtmovis_haber_dol.DefaultCellStyle = dataGridViewCellStyle6;
            this.dtmovis_haber_dol.HeaderText = "Haber US$";
            this.dtmovis_haber_dol.Name = "dtmovis_haber_dol";
            this.dtmovis_haber_dol.ReadOnly = true;
            this.dtmovis_haber_dol.Width = 70;
            // 
            // dtmovis_debe_sol
            // 
            this.dtmovis_debe_sol.DataPropertyName = "debe_sol";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.dtmovis_debe_sol.DefaultCellStyle = dataGridViewCellStyle7;
            this.dtmovis_debe_sol.HeaderText = "Debe S/.";
            this.dtmovis_debe_sol.Name = "dtmovis_debe_sol";
            this.dtmovis_debe_sol.ReadOnly = true;
            this.dtmovis_debe_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_debe_sol.Width = 70;
            // 
            // dtmovis_haber_sol
            // 
            this.dtmovis_haber_sol.DataPropertyName = "haber_sol";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.dtmovis_haber_sol.DefaultCellStyle = dataGridViewCellStyle8;
            this.dtmovis_haber_sol.HeaderText = "Haber S/.";
            this.dtmovis_haber_sol.Name = "dtmovis_haber_sol";
            this.dtmovis_haber_sol.ReadOnly = true;
            this.dtmovis_haber_sol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dtmovis_haber_sol.Width = 70;
            // 
            // detallado_saldo_dol
            // 
            this.detallado_saldo_dol.DataPropertyName = "saldo_dol";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.detallado_saldo_dol.DefaultCellStyle = dataGridViewCellStyle9;
            this.detallado_saldo_dol.HeaderText = "Saldo US$";
            this.detallado_saldo_dol.Name = "detallado_saldo_dol";
            this.detallado_saldo_dol.ReadOnly = true;
            this.detallado_saldo_dol.Width = 70;
            // 
            // detallado_saldo_sol
            // 
            this.detallado_saldo_sol.DataPropertyName = "saldo_sol";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.detallado_saldo_sol.DefaultCellStyle = dataGridViewCellStyle10;
            this.detallado_saldo_sol.HeaderText = "Saldo S/.";
            this.detallado_saldo_sol.Name = "detallado_saldo_sol";
            this.detallado_saldo_sol.ReadOnly = true;
            this.detallado_saldo_sol.Width = 70;
            // 
            // BTN_FILL
            // 
            this.BTN_FILL.HeaderText = "";
            this.BTN_FILL.Name = "BTN_FILL";
            this.BTN_FILL.ReadOnly = true;
            this.BTN_FILL.Width = 20;
            // 
            // frmConsultaSaldoEntregasARendir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1053, 438);
            this.Controls.Add(this.tbcConsulta);
            this.KeyPreview = true;
            this.Name = "frmConsultaSaldoEntregasARendir";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CONSULTAS - Saldos de Entregas a Rendir";
            this.Activated += new System.EventHandler(this.frmConsultaSaldoEntregasARendir_Activated);
            this.Load += new System.EventHandler(this.frmConsultaSaldoEntregasARendir_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmConsultaSaldoEntregasARendir_KeyDown);
            this.tbcConsulta.ResumeLayout(false);
            this.tbpFiltros.ResumeLayout(false);
            this.tbpFiltros.PerformLayout();
            this.tbpDocumentos.ResumeLayout(false);
            this.tbpDocumentos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tbpVoucher.ResumeLayout(false);
            this.tbpVoucher.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMovimientos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Generate button on the filters tab; it runs the validation and the summary query.
        /// </summary>
        internal System.Windows.Forms.Button btnGenerar;
        internal System.Windows.Forms.Button btnSalir;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Button btnexcel;
        /// <summary>
        /// Hidden in the designer, yet its value is sent to both balance queries.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker dtpFechaImpresion;
        /// <summary>
        /// Pages are shown by setting their Parent to this control, not by selection alone.
        /// </summary>
        private System.Windows.Forms.TabControl tbcConsulta;
        private System.Windows.Forms.TabPage tbpFiltros;
        private System.Windows.Forms.TabPage tbpDocumentos;
        /// <summary>
        /// Summary grid; the focused row's cuenta, id_detalle, detalle and nomdetalle cells are
        /// read by column name.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.Button btnRet;
        internal System.Windows.Forms.Button btnImprimir;
        internal System.Windows.Forms.TextBox txtSaldo_sol;
        internal System.Windows.Forms.TextBox txtSaldo_dol;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.ComboBox cbMes;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtPeriodo;
        private System.Windows.Forms.TabPage tbpVoucher;
        internal System.Windows.Forms.TextBox txtConsultaDetNomCtaCte;
        internal System.Windows.Forms.TextBox txtConsultaDetCodigoCtaCte;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.TextBox txtSumaMovHaberSol;
        internal System.Windows.Forms.TextBox txtSumaMovDebeSol;
        /// <summary>
        /// Movements grid; the voucher form gets the focused row's hidden cod_asiento, id_asiento
        /// and registro_asiento cells.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvMovimientos;
        internal System.Windows.Forms.Button btnMovimientos;
        internal System.Windows.Forms.Button btnImprimeMovimientos;
        internal System.Windows.Forms.Button btnExcelMovimientos;
        internal System.Windows.Forms.Button btnRegresarMovimientos;
        internal System.Windows.Forms.TextBox txtSumaMovHaberDol;
        internal System.Windows.Forms.TextBox txtSumaMovDebeDol;
        internal System.Windows.Forms.TextBox txtCuentaFin;
        internal System.Windows.Forms.TextBox txtNomCuentaFin;
        internal System.Windows.Forms.TextBox txtCuentaIni;
        /// <summary>
        /// Hidden in the designer; its checked state decides whether both account boxes are
        /// enabled.
        /// </summary>
        internal System.Windows.Forms.CheckBox chkCuenta;
        internal System.Windows.Forms.TextBox txtNomCuentaIni;
        internal System.Windows.Forms.TextBox txtConsultaDetNomCuenta;
        internal System.Windows.Forms.TextBox txtConsultaDetCodigoCuenta;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtSumaMovSaldoDol;
        internal System.Windows.Forms.TextBox txtSumaMovSaldoSol;
        internal System.Windows.Forms.Button btnVerVoucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_voucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn cod_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn registro_asiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_f_voucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_f_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_f_vencimiento;
        private System.Windows.Forms.DataGridViewTextBoxColumn sigla_nro_documento;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_glosa;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_debe_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_haber_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_debe_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dtmovis_haber_sol;
        private System.Windows.Forms.DataGridViewTextBoxColumn detallado_saldo_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn detallado_saldo_sol;
        /// <summary>
        /// Unbound column with an empty header at the right end of the movements grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BTN_FILL;
        internal System.Windows.Forms.ComboBox cbGrupoCuentas;
        internal System.Windows.Forms.CheckBox chkGrupoCuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn cuenta;
        /// <summary>
        /// Hidden column whose value is passed as the detail type of the movements query.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn id_detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn detalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomdetalle;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldo_dol;
        private System.Windows.Forms.DataGridViewTextBoxColumn saldo_sol;

    }

}
