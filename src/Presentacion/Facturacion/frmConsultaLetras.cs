/*
 * Runs a query screen for letras built on three tab pages: Filtros, Listado and Movimientos. Pages
 * are shown and hidden by setting their Parent to tbcConsulta or to null. Generar checks the
 * filters, then u_obtendata turns the enabled filter controls into parameters for
 * ocapa.USP_CONSULTA_LETRAS. A good result lands in dtReporte, is bound to dgvRegistros and is
 * summed into the totals boxes. dtReporte and dtMovimientos are the state shared by the grids, the
 * totals, the copy-to-Excel handlers and the DevExpress report previews. Escape and the Regresar
 * buttons step back one page, and IsCargaFormulario holds back the Leave and radio-button handlers
 * until Load has finished its first setup.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Presentacion.Clases;
using ReglaNegocio;
using TalriMex;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Clases;
using CapaPresentaciones;

namespace Presentacion.Facturacion
{
    public partial class frmConsultaLetras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Result of the last letras query, replaced on every call to u_obtendata even when the
        /// query reports an error. It starts as an empty table, so handlers that read it before any
        /// query find no rows rather than null.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Movements table filled by u_obtendataDocumentos and read by the movement totals, the
        /// Excel copy and the movement report preview.
        /// </summary>
        private DataTable dtMovimientos = new DataTable();
        /// <summary>
        /// Holds the Listado tab caption as set in the designer, captured in Load and put back on
        /// tbpDocumentos after each successful Generar.
        /// </summary>
        private string vmTitulo;
        /// <summary>
        /// Stays true until the first Load has run u_TituloForm and u_RefrescaControles. The Leave
        /// and radio-button handlers check it, so events raised during setup neither pad numbers
        /// nor rebuild the title.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Data-access object. After each query its SqlError string is checked, and an empty string
        /// is taken as success.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        /// <summary>
        /// Text of txtNroLetraIni as it was on Enter. On Leave it is compared with the current text
        /// to detect an edit.
        /// </summary>
        private string j_txtNroLetraIni;
        /// <summary>
        /// Set by TextChanged and cleared on Enter. Either this flag or a differing snapshot makes
        /// Leave pad the value.
        /// </summary>
        private bool IstxtNroLetraIni;

        /// <summary>
        /// Snapshot of txtNroLetraFin taken on Enter, used in the same way as j_txtNroLetraIni.
        /// </summary>
        private string j_txtNroLetraFin;
        private bool IstxtNroLetraFin;

        public frmConsultaLetras()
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
        /// Escape steps back one page: from Listado to the filters, from Movimientos to Listado,
        /// and from any other page it closes the form. KeyPreview is set in the designer, so the
        /// form sees the key before the focused control does.
        /// </summary>
        private void frmConsultaLetras_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Pages are matched by their Name, compared in upper case.
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpDocumentos.Name.ToUpper())
                    u_RegresarPanelConsulta();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVoucher.Name.ToUpper())
                    u_RegresarPanelResumen();
                else
                    u_CerrarFormulario();
            }
        }


        /// <summary>
        /// Copies the whole dtReporte, not only the visible grid columns, using the form caption as
        /// the title.
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty );
        }

        /// <summary>
        /// Returns true only when the query reports no SqlError and returns at least one row. An
        /// error is shown through VerError, and an empty result shows the no-records warning.
        /// Generar and Copiar are disabled for the duration of the call and re-enabled afterwards
        /// whatever the outcome.
        /// </summary>
        bool u_obtendata()
        {
            bool verdad = false;
            btnGenerar.Enabled = false;
            btnexcel.Enabled =false;

            // Each parameter stays an empty string unless its control is enabled and holds
            // non-blank text.
            string serie = string.Empty;
            string nroIni = string.Empty;
            string nroFin = string.Empty;
            string FechaIni = string.Empty;
            string FechaFin = string.Empty;
            string idDetalle = string.Empty;

            if (txtSerie.Enabled && txtSerie.Text.Trim().Length > 0)
                serie = txtSerie.Text;
            // The range is sent only when the end box is enabled and non-blank. The start value
            // goes as typed, so Ini blank with Fin "00010" sends nroIni "" and nroFin "00010".
            if (txtNroLetraFin.Enabled && txtNroLetraFin.Text.Trim().Length > 0)
            {
                nroIni = txtNroLetraIni.Text;
                nroFin = txtNroLetraFin.Text;
            }
            // u_RefrescaControles always enables the date pickers, so both dates are normally
            // sent, formatted by Rutinas.Dtos.
            if (dtpFechaIni.Enabled)
            {
                FechaIni = Rutinas.Dtos(dtpFechaIni.Value);
                FechaFin = Rutinas.Dtos(dtpFechaFin.Value);
            }
            // The id sent is read from the hidden txtIdCtaCte. The visible txtDetCtaCte only
            // decides whether the id is sent at all.
            if (txtDetCtaCte.Enabled && txtDetCtaCte.Text.Trim().Length > 0)
                idDetalle = txtIdCtaCte.Text;

            int queFiltro = 1 ;
            if (rbFiltroCliente.Checked)
                queFiltro = 2;
            if (rbFiltroProveedor.Checked)
                queFiltro = 3;

            dtReporte = ocapa.USP_CONSULTA_LETRAS(GlobalesVariables.company, FechaIni, FechaFin, idDetalle, serie, nroIni, nroFin, 1, queFiltro);
            btnGenerar.Enabled = true;
            btnexcel.Enabled = true ;
           if (ocapa.SqlError.Length == 0)
            {
                // Totals are recomputed before the row check, so an empty result also clears the
                // previous totals.
                u_Sumatoria();
                if (dtReporte.Rows.Count > 0)
                    verdad = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);                
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return verdad;
        }

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            // Nothing is queried when validation fails. u_ValidaParametros has already warned the
            // user and moved focus.
            if (!u_ValidaParametros())
                return;
            if (u_obtendata())
            {
                tbpDocumentos.Text = vmTitulo;
                dgvRegistros.DataSource = dtReporte;
                // Sorting is switched on for visible columns only after binding, because the
                // designer marks some columns NotSortable.
                for (int i = 0; i < dgvRegistros.ColumnCount; i++)
                {
                    if (dgvRegistros.Columns[i].Visible)
                        dgvRegistros.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }

                dgvRegistros.AutoGenerateColumns = false;
                // Attaches Listado and selects it, then detaches the other two pages, so Listado
                // is the only tab left.
                tbpDocumentos.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpDocumentos;
                tbpFiltros.Parent = null;
                tbpVoucher.Parent = null;
            }
        }

        /// <summary>
        /// Enter acts like Tab and moves to the next control. On Copiar, Generar and Salir it falls
        /// through to the normal handling, so Enter still presses those buttons.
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
        private void frmConsultaLetras_Load(object sender, EventArgs e)
        {
            vmTitulo = tbpDocumentos.Text;
            // Default range runs from day 1 to the last day of the working month, given by
            // GlobalesVariables.Periodo and _MesTrabajo. For a 30-day month the pickers get day 1
            // and day 30, the last day coming from Rutinas.MaximoDiames.
            dtpFechaIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), 1);
            dtpFechaFin.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo),Convert.ToInt32(GlobalesVariables._MesTrabajo)));
            // Puts the print key name, then a dash, in front of the existing tooltip text.
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + '-' + ttMensajes.GetToolTip(btnGenerar));

            // Visible columns are marked resizable one by one, even though the designer sets
            // AllowUserToResizeColumns to false on the grid.
            for (int i = 0; i < dgvRegistros.ColumnCount; i++)
            {
                if (dgvRegistros.Columns[i].Visible)
                    dgvRegistros.Columns[i].Resizable = DataGridViewTriState.True;
            }

            // The title and the enabled states are set once. The flag is cleared afterwards so
            // that later Leave and radio events are processed.
            if (IsCargaFormulario)
            {
                u_TituloForm();

                u_RefrescaControles();
                IsCargaFormulario = false;
            }

   
        }
        
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }


        /// <summary>
        /// Brings the filter page's enabled states in line with the checkboxes. It also reattaches
        /// the filter page and detaches Listado; tbpVoucher is left as it is.
        /// </summary>
        private void u_RefrescaControles ()
        {
            dtpFechaIni.Enabled =   true ;
            dtpFechaFin.Enabled =   true;
            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;

            txtDetCtaCte.Enabled = chkDetalle.Checked;
            // The name box is never editable; only the code box follows chkDetalle.
            txtNomCtaCte.Enabled = false;

            txtSerie.Enabled = chkSerie.Checked;

            txtNroLetraIni.Enabled  = chkNumero.Checked;
            txtNroLetraFin.Enabled  = chkNumero.Checked;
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

        private void frmConsultaLetras_Activated(object sender, EventArgs e)
        {
        }

        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }

        private void btnRet_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }

        /// <summary>
        /// Back to the filters. Both result pages are detached, but their grids keep their data.
        /// </summary>
        private void u_RegresarPanelConsulta()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpDocumentos.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;
        }

        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            XtraReport report = new CapaPresentaciones.Reportes.crdEstadoCuentaCteFvencResumen();
            report.DataSource = dtReporte;
            report.DataMember = dtReporte.TableName;
            report.RequestParameters = false;
            report.DisplayName = this.Text;

            ReportPrintTool printTool = new ReportPrintTool(report, false);
            (printTool as PrintTool).ShowRibbonPreview();
        }

        /// <summary>
        /// Sums importe_letra_mn and importe_letra_me over every row of dtReporte. Each value goes
        /// through Convert.ToDecimal, which throws on DBNull, so every row must hold numbers in
        /// both columns. A total of zero leaves its box blank.
        /// </summary>
        void u_Sumatoria()
        {
            decimal TotalMn;
            Decimal TotalMe;
            TotalMn = 0;
            TotalMe = 0;

            txtTotalMn.Text = string.Empty;
            txtTotalMe.Text = string.Empty;

            // Example: rows with MN 100.50 and 200 give TotalMn 300.50, which is shown with the
            // thousands-and-2-decimals format from GlobalesVariables.
            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                TotalMn = TotalMn + Convert.ToDecimal(dtReporte.Rows[i]["importe_letra_mn"]);
                TotalMe = TotalMe + Convert.ToDecimal(dtReporte.Rows[i]["importe_letra_me"]);
            }

            if (TotalMn != 0)
                txtTotalMn.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TotalMn);
            if (TotalMn != 0)
                if (TotalMe != 0)
                    txtTotalMe.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TotalMe);
            
        }

        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// The detail check runs first and each failure returns at once, so at most one warning is
        /// shown. Focus moves to the field at fault.
        /// </summary>
        private bool u_ValidaParametros ()
        {
            if (chkDetalle.Checked && txtDetCtaCte.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Especifique Detalle de Cta.Cte.", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1); 
                txtDetCtaCte.Focus();
                return false;
            }
            else if ( Convert.ToInt32(Rutinas.Dtos(dtpFechaIni.Value)) > Convert.ToInt32(Rutinas.Dtos(dtpFechaFin.Value)))
            {
                UT_Alertas.Show("Fecha Final debe ser Igual o Mayor que Fecha Inicial", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                dtpFechaFin.Focus();
                return false;
            }


            return true;
        }

        private void btnMovimientos_Click(object sender, EventArgs e)
        {
            u_VerMovimientos();
        }

        void u_VerMovimientos()
        {
            bool verdad = false;

            if (!verdad)
                return;

            if (u_obtendataDocumentos())
            {
                txtConsultaDetCodigoCtaCte.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["detalle"].Value.ToString();
                txtConsultaDetNomCtaCte.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["nomdetalle"].Value.ToString();

                tbpVoucher.Text = "Relación de Movimientos";
                dgvMovimientos.DataSource = dtMovimientos;
                dgvMovimientos.AutoGenerateColumns = false;
                for (int i = 0; i < dgvMovimientos.ColumnCount; i++)
                {
                    if (dgvMovimientos.Columns[i].Visible)
                        dgvMovimientos.Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
                }
                tbpVoucher.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpVoucher;
                tbpFiltros.Parent = null;
                tbpDocumentos.Parent = null;

                u_SumatoriaVouchers();
            }
        }

        private void btnRegresarMovimientos_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }

        /// <summary>
        /// Queries movements for the account id of the current Listado row over the same date
        /// range, passing the fixed arguments shown.
        /// </summary>
        bool u_obtendataDocumentos()
        {
            bool verdad = false;
            string FechaIni = string.Empty;
            string FechaFin = string.Empty;
            if (dtpFechaIni.Enabled)
            {
                FechaIni = Rutinas.Dtos(dtpFechaIni.Value);
                FechaFin = Rutinas.Dtos(dtpFechaFin.Value);
            }

            string vlIdCtaCte = "-1";
            // If no row is current, the cell lookup throws. The catch then sends an empty id, not
            // the "-1" default.
            try { vlIdCtaCte = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_detalle"].Value.ToString(); }
            catch { vlIdCtaCte = string.Empty; }
            string vlMonedaCod = string.Empty;
            dtMovimientos = ocapa.USP_REPORTE_RVENTAS_DEVOLUCIONES(GlobalesVariables.company, FechaIni, FechaFin, vlIdCtaCte, string.Empty, vlMonedaCod, 2, 1 ,2);

        if (ocapa.SqlError.Length == 0)
            {
                u_SumatoriaVouchers();
                if (dtReporte.Rows.Count > 0)
                    verdad = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return verdad;
        }

        /// <summary>
        /// Back to Listado from Movimientos. Listado is reattached before it is selected, because a
        /// detached page cannot be the selected tab.
        /// </summary>
        private void u_RegresarPanelResumen()
        {
            tbpDocumentos.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpVoucher.Parent = null;
            tbcConsulta.SelectedTab = tbpDocumentos;
        }

        /// <summary>
        /// Sums valor_venta, igv and precioventa over dtMovimientos, with the same DBNull and
        /// zero-is-blank rules as u_Sumatoria. DataTable column names are looked up
        /// case-insensitively, so "igv" also finds a column named IGV.
        /// </summary>
        void u_SumatoriaVouchers()
        {
            decimal TotalVA;
            decimal TotalIgv;
            decimal TotalPV;
            TotalVA = 0;
            TotalIgv = 0;
            TotalPV = 0;

            txtSumaMovValorVenta.Text = string.Empty;
            txtSumaMovPrecioVenta.Text = string.Empty;
            txtSumaMovIgv.Text = string.Empty;

            for (int i = 0; i < dtMovimientos.Rows.Count; i++)
            {
                TotalVA = TotalVA + Convert.ToDecimal(dtMovimientos.Rows[i]["valor_venta"]);
                TotalIgv = TotalIgv + Convert.ToDecimal(dtMovimientos.Rows[i]["igv"]);
                TotalPV = TotalPV + Convert.ToDecimal(dtMovimientos.Rows[i]["precioventa"]);
            }

            if (TotalVA != 0)
                txtSumaMovValorVenta.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TotalVA);
            if (TotalIgv != 0)
                txtSumaMovIgv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TotalIgv);
            if (TotalPV != 0)
                txtSumaMovPrecioVenta.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TotalPV);
        }

        private void btnImprimeMovimientos_Click(object sender, EventArgs e)
        {
            // Opens a DevExpress preview of dtMovimientos. RequestParameters is false, so the
            // preview opens without a parameter prompt.
            XtraReport report = new CapaPresentaciones.Reportes.crdDevolucionesClientes();
            report.DataSource = dtMovimientos;
            report.DataMember = dtMovimientos.TableName;
            report.RequestParameters = false;
            report.DisplayName = this.Text;

            ReportPrintTool printTool = new ReportPrintTool(report, false);
            (printTool as PrintTool).ShowRibbonPreview();
        }

        private void btnExcelMovimientos_Click(object sender, EventArgs e)
        {
            Rutinas.CopyToExcel(dtMovimientos, this.Text, null, null, string.Empty);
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
            if (dgvMovimientos.CurrentRow == null)
            {
                UT_Alertas.Show(this, "Seleccione Movimiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);

                return;
            }
           
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void chkFAsiento_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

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

        private void btnListadoResumenCliente_Click(object sender, EventArgs e)
        {
            // No preview is shown when Rutinas.EofTable reports that dtReporte has no data to
            // print.
            if (Rutinas.EofTable(dtReporte))
                return;
                // Report over dtReporte, with DataMember set to the table name and the form
                // caption as the display name.
                XtraReport report = new CapaPresentaciones.Reportes.crdRegistroLetras();
                report.DataSource = dtReporte;
                report.DataMember = dtReporte.TableName;
                report.RequestParameters = false;
            report.DisplayName = this.Text;

                ReportPrintTool printTool = new ReportPrintTool(report, false);
                (printTool as PrintTool).ShowRibbonPreview();
            
        }

        /// <summary>
        /// The Detalle, Serie and Número checkboxes all re-run u_RefrescaControles, which enables
        /// or disables their text boxes.
        /// </summary>
        private void chkDetalle_CheckedChanged_1(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkSerie_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkNumero_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Snapshot and flag reset happen on every Enter, so a later Leave only pads text edited
        /// during this visit.
        /// </summary>
        private void txtNroLetraIni_Enter(object sender, EventArgs e)
        {
            IstxtNroLetraIni = false;
            j_txtNroLetraIni = txtNroLetraIni.Text;
        }

        private void txtNroLetraIni_TextChanged(object sender, EventArgs e)
        {
            IstxtNroLetraIni = true ;
        }

        /// <summary>
        /// Left-pads the trimmed number with "0" up to MaxLength, which is 5, so "12" becomes
        /// "00012". Setting Text raises TextChanged again, but the next Enter clears that flag.
        /// </summary>
        private void txtNroLetraIni_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtNroLetraIni || j_txtNroLetraIni != txtNroLetraIni.Text)
                    txtNroLetraIni.Text = Rutinas.Padl(txtNroLetraIni.Text.Trim(), txtNroLetraIni.MaxLength, "0");
            }
        }

        private void txtNroLetraFin_Enter(object sender, EventArgs e)
        {
            IstxtNroLetraFin = false;
            j_txtNroLetraFin = txtNroLetraFin.Text;
        }

        private void txtNroLetraFin_TextChanged(object sender, EventArgs e)
        {
            IstxtNroLetraFin = true;
        }
        /// <summary>
        /// Same padding rule for the end of the range; for example "7" becomes "00007".
        /// </summary>
        private void txtNroLetraFin_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtNroLetraFin || j_txtNroLetraFin != txtNroLetraFin.Text)
                    txtNroLetraFin.Text = Rutinas.Padl(txtNroLetraFin.Text.Trim(), txtNroLetraFin.MaxLength, "0");
            }
        }

        /// <summary>
        /// Each radio switch raises CheckedChanged on both the old and the new button, so the title
        /// is rebuilt twice. The result is the same both times.
        /// </summary>
        private void rbFiltroProveedor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_TituloForm();
        }

        private void rbFiltroCliente_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_TituloForm();
        }

        /// <summary>
        /// Builds the label from the form caption plus the checked filter, for example "CONSULTAS -
        /// Letras FILTRO = Cliente". It writes to the label, not to this.Text, so repeated calls do
        /// not pile up suffixes.
        /// </summary>
        private void u_TituloForm ()
        {
            string cad = this.Text;
            if (rbFiltroTodos.Checked)
                cad = cad + " FILTRO = " + rbFiltroTodos.Text;
            if (rbFiltroCliente.Checked)
                cad = cad + " FILTRO = " + rbFiltroCliente.Text;
            if (rbFiltroProveedor.Checked)
                cad = cad + " FILTRO = " + rbFiltroProveedor.Text;

            lblTituloFormulario.Text = cad;
        }

        private void rbFiltroTodos_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_TituloForm();
        }
    }
}
