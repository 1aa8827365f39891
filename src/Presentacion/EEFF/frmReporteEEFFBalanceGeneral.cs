/*
 * A Windows Forms screen that takes a period, month, currency and layout (continuous or two
 * columns) and turns the matching balance sheet rows into a DevExpress print preview, a copy
 * handed to Rutinas.CopyToExcel, or an .xlsx file opened from the temp folder. All three outputs
 * first call u_obtendata, which fills the shared dtoParametros and replaces the list for the
 * checked layout; they go on only when it returns true. The Load handler fills the month and
 * currency combos that u_obtendata reads, and u_RefrescaControles keeps the period box locked.
 */
using DorteDex.Converciones;
using ReglaNegocio.EEFF;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Clases;
using ReglaNegocio;
using DevExpress.XtraReports.UI;
using TalriMex;
using System.Diagnostics;

namespace Presentacion.EEFF
{
    public partial class frmReporteEEFFBalanceGeneral : global::Clases.FormulariosPadres.frmPadreRadForm

    {
        // VARIABLES =================================================================
        private BOCEeFf oCapa = new BOCEeFf();
        /// <summary>
        /// Used only while loading, for the month and currency lookups.
        /// </summary>
        private BOCLogica oCapaGeneral = new BOCLogica();
        /// <summary>
        /// Rows of the last continuous query. u_obtendata replaces the whole list rather than
        /// refilling it, so a two-column query leaves this list as it was.
        /// </summary>
        private BindingList<Entidades.EEFF.DtoUspArmaReportePlantillaBalanceGeneralContinuo> lstReporte =
                                                                                             new BindingList<Entidades.EEFF.DtoUspArmaReportePlantillaBalanceGeneralContinuo>();
        /// <summary>
        /// Rows of the last two-column query, replaced on the same terms as lstReporte.
        /// </summary>
        private BindingList<Entidades.EEFF.DtoUspArmaReportePlantillaBalanceGeneral2columnas> lstReporte2Columnas =
                                                                                             new BindingList<Entidades.EEFF.DtoUspArmaReportePlantillaBalanceGeneral2columnas>();

        /// <summary>
        /// One parameter object reused by every query, so u_obtendata clears it before setting new
        /// values.
        /// </summary>
        Entidades.EEFF.dtoParametros dtoParametros = new Entidades.EEFF.dtoParametros();

        // CONVERSION =====================================================================
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();

        /// <summary>
        /// True until the first activation, so that Activated runs its refresh only once.
        /// </summary>
        private bool IsCargaFormulario = true;

        public frmReporteEEFFBalanceGeneral()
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
        /// KeyPreview is set on the form, so these keys reach it even when a child control has
        /// focus. The print key does the same as the Vista Preliminar button.
        /// </summary>
        private void frmReporteEEFFBalanceGeneral_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
        }
        private void btnexcel_Click(object sender, EventArgs e)
        {
            // Copies the list for the selected layout: lstReporte2Columnas with "A 2 Columnas"
            // checked, otherwise lstReporte.
            if (u_obtendata()) Rutinas.CopyToExcel(rb2Columnas.Checked ? Rutinas.BindingListToDataTable(lstReporte2Columnas) : Rutinas.BindingListToDataTable(lstReporte), Text);
        }
        /// <summary>
        /// Runs the query for the checked layout and returns true only when the query raised no
        /// error and returned at least one row. An empty result shows the no-records alert, and a
        /// query error goes to VerError; both return false. The buttons are disabled while the
        /// query runs.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsHayRegistros = false;
            btnImprimir.Enabled = false;
            txtPeriodo.Enabled = false;
            btnexcel.Enabled = false;

            dtoParametros.Limpiar();

            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = txtPeriodo.Text;
            dtoParametros.LP_MES = Rutinas.ValorComboBox(cbMes);
            dtoParametros.LP_MONEDA = Rutinas.ValorComboBox(cbMoneda);

            // Both radio buttons sit in gbTipo, so only one can be checked and only one of the two
            // queries runs. LP_DISTRIBUCION is 1 for continuous and 2 for two columns.
            if (rbContinuo.Checked)
            {
                dtoParametros.LP_DISTRIBUCION = 1;
                lstReporte = oCapa.USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_CONTINUO(dtoParametros);
            }
            if (rb2Columnas.Checked)
            {
                dtoParametros.LP_DISTRIBUCION = 2;
                lstReporte2Columnas = oCapa.USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_2COLUMNAS(dtoParametros);
            }
            // The buttons come back whether or not the query succeeded. txtPeriodo is not
            // re-enabled here.
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;
            // A non-empty sqlError means the query failed, so the row count is not checked and the
            // method returns false.
            if (oCapa.sqlError.Length == 0)
            {
                if (rbContinuo.Checked)
                    if (lstReporte.Count > 0) IsHayRegistros = true;
                    else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte");
                if (rb2Columnas.Checked)
                    if (lstReporte2Columnas.Count > 0) IsHayRegistros = true;
                    else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte");
            }
            else Clases.VerError.MostrarError(oCapa.sqlError, this, this.Text);
            return IsHayRegistros;
        }
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }
        /// <summary>
        /// Picks the report class for the checked layout and binds it to a DataTable built from
        /// that layout's list. If neither radio button is checked, report stays null and the
        /// missing-report alert is shown instead of a preview.
        /// </summary>
        private void u_EmitirReporte()
        {
            XtraReport report = null;
            if (u_obtendata())
            {
                if (rbContinuo.Checked)
                {
                    report = new CapaPresentaciones.Reportes.crdEEFFBalanceGeneral();
                    report.DataSource = Rutinas.ListToDataTable(lstReporte.ToList());
                    // An empty DataMember binds the report to the DataTable itself.
                    report.DataMember = "";
                }
                if (rb2Columnas.Checked)
                {
                    report = new CapaPresentaciones.Reportes.crdEEFFBalanceGeneral2Columnas();
                    report.DataSource = Rutinas.ListToDataTable(lstReporte2Columnas.ToList());
                    report.DataMember = "";
                }
                if (report != null)
                {
                    // RequestParameters false stops the preview from asking the user for report
                    // parameters.
                    report.RequestParameters = false;
                    DevExpress.XtraReports.UI.ReportPrintTool printTool3 = new ReportPrintTool(report, false);
                    printTool3.ShowRibbonPreview();
                }
                else
                {
                    UT_Alertas.Show(GlobalesVariables._NoHayArchivoReporte, "Reporte");
                }
            }
        }

        /// <summary>
        /// Enter moves focus to the next control, as Tab would. When btnexcel, btnImprimir or
        /// btnSalir has focus, the key is passed on so Enter presses that button.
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

        #region " Eventos "
        private void frmReporteEEFFBalanceGeneral_Load(object sender, EventArgs e)
        {
            // The tooltip gains a prefix naming the print key that frmReporteEEFFBalanceGeneral_KeyDown handles.
            // KeyPreview is on, so the form sees that key before the focused control.
            ttMensajes.SetToolTip(btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnImprimir));

            // ASIGNA EL PERIODO
            txtPeriodo.Text = GlobalesVariables.Periodo;

            // ASIGNA MES
            cbMes.DataSource = oCapaGeneral.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
            // These are column names of the lookup result. SelectedValue below must match a
            // mes_cod value for a month to be selected.
            cbMes.ValueMember = "mes_cod";
            cbMes.DisplayMember = "mes_descripcion";

            // SELECCIONA EL MES DE TRABAJO
            cbMes.SelectedValue = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);

            // Currency codes go to LP_MONEDA through mnd_cod. The default selection is
            // _monedasoles.
            cbMoneda.DataSource = oCapaGeneral.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_des";
            cbMoneda.SelectedValue = GlobalesVariables._monedasoles;
        }
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Only disables the period box, so the period stays at GlobalesVariables.Periodo as set on
        /// load. The CheckedChanged handlers and the first activation call this.
        /// </summary>
        private void u_RefrescaControles()
        {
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

        // FORMULARIO ACTIVADO =======================================
        private void frmReporteEEFFBalanceGeneral_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains focus; the flag limits the refresh to the
            // first time.
            if (IsCargaFormulario)
            {
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }
        private void rbContinuo_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();    
        }

        private void rb2Columnas_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();    
        }

        /// <summary>
        /// Runs the query, exports the report for the checked layout to a new .xlsx in the temp
        /// folder, then opens that file. The "GENERANDO EXCEL" box is shown only while the export
        /// runs.
        /// </summary>
        private void btnGenerarExcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
            {
                gbGenerandoExcel.Visible = true;
                BindingList<Entidades.Archivos.dtoRelacionArchivos> lstRelacionArchivos = new BindingList<Entidades.Archivos.dtoRelacionArchivos>();

                string strRutaTemporal = Path.GetTempPath();
                // Builds a random file name in the temp folder with the extension forced to
                // ".xlsx". For example, "abc12def.tmp" becomes "%TEMP%\abc12def.xlsx". The content
                // is written by ExportToXlsx.
                string strRutaCompletaExcel = strRutaTemporal + Path.GetFileNameWithoutExtension(strRutaTemporal + Path.GetRandomFileName()) + ".xlsx";
                if (rbContinuo.Checked)
                {
                    XtraReport report = new CapaPresentaciones.Reportes.crdEEFFBalanceGeneral();
                    report.DataSource = Rutinas.BindingListToDataTable(lstReporte);
                    report.RequestParameters = false;
                    // ExportToXlsx creates the file at the path built above; the Process call
                    // further down then opens it by that path.
                    report.ExportToXlsx(strRutaCompletaExcel);
                    lstRelacionArchivos.Add(new Entidades.Archivos.dtoRelacionArchivos());
                    lstRelacionArchivos[lstRelacionArchivos.Count - 1].nombreArchivo = strRutaCompletaExcel;
                    // The sheet name reuses the radio button caption.
                    lstRelacionArchivos[lstRelacionArchivos.Count - 1].nombreHoja    = "Balance General "+ rbContinuo.Text ;
                }
                if (rb2Columnas.Checked)
                {
                    XtraReport report = new CapaPresentaciones.Reportes.crdEEFFBalanceGeneral2Columnas();
                    report.DataSource = Rutinas.BindingListToDataTable(lstReporte2Columnas);
                    report.RequestParameters = false;
                    report.ExportToXlsx(strRutaCompletaExcel);
                    lstRelacionArchivos.Add(new Entidades.Archivos.dtoRelacionArchivos());
                    lstRelacionArchivos[lstRelacionArchivos.Count - 1].nombreArchivo = strRutaCompletaExcel;
                    lstRelacionArchivos[lstRelacionArchivos.Count - 1].nombreHoja    = "Balance General 2 Columnas";
                }
                gbGenerandoExcel.Visible = false;


                // UseShellExecute true makes Windows open the .xlsx with the application
                // registered for that extension, rather than trying to run it as a program.
                // EnableRaisingEvents false means no Exited event is raised for the started
                // process.
                Process newProcess = new Process();
                newProcess.EnableRaisingEvents = false;
                newProcess.StartInfo.FileName = strRutaCompletaExcel;
                newProcess.StartInfo.UseShellExecute = true;
                newProcess.Start();

            }
        }
        /// <summary>
        /// Ignores both arguments and only lets the window process pending messages through
        /// Application.DoEvents.
        /// </summary>
        private void u_RecibeStatusRegistros(string lpMensaje, decimal lpnPorcentajeAvance)
        {
            Application.DoEvents();
        }
        #endregion
    }
}
