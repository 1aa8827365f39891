/*
 * Builds a sales-by-seller report from a date range, an optional seller range and a sort choice,
 * then shows it as a print preview or sends it to Excel. On first activation the form fills both
 * seller lists, presets the dates and disables the seller range. The preview button, the print key
 * and the copy button all call u_obtendata, which runs the query into the shared dtReporte. Only a
 * non-empty result with no SQL error is passed on.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Windows.Forms;
using Presentacion.Clases;
using ReglaNegocio;
using Clases;
using CapaPresentaciones.Reportes;
using TalriMex;


namespace Presentacion.Facturacion
{
    public partial class frmReporteVentasPorVendedor : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Holds the result of the latest query; the preview and the Excel copy both read it after
        /// u_obtendata has refilled it.
        /// </summary>
        private DataTable dtReporte = new DataTable();
        /// <summary>
        /// Stays true until the first Activated pass finishes, so the lists load once and checkbox
        /// events fired before then are ignored.
        /// </summary>
        private bool IsCargaFormulario = true;
        private BOCLogica ocapa = new BOCLogica();
        internal Button btnImprimir;
        internal DateTimePicker dtpFechaFinal;
        internal DateTimePicker dtpFechaIni;
        internal Label Label1;
        internal GroupBox GroupBox4;
        internal Button btnSalir;
        private ToolTip ttMensajes;
        internal Button btnexcel;
        internal GroupBox gbOrden;
        internal RadioButton rbOrdenar2;
        internal RadioButton rbOrdenar1;
        internal CheckBox chkVendedor;
        internal ComboBox cbVendedorIni;
        internal ComboBox cbVendedorFin;
        internal GroupBox GroupBox2;
        internal RadioButton rbOrdenar3;

        public frmReporteVentasPorVendedor()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
            => u_CerrarFormulario();

        private void u_CerrarFormulario()
            => Close();

        /// <summary>
        /// Works before any child control sees the key because KeyPreview is on: Escape closes the
        /// form and the configured print key opens the preview.
        /// </summary>
        private void frmReporteVentasPorVendedor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Returns true only when the query reports no SQL error and returns at least one row. An
        /// empty result shows a warning, and an error is routed to VerError. Both still return
        /// false.
        /// </summary>
        private bool u_obtendata()
        {
            bool lok = false;
            // The buttons are off while the query runs, which blocks a second request; they are
            // turned back on whatever the result.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            string finiString = Rutinas.Dtos(dtpFechaIni.Value);
            string ffinString = Rutinas.Dtos(dtpFechaFinal.Value);
            // Sort code is 1 by default and becomes 2 or 3 from the matching radio button. For
            // example, Total Soles checked gives 3.
            int iordenar = 1;
            int ielregi = 1;
            if (rbOrdenar2.Checked) iordenar = 2;
            if (rbOrdenar3.Checked) iordenar = 3;
            string cvenini = string.Empty;
            string cvenfin = string.Empty;
            string cvenmatricula = string.Empty; 
            string cvennombres = string.Empty;
            // The seller range is sent only when the combos are enabled. Otherwise both bounds
            // stay empty, the same as when the checkbox is cleared.
            if (cbVendedorIni.Enabled)
            {
                cvenini = Rutinas.ValorComboBox(cbVendedorIni);
                cvenfin = Rutinas.ValorComboBox(cbVendedorFin);
            }
            dtReporte = ocapa.USP_REPORTE_VENTAS_X_VENDEDOR(GlobalesVariables.company, finiString, ffinString, cvenini, cvenfin, cvenmatricula, cvennombres, ielregi, iordenar);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    lok = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, Text);
            return lok;
        }

        private void btnImprimir_Click(object sender, EventArgs e)  
            => u_EmitirReporte();
        
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport reportePersonal = new crd_Ventas_Por_Vendedor();
                reportePersonal.DataSource = dtReporte;
                reportePersonal.DataMember = dtReporte.TableName;
                // Turning off parameter requests lets the preview open straight away with the
                // bound table, without asking the user for values.
                reportePersonal.RequestParameters = false;
                reportePersonal.DisplayName = this.Text;
                ReportPrintTool printTool = new ReportPrintTool(reportePersonal);
                printTool.ShowRibbonPreview();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The Enter key moves to the next control
            if (keyData == (Keys.Enter))
            {
                // Enter acts like Tab on input controls, but on the three buttons it is left alone
                // so it still clicks them.
                if (btnImprimir.Focused == false && btnexcel.Focused == false && btnSalir.Focused == false)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteVentasPorVendedor_Load(object sender, EventArgs e)
        {
            // Puts the print key in front of the existing tooltip text so the shortcut is shown
            // when the pointer rests on the button.
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(this.btnImprimir));
        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        => u_RefrescaControles();
        

        private void u_RefrescaControles()
        {
            cbVendedorIni.Enabled = chkVendedor.Checked;
            cbVendedorFin.Enabled = chkVendedor.Checked;
            // When the range is switched off, both selections are cleared so no old seller bounds
            // remain in the combos.
            if(cbVendedorFin.Enabled==false)
            {
                cbVendedorIni.SelectedValue = string.Empty;
                cbVendedorFin.SelectedValue = string.Empty;
            }

        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
            => u_RefrescaControles();
        
        private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
            => u_RefrescaControles();        
        
        private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
            => u_RefrescaControles();
        
        private void rbTodos_CheckedChanged(object sender, EventArgs e)
            => u_RefrescaControles();
        

        private void frmReporteVentasPorVendedor_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // Both combos are bound to the same seller query, with the code as the value and
                // the code plus name as the shown text.
                cbVendedorIni.DataSource = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 3, 0, string.Empty, string.Empty, "");
                cbVendedorIni.ValueMember = "c_vendedor";
                cbVendedorIni.DisplayMember = "cod_nom_vendedor";
                cbVendedorFin.DataSource = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 3, 0, string.Empty, string.Empty, "");
                cbVendedorFin.ValueMember = "c_vendedor";
                cbVendedorFin.DisplayMember = "cod_nom_vendedor";
                // The start date is 1 January of the working period's year. The end date is the
                // last day of the current month in that year. For example, in month 3 it is day
                // MaximoDiames(year, 3) of March.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), 1, 1);
                dtpFechaFinal.Value= new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month));
                IsCargaFormulario = false;
                // Runs with the checkbox still unchecked, so the form opens with the seller range
                // disabled and all sellers included.
                u_RefrescaControles();
            }
        }

        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
            => u_RefrescaControles();

        private void chkVendedor_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_RefrescaControles();
        }
    }
}
