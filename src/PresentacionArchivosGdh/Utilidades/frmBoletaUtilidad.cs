/*
 * A Windows Forms window that previews and prints one employee's profit-sharing slip for a given
 * fiscal year. The constructor copies the passed row into a private one-row table and stores the
 * year, and Load puts that year in the title. The print button reads the stored row through
 * lenient helpers that turn a missing column or DBNull into a blank, 0 or null. It passes those
 * values, with a global company value, to rptBoletaUtilidad and opens a modal print preview.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;

using Presentacion.Clases;

namespace PresentacionArchivosGdh.Utilidades
{
    /// <summary>
    /// Shows one employee's profit-sharing slip for one fiscal year; all figures come precomputed
    /// in the row, and this form only reads and prints them.
    /// </summary>
    public class frmBoletaUtilidad : Clases.FormulariosPadres.frmPadreRadForm
    {
        // ═══════════════════════════════════════════════════════════════════
        #region Variables
        // ═══════════════════════════════════════════════════════════════════

        DataTable iDtBoleta  = null;
        /// <summary>
        /// The year is only shown in the title and handed to the report; it is never compared with
        /// anything in the row.
        /// </summary>
        int       iEjercicio = 0;

        #endregion

        // ═══════════════════════════════════════════════════════════════════
        #region Constructor
        // ═══════════════════════════════════════════════════════════════════

        public frmBoletaUtilidad(DataRow fila, int ejercicio)
        {
            InitializeComponent();
            iEjercicio = ejercicio;

            // With a null row, iDtBoleta stays null and the form still opens; missing data is
            // reported only when printing is attempted.
            if (fila != null)
            {
                // Clone copies only the schema, so the slip holds its own single-row table; later
                // edits or removals in the caller's table never change what gets printed.
                iDtBoleta = fila.Table.Clone();
                // Because the clone has the same columns, ImportRow carries over every field of
                // the caller's row, including its current values and row state.
                iDtBoleta.ImportRow(fila);
            }
        }

        #endregion

        // ═══════════════════════════════════════════════════════════════════
        #region Eventos carga
        // ═══════════════════════════════════════════════════════════════════

        private void frmBoletaUtilidad_Load(object sender, EventArgs e)
        {
            // iEjercicio is set in the constructor before Load fires, so the title already carries
            // the year.
            this.Text = "Boleta de Utilidades — Ejercicio " + iEjercicio.ToString();
            // bar2 is the bar that InitializeComponent assigns as the manager's status bar, docked
            // at the bottom.
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar2);
        }

        #endregion

        // ═══════════════════════════════════════════════════════════════════
        #region Menú
        // ═══════════════════════════════════════════════════════════════════

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            MostrarReporte();
        }

        private void Mnu_Cerrar_Click(object sender, EventArgs e)
        {
            // Close is followed by an explicit Dispose, which through Dispose(bool) also releases
            // the components container holding the bar manager.
            this.Close();
            this.Dispose();
        }

        #endregion

        // ═══════════════════════════════════════════════════════════════════
        #region Reporte
        // ═══════════════════════════════════════════════════════════════════

        private void MostrarReporte()
        {
            // Covers both a null row passed to the constructor and an empty table; the preview is
            // never opened without data.
            if (iDtBoleta == null || iDtBoleta.Rows.Count == 0)
            {
                // This path returns before the wait cursor is set, so the cursor is left unchanged
                // when there is no data.
                TalriMex.UT_Alertas _Alerta = new TalriMex.UT_Alertas();
                _Alerta.setRadMensaje("No se encontraron datos para generar la boleta.", "Información", "", null);
                return;
            }

            try
            {
                Cursor = Cursors.WaitCursor;

                // Only the first row is read; the constructor imports at most one.
                DataRow dr = iDtBoleta.Rows[0];

                // The argument order must match the report constructor: the identity texts, then
                // the day count, its factor and amount, then computable pay, its factor and
                // amount, then gross, cap and net. For example, a row whose dias_laborados and
                // monto_tope_legal are DBNull passes 0 and null for them.
                var report = new rptBoletaUtilidad(
                    GlobalesVariables.company,
                    iEjercicio,
                    ObtenerStr(dr,    "t_trabajador"),
                    ObtenerStr(dr,    "nro_documento_identidad"),
                    ObtenerStr(dr,    "t_cargo"),
                    ObtenerStr(dr,    "t_ccosto"),
                    ObtenerInt(dr,    "dias_laborados"),
                    ObtenerDecimal(dr,"dias_laborados_factor"),
                    ObtenerDecimal(dr,"monto_por_dias"),
                    ObtenerDecimal(dr,"remuneracion_computable"),
                    ObtenerDecimal(dr,"remuneracion_factor"),
                    ObtenerDecimal(dr,"monto_por_remuneracion"),
                    ObtenerDecimal(dr,"monto_utilidad_bruto"),
                    ObtenerDecimalNulo(dr,"monto_tope_legal"),
                    ObtenerDecimal(dr,"monto_utilidad_neto")
                );

                // The report is built fresh on each click, so reopening the preview always
                // reflects the stored row.
                var tool = new ReportPrintTool(report, false);
                // The preview is modal, so the finally block is not reached until it closes, and
                // the wait cursor stays on this form while the preview is open.
                tool.ShowPreviewDialog();
            }
            catch (Exception ex)
            {
                // Only the exception message is shown, together with this form and its current
                // title.
                Presentacion.Clases.VerError.MostrarError("Error al generar boleta: " + ex.Message, this, this.Text);
            }
            finally
            {
                // Runs on success and on error, so the wait cursor never stays after a failed
                // report.
                Cursor = Cursors.Default;
            }
        }

        #endregion

        // ═══════════════════════════════════════════════════════════════════
        #region Helpers de lectura seguros (evitan InvalidCastException en nulos)
        // ═══════════════════════════════════════════════════════════════════

        private string ObtenerStr(DataRow row, string col)
        {
            // A missing column is treated like DBNull, so a query that drops a field still prints
            // a blank instead of throwing.
            if (!row.Table.Columns.Contains(col) || row.IsNull(col))
                return string.Empty;
            // Any column type is turned into text with ToString, so numbers or dates appear in the
            // current culture's default format.
            return row[col].ToString();
        }

        private int ObtenerInt(DataRow row, string col)
        {
            // Traced cases: "30" gives 30, "30.5" fails int.TryParse and gives 0, and DBNull gives
            // 0.
            if (!row.Table.Columns.Contains(col) || row.IsNull(col))
                return 0;
            int val;
            // A failed parse leaves val at 0, so a non-numeric value prints as zero days rather
            // than raising an error.
            int.TryParse(row[col].ToString(), out val);
            return val;
        }

        private decimal ObtenerDecimal(DataRow row, string col)
        {
            // A missing column or DBNull returns 0m, the same as a stored zero, so the slip cannot
            // tell them apart.
            if (!row.Table.Columns.Contains(col) || row.IsNull(col))
                return 0m;
            decimal val;
            // Parsing goes through ToString with the current culture; a value such as "1.234,50"
            // read under another culture fails the parse and prints as 0.
            decimal.TryParse(row[col].ToString(), out val);
            return val;
        }

        /// <summary>
        /// Unlike ObtenerDecimal, this keeps "no value" distinct from zero: a null or unparsable
        /// cap stays null, so the slip can show an absent cap instead of a cap of 0.
        /// </summary>
        private decimal? ObtenerDecimalNulo(DataRow row, string col)
        {
            if (!row.Table.Columns.Contains(col) || row.IsNull(col))
                return null;
            decimal val;
            // The cast to decimal? lets both branches of the conditional share a type. For
            // example, "500" gives 500, while "abc" gives null rather than 0.
            return decimal.TryParse(row[col].ToString(), out val) ? (decimal?)val : null;
        }

        #endregion

        // ═══════════════════════════════════════════════════════════════════
        #region Component Designer generated code
        // ═══════════════════════════════════════════════════════════════════

        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem Mnu_Imprimir;
        private DevExpress.XtraBars.BarButtonItem Mnu_Cerrar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The bar manager is created with the components container, so disposing that container
        /// releases the manager and its bars before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// MaxItemId is 2, one past the highest item Id in use (0 and 1). BeginInit and EndInit
        /// bracket the manager setup so that the bars, docks and items are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            components       = new System.ComponentModel.Container();
            BmgPrincipal     = new DevExpress.XtraBars.BarManager(components);
            bar1             = new DevExpress.XtraBars.Bar();
            bar2             = new DevExpress.XtraBars.Bar();
            Mnu_Imprimir     = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Cerrar       = new DevExpress.XtraBars.BarButtonItem();
            barDockControlTop    = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft   = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight  = new DevExpress.XtraBars.BarDockControl();

            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).BeginInit();
            this.SuspendLayout();

            BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1, bar2 });
            BmgPrincipal.DockControls.Add(barDockControlTop);
            BmgPrincipal.DockControls.Add(barDockControlBottom);
            BmgPrincipal.DockControls.Add(barDockControlLeft);
            BmgPrincipal.DockControls.Add(barDockControlRight);
            BmgPrincipal.Form = this;
            BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Mnu_Imprimir, Mnu_Cerrar });
            BmgPrincipal.MainMenu  = bar1;
            BmgPrincipal.MaxItemId = 2;
            BmgPrincipal.StatusBar = bar2;

            bar1.BarName = "Menú";
            bar1.DockCol = 0; bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Imprimir),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Cerrar, true) });
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Menú";

            bar2.BarName = "StatusBar";
            bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            bar2.DockCol = 0; bar2.DockRow = 0;
            bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            bar2.OptionsBar.AllowQuickCustomization = false;
            bar2.OptionsBar.DrawDragBorder          = false;
            bar2.Text = "StatusBar";

            Mnu_Imprimir.Caption = "Imprimir / Vista Previa";
            Mnu_Imprimir.Id      = 0;
            Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Imprimir;
            Mnu_Imprimir.Name       = "Mnu_Imprimir";
            Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Imprimir_Click);

            Mnu_Cerrar.Caption = "Cerrar";
            Mnu_Cerrar.Id      = 1;
            Mnu_Cerrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Cerrar.Name    = "Mnu_Cerrar";
            Mnu_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Cerrar_Click);

            barDockControlTop.CausesValidation    = false;
            barDockControlTop.Dock                = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Manager             = BmgPrincipal;
            barDockControlTop.Size                = new System.Drawing.Size(500, 32);

            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock             = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Manager          = BmgPrincipal;
            barDockControlBottom.Size             = new System.Drawing.Size(500, 20);

            barDockControlLeft.CausesValidation   = false;
            barDockControlLeft.Dock               = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Manager            = BmgPrincipal;
            barDockControlLeft.Size               = new System.Drawing.Size(0, 200);

            barDockControlRight.CausesValidation  = false;
            barDockControlRight.Dock              = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Manager           = BmgPrincipal;
            barDockControlRight.Size              = new System.Drawing.Size(0, 200);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode       = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize          = new System.Drawing.Size(500, 250);
            this.Controls.Add(barDockControlTop);
            this.Controls.Add(barDockControlBottom);
            this.Controls.Add(barDockControlLeft);
            this.Controls.Add(barDockControlRight);
            this.Name = "frmBoletaUtilidad";
            this.Text = "Boleta de Utilidades";
            this.Load += new System.EventHandler(this.frmBoletaUtilidad_Load);

            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
