/*
 * Shows the report rows for one fiscal year in a read-only grid, with toolbar actions to reload,
 * export to an .xls file and open a print preview. The constructor stores the year; the Load
 * handler then sets the title, hands the status bar to LoadForm, defines the grid columns and only
 * then loads data. Reload calls CargarDatos again. The item captioned "Exportar" runs
 * ExportarExcel, and the item captioned "Imprimir" runs MostrarVistaPreliminar. iDtReporte and
 * iEjercicio are the state shared by these methods.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Presentacion.Clases;
using Entidades;
using System.Data;
using Negocio;
using TalriMex;

namespace PresentacionArchivosGdh.Utilidades
{
    public partial class frmReporteUtilidad : Clases.FormulariosPadres.frmPadreRadForm
    {
        private BL_GDH iBL_GDH = new BL_GDH();
        private UT_Alertas iUT_Alertas = new UT_Alertas();
        /// <summary>
        /// Holds the table returned by the most recent CargarDatos call. It is replaced on every
        /// reload and stays null until the first load.
        /// </summary>
        private DataTable iDtReporte = null;
        /// <summary>
        /// Fiscal year given to the constructor. It is used in the window title, as the query
        /// parameter and in the default export file name.
        /// </summary>
        private int iEjercicio = 0;

        public frmReporteUtilidad(int ejercicio)
        {
            // Must run first so the grid, label and bars exist before the Load handler touches
            // them.
            InitializeComponent();
            this.iEjercicio = ejercicio;
        }

        /// <summary>
        /// Columns are defined before data is bound so the grid shows the configured field columns
        /// rather than generating its own. The cursor is reset on both paths. CargarDatos traps its
        /// own errors, so this catch covers the title, status bar and grid setup.
        /// </summary>
        private void frmReporteUtilidad_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            try
            {
                this.Text = "Reporte de Utilidades - Ejercicio " + iEjercicio.ToString();

                // bar3 is the bottom status bar whose items start with "[]" placeholder captions.
                LoadForm.setBarraDeEstado(bar3);

                setConfigGrid();
                CargarDatos();

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                VerError.MostrarError("Error al cargar reporte: " + ex.Message, this, this.Text);
            }
        }

        /// <summary>
        /// Wired to Mnu_VistaPrevia, the item captioned "Imprimir".
        /// </summary>
        private void Mnu_Imprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MostrarVistaPreliminar();
        }

        /// <summary>
        /// Queries again with the same company and year and rebinds the new table.
        /// </summary>
        private void Mnu_Recargar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CargarDatos();
        }

        /// <summary>
        /// Wired to Mnu_Imprimir, whose caption is "Exportar".
        /// </summary>
        private void Mnu_Imprimir_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ExportarExcel();
        }

        private void Mnu_Salir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        #region Métodos

        /// <summary>
        /// ColumnAutoWidth is off so the fixed widths set in ConfigurarColumnas take effect. Those
        /// widths add up to 1180 pixels against the 1004-pixel grid, so a horizontal scrollbar
        /// appears.
        /// </summary>
        private void setConfigGrid()
        {
            this.GrdReporte_.OptionsBehavior.Editable = false;
            this.GrdReporte_.OptionsSelection.MultiSelect = true;
            this.GrdReporte_.OptionsView.ShowAutoFilterRow = true;
            this.GrdReporte_.OptionsView.ColumnAutoWidth = false;

            ConfigurarColumnas();
        }

        /// <summary>
        /// Clearing first keeps repeated calls from adding duplicate columns. Each field name must
        /// match a column name in the table returned by USP_UTILIDADES_REPORTE, or that column
        /// shows empty.
        /// </summary>
        private void ConfigurarColumnas()
        {
            this.GrdReporte_.Columns.Clear();

            // Columnas básicas
            var colTrabajador = this.GrdReporte_.Columns.AddField("t_trabajador");
            colTrabajador.Caption = "Trabajador";
            colTrabajador.Width = 180;
            colTrabajador.VisibleIndex = 0;

            var colDNI = this.GrdReporte_.Columns.AddField("nro_documento_identidad");
            colDNI.Caption = "DNI";
            colDNI.Width = 90;
            colDNI.VisibleIndex = 1;

            var colCargo = this.GrdReporte_.Columns.AddField("t_cargo");
            colCargo.Caption = "Cargo";
            colCargo.Width = 120;
            colCargo.VisibleIndex = 2;

            var colArea = this.GrdReporte_.Columns.AddField("t_ccosto");
            colArea.Caption = "Área";
            colArea.Width = 110;
            colArea.VisibleIndex = 3;

            // Columnas de datos
            var colDiasLaborados = this.GrdReporte_.Columns.AddField("dias_laborados");
            colDiasLaborados.Caption = "Días Lab.";
            colDiasLaborados.Width = 70;
            colDiasLaborados.VisibleIndex = 4;
            colDiasLaborados.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // N0 shows whole numbers with group separators, for example 365 becomes "365".
            colDiasLaborados.DisplayFormat.FormatString = "N0";

            var colRemuneracion = this.GrdReporte_.Columns.AddField("remuneracion_computable");
            colRemuneracion.Caption = "Remun. Computable";
            colRemuneracion.Width = 120;
            colRemuneracion.VisibleIndex = 5;
            colRemuneracion.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // N2 always shows two decimals with group separators, for example 1234.5 becomes
            // "1,234.50" under a culture that uses comma grouping.
            colRemuneracion.DisplayFormat.FormatString = "N2";

            var colMontoPorDias = this.GrdReporte_.Columns.AddField("monto_por_dias");
            colMontoPorDias.Caption = "Monto x Días";
            colMontoPorDias.Width = 100;
            colMontoPorDias.VisibleIndex = 6;
            colMontoPorDias.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMontoPorDias.DisplayFormat.FormatString = "N2";

            var colMontoPorRemuneracion = this.GrdReporte_.Columns.AddField("monto_por_remuneracion");
            colMontoPorRemuneracion.Caption = "Monto x Remun.";
            colMontoPorRemuneracion.Width = 100;
            colMontoPorRemuneracion.VisibleIndex = 7;
            colMontoPorRemuneracion.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMontoPorRemuneracion.DisplayFormat.FormatString = "N2";

            var colMontoUtilidadBruto = this.GrdReporte_.Columns.AddField("monto_utilidad_bruto");
            colMontoUtilidadBruto.Caption = "Bruto";
            colMontoUtilidadBruto.Width = 100;
            colMontoUtilidadBruto.VisibleIndex = 8;
            colMontoUtilidadBruto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMontoUtilidadBruto.DisplayFormat.FormatString = "N2";

            var colMontoTopeLegal = this.GrdReporte_.Columns.AddField("monto_tope_legal");
            colMontoTopeLegal.Caption = "Tope Legal";
            colMontoTopeLegal.Width = 90;
            colMontoTopeLegal.VisibleIndex = 9;
            colMontoTopeLegal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMontoTopeLegal.DisplayFormat.FormatString = "N2";

            var colUtilidadNeto = this.GrdReporte_.Columns.AddField("monto_utilidad_neto");
            colUtilidadNeto.Caption = "Total Utilidad";
            colUtilidadNeto.Width = 100;
            colUtilidadNeto.VisibleIndex = 10;
            colUtilidadNeto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colUtilidadNeto.DisplayFormat.FormatString = "N2";
        }

        /// <summary>
        /// Builds the query parameters from the global company and the form's year, then either
        /// binds the result or reports that nothing was found. Errors are shown through VerError
        /// and do not propagate to the caller.
        /// </summary>
        private void CargarDatos()
        {
            try
            {
                BE_PARAMETROS ioBeParametro = new BE_PARAMETROS();
                ioBeParametro.LP_EMPRESA = GlobalesVariables.company;
                ioBeParametro.LP_EJERCICIO_FISCAL = this.iEjercicio;

                this.iDtReporte = iBL_GDH.USP_UTILIDADES_REPORTE(ioBeParametro);

                // A null result and a zero-row result are treated the same way.
                if (this.iDtReporte != null && this.iDtReporte.Rows.Count > 0)
                {
                    this.GrdReporte.DataSource = this.iDtReporte;
                    // For example, 25 rows gives "Total trabajadores: 25".
                    this.LblTotTrabajadores.Text = $"Total trabajadores: {this.iDtReporte.Rows.Count}";
                }
                else
                {
                    this.iUT_Alertas.setRadMensaje(
                        $"No se encontraron datos para el ejercicio {iEjercicio}",
                        "Información",
                        "",
                        null
                    );
                    this.LblTotTrabajadores.Text = "Total trabajadores: 0";
                }
            }
            catch (Exception ex)
            {
                VerError.MostrarError("Error al cargar datos: " + ex.Message, this, this.Text);
            }
        }

        /// <summary>
        /// Nothing is written when the dialog is cancelled. The default name for year 2023 is
        /// "Utilidades_2023.xls".
        /// </summary>
        private void ExportarExcel()
        {
            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel Files (*.xls)|*.xls|All Files (*.*)|*.*";
                saveFileDialog.FileName = $"Utilidades_{iEjercicio}.xls";

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Exports the grid's current view to the chosen path.
                    this.GrdReporte.ExportToXls(saveFileDialog.FileName);
                    this.iUT_Alertas.setRadMensaje(
                        $"Archivo exportado correctamente: {saveFileDialog.FileName}",
                        "Éxito",
                        "",
                        null
                    );
                }
            }
            catch (Exception ex)
            {
                VerError.MostrarError("Error al exportar Excel: " + ex.Message, this, this.Text);
            }
        }

        /// <summary>
        /// A new PrintingSystem is created on each call, so every preview reflects the grid as it
        /// is at that moment.
        /// </summary>
        private void MostrarVistaPreliminar()
        {
            try
            {
                PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
                link.Component = this.GrdReporte;
                link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportGraphic;
                // Builds the pages from the grid; the preview would be empty without this step.
                link.CreateDocument();
                PrintTool printTool = new PrintTool(link.PrintingSystem);
                printTool.ShowPreviewDialog();
            }
            catch (Exception ex)
            {
                VerError.MostrarError("Error al mostrar vista previa: " + ex.Message, this, this.Text);
            }
        }

        #endregion
    }
}
