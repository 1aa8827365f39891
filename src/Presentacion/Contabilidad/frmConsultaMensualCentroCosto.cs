/*
 * Runs a monthly query of account balances by cost centre and lets the user drill down from it, in
 * three steps that share one tab control. On the filters tab, btnGenerar (wired to
 * btnImprimir_Click) checks the filters with u_ValidaParametros and calls u_obtendata, which
 * stores the summary in dtReporte and the month and currency codes in fields. The summary tab
 * binds dtReporte to dgvRegistrosCuenta; a button or a double-click calls u_VerMovimientos, which
 * reuses those stored codes to load dtMovimientos onto the movements tab. A double-click on a
 * movement opens frmMovimientosContables. Only one tab page is attached at a time, by setting each
 * page's Parent, and Escape steps back one level.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using CapaPresentaciones;

using Entidades;
using Clases;
using Presentacion.Ayudas;


namespace Presentacion.Contabilidad
{
    public partial class frmConsultaMensualCentroCosto : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Currency code read from cbMoneda by u_obtendata and reused by u_obtendataDocumentos, so
        /// the movements use the currency of the last generated summary, not whatever the combo
        /// shows later.
        /// </summary>
        string vmMoneda;
        // Each is set once its view is shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        bool IsVoucherVisto = false;
        /// <summary>
        /// Checked at the start of u_VerMovimientos, which the summary button and both double-click
        /// events of dgvRegistrosCuenta all reach.
        /// </summary>
        bool IsMovimientosVistos = false;
        /// <summary>
        /// Flags set by each code box's TextChanged and cleared on Enter; on Leave, together with
        /// the j_ snapshots, they decide whether the box is looked up again.
        /// </summary>
        bool IstxtCuentaIni = false, IstxtCcostoIni=false, IstxtCcostoFin=false;
        /// <summary>
        /// Text each code box held when it got focus; the validators put it back when the lookup
        /// fails, finds nothing or finds several accounts.
        /// </summary>
        string j_txtCcostoIni=string.Empty, j_txtCcostoFin=string.Empty, j_txtCuentaIni=string.Empty;
        bool IstxtCuentaFin = false;
        string j_txtCuentaFin=string.Empty;
        /// <summary>
        /// Caption of the summary tab saved at Load and written back after each generation.
        /// </summary>
        string vmTitulo;
        /// <summary>
        /// Month codes saved by u_obtendata just before the query runs. u_obtendataDocumentos
        /// reuses them, and u_RegresarPanelConsulta writes them back into the combos. They stay
        /// empty until the first generation, and while empty the write-back is skipped.
        /// </summary>
        string vmCodigoMesIni = string.Empty;
        string vmCodigoMesFin = string.Empty;
        /// <summary>
        /// Summary result, replaced on every call to u_obtendata; it feeds the grid, the Excel copy
        /// and the preview report.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Movements result from u_obtendataDocumentos; it feeds dgvMovimientos, the totals, the
        /// Excel copy and the movements report.
        /// </summary>
        DataTable dtMovimientos = new DataTable();
        /// <summary>
        /// True until the first Load finishes; the combos are filled only while it is true, and
        /// chkCuentaMayor_CheckedChanged does nothing while it is true.
        /// </summary>
        Boolean IsCargaFormulario = true;
       
       
        /// <summary>
        /// Business-layer object shared by every query here. After each call its SqlError is read,
        /// and an empty string means the call succeeded, so it always reflects the most recent
        /// call.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();


        public frmConsultaMensualCentroCosto()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        /// <summary>
        /// Escape goes back one level: summary to filters, movements to summary, and from the
        /// filters tab it closes the form. The designer sets KeyPreview, so the form sees the key
        /// even when a child control has focus.
        /// </summary>
        private void frmConsultaMensualCentroCosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Tabs are compared by Name, upper-cased, because the captions change at run time.
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpResumenCuenta.Name.ToUpper())
                    u_RegresarPanelConsulta();
                else
                    if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVoucher.Name.ToUpper())
                        u_RegresarPanelResumen();
                    else
                        u_CerrarFormulario();
            }
        }

        /// <summary>
        /// Copies the whole summary table, not only the visible grid columns, using the form title.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(dtReporte,this.Text);
        }

        /// <summary>
        /// Builds the query parameters from the filters and runs the summary procedure. It returns
        /// true only when there is no SQL error and at least one row; otherwise it shows the
        /// no-records alert or the error and returns false. Generate and Excel are disabled while
        /// the call runs and enabled again once it returns.
        /// </summary>
        private Boolean u_obtendata()
        {
            bool pmRpta = false;
            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;
            
            string pmc_empresa = string.Empty;
            string pmc_Grupo = string.Empty;
            string pmc_centro_costo_ini = string.Empty;
            string pmc_centro_costo_fin = string.Empty;
            string pmc_cuenta_ini = string.Empty;
            string pmc_cuenta_fin = string.Empty;
            string pmc_periodo = string.Empty;
            string pmc_mes_ini = string.Empty;
            string pmc_mes_fin = string.Empty;
            string pmc_mnd_cod = string.Empty;

            pmc_mes_ini = global::Clases.Rutinas.ValorComboBox(cbMesIni);
            pmc_mes_fin = global::Clases.Rutinas.ValorComboBox(cbMesFin);
            // Saved in fields so that the drill-down and the return to filters use the same months
            // as this summary.
            vmCodigoMesIni = global::Clases.Rutinas.ValorComboBox(cbMesIni);
            vmCodigoMesFin = global::Clases.Rutinas.ValorComboBox(cbMesFin);
            vmMoneda = global::Clases.Rutinas.ValorComboBox(cbMoneda);
            pmc_cuenta_ini = string.Empty; pmc_cuenta_fin = string.Empty;

            // The account range is sent only when the boxes are enabled (chkCuenta checked) and
            // the start is not blank; the end is sent as typed, even if blank.
            if (txtCuentaIni.Enabled && txtCuentaIni.Text.Trim().Length > 0)
            {
                pmc_cuenta_ini = txtCuentaIni.Text;
                pmc_cuenta_fin = txtCuentaFin.Text;
            }
            pmc_centro_costo_ini = string.Empty; pmc_centro_costo_fin = string.Empty;
            // Unlike accounts, the cost-centre range is sent whenever its boxes are enabled, blank
            // or not.
            if (txtCcostoIni.Enabled)
            {
                pmc_centro_costo_ini = txtCcostoIni.Text;
                pmc_centro_costo_fin = txtCcostoFin.Text;
            }
            // Query type: 1 without the cost-centre view, 2 for C.Costo/Cuenta and 3 for
            // Cuenta/C.Costo. The designer leaves chkVerCcosto checked and rbCcostoCuenta
            // selected, both hidden, so with no other change the value sent is 2.
            int pni_tipo_consulta = 1;
            if (chkVerCcosto.Checked)
            {
                if (rbCcostoCuenta.Checked)
                    pni_tipo_consulta = 2;

                if (rbCuentaCcosto.Checked)
                    pni_tipo_consulta = 3;
            }

            // The date comes from the hidden dtpFechaImpresion, converted by Rutinas.Dtos.
            dtReporte = ocapa.USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO(GlobalesVariables.company, txtPeriodo.Text, pmc_mes_ini, pmc_mes_fin,
                                                pmc_cuenta_ini, pmc_cuenta_fin, pmc_centro_costo_ini, pmc_centro_costo_fin, vmMoneda, pni_tipo_consulta,
                                                Rutinas.Dtos(dtpFechaImpresion.Value));

            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;


            if (ocapa.SqlError.Length == 0)
            {
                u_Sumatoria();
                if (dtReporte.Rows.Count > 0)
                {
                    pmRpta = true;
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros,"Consulta", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return pmRpta;
        }

        /// <summary>
        /// Handler of btnGenerar. It validates, queries, binds the summary, makes the visible
        /// columns sortable and then shows the summary tab alone.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (!u_ValidaParametros())
                return;
            if (u_obtendata())
            {
                tbpResumenCuenta.Text=this.vmTitulo;
                dgvRegistrosCuenta.DataSource = dtReporte;

                // Only visible columns become sortable; hidden ones keep the mode set in the
                // designer.
                for (int i = 0; i < dgvRegistrosCuenta.ColumnCount; i++)
                {
                    if (((DataGridViewColumn)dgvRegistrosCuenta.Columns[i]).Visible)
                        dgvRegistrosCuenta.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }

                // Shows or hides the cost-centre column to match chkVerCcosto.
                u_RefrescaCampos();

                dgvRegistrosCuenta.AutoGenerateColumns = false;

                // The page is attached before it is selected, because a TabControl can only select
                // a page it contains; the other pages are removed afterwards.
                tbpResumenCuenta.Parent = tbcConsulta;

                tbcConsulta.SelectedTab = tbpResumenCuenta;

                tbpFiltros.Parent = null;
                tbpVoucher.Parent = null;

                // Fills the glosa box for the current cell of the new data.
                u_MuestraGlosaResumenCuenta();
            }
        }


        /// <summary>
        /// Enter acts like Tab and moves to the next control, except when the Excel, Generate or
        /// Exit button has focus, so Enter still presses those three. Buttons on the other tabs
        /// also get Tab behaviour.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!this.btnexcel.Focused && !this.btnGenerar.Focused && !this.btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Prepends the print key to the Generate tooltip. On the first load it also fills the
        /// currency and month combos, applies the default selections and leaves only the filters
        /// tab showing.
        /// </summary>
        private void frmConsultaMensualCentroCosto_Load(object sender, EventArgs e)
        {
            vmTitulo = tbpResumenCuenta.Text;

            // The key name and a hyphen go before whatever tooltip btnGenerar already has.
            ttMensajes.SetToolTip(this.btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnGenerar));
            

            if (IsCargaFormulario)
            {
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                // Defaults: the global currency, and months from "01" to the global working month.
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                cbMesIni.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMesIni.ValueMember = "mes_cod";
                cbMesIni.DisplayMember = "mes_descripcion";
                cbMesIni.SelectedValue = "01";

                cbMesFin.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbMesFin.ValueMember = "mes_cod";
                cbMesFin.DisplayMember = "mes_descripcion";
                cbMesFin.SelectedValue = GlobalesVariables._MesTrabajo;

                // The period comes from the global setting; u_RefrescaControles makes the box
                // read-only.
                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();

                // Sets enabled states from the checkboxes. The flag is cleared before the return
                // to filters, and since the month codes are still empty, the combos keep the
                // defaults set above.
                u_RefrescaControles();
                IsCargaFormulario = false;
                u_RegresarPanelConsulta();
                cbMesIni.Focus();
            }

        }


        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Re-derives the filter controls from the checkboxes. Code boxes follow their checkbox;
        /// name boxes, the period and the glosa box are always disabled because code lookups and
        /// the program fill them. The radio buttons follow chkVerCcosto.
        /// </summary>
        private void u_RefrescaControles()
        {

            txtConsultaDetPeriodo.Enabled = false;
            rbCcostoCuenta.Enabled = chkVerCcosto.Checked;
            rbCuentaCcosto.Enabled = chkVerCcosto.Checked;

            txtResumenCuentaGlosa.Enabled = false;

            txtCcostoIni.Enabled = chkCcosto.Checked;
            txtCcostoFin.Enabled = chkCcosto.Checked;
            txtNomCcostoIni.Enabled = false;
            txtNomCcostoFin.Enabled = false;


            // Every call attaches the filters page and removes the summary page, so any checkbox
            // change shows the filters.
            tbpFiltros.Parent = tbcConsulta;
            tbpResumenCuenta.Parent = null;

            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;

            cbMesIni.Enabled =  true;
            cbMesFin.Enabled = true;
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

        private void frmConsultaMensualCentroCosto_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Ignored during the first load so that binding the combos does not refresh the controls
        /// halfway.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        /// <summary>
        /// Handler of btnRet on the summary tab.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }

        /// <summary>
        /// Shows the filters tab alone and puts the month combos back to the months of the last
        /// generation, so the visible filters match the summary that was shown.
        /// </summary>
        private void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpResumenCuenta.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;
            if(vmCodigoMesIni.Trim().Length>0)
                cbMesIni.SelectedValue = vmCodigoMesIni;
            if(vmCodigoMesFin.Trim().Length>0)
                cbMesFin.SelectedValue = vmCodigoMesFin;
        }

        /// <summary>
        /// Handler of btnImprimir ("Preliminar"). It picks the report that matches the query type
        /// from u_obtendata: the plain report without the cost-centre view, the ctaccosto report
        /// when rbCuentaCcosto is selected, and otherwise ccostocta. The controls are read at click
        /// time.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            XtraReport objReporte = new XtraReport();
            if(!chkVerCcosto.Checked)
                objReporte = new CapaPresentaciones.Reportes.crdReporteCuadroComparativoGastos();
            else
                if (rbCuentaCcosto.Checked)
                    objReporte = new CapaPresentaciones.Reportes.crdReporteCuadroComparativoGastos_ctaccosto();
                else
                    objReporte = new CapaPresentaciones.Reportes.crdReporteCuadroComparativoGastos_ccostocta();
                    
            
            // Stops the report from asking for parameters; all data comes from dtReporte.
            objReporte.RequestParameters = false;
            objReporte.DataSource = dtReporte;
            objReporte.DataMember = dtReporte.TableName;

            ReportPrintTool printTool = new ReportPrintTool(objReporte);
            printTool.ShowRibbonPreview();
        }

        private void u_Sumatoria()
        {
        }

        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks the filters in order and stops at the first failure, showing an alert and
        /// focusing that control. Account boxes must not be blank when enabled, both months must be
        /// chosen, and the final month must not be before the initial one. Cost-centre boxes are
        /// not checked for blanks.
        /// </summary>
        private bool u_ValidaParametros()
        {
                if (txtCuentaIni.Text.Trim().Length == 0 && txtCuentaIni.Enabled)
                {
                    TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Inicial a Consultar", "Validación", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    txtCuentaIni.Focus();
                    return false;
                }
                else
                    if (txtCuentaFin.Text.Trim().Length == 0 && txtCuentaFin.Enabled)
                    {
                        TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Final a Consultar", "Validación", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                        txtCuentaFin.Focus();
                        return false;
                    }
                    else
                        if (global::Clases.Rutinas.ValorComboBox(cbMesIni).Trim().Length == 0)
                        {
                            TalriMex.UT_Alertas.Show("Seleccione Mes Inicial a Consultar", "Validación", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                            cbMesIni.Focus();
                            return false;
                        }
                        else
                            if (global::Clases.Rutinas.ValorComboBox(cbMesFin).Trim().Length == 0)
                            {
                                TalriMex.UT_Alertas.Show("Seleccione Mes Final a Consultar", "Validación", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                                cbMesFin.Focus();
                                return false;
                            }
                            else
                                if (global::Clases.Rutinas.StringtoDecimal(cbMesFin.SelectedValue.ToString()) < global::Clases.Rutinas.StringtoDecimal(cbMesIni.SelectedValue.ToString()))
                                {
                                    TalriMex.UT_Alertas.Show("Mes Final debe ser Mayor o Igual al Mes Inicial a Consultar", "Validación", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                                    cbMesFin.Focus();
                                    return false;
                                }
            return true;
        }

        /// <summary>
        /// Drill-down for the current summary row only, within the filter period.
        /// </summary>
        private void btnMovimientos_Click(object sender, EventArgs e)
        {
            u_VerMovimientos(false, false);
        }

        /// <summary>
        /// IsVerTodosLosPeriodos chooses between one period and all periods; IsTodasLasCuentas
        /// drops the row's account and cost centre and uses the filter ranges instead. It loads the
        /// movements and, on success, fills the header boxes, shows the movements tab alone and
        /// fills the totals.
        /// </summary>
        private void u_VerMovimientos(bool IsVerTodosLosPeriodos, bool IsTodasLasCuentas)
        {
            if (IsMovimientosVistos)
                return;
            if (u_obtendataDocumentos(IsVerTodosLosPeriodos, IsTodasLasCuentas))
            {

                if (IsTodasLasCuentas)
                {
                    txtConsultaDetCodigoCuenta.Text = "TODAS LAS CUENTAS";
                    txtConsultaDetNomCuenta.Text = string.Empty;
                    txtCentroCosto.Text = string.Empty;
                    txtNomCentroCosto.Text = string.Empty;


                }
                else
                {
                    // Reads CurrentRow directly, so a current summary row is needed here; the
                    // double-click handlers check for it first.
                    txtConsultaDetCodigoCuenta.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_cuenta"].Value.ToString();
                    txtConsultaDetNomCuenta.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_nomcuenta"].Value.ToString();
                    txtCentroCosto.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_ccosto"].Value.ToString();
                    txtNomCentroCosto.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_nomcosto"].Value.ToString();
                }
                // The header period comes from the row's hidden periodo column, or the fixed text
                // when all periods are requested.
                if (!IsVerTodosLosPeriodos)
                    txtConsultaDetPeriodo.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_periodo"].Value.ToString();
                else
                    txtConsultaDetPeriodo.Text = "Todos Los Periodos";
                this.tbpVoucher.Text = "Relación de Movimientos";
                dgvMovimientos.DataSource = dtMovimientos;
                dgvMovimientos.AutoGenerateColumns = false;
                // The account and cost-centre columns appear only in the all-accounts view, where
                // rows can belong to different accounts; for a single row the header already shows
                // both.
                dgvMovimientos.Columns["dgvMovimientos_cuenta"].Visible = IsTodasLasCuentas;
                dgvMovimientos.Columns["dgvMovimientos_ccosto"].Visible = IsTodasLasCuentas;

                for (int i = 0; i < dgvMovimientos.ColumnCount; i++)
                {
                    if (((DataGridViewColumn)dgvMovimientos.Columns[i]).Visible)
                        dgvMovimientos.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }


                // Same order as on the summary tab: attach, select, then remove the other pages.
                tbpVoucher.Parent = tbcConsulta;

                tbcConsulta.SelectedTab = tbpVoucher;

                tbpFiltros.Parent = null;
                tbpResumenCuenta.Parent = null;
                // Totals are recomputed from dtMovimientos each time the tab is shown.
                u_SumatoriaVouchers();
                IsMovimientosVistos = true;
                BeginInvoke(new Action(() => IsMovimientosVistos = false));
            }
        }

        private void btnRegresarMovimientos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }


        /// <summary>
        /// Builds the movement query from either the current summary row or the filter ranges. It
        /// returns true only when there is no SQL error and the result is non-null with rows, and
        /// alerts otherwise.
        /// </summary>
        private Boolean u_obtendataDocumentos(bool IsVerTodosLosPeriodos, bool IsTodasLasCuentas)
        {
            bool pmRpta = false;
            string pmc_mes_ini = vmCodigoMesIni;
            string pmc_mes_fin = vmCodigoMesFin;
            string pmc_cta_ini = string.Empty;
            string pmc_cta_fin = string.Empty;
            string pmp_periodo_ini = string.Empty;
            string pmp_periodo_fin = string.Empty;
            string pmc_ccosto_ini = string.Empty;
            string pmc_ccosto_fin = string.Empty;

            if (!IsTodasLasCuentas)
            {
                // For one row, the range starts and ends at the same value, for example account
                // and cost centre each sent as both start and end.
                pmc_cta_ini = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_cuenta"].Value.ToString();
                pmc_cta_fin = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_cuenta"].Value.ToString();
                pmc_ccosto_ini = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_ccosto"].Value.ToString();
                pmc_ccosto_fin = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_ccosto"].Value.ToString();


                if (!IsVerTodosLosPeriodos)
                {
                    if (dgvRegistrosCuenta.CurrentRow != null)
                    {
                        pmp_periodo_ini = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_periodo"].Value.ToString();
                        pmp_periodo_fin = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_periodo"].Value.ToString();
                    }
                }
            }
            // The period passed to the query is the filter period from txtPeriodo in every case;
            // the months are those saved at the last generation.
            pmp_periodo_ini = txtPeriodo.Text;

            // For all accounts, each range comes from the filters only when its checkbox is
            // checked, otherwise it stays empty.
            if (IsTodasLasCuentas)
            {
                if (chkCcosto.Checked)
                {
                    pmc_ccosto_ini = txtCcostoIni.Text;
                    pmc_ccosto_fin = txtCcostoFin.Text;
                }
                if (chkCuenta.Checked)
                {
                    pmc_cta_ini = txtCuentaIni.Text;
                    pmc_cta_fin = txtCuentaFin.Text;
                }
            }

            // Uses the same company, currency and date as the summary query.
            dtMovimientos = ocapa.USP_REPORTE_CUADRO_COMPARATIVO_CUENTAS_CENTRO_COSTO_MOVIMIENTOS(GlobalesVariables.company,pmp_periodo_ini, pmc_mes_ini, pmc_mes_fin,
                                                pmc_cta_ini, pmc_cta_fin, pmc_ccosto_ini, pmc_ccosto_fin, vmMoneda,
                                                Rutinas.Dtos(dtpFechaImpresion.Value));
            if (ocapa.SqlError.Length == 0)
            {
                if (dtMovimientos != null && dtMovimientos.Rows.Count > 0)
                {
                    pmRpta = true;
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return pmRpta;
        }

        /// <summary>
        /// Shows the summary tab alone; its grid keeps its data, so no query is made.
        /// </summary>
        private void u_RegresarPanelResumen()
        {
            tbpResumenCuenta.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpResumenCuenta;
        }

        /// <summary>
        /// Adds up debe, haber and saldo over all movement rows and writes each sum with the global
        /// two-decimal thousands format. A sum of zero leaves its box blank, for example debe rows
        /// of 100 and 50.25 show 150.25, while haber rows all at 0 show nothing.
        /// </summary>
        private void u_SumatoriaVouchers()
        {
            decimal pnSumaDebe = 0, pnSumaHaber = 0, pnSumaSaldo = 0;
            txtSumaMovDebe.Text = string.Empty;
            txtSumaMovHaber.Text = string.Empty;
            txtSumaMovSaldo.Text = string.Empty;
            for (int i = 0; i < dtMovimientos.Rows.Count; i++)
            {
                pnSumaDebe += Convert.ToDecimal(dtMovimientos.Rows[i]["debe"]);
                pnSumaHaber += Convert.ToDecimal(dtMovimientos.Rows[i]["haber"]);
                pnSumaSaldo += Convert.ToDecimal(dtMovimientos.Rows[i]["saldo"]);
            }
            if (pnSumaDebe != 0)
                txtSumaMovDebe.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, pnSumaDebe);

            if (pnSumaHaber != 0)
                txtSumaMovHaber.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, pnSumaHaber);

            if (pnSumaSaldo != 0)
                txtSumaMovSaldo.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, pnSumaSaldo);
        }

        /// <summary>
        /// Previews dtMovimientos with the movements report, titled with the form caption.
        /// </summary>
        private void btnImprimeMovimientos_Click(object sender, EventArgs e)
        {
            XtraReport objReporte = new XtraReport();
            objReporte = new CapaPresentaciones.Reportes.crdReporteCuadroComparativoGastos_movimientos();            
            objReporte.RequestParameters = false;
            objReporte.DataSource = dtMovimientos;
            objReporte.DataMember = dtMovimientos.TableName;
            objReporte.DisplayName = this.Text;

            ReportPrintTool printTool = new ReportPrintTool(objReporte);
            printTool.ShowRibbonPreview();
        }

        private void btnExcelMovimientos_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(dtMovimientos, this.Text);
        }

        private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Any change, typed or set in code, marks the box as edited.
        /// </summary>
        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        /// <summary>
        /// Snapshot taken on entry; together with the flag above it tells Leave whether to look the
        /// code up.
        /// </summary>
        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        /// <summary>
        /// Looks the account up only if the text changed while focused, which avoids a lookup each
        /// time focus just passes through.
        /// </summary>
        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// A blank box clears code and name. Otherwise it searches the chart of accounts for the
        /// text. With several matches it restores the previous text and opens the help dialog
        /// filtered by what was typed, for example "60" lists every account that matches "60". With
        /// matches it takes the first one's code and description; with an error or no match it
        /// restores the previous text and leaves the name as it was.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            List<Tplancontable> lista;
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lista.Count > 1)
                    {
                        string pnCuenta = txtCuentaIni.Text;
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(pnCuenta);
                        return;
                    }
                }
               

                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtCuentaIni.Text = lista[0].plc_cuenta;
                        txtNomCuentaIni.Text = lista[0].plc_descripcion;
                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;
                }
            }
        }


        /// <summary>
        /// The global help key opens the account help without a filter.
        /// </summary>
        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }

        /// <summary>
        /// Opens the account help modally; the choice comes back through ParametroDelegado into
        /// RecibeCuentaContableIni.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Presentacion.Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            frm.ShowDialog();
        }

        /// <summary>
        /// Fills code and name only when the dialog reports a selection; on cancel the boxes keep
        /// their text.
        /// </summary>
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                this.txtNomCuentaIni.Text = nombre;
            }
        }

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
                u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Same rules as u_ValidaCuentaContableIni, applied to the final account box with its own
        /// snapshot and help dialog.
        /// </summary>
        private void u_ValidaCuentaContableFin()
        {
            List<Tplancontable> lista;
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                
                lista = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company,string.Empty,string.Empty,0,string.Empty,txtCuentaFin.Text,0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lista.Count > 1)
                    {
                        string pnCuenta = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(pnCuenta);
                        return;
                    }
                }
               

                if (ocapa.SqlError.Length > 0)
                    txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtCuentaFin.Text = lista[0].plc_cuenta;
                        txtNomCuentaFin.Text = lista[0].plc_descripcion;
                    }
                    else
                        txtCuentaFin.Text = j_txtCuentaFin;
                }
            }
        }

        private void txtCuentaFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableFin(string.Empty);
        }

        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Presentacion.Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableFin);
            frm.ShowDialog();
        }

        private void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                this.txtNomCuentaFin.Text = nombre;
            }
        }

        private void btnVerVoucher_Click(object sender, EventArgs e)
        {
            u_VerVoucher();
        }

        /// <summary>
        /// Opens frmMovimientosContables modally in query mode for the current movement. Period,
        /// code, numeric id and registro come from hidden grid columns, with the id converted to
        /// int. If no row is current it shows a notice instead.
        /// </summary>
        private void u_VerVoucher()
        {
            if (IsVoucherVisto)
                return;
            if (dgvMovimientos.CurrentRow != null)
            {

                frmMovimientosContables frm = new frmMovimientosContables();
                frm.Owner = this;
                frm._lpPeriodo = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["dtmovis_periodo"].Value);
                frm._IsModoConsulta = true;
                frm._lpCodSubDiario = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["cod_asiento"].Value);
                frm._lpIdSubDiario = Convert.ToInt32(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["id_asiento"].Value);
                frm._lpRegistro = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["registro_asiento"].Value);
                frm.ShowDialog();
                // Set after the dialog closes, so the remaining event of the same double-click
                // finds it set.
                IsVoucherVisto = true;
                BeginInvoke(new Action(() => IsVoucherVisto = false));
            }
            else
                TalriMex.UT_Alertas.Show(this, "Seleccione Movimiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// The null check matters because u_VerMovimientos reads CurrentRow without checking it.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistrosCuenta.CurrentRow != null)
                u_VerMovimientos(false, false);
        }
        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistrosCuenta.CurrentRow != null)
                u_VerMovimientos(false, false);
        }
        private void dgvMovimientos_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null)
                u_VerVoucher();
        }
        private void dgvMovimientos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMovimientos.CurrentRow != null)
                u_VerVoucher();
        }

        private void chkCcosto_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtCcostoIni_Enter(object sender, EventArgs e)
        {
            j_txtCcostoIni = txtCcostoIni.Text;
            IstxtCcostoIni = false;
        }

        private void txtCcostoIni_TextAlignChanged(object sender, EventArgs e)
        {

        }

        private void txtCcostoIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCcostoIni = true;
        }

        private void txtCcostoIni_Leave(object sender, EventArgs e)
        {
            if (j_txtCcostoIni != txtCcostoIni.Text || IstxtCcostoIni)
                u_ValidaCcostoIni();
        }

        /// <summary>
        /// Same pattern as the account validation, but without the several-match case: any match
        /// fills code and name from the first result, and an error or no match restores the
        /// previous text.
        /// </summary>
        private void u_ValidaCcostoIni()
        {
            List<TCENTRO_COSTO> lista;
            if (txtCcostoIni.Text.Trim().Length == 0)
            {
                txtCcostoIni.Text = string.Empty;
                txtNomCcostoIni.Text = string.Empty;
            }
            else
            {
                lista = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCcostoIni.Text, string.Empty, 0, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    txtCcostoIni.Text = j_txtCcostoIni;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtCcostoIni.Text = lista[0].c_centro_costo;
                        txtNomCcostoIni.Text = lista[0].t_centro_costo;
                    }
                    else
                        txtCcostoIni.Text = j_txtCcostoIni;
                }
            }
        }

        private void txtCcostoIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCcostoIni(string.Empty);
        }

        /// <summary>
        /// Opens the cost-centre help modally; a selection comes back through RecibeCcostoIni.
        /// </summary>
        private void u_AyudaCcostoIni(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaCentroCosto frm = new Presentacion.Ayudas.frmAyudaCentroCosto();
            frm.Owner = this;
            frm._nTipoSeleccion = 0;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCcostoIni);
            frm.ShowDialog();
        }

        /// <summary>
        /// Only code and name are written; the id is part of the delegate signature.
        /// </summary>
        private void RecibeCcostoIni(int id,string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcostoIni.Text = codigo;
                this.txtNomCcostoIni.Text = nombre;
            }
        }

        private void txtCcostoFin_Enter(object sender, EventArgs e)
        {
            j_txtCcostoFin = txtCcostoFin.Text;
            IstxtCcostoFin = false;
        }

        private void txtCcostoFin_TextChanged(object sender, EventArgs e)
        {
            IstxtCcostoFin = true;
        }

        private void txtCcostoFin_Leave(object sender, EventArgs e)
        {
            if (j_txtCcostoFin != txtCcostoFin.Text || IstxtCcostoFin)
                u_ValidaCcostoFin();
        }

        /// <summary>
        /// Same rules as u_ValidaCcostoIni, applied to the final cost-centre box.
        /// </summary>
        private void u_ValidaCcostoFin()
        {
            List<TCENTRO_COSTO> lista;
            if (txtCcostoFin.Text.Trim().Length == 0)
            {
                txtCcostoFin.Text = string.Empty;
                txtNomCcostoFin.Text = string.Empty;
            }
            else
            {
                                
                lista = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, txtCcostoFin.Text, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length > 0 )
                    txtCcostoFin.Text = j_txtCcostoFin;
                else
                {
                    if (lista.Count > 0)
                    {
                        txtCcostoFin.Text = lista[0].c_centro_costo;
                        txtNomCcostoFin.Text = lista[0].t_centro_costo;
                    }
                    else
                        txtCcostoFin.Text = j_txtCcostoFin;
                }
            }
        }

        private void txtCcostoFin_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCcostoFin(string.Empty);
        }

        private void u_AyudaCcostoFin(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaCentroCosto frm = new Presentacion.Ayudas.frmAyudaCentroCosto();
            frm.Owner = this;
            frm._nTipoSeleccion = 0;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(RecibeCcostoFin);
            frm.ShowDialog();
        }

        private void RecibeCcostoFin(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCcostoFin.Text = codigo;
                this.txtNomCcostoFin.Text = nombre;
            }
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_MuestraGlosaResumenCuenta();
        }

        /// <summary>
        /// Shows the full account name when the current cell is in the account or account-name
        /// column, and the cost-centre name when it is in either cost-centre column; any other
        /// column leaves the box empty.
        /// </summary>
        private void u_MuestraGlosaResumenCuenta()
        {
            txtResumenCuentaGlosa.Text = string.Empty;

            if (dgvRegistrosCuenta.CurrentRow != null)
            {
                if (dgvRegistrosCuenta.Columns[dgvRegistrosCuenta.CurrentCell.ColumnIndex].Name.ToUpper() == "resumen_nomcuenta".ToUpper() || dgvRegistrosCuenta.Columns[dgvRegistrosCuenta.CurrentCell.ColumnIndex].Name.ToUpper() == "resumen_cuenta".ToUpper())
                    txtResumenCuentaGlosa.Text = Convert.ToString(dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_nomcuenta"].Value);

                

                if (dgvRegistrosCuenta.Columns[dgvRegistrosCuenta.CurrentCell.ColumnIndex].Name.ToUpper() == "resumen_ccosto".ToUpper() || dgvRegistrosCuenta.Columns[dgvRegistrosCuenta.CurrentCell.ColumnIndex].Name.ToUpper() == "resumen_nomcosto".ToUpper())
                    txtResumenCuentaGlosa.Text = dgvRegistrosCuenta.Rows[dgvRegistrosCuenta.CurrentRow.Index].Cells["resumen_nomcosto"].Value.ToString();
            }
        }

        /// <summary>
        /// The nomcosto column always stays hidden; only the code column depends on the checkbox.
        /// </summary>
        private void u_RefrescaCampos()
        {
            dgvRegistrosCuenta.Columns["resumen_ccosto"].Visible = chkVerCcosto.Checked;
        }

        /// <summary>
        /// Also enables or disables the radio buttons, which follow this checkbox in
        /// u_RefrescaControles.
        /// </summary>
        private void chkVerCcosto_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void GroupBox3_Enter(object sender, EventArgs e)
        {

        }

        private void tbpResumenCuenta_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows movements for every account within the filter ranges, with the period taken from
        /// the filters.
        /// </summary>
        private void btnVerMovisTodos_Click(object sender, EventArgs e)
        {
            u_VerMovimientos(false, true);
        }
    }
}
