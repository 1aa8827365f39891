/*
 * Lets the user pick a date range, a currency, a sort order and a price kind, then runs the
 * DIGEMID price query. The rows go either to a report preview or to an Excel copy. Every output
 * path (the print button, the preview menu item, the print key, the Excel button and the Excel
 * menu) calls u_obtendata first. That call refills dtReporte and returns false on an error or an
 * empty result, so nothing is shown. The Activated handler fills the currency combo and the
 * default dates once, guarded by IsCargaFormulario, so coming back to the form keeps the user's
 * choices.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Clases;
using TalriMex;
using DevExpress.XtraReports.UI;
using ReglaNegocio;
using Clases.FormulariosPadres;

namespace Presentacion.Facturacion
{
    /// <summary>
    /// The DIGEMID price list: each article with its DIGEMID code sold in a range of dates, with
    /// the lowest, highest and last price it was sold at (USP_REPORTE_LISTA_PRECIOS_DIGEMID).
    /// </summary>
    public partial class frmReportePreciosDigemid : frmPadreRadForm
    {
        /// <summary>
        /// True until the first Activated pass has loaded the defaults; later activations skip that
        /// load.
        /// </summary>
        private bool IsCargaFormulario = true;
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Result of the last query. Each u_obtendata call replaces it, and both the preview and
        /// the Excel copy read it.
        /// </summary>
        DataTable dtReporte = new DataTable();

        public frmReportePreciosDigemid()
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

        private void frmReportePreciosDigemid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            // The print key behaves like the preview button, including a fresh query.
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        /// <summary>
        /// Reads the prices of the dates chosen in the currency chosen, as value of sale (1) or price
        /// with tax (2), ordered by code (1) or description (2); true when rows came back.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsDatosCorrectos = false;
            this.btnImprimir.Enabled = false;
            this.btnexcel.Enabled = false;
            // Any option other than rbOrdenar2 maps to 1, and any other than rbPrecioVenta maps to
            // 1, so the query only ever receives 1 or 2 for each.
            int lnOrden = rbOrdenar2.Checked ? 2 : 1;
            int lnTipoDato = rbPrecioVenta.Checked ? 2 : 1;

            // The dates go out as text from Rutinas.Dtos, and the currency goes out as the combo's
            // selected value.
            dtReporte = ocapa.USP_REPORTE_LISTA_PRECIOS_DIGEMID(GlobalesVariables.company, Rutinas.Dtos(dtpFechaIni.Value), Rutinas.Dtos(dtpFechaFinal.Value),
                global::Clases.Rutinas.ValorComboBox(cbMoneda), lnOrden, lnTipoDato);
            // The buttons are re-enabled before the result is checked, so they come back after an
            // error or an empty result too.
            this.btnImprimir.Enabled = true;
            this.btnexcel.Enabled = true;
            // Rows are counted only when SqlError has zero length; otherwise the error is shown
            // and false is returned.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    IsDatosCorrectos = true;
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return IsDatosCorrectos;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// The title names the dates and the kind of price listed.
        /// </summary>
        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport crrep = new CapaPresentaciones.Reportes.crd_ListaPreciosDigemid();
                // The query has already applied the filters, so the preview does not prompt for
                // parameters.
                crrep.RequestParameters = false;
                crrep.DataSource = dtReporte;
                crrep.DataMember = dtReporte.TableName;
                // Both dates use the dd/MM/yyyy format and the caption of the chosen price option
                // is upper-cased. The title reads: form title, DEL start, AL end, a dash, then the
                // price kind.
                crrep.DisplayName = this.Text + " DEL " + dtpFechaIni.Value.ToString("dd/MM/yyyy") + " AL " + dtpFechaFinal.Value.ToString("dd/MM/yyyy")
                    + " - " + (rbPrecioVenta.Checked ? rbPrecioVenta.Text : rbValorVenta.Text).ToUpper();
                ReportPrintTool printTool = new ReportPrintTool(crrep, false);
                printTool.ShowRibbonPreview();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter becomes Tab on every control except the three output buttons, where it falls
            // through and presses the focused button.
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{TAB}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReportePreciosDigemid_Load(object sender, EventArgs e)
        {
            // Puts the print key's name in front of whatever tooltip the designer set.
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            this.MaximizeBox = false;
        }

        /// <summary>
        /// The dates start as the working month, the currency as local.
        /// </summary>
        private void frmReportePreciosDigemid_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
                // The period and the working month come from globals, and the month is converted
                // to a calendar month first. The range runs from day 1 to the day that
                // MaximoDiames returns for that year and month.
                int nPeriodo = Convert.ToInt32(GlobalesVariables.Periodo);
                int nMes = Convert.ToInt32(Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo));
                this.dtpFechaIni.Value = Rutinas.dtFechaIni(nPeriodo, nMes, 1);
                this.dtpFechaFinal.Value = Rutinas.dtFechaIni(nPeriodo, nMes, Rutinas.MaximoDiames(nPeriodo, nMes));
                IsCargaFormulario = false;
            }
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            // Same path as btnexcel_Click: a fresh query, then an Excel copy only when rows came
            // back.
            if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
