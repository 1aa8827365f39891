/*
 * Lets the user choose a year, a month, a currency, an optional second year to compare against and
 * a layout (continuous or two columns), then loads balance sheet rows from the business layer. The
 * rows are then shown as a print preview, copied to Excel or exported to a temporary .xlsx file
 * that the shell opens. u_obtendata is the shared first step of all three actions. It fills
 * dtoParametros from the controls, runs one of three queries chosen by layout and comparison, and
 * stores the rows in lstReporte or lstReporte2Columnas. Each action then builds its output from
 * the list that matches the selected layout. Checking comparison forces the two-column layout and
 * locks that choice, so comparative rows only ever reach two-column reports.
 */
namespace Presentacion.EEFF
{
    #region Librerias
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Entidades;
    using ReglaNegocio.EEFF;
    using DevExpress.XtraBars;
    using Entidades.EEFF;
    using TalriMex;
    using Presentacion.Clases;
    using global::Clases;
    using System.Linq;
    using ReglaNegocio;
    using DevExpress.XtraReports.UI;
    #endregion

    public partial class frmReporteBalance : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Apariencia del formulario
        /// <summary>
        /// Supplies the month and currency lookup lists loaded in frmReporteBalance_Load.
        /// </summary>
        private BOCLogica        oCapaGeneral        = new ReglaNegocio.BOCLogica();
        private decimal iDecFlgOcultar = 0;
        private bool iBolCellStateChanged;
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        /// <summary>
        /// Read by FormClosing: while true, closing is refused with a warning.
        /// </summary>
        private bool iBolModoEdicion;
        private byte iIntModo = 0;

        public string vStrRestricciones = "";
        #endregion
        /// <summary>
        /// Runs the balance sheet queries; after each call its sqlError text is checked, and an
        /// empty string means the query succeeded.
        /// </summary>
        BOCEeFf oCapa = new BOCEeFf();
        /// <summary>
        /// Rows for the continuous layout, replaced whenever u_obtendata runs with layout index 0.
        /// </summary>
        System.ComponentModel.BindingList<DtoUspArmaReportePlantillaBalanceGeneralContinuo> lstReporte = new System.ComponentModel.BindingList<DtoUspArmaReportePlantillaBalanceGeneralContinuo>();
        /// <summary>
        /// Rows for the two-column layout, filled either by the comparative query or by the plain
        /// two-column query.
        /// </summary>
        System.ComponentModel.BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas> lstReporte2Columnas = new System.ComponentModel.BindingList<DtoUspArmaReportePlantillaBalanceGeneral2columnas>();
        /// <summary>
        /// One parameter object reused for every request and cleared with Limpiar before each fill;
        /// LP_PERIODO2 is assigned only when comparison is checked.
        /// </summary>
        Entidades.EEFF.dtoParametros dtoParametros = new Entidades.EEFF.dtoParametros();
        #region " Constructor "
        public frmReporteBalance()
        {
            InitializeComponent();
        }
        #endregion

        #region " Variables Privadas "
        private bool       iBolDetener                  = false;
        private bool       iBolCambiaEstatus            = false;
        private bool       iBolEjecutandoAyuda          = false;
        private int        iIntItem                     = 0;
        private bool       vBolRestriccionNuevo         = false;
        private bool       vBolRestriccionEditar        = false;
        private bool       vBolRestriccionEliminar      = false;
        private bool       vBolRestriccionSoloVista     = false;
        #endregion

        #region Eventos del Formulario

        /// <summary>
        /// Setting e.Cancel keeps the form open, so the user must finish editing before leaving.
        /// </summary>
        private void frmReporteBalance_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (this.iBolModoEdicion == true)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The designer sets KeyPreview, so Escape reaches this handler even when an editor has
        /// focus.
        /// </summary>
        private void frmReporteBalance_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == (Keys.Escape))
            {
                this.Close();
                this.Dispose();
            }
        }

        /// <summary>
        /// Copies the session restriction flags, fills the status bar, and sets the defaults for
        /// year, month, currency and layout.
        /// </summary>
        private void frmReporteBalance_Load(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
     
            this.vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            this.vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            this.vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            this.vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            this.iBolDetener = false;
            this.iBolCambiaEstatus = true;
            Presentacion.Clases.LoadForm.setBarraDeEstado(this.bar3);

            // With a session period P, the main year starts at P and the comparison year at P + 1;
            // both spin editors only accept values from 2000 to 3000.
            UpdPeriodo1.Value = Convert.ToInt32(GlobalesVariables.Periodo);
            UpdPeriodo2.Value = Convert.ToInt32(GlobalesVariables.Periodo) + 1;
            
            // The list's mes_cod becomes the stored value and mes_descripcion the shown text;
            // EditValue must match a mes_cod for a month to appear selected.
            CboMes.Properties.DataSource = new BindingList<Tmeses>(oCapaGeneral.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos));
            CboMes.Properties.ValueMember = "mes_cod";
            CboMes.Properties.DisplayMember = "mes_descripcion";
            CboMes.EditValue              = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);

            // Currencies are listed by mnd_cod and mnd_des, and the session's soles code is
            // preselected.
            CboMoneda.Properties.DataSource = new BindingList<Tmonedas>(oCapaGeneral.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty));
            CboMoneda.Properties.ValueMember = "mnd_cod";
            CboMoneda.Properties.DisplayMember = "mnd_des";
            CboMoneda.EditValue          = GlobalesVariables._monedasoles;
            // Index 1 is "A 2 Columnas", so the two-column layout is the default.
            this.GrpTipoReporte.SelectedIndex = 1;
            this.Cursor = Cursors.Default;
        }
        #endregion

        #region " Mantenimiento "
        private void Mnu_Salir_Click(object sender, System.EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void Mnu_Imprimir_Click(object sender, System.EventArgs e)
        {
            this.u_EmitirReporte();
        }

        /// <summary>
        /// Toggles the second year and locks the layout, because the comparative query fills only
        /// the two-column list.
        /// </summary>
        private void ChkComparar_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkComparar.Checked)
            {
                UpdPeriodo2.Enabled = true;
                UpdPeriodo2.Focus();
                this.GrpTipoReporte.Enabled = false;
                // Forcing index 1 makes u_obtendata and the report builders take the two-column
                // branch whenever comparison is on.
                this.GrpTipoReporte.SelectedIndex = 1;
             
            }
            else
            {
                UpdPeriodo2.Enabled = false;
                this.GrpTipoReporte.Enabled = true;
            }


        }

        #endregion

        #region "Rutinas"
        /// <summary>
        /// Loads the data and, when u_obtendata reports rows, builds the report class for the
        /// chosen layout and opens a ribbon preview.
        /// </summary>
        private void u_EmitirReporte()
        {
            this.gbGenerandoExcel.Visible = true;
            // DoEvents lets the progress panel paint before the blocking query starts.
            Application.DoEvents();

            if (u_obtendata())
            {
                // The empty report is only a starting value; the layout branches below replace it
                // with the matching report class.
                XtraReport reporte = new XtraReport();

                if (this.GrpTipoReporte.SelectedIndex == 0)
                {
                    reporte = new CapaPresentaciones.Reportes.crdEEFFBalanceGeneral();
                    // The report is bound to a DataTable made from the list, with an empty
                    // DataMember so the table itself is the row source.
                    reporte.DataSource = Rutinas.ListToDataTable(lstReporte.ToList());
                    reporte.DataMember = "";
                }
                if (this.GrpTipoReporte.SelectedIndex == 1)
                {
                    if (ChkComparar.Checked)
                    {
                        // Comparison on means the comparison report class, fed from the same
                        // two-column list as the plain one.
                        reporte = new CapaPresentaciones.Reportes.crdEEFFBalanceGeneral2ColumnasCompara();
                        reporte.DataSource = Rutinas.ListToDataTable(lstReporte2Columnas.ToList());
                        reporte.DataMember = "";
                    }
                    else
                    {
                        reporte = new CapaPresentaciones.Reportes.crdEEFFBalanceGeneral2Columnas();
                        reporte.DataSource = Rutinas.ListToDataTable(lstReporte2Columnas.ToList());
                        reporte.DataMember = "";
                    }

                }


                this.gbGenerandoExcel.Visible = false;
                if (reporte != null)
                {
                    //Mostramos el informe en el control de Visualizacion 
                    reporte.RequestParameters = false;

                    // RequestParameters is false, so the preview opens without asking for report
                    // parameters.
                    ReportPrintTool printTool = new ReportPrintTool(reporte);
                    printTool.ShowRibbonPreview();
                   
                }
                else
                {
                    UT_Alertas.Show(GlobalesVariables._NoHayArchivoReporte, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return;
                }
            }
    
        }

        /// <summary>
        /// Returns true only when the query had no SQL error and the list for the selected layout
        /// has at least one row; otherwise it shows a no-records warning or the SQL error.
        /// </summary>
        private bool u_obtendata()
        {
            bool vBolRetorna = false;
            // Menu actions stay disabled while the query runs, so a second request cannot start
            // from the menu.
            this.Mnu_Imprimir.Enabled = false;
            this.Mnu_CopiarExcel.Enabled = false;
            this.Mnu_CopiarExcel.Enabled = false;
          

            this.dtoParametros.Limpiar();
            this.dtoParametros.LP_EMPRESA  = GlobalesVariables.company;
            this.dtoParametros.LP_PERIODO  = this.UpdPeriodo1.Value.ToString();
            // A month with no selection is sent as an empty string instead of failing on null.
            this.dtoParametros.LP_MES      = this.CboMes.EditValue == null ? "" : this.CboMes.EditValue.ToString();
            if (ChkComparar.Checked)
            {
                // The earlier year always goes into LP_PERIODO; for example, years 2010 and 2005
                // give LP_PERIODO "2005" and LP_PERIODO2 "2010".
                if (this.UpdPeriodo2.Value.aEntero() < this.UpdPeriodo1.Value.aEntero())
                {
                    this.dtoParametros.LP_PERIODO = this.UpdPeriodo2.Value.ToString();
                    this.dtoParametros.LP_PERIODO2 = this.UpdPeriodo1.Value.ToString();
                }
                else
                {
                    this.dtoParametros.LP_PERIODO = this.UpdPeriodo1.Value.ToString();
                    this.dtoParametros.LP_PERIODO2 = this.UpdPeriodo2.Value.ToString();
                }



            }
            // The second month equals the first, so both compared years are taken at the same
            // month.
            this.dtoParametros.LP_MES2 = this.CboMes.EditValue == null ? "" : this.CboMes.EditValue.ToString();
            this.dtoParametros.LP_MONEDA = this.CboMoneda.EditValue == null ? "" : this.CboMoneda.EditValue.ToString();

            // LP_DISTRIBUCION tells the query the layout: 1 for continuous, 2 for two columns.
            if (this.GrpTipoReporte.SelectedIndex == 0)
            {
                this.dtoParametros.LP_DISTRIBUCION = 1;
                lstReporte = oCapa.USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_CONTINUO( dtoParametros);
            }

            if (this.GrpTipoReporte.SelectedIndex == 1)
            {
                this.dtoParametros.LP_DISTRIBUCION = 2;

                if (ChkComparar.Checked)
                    lstReporte2Columnas = oCapa.SPU_EEFF_BALANCEGENERAL_COMPARATIVO(this.dtoParametros);
                else
                    lstReporte2Columnas = oCapa.USP_ARMA_REPORTE_PLANTILLA_BALANCE_GENERAL_2COLUMNAS(dtoParametros);

            }

            this.Mnu_Imprimir.Enabled = true;
            this.Mnu_CopiarExcel.Enabled = true;
            this.Mnu_CopiarExcel.Enabled = true;

           
            // Checked only after the menus are re-enabled, so a failed query still leaves them
            // usable.
            if (oCapa.sqlError.Length == 0)
            {
                if (this.GrpTipoReporte.SelectedIndex == 0)
                {
                    if (lstReporte.Count > 0)
                        vBolRetorna = true;
                    else
                        UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
               

                if (this.GrpTipoReporte.SelectedIndex == 1)
                {
                    if (lstReporte2Columnas.Count > 0)
                        vBolRetorna = true;
                    else
                        UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            else
            {
                // On a SQL error the message is shown and the method returns false, so no report
                // or file is produced.
                VerError.MostrarError(oCapa.sqlError, this, this.Text);
            }
            return vBolRetorna;
        }

        /// <summary>
        /// Copies the rows of the selected layout to Excel as a DataTable, titled with the form's
        /// caption.
        /// </summary>
        private void Mnu_CopiarExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.gbGenerandoExcel.Visible = true;
            Application.DoEvents();
            if (u_obtendata())
                Rutinas.CopyToExcel(this.GrpTipoReporte.SelectedIndex == 0 ? Rutinas.BindingListToDataTable(lstReporte) : Rutinas.BindingListToDataTable(lstReporte2Columnas), this.Text);
            this.gbGenerandoExcel.Visible = false;
        }

        /// <summary>
        /// Writes the chosen report as .xlsx into the temp folder, then opens that file with its
        /// associated program.
        /// </summary>
        private void Mnu_ExportarExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.gbGenerandoExcel.Visible = true;
            Application.DoEvents();
            if (u_obtendata())
            {
                BindingList<Entidades.Archivos.dtoRelacionArchivos> lstRegistros = new BindingList<Entidades.Archivos.dtoRelacionArchivos>();
                // GetTempPath ends with a directory separator, so plain concatenation gives a
                // valid path.
                string cFilePath = System.IO.Path.GetTempPath();
                // The random name's own extension is dropped and ".xlsx" is appended, matching
                // the content ExportToXlsx writes.
                string cFileName = cFilePath + System.IO.Path.GetFileNameWithoutExtension(cFilePath + System.IO.Path.GetRandomFileName()) + ".xlsx";
               
                if (GrpTipoReporte.SelectedIndex == 0)
                {
                    var iObjCrpt = new CapaPresentaciones.Reportes.crdEEFFBalanceGeneral();
                    iObjCrpt.DataSource = Rutinas.BindingListToDataTable(lstReporte);
                    iObjCrpt.RequestParameters = false;
                    iObjCrpt.ExportToXlsx(cFileName);

                    // Each branch records the file path and a sheet name in lstRegistros.
                    lstRegistros.Add(new Entidades.Archivos.dtoRelacionArchivos());

                    lstRegistros[lstRegistros.Count - 1].nombreArchivo = cFileName;
                    lstRegistros[lstRegistros.Count - 1].nombreHoja = "Balance General Continuo";

                }
                // The two-column comparison layout is used when comparison is checked, otherwise the plain two-column layout.
                if (GrpTipoReporte.SelectedIndex == 1)
                {
                    XtraReport iObjCrpt = ChkComparar.Checked ? (XtraReport)new CapaPresentaciones.Reportes.crdEEFFBalanceGeneral2ColumnasCompara() : new CapaPresentaciones.Reportes.crdEEFFBalanceGeneral2Columnas();
                    iObjCrpt.DataSource = Rutinas.BindingListToDataTable(lstReporte2Columnas);
                    iObjCrpt.RequestParameters = false;
                    iObjCrpt.ExportToXlsx(cFileName);

                    lstRegistros.Add(new Entidades.Archivos.dtoRelacionArchivos());

                    lstRegistros[lstRegistros.Count - 1].nombreArchivo = cFileName;
                    lstRegistros[lstRegistros.Count - 1].nombreHoja = "Balance General 2 ColumnasContinuo";

                }
                this.gbGenerandoExcel.Visible = false;
                // UseShellExecute opens the file with whatever program is registered for .xlsx.
                System.Diagnostics.Process xp = new System.Diagnostics.Process();
                xp.EnableRaisingEvents = false;
                xp.StartInfo.FileName = cFileName;
                xp.StartInfo.UseShellExecute = true;
                xp.Start();
            }
        }

        #endregion
    }
}
