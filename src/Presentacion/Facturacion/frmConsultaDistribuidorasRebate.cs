/*
 * A Windows Forms query screen for distributor rebate amounts. The user sets filters on the
 * filters tab: state, modality, an optional RUC range, an optional distributor code, an optional
 * financial-discount percentage and the IGV percentage. btnImprimir_Click validates them and then
 * dispatches on the modality combo. u_obtendata is the single place that fills the shared
 * lpParametros object, calls the stored-procedure wrapper on oCapaReporte and stores the result in
 * dtReporte. The per-distributor path then binds that table to the monthly summary grid, while
 * Excel copy reads the same table. Tabs are attached and detached to show one step at a time, and
 * Escape walks back through them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Clases;
using Presentacion.Clases;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Facturacion
{
    public partial class frmConsultaDistribuidorasRebate : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Saved period, start month, end month and state code that u_obtendata copies into
        /// lpParametros, so they must already hold the values to query before that method runs.
        /// </summary>
        private string vmSavePeriodo;
        private string vmSaveMesIni;
        private string vmSaveMesFin;
        private int vmSaveModalidad = 0;
        private string xFechaIni = string.Empty;
        private string xFechaFin = string.Empty;
        private string xArticuloIni = string.Empty;
        private string xArticuloFin = string.Empty;
        private string xCodCtaCteIni;
        private string xCodCtaCteFin;
        private string xTipDocumento = string.Empty;
        private bool IstxtRucFin;
        private bool IstxtPorDctoFinan1;
        private bool IstxtPorcentajeIgv;
        private bool IstxtRucIni;
        private string j_txtRucIni;
        private string j_txtRucFin;
        private string j_txtPorDctoFinan1;
        private string j_txtPorcentajeIgv;
        private string vmTitulo;

        List<Tctacte> LstCtaCte = new List<Tctacte>();
        /// <summary>
        /// Holds the result of the latest query; each call to u_obtendata replaces the instance, so
        /// the grid binding and btnexcel_Click always see the newest result. It starts as an empty
        /// table, so it is not null before the first query.
        /// </summary>
        DataTable dtReporte = new DataTable();
        DataTable dtReporteTotales = new DataTable();
        DataTable dtResumenArticulosClienteDocumentos = new DataTable();
        DataTable dtResumenArticulosClienteDocumentosTotales = new DataTable();
        DataTable dtDetalleDocumentos = new DataTable();
        /// <summary>
        /// Unlike the tables declared around it, this one starts null.
        /// </summary>
        DataTable dtDetalleDocumentosRazonSocial;
        DataTable dtSumatoriaDetalleDocumentos = new DataTable();

        string vmTituloPestanaResumenArticulos = string.Empty;
        bool IsCargaFormulario = true;
        BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// One parameter object reused by every query. u_obtendata sets the RUC range, distributor
        /// and first discount fields only conditionally, so when their filter is off they keep
        /// whatever BlanquearParametros leaves in them.
        /// </summary>
        Entidades.TrventasComisionesDistribuidoras lpParametros = new Entidades.TrventasComisionesDistribuidoras();
        /// <summary>
        /// Business-layer object that runs the report query; u_obtendata treats an empty sqlError
        /// string after the call as success and anything else as an error to display.
        /// </summary>
        ReglaNegocio.BOCTrventasComisionesDistribuidoras oCapaReporte = new ReglaNegocio.BOCTrventasComisionesDistribuidoras();

        /// <summary>
        /// Designer container that owns the form's components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal Button btnGenerar;
        internal Button btnSalir;
        private ToolTip ttMensajes;
        internal Button btnexcel;
        private TabControl tbcConsulta;
        private TabPage tbpFiltros;
        private TabPage tbpResumenMes;
        private DataGridView dgvResumenDistribuidorMes;
        internal Button btnRet;
        internal Button btnImprimir;
        internal Label label4;
        private ComboBox cbPeriodo;
        private ComboBox cbMesIni;
        private ComboBox cbMesFin;
        internal Label label22;
        private DataGridView dgvResumenDistribuidorMesTotales;
        internal CheckBox chkRangoRucs;
        internal TextBox txtRucFin;
        internal TextBox txtRucIni;
        internal Button btnResCliArticVerMovis;
        private TabPage tbpResumenRuc;
        internal Label label2;
        internal TextBox txtResumenRucTmes;
        internal TextBox txtResumenRucPeriodo;
        internal Label label1;
        private DataGridView dgvDetalleDocumentos;
        internal Button btnCliDocusPreliminar;
        internal Button btnCliDocusExcel;
        internal Button btnCliDocusRegresar;
        private DataGridView dgvDetalleDocumentosTotales;
        internal Label label3;
        private ComboBox cbEstado;
        internal CheckBox chkDistribuidora;
        internal TextBox txtCDistribuidora;
        internal TextBox txtResumenRucTdistribuidora;
        internal Label label5;
        private ComboBox cbModalidad;
        internal Label label6;
        private TabPage tbpRucResumenDistribuidor;
        private TabPage tbpRucResumenDistribuidorMes;
        internal Button btnRucResumenPeriodoResumenDistrib;
        internal Button btnRucResumenPeriodoPrint;
        internal Button btnRucResumenPeriodoCopiar;
        internal Button btnRucResumenPeriodoRegresar;
        private DataGridView dgvRazonSocialResumenMes;
        private DataGridView dgvRazonSocialResumenMesTotales;
        internal Button btnRazonSocialResumenDistribuidorPeriodoPrint;
        internal Button btnRazonSocialResumenDistribuidorPeriodoCopiar;
        internal Button btnRazonSocialResumenDistribuidorPeriodoRegresar;
        private DataGridView dgvRazonSocialResumenDistribuidorPeriodo;
        private DataGridView dgvRazonSocialResumenDistribuidorPeriodoTotales;
        internal TextBox txtResumenRazonSocialRazonSocial;
        internal Label label7;
        internal TextBox txtResumenRazonSocialDistribuidora;
        internal Label label9;
        internal TextBox txtResumenRazonSocialRuc;
        internal Label label8;
        internal TextBox txtPorDctoFinan1;
        internal CheckBox chkPdctoFinan;
        private DataGridViewTextBoxColumn c_distribuidora;
        private DataGridViewTextBoxColumn periodo;
        private DataGridViewTextBoxColumn t_mes;
        private DataGridViewTextBoxColumn mes;
        private DataGridViewTextBoxColumn valor_venta_monto_mn;
        private DataGridViewTextBoxColumn monto_dcto_finan;
        private DataGridViewTextBoxColumn monto_mn;
        private DataGridViewTextBoxColumn monto_aplicado;
        private DataGridViewTextBoxColumn monto_x_aplicar;
        private DataGridViewTextBoxColumn dgvResumenDistribuidorMesTotales_c_distribuidora;
        private DataGridViewTextBoxColumn dgvResumenDistribuidorMesTotales_periodo;
        private DataGridViewTextBoxColumn dgvResumenDistribuidorMesTotales_t_mes;
        private DataGridViewTextBoxColumn dgvResumenDistribuidorMesTotales_valor_venta_monto_mn;
        private DataGridViewTextBoxColumn dgvResumenDistribuidorMesTotales_monto_dcto_finan;
        private DataGridViewTextBoxColumn dgvResumenDistribuidorMesTotales_monto_mn;
        private DataGridViewTextBoxColumn dgvResumenDistribuidorMesTotales_monto_aplicado;
        private DataGridViewTextBoxColumn dgvResumenDistribuidorMesTotales_monto_x_aplicar;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodo_t_razon_social;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodo_c_ruc;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodo_t_mes;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodo_valor_venta_monto_mn;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodo_monto_dcto_finan;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodo_monto_mn;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodo_monto_aplicado;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodo_monto_x_aplicar;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_c_ruc;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_t_razon_social;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_valor_venta_monto_mn;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_monto_dcto_finan;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_monto_mn;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_monto_aplicado;
        private DataGridViewTextBoxColumn dgvDetalleDocumentos_monto_x_aplicar;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_c_ruc;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_t_razon_social;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_valor_venta_monto_mn;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_monto_dcto_finan;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_monto_mn;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_monto_aplicado;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosTotales_monto_x_aplicar;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMes_t_razon_social;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMes_c_ruc;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMes_c_distribuidora;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMes_valor_venta_monto_mn;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMes_monto_dcto_finan;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMes_monto_mn;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMes_monto_aplicado;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMes_monto_x_aplicar;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMesTotales_t_razon_social;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMesTotales_c_ruc;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMesTotales_c_distribuidora;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMesTotales_valor_venta_monto_mn;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMesTotales_monto_dcto_finan;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMesTotales_monto_mn;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMesTotales_monto_aplicado;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenMesTotales_monto_x_aplicar;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodoTotales_t_razon_social;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodoTotales_c_ruc;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodoTotales_t_mes;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodoTotales_valor_venta_monto_mn;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_dcto_finan;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_mn;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_aplicado;
        private DataGridViewTextBoxColumn dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_x_aplicar;
        private Button btnDetalleDistribuidor;
        private TabPage tbpDetalleDistribuidor;
        internal TextBox txtDistribuidorDetalleTdistribuidor;
        internal Label label10;
        internal Label label11;
        internal TextBox txtDistribuidorDetalleMes;
        internal TextBox txtDistribuidorDetallePeriodo;
        internal Label label12;
        internal Button BtnDetalleDocumentosxDistribuidorImprimir;
        internal Button BtnDetalleDocumentosxDistribuidorCopiar;
        internal Button BtnDetalleDocumentosxDistribuidorRegresar;
        private DataGridView dgvDetalleDocumentosxDistribuidor;
        private DataGridView dgvTotalesDetalleDocumentosxDistribuidor;
        private DataGridViewTextBoxColumn dgvTotalesDetalleDocumentosxDistribuidor_t_razon_social;
        private DataGridViewTextBoxColumn dgvTotalesDetalleDocumentosxDistribuidor_dgvTotalesDetalleDocumentosxDistribuidor_c_ruc;
        private DataGridViewTextBoxColumn dgvTotalesDetalleDocumentosxDistribuidor_t_mes;
        private DataGridViewTextBoxColumn dgvTotalesDetalleDocumentosxDistribuidor_valor_venta_monto_mn;
        private DataGridViewTextBoxColumn dgvTotalesDetalleDocumentosxDistribuidor_monto_dcto_finan;
        private DataGridViewTextBoxColumn dgvTotalesDetalleDocumentosxDistribuidor_monto_mn;
        private DataGridViewTextBoxColumn dgvTotalesDetalleDocumentosxDistribuidor_monto_aplicado;
        private DataGridViewTextBoxColumn dgvTotalesDetalleDocumentosxDistribuidor_monto_x_aplicar;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosxDistribuidor_t_razon_social;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosxDistribuidor_c_ruc;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosxDistribuidor_t_mes;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_dgvDetalleDocumentosxDistribuidor_valor_venta_monto_mn;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosxDistribuidor_monto_dcto_finan;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosxDistribuidor_monto_mn;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosxDistribuidor_monto_aplicado;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosxDistribuidor_monto_x_aplicar;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosxDistribuidor_rventas_documento;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosxDistribuidor_rventas_fecha;
        private DataGridViewTextBoxColumn dgvDetalleDocumentosxDistribuidor_rventas_registro;
        internal TextBox txtPorcentajeIgv;
        internal Label label13;
        private Button btnRazonSocialResDistrVerDocus;
        private TabPage tbpDetalleRazonSocial;
        internal TextBox txtRazonSocialDetalleDocusRazonSocial;
        internal Label label14;
        internal Label label15;
        internal TextBox txtRazonSocialDetalleDocusMes;
        internal TextBox txtRazonSocialDetalleDocusPeriodo;
        internal Label label16;
        internal Button btnRazonSocialDetalleDocumentosPreliminar;
        internal Button btnRazonSocialDetalleDocumentosCopiar;
        internal Button btnRazonSocialDetalleDocumentosRegresar;
        private DataGridView dgvRazonSocialDetalleDocumentos;
        private DataGridView dgvRazonSocialTotalesDocumentos;
        private DataGridViewTextBoxColumn dgvRazonSocialDetalleDocumentos_c_distribuidora;
        private DataGridViewTextBoxColumn dgvRazonSocialDetalleDocumentos_c_ruc;
        private DataGridViewTextBoxColumn dgvRazonSocialDetalleDocumentos_t_mes;
        private DataGridViewTextBoxColumn dgvRazonSocialDetalleDocumentos_valor_venta_monto_mn;
        private DataGridViewTextBoxColumn dgvRazonSocialDetalleDocumentos_monto_dcto_finan;
        private DataGridViewTextBoxColumn dgvRazonSocialDetalleDocumentos_monto_mn;
        private DataGridViewTextBoxColumn dgvRazonSocialDetalleDocumentos_monto_aplicado;
        private DataGridViewTextBoxColumn dgvRazonSocialDetalleDocumentos_monto_x_aplicar;
        private DataGridViewTextBoxColumn dgvRazonSocialDetalleDocumentos_rventas_documento;
        private DataGridViewTextBoxColumn dgvRazonSocialDetalleDocumentos_rventas_fecha;
        private DataGridViewTextBoxColumn dgvRazonSocialDetalleDocumentos_rventas_registro;
        private DataGridViewTextBoxColumn dgvRazonSocialTotalesDocumentos_c_distribuidora;
        private DataGridViewTextBoxColumn dgvRazonSocialTotalesDocumentos_c_ruc;
        private DataGridViewTextBoxColumn dgvRazonSocialTotalesDocumentos_t_mes;
        private DataGridViewTextBoxColumn dgvRazonSocialTotalesDocumentos_valor_venta_monto_mn;
        private DataGridViewTextBoxColumn dgvRazonSocialTotalesDocumentos_monto_dcto_finan;
        private DataGridViewTextBoxColumn dgvRazonSocialTotalesDocumentos_monto_mn;
        private DataGridViewTextBoxColumn dgvRazonSocialTotalesDocumentos_monto_aplicado;
        private DataGridViewTextBoxColumn dgvRazonSocialTotalesDocumentos_monto_x_aplicar;

        /// <summary>
        /// InitializeComponent builds every control referenced by the fields above, so it must run
        /// before any of them is used.
        /// </summary>
        public frmConsultaDistribuidorasRebate()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Shared by the exit button and by Escape when no earlier tab applies.
        /// </summary>
        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Escape steps back one level: monthly summary goes to filters, RUC summary goes to
        /// monthly summary, business-name detail goes to the RUC distributor summary, and the
        /// distributor detail tab is passed to itself. On any other tab, including filters, the
        /// form closes. Tab names are compared upper-cased, so case differences in names do not
        /// matter.
        /// </summary>
        private void frmConsultaDistribuidorasRebate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpResumenMes.Name.ToUpper()) u_AnularPestañas(tbpFiltros);
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpDetalleDistribuidor.Name.ToUpper()) u_AnularPestañas(tbpDetalleDistribuidor);
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpResumenRuc.Name.ToUpper()) u_AnularPestañas(tbpResumenMes);
                else if (tbcConsulta.SelectedTab.Name.ToUpper() == tbpDetalleRazonSocial.Name.ToUpper()) u_AnularPestañas(tbpRucResumenDistribuidor);
                else u_CerrarFormulario();
            } 
        }

        /// <summary>
        /// Exports the current result with the form caption as title; when dtReporte has no rows to
        /// read, the shared no-records alert is shown instead, titled "Copiar".
        /// </summary>
        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (!dtReporte.EofTable()) dtReporte.CopyToExcel(this.Text);
            else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar");
        }

        /// <summary>
        /// Returns true only when the query reports no SQL error and returns at least one row. An
        /// empty result shows the no-records alert and a SQL error shows the error dialog; both
        /// return false and leave dtReporte holding whatever the call returned. nModalidad selects
        /// the report variant, and the per-distributor path passes 3.
        /// </summary>
        private bool u_obtendata(int nModalidad)
        {
            bool nData = false;
            // Both buttons are disabled while the query runs and are re-enabled after it returns,
            // whatever the outcome.
            btnGenerar.Enabled = false;
            btnexcel.Enabled = false;
            string xTituloPestaña = string.Empty;

            // Cleared on every call, so a previous query's article or account range never carries
            // into the next one.
            xArticuloIni = string.Empty;
            xArticuloFin = string.Empty;
            xCodCtaCteIni = string.Empty;
            xCodCtaCteFin = string.Empty;

            // The account range fields copy the RUC text boxes only while the range checkbox is
            // ticked; otherwise they stay empty from the reset above.
            if (chkRangoRucs.Checked)
            {
                xCodCtaCteIni = txtRucIni.Text;
                xCodCtaCteFin = txtRucFin.Text;
            }
          
            lpParametros.BlanquearParametros();
            lpParametros.LP_EMPRESA = GlobalesVariables.company;
            lpParametros.LP_PERIODO = vmSavePeriodo;
            lpParametros.LP_MES_INI = vmSaveMesIni;
            lpParametros.LP_MES_FIN = vmSaveMesFin;
            lpParametros.LP_MODALIDAD = nModalidad;
            // LP_ESTADO comes from vmSaveModalidad, while nModalidad goes to LP_MODALIDAD.
            lpParametros.LP_ESTADO = vmSaveModalidad;

            // txtRucFin.Enabled follows chkRangoRucs through u_RefrescaControles. The range is
            // sent only when both ends are non-blank after trimming; for example, "20100" with an
            // empty end sends no RUC filter at all. The untrimmed text is what gets sent.
            if (txtRucFin.Enabled)
                if (txtRucIni.Text.Trim().Length > 0 && txtRucFin.Text.Trim().Length > 0)
                {
                    lpParametros.LP_RUC_INI = txtRucIni.Text;
                    lpParametros.LP_RUC_FIN = txtRucFin.Text;
                }

            // The distributor filter is sent only when its box is enabled by chkDistribuidora and
            // is not blank after trimming.
            if (txtCDistribuidora.Enabled)
                if (txtCDistribuidora.Text.Trim().Length > 0)
                    lpParametros.LP_C_DISTRIBUIDOR = txtCDistribuidora.Text;

            // The discount percentage is sent only while chkPdctoFinan enables the box; otherwise
            // LP_PDCTOFINAN_1 is left as BlanquearParametros set it.
            if (txtPorDctoFinan1.Enabled)
                lpParametros.LP_PDCTOFINAN_1 = Rutinas.StringtoDecimal(txtPorDctoFinan1.Text);

            // IGV is always sent, whatever the checkboxes say; Load pre-fills this box from the
            // global purchase IGV percentage.
            lpParametros.LP_PORC_IGV = Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);

            dtReporte = oCapaReporte.USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO(lpParametros);

            btnGenerar.Enabled = true;
            btnexcel.Enabled = true;

            if (oCapaReporte.sqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    nData = true;
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta");
            }
            else VerError.MostrarError(oCapaReporte.sqlError, this, this.Text);

            return nData;

        }

        /// <summary>
        /// Nothing runs unless u_ValidaParametros passes. Modality index 0 queries by distributor
        /// and index 1 queries by business name; any other index does nothing, because only one of
        /// the two checks can match.
        /// </summary>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            if (!u_ValidaParametros()) return;
             
            if (cbModalidad.SelectedIndex == 0) u_ConsultaxDistribuidor();
            if (cbModalidad.SelectedIndex == 1) u_ConsultaxRazonSocial(); 

        }

        /// <summary>
        /// Runs query variant 3 and, only when it returns rows, binds the result, computes totals,
        /// shows the monthly summary tab and sets its caption.
        /// </summary>
        private void u_ConsultaxDistribuidor()
        {
            if (u_obtendata(3))
            {
                tbpResumenMes.Text = vmTitulo;
                // With AutoGenerateColumns off, only the columns defined on the grid are shown,
                // matched to dtReporte columns; extra result columns stay hidden.
                dgvResumenDistribuidorMes.AutoGenerateColumns = false;
                dgvResumenDistribuidorMes.DataSource = dtReporte;

                // Visible columns are made not sortable, so a header click cannot reorder rows
                // away from the order the query returned.
                for (int i = 0; i < dgvResumenDistribuidorMes.ColumnCount; i++)
                {
                    if (dgvResumenDistribuidorMes.Columns[i].Visible)
                        dgvResumenDistribuidorMes.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                // Runs after DataSource is set, so it works on the freshly bound result.
                u_Sumatoria();

                u_AnularPestañas(tbpResumenMes);
                // This overwrites the caption set a few lines earlier: the form caption saved at
                // Load, then " Periodo ", then the saved period.
                tbpResumenMes.Text = vmTituloPestanaResumenArticulos + " Periodo " + vmSavePeriodo;
                u_VerGlosaClientes();
            }


        }

        /// <summary>
        /// Enter acts like Tab, moving focus to the next control, except when the Excel, generate
        /// or exit button has focus, where Enter reaches the button normally. Returning true marks
        /// the key as handled, so base processing is skipped.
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
        /// The form caption and the monthly tab caption are saved before any query changes them,
        /// because the tab caption is rebuilt from these saved values. Both combos start at their
        /// first item, which for modality means the per-distributor query.
        /// </summary>
        private void frmConsultaDistribuidorasRebate_Load(object sender, EventArgs e)
        {
            vmTituloPestanaResumenArticulos = this.Text;
            vmTitulo = tbpResumenMes.Text;
            // The generate button's tooltip is prefixed with the global print key and a dash,
            // keeping its designer text after the dash.
            ttMensajes.SetToolTip(btnGenerar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGenerar));
            cbEstado.SelectedIndex = 0;
            cbModalidad.SelectedIndex = 0;
            txtPorcentajeIgv.Text = string.Format(GlobalesVariables._formatoporcentajeigv, GlobalesVariables._porcentajeCompraIgv);
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Each filter text box is enabled exactly when its checkbox is ticked. The filters tab is
        /// re-attached and the monthly summary tab is detached, because setting a TabPage's Parent
        /// to null removes it from the TabControl; any filter change therefore hides results from
        /// the previous query.
        /// </summary>
        private void u_RefrescaControles()
        {
            txtCDistribuidora.Enabled = chkDistribuidora.Checked;
            tbpFiltros.Parent = tbcConsulta;
            tbpResumenMes.Parent = null;
            txtRucFin.Enabled = chkRangoRucs.Checked;
            txtRucIni.Enabled = chkRangoRucs.Checked;
            txtPorDctoFinan1.Enabled = chkPdctoFinan.Checked;
        }

        /// <summary>
        /// These change handlers all just call u_RefrescaControles, so every wired checkbox or
        /// option re-applies the enabled states and tab visibility in the same way.
        /// </summary>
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
    }
}
