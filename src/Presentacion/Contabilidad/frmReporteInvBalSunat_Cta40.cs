/*
 * Fetches the account 40 inventories-and-balances data for a period, end month and currency, then
 * previews it in a DevExpress report or copies it to Excel. On the first activation the currency
 * and month combos are loaded and set to global defaults. u_obtendata builds the parameter object
 * from the controls and runs the summary or detailed query chosen by the radio buttons. Both the
 * preview path and the copy path call it first, act only when it returns true, and share the
 * dtReporte table it fills.
 */
using System;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteInvBalSunat_Cta40 : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Holds the result of the latest query. It is replaced on every fetch and bound to the
        /// report or copied to Excel.
        /// </summary>
        System.Data.DataTable dtReporte = new System.Data.DataTable();
        /// <summary>
        /// Activated fires each time the form regains focus, so this flag limits the combo loading
        /// to the first activation.
        /// </summary>
        private bool IsCargaFormulario = true;
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        ReglaNegocio.BOCTInventariosBalancesSunat oCapaReporte = new ReglaNegocio.BOCTInventariosBalancesSunat();
        Entidades.DTOInventariosyBalances lpParametros = new Entidades.DTOInventariosyBalances();

        public frmReporteInvBalSunat_Cta40()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            this.Close();
        }

        void frmReporteInvBalSunat_Cta40_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // The configured print shortcut runs the same path as the preview button.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        bool u_obtendata()
        {
            // The same parameter object is reused on every run, so it is blanked before the fields
            // are set again.
            lpParametros.BlanquearCampo();
            lpParametros.LP_EMPRESA = GlobalesVariables.company;
            lpParametros.LP_PERIODO = txtPeriodo.Text;
            // Only the end month comes from the user. The start month is always this fixed value.
            lpParametros.LP_MES_INI = "00";
            // This relies on cbmes and cbMoneda already being filled in the Activated handler.
            lpParametros.LP_MES_FIN = cbmes.SelectedValue.ToString();
            lpParametros.LP_MONEDA = cbMoneda.SelectedValue.ToString();

            bool volver = false;
            // Both output buttons stay disabled while the query runs. They are re-enabled before
            // the error check, so they come back on whatever the outcome.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            if (rbResumen.Checked)
            {
                dtReporte = oCapaReporte.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40(lpParametros);
            }
            else
            {
                dtReporte = oCapaReporte.USP_SUNAT_INVENTARIOS_BALANCES_CUENTA40_DETALLE(lpParametros);
            }

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            // An empty sqlError means the query succeeded. The result is true only if at least one
            // row came back. An empty result shows a warning, and an error is displayed; both
            // return false.
            if (oCapaReporte.sqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) volver = true;
                else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
            {
                Clases.VerError.MostrarError(oCapaReporte.sqlError, this, this.Text);
            }
            return volver;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport report = new DevExpress.XtraReports.UI.XtraReport();

                CapaPresentaciones.Reportes.crdInventarioBalances_40 report1 = new CapaPresentaciones.Reportes.crdInventarioBalances_40();
                CapaPresentaciones.Reportes.crdInventarioBalances_40_Detallado report2 = new CapaPresentaciones.Reportes.crdInventarioBalances_40_Detallado();

                // Both report objects are created, and the summary or detailed layout is chosen by
                // the same radio button that chose the query.
                if (rbResumen.Checked) report = report1;
                else report = report2;

                report.DataSource = dtReporte;
                report.DataMember = dtReporte.TableName;
                // The preview then opens without prompting for parameters. The titulo parameter is
                // filled directly from txtTitulo.
                report.RequestParameters = false;

                report.Parameters["titulo"].Value = txtTitulo.Text;

                DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
                printTool.ShowRibbonPreview();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // Enter acts as Tab on input controls. On the three buttons it passes through, so
                // it still presses them.
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteInvBalSunat_Cta40_Load(object sender, EventArgs e)
        {
            // Prefixes the preview button's existing tooltip with the shortcut key's name and a
            // hyphen.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            this.MaximizeBox = false;
            // The summary query and layout are used unless the user picks Detalle.
            rbResumen.Checked = true;
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// The period box is always left disabled, so the period always stays the global value set
        /// on first activation.
        /// </summary>
        void u_RefrescaControles()
        {
            cbMoneda.Enabled = true;
            txtPeriodo.Enabled = false; cbmes.Enabled = true;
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

        private void frmReporteInvBalSunat_Cta40_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                cbmes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
                cbmes.ValueMember = "mes_cod";
                cbmes.DisplayMember = "mes_descripcion";
                cbmes.SelectedValue = GlobalesVariables._MesTrabajo;

                txtPeriodo.Text = GlobalesVariables.Periodo;

                // The flag is cleared so later activations don't reload the combos and overwrite
                // the user's choices.
                IsCargaFormulario = false;

                u_RefrescaControles();
            }
        }
    }
}
