/*
 * Lets the user pick a period and a month, fetches bank report rows through
 * oCapa.USP_EEFF_REPORTE_BANCOS, and then either opens a DevExpress report preview or copies the
 * rows to Excel. u_obtendata is the shared fetch step: the print button, the print key, the copy
 * button and the TO EXCEL button all call it first and continue only when it returns true. Load
 * fills the period box and the month list. Activated refreshes the controls once, on the first
 * activation.
 */
using DevExpress.XtraPrinting;
using TalriMex;
using Entidades.EEFF;
using Entidades.EEFFCajaBancos;
using Presentacion.Clases;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using static Clases.Rutinas;

namespace Presentacion.AnexosCajaBancos
{
    public partial class frmAnexosCajabancosReporte : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Activated fires each time the form regains focus, so this flag limits the refresh to the
        /// first activation.
        /// </summary>
        private bool IsCargaFormulario = true;
        ReglaNegocio.EEFFCajaBancos.BOCEEFFCajaBancos oCapa = new ReglaNegocio.EEFFCajaBancos.BOCEEFFCajaBancos();
        ReglaNegocio.BOCLogica oCapaGeneral = new ReglaNegocio.BOCLogica();
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Replaced by each u_obtendata call; printing and export always read the latest fetch.
        /// </summary>
        BindingList<DtoUspEeffReporteBancos> lstReporte = new BindingList<DtoUspEeffReporteBancos>();
        /// <summary>
        /// Reused across fetches; u_obtendata clears it with Limpiar before filling company, period
        /// and month.
        /// </summary>
        dtoParametros dtoParametros = new dtoParametros();
        public frmAnexosCajabancosReporte()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            Close();
        }

        private void frmAnexosCajabancosReporte_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key code 27 is Escape.
            if (e.KeyCode == (Keys)27)
                u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        private void btnexcel_Click(System.Object sender, System.EventArgs e)
        {
            if (u_obtendata())
                CopyToExcel(BindingListToDataTable(lstReporte), Text);
        }
        /// <summary>
        /// Returns true only when the query reports no sqlError and at least one row. An empty
        /// result shows the no-records alert, and a query error goes to VerError; both return
        /// false. Afterwards only btnImprimir and btnexcel are re-enabled, so txtPeriodo stays
        /// disabled.
        /// </summary>
        bool u_obtendata()
        {
            var lpOk = false;
            btnImprimir.Enabled = false;
            txtPeriodo.Enabled = false;
            btnexcel.Enabled = false;

            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = txtPeriodo.Text;
            dtoParametros.LP_MES = ValorComboBox(cbMes);

            lstReporte = oCapa.USP_EEFF_REPORTE_BANCOS(dtoParametros);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // An empty sqlError means success, so the row count is checked only when the query did
            // not fail.
            if (oCapa.sqlError.Length == 0)
            {
                if (lstReporte.Count > 0)
                    lpOk = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            else
                VerError.MostrarError(oCapa.sqlError, this, Text);
            return lpOk;
        }

        private void btnImprimir_Click(System.Object sender, System.EventArgs e)
        {
            u_EmitirReporte();

        }
        void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                DevExpress.XtraReports.UI.XtraReport _reporte = new DevExpress.XtraReports.UI.XtraReport();
                _reporte = new CapaPresentaciones.Reportes.crdEEFFCajaBancos();
                if (_reporte != null)
                {
                    _reporte.RequestParameters = false;
                    // The report gets a converted table, and DataMember takes the name of a second
                    // table built from the same list, so the report binds to that table name.
                    _reporte.DataSource = ListToDataTable(lstReporte.ToList());
                    _reporte.DataMember = ListToDataTable(lstReporte.ToList()).TableName;
                    DevExpress.XtraReports.UI.ReportPrintTool _ReportePrint = new DevExpress.XtraReports.UI.ReportPrintTool(_reporte, false);
                    _ReportePrint.ShowRibbonPreview();
                    return;
                }
                UT_Alertas.Show(GlobalesVariables._NoHayArchivoReporte, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // When Enter is pressed on any control other than the copy, print or exit buttons, a
            // Tab is sent and the key is consumed, so Enter moves to the next field. On those
            // three buttons, Enter goes to the base handling instead.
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

        private void frmAnexosCajabancosReporte_Load(System.Object sender, System.EventArgs e)
        {

            // Puts the print key's name and a dash in front of the tooltip text set in the
            // designer.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));
            txtPeriodo.Text = GlobalesVariables.Periodo;

            //CARGA LOS TMESES_COD
            cbMes.DataSource = oCapaGeneral.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesCalendario);
            cbMes.ValueMember = "mes_cod";
            cbMes.DisplayMember = "mes_descripcion";
            cbMes.SelectedValue = u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);
        }

        private void chkCuenta_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Every check-box and radio-button handler, and the first activation, route here; it only
        /// disables txtPeriodo.
        /// </summary>
        void u_RefrescaControles()
        {

            txtPeriodo.Enabled = false;
        }
        private void chkDetalle_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();

        }

        private void rbTipoSubDiario_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();

        }

        private void rbNumeroVoucher_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();

        }

        private void rbTodos_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();

        }

        private void frmAnexosCajabancosReporte_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                IsCargaFormulario = false;


                u_RefrescaControles();
            }
        }

        private void rbTodos_CheckedChanged_1(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbSeleccionar_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        private void btnGenerarExcel_Click(System.Object sender, System.EventArgs e)
        {
            DataTable dbList = new DataTable();

            if (u_obtendata())
            {
                // Converts with iConvertir.aDataTableDesdeLista, whereas the Copiar button uses
                // BindingListToDataTable.
                dbList = iConvertir.aDataTableDesdeLista(lstReporte);
                CopyToExcel(dbList, Text);
            }
        }

        private void u_RecibeStatusRegistros(string lpMensaje, decimal lpnPorcentajeAvance)
        {
            // Lets the form process pending window messages; both parameters are ignored.
            System.Windows.Forms.Application.DoEvents();
        }
        
    }
}
