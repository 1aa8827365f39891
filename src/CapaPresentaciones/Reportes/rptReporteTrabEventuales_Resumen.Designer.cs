namespace CapaPresentaciones.Reportes {
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Columns;
    using System.Linq;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;

    public class rptReporteTrabEventuales_Resumen : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraGrid.Views.Grid.GridView _gridView;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        public rptReporteTrabEventuales_Resumen() : this(null) { }

        private readonly List<ColumnReportInfo> _columnsToRender = new List<ColumnReportInfo>();

        private System.ComponentModel.IContainer components = null;

        public rptReporteTrabEventuales_Resumen(DevExpress.XtraGrid.Views.Grid.GridView gridView) {
            InitializeComponent();
            _gridView = gridView;
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.RptReporte_BeforePrint);
            GenerarDiseñoDinamico();
        }

        private void RptReporte_BeforePrint(object sender, CancelEventArgs e) {
            if (_gridView != null && _gridView.Columns != null && _gridView.Columns.Count > 0) {
                GenerarDiseñoDinamico();
            }
            else if (_columnsToRender.Count == 0 && this.DataSource != null) {
                var ds = this.DataSource as System.Collections.IEnumerable;
                if (ds != null) {
                    var enumerator = ds.GetEnumerator();
                    if (enumerator.MoveNext() && enumerator.Current != null) {
                        var itemType = enumerator.Current.GetType();
                        var props = TypeDescriptor.GetProperties(itemType);
                        _columnsToRender.Clear();
                        foreach (PropertyDescriptor prop in props) {
                            if (prop.IsBrowsable) {
                                _columnsToRender.Add(new ColumnReportInfo {
                                    FieldName = prop.Name,
                                    Caption = !string.IsNullOrWhiteSpace(prop.DisplayName) ? prop.DisplayName : prop.Name,
                                    Width = 100f,
                                    Alignment = DetermineAlignmentForDataType(prop.PropertyType, prop.Name),
                                    DataType = prop.PropertyType
                                });
                            }
                        }
                        ConstruirBandas();
                    }
                }
            }
        }

        public void GenerarDiseñoDinamico() {
            _columnsToRender.Clear();

            if (_gridView != null && _gridView.Columns != null && _gridView.Columns.Count > 0) {
                var visibleColumns = _gridView.Columns
                    .Cast<GridColumn>()
                    .Where(c => c != null && c.Visible)
                    .OrderBy(c => c.VisibleIndex)
                    .ToList();

                foreach (var col in visibleColumns) {
                    string fmt = !string.IsNullOrWhiteSpace(col.DisplayFormat?.FormatString) 
                        ? col.DisplayFormat.FormatString 
                        : col.ColumnEdit?.DisplayFormat?.FormatString;

                    _columnsToRender.Add(new ColumnReportInfo {
                        FieldName = col.FieldName ?? string.Empty,
                        Caption = string.IsNullOrWhiteSpace(col.Caption) ? col.FieldName ?? string.Empty : col.Caption,
                        Width = col.Width > 0 ? col.Width : 100f,
                        Alignment = DetermineAlignment(col),
                        FormatString = fmt,
                        DataType = col.ColumnType ?? typeof(string)
                    });
                }
            }
            ConstruirBandas();
        }

        private void ConstruirBandas() {
            this.Bands.Clear();
            this.StyleSheet.Clear();

            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(30f, 30f, 40f, 40f);

            float pageWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;
            if (pageWidth <= 0) pageWidth = 1109f;

            int colCount = _columnsToRender.Count;

            // Fuentes dinámicas: se reducen si hay muchas columnas
            float headerFontSize = colCount > 24 ? 7f : (colCount > 16 ? 7.5f : (colCount > 8 ? 8.5f : 9.5f));
            float detailFontSize = colCount > 24 ? 6.5f : (colCount > 16 ? 7f : (colCount > 8 ? 8f : 9f));
            
            // Alturas dinámicas según fuente
            float headerHeight = colCount > 24 ? 24f : (colCount > 16 ? 26f : (colCount > 8 ? 28f : 32f));
            float detailHeight = colCount > 24 ? 18f : (colCount > 16 ? 20f : (colCount > 8 ? 22f : 24f));

            Font headerFont = new Font("Segoe UI", headerFontSize, FontStyle.Bold);
            Font detailFont = new Font("Segoe UI", detailFontSize, FontStyle.Regular);

            float[] colWidths = new float[colCount];
            if (colCount > 0) {
                float totalOriginalWidth = _columnsToRender.Sum(c => Math.Max(c.Width, 30f));
                if (totalOriginalWidth <= 0) totalOriginalWidth = 100f;

                float cumulative = 0f;
                for (int i = 0; i < colCount; i++) {
                    if (i == colCount - 1) {
                        colWidths[i] = Math.Max(pageWidth - cumulative, 15f);
                    }
                    else {
                        float w = (float)Math.Round((Math.Max(_columnsToRender[i].Width, 30f) / totalOriginalWidth) * pageWidth, 2);
                        w = Math.Max(w, 15f);
                        colWidths[i] = w;
                        cumulative += w;
                    }
                }
            }

            // StyleSheet con zebra striping
            var styleEven = new XRControlStyle {
                Name = "EvenRowStyle",
                BackColor = System.Drawing.Color.FromArgb(244, 246, 249),
                ForeColor = System.Drawing.Color.FromArgb(40, 40, 40),
                Font = detailFont
            };
            var styleOdd = new XRControlStyle {
                Name = "OddRowStyle",
                BackColor = System.Drawing.Color.White,
                ForeColor = System.Drawing.Color.FromArgb(40, 40, 40),
                Font = detailFont
            };
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { styleEven, styleOdd });

            // --- ReportHeader Band ---
            ReportHeaderBand headerBand = new ReportHeaderBand { HeightF = 55f };
            
            var lblTitle = new XRLabel {
                Text = "REPORTE RESUMEN DE TRABAJADORES EVENTUALES",
                Font = new Font("Segoe UI", 13.5f, FontStyle.Bold),
                ForeColor = System.Drawing.Color.FromArgb(27, 54, 93),
                LocationF = new PointF(0, 4),
                SizeF = new SizeF(pageWidth * 0.65f, 24f),
                TextAlignment = TextAlignment.MiddleLeft
            };

            var lblSubtitle = new XRLabel {
                Text = "ERP GALMEZO CORE - RECURSOS HUMANOS Y PLANILLAS",
                Font = new Font("Segoe UI", 8.5f, FontStyle.Regular),
                ForeColor = System.Drawing.Color.FromArgb(100, 110, 120),
                LocationF = new PointF(0, 28),
                SizeF = new SizeF(pageWidth * 0.65f, 16f),
                TextAlignment = TextAlignment.MiddleLeft
            };

            var lblDate = new XRLabel {
                Text = $"Emisión: {DateTime.Now:dd/MM/yyyy HH:mm}",
                Font = new Font("Segoe UI", 8.5f, FontStyle.Regular),
                ForeColor = System.Drawing.Color.FromArgb(70, 70, 70),
                LocationF = new PointF(pageWidth * 0.65f, 8),
                SizeF = new SizeF(pageWidth * 0.35f, 18f),
                TextAlignment = TextAlignment.MiddleRight
            };

            var divider = new XRLine {
                LocationF = new PointF(0, 48),
                SizeF = new SizeF(pageWidth, 4),
                ForeColor = System.Drawing.Color.FromArgb(0, 122, 204),
                LineWidth = 2
            };

            headerBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblTitle, lblSubtitle, lblDate, divider });
            this.Bands.Add(headerBand);

            // --- PageHeader Band ---
            PageHeaderBand pageHeader = new PageHeaderBand { HeightF = colCount > 0 ? headerHeight : 0f };

            if (colCount > 0) {
                XRTable table = new XRTable();
                table.BeginInit();
                table.LocationF = new PointF(0, 0);
                table.WidthF = pageWidth;
                table.HeightF = headerHeight;

                XRTableRow headerRow = new XRTableRow { HeightF = headerHeight };
                
                for (int i = 0; i < colCount; i++) {
                    var col = _columnsToRender[i];
                    var cell = new XRTableCell {
                        WidthF = colWidths[i],
                        Text = col.Caption,
                        Font = headerFont,
                        BackColor = System.Drawing.Color.FromArgb(27, 54, 93),
                        ForeColor = System.Drawing.Color.White,
                        TextAlignment = TextAlignment.MiddleCenter,
                        Padding = new PaddingInfo(3, 3, 2, 2),
                        Borders = DevExpress.XtraPrinting.BorderSide.All,
                        BorderColor = System.Drawing.Color.FromArgb(160, 175, 195),
                        BorderWidth = 1f,
                        Multiline = true,
                        WordWrap = true
                    };
                    headerRow.Cells.Add(cell);
                }
                table.Rows.Add(headerRow);
                table.EndInit();
                pageHeader.Controls.Add(table);
            }
            this.Bands.Add(pageHeader);

            // --- Detail Band ---
            var detailBand = new DevExpress.XtraReports.UI.DetailBand { HeightF = colCount > 0 ? detailHeight : 0f };

            if (colCount > 0) {
                XRTable detailTable = new XRTable();
                detailTable.BeginInit();
                detailTable.LocationF = new PointF(0, 0);
                detailTable.WidthF = pageWidth;
                detailTable.HeightF = detailHeight;
                // 🌟 ZEBRA STRIPING: Aplica colores alternos por fila
                detailTable.EvenStyleName = "EvenRowStyle";
                detailTable.OddStyleName = "OddRowStyle";

                XRTableRow detailRow = new XRTableRow { HeightF = detailHeight };
                
                for (int i = 0; i < colCount; i++) {
                    var col = _columnsToRender[i];
                    var cell = new XRTableCell {
                        WidthF = colWidths[i],
                        Font = detailFont,
                        TextAlignment = col.Alignment,
                        Padding = new PaddingInfo(3, 3, 2, 2),
                        Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom,
                        BorderColor = System.Drawing.Color.FromArgb(220, 224, 230),
                        BorderWidth = 1f,
                        Multiline = true,
                        WordWrap = true
                    };

                    var cleanField = (col.FieldName ?? string.Empty).Trim('[', ']');
                    if (!string.IsNullOrWhiteSpace(cleanField)) {
                        cell.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[" + cleanField + "]"));
                    }

                    string formatString = col.FormatString;
                    if (!string.IsNullOrEmpty(formatString)) {
                        if (!formatString.Contains("{0")) {
                            formatString = "{0:" + formatString + "}";
                        }
                        cell.TextFormatString = formatString;
                    } else {
                        if (col.DataType == typeof(DateTime) || col.DataType == typeof(DateTime?) || (cleanField.StartsWith("f_", StringComparison.OrdinalIgnoreCase) || cleanField.StartsWith("fecha", StringComparison.OrdinalIgnoreCase))) {
                            cell.TextFormatString = "{0:dd/MM/yyyy}";
                        }
                        else if (col.DataType == typeof(decimal) || col.DataType == typeof(decimal?) || col.DataType == typeof(double) || col.DataType == typeof(double?) || col.DataType == typeof(float) || col.DataType == typeof(float?)) {
                            cell.TextFormatString = "{0:N2}";
                        }
                    }

                    detailRow.Cells.Add(cell);
                }
                
                detailTable.Rows.Add(detailRow);
                detailTable.EndInit();
                detailBand.Controls.Add(detailTable);
            }
            this.Bands.Add(detailBand);

            // --- Footer Band ---
            var footerBand = new PageFooterBand { HeightF = 25f };

            var lineFooter = new XRLine {
                LocationF = new PointF(0, 0),
                SizeF = new SizeF(pageWidth, 2),
                ForeColor = System.Drawing.Color.FromArgb(210, 215, 222)
            };

            var lblCompany = new XRLabel {
                Text = "ERP Galmezo Core",
                Font = new Font("Segoe UI", 8f, FontStyle.Italic),
                ForeColor = System.Drawing.Color.Gray,
                LocationF = new PointF(0, 4),
                SizeF = new SizeF(pageWidth * 0.5f, 18f),
                TextAlignment = TextAlignment.MiddleLeft
            };

            var lblPageNumber = new XRPageInfo {
                PageInfo = PageInfo.NumberOfTotal,
                Format = "Página {0} de {1}",
                Font = new Font("Segoe UI", 8f, FontStyle.Regular),
                ForeColor = System.Drawing.Color.FromArgb(80, 80, 80),
                LocationF = new PointF(pageWidth * 0.5f, 4),
                SizeF = new SizeF(pageWidth * 0.5f, 18f),
                TextAlignment = TextAlignment.MiddleRight
            };

            footerBand.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lineFooter, lblCompany, lblPageNumber });
            this.Bands.Add(footerBand);
        }

        private TextAlignment DetermineAlignment(GridColumn col) {
            if (col.AppearanceCell.TextOptions.HAlignment == DevExpress.Utils.HorzAlignment.Far) return TextAlignment.MiddleRight;
            if (col.AppearanceCell.TextOptions.HAlignment == DevExpress.Utils.HorzAlignment.Center) return TextAlignment.MiddleCenter;
            if (col.AppearanceCell.TextOptions.HAlignment == DevExpress.Utils.HorzAlignment.Near) return TextAlignment.MiddleLeft;

            return DetermineAlignmentForDataType(col.ColumnType, col.FieldName ?? string.Empty);
        }

        private TextAlignment DetermineAlignmentForDataType(Type type, string fieldName) {
            if (type == typeof(decimal) || type == typeof(decimal?) || 
                type == typeof(double) || type == typeof(double?) || 
                type == typeof(float) || type == typeof(float?) ||
                type == typeof(int) || type == typeof(int?) ||
                type == typeof(long) || type == typeof(long?)) {
                return TextAlignment.MiddleRight;
            }
            if (type == typeof(DateTime) || type == typeof(DateTime?) || 
                fieldName.StartsWith("f_", StringComparison.OrdinalIgnoreCase) || 
                fieldName.StartsWith("fecha", StringComparison.OrdinalIgnoreCase) ||
                fieldName.Contains("documento", StringComparison.OrdinalIgnoreCase) ||
                fieldName.Contains("dni", StringComparison.OrdinalIgnoreCase)) {
                return TextAlignment.MiddleCenter;
            }
            return TextAlignment.MiddleLeft;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            Detail.Name = "Detail";
            TopMargin.Name = "TopMargin";
            BottomMargin.Name = "BottomMargin";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            (DevExpress.XtraReports.UI.Band)Detail,
            (DevExpress.XtraReports.UI.Band)TopMargin,
            (DevExpress.XtraReports.UI.Band)BottomMargin});
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        public class ColumnReportInfo {
            public string FieldName { get; set; } = string.Empty;
            public string Caption { get; set; } = string.Empty;
            public float Width { get; set; } = 100f;
            public TextAlignment Alignment { get; set; } = TextAlignment.MiddleLeft;
            public Type DataType { get; set; } = typeof(string);
            public string FormatString { get; set; }
        }
    }
}
