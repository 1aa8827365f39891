/*
 * Collects a statement template, a year, a month and a currency, asks the business layer for the
 * profit-and-loss rows, and shows them as a report preview, copies them to Excel or exports them
 * to an XLSX file. Load fills the three lookups and sets their defaults. Each of the three menu
 * actions first calls u_obtendata, which fills the shared dtoParametros and lstReporte, and goes
 * on only when it returns true. The comparison checkbox picks the stored procedure, and it also
 * picks the report layout in the preview and the export, so the layout always matches the rows.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Clases;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using Entidades.Archivos;
using Entidades.EEFF;
using dtoParametros = Entidades.EEFF.dtoParametros;
using Presentacion.Clases;
using ReglaNegocio;
using ReglaNegocio.EEFF;
using DorteDex.Converciones;
using DorteDex.Validaciones;

namespace Presentacion.EEFF
{
    public partial class frmReporteEstadoGanaciasPerdidas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        //Variables Locales.
        decimal iDecFlgOcultar = decimal.Zero;
        bool iBolCellStateChanged = false;
        /// <summary>
        /// FormClosing refuses to close the form while this flag is true.
        /// </summary>
        private bool iBolModoEdicion;
        private byte iIntModo;
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private Validar iValidar = new Validar();

        private BOCEeFf oCapa = new BOCEeFf();
        private BOCLogica oCapaGeneral = new BOCLogica();

        /// <summary>
        /// Rows from the last query. u_obtendata replaces the list on each call, and the preview,
        /// copy and export actions read it right after that call.
        /// </summary>
        BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas> lstReporte = new BindingList<DtoUspArmaReportePlantillaEeffGananciasyperdidas>();

        /// <summary>
        /// One parameter object is reused for the template lookup in Load and for every report
        /// query. Limpiar is called before each use, so values from an earlier use do not carry
        /// over.
        /// </summary>
        dtoParametros dtoParametros = new dtoParametros();

        //Variable publica del código de la nomina. Variable para evaluar las restricciones.
        public string vStrRestricciones = "";
        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        int iIntItem = 0;

        // Variables para las Restricciones.
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        #region Constructores.

        /// <summary>
        /// Constructor 1
        /// </summary>
        public frmReporteEstadoGanaciasPerdidas()
        {
            InitializeComponent();
        }
        #endregion

        #region Eventos de Controles y Formularios.

        /// <summary>
        /// Método que se ejecuta cuando se cierra el formulario. Valida que no se esté editando ningún registro y advierte de ello.
        /// </summary>
        /// <param name="sender">Parámetro </param>
        /// <param name="e">Indica que si hay un registro en edición</param>
        private void frmReporteEstadoGanaciasPerdidas_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the event keeps the form open, so a record being edited is not lost.
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Método que evalúa eventos del formulario general. En este caso valida que se presione la tecla Esc.
        /// </summary>
        /// <param name="sender">Parámetro del control</param>
        /// <param name="e">Evento de teclado que recibe el formulario.</param>
        private void frmReporteEstadoGanaciasPerdidas_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes and disposes the form, the same as the Salir menu item.
            if (e.KeyCode == Keys.Escape)
            {
                Close();
                Dispose();
            }
        }

        /// <summary>
        /// Método que se ejecuta con la carga del formuario. Se leen las restricciones del usuario, se inicializan los años
        /// y se cargan los combos de meses, monedas y plantillas.
        /// </summary>
        /// <param name="sender">Parametro del control</param>
        /// <param name="e">Parametro del control</param>
        private void frmReporteEstadoGanaciasPerdidas_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            // The user's restriction flags are copied from the global session at load time.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;


            //Cargamos formulario.
            iBolDetener = false;

            iBolCambiaEstatus = true;

            // Fills the bottom status bar (user, company, server and so on) through the shared
            // LoadForm helper.
            LoadForm.setBarraDeEstado(bar3);

            //Fecha del Sistema
            UpdPeriodo1.Value = Convert.ToInt32(GlobalesVariables.Periodo);
            // The comparison year defaults to one after the working year. For example, a period of
            // "2023" gives 2023 and 2024. The designer limits both spin editors to 2000–3000.
            UpdPeriodo2.Value = Convert.ToInt32(GlobalesVariables.Periodo)+1;

            CboMes.Properties.DataSource = new BindingList<Tmeses>(oCapaGeneral.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos));
            CboMes.Properties.ValueMember = "mes_cod";
            CboMes.Properties.DisplayMember = "mes_descripcion";

            // Preselects the calendar month that Rutinas derives from the global working month.
            CboMes.EditValue = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);

            CboMoneda.Properties.DataSource = new BindingList<Tmonedas>(oCapaGeneral.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty));
            CboMoneda.Properties.ValueMember = "mnd_cod";
            CboMoneda.Properties.DisplayMember = "mnd_des";
            // The currency defaults to the global soles code.
            CboMoneda.EditValue = GlobalesVariables._monedasoles;

            // The template list is filtered by the three-character company code and the relation
            // codes "02_03".
            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA_COD_3 = GlobalesVariables.company_de_3;
            dtoParametros.LP_RELACION_CODIGOS = "02_03";

            cbPlantilla.Properties.DataSource = new BindingList<DtoTtipoPlantillaEeff>(oCapa.USP_TTIPO_PLANTILLA_EEFF_CONSULTA(dtoParametros));
            cbPlantilla.Properties.ValueMember = "c_tipo_plantilla_eff";
            cbPlantilla.Properties.DisplayMember = "t_tipo_plantilla_eff";
            // Template "02" is preselected. If it is not in the list, the lookup shows its empty
            // NullText.
            cbPlantilla.EditValue = "02";

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Evento de salida del formulario.
        /// </summary>
        /// <param name="sender">Parametro del control</param>
        /// <param name="e">Parametro del control</param>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// The second year only matters for the comparative query, so it is editable only while
        /// comparison is checked.
        /// </summary>
        private void ChkComparar_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkComparar.Checked)
            {
                UpdPeriodo2.Enabled = true;
                UpdPeriodo2.Focus();
            }
            else
            {
                UpdPeriodo2.Enabled = false;
            }
        }

        #endregion

        /// <summary>
        /// Runs the query and, when rows came back, binds them to a DevExpress report and opens the
        /// ribbon print preview.
        /// </summary>
        private void u_EmitirReporte()
        {
            gbGenerandoExcel.Visible = true;
            // DoEvents lets the progress panel paint before the blocking database call.
            Application.DoEvents();

            if (u_obtendata())
            {
                XtraReport report = new XtraReport();
                // The layout follows the same checkbox that u_obtendata used to pick the
                // procedure, so the columns fit the returned rows.
                if (!ChkComparar.Checked)
                    report = new CapaPresentaciones.Reportes.crdEEFFEstGanPer();
                else
                    report = new CapaPresentaciones.Reportes.crdEEFFEstGanPer_Comparativa();

                gbGenerandoExcel.Visible = false;

                if (report != null)
                {
                    report.RequestParameters = false;
                    // The report binds to a DataTable built from the rows. DataMember is set to
                    // the name of a second table converted from the same list.
                    report.DataSource = Rutinas.ListToDataTable(lstReporte.ToList());
                    report.DataMember = Rutinas.ListToDataTable(lstReporte.ToList()).TableName;

                    ReportPrintTool printTool = new ReportPrintTool(report);
                    printTool.ShowRibbonPreview();
                }
                else
                {
                    UT_Alertas.Show(GlobalesVariables._NoHayArchivoReporte, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Builds the query parameters from the controls and runs the single-year or the
        /// comparative procedure. It returns true only when oCapa reports no SQL error and at least
        /// one row came back. Otherwise it shows a warning or the error, and returns false.
        /// </summary>
        private bool u_obtendata()
        {
            bool iBolDatoOK = false;

            // The output menus are disabled while the query runs and re-enabled after it, whatever
            // the result.
            Mnu_Imprimir.Enabled = false;
            Mnu_CopiarExcel.Enabled = false;
            Mnu_ExportarExcel.Enabled = false;

            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;

            // In single-year mode, both months come from the same combo. LP_PERIODO2 still carries
            // UpdPeriodo2's value even though that editor is disabled.
            if (!ChkComparar.Checked)
            {
                dtoParametros.LP_PERIODO = (UpdPeriodo1.EditValue == null) ? "" : UpdPeriodo1.EditValue.ToString();
                dtoParametros.LP_PERIODO2 = (UpdPeriodo2.EditValue == null) ? "" : UpdPeriodo2.EditValue.ToString(); ;
                dtoParametros.LP_MES = (CboMes.EditValue == null ? "" : CboMes.EditValue.ToString());
                dtoParametros.LP_MES2 = (CboMes.EditValue == null ? "" : CboMes.EditValue.ToString());
            }
            else
            {
                // In comparative mode the earlier year always goes into LP_PERIODO. For example,
                // 2024 and 2022 give LP_PERIODO "2022" and LP_PERIODO2 "2024". Equal years take
                // the else branch unchanged.
                if (UpdPeriodo1.Value > UpdPeriodo2.Value)
                {
                    dtoParametros.LP_PERIODO = UpdPeriodo2.Value.ToString(); ;
                    dtoParametros.LP_PERIODO2 = UpdPeriodo1.Value.ToString(); ;
                    dtoParametros.LP_MES = (CboMes.EditValue == null ? "" : CboMes.EditValue.ToString());
                    dtoParametros.LP_MES2 = (CboMes.EditValue == null ? "" : CboMes.EditValue.ToString());
                }
                else
                {
                    dtoParametros.LP_PERIODO = UpdPeriodo1.Value.ToString(); ;
                    dtoParametros.LP_PERIODO2 = UpdPeriodo2.Value.ToString(); ;
                    dtoParametros.LP_MES = (CboMes.EditValue == null ? "" : CboMes.EditValue.ToString());
                    dtoParametros.LP_MES2 = (CboMes.EditValue == null ? "" : CboMes.EditValue.ToString());

                }
            }

            // A lookup with nothing selected sends an empty string, not null.
            dtoParametros.LP_MONEDA = (CboMoneda.EditValue == null ? "" : CboMoneda.EditValue.ToString());
            dtoParametros.LP_TIPO_REPORTE = (cbPlantilla.EditValue == null ? "" : cbPlantilla.EditValue.ToString());

            // The checkbox picks the procedure. Either result replaces the whole list.
            if (!ChkComparar.Checked)
                lstReporte = oCapa.USP_ARMA_REPORTE_PLANTILLA_EEFF_GANANCIASYPERDIDAS(dtoParametros);
            else
                lstReporte = oCapa.USP_REPORTE_GANANCIASYPERDIDAS_COMPARATIVO(dtoParametros);

                Mnu_Imprimir.Enabled = true;
            Mnu_CopiarExcel.Enabled = true;
            Mnu_ExportarExcel.Enabled = true;

            // An empty sqlError after the call means the query succeeded. Zero rows gives a "no
            // records" warning instead of an empty report.
            if (oCapa.sqlError.Length == 0)
            {
                if (lstReporte.Count > 0)
                    iBolDatoOK = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                VerError.MostrarError(oCapa.sqlError, this, Text);

            return iBolDatoOK;
        }

        /// <summary>
        /// Copies the queried rows, as a DataTable, to Excel under the form's title. Nothing is
        /// copied when u_obtendata returns false.
        /// </summary>
        private void Mnu_CopiarExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gbGenerandoExcel.Visible = true;
            Application.DoEvents();

            if (u_obtendata())
                Rutinas.CopyToExcel(lstReporte.BindingListToDataTable(), Text);

            gbGenerandoExcel.Visible = false;
        }

        /// <summary>
        /// Builds the single-year or comparative report from the result and opens it in the program the shell
        /// links to the file.
        /// </summary>
        private void Mnu_ExportarExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gbGenerandoExcel.Visible = true;
            Application.DoEvents();

            if (u_obtendata())
            {
                BindingList<dtoRelacionArchivos> lstArchivos = new BindingList<dtoRelacionArchivos>();
                // The export goes to the user's temp folder, so nothing is written next to the
                // application.
                string sPath = Path.GetTempPath();
                // The name is random, in the temp folder, with the ".xlsx" extension of the XLSX
                // content the export writes.
                string filePath = sPath + Path.GetFileNameWithoutExtension(sPath + Path.GetRandomFileName()) + ".xlsx";

                // The export uses the comparative layout when comparison is on, matching the rows
                // that u_obtendata left in lstReporte.
                XtraReport xtraReport2 = ChkComparar.Checked
                    ? (XtraReport)new CapaPresentaciones.Reportes.crdEEFFEstGanPer_Comparativa()
                    : new CapaPresentaciones.Reportes.crdEEFFEstGanPer();
                // Here the DataTable is bound without a DataMember, unlike in the preview path.
                xtraReport2.DataSource = lstReporte.BindingListToDataTable();
                xtraReport2.RequestParameters = false;
                // ExportToXlsx builds the report document from the bound rows and writes it to
                // filePath before the file is opened.
                xtraReport2.ExportToXlsx(filePath);

                // Records the exported file path and the sheet title in a one-entry list of file
                // relations.
                lstArchivos.Add(new dtoRelacionArchivos());
                lstArchivos[lstArchivos.Count - 1].nombreArchivo = filePath;
                lstArchivos[lstArchivos.Count - 1].nombreHoja = "Estado de Ganancias y Pérdidas";

                gbGenerandoExcel.Visible = false;

                Process p = new Process();
                p.EnableRaisingEvents = false;
                p.StartInfo.FileName = filePath;
                // With UseShellExecute set, the operating system opens the .xlsx with its
                // associated program instead of trying to run the file as an executable.
                p.StartInfo.UseShellExecute = true;
                p.Start();
            }

            
        }
    }
}
