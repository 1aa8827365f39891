/*
 * Lists payment schedules on three tab pages (filters, summary, movements) and steps back and
 * forth between them. Load fills the due-date range and the account-group list. Generar validates
 * the dates and calls USP_CONSULTA_PROGRAMACION_PAGOS in summary mode into dtReporte, which feeds
 * the grid, the totals, the copy button and both summary reports. Opening a summary row calls the
 * same procedure in detail mode into dtMovimientos, and from there a movement row opens its
 * voucher in a modal form. Pages are shown by setting their Parent to tbcConsulta and hidden by
 * setting it to null, so each navigation step attaches its target and detaches the others.
 * VmGrupoCuenta and IsCargaFormulario carry state across these handlers.
 */
using Clases;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Presentacion.Clases;
using TalriMex;
using CapaPresentaciones.Reportes;
using Entidades;
using ReglaNegocio;
using Presentacion.Ayudas;
using TelriRel;
using Clases.FormulariosPadres;

namespace Presentacion.Contabilidad
{
    public partial class frmConsultaProgramacionPagos : frmPadreRadForm
    {
        /// <summary>
        /// Group filter of the last summary query. u_obtendata sets it from the combo,
        /// u_obtendataDocumentos reuses it for the detail query and u_RegresarPanelConsulta writes
        /// it back to the combo, so the detail matches the summary even if the combo changed in
        /// between.
        /// </summary>
        string VmGrupoCuenta;

        /// <summary>
        /// Text txtDetCtaCte held when it got focus; put back when a lookup finds nothing, fails or
        /// finds several matches.
        /// </summary>
        string j_txtDetCtaCte;
        string j_txtCuentaFin = string.Empty;
        /// <summary>
        /// Summary tab caption captured at Load and reapplied on each successful Generar.
        /// </summary>
        string vmTitulo;
        // Each is set once its view is shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        bool IsVoucherVisto = false;
        bool IsMovimientosVistos = false;

        /// <summary>
        /// Set by TextChanged and reset by Enter, so Leave can tell whether the box was edited
        /// during this visit.
        /// </summary>
        bool IstxtDetCtaCte = false;

        public frmConsultaProgramacionPagos()
        {
            InitializeComponent();
        }

        void u_CerrarFormulario()
        {
            this.Close();
        }
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Escape walks back one level: summary to filters, movements to summary, and from any
        /// other page it closes the form. The designer sets KeyPreview, so the form sees the key
        /// before the focused control does.
        /// </summary>
        private void frmConsultaProgramacionPagos_KeyDown(object sender, KeyEventArgs e)
        {

            //on esc close form..
            if (e.KeyCode == Keys.Escape)
            {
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
        /// Copies whatever dtReporte holds now; before the first Generar that is the empty table
        /// created with the field.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(dtReporte, this.Text);
        }
        #region "Entidades"
        
        /// <summary>
        /// Starts as an empty table so the copy and report buttons never see null; each Generar
        /// replaces it.
        /// </summary>
        DataTable dtReporte = new DataTable();
        DataTable dtMovimientos = new DataTable();
        /// <summary>
        /// True until the first Load finishes; Leave validation, the group radio buttons and
        /// chkCuentaMayor check it so they do nothing while the form is being set up.
        /// </summary>
        bool IsCargaFormulario = true;

        #endregion
        #region "Rutinas"

        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Mode codes passed to the same stored procedure: 1 returns the summary rows, 2 returns
        /// the movements behind one summary row.
        /// </summary>
        private int nModoAnalisisResumen = 1;
        private int nModoAnalisisDetalle = 2;

        /// <summary>
        /// Builds the summary query from the enabled filters, runs it and totals the result.
        /// Returns true only when no SQL error was reported and at least one row came back. The
        /// Generar and copy buttons are disabled around the call and enabled again once it returns.
        /// </summary>
        private bool u_obtendata()
        {
            bool vlOK = false;

            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;

            string lqFechaVencIni = string.Empty;
            string lqFechaVencFin = string.Empty;
            string lqIdSubDiario = string.Empty;
            string lqIdTDocIdentidad = string.Empty;
            string lqNumeroDocIdentidad = string.Empty;
            string lqCentroCusto = string.Empty;
            string lqCodSubDiario = string.Empty;
            string lqIdCtaCte = string.Empty;
            string lqCentroCusto1 = string.Empty;
            string lqCuentaRef = string.Empty;
            string lqAgrupadoRef = string.Empty;
            string lqTDocumentoRef = string.Empty;
            string lqDocumentoRef = string.Empty;

            string lqUbigeoIni = string.Empty;
            string lqUbigeoFin = string.Empty;
            string lqCodMedico = string.Empty;
            string lqVendedor = string.Empty;
            string lqGrupoCliente = string.Empty;
            string lqTipoCliente = string.Empty;
            string lqCentroCostoIni = string.Empty;
            string lqCentroCostoFin = string.Empty;

            // Dates are sent only while the pickers are enabled; otherwise both stay empty.
            // u_RefrescaControles always enables them.
            if (dtpFVencIni.Enabled)
            {
                lqFechaVencIni = Rutinas.Dtos(dtpFVencIni.Value);
                lqFechaVencFin = Rutinas.Dtos(dtpFVencFin.Value);
            }

            

            // The hidden txtIdCtaCte keeps the id from the last lookup even after the visible code
            // is cleared, so it is sent only when the detail box is enabled and has text.
            if (txtDetCtaCte.Enabled && txtDetCtaCte.Text.Trim().Length > 0)
                lqIdCtaCte = txtIdCtaCte.Text;

            lqCodSubDiario = string.Empty;
            // Cleared first so a group from an earlier query cannot carry over when the combo is
            // disabled or empty.
            VmGrupoCuenta = string.Empty;
            if (cbGrupoCuentas.Enabled && Rutinas.ValorComboBox(cbGrupoCuentas).Trim().Length > 0)
                VmGrupoCuenta = cbGrupoCuentas.SelectedValue.ToString();

            // The last two arguments, document type and number, are only filled in the detail
            // call; summary mode sends them empty.
            dtReporte =
                    ocapa.USP_CONSULTA_PROGRAMACION_PAGOS(GlobalesVariables.company, GlobalesVariables.Periodo, lqCodSubDiario,
                    lqIdCtaCte, lqFechaVencIni, lqFechaVencFin, lqUbigeoIni, lqUbigeoFin, VmGrupoCuenta, this.nModoAnalisisResumen,
                    Rutinas.Dtos(dtpFechaImpresion.Value), string.Empty, string.Empty);

            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;

            // ocapa reports failure through SqlError instead of throwing. u_Sumatoria also runs on
            // an empty result, which blanks the totals.
            if (ocapa.SqlError.Length == 0)
            {
                u_Sumatoria();

                if (dtReporte.Rows.Count > 0)
                    vlOK = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return vlOK;

        }
        #endregion
        /// <summary>
        /// Click handler of the Generar button. The empty branch is intended: u_ValidaParametros
        /// already showed its message and moved focus.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            
            if(!u_ValidaParametros())
            {
                
            }else
            if(u_obtendata())
            {
                // Caption reads "F.VENC. " plus both dates in short date format joined by " AL ".
                lblGlosaFVenc.Text = "F.VENC. " + dtpFVencIni.Value.ToShortDateString() + " AL " + dtpFVencFin.Value.ToShortDateString();
                lblResumenNombreCuentaIni.Text = cbGrupoCuentas.Text;

                tbpDocumentos.Text = vmTitulo;

                this.dgvRegistros.DataSource = dtReporte;
                

                // The designer makes most columns NotSortable; after binding, every visible column
                // becomes sortable by header click, and hidden ones stay as they are.
                for (int i = 0; i < this.dgvRegistros.ColumnCount; i++)
                {
                    if (dgvRegistros.Columns[i].Visible)
                        dgvRegistros.Columns[i].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                }

                this.dgvRegistros.AutoGenerateColumns = false;

                // The summary page must be attached before it can be selected; the filter and
                // movement pages are then detached.
                tbpDocumentos.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpDocumentos;
                tbpFiltros.Parent = null;
                tbpVoucher.Parent = null;

            }
        }
        /// <summary>
        /// Enter becomes Tab so it moves between input fields. Only on the copy, Generar and Salir
        /// buttons does Enter keep its normal press behaviour.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnGenerar.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmConsultaProgramacionPagos_Load(object sender, EventArgs e)
        {

            // Saved before anything changes the caption, so Generar can restore it.
            vmTitulo = tbpDocumentos.Text;

            // Start picker gets day 1 of the working month and period; end picker gets the day
            // Rutinas.MaximoDiames returns for that year and month.
            dtpFVencIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo),1);
            dtpFVencFin.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo),
                Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo)));

            // Runs before IsCargaFormulario is cleared; rbGrupoTodos is checked in the designer,
            // so the first list uses mode 0.
            u_FiltroGrupoCuentas();

            // Puts the print key name and a dash in front of the button's existing tooltip text.
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));

            // First load only: shows the working period and sets the initial page and control
            // state.
            if (IsCargaFormulario)
            {
                txtPeriodo.Text = GlobalesVariables.Periodo.ToString();
                u_RefrescaControles();
                IsCargaFormulario = false;
            }
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Enables the detail code box only while chkDetalle is checked and makes the period
        /// read-only. It attaches the filter page and detaches the summary page but leaves the
        /// movement page as it is.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtDetCtaCte.Enabled = chkDetalle.Checked;

            txtNomCtaCte.Enabled = false;
            txtIdCtaCte.Visible = false;

            dtpFVencIni.Enabled = true;
            dtpFVencFin.Enabled = true;

            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;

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

        private void frmConsultaProgramacionPagos_Activated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Skips the refresh while the form is still loading.
        /// </summary>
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
        /// Detaches both result pages and puts back the group used by the last query, so the
        /// filters again show what the summary was built from.
        /// </summary>
        private void u_RegresarPanelConsulta()
        {
            //Add Your New Control to Your Container;
            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;
            tbpVoucher.Parent = null;

            //Make it Selected;
            tbcConsulta.SelectedTab = tbpFiltros;

            cbGrupoCuentas.SelectedValue = VmGrupoCuenta;
        }

        /// <summary>
        /// "Listado Con Ubigeo" button: opens the ubigeo summary report over dtReporte. When
        /// Rutinas.EofTable reports no data it shows the no-records alert instead.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(dtReporte))
            {

                DevExpress.XtraReports.UI.XtraReport crd;

               
                    crd = new CapaPresentaciones.Reportes.crdProgramacionPagosResumenUbigeo();

                
                crd.DataSource = dtReporte;
                crd.DataMember = dtReporte.TableName;
                // RequestParameters false makes the preview open without the report's parameter
                // prompt.
                crd.RequestParameters = false;
                crd.DisplayName = this.Text;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(crd, false);
                printTool.ShowRibbonPreview();

            }
            else
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);

        }

        
        /// <summary>
        /// Sums saldo_sol and saldo_dol over every summary row. A box stays blank when its net
        /// total is zero: rows of 100.50 and -40.25 give 60.25, while 50 and -50 leave the box
        /// empty.
        /// </summary>
        private void u_Sumatoria()
        {
            
            decimal vlMontoSol;
            decimal vlMontoDol;

            vlMontoSol = 0M;
            vlMontoDol = 0M;

            txtSaldo_dol.Text = string.Empty;
            txtSaldo_sol.Text = string.Empty;

            for (
                int i = 0;
                i < dtReporte.Rows.Count;
                i++)
            {
               
                vlMontoSol = vlMontoSol + Convert.ToDecimal(dtReporte.Rows[i]["saldo_sol"]);
                vlMontoDol = vlMontoDol + Convert.ToDecimal(dtReporte.Rows[i]["saldo_dol"]);

            }

            if(vlMontoSol != 0M)
                txtSaldo_sol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlMontoSol);
            if (vlMontoDol != 0M)
                txtSaldo_dol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlMontoDol);
        }
       

        
        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Converts both Rutinas.Dtos results to Int32 and compares them. Equal dates pass; a start
        /// after the end shows a warning and focuses the end picker.
        /// </summary>
        private bool u_ValidaParametros()
        {
            if (Convert.ToInt32(Rutinas.Dtos(dtpFVencIni.Value)) > Convert.ToInt32(Rutinas.Dtos(dtpFVencFin.Value)))
            {
                UT_Alertas.Show("Fecha de Vencimiento Final debe ser Igual o Mayor que Fecha Vencimiento Inicial", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                dtpFVencFin.Focus();
                return false;
            }
            else
                return true;

        }

        private void btnMovimientos_Click(object sender, EventArgs e)
        {
            u_VerMovimientos();
        }
        /// <summary>
        /// Loads the movements of the current summary row, fills the header boxes from that row,
        /// binds the grid, switches to the movement page and totals it. Returns at once while the
        /// flag from the same double-click is still set.
        /// </summary>
        private void u_VerMovimientos()
        {
            if (IsMovimientosVistos)
                return;
            if (u_obtendataDocumentos())
            {
                // Header values come from the summary row, not from the movement rows, so they
                // describe the row that was opened.
                txtConsultaDetCodigoCtaCte.Text = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["detalle"].Value.ToString();
                txtConsultaDetNomCtaCte.Text = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["nomdetalle"].Value.ToString();
                txtConsultaDetCodigoCuenta.Text = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();
                txtConsultaDetNomCuenta.Text = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["nomcuenta"].Value.ToString();

                tbpVoucher.Text = "Relación de Movimientos";

                dgvMovimientos.DataSource = dtMovimientos;

                this.dgvMovimientos.AutoGenerateColumns = false;

                for (int i = 0; i < this.dgvMovimientos.ColumnCount; i++)
                {
                    if (dgvMovimientos.Columns[i].Visible)
                        dgvMovimientos.Columns[i].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
                }

                tbpVoucher.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpVoucher;
                tbpFiltros.Parent = null;


                tbpDocumentos.Parent = null;

                u_SumatoriaVouchers();
                IsMovimientosVistos = true;
                // Queued with BeginInvoke so it runs after this mouse message ends, letting the
                // second double-click event see the flag.
                BeginInvoke(new Action(() => IsMovimientosVistos = false));

            }
        }

        private void btnRegresarMovimientos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }
        /// <summary>
        /// Runs the detail-mode query for the selected summary row. Its id_detalle, document type
        /// and document number narrow the result, and the date range and VmGrupoCuenta are the same
        /// as for the summary. Returns true only with no SQL error and at least one row.
        /// </summary>
        private bool u_obtendataDocumentos()
        {
            bool vlOK = false;

            string lqFechaVencIni = string.Empty;
            string lqFechaVencFin = string.Empty;
            string lqIdSubDiario = string.Empty;
            string lqNumeroDocumento = string.Empty;



            string lqNombre = string.Empty;
            string lqUbigeoIni = string.Empty;
            string lqUbigeoFin = string.Empty;
            string lqCodSubdiario = "-1";

            string lqCentroCostoIni = string.Empty;
            string lqCentroCostoFin = string.Empty;
            string lqCuentaRef = string.Empty;
            string lqAgrupadoRef = string.Empty;
            string lqTDocumentoRef = string.Empty;
            string lqDocumentoRef = string.Empty;

            string lqCuenta = string.Empty;
            string lqCtaCte = string.Empty;


            if (dtpFVencIni.Enabled)
            {
                lqFechaVencIni = Rutinas.Dtos(dtpFVencIni.Value);
                lqFechaVencFin = Rutinas.Dtos(dtpFVencFin.Value);
            }

            lqAgrupadoRef = string.Empty;

            // When there is no current row or a cell is missing, the catch blanks every key and
            // the query still runs with empty keys.
            try
            {
                lqCuentaRef = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();

                lqCtaCte = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["cuenta"].Value.ToString();

                lqIdSubDiario = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["id_detalle"].Value.ToString();

                lqTDocumentoRef = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["cod_documento"].Value.ToString();
                lqDocumentoRef = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["documento"].Value.ToString();

            }
            catch
            {
                lqCuenta = string.Empty;
                lqCuentaRef = string.Empty;
                lqCtaCte = string.Empty;
                lqIdSubDiario = string.Empty;
                lqTDocumentoRef = string.Empty;
                lqDocumentoRef = string.Empty;
            }
            

            // id_detalle goes in the same argument position the summary query uses for the
            // current-account id.
            dtMovimientos = ocapa.USP_CONSULTA_PROGRAMACION_PAGOS(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty,
                   lqIdSubDiario, lqFechaVencIni, lqFechaVencFin, lqUbigeoIni, lqUbigeoFin, VmGrupoCuenta, this.nModoAnalisisDetalle,
                   Rutinas.Dtos(dtpFechaImpresion.Value), lqTDocumentoRef, lqDocumentoRef);

            if (ocapa.SqlError.Length == 0)
            {
                if (dtMovimientos.Rows.Count > 0)
                    vlOK = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return vlOK;

        }

        /// <summary>
        /// Shows the summary page again without re-querying, so the grid and totals keep the last
        /// Generar result.
        /// </summary>
        private void u_RegresarPanelResumen()
        {
            //Add Your New Control to Your Container;
            tbpDocumentos.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;

            //Make it Selected;
            tbcConsulta.SelectedTab = tbpDocumentos;
        }

        /// <summary>
        /// Totals debit, credit and balance in both currencies over every movement row. As in
        /// u_Sumatoria, a zero total leaves its box blank; debits of 200 and 300 with no credits
        /// show 500.00 under debit and nothing under credit.
        /// </summary>
        private void u_SumatoriaVouchers()
        {
            decimal vlMontoSolDebe;
            decimal vlMontoDolDebe;
            decimal vlMontoSolHaber;
            decimal vlMontoDolHaber;
            decimal vlMontoSolSaldo;
            decimal vlMontoDolSaldo;

            vlMontoSolDebe = 0M;
            vlMontoDolDebe = 0M;
            vlMontoSolHaber = 0M;
            vlMontoDolHaber = 0M;
            vlMontoSolSaldo = 0M;
            vlMontoDolSaldo = 0M;

            txtSumaMovDebeDol.Text = string.Empty;
            txtSumaMovDebeSol.Text = string.Empty;
            txtSumaMovHaberDol.Text = string.Empty;
            txtSumaMovHaberSol.Text = string.Empty;
            txtSumaMovSaldoSol.Text = string.Empty;
            txtSumaMovSaldoDol.Text = string.Empty;


            for (int i = 0; i < dtMovimientos.Rows.Count; i++)
            {

                vlMontoSolDebe = vlMontoSolDebe + Convert.ToDecimal(dtMovimientos.Rows[i]["debe_sol"]);
                vlMontoSolHaber = vlMontoSolHaber + Convert.ToDecimal(dtMovimientos.Rows[i]["haber_sol"]);
                vlMontoDolDebe = vlMontoDolDebe + Convert.ToDecimal(dtMovimientos.Rows[i]["debe_dol"]);
                vlMontoDolHaber = vlMontoDolHaber + Convert.ToDecimal(dtMovimientos.Rows[i]["haber_dol"]);
                vlMontoSolSaldo = vlMontoSolSaldo + Convert.ToDecimal(dtMovimientos.Rows[i]["saldo_sol"]);
                vlMontoDolSaldo = vlMontoDolSaldo + Convert.ToDecimal(dtMovimientos.Rows[i]["saldo_dol"]);

            }

            if (vlMontoSolDebe != 0M)
                txtSumaMovDebeSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlMontoSolDebe);
            if (vlMontoSolHaber != 0M)
                txtSumaMovHaberSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlMontoSolHaber);

            if (vlMontoDolDebe != 0M)
                txtSumaMovDebeDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlMontoDolDebe);
            if (vlMontoDolHaber != 0M)
                txtSumaMovHaberDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlMontoDolHaber);
            if (vlMontoSolSaldo != 0M)
                txtSumaMovSaldoSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlMontoSolSaldo);
            if (vlMontoDolSaldo != 0M)
                txtSumaMovSaldoDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, vlMontoDolSaldo);

        }

        /// <summary>
        /// Preview of the detailed report over dtMovimientos, or the no-records alert when
        /// Rutinas.EofTable reports no data.
        /// </summary>
        private void btnImprimeMovimientos_Click(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(dtMovimientos))
            {

                DevExpress.XtraReports.UI.XtraReport crd;

                     crd = new CapaPresentaciones.Reportes.crdProgramacionPagosDetallado();

                crd.DataSource = dtMovimientos;
                crd.DataMember = dtMovimientos.TableName;
                crd.RequestParameters = false;
                crd.DisplayName = this.Text;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(crd, false);
                printTool.ShowRibbonPreview();

            }
            else
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }

        /// <summary>
        /// Copies the current movement table, including its hidden key columns.
        /// </summary>
        private void btnExcelMovimientos_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(dtMovimientos, this.Text);
        }

        


        private void chkCuenta_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void btnVerVoucher_Click(object sender, EventArgs e)
        {
            u_VerVoucher();
        }

        /// <summary>
        /// Opens the voucher of the current movement in frmMovimientosContables in view mode. It
        /// passes the three keys held in the hidden id_asiento, cod_asiento and registro_asiento
        /// columns. ShowDialog blocks until that form closes, and only then is the flag set and its
        /// reset queued.
        /// </summary>
        private void u_VerVoucher()
        {
            if (IsVoucherVisto)
                return;
            if (this.dgvMovimientos.CurrentRow == null)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Movimiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                Presentacion.Contabilidad.frmMovimientosContables vouform = new frmMovimientosContables();

                vouform.Owner = this;
                vouform._IsModoConsulta = true;
                vouform._lpCodSubDiario = Convert.ToString(dgvMovimientos.Rows[this.dgvMovimientos.CurrentRow.Index].Cells["cod_asiento"].Value);
                vouform._lpIdSubDiario = Convert.ToInt32(dgvMovimientos.Rows[this.dgvMovimientos.CurrentRow.Index].Cells["id_asiento"].Value);
                vouform._lpRegistro = Convert.ToString(dgvMovimientos.Rows[this.dgvMovimientos.CurrentRow.Index].Cells["registro_asiento"].Value);

                vouform.ShowDialog();
                IsVoucherVisto = true;
                BeginInvoke(new Action(() => IsVoucherVisto = false));

            }
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void chkFAsiento_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        

        /// <summary>
        /// A double-click on cell content raises both CellContentDoubleClick and CellDoubleClick,
        /// so both handlers call the same routine and its guard flag drops the second call.
        /// </summary>
        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvRegistros.CurrentRow != null)
                u_VerMovimientos();
        }

        private void dgvRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvRegistros.CurrentRow != null)
                u_VerMovimientos();
        }

        /// <summary>
        /// Same pairing as the summary grid, guarded by IsVoucherVisto.
        /// </summary>
        private void dgvMovimientos_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            if (this.dgvMovimientos.CurrentRow != null)
                u_VerVoucher();
        }

        private void dgvMovimientos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvMovimientos.CurrentRow != null)
                u_VerVoucher();
        }

        /// <summary>
        /// "Listado" button: plain summary report over dtReporte.
        /// </summary>
        private void btnListadoxFechaVenc_Click(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(dtReporte))
            {

                DevExpress.XtraReports.UI.XtraReport crd;


                crd = new CapaPresentaciones.Reportes.crdProgramacionPagosResumen();


                crd.DataSource = dtReporte;
                crd.DataMember = dtReporte.TableName;
                crd.RequestParameters = false;
                crd.DisplayName = this.Text;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(crd, false);
                printTool.ShowRibbonPreview();

            }
            else
                UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }

        /// <summary>
        /// Remembers the entry text and clears the edit flag so Leave can tell whether anything
        /// changed.
        /// </summary>
        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }

        /// <summary>
        /// Any change sets the flag, including text set by code while the box is live.
        /// </summary>
        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtaCte = true;
        }

        /// <summary>
        /// Validates only after the form has loaded, and only when the box was edited or its text
        /// differs from what it held on entry.
        /// </summary>
        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }

        /// <summary>
        /// Resolves the typed code to one current account. Numeric text is searched in one
        /// parameter position and other text in another. More than one match restores the entry
        /// text and opens the help list filtered by the typed value, as a code or a name. When the
        /// first search fails to give exactly one match, a second search uses a third position, and
        /// its first match is taken. No match or an SQL error restores the entry text.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            // Blank input clears the code and name, but not the hidden id; u_obtendata ignores
            // that id while the code box is empty.
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;

                return;
            }

            List<Entidades.Tctacte> det;
            bool vlDetOK = false;

            string lqFiltroCodigo;

            if (Rutinas.IsNumeric(txtDetCtaCte.Text))
            {
                det = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0,
                    string.Empty, txtDetCtaCte.Text, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (det.Count > 1)
                    {
                        // The typed value is saved before the box is restored, because the help
                        // form still needs it as its filter.
                        lqFiltroCodigo = txtDetCtaCte.Text;
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                        u_AyudaEntidad(lqFiltroCodigo, string.Empty);
                        return;
                    }

                    vlDetOK = det.Count == 1;
                }
            }
            else
            {
                det = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, 0,
                    string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (det.Count > 1)
                    {
                        lqFiltroCodigo = txtDetCtaCte.Text;
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                        u_AyudaEntidad(string.Empty, lqFiltroCodigo);
                        return;
                    }

                    vlDetOK = det.Count == 1;
                }
            }

            if (!vlDetOK)
                det = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0,
                    string.Empty, string.Empty, string.Empty);
            // Checks the error of whichever lookup ran last.
            if (ocapa.SqlError.Length > 0)
                txtDetCtaCte.Text = j_txtDetCtaCte;
            else
            {
                if (det.Count > 0)
                {
                    txtIdCtaCte.Text = det[0].id_ctacte.ToString();
                    txtDetCtaCte.Text = det[0].c_ctacte;
                    txtNomCtaCte.Text = det[0].t_ctacte;
                }
                else
                {
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        /// <summary>
        /// The help key opens the account list with no filter.
        /// </summary>
        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaEntidad(string.Empty, string.Empty);
        }

        /// <summary>
        /// Opens the current-account help modally. The chosen account comes back through
        /// ParametroDelegado into u_RecibeDetCtacte before ShowDialog returns.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte f = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            f._lpCodigo = lpFiltroCodigo;
            f._lpNombre = lpFiltroNombre;

            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            f.ShowDialog();
        }

        /// <summary>
        /// Changes the boxes only when the user actually picked an entry; cancelling leaves them as
        /// they were.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }

        private void chkDetalle_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        

        /// <summary>
        /// Opens the group help. When the vendor-group radio is checked, it sets
        /// _lpValorFiltroGrupo to 2 before showing the form.
        /// </summary>
        private void btnAyudaGrupoCuentas_Click(object sender, EventArgs e)
        {
            Presentacion.Ayudas.frmAyudaGruposCuenta f = new Presentacion.Ayudas.frmAyudaGruposCuenta();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmAyudaGruposCuenta._PasaCuentaDelegado(RecineGrupoCuentas);
            f._lpActivarFiltroGrupo = false;
            if (rbGrupoVendedor.Checked)
                f._lpValorFiltroGrupo = 2;            
            f.ShowDialog();
        }

        /// <summary>
        /// Selects the returned group in the combo by its id, turned into a string.
        /// </summary>
        private void RecineGrupoCuentas(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                cbGrupoCuentas.SelectedValue = id.ToString();
            }
        }
        /// <summary>
        /// Reloads the group combo from USP_TGRUPOS_CUENTAS_CAB_CONSULTA: mode 0 while rbGrupoTodos
        /// is checked, mode 1 when rbGrupoVendedor is. Values come from tgcta_did_registro and
        /// captions from tgcta_descripcion.
        /// </summary>
        private void u_FiltroGrupoCuentas()
        {
            int vlModoConsulta = 0;
            if (rbGrupoVendedor.Checked)
                vlModoConsulta = 1;

            cbGrupoCuentas.DataSource = ocapa.USP_TGRUPOS_CUENTAS_CAB_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 2, string.Empty, 
                vlModoConsulta);
            cbGrupoCuentas.ValueMember = "tgcta_did_registro";
            cbGrupoCuentas.DisplayMember = "tgcta_descripcion";
        }

        /// <summary>
        /// The radio buttons reload the combo only after the first load, because Load has already
        /// filled it.
        /// </summary>
        private void rbGrupoTodos_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_FiltroGrupoCuentas();
        }

        private void rbGrupoVendedor_Click(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_FiltroGrupoCuentas();
        }
    }
}
