/*
 * Builds a letter-size DevExpress report of reimbursement claims entirely in code: a report header
 * with company details and three total panels, a column header repeated on each page, one detail
 * row per data record, and a footer that repeats the totals. Detail cells and summaries read these
 * fields by name: numero_citt, c_trabajador, t_trabajador, c_documento, c_estado,
 * monto_solicitado, monto_aprobado, nro_formulario_8001 and c_empresa. No data source is set here,
 * so rows and sums come from whatever source the report is given. Callers can overwrite the public
 * header labels before printing.
 */
using DevExpress.XtraReports.UI;
using System;

namespace CapaPresentaciones.DevReporting
{
    /// <summary>
    /// Letter-size report of sick-leave reimbursement claims. Every table and label spans x=10 to
    /// 760, which fits the 770 units left by an 850 page minus two 40 margins.
    /// </summary>
    public class rptReembolsosEsSalud : XtraReport
    {
        public rptReembolsosEsSalud()
        {
            // Builds the whole layout at construction, so the public labels already exist when a
            // caller reaches them.
            InitializeComponent();
        }

        /// <summary>
        /// Header and detail cells must keep the same widths in the same order
        /// (80+50+200+70+70+85+85+110 = 750), or the columns stop lining up under their titles.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // Frecuentes
            var colorPrimary = System.Drawing.Color.FromArgb(28, 54, 115); // Midnight Navy
            var colorLightBg = System.Drawing.Color.FromArgb(240, 244, 248);
            var colorBorder = System.Drawing.Color.FromArgb(218, 224, 233);
            var colorDanger = System.Drawing.Color.FromArgb(220, 53, 69);

            this.TopMargin = new TopMarginBand { HeightF = 40f, Name = "TopMargin" };
            this.BottomMargin = new BottomMarginBand { HeightF = 40f, Name = "BottomMargin" };
            this.ReportHeader = new ReportHeaderBand { Name = "ReportHeader" };
            this.PageHeader = new PageHeaderBand { Name = "PageHeader" };
            this.Detail = new DetailBand { Name = "Detail" };
            this.ReportFooter = new ReportFooterBand { Name = "ReportFooter" };

            // Bottom Margin Info
            this.PageInfoDate = new XRPageInfo
            {
                LocationFloat = new DevExpress.Utils.PointFloat(10, 10),
                Name = "PageInfoDate",
                PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime,
                SizeF = new System.Drawing.Size(300, 20),
                Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F),
                ForeColor = System.Drawing.Color.FromArgb(44, 62, 80),
                TextFormatString = "{0:dd/MM/yyyy HH:mm:ss}"
            };

            this.PageInfoNumber = new XRPageInfo
            {
                LocationFloat = new DevExpress.Utils.PointFloat(460, 10),
                Name = "PageInfoNumber",
                SizeF = new System.Drawing.Size(300, 20),
                Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F),
                ForeColor = System.Drawing.Color.FromArgb(44, 62, 80),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight,
                TextFormatString = "Página {0} de {1}"
            };

            this.BottomMargin.Controls.AddRange(new XRControl[] { this.PageInfoDate, this.PageInfoNumber });

            // Report Header
            this.LblTitle = new XRLabel
            {
                Font = new DevExpress.Drawing.DXFont("Segoe UI", 16F, DevExpress.Drawing.DXFontStyle.Bold),
                ForeColor = colorPrimary,
                LocationFloat = new DevExpress.Utils.PointFloat(10, 5),
                Name = "LblTitle",
                SizeF = new System.Drawing.Size(750, 30),
                Text = "REPORTE DE REEMBOLSOS - ESSALUD",
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft
            };

            this.LblRucLabel = new XRLabel
            {
                Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold),
                ForeColor = colorPrimary,
                LocationFloat = new DevExpress.Utils.PointFloat(10, 40),
                Name = "LblRucLabel",
                SizeF = new System.Drawing.Size(60, 18),
                Text = "R.U.C.:"
            };

            this.LblRucVal = new XRLabel
            {
                Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F),
                ForeColor = System.Drawing.Color.FromArgb(44, 62, 80),
                LocationFloat = new DevExpress.Utils.PointFloat(75, 40),
                Name = "LblRucVal",
                SizeF = new System.Drawing.Size(250, 18),
                Text = "19",
                ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Max([c_empresa])") }
            };

            this.LblEmpLabel = new XRLabel
            {
                Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold),
                ForeColor = colorPrimary,
                LocationFloat = new DevExpress.Utils.PointFloat(10, 60),
                Name = "LblEmpLabel",
                SizeF = new System.Drawing.Size(60, 18),
                Text = "EMPRESA:"
            };

            this.LblEmpVal = new XRLabel
            {
                Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F),
                ForeColor = System.Drawing.Color.FromArgb(44, 62, 80),
                LocationFloat = new DevExpress.Utils.PointFloat(75, 60),
                Name = "LblEmpVal",
                SizeF = new System.Drawing.Size(400, 18),
                Text = "Compañía actual"
            };

            this.LblFechaLabel = new XRLabel
            {
                Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F, DevExpress.Drawing.DXFontStyle.Bold),
                ForeColor = colorPrimary,
                LocationFloat = new DevExpress.Utils.PointFloat(500, 40),
                Name = "LblFechaLabel",
                SizeF = new System.Drawing.Size(100, 18),
                Text = "FECHA EMISIÓN:",
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight
            };

            this.LblFechaVal = new XRLabel
            {
                Font = new DevExpress.Drawing.DXFont("Segoe UI", 9F),
                ForeColor = System.Drawing.Color.FromArgb(44, 62, 80),
                LocationFloat = new DevExpress.Utils.PointFloat(610, 40),
                Name = "LblFechaVal",
                SizeF = new System.Drawing.Size(150, 18),
                Text = DateTime.Now.ToString("dd/MM/yyyy"),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft
            };

            this.LineHeader = new XRLine
            {
                LocationFloat = new DevExpress.Utils.PointFloat(10, 85),
                Name = "LineHeader",
                SizeF = new System.Drawing.Size(750, 5),
                ForeColor = colorPrimary
            };

            // Summary Panels
            this.PnlSolicitado = new XRPanel { BackColor = colorLightBg, BorderColor = colorBorder, Borders = DevExpress.XtraPrinting.BorderSide.All, BorderWidth = 1f, LocationFloat = new DevExpress.Utils.PointFloat(10, 105), Name = "PnlSolicitado", SizeF = new System.Drawing.Size(230, 80) };
            this.LblSolTitle = new XRLabel { Borders = DevExpress.XtraPrinting.BorderSide.None, Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Bold), ForeColor = colorPrimary, LocationFloat = new DevExpress.Utils.PointFloat(10, 10), Name = "LblSolTitle", SizeF = new System.Drawing.Size(210, 18), Text = "TOTAL SOLICITADO", TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter };
            this.LblSolValue = new XRLabel { Borders = DevExpress.XtraPrinting.BorderSide.None, Font = new DevExpress.Drawing.DXFont("Segoe UI", 14F, DevExpress.Drawing.DXFontStyle.Bold), ForeColor = colorPrimary, LocationFloat = new DevExpress.Utils.PointFloat(10, 35), Name = "LblSolValue", SizeF = new System.Drawing.Size(210, 35), TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter, Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report }, ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_solicitado])") }, TextFormatString = "S/ {0:N2}" };
            this.PnlSolicitado.Controls.AddRange(new XRControl[] { LblSolTitle, LblSolValue });

            this.PnlAprobado = new XRPanel { BackColor = colorLightBg, BorderColor = colorBorder, Borders = DevExpress.XtraPrinting.BorderSide.All, BorderWidth = 1f, LocationFloat = new DevExpress.Utils.PointFloat(270, 105), Name = "PnlAprobado", SizeF = new System.Drawing.Size(230, 80) };
            this.LblAproTitle = new XRLabel { Borders = DevExpress.XtraPrinting.BorderSide.None, Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Bold), ForeColor = colorPrimary, LocationFloat = new DevExpress.Utils.PointFloat(10, 10), Name = "LblAproTitle", SizeF = new System.Drawing.Size(210, 18), Text = "TOTAL APROBADO", TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter };
            this.LblAproValue = new XRLabel { Borders = DevExpress.XtraPrinting.BorderSide.None, Font = new DevExpress.Drawing.DXFont("Segoe UI", 14F, DevExpress.Drawing.DXFontStyle.Bold), ForeColor = System.Drawing.Color.Green, LocationFloat = new DevExpress.Utils.PointFloat(10, 35), Name = "LblAproValue", SizeF = new System.Drawing.Size(210, 35), TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter, Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report }, ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_aprobado])") }, TextFormatString = "S/ {0:N2}" };
            this.PnlAprobado.Controls.AddRange(new XRControl[] { LblAproTitle, LblAproValue });

            this.PnlPendiente = new XRPanel { BackColor = colorLightBg, BorderColor = colorBorder, Borders = DevExpress.XtraPrinting.BorderSide.All, BorderWidth = 1f, LocationFloat = new DevExpress.Utils.PointFloat(530, 105), Name = "PnlPendiente", SizeF = new System.Drawing.Size(230, 80) };
            this.LblPendTitle = new XRLabel { Borders = DevExpress.XtraPrinting.BorderSide.None, Font = new DevExpress.Drawing.DXFont("Segoe UI", 8F, DevExpress.Drawing.DXFontStyle.Bold), ForeColor = colorDanger, LocationFloat = new DevExpress.Utils.PointFloat(10, 10), Name = "LblPendTitle", SizeF = new System.Drawing.Size(210, 18), Text = "TOTAL PENDIENTE", TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter };
            this.LblPendValue = new XRLabel { Borders = DevExpress.XtraPrinting.BorderSide.None, Font = new DevExpress.Drawing.DXFont("Segoe UI", 14F, DevExpress.Drawing.DXFontStyle.Bold), ForeColor = colorDanger, LocationFloat = new DevExpress.Utils.PointFloat(10, 35), Name = "LblPendValue", SizeF = new System.Drawing.Size(210, 35), TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter, Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report }, ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_solicitado]) - sumSum([monto_aprobado])") }, TextFormatString = "S/ {0:N2}" };
            this.PnlPendiente.Controls.AddRange(new XRControl[] { LblPendTitle, LblPendValue });

            this.ReportHeader.Controls.AddRange(new XRControl[] { this.LblTitle, this.LblRucLabel, this.LblRucVal, this.LblEmpLabel, this.LblEmpVal, this.LblFechaLabel, this.LblFechaVal, this.LineHeader, this.PnlSolicitado, this.PnlAprobado, this.PnlPendiente });
            this.ReportHeader.HeightF = 210f;

            // Page Header (Table Header)
            this.TableHeader = new XRTable
            {
                LocationFloat = new DevExpress.Utils.PointFloat(10, 0),
                Name = "TableHeader",
                SizeF = new System.Drawing.Size(750, 35)
            };
            ((System.ComponentModel.ISupportInitialize)(this.TableHeader)).BeginInit();
            this.RowHeader = new XRTableRow { Name = "RowHeader", Weight = 1 };

            var headerCells = new XRTableCell[] {
                this.CellNroCitt = new XRTableCell { WidthF = 80,  Text = "Nro. CITT", Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, DevExpress.Drawing.DXFontStyle.Bold), BackColor = colorPrimary, ForeColor = System.Drawing.Color.White, Borders = DevExpress.XtraPrinting.BorderSide.All, BorderColor = colorPrimary, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter },
                this.CellCodigo = new XRTableCell { WidthF = 50,  Text = "Código", Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, DevExpress.Drawing.DXFontStyle.Bold), BackColor = colorPrimary, ForeColor = System.Drawing.Color.White, Borders = DevExpress.XtraPrinting.BorderSide.All, BorderColor = colorPrimary, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter },
                this.CellEmpleado = new XRTableCell { WidthF = 200, Text = "Colaborador", Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, DevExpress.Drawing.DXFontStyle.Bold), BackColor = colorPrimary, ForeColor = System.Drawing.Color.White, Borders = DevExpress.XtraPrinting.BorderSide.All, BorderColor = colorPrimary, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter },
                this.CellDoc = new XRTableCell { WidthF = 70,  Text = "Nro. Doc.", Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, DevExpress.Drawing.DXFontStyle.Bold), BackColor = colorPrimary, ForeColor = System.Drawing.Color.White, Borders = DevExpress.XtraPrinting.BorderSide.All, BorderColor = colorPrimary, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter },
                this.CellEstado = new XRTableCell { WidthF = 70,  Text = "Estado", Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, DevExpress.Drawing.DXFontStyle.Bold), BackColor = colorPrimary, ForeColor = System.Drawing.Color.White, Borders = DevExpress.XtraPrinting.BorderSide.All, BorderColor = colorPrimary, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter },
                this.CellMontoSol = new XRTableCell { WidthF = 85,  Text = "M. Solicitado", Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, DevExpress.Drawing.DXFontStyle.Bold), BackColor = colorPrimary, ForeColor = System.Drawing.Color.White, Borders = DevExpress.XtraPrinting.BorderSide.All, BorderColor = colorPrimary, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight },
                this.CellMontoApro = new XRTableCell { WidthF = 85,  Text = "M. Aprobado", Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, DevExpress.Drawing.DXFontStyle.Bold), BackColor = colorPrimary, ForeColor = System.Drawing.Color.White, Borders = DevExpress.XtraPrinting.BorderSide.All, BorderColor = colorPrimary, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight },
                this.CellFormulario = new XRTableCell { WidthF = 110, Text = "Formulario 8001", Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, DevExpress.Drawing.DXFontStyle.Bold), BackColor = colorPrimary, ForeColor = System.Drawing.Color.White, Borders = DevExpress.XtraPrinting.BorderSide.All, BorderColor = colorPrimary, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter }
            };
            this.RowHeader.Cells.AddRange(headerCells);
            this.TableHeader.Rows.AddRange(new XRTableRow[] { this.RowHeader });
            this.PageHeader.Controls.AddRange(new XRControl[] { this.TableHeader });
            this.PageHeader.HeightF = 35f;

            // Detail (Table Row)
            this.TableDetail = new XRTable
            {
                LocationFloat = new DevExpress.Utils.PointFloat(10, 0),
                Name = "TableDetail",
                SizeF = new System.Drawing.Size(750, 25)
            };
            ((System.ComponentModel.ISupportInitialize)(this.TableDetail)).BeginInit();
            this.RowDetail = new XRTableRow { Name = "RowDetail", Weight = 1 };

            var detailBorders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            var detailCells = new XRTableCell[] {
                this.CellValNroCitt   = new XRTableCell { WidthF = 80,  ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_citt]") },           Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F), ForeColor = System.Drawing.Color.FromArgb(44, 62, 80), Borders = detailBorders, BorderColor = colorBorder, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter },
                this.CellValCodigo    = new XRTableCell { WidthF = 50,  ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_trabajador]") },           Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F), ForeColor = System.Drawing.Color.FromArgb(44, 62, 80), Borders = detailBorders, BorderColor = colorBorder, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter },
                this.CellValEmpleado  = new XRTableCell { WidthF = 200, ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_trabajador]") },           Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F), ForeColor = System.Drawing.Color.FromArgb(44, 62, 80), Borders = detailBorders, BorderColor = colorBorder, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft, Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 0, 0, 0, 100F) },
                this.CellValDoc       = new XRTableCell { WidthF = 70,  ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_documento]") },          Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F), ForeColor = System.Drawing.Color.FromArgb(44, 62, 80), Borders = detailBorders, BorderColor = colorBorder, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter },
                this.CellValEstado    = new XRTableCell { WidthF = 70,  ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_estado]") },             Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F), ForeColor = System.Drawing.Color.FromArgb(44, 62, 80), Borders = detailBorders, BorderColor = colorBorder, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter },
                this.CellValMontoSol  = new XRTableCell { WidthF = 85,  ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_solicitado]") },      Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F), ForeColor = System.Drawing.Color.FromArgb(44, 62, 80), Borders = detailBorders, BorderColor = colorBorder, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight, TextFormatString = "{0:N2}" },
                this.CellValMontoApro = new XRTableCell { WidthF = 85,  ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_aprobado]") },       Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F), ForeColor = System.Drawing.Color.FromArgb(44, 62, 80), Borders = detailBorders, BorderColor = colorBorder, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight, TextFormatString = "{0:N2}" },
                this.CellValFormulario= new XRTableCell { WidthF = 110, ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nro_formulario_8001]") },  Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F), ForeColor = System.Drawing.Color.FromArgb(44, 62, 80), Borders = detailBorders, BorderColor = colorBorder, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter }
            };
            this.RowDetail.Cells.AddRange(detailCells);
            this.TableDetail.Rows.AddRange(new XRTableRow[] { this.RowDetail });
            this.Detail.Controls.AddRange(new XRControl[] { this.TableDetail });
            this.Detail.HeightF = 25f;

            this.StyleSheet.Add(new XRControlStyle { Name = "DetailOddStyle", BackColor = System.Drawing.Color.FromArgb(248, 250, 252) });
            this.TableDetail.OddStyleName = "DetailOddStyle";

            // Report Footer
            this.LineFooter = new XRLine
            {
                LocationFloat = new DevExpress.Utils.PointFloat(10, 2),
                Name = "LineFooter",
                SizeF = new System.Drawing.Size(750, 5),
                ForeColor = colorPrimary
            };

            this.LblTotalLabel = new XRLabel
            {
                Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, DevExpress.Drawing.DXFontStyle.Bold),
                ForeColor = colorPrimary,
                LocationFloat = new DevExpress.Utils.PointFloat(10, 10),
                Name = "LblTotalLabel",
                SizeF = new System.Drawing.Size(460, 20),
                Text = "TOTAL DE REEMBOLSOS",
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft
            };

            this.LblTotalSolicitado = new XRLabel
            {
                Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, DevExpress.Drawing.DXFontStyle.Bold),
                ForeColor = colorPrimary,
                LocationFloat = new DevExpress.Utils.PointFloat(470, 10),
                Name = "LblTotalSolicitado",
                SizeF = new System.Drawing.Size(85, 20),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight,
                Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report },
                ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_solicitado])") },
                TextFormatString = "{0:N2}"
            };

            this.LblTotalAprobado = new XRLabel
            {
                Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, DevExpress.Drawing.DXFontStyle.Bold),
                ForeColor = System.Drawing.Color.Green,
                LocationFloat = new DevExpress.Utils.PointFloat(555, 10),
                Name = "LblTotalAprobado",
                SizeF = new System.Drawing.Size(85, 20),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight,
                Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report },
                ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_aprobado])") },
                TextFormatString = "{0:N2}"
            };

            this.LblTotalPendiente = new XRLabel
            {
                Font = new DevExpress.Drawing.DXFont("Segoe UI", 8.5F, DevExpress.Drawing.DXFontStyle.Bold),
                ForeColor = colorDanger,
                LocationFloat = new DevExpress.Utils.PointFloat(640, 10),
                Name = "LblTotalPendiente",
                SizeF = new System.Drawing.Size(120, 20),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                Summary = new DevExpress.XtraReports.UI.XRSummary { Running = DevExpress.XtraReports.UI.SummaryRunning.Report },
                ExpressionBindings = { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_solicitado]) - sumSum([monto_aprobado])") },
                TextFormatString = "Pend: S/ {0:N2}"
            };

            this.ReportFooter.Controls.AddRange(new XRControl[] { this.LineFooter, this.LblTotalLabel, this.LblTotalSolicitado, this.LblTotalAprobado, this.LblTotalPendiente });
            this.ReportFooter.HeightF = 40f;

            // Report Configuration
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                this.TopMargin,
                this.BottomMargin,
                this.ReportHeader,
                this.PageHeader,
                this.Detail,
                this.ReportFooter
            });

            this.Margins = new System.Drawing.Printing.Margins(40, 40, 40, 40);
            this.PageWidth = 850;
            this.PageHeight = 1100;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Letter;
            this.Version = "22.2";

            ((System.ComponentModel.ISupportInitialize)(this.TableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TableDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Frees only what was added to components. The bands and controls are released by the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Declared Controls and Fields

        /// <summary>
        /// These six bands only print because InitializeComponent adds each of them to Bands.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;

        // Header elements
        private DevExpress.XtraReports.UI.XRLabel LblTitle;
        private DevExpress.XtraReports.UI.XRLabel LblRucLabel;
        /// <summary>
        /// Public so the caller can reach it. At print time its expression binding shows
        /// Max([c_empresa]), which replaces the placeholder text.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel LblRucVal;
        private DevExpress.XtraReports.UI.XRLabel LblEmpLabel;
        /// <summary>
        /// Public so the caller can replace the placeholder company name before printing.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel LblEmpVal;
        private DevExpress.XtraReports.UI.XRLabel LblFechaLabel;
        /// <summary>
        /// Public so the caller can replace it. Its default is the date when the report object was
        /// built, not when it was printed.
        /// </summary>
        public DevExpress.XtraReports.UI.XRLabel LblFechaVal;
        private DevExpress.XtraReports.UI.XRLine LineHeader;

        // Summary Panels
        private DevExpress.XtraReports.UI.XRPanel PnlSolicitado;
        private DevExpress.XtraReports.UI.XRLabel LblSolTitle;
        /// <summary>
        /// It sits in the report header, yet with Running set to Report the sum covers every row.
        /// The pending panel subtracts the two sums, so 1,500.00 requested and 1,200.00 approved
        /// shows S/ 300.00.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel LblSolValue;
        private DevExpress.XtraReports.UI.XRPanel PnlAprobado;
        private DevExpress.XtraReports.UI.XRLabel LblAproTitle;
        private DevExpress.XtraReports.UI.XRLabel LblAproValue;
        private DevExpress.XtraReports.UI.XRPanel PnlPendiente;
        private DevExpress.XtraReports.UI.XRLabel LblPendTitle;
        private DevExpress.XtraReports.UI.XRLabel LblPendValue;

        // Table Header and Detail elements
        private DevExpress.XtraReports.UI.XRTable TableHeader;
        private DevExpress.XtraReports.UI.XRTableRow RowHeader;
        /// <summary>
        /// Each header cell pairs with the detail cell at the same position, from CellValNroCitt
        /// onward. Changing one width means changing its partner.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell CellNroCitt;
        private DevExpress.XtraReports.UI.XRTableCell CellCodigo;
        private DevExpress.XtraReports.UI.XRTableCell CellEmpleado;
        private DevExpress.XtraReports.UI.XRTableCell CellDoc;
        private DevExpress.XtraReports.UI.XRTableCell CellEstado;
        /// <summary>
        /// The two amount titles are right-aligned so they sit over the right-aligned amounts below
        /// them.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell CellMontoSol;
        private DevExpress.XtraReports.UI.XRTableCell CellMontoApro;
        private DevExpress.XtraReports.UI.XRTableCell CellFormulario;

        /// <summary>
        /// Odd rows get the DetailOddStyle background through OddStyleName, which gives the table
        /// its banded look.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable TableDetail;
        /// <summary>
        /// This single row is repeated once per data record. Its cells take their text from
        /// expression bindings when they print.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow RowDetail;
        private DevExpress.XtraReports.UI.XRTableCell CellValNroCitt;
        private DevExpress.XtraReports.UI.XRTableCell CellValCodigo;
        private DevExpress.XtraReports.UI.XRTableCell CellValEmpleado;
        private DevExpress.XtraReports.UI.XRTableCell CellValDoc;
        private DevExpress.XtraReports.UI.XRTableCell CellValEstado;
        /// <summary>
        /// Formats with N2, giving two decimals and the current culture's group separator. For
        /// example, 1234.5 prints as 1,234.50 in an English culture.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell CellValMontoSol;
        private DevExpress.XtraReports.UI.XRTableCell CellValMontoApro;
        private DevExpress.XtraReports.UI.XRTableCell CellValFormulario;

        // Bottom elements
        private DevExpress.XtraReports.UI.XRPageInfo PageInfoDate;
        /// <summary>
        /// The format fills {0} and {1} with page numbers, so page two of five reads "Página 2 de
        /// 5".
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo PageInfoNumber;
        private DevExpress.XtraReports.UI.XRLine LineFooter;
        private DevExpress.XtraReports.UI.XRLabel LblTotalLabel;
        /// <summary>
        /// The footer totals use the same report-wide sums as the header panels, so both places
        /// show equal values.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel LblTotalSolicitado;
        private DevExpress.XtraReports.UI.XRLabel LblTotalAprobado;
        /// <summary>
        /// This label combines the caption with the value, producing text like "Pend: S/ 300.00".
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel LblTotalPendiente;

        /// <summary>
        /// Stays null unless InitializeComponent runs, which is why Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
