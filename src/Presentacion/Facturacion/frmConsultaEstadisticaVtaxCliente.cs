/*
 * Runs a sales-by-customer query over a date range, optionally limited to a range of customer
 * accounts, and shows the totals in a tabbed screen with Excel export and a report preview. The
 * filter tab collects the account codes, checking each one against the account lookup and opening
 * a modal help list when a match is ambiguous. Generating validates the filters, calls the
 * business layer, and then binds and totals the result. The result is kept in dtReporte, which the
 * export and preview read afterwards. Escape and the return buttons move back one tab level by
 * re-parenting tab pages, and Enter moves focus as Tab does.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.Facturacion
{
    public partial class frmConsultaEstadisticaVtaxCliente : frmPadreRadForm
	{
        /// <summary>
        /// j_txtDetalle holds the start-account text captured on Enter, so a failed or ambiguous
        /// lookup can put it back; the x-prefixed values are the arguments of the last sales query
        /// and are reset to empty before each run.
        /// </summary>
        private string j_txtDetalle, xFechaIni = string.Empty, xFechaFin = string.Empty, xCodCtaCteIni, xCodCtaCteFin;
        private string j_txtDetCtacteHasta;
        /// <summary>
        /// IstxtDetalle is set by both Enter and TextChanged, so the Leave check passes whenever
        /// the box was entered.
        /// </summary>
        private bool IstxtDetCtacteHasta, IstxtDetalle;
        /// <summary>
        /// Tab caption captured at Load and written back to the summary tab after each successful
        /// query.
        /// </summary>
        private string vmTitulo;
        // Set once the analysis is shown and cleared when this mouse message ends, so the second event of the same double-click does not show it again.
        private bool IsAnalisisVisto = false;
        private int vmIncNotaCredPos = 0;
        private string xArticuloIni = string.Empty, xArticuloFin = string.Empty;
        /// <summary>
        /// Passed as the last argument of the sales query in u_obtendata.
        /// </summary>
        private int vmFiltroBonificacion = 0;
        /// <summary>
        /// Cleared before each query and passed in the sixth argument position.
        /// </summary>
        private string xTipDocumento = string.Empty;
        private List<Tctacte> LstCtaCte = new List<Tctacte>();
        /// <summary>
        /// 1 when rbIncluyeComodinVentas is checked, otherwise 0; rebuilt on every query.
        /// </summary>
        private int vmComodineVentas = 0;
        /// <summary>
        /// Result of the last sales query; it is the grid's data source and the input for the
        /// totals, the Excel copy and the printed report.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        private DataTable dtMovimientos = new DataTable();
        private DataTable dtResumenArticulos = new DataTable();
        private DataTable dtResumenDocumentos = new DataTable();
        private DataTable dtResumenArticulosDocumentos = new DataTable();
        /// <summary>
        /// Business-layer object; after each call, its SqlError text being non-empty is how this
        /// form detects a failed query.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        private IContainer components = null;

        internal Button btnGenerar;
        internal Button btnSalir;
        private ToolTip ttMensajes;
        internal Button btnexcel;
        private TabControl tbcConsulta;
        private TabPage tbpFiltros;
        private TabPage tbpVtasCliente;
        private DataGridView dgvResumenCliente;
        internal Button btnRet;
        internal Button btnImprimir;
        internal TextBox txtSaldo_sol;
        internal TextBox txtSaldo_dol;
        internal Label label3;
        internal TextBox txtnomdetalle;
        internal TextBox txtDetalle;
        internal TextBox txtIdDetalle;
        internal Button btnMovimientos;
        internal TextBox txtDescripCampoDocumentos;
        internal TextBox txtIdCtacteHasta;
        internal TextBox txtNomCtacteHasta;
        internal TextBox txtDetCtacteHasta;
        internal CheckBox chkRangoCliente;
        internal DateTimePicker dtpFechaFin;
        internal DateTimePicker dtpFechaIni;
        internal Label label4;
        internal GroupBox gbAnalisis;
        internal RadioButton rbAnalizarDocumento;
        internal RadioButton rbAnalizarArticulo;
        private TabPage tbpVtasClienteArticulo;
        internal TextBox txtGlosaResCliArtic;
        internal Label label1;
        internal TextBox txtTotCliArMontoME;
        internal TextBox txtTotCliArMontoMN;
        internal Button btnResCliArtcPreliminar;
        internal Button btnResCliArtcExcel;
        internal Button btnResCliArtcRegresar;
        private DataGridView dgvResumenClienteArticulo;
        internal TextBox txtTotCliArCantidad;
        internal Label label2;
        internal TextBox txtResCliArtNomCtaCte;
        internal TextBox txtResCliArtCtaCte;
        internal TextBox txtResCliArtCtaCteTelefonos;
        internal Label label7;
        internal TextBox txtResCliArtCtaCteDocIde;
        internal Label label6;
        internal TextBox txtResCliArtCtaCteDir;
        internal Label label5;
        internal TextBox txtResCliArtCtaCteNroDocIde;
        internal Label label8;
        private TabPage tbpVtasClienteDocumentos;
        internal TextBox txtResCliDocuCtaCteNroDocIde;
        internal Label label9;
        internal TextBox txtResCliDocuCtaCteTelefonos;
        internal Label label10;
        internal TextBox txtResCliDocuCtaCteDocIde;
        internal Label label11;
        internal TextBox txtResCliDocuCtaCteDir;
        internal Label label12;
        internal TextBox txtResCliDocuNomCtaCte;
        internal TextBox txtResCliDocuCtaCte;
        internal Label label13;
        internal Label label14;
        internal TextBox txtTotCliDocuTotalVentaMn;
        internal TextBox txtTotCliDocuValorVentaMn;
        internal Button btnClienteDocuPreliminar;
        internal Button btnClienteDocuExcel;
        internal Button btnClienteDocuRegresar;
        private DataGridView dgvResumenClienteDocus;
        internal TextBox txtTotCliDocuIgvMn;
        internal TextBox txtTotCliDocuTotalVentaMe;
        private DataGridViewTextBoxColumn dgvResumenCliente_codigo_cliente;
        private DataGridViewTextBoxColumn dgvResumenCliente_t_direccion_cliente;
        private DataGridViewTextBoxColumn dgvResumenCliente_t_documento_identidad_cliente;
        private DataGridViewTextBoxColumn dgvResumenCliente_c_documento_identidad_cliente;
        private DataGridViewTextBoxColumn dgvResumenCliente_t_telefonos_cliente;
        private DataGridViewTextBoxColumn dgvResumenCliente_t_cliente;
        private DataGridViewTextBoxColumn dgvResumenCliente_total_venta_mn;
        private DataGridViewTextBoxColumn dgvResumenCliente_total_venta_me;
        internal Button btnResCliArticVerMovis;
        private TabPage tbpVtasClienteArticDocumentos;
        internal TextBox txtTotCliArtDocCant;
        internal TextBox txtResArtDocuCtaCteNroDocIde;
        internal Label label15;
        internal TextBox txtResArtDocuCtaCteTelefonos;
        internal Label label16;
        internal TextBox txtResArtDocuCtaCteDocIde;
        internal Label label17;
        internal TextBox txtResArtDocuCtaCteDir;
        internal Label label18;
        internal TextBox txtResArtDocuNomCtaCte;
        internal TextBox txtResArtDocuCtaCte;
        internal Label label19;
        internal Label label20;
        internal TextBox txtTotCliArtDocTotalItemMn;
        internal Button btnCliArtcDocusPreliminar;
        internal Button btnCliArtcDocusExcel;
        internal Button btnCliArtcDocusRegresar;
        private DataGridView dgvResumenArticuloDocus;
        internal TextBox txtTotCliArtDocTotalItemMe;
        private DataGridViewTextBoxColumn dgvResumenArticuloDocus_fecha;
        private DataGridViewTextBoxColumn dgvResumenArticuloDocus_sigla_numero_documento;
        private DataGridViewTextBoxColumn dgvResumenArticuloDocus_c_docu_refer_detalle;
        private DataGridViewTextBoxColumn dgvResumenArticuloDocus_n_docu_refer_detalle;
        private DataGridViewTextBoxColumn dgvResumenArticuloDocus_c_transaccion;
        private DataGridViewTextBoxColumn dgvResumenArticuloDocus_cantidad;
        private DataGridViewTextBoxColumn dgvResumenArticuloDocus_c_unimed;
        private DataGridViewTextBoxColumn dgvResumenArticuloDocus_precio_unitario;
        private DataGridViewTextBoxColumn dgvResumenArticuloDocus_total_item_mn;
        private DataGridViewTextBoxColumn dgvResumenArticuloDocus_sigla_moneda;
        private DataGridViewTextBoxColumn dgvResumenArticuloDocus_total_item_me;
        internal Button btnVerVoucher;
        private DataGridViewTextBoxColumn dgvResumenClienteDocus_f_documento;
        private DataGridViewTextBoxColumn dtmovis_tipo_rventa;
        private DataGridViewTextBoxColumn dtmovis_periodo_documento;
        private DataGridViewTextBoxColumn dtmovis_registro_documento;
        private DataGridViewTextBoxColumn dgvResumenClienteDocus_sigla_documento;
        private DataGridViewTextBoxColumn dgvResumenClienteDocus_numero_documento;
        private DataGridViewTextBoxColumn dgvResumenClienteDocus_c_docu_refer_detalle;
        private DataGridViewTextBoxColumn dgvResumenClienteDocus_n_docu_refer_detalle;
        private DataGridViewTextBoxColumn dataGridgvResumenClienteDocus_dViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dgvResumenClienteDocus_igv_mn;
        private DataGridViewTextBoxColumn dgvResumenClienteDocus_total_venta_mn;
        private DataGridViewTextBoxColumn dgvResumenClienteDocus_total_venta_me;
        private GroupBox gbFormato;
        private RadioButton rbIncluyeComodinVentas;
        private RadioButton rbNoIncluyeComodinVentas;
        private DataGridViewTextBoxColumn dgvResumenClienteArticulo_codigo_cliente;
        private DataGridViewTextBoxColumn dgvResumenClienteArticulo_t_cliente;
        private DataGridViewTextBoxColumn dgvResumenClienteArticulo_c_articulo;
        private DataGridViewTextBoxColumn dgvResumenClienteArticulo_t_articulo;
        private DataGridViewTextBoxColumn dgvResumenClienteArticulo_cantidad;
        private DataGridViewTextBoxColumn dgvResumenClienteArticulo_c_unimed;
        private DataGridViewTextBoxColumn dgvResumenClienteArticulo_monto_venta_mn;
        private DataGridViewTextBoxColumn dgvResumenClienteArticulo_monto_venta_me;
        private DataGridViewTextBoxColumn dgvResumenClienteArticulo_t_direccion_cliente;
        private DataGridViewTextBoxColumn dgvResumenClienteArticulo_t_documento_identidad_cliente;
        private DataGridViewTextBoxColumn dgvResumenClienteArticulo_c_documento_identidad_cliente;
        private DataGridViewTextBoxColumn dgvResumenClienteArticulo_t_telefonos_cliente;
        private GroupBox gbBonificacion;
        private RadioButton rbBonificacionSoloBonificacion;
        private RadioButton rbBonificacionSoloVentas;
        private RadioButton rbBonificacionSoloVentasyBonificacion;
       
		public frmConsultaEstadisticaVtaxCliente()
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
        /// Escape steps back one level: the customer summary returns to the filters, the article
        /// and document tabs return to the summary, and the article-document tab returns to the
        /// article summary. From any other tab it closes the form. Tab names are compared after
        /// ToUpper, so case differences do not matter.
        /// </summary>
        private void frmConsultaEstadisticaVtaxCliente_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape) {
                if (tbcConsulta.SelectedTab.Name.ToUpper()== tbpVtasCliente.Name.ToUpper()) u_RegresarPanelConsulta();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVtasClienteArticulo.Name.ToUpper()) u_RegresarPanelResumen();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVtasClienteDocumentos.Name.ToUpper()) u_RegresarPanelResumen();
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpVtasClienteArticDocumentos.Name.ToUpper()) u_RegresarPanelResumenClientesArticulos();
                else u_CerrarFormulario();
            }
		}  
		/// <summary>
		/// Copies the last query result to Excel under the form title, unless Rutinas.EofTable
		/// reports the table as empty, in which case a no-records warning is shown instead.
		/// </summary>
		private void btnexcel_Click(object sender, EventArgs e)
		{
            if (!Rutinas.EofTable(dtReporte)) Rutinas.CopyToExcel(dtReporte, Text);
            else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar", MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
        /// <summary>
        /// Returns true only when the query raised no SqlError and returned at least one row.
        /// Generate and Excel are disabled while the call runs, and every filter value is cleared
        /// first so values from an earlier run cannot leak into this one.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsOk = false;
            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;
            xFechaIni = string.Empty;
            xFechaFin = string.Empty;
            xArticuloIni = string.Empty;
            xArticuloFin = string.Empty;
            xTipDocumento = string.Empty;
            xCodCtaCteIni = string.Empty;
            xCodCtaCteFin = string.Empty;

            // The account range is sent only when the range boxes are enabled, which follows
            // chkRangoCliente; otherwise both ends go as empty strings.
            if (txtDetCtacteHasta.Enabled) { xCodCtaCteIni = txtDetalle.Text; xCodCtaCteFin = txtDetCtacteHasta.Text; }
            // Dates are converted with Rutinas.Dtos only while the start picker is enabled;
            // otherwise both stay empty.
            if (dtpFechaIni.Enabled) { xFechaIni = Rutinas.Dtos(dtpFechaIni.Value); xFechaFin = Rutinas.Dtos(dtpFechaFin.Value); }

            vmComodineVentas = 0;
            if (rbIncluyeComodinVentas.Checked) vmComodineVentas = 1;

            u_MarcaValorBonificacion();

            // Arguments are positional: company, dates, account range, the document-type value,
            // then the fixed values this screen passes, the wildcard flag and the bonus filter.
            dtReporte = ocapa.USP_CONSULTA_ESTADISTICA_VENTAS_CLIENTE(GlobalesVariables.company, xFechaIni, xFechaFin, xCodCtaCteIni,
                xCodCtaCteFin, xTipDocumento, string.Empty, 1, 0, string.Empty, string.Empty, vmComodineVentas, vmFiltroBonificacion );

            // The buttons are re-enabled before the result is inspected, so both the error path
            // and the empty path leave them usable.
            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                // Totals are recalculated before the row check, so an empty result also clears the
                // old totals boxes.
                u_Sumatoria();
                if (dtReporte.Rows.Count > 0) IsOk = true;
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            return IsOk;
        }

        /// <summary>
        /// Validates the filters, runs the query and, only on success, binds the result to the
        /// summary grid and restores the tab caption saved at Load.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (!u_ValidaParametros()) return;
            
            if (u_obtendata())
            {
                tbpVtasCliente.Text = vmTitulo;
                dgvResumenCliente.DataSource = dtReporte;
                // Only visible columns are made non-sortable; hidden ones keep whatever sort mode
                // they had.
                for (int i = 0; i < dgvResumenCliente.ColumnCount; i++)
                {
                    if (dgvResumenCliente.Columns[i].Visible) dgvResumenCliente.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                };
                dgvResumenCliente.AutoGenerateColumns = false;
                u_AnularPestañas(tbpVtasCliente);
                u_VerGlosaClientes();
            }
        }
        
        /// <summary>
        /// Enter is turned into Tab so the user can move through the filter fields. Excel, Generate
        /// and Exit are left out so that Enter still clicks them. Returning true marks the key as
        /// handled, so the base form never sees it.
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

        /// <summary>
        /// Saves the summary tab's design-time caption and prefixes the Generate tooltip with the
        /// print key's text and a hyphen, leaving the original tooltip text after it.
        /// </summary>
        private void frmConsultaEstadisticaVtaxCliente_Load(object sender, EventArgs e)
        {
            vmTitulo = tbpVtasCliente.Text;
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
            MaximizeBox = false;
        }
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Resets the tab layout to the filter page by attaching tbpFiltros and detaching the
        /// summary tab. It enables both range boxes only when chkRangoCliente is checked, keeps the
        /// two name boxes read-only and hides the id box.
        /// </summary>
        private void u_RefrescaControles()
        {
            tbpFiltros.Parent = tbcConsulta;
            tbpVtasCliente.Parent = null;
            txtIdDetalle.Visible = false;
            txtDetalle.Enabled =  chkRangoCliente.Checked;
            txtDetCtacteHasta.Enabled = chkRangoCliente.Checked;
            txtnomdetalle.Enabled = false;
            txtNomCtacteHasta.Enabled = false;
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
        /// <summary>
        /// Activated fires every time the form regains focus; this flag limits the one-time setup
        /// to the first activation so later activations do not overwrite the user's dates.
        /// </summary>
        private bool IsCargaFormulario = true;
        private void frmConsultaEstadisticaVtaxCliente_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
               // Start date is day 1 of the working month of the working year; Convert.ToInt32
               // throws FormatException if either global value is not numeric text.
               dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), 1);
               // End date uses the day that Rutinas.MaximoDiames returns for the same year and
               // month, so the default range covers the whole working month.
               dtpFechaFin.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo)), Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo))));
                u_RefrescaControles();
                IsCargaFormulario = false;
                u_AnularPestañas(tbpFiltros);
             }
        }
        /// <summary>
        /// Skipped while IsCargaFormulario is still true, so checkbox events raised during the
        /// initial setup do not reset the layout early.
        /// </summary>
        private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }
        private void btnRet_Click(object sender, EventArgs e)
        {
            u_RegresarPanelConsulta();
        }
        /// <summary>
        /// Reattaches the filter tab and selects it, detaching the summary, article and document
        /// tabs.
        /// </summary>
        private void u_RegresarPanelConsulta()
	    {
            tbpFiltros.Parent = tbcConsulta;
            tbpVtasClienteDocumentos.Parent = null;
            tbpVtasCliente.Parent = null;
            tbpVtasClienteArticulo.Parent = null;
            tbcConsulta.SelectedTab = tbpFiltros;
        }

        /// <summary>
        /// Builds the customer-summary report over dtReporte and opens it in a ribbon print
        /// preview. RequestParameters is false so the preview opens without asking for report
        /// parameters, and the display name is the form title.
        /// </summary>
        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            if (!Rutinas.EofTable(dtReporte))
            {
                DevExpress.XtraReports.UI.XtraReport rpt = new CapaPresentaciones.Reportes.crdEstadisticaVtas_Resumen_Cliente();
                rpt.DataSource = dtReporte;
                rpt.DataMember = dtReporte.TableName;
                rpt.RequestParameters = false;
                rpt.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool tool = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
                tool.ShowRibbonPreview();
            }
            else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Adds the total_venta_mn and total_venta_me columns of every row and shows each sum with
        /// the thousands, two-decimal format. A sum of zero leaves its box blank rather than
        /// showing 0.00. For example, rows of 100.50 and 20 give 120.50 in the local-currency box.
        /// A DBNull cell makes Convert.ToDecimal throw InvalidCastException.
        /// </summary>
        private void u_Sumatoria()
        {
            decimal d_Importe = 0, d_ImporteME = 0;
            txtSaldo_dol.Text = string.Empty;
            txtSaldo_sol.Text = string.Empty;
            for (int i = 0; i < dtReporte.Rows.Count; i++)
            {
                d_Importe = d_Importe + Convert.ToDecimal(dtReporte.Rows[i]["total_venta_mn"]);
                d_ImporteME = d_ImporteME + Convert.ToDecimal(dtReporte.Rows[i]["total_venta_me"]);
            }
            if (d_Importe != 0) txtSaldo_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, d_Importe);
            if (d_ImporteME != 0) txtSaldo_dol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, d_ImporteME);
        }

        private void txtDetalle_TextChanged(object sender, EventArgs e)
        {
            IstxtDetalle = true;
        }
        /// <summary>
        /// Snapshot of the text on entry; u_ValidaDetalle restores it whenever a lookup finds
        /// nothing, fails or is ambiguous.
        /// </summary>
        private void txtDetalle_Enter(object sender, EventArgs e)
        {
            IstxtDetalle = true;
            j_txtDetalle = txtDetalle.Text;
        }
        private void txtDetalle_Leave(object sender, EventArgs e)
        {
            // Validates on Leave when the box was entered or its text changed since entry.
            if (IstxtDetalle || j_txtDetalle != txtDetalle.Text) u_ValidaDetalle();
        }
        /// <summary>
        /// Resolves typed text to a single account. Empty text clears the code, name and id.
        /// Numeric text is looked up in the ninth argument position and other text in the fourth.
        /// More than one match restores the old text and opens the help list filtered by what was
        /// typed. Exactly one match is accepted as is. No match, or an error, falls back to a
        /// lookup with the text in the second position, and the first row of that lookup is taken.
        /// </summary>
        private void u_ValidaDetalle()
        {

            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
            }
            else
            {
                bool isOK = false;
                List<Tctacte> Completo;
                string xcad;
                // Whether Rutinas.IsNumeric accepts the text decides both the lookup column and
                // whether the help list opens with a code filter or a name filter.
                if (Rutinas.IsNumeric(txtDetalle.Text))
                {
                    Completo = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                            string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (Completo.Count > 1)
                        {
                            // The typed text is kept in xcad before the box is restored, because
                            // the help list needs it as its filter.
                            xcad = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(xcad, string.Empty);
                            return;
                        }
                        else isOK = (Completo.Count == 1);
                    }
                }
                else
                {
                    Completo = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty,
                            string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (Completo.Count > 1)
                        {
                            xcad = txtDetalle.Text;
                            txtDetalle.Text = j_txtDetalle;
                            u_AyudaCtaCte(string.Empty, xcad);
                            return;
                        }
                        else isOK = (Completo.Count == 1);
                    }
                }

                // Runs when the first lookup found no match or raised an error.
                if (!isOK) Completo = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty,
                             string.Empty, 0, string.Empty, string.Empty, string.Empty);

                // On a database error the previous text is put back and the name and id boxes are
                // left unchanged.
                if (ocapa.SqlError.Length > 0) txtDetalle.Text = j_txtDetalle;
                else
                {
                    if (Completo.Count > 0)
                    {
                        // The first row is used, so the box always ends up holding the account
                        // code, even if the user typed a name.
                        txtDetalle.Text = Completo[0].c_ctacte;
                        txtnomdetalle.Text = Completo[0].t_ctacte;
                        txtIdDetalle.Text = Completo[0].id_ctacte.ToString();
                    }
                    else txtDetalle.Text = j_txtDetalle;
                }
            }
        }
        private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the account list with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCte(string.Empty, string.Empty);
        }
        /// <summary>
        /// Opens the account help modally; ShowDialog blocks until the list closes. A selection
        /// reaches this form through the ParametroDelegado callback u_RecibeDetCtacte, which is
        /// subscribed on each new help instance.
        /// </summary>
        private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte ac = new Ayudas.frmAyudaDetalleCtaCte();
            ac._lpCodigo = lpFiltroCodigo;
            ac._lpNombre = lpFiltroNombre;
            ac.Owner = this;
            ac.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            ac.ShowDialog();
        }
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // Only a confirmed selection writes the boxes; closing the list without one leaves the
            // current code, name and id in place.
            if (IsSelecciona)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
            }
        }
        private void cbmes_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Checks that each enabled range box is filled in and that the end account is not below
        /// the start account. The comparison is string.Compare on text, not on numbers: an end of
        /// "10" against a start of "9" is rejected, because "1" sorts before "9". Two empty boxes
        /// compare equal and pass.
        /// </summary>
        private bool u_ValidaParametros()
        {
            if (txtDetalle.Enabled && txtDetalle.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Detalle de Cta.Cte. Inicial", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDetalle.Focus();
                return false;
            }
            else if (txtDetCtacteHasta.Enabled && txtDetCtacteHasta.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Detalle de Cta.Cte. Final", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDetCtacteHasta.Focus();
                return false;
            }
            else if (string.Compare(txtDetCtacteHasta.Text, txtDetalle.Text) < 0)
            {
                UT_Alertas.Show(this, "Cta.Cte. Final no Puede ser menor a Cta.Cte. Inicial", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtDetCtacteHasta.Focus();
                return false;
            }
            return true;
        }
        private void btnMovimientos_Click(object sender, EventArgs e)
        {
            u_VerAnalisisInformacion();
        }
        /// <summary>
        /// Shows the article analysis if its option is checked and then the document analysis if
        /// its option is checked. The BeginInvoke call posts the flag reset to run only after the
        /// current message has been processed.
        /// </summary>
        private void u_VerAnalisisInformacion()
        {
            if (IsAnalisisVisto)
                return;
            if (rbAnalizarArticulo.Checked) u_VerAnalisisArticulo();
            if (rbAnalizarDocumento.Checked) u_VerAnalisisDocumento();
            IsAnalisisVisto = true;
            BeginInvoke(new Action(() => IsAnalisisVisto = false));
        }
    }
}
