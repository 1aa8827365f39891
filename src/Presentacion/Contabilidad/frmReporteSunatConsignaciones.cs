/*
 * Lets the user choose a month, a period and one of two consignment register formats, then either
 * shows a report preview or copies the data out. Both actions go through u_obtendata, which runs
 * the query and replaces the shared dtReporte table. u_EmitirReporte then binds that same table to
 * the report chosen by the radio buttons. The month and period lists are filled only on the first
 * Activated event. Escape closes the form, the configured print key emits the report, and Enter
 * moves focus like Tab.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Clases;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades; using CapaPresentaciones.Reportes;
using Presentacion.Clases;

namespace Presentacion.Contabilidad
{
    public partial class frmReporteSunatConsignaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "********************* Variables ***************************"
        /// <summary>
        /// Replaced on every fetch. The report preview binds to this same instance, so it always
        /// shows the latest query.
        /// </summary>
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// Activated fires whenever the form regains focus. This flag limits list loading to the
        /// first time, so the user's month and period choices are not reset later.
        /// </summary>
        private bool IsCargaFormulario = true;
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        #endregion

        #region "********************* Procedimientos y funciones ***************************"
        #endregion

        public frmReporteSunatConsignaciones()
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

        private void frmReporteSunatConsignaciones_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                Rutinas.CopyToExcel(dtReporte, this.Text, null, null, string.Empty);
        }

        /// <summary>
        /// Returns true only when the query reports no SqlError and yields at least one row. An
        /// empty result shows a no-records alert and an error shows the error dialog; both return
        /// false. The buttons are disabled only while the query runs and are re-enabled whatever
        /// the outcome.
        /// </summary>
        private bool u_obtendata()
        {
            bool bln_correcto = false;
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;

            // Format code sent to the query: 1 by default, or 2 when the 9.2 radio button is
            // checked.
            int xtipoFormato = 1;
            if (rbFormato9_2.Checked) xtipoFormato = 2;

            dtReporte = ocapa.USP_SUNAT_FORMATO_9_CONSIGNACIONES(GlobalesVariables.company, Rutinas.ValorComboBox(cbPeriodo), Rutinas.ValorComboBox(cbMes), xtipoFormato);

            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            // The error is checked before the row count, so the empty-result alert appears only
            // after a successful query.
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0)
                    bln_correcto = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);

            return bln_correcto;
        }


        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                XtraReport ocrp = new XtraReport();

                // Picks the report layout from the same radio button that set the format code.
                // This keeps the layout consistent with the columns the query returned.
                if (rbFormato9_1.Checked)
                    ocrp = new crdConsignacionesFormato_91();
                else
                    ocrp = new crdConsignacionesFormato_92();

                // Turning parameter requests off stops the preview from prompting for parameters;
                // the data is already filtered.
                ocrp.RequestParameters = false;
                ocrp.DataSource = dtReporte;
                ocrp.DataMember = dtReporte.TableName;

                ReportPrintTool printTool = new ReportPrintTool(ocrp, false);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Enter behaves like Tab everywhere except on the three action buttons. There the key
        /// falls through to the base handling so the focused button can act. Returning true marks
        /// the Enter as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmReporteSunatConsignaciones_Load(object sender, EventArgs e)
        {
            // Prefixes the print key's name to whatever tooltip the button already has.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
        }


        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Only re-enables both lists. Every selection handler calls this method, and it also runs
        /// once after the first load.
        /// </summary>
        private void u_RefrescaControles()
        {
            cbPeriodo.Enabled = true;
            cbMes.Enabled = true;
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

        private void frmReporteSunatConsignaciones_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                // SelectedValue is assigned after ValueMember, so the working month is matched
                // against mes_cod. The period list is set up the same way below.
                cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
                cbMes.ValueMember = "mes_cod";
                cbMes.DisplayMember = "mes_descripcion";
                cbMes.SelectedValue = GlobalesVariables._MesTrabajo;

                cbPeriodo.DataSource = ocapa.USP_PERIODOS_CONSULTA(string.Empty);
                cbPeriodo.ValueMember = "periodo";
                cbPeriodo.DisplayMember = "periodo";
                cbPeriodo.SelectedValue = GlobalesVariables.Periodo;

                IsCargaFormulario = false;
                u_RefrescaControles();

            }
        }

        private void chkTipDoc_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void chkArticulo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
    }
}
