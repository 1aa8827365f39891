/*
 * Runs a balances-by-due-date query and shows it on three tab pages that replace each other:
 * filters, summary and movements. A page is shown or hidden by setting its Parent to tbcConsulta
 * or to null. Generate reads the filter controls and calls ocapa.USP_ESTADO_CTA_CTE with mode 1 to
 * fill dtReporte. From a summary row, mode 2 fills dtMovimientos, and a movement row opens its
 * voucher. The listing button runs mode 5 into dtListadoFechaVenc, and the F/FIN-009 button prints
 * the checked summary rows. Every step after Generate reuses dtReporte, the grid's current row and
 * VmGrupoCuenta, so Generate must succeed first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmConsultaListadoxFechaVenc : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// VmGrupoCuenta holds the group value sent with the last summary query; the later queries
        /// reuse it, and going back to the filters puts it back into the combo. vmTitulo keeps the
        /// summary page's designer caption, taken once on load.
        /// </summary>
        private string VmGrupoCuenta, vmTitulo;
        // Each is set once its view is shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        private bool IsVoucherVisto = false;
        private bool IsMovimientosVistos = false;
        #region Form

        public frmConsultaListadoxFechaVenc()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        /// <summary>
        /// Escape steps back one level: movements to summary, summary to filters, and filters
        /// closes the form. The form sees the key before the focused control because the designer
        /// sets KeyPreview. Page names are compared in upper case.
        /// </summary>
        private void frmConsultaListadoxFechaVenc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpDocumentos.Name.ToUpper())
                    u_RegresarPanelConsulta();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVoucher.Name.ToUpper())
                    u_RegresarPanelResumen();
                else
                    u_CerrarFormulario();
            }
        }
        /// <summary>
        /// Copies dtReporte as it stands; before any Generate it is the empty table from the field
        /// initializer.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }
        /// <summary>
        /// Runs the summary query (mode 1) into dtReporte and recomputes the totals. It returns
        /// true only when ocapa reports no SQL error and at least one row came back. An empty
        /// result shows the no-records warning, and an error shows the error dialog. Either way it
        /// returns false and the caller stays on the filter page.
        /// </summary>
        private bool u_obtendata()
        {
            bool lRetorno = false;
            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;

            string dsqlFVencimientoIni = string.Empty, dsqlFVencimientoFin = string.Empty;
            string dsqlFAsientoIni = string.Empty, dsqlFAsientoFin = string.Empty;
            string lsqlCuentaIni = string.Empty, lsqlCuentaFin = string.Empty;

            // The due-date pair is keyed on dtpFVencFin.Enabled; u_RefrescaControles enables both
            // pickers together from chkfVencimiento, so a disabled range is sent as two empty
            // strings.
            if (dtpFVencFin.Enabled)
            {
                dsqlFVencimientoIni = global::Clases.Rutinas.Dtos(dtpFVencIni.Value);
                dsqlFVencimientoFin = global::Clases.Rutinas.Dtos(dtpFVencFin.Value);
            }

            // The entry-date range works the same way: both bounds are formatted with Dtos only
            // when chkFAsiento has enabled the pickers; otherwise both stay empty.
            if (dtpFAsientoIni.Enabled)
            {
                dsqlFAsientoIni = global::Clases.Rutinas.Dtos(dtpFAsientoIni.Value);
                dsqlFAsientoFin = global::Clases.Rutinas.Dtos(dtpFAsientoFin.Value);
            }
            // Mode 1 selects the summary rows; u_obtendataDocumentos uses 2 and the listing uses 5
            // against the same procedure.
            int nConsulta = 1;

            // The account bounds are sent only when the initial field is enabled and non-blank.
            // With chkCuenta unchecked, as it starts, both go out empty.
            if (txtCuentaIni.Enabled && txtCuentaIni.Text.Trim().Length > 0)
            {
                lsqlCuentaIni = txtCuentaIni.Text;
                lsqlCuentaFin = txtCuentaFin.Text;
            }
            // Cleared before reading so that a disabled combo or a blank selection sends an empty
            // group, not the group from the previous run.
            VmGrupoCuenta = string.Empty;
            if (cbGrupoCuentas.Enabled)
                if(global::Clases.Rutinas.ValorComboBox(cbGrupoCuentas).Trim().Length>0)
                    VmGrupoCuenta = cbGrupoCuentas.SelectedValue.ToString();

            // The dtpFechaImpresion value, which the designer hides, is formatted with Dtos and
            // passed in two positions. nSaldoCtaCte is the form-level value 3, passed unchanged to
            // every call of this procedure.
            dtReporte = ocapa.USP_ESTADO_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty,
                    string.Empty, string.Empty, nSaldoCtaCte, nConsulta,
                    global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value), string.Empty, string.Empty
                                                        , lsqlCuentaIni, lsqlCuentaFin, dsqlFVencimientoIni, dsqlFVencimientoFin, dsqlFAsientoIni, dsqlFAsientoFin,
                                                        VmGrupoCuenta, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value));

            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;

            // Totals are recomputed even when no rows come back, so the boxes from an earlier run
            // are cleared rather than left stale.
            if (ocapa.SqlError.Length == 0)
            {
                u_Sumatoria();
                if (dtReporte.Rows.Count > 0)
                    lRetorno = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                Clases.VerError.MostrarError(ocapa.SqlError, this, Text);

            return lRetorno;
        }
        /// <summary>
        /// The designer wires the Generar button to this handler. It validates, runs the summary
        /// query, and only on success fills the summary page and makes it the only visible page.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (!u_ValidaParametros())
                return;


            if (u_obtendata())
            {
                // The caption shows the due-date range actually sent, or the all-dates text when
                // the range was disabled and sent empty.
                if (dtpFVencFin.Enabled)
                    lblGlosaFVenc.Text = "F.VENC. DESDE - HASTA " + dtpFVencIni.Value.ToShortDateString() + " - " + dtpFVencFin.Value.ToShortDateString();
                else
                    lblGlosaFVenc.Text = "F.VENC. ** TODOS **";

                lblResumenNombreCuentaIni.Text = cbGrupoCuentas.Text;
                // Puts back the caption saved on load.
                tbpDocumentos.Text = vmTitulo;

                dgvRegistros.DataSource = dtReporte;

                // Sorting is switched on only for visible columns, so hidden ones such as
                // id_detalle cannot be sorted. The F/FIN-009 report later reads the grid's sorted
                // column to order its output.
                for (int i = 0; i < dgvRegistros.ColumnCount; i++)
                {
                    if (dgvRegistros.Columns[i].Visible == true)
                        dgvRegistros.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }

                dgvRegistros.AutoGenerateColumns = false;
                // The summary page is attached before it is selected, since only a page inside the
                // tab control can become the selected page.
                tbpDocumentos.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpDocumentos;
                tbpFiltros.Parent = null;
                tbpVoucher.Parent = null;
            }
        }

        /// <summary>
        /// Turns Enter into Tab so that Enter moves through the filter fields. When Copy, Generate
        /// or Exit has focus, Enter goes on to normal processing and presses that button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            #region tecla enter
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnGenerar.Focused && !btnSalir.Focused)
                {
                    // Returning true marks the key as handled, so Enter is not also processed by
                    // the focused control.
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            #endregion 
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Sets default ranges from the session period and working month. Entry dates run from
        /// month 1 day 1 to the last day of the working month; due dates cover the whole working
        /// month. For working month 4, entry dates run from month 1 day 1 to month 4's last day
        /// (from MaximoDiames), and due dates from month 4 day 1 to that same last day.
        /// </summary>
        private void frmConsultaListadoxFechaVenc_Load(object sender, EventArgs e)
        {
            vmTitulo = tbpDocumentos.Text;
            dtpFAsientoIni.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
            dtpFAsientoFin.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo),
                Convert.ToInt32(GlobalesVariables._MesTrabajo),
                global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo)));

            dtpFVencIni.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), 1);
            dtpFVencFin.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo),
                            Convert.ToInt32(GlobalesVariables._MesTrabajo),
                            global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo)));

            // Loads the group list before anything else reads the combo. rbGrupoVendedor starts
            // unchecked, so every group is listed.
            u_FiltroGrupos();
            // Prefixes the Generate tooltip with the print key's name. The designer gives
            // btnGenerar no tooltip, and GetToolTip returns an empty string, so the tip becomes
            // the key name followed by a dash.
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));

            // Runs once per form instance. After IsCargaFormulario is cleared, clicks on the group
            // radio buttons start reloading the combo.
            if (IsCargaFormulario)
            {
                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                u_RefrescaControles();
                IsCargaFormulario = false;
            }
            MaximizeBox = false;

        }
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Re-derives the enabled state of each filter input from its checkbox and brings back the
        /// filter page. The query methods read Enabled, not the checkboxes, to decide which filters
        /// to send, so this must run after any checkbox change.
        /// </summary>
        private void u_RefrescaControles()
        {
            dtpFAsientoIni.Enabled = chkFAsiento.Checked;
            dtpFAsientoFin.Enabled = chkFAsiento.Checked;
            dtpFVencFin.Enabled = chkfVencimiento.Checked;
            dtpFVencIni.Enabled = chkfVencimiento.Checked;

            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;


            txtCuentaIni.Enabled = chkCuenta.Checked;
            txtCuentaFin.Enabled = chkCuenta.Checked;
            txtNomCuentaIni.Enabled = false;
            txtNomCuentaFin.Enabled = false;
            // The grid as a whole is made editable, but every column is read-only except seleccion
            // and c_entregar_cobrar. This overrides the read-only flags the designer sets on the
            // grid and on the seleccion column.
            dgvRegistros.Enabled = true;
            dgvRegistros.ReadOnly = false;
            for (int nCols = 0; nCols < dgvRegistros.Columns.Count; nCols++)
            {
                if (dgvRegistros.Columns[nCols].Name.ToUpper() == "seleccion".ToUpper()
                    || dgvRegistros.Columns[nCols].Name.ToUpper() == "c_entregar_cobrar".ToUpper())
                    dgvRegistros.Columns[nCols].ReadOnly = false;
                else
                    dgvRegistros.Columns[nCols].ReadOnly = true;
            }
            // The period comes from the session on first load and is shown for reference only.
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

        private void frmConsultaListadoxFechaVenc_Activated(object sender, EventArgs e)
        {

        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }
        /// <summary>
        /// Goes back to the filters without clearing results, and puts the combo back on the group
        /// the last summary query used.
        /// </summary>
        private void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;

            cbGrupoCuentas.SelectedValue= VmGrupoCuenta;
        }

        /// <summary>
        /// Wired to the Listado Por Cta.Cte. button. It previews the summary report bound to
        /// dtReporte as it stands now, with no new query.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            DevExpress.XtraReports.UI.XtraReport oReporte = new CapaPresentaciones.Reportes.crdEstadoCuentaCteFvencResumen();
            oReporte.RequestParameters = false;
            oReporte.DisplayName = this.Text;
            oReporte.DataSource = dtReporte;
            oReporte.DataMember = dtReporte.TableName;


            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(oReporte, false);
            printTool.ShowRibbonPreview();
        }
        /// <summary>
        /// Adds up saldo_sol and saldo_dol over every row of dtReporte into the two total boxes. A
        /// zero total leaves its box blank instead of showing 0.00. For example, rows of 150.00 and
        /// -150.00 in saldo_sol sum to 0, so txtSaldo_sol stays empty.
        /// </summary>
        private void u_Sumatoria()
        {
            decimal ldSumaSaldoSol = 0, ldSumaSaldoDol = 0;

            ldSumaSaldoSol = 0; ldSumaSaldoDol = 0;
            txtSaldo_dol.Text = string.Empty;
            txtSaldo_sol.Text = string.Empty;

            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                ldSumaSaldoSol += Convert.ToDecimal(dtReporte.Rows[i]["saldo_sol"]);
                ldSumaSaldoDol += Convert.ToDecimal(dtReporte.Rows[i]["saldo_dol"]);
            }

            if (ldSumaSaldoSol != 0)
                txtSaldo_sol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, ldSumaSaldoSol);

            if (ldSumaSaldoDol != 0)
                txtSaldo_dol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, ldSumaSaldoDol);
        }
        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Stops at the first failed rule, shows a warning and moves focus to the field at fault.
        /// Each rule applies only while its input is enabled, so an unchecked filter is never
        /// validated.
        /// </summary>
        private bool u_ValidaParametros()
        {
            //********* validaciones de cuenta contable
            if (txtCuentaIni.Text.Trim().Length == 0 && txtCuentaIni.Enabled)
            {
                TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Inicial a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCuentaIni.Focus();
                return false;
            }
            if (txtCuentaFin.Text.Trim().Length == 0 && txtCuentaFin.Enabled)
            {
                TalriMex.UT_Alertas.Show("Ingrese Cuenta Contable Final a Consultar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCuentaFin.Focus();
                return false;
            }

            if (dtpFAsientoIni.Enabled)
            {
                // The year is compared as text with GlobalesVariables.Periodo, so the two must
                // match digit for digit.
                if (dtpFAsientoIni.Value.Year.ToString() != GlobalesVariables.Periodo)
                {
                    TalriMex.UT_Alertas.Show("Fecha de Asiento Inicial debe Pertenecer al Periodo " + GlobalesVariables.Periodo, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpFAsientoIni.Focus();
                    return false;
                }

                if (dtpFAsientoFin.Value.Year.ToString() != GlobalesVariables.Periodo)
                {
                    TalriMex.UT_Alertas.Show("Fecha de Asiento Final debe Pertenecer al Periodo " + GlobalesVariables.Periodo, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpFAsientoFin.Focus();
                    return false;
                }

                // Both dates are turned into Dtos strings and compared as integers; equal dates
                // pass, so a one-day range is allowed.
                if (Convert.ToInt32(global::Clases.Rutinas.Dtos(dtpFAsientoIni.Value)) > Convert.ToInt32(global::Clases.Rutinas.Dtos(dtpFAsientoFin.Value)))
                {
                    TalriMex.UT_Alertas.Show("Fecha de Asiento Final debe ser Igual o Mayor que Fecha de Asiento Inicial", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpFAsientoFin.Focus();
                    return false;
                }
            }


            return true;
        }
        private void btnMovimientos_Click(object sender, EventArgs e)
        {
            u_VerMovimientos();
        }
        /// <summary>
        /// Runs the movements query for the summary grid's current row and copies that row's
        /// account and detail codes and names into the header boxes. It then binds dtMovimientos
        /// and leaves the movements page as the only one shown. The button and both grid
        /// double-click events lead here.
        /// </summary>
        private void u_VerMovimientos()
        {
            if (IsMovimientosVistos)
                return;
            if (u_obtendataDocumentos())
            {
                txtConsultaDetCodigoCtaCte.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["detalle"].Value.ToString();
                txtConsultaDetNomCtaCte.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomdetalle"].Value.ToString();
                txtConsultaDetCodigoCuenta.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                txtConsultaDetNomCuenta.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();
                tbpVoucher.Text = "Relación de Movimientos";

                //Genero el Detalle del Reporte
                dgvMovimientos.DataSource = dtMovimientos;
                dgvMovimientos.AutoGenerateColumns = false;

                for (int i = 0; i < dgvMovimientos.ColumnCount; i++)
                {
                    if (dgvMovimientos.Columns[i].Visible == true)
                        dgvMovimientos.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }

                tbpVoucher.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpVoucher;
                tbpFiltros.Parent = null;
                tbpDocumentos.Parent = null;
                // Totals are computed from dtMovimientos after it is bound; they cover every
                // returned row, not only the visible columns.
                u_SumatoriaVouchers();
                IsMovimientosVistos = true;
                // The flag is cleared through BeginInvoke, which runs after the current message is
                // done. The second event of the same double-click therefore still sees it set.
                BeginInvoke(new Action(() => IsMovimientosVistos = false));
            }
        }

        private void btnRegresarMovimientos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }
        /// <summary>
        /// Mode 2 query for one summary line. The row's account is sent as both range bounds, along
        /// with its id_detalle, cod_documento and documento. The date filters are read as in
        /// u_obtendata, and the group is VmGrupoCuenta from the last summary query.
        /// </summary>
        private bool u_obtendataDocumentos()
        {
            int nConsulta = 2;
            bool lcRetorno = false;

            string dsqlFVencimientoIni = string.Empty, dsqlFVencimientoFin = string.Empty;
            string dsqlFAsientoIni = string.Empty, dsqlFAsientoFin = string.Empty;

            if (dtpFVencFin.Enabled)
            {
                dsqlFVencimientoIni = global::Clases.Rutinas.Dtos(dtpFVencIni.Value);
                dsqlFVencimientoFin = global::Clases.Rutinas.Dtos(dtpFVencFin.Value);
            }
            if (dtpFAsientoIni.Enabled)
            {
                dsqlFAsientoIni = global::Clases.Rutinas.Dtos(dtpFAsientoIni.Value);
                dsqlFAsientoFin = global::Clases.Rutinas.Dtos(dtpFAsientoFin.Value);
            }

            string lsqlCodDocumento = string.Empty;
            string lsqlDocumento = string.Empty;
            // This starting value is replaced on both paths below: by the row's id when every cell
            // reads, or by an empty string in the catch.
            string dsqlId_detCliente = "-1";
            string lsqlCuentaIni = string.Empty;
            string lsqlCuentaFin = string.Empty;

            // If there is no current row or any of the five cells cannot be read, the catch sends
            // all five values as empty strings instead of failing.
            try
            {
                lsqlCuentaIni = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                lsqlCuentaFin = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                dsqlId_detCliente = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_detalle"].Value.ToString();
                lsqlCodDocumento = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_documento"].Value.ToString();
                lsqlDocumento = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["documento"].Value.ToString();
            }
            catch
            {
                lsqlCuentaIni = string.Empty;
                lsqlCuentaFin = string.Empty;
                dsqlId_detCliente = string.Empty;
                lsqlCodDocumento = string.Empty;
                lsqlDocumento = string.Empty;
            }



            dtMovimientos = ocapa.USP_ESTADO_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty,
                   dsqlId_detCliente, string.Empty, nSaldoCtaCte, nConsulta,
                   global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value),
                   lsqlCodDocumento, lsqlDocumento
                                                       , lsqlCuentaIni, lsqlCuentaFin
                                                       , dsqlFVencimientoIni, dsqlFVencimientoFin, dsqlFAsientoIni, dsqlFAsientoFin, VmGrupoCuenta,global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value));


            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    lcRetorno = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            else
                Clases.VerError.MostrarError(ocapa.SqlError, this, Text);

            return lcRetorno;
        }
        /// <summary>
        /// Goes back to the summary without querying again; dtReporte and the grid's binding and
        /// sort are kept as they were.
        /// </summary>
        private void u_RegresarPanelResumen()
        {
            tbpDocumentos.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpDocumentos;
        }
        /// <summary>
        /// Totals debit, credit and balance in both currencies over every row of dtMovimientos.
        /// Each total that comes to zero leaves its box blank, as in u_Sumatoria.
        /// </summary>
        private void u_SumatoriaVouchers()
        {
            decimal ldSumaDebeSol = 0, ldSumaHaberSol = 0, ldSumaDebeDol = 0, ldSumaHaberDol = 0, ldSumaSaldoDol = 0, ldSumaSaldoSol = 0;

            txtSumaMovDebeDol.Text = string.Empty;
            txtSumaMovDebeSol.Text = string.Empty;
            txtSumaMovHaberDol.Text = string.Empty;
            txtSumaMovHaberSol.Text = string.Empty;
            txtSumaMovSaldoSol.Text = string.Empty;
            txtSumaMovSaldoDol.Text = string.Empty;

            for (int i = 0; i < dtMovimientos.Rows.Count; i++)
            {
                ldSumaDebeSol += Convert.ToDecimal(dtMovimientos.Rows[i]["debe_sol"]);
                ldSumaHaberSol += Convert.ToDecimal(dtMovimientos.Rows[i]["haber_sol"]);

                ldSumaDebeDol += Convert.ToDecimal(dtMovimientos.Rows[i]["debe_dol"]);
                ldSumaHaberDol += Convert.ToDecimal(dtMovimientos.Rows[i]["haber_dol"]);

                ldSumaSaldoSol += Convert.ToDecimal(dtMovimientos.Rows[i]["saldo_sol"]);
                ldSumaSaldoDol += Convert.ToDecimal(dtMovimientos.Rows[i]["saldo_dol"]);
            }

            if (ldSumaDebeSol != 0)
                txtSumaMovDebeSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, ldSumaDebeSol);

            if (ldSumaHaberSol != 0)
                txtSumaMovHaberSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, ldSumaHaberSol);

            if (ldSumaDebeDol != 0)
                txtSumaMovDebeDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, ldSumaDebeDol);

            if (ldSumaHaberDol != 0)
                txtSumaMovHaberDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, ldSumaHaberDol);

            if (ldSumaSaldoSol != 0)
                txtSumaMovSaldoSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, ldSumaSaldoSol);

            if (ldSumaSaldoDol != 0)
                txtSumaMovSaldoDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, ldSumaSaldoDol);
        }
        /// <summary>
        /// Previews the detailed report bound to dtMovimientos, the movements of the summary line
        /// last opened.
        /// </summary>
        private void btnImprimeMovimientos_Click(object sender, EventArgs e)
        {
            DevExpress.XtraReports.UI.XtraReport oReporte = new CapaPresentaciones.Reportes.crdEstadoCuentaCteDetallado();
            oReporte.DataSource = dtMovimientos;
            oReporte.DataMember = dtMovimientos.TableName;

            oReporte.RequestParameters = false;
            oReporte.DisplayName = this.Text;
            oReporte.DataSource = dtMovimientos;
            oReporte.DataMember = dtMovimientos.TableName;

            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(oReporte, false);
            printTool.ShowRibbonPreview();


        }

        /// <summary>
        /// Copies the movements table from the last movements query.
        /// </summary>
        private void btnExcelMovimientos_Click(object sender, EventArgs e)
        {
            global::Clases.Rutinas.CopyToExcel(dtMovimientos, this.Text);
        }

        private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Records any edit made while the field has focus; txtCuentaIni_Enter clears the flag and
        /// snapshots the text into j_txtCuentaIni.
        /// </summary>
        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuentaIni.Text;
        }

        /// <summary>
        /// Looks up the account only when the field was edited or differs from the snapshot, so
        /// tabbing through without typing makes no database call.
        /// </summary>
        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuentaIni.Text)
                u_ValidaCuentaContableIni();
        }

        /// <summary>
        /// A blank entry clears code and name. Otherwise the plan contable is searched with the
        /// typed text. Several matches put back the snapshot and open the help form filtered by the
        /// typed text. Exactly one match puts the full code and its description in place. No match
        /// or an SQL error puts back the snapshot. For example, typing 10 when several accounts
        /// match restores the old code and opens help on 10.
        /// </summary>
        private void u_ValidaCuentaContableIni()
        {
            if (txtCuentaIni.Text.Trim().Length == 0)
            {
                txtCuentaIni.Text = string.Empty;
                txtNomCuentaIni.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> lrfiltro = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty,
                                                                                string.Empty, 0, string.Empty, txtCuentaIni.Text, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lrfiltro.Count > 1)
                    {
                        string ldcodigo = txtCuentaIni.Text;
                        // The old text is put back before help opens, so closing help without
                        // choosing keeps the previous account.
                        txtCuentaIni.Text = j_txtCuentaIni;
                        u_AyudaPlanContableIni(ldcodigo);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                    txtCuentaIni.Text = j_txtCuentaIni;
                else
                {
                    if (lrfiltro.Count > 0)
                    {
                        txtCuentaIni.Text = lrfiltro[0].plc_cuenta;
                        txtNomCuentaIni.Text = lrfiltro[0].plc_descripcion;
                    }
                    else
                        txtCuentaIni.Text = j_txtCuentaIni;
                }
            }

        }
        /// <summary>
        /// The help key opens the search with no filter.
        /// </summary>
        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaPlanContableIni(string.Empty);
        }
        /// <summary>
        /// The callback is subscribed before the modal ShowDialog, so a choice made in the dialog
        /// reaches RecibeCuentaContableIni while the dialog is still open.
        /// </summary>
        private void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable frmConsulta = new Ayudas.frmAyudaPlanContable();
            frmConsulta.Owner = this;
            frmConsulta._FiltroCuentaMayor = lpFiltroCuenta;

            frmConsulta.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            frmConsulta.ShowDialog();
        }
        /// <summary>
        /// When the dialog reports no selection, both boxes keep their current text.
        /// </summary>
        private void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaIni.Text = codigo;
                txtNomCuentaIni.Text = nombre;
            }
        }
        /// <summary>
        /// The final-account field uses the same edit flag, snapshot, lookup and help flow as the
        /// initial field, with its own flag and snapshot.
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
                u_ValidaCuentaContableFin();
        }

        /// <summary>
        /// Same outcomes as u_ValidaCuentaContableIni, applied to txtCuentaFin and txtNomCuentaFin
        /// with j_txtCuentaFin as the value to put back.
        /// </summary>
        private void u_ValidaCuentaContableFin()
        {
            if (txtCuentaFin.Text.Trim().Length == 0)
            {
                txtCuentaFin.Text = string.Empty;
                txtNomCuentaFin.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> lrfiltro = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty,
                                                                                string.Empty, 0, string.Empty, txtCuentaFin.Text, 0);


                if (ocapa.SqlError.Length == 0)
                {
                    if (lrfiltro.Count > 1)
                    {
                        string ldcodigo = txtCuentaFin.Text;
                        txtCuentaFin.Text = j_txtCuentaFin;
                        u_AyudaPlanContableFin(ldcodigo);
                        return;
                    }
                }

                if (ocapa.SqlError.Length > 0)
                    txtCuentaFin.Text = j_txtCuentaFin;
                else
                {
                    if (lrfiltro.Count > 0)
                    {

                        txtCuentaFin.Text = lrfiltro[0].plc_cuenta;
                        txtNomCuentaFin.Text = lrfiltro[0].plc_descripcion;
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
        /// <summary>
        /// Opens the same help form, but routes the choice to RecibeCuentaContableFin so that it
        /// fills the final-account boxes.
        /// </summary>
        private void u_AyudaPlanContableFin(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable frmConsulta = new Ayudas.frmAyudaPlanContable();
            frmConsulta.Owner = this;
            frmConsulta._FiltroCuentaMayor = lpFiltroCuenta;

            frmConsulta.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableFin);
            frmConsulta.ShowDialog();
        }
        private void RecibeCuentaContableFin(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaFin.Text = codigo;
                txtNomCuentaFin.Text = nombre;
            }
        }

        private void btnVerVoucher_Click(object sender, EventArgs e)
        {
            u_VerVoucher();
        }
        /// <summary>
        /// Opens frmMovimientosContables modally in query mode on the entry behind the current
        /// movement. It identifies the entry by the hidden cod_asiento, id_asiento and
        /// registro_asiento cells. With no current row it only shows a notice.
        /// </summary>
        private void u_VerVoucher()
        {
            if (IsVoucherVisto)
                return;
            if (dgvMovimientos.CurrentRow != null)
            {
                frmMovimientosContables frmLibroDiario = new frmMovimientosContables();
                frmLibroDiario.Owner = this;
                frmLibroDiario._IsModoConsulta = true;
                frmLibroDiario._lpCodSubDiario = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["cod_asiento"].Value);
                // Convert.ToInt32 turns the stored id_asiento into the integer the voucher form
                // expects.
                frmLibroDiario._lpIdSubDiario = Convert.ToInt32(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["id_asiento"].Value);
                frmLibroDiario._lpRegistro = Convert.ToString(dgvMovimientos.Rows[dgvMovimientos.CurrentRow.Index].Cells["registro_asiento"].Value);
                frmLibroDiario.ShowDialog();
                // The flag is set after the modal dialog closes. The second double-click event,
                // handled once the dialog has returned, hits the guard and does not open the
                // voucher a second time.
                IsVoucherVisto = true;
                BeginInvoke(new Action(() => IsVoucherVisto = false));
            }
            else
                TalriMex.UT_Alertas.Show(this, "Seleccione Movimiento", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        private void label4_Click(object sender, EventArgs e)
        {

        }
        private void chkFAsiento_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// A double-click on cell content raises both this event and CellDoubleClick; the
        /// IsMovimientosVistos guard lets only the first one open the movements.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
                u_VerMovimientos();
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
                u_VerMovimientos();
        }

        /// <summary>
        /// The same pairing applies to the movements grid; IsVoucherVisto stops the second event
        /// from opening the voucher again.
        /// </summary>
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
        /// <summary>
        /// Runs the listing query (mode 5) into dtListadoFechaVenc with the same filter handling as
        /// u_obtendata. It neither resets VmGrupoCuenta nor recomputes totals. The filter controls
        /// keep their last values while their page is detached, so the listing normally uses the
        /// filters of the last summary run.
        /// </summary>
        private bool u_obtendataReporteResumenListado()
        {
            bool lRetorno = false;
            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;

            string dsqlFVencimientoIni = string.Empty, dsqlFVencimientoFin = string.Empty;
            string dsqlFAsientoIni = string.Empty, dsqlFAsientoFin = string.Empty;
            string lsqlCuentaIni = string.Empty, lsqlCuentaFin = string.Empty;

            if (dtpFVencFin.Enabled)
            {
                dsqlFVencimientoIni = global::Clases.Rutinas.Dtos(dtpFVencIni.Value);
                dsqlFVencimientoFin = global::Clases.Rutinas.Dtos(dtpFVencFin.Value);
            }

            if (dtpFAsientoIni.Enabled)
            {
                dsqlFAsientoIni = global::Clases.Rutinas.Dtos(dtpFAsientoIni.Value);
                dsqlFAsientoFin = global::Clases.Rutinas.Dtos(dtpFAsientoFin.Value);
            }
            int nConsulta = 5;

            if (txtCuentaIni.Enabled && txtCuentaIni.Text.Trim().Length > 0)
            {
                lsqlCuentaIni = txtCuentaIni.Text;
                lsqlCuentaFin = txtCuentaFin.Text;
            }

            // The listing button is disabled for the length of the call, together with Generate
            // and Copy, and all three are re-enabled afterwards.
            btnListadoxFechaVenc.Enabled = false;
            dtListadoFechaVenc = ocapa.USP_ESTADO_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty,
                    string.Empty, string.Empty, nSaldoCtaCte, nConsulta,
                    global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value), string.Empty, string.Empty
                                                        , lsqlCuentaIni, lsqlCuentaFin, dsqlFVencimientoIni, dsqlFVencimientoFin, dsqlFAsientoIni, dsqlFAsientoFin,
                                                        VmGrupoCuenta, global::Clases.Rutinas.Dtos(dtpFechaImpresion.Value));
            btnListadoxFechaVenc.Enabled = true;
            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;

            if (ocapa.SqlError.Length == 0)
            {
                if (dtListadoFechaVenc.Rows.Count > 0)
                    lRetorno = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                Clases.VerError.MostrarError(ocapa.SqlError, this, Text);

            return lRetorno;
        }
        /// <summary>
        /// Previews the listing only when the query returned rows. chkSoloSaldoMN picks the MN-only
        /// variant of the report; otherwise the full listing report is used.
        /// </summary>
        private void btnListadoxFechaVenc_Click(object sender, EventArgs e)
        {
            if (u_obtendataReporteResumenListado())
            {
                DevExpress.XtraReports.UI.XtraReport oReporte = new DevExpress.XtraReports.UI.XtraReport();
                oReporte.DataSource = dtListadoFechaVenc;
                oReporte.DataMember = dtListadoFechaVenc.TableName;

                if (chkSoloSaldoMN.Checked)
                    oReporte = new CapaPresentaciones.Reportes.crdEstadoCuentaCteFvencResumenListadoMn();
                else
                    oReporte = new CapaPresentaciones.Reportes.crdEstadoCuentaCteFvencResumenListado();

                oReporte.RequestParameters = false;
                oReporte.DataSource = dtListadoFechaVenc;
                oReporte.DataMember = dtListadoFechaVenc.TableName;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(oReporte, false);
                printTool.ShowRibbonPreview();
            }
        }
        private void chkfVencimiento_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// A click on the SEL cell switches it between 1 and 0. A stored "1" becomes 0, and any
        /// other value, including 0, becomes 1.
        /// </summary>
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "seleccion".ToUpper())
                {
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seleccion"].Value.ToString() == "1")
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seleccion"].Value = 0;
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["seleccion"].Value = Convert.ToInt32(1);
                }
            }

        }
        /// <summary>
        /// Sets every row to 1; Refresh redraws the check boxes at once.
        /// </summary>
        private void u_MarcarTodos()
        {
            for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                dgvRegistros.Rows[i].Cells["seleccion"].Value = 1;

            dgvRegistros.Refresh();
        }
        private void u_DesMarcarTodos()
        {
            for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                dgvRegistros.Rows[i].Cells["seleccion"].Value = 0;

            dgvRegistros.Refresh();
        }
        /// <summary>
        /// Flips each row on its own: rows at 1 go to 0 and all others go to 1. Three rows marked
        /// 1, 0, 0 become 0, 1, 1.
        /// </summary>
        private void u_PermutarTodos()
        {
            for (int i = 0; i < dgvRegistros.Rows.Count; i++)
            {
                if (dgvRegistros.Rows[i].Cells["seleccion"].Value.ToString() == "1")
                    dgvRegistros.Rows[i].Cells["seleccion"].Value = 0;
                else
                    dgvRegistros.Rows[i].Cells["seleccion"].Value = Convert.ToInt32(1);
            }

            dgvRegistros.Refresh();
        }
        /// <summary>
        /// Click is used rather than CheckedChanged, so clicking the option that is already checked
        /// applies it again.
        /// </summary>
        private void rbMarcarTodos_Click(object sender, EventArgs e)
        {
            u_MarcarTodos();
        }

        private void rbDesMarcarTodos_Click(object sender, EventArgs e)
        {
            u_DesMarcarTodos();
        }

        private void rbPermutar_Click(object sender, EventArgs e)
        {
            u_PermutarTodos();
        }

        /// <summary>
        /// Wired to the F/FIN-009 button. It prints the checked rows of dtReporte, ordered like the
        /// grid: by the sorted column's DataPropertyName, or by f_vencimiento ascending when the
        /// grid is not sorted. A heading describing the order is stamped on every printed row.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            bool lOrder = true;
            string lsGlosaOrden = "ORDENADO POR : ";
            string lsOrderBy = "f_vencimiento";
            if (dgvRegistros.SortedColumn != null)
            {
                lsOrderBy = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].DataPropertyName;
                lsGlosaOrden = lsGlosaOrden + dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].HeaderText;
                // A descending sort on Saldo S/ gives lsOrderBy "saldo_sol desc" and the heading
                // "ORDENADO POR : Saldo S/ De Mayor a Menor". Ascending adds nothing after the
                // header text.
                if (dgvRegistros.SortOrder == SortOrder.Descending)
                {
                    lsGlosaOrden = lsGlosaOrden + " De Mayor a Menor";
                    lOrder = false;
                }
            }
            else
                lsGlosaOrden = lsGlosaOrden + dgvRegistros.Columns["f_vencimiento"].HeaderText;

            // Commits an edit still in progress so that a checkbox just toggled is already in
            // dtReporte before its rows are read.
            if (dgvRegistros.IsCurrentCellInEditMode)
                dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);

            dtReporte.AcceptChanges();

            int nContSeleccionados = 0;
            // Clone copies only the schema, so c_columna_orden has to be a column of dtReporte as
            // the summary query returns it; ImportRow then copies each checked row's values.
            DataTable dtReporteSel = dtReporte.Clone();
            dtReporteSel.Clear();
            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                if (dtReporte.Rows[i]["seleccion"].ToString() == "1")
                {
                    nContSeleccionados++;
                    dtReporteSel.ImportRow(dtReporte.Rows[i]);
                    dtReporteSel.Rows[dtReporteSel.Rows.Count - 1]["c_columna_orden"] = lsGlosaOrden;
                }

            }

            // With no row marked 1, only a warning naming the button's format is shown.
            if (nContSeleccionados > 0)
            {
                DevExpress.XtraReports.UI.XtraReport oReporte = new DevExpress.XtraReports.UI.XtraReport();
                DataView oDataOrder = dtReporteSel.DefaultView;
                if (!lOrder)
                    lsOrderBy = lsOrderBy + " desc";

                // DataView.Sort takes a column name with an optional " desc"; ToTable builds a new
                // table in that order, and the report is bound to it.
                oDataOrder.Sort = lsOrderBy;
                dtReporteSel = oDataOrder.ToTable();

                oReporte.DataSource = dtReporteSel;
                oReporte.DataMember = dtReporteSel.TableName;



                oReporte = new CapaPresentaciones.Reportes.crdEstadoCuentaCteFvenc_FFIN_009();
                oReporte.RequestParameters = false;
                oReporte.DataSource = dtReporteSel;
                oReporte.DataMember = dtReporteSel.TableName;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(oReporte, false);
                printTool.ShowRibbonPreview();

            }
            else
                TalriMex.UT_Alertas.Show("Seleccione al Menos 1 Registro Para el Formato " + btnFfin009.Text, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);


        }
        /// <summary>
        /// Accepts only C or E in c_entregar_cobrar, in either case, and stores it in upper case.
        /// Any other entry is replaced by the value saved in CellBeginEdit and a warning is shown.
        /// Typing c stores C; typing x puts back the earlier value.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsdgvRegistrosModificar)
                {
                    // Writing the cell value inside this handler raises CellValueChanged again.
                    // The flag makes that nested call do nothing, so the check runs once per edit.
                    IsdgvRegistrosModificar = true;

                    if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_entregar_cobrar".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_entregar_cobrar"].Value.ToString().ToUpper() == "C"
                            || dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_entregar_cobrar"].Value.ToString().ToUpper() == "E")
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_entregar_cobrar"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_entregar_cobrar"].Value.ToString().ToUpper();
                        else
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_entregar_cobrar"].Value = j_c_entregar_cobrar;
                            TalriMex.UT_Alertas.Show("Solo Puede Digitar C = Cobrar o E = Entregar" + GlobalesVariables._saltolinea + " Para " + btnFfin009.Text, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        }
                    }

                    IsdgvRegistrosModificar = false;
                }
            }
        }

        /// <summary>
        /// Saves the cell's value before editing starts; dgvRegistros_CellValueChanged writes it
        /// back when the new entry is not C or E.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_entregar_cobrar".ToUpper())
                    j_c_entregar_cobrar = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_entregar_cobrar"].Value.ToString();
            }
        }

        /// <summary>
        /// Reloads the group combo from the group query, asking for groups with a seller code only
        /// when rbGrupoVendedor is checked. The combo's value is tgcta_did_registro, which
        /// u_obtendata sends as the group, and its text is tgcta_descripcion.
        /// </summary>
        private void u_FiltroGrupos()
        {
            int nFiltroGrupoVendedor = 0;

            if (rbGrupoVendedor.Checked)
                nFiltroGrupoVendedor = 1;

            cbGrupoCuentas.DataSource = ocapa.USP_TGRUPOS_CUENTAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty
                     , 2, string.Empty, nFiltroGrupoVendedor);
            cbGrupoCuentas.ValueMember = "tgcta_did_registro";
            cbGrupoCuentas.DisplayMember = "tgcta_descripcion";
        }
        /// <summary>
        /// Ignored during the first load, which has already filled the combo; after that each click
        /// reloads the list for the chosen kind.
        /// </summary>
        private void rbGrupoTodos_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_FiltroGrupos();
        }

        private void rbGrupoVendedor_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_FiltroGrupos();
        }

        private void cbGrupoCuentas_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void rbGrupoTodos_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbGrupoVendedor_CheckedChanged(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
