/*
 * Builds a landscape A4 table report whose columns come either from the visible columns of a grid
 * view or, when no grid columns exist, from the schema of the data source attached by print time.
 * The constructor stores the grid, subscribes to BeforePrint and builds a first layout.
 * BeforePrint rebuilds that layout from the grid when it has columns. Otherwise it infers columns
 * from a DataTable, a DataView, a BindingSource over either, a DataSet, or the first item of any
 * enumerable. Every path refills the shared _columnsToRender list and then calls ConstruirBandas,
 * which discards all bands and styles and regenerates the title, column header, detail row and
 * footer. Cell alignment and text format come from the column's data type first and then from
 * field-name prefixes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Reporte dinámico, responsivo y horizontal que se adapta de forma genérica
    /// a cualquier tipo de datos (DataTable, DataView, BindingSource o GridView).
    /// </summary>
    public class rptReporteTrabEventuales_Detalle : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Source of the column layout for the report's whole lifetime; null when the parameterless
        /// constructor is used, so the layout then comes only from DataSource.
        /// </summary>
        private readonly GridView _gridView;
        /// <summary>
        /// Shared column description list read by ConstruirBandas. Each builder clears and refills
        /// it before building bands, and its index order is the left-to-right print order.
        /// </summary>
        private readonly List<ColumnReportInfo> _columnsToRender = new List<ColumnReportInfo>();
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;

        /// <summary>
        /// Chains with a null grid, so BeforePrint must derive the columns from whatever DataSource
        /// the caller assigns before printing.
        /// </summary>
        public rptReporteTrabEventuales_Detalle() : this(null)
        {
        }

        /// <summary>
        /// Order matters here: InitializeComponent runs first so the base report is set up, and the
        /// grid is stored before GenerarDiseñoDinamico reads it. With a null grid the first layout
        /// has no columns and only a title and footer.
        /// </summary>
        public rptReporteTrabEventuales_Detalle(GridView gridView)
        {
            InitializeComponent();
            _gridView = gridView;

            // Suscribirse al evento BeforePrint para procesar el DataSource
            this.BeforePrint += RptReporteTrabEventuales_Detalle_BeforePrint;

            // Generar diseño básico inicial usando las columnas visibles del GridView (si existe)
            GenerarDiseñoDinamico();
        }

        /// <summary>
        /// Runs before the document is generated, so it sees the DataSource the caller assigned
        /// after construction. Grid columns take priority, and data source inference only runs
        /// while the column list is still empty.
        /// </summary>
        private void RptReporteTrabEventuales_Detalle_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Si tenemos reconstruida la vista detallada, no sobrescribir con esquemas básicos del DataSource
            if (_gridView != null && _gridView.Columns != null && _gridView.Columns.Count > 0)
            {
                // Reconstruir usando las columnas del GridView
                GenerarDiseñoDinamico();
                // Returning here keeps the grid-based layout, with its captions, widths and
                // formats, from being replaced by the plainer schema of the data source.
                return;
            }

            // Solo si no hay columnas definidas manualmente o no tenemos backup de GridView
            if (_columnsToRender.Count == 0 && this.DataSource != null)
            {
                // Resolves a DataTable schema from the supported wrapper types; it stays null for
                // plain lists, so those fall through to the enumerable branch below.
                DataTable? dtSchema = null;

                // 1. Extraer estructura de columnas dependiendo del DataSource inyectado
                DataTable? tableIn = this.DataSource as DataTable;
                if (tableIn != null)
                {
                    dtSchema = tableIn;
                }
                else
                {
                    DataView? viewIn = this.DataSource as DataView;
                    if (viewIn != null)
                    {
                        dtSchema = viewIn.Table;
                    }
                    else
                    {
                        BindingSource? bsIn = this.DataSource as BindingSource;
                        // A BindingSource is only unwrapped when its inner source is a DataTable
                        // or DataView. A BindingSource over a list of objects is handled by the
                        // enumerable branch, because BindingSource itself is enumerable.
                        if (bsIn != null && bsIn.DataSource is DataTable tableBs)
                        {
                            dtSchema = tableBs;
                        }
                        else if (bsIn != null && bsIn.DataSource is DataView viewBs)
                        {
                            dtSchema = viewBs.Table;
                        }
                        else if (this.DataSource is DataSet ds && ds.Tables.Count > 0)
                        {
                            // Uses DataMember only when it names an existing table. For example, a
                            // blank member or one naming no table in the set falls back to
                            // Tables[0].
                            dtSchema = string.IsNullOrEmpty(this.DataMember) == false && ds.Tables.Contains(this.DataMember)
                                ? ds.Tables[this.DataMember]
                                : ds.Tables[0];
                        }
                    }
                }

                // Every schema column becomes a report column with the same weight of 100, so the
                // page is split evenly. No format string is set, so dates and amounts get the
                // automatic formats in ConstruirBandas. A caption that is blank or whitespace
                // falls back to the column name.
                if (dtSchema != null && dtSchema.Columns.Count > 0)
                {
                    _columnsToRender.Clear();
                    foreach (DataColumn col in dtSchema.Columns)
                    {
                        _columnsToRender.Add(new ColumnReportInfo
                        {
                            FieldName = col.ColumnName,
                            Caption = string.IsNullOrWhiteSpace(col.Caption) ? col.ColumnName : col.Caption,
                            Width = 100f,
                            Alignment = DetermineAlignmentForDataType(col.DataType, col.ColumnName),
                            DataType = col.DataType
                        });
                    }

                    ConstruirBandas();
                }
                else
                {
                    // Si es una lista genérica (objetos anónimos, POCOs, etc.)
                    System.Collections.IEnumerable? enumerable = this.DataSource as System.Collections.IEnumerable;
                    // Only the first item is inspected to learn the shape. An empty sequence or a
                    // null first item leaves the column list empty, and the zero-column layout
                    // from the constructor is kept.
                    if (enumerable != null)
                    {
                        System.Collections.IEnumerator tempEnum = enumerable.GetEnumerator();
                        if (tempEnum.MoveNext() && tempEnum.Current != null)
                        {
                            // For DataRow items the properties come from the table's default view,
                            // so they are the table's columns rather than the DataRow class
                            // members. Any other object is described through TypeDescriptor.
                            PropertyDescriptorCollection properties = tempEnum.Current is DataRow dataRow
                                ? ((ITypedList)dataRow.Table.DefaultView).GetItemProperties(null)
                                : TypeDescriptor.GetProperties(tempEnum.Current);
                            _columnsToRender.Clear();
                            foreach (PropertyDescriptor prop in properties)
                            {
                                // Properties marked non-browsable are left out of the report.
                                if (prop.IsBrowsable)
                                {
                                    _columnsToRender.Add(new ColumnReportInfo
                                    {
                                        FieldName = prop.Name,
                                        Caption = string.IsNullOrWhiteSpace(prop.DisplayName) ? prop.Name : prop.DisplayName,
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
        }

        /// <summary>
        /// Public, so callers can rebuild the layout after changing the grid. Because BeforePrint
        /// calls it again, column changes made in the grid after construction still show at print
        /// time. Without grid columns it still calls ConstruirBandas with an empty list.
        /// </summary>
        public void GenerarDiseñoDinamico()
        {
            _columnsToRender.Clear();

            if (_gridView != null && _gridView.Columns != null && _gridView.Columns.Count > 0)
            {
                // Hidden columns are dropped, and sorting by VisibleIndex reproduces the on-screen
                // column order rather than the collection order.
                var visibleCols = _gridView.Columns.Cast<GridColumn>().Where(c => c != null && c.Visible).OrderBy(c => c.VisibleIndex).ToList();

                foreach (var col in visibleCols)
                {
                    // The column's own display format wins; otherwise the in-place editor's format
                    // is used. When both are missing the value is null, and ConstruirBandas then
                    // auto-detects a format.
                    string dispFormat = !string.IsNullOrWhiteSpace(col.DisplayFormat?.FormatString)
                        ? col.DisplayFormat.FormatString
                        : col.ColumnEdit?.DisplayFormat?.FormatString;

                    // The grid width in pixels becomes a relative weight; zero or negative widths
                    // become 100. A null ColumnType is treated as string, so only the field-name
                    // rules can then pick a format or alignment.
                    _columnsToRender.Add(new ColumnReportInfo
                    {
                        FieldName = col.FieldName ?? string.Empty,
                        Caption = string.IsNullOrWhiteSpace(col.Caption) ? (col.FieldName ?? string.Empty) : col.Caption,
                        Width = col.Width > 0 ? col.Width : 100f,
                        Alignment = DetermineAlignment(col),
                        FormatString = dispFormat,
                        DataType = col.ColumnType ?? typeof(string)
                    });
                }
            }

            ConstruirBandas();
        }

        /// <summary>
        /// Regenerates the whole layout from _columnsToRender and can be called repeatedly. It
        /// clears Bands first, which also drops the designer-created bands, so the report keeps
        /// only the four bands built here.
        /// </summary>
        private void ConstruirBandas()
        {
            // Limpiar bandas previas para regenerar
            this.Bands.Clear();
            // Clearing the sheet keeps repeated calls from registering EvenRowStyle and
            // OddRowStyle twice under the same names.
            this.StyleSheet.Clear();

            // Configuración de página horizontal por defecto
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            // Orientation and margins are set before PageWidth is read below, so the printable
            // width reflects landscape A4 minus 30 units on each side.
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(30, 30, 40, 40);

            // Ancho útil imprimible descontando márgenes laterales
            float pageWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;
            if (pageWidth <= 0f) pageWidth = 1109f; // A4 Landscape = 1169 - 60

            int count = _columnsToRender.Count;

            // Cálculo dinámico de tipografías según la cantidad de columnas para evitar desbordamientos
            float baseSize = count > 24 ? 6.5f : (count > 16 ? 7.0f : (count > 8 ? 8.0f : 9.0f));
            // Smaller fonts and rows are used as columns increase. For example, 10 columns fall in
            // the above-8 tier and get 8pt cells, 8.5pt headers, 22-unit rows and a 28-unit header
            // row. Above 24 columns the smallest tier applies, and 8 or fewer get the largest.
            float headerSize = count > 24 ? 7.0f : (count > 16 ? 7.5f : (count > 8 ? 8.5f : 9.5f));
            float rowHeight = count > 24 ? 18f : (count > 16 ? 20f : (count > 8 ? 22f : 24f));
            float headerRowHeight = count > 24 ? 24f : (count > 16 ? 26f : (count > 8 ? 28f : 32f));

            // These two fonts are shared by every header cell and data cell and by both zebra
            // styles.
            Font headerFont = new Font("Segoe UI", headerSize, FontStyle.Bold);
            Font cellFont = new Font("Segoe UI", baseSize, FontStyle.Regular);

            // Calcular anchos porcentuales de columna
            float[] colWidths = new float[count];
            // Each weight is floored at 30 and scaled to the page width. Example with weights 100,
            // 20 and 200 on 1109: the floor makes them 100, 30 and 200 with a total of 330. The
            // columns get 336.06, 100.82 and then 1109 minus 436.88, which is 672.12.
            if (count > 0)
            {
                float totalDefinedWidth = _columnsToRender.Sum(c => Math.Max(c.Width, 30f));
                if (totalDefinedWidth <= 0f) totalDefinedWidth = 100f;

                float accumulatedWidth = 0f;
                for (int i = 0; i < count; i++)
                {
                    // Para la última columna, se asigna el ancho sobrante restante exacto para cuadrar al píxel
                    if (i == count - 1)
                    {
                        // The last column takes whatever width is left, so rounding never leaves a
                        // gap. If the earlier columns already fill the page, it still gets the
                        // 15-unit floor.
                        colWidths[i] = Math.Max(pageWidth - accumulatedWidth, 15f);
                    }
                    else
                    {
                        float w = (float)Math.Round(((Math.Max(_columnsToRender[i].Width, 30f) / totalDefinedWidth) * pageWidth), 2);
                        // The 15-unit floor applies after rounding, and the floored value is what
                        // counts toward the accumulated width.
                        w = Math.Max(w, 15f); // Mínimo ancho de 15px por columna
                        colWidths[i] = w;
                        accumulatedWidth += w;
                    }
                }
            }

            // Crear estilo condicional para métodos "zebra"
            XRControlStyle evenRowStyle = new XRControlStyle
            {
                Name = "EvenRowStyle",
                BackColor = System.Drawing.Color.FromArgb(244, 246, 249),
                ForeColor = System.Drawing.Color.FromArgb(40, 40, 40),
                Font = cellFont
            };

            // Both styles share the cell font and text colour and differ only in background, which
            // produces the alternating row shading.
            XRControlStyle oddRowStyle = new XRControlStyle
            {
                Name = "OddRowStyle",
                BackColor = System.Drawing.Color.White,
                ForeColor = System.Drawing.Color.FromArgb(40, 40, 40),
                Font = cellFont
            };

            // The styles must be in the sheet under these exact names, because the detail table
            // refers to them by name through EvenStyleName and OddStyleName.
            this.StyleSheet.AddRange(new XRControlStyle[] { evenRowStyle, oddRowStyle });

            // ========================================================
            // 1. REPORT HEADER BAND (Encabezado principal del reporte)
            // ========================================================
            ReportHeaderBand hBand = new ReportHeaderBand
            {
                HeightF = 55f
            };

            // The title and subtitle take the left 65% of the printable width, and the emission
            // date fills the remaining 35% on the right.
            XRLabel lblTitle = new XRLabel
            {
                Text = "REPORTE DETALLADO DE TRABAJADORES EVENTUALES",
                Font = new Font("Segoe UI", 13.5f, FontStyle.Bold),
                ForeColor = System.Drawing.Color.FromArgb(27, 54, 93), // Azul oscuro corporativo
                LocationF = new PointF(0, 4),
                SizeF = new SizeF(pageWidth * 0.65f, 24f),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft
            };

            XRLabel lblSubtitle = new XRLabel
            {
                Text = "ERP GALMEZO CORE - RECURSOS HUMANOS Y PLANILLAS",
                Font = new Font("Segoe UI", 8.5f, FontStyle.Regular),
                ForeColor = System.Drawing.Color.FromArgb(100, 110, 120),
                LocationF = new PointF(0, 28),
                SizeF = new SizeF(pageWidth * 0.65f, 16f),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft
            };

            // The timestamp is taken when the layout is built. That happens at construction and
            // again at every BeforePrint rebuild.
            XRLabel lblDate = new XRLabel
            {
                Text = "Emisión: " + DateTime.Now.ToString("dd/MM/yyyy HH:mm"),
                Font = new Font("Segoe UI", 8.5f, FontStyle.Regular),
                ForeColor = System.Drawing.Color.FromArgb(70, 70, 70),
                LocationF = new PointF(pageWidth * 0.65f, 8),
                SizeF = new SizeF(pageWidth * 0.35f, 18f),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight
            };

            // The separator sits at y 48 inside the 55-unit report header, just below the subtitle
            // that ends at y 44.
            XRLine line = new XRLine
            {
                LocationF = new PointF(0, 48),
                SizeF = new SizeF(pageWidth, 4f),
                ForeColor = System.Drawing.Color.FromArgb(0, 122, 204), // Azul corporativo
                LineWidth = 2f
            };

            hBand.Controls.AddRange(new XRControl[] { lblTitle, lblSubtitle, lblDate, line });
            this.Bands.Add(hBand);

            // ========================================================
            // 2. PAGE HEADER BAND (Cabecera de las columnas por página)
            // ========================================================
            PageHeaderBand phBand = new PageHeaderBand
            {
                HeightF = count > 0 ? headerRowHeight : 0f
            };

            // The page header repeats on every page. It only gets a table when columns exist;
            // otherwise the band is zero-height.
            if (count > 0)
            {
                XRTable tableHeader = new XRTable();
                // Header and detail cells both take their widths from colWidths, which keeps every
                // header aligned with its data column. BeginInit and EndInit bracket the table
                // while rows and cells are added.
                tableHeader.BeginInit();
                tableHeader.LocationF = new PointF(0, 0);
                tableHeader.WidthF = pageWidth;
                tableHeader.HeightF = headerRowHeight;

                XRTableRow headerRow = new XRTableRow { HeightF = headerRowHeight };

                for (int i = 0; i < count; i++)
                {
                    ColumnReportInfo col = _columnsToRender[i];
                    // Header text wraps instead of clipping, so long captions in narrow columns
                    // grow the header row's height.
                    XRTableCell cell = new XRTableCell
                    {
                        WidthF = colWidths[i],
                        Text = col.Caption,
                        Font = headerFont,
                        BackColor = System.Drawing.Color.FromArgb(27, 54, 93), // Azul corporativo
                        ForeColor = System.Drawing.Color.White,
                        TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                        Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 2, 2),
                        Borders = DevExpress.XtraPrinting.BorderSide.All,
                        BorderColor = System.Drawing.Color.FromArgb(160, 175, 195),
                        BorderWidth = 1f,
                        Multiline = true,
                        WordWrap = true
                    };
                    headerRow.Cells.Add(cell);
                }

                tableHeader.Rows.Add(headerRow);
                tableHeader.EndInit();
                phBand.Controls.Add(tableHeader);
            }

            this.Bands.Add(phBand);

            // ========================================================
            // 3. DETAIL BAND (Filas de datos con cuadrícula horizontal)
            // ========================================================
            DetailBand dBand = new DetailBand
            {
                HeightF = count > 0 ? rowHeight : 0f
            };

            if (count > 0)
            {
                // A single template row is built here, and the report repeats it once per data
                // record.
                XRTable tableDetail = new XRTable();
                tableDetail.BeginInit();
                tableDetail.LocationF = new PointF(0, 0);
                tableDetail.WidthF = pageWidth;
                tableDetail.HeightF = rowHeight;
                // These names must match the styles registered in the StyleSheet above, or the
                // rows lose their alternating shading.
                tableDetail.EvenStyleName = "EvenRowStyle";
                tableDetail.OddStyleName = "OddRowStyle";

                XRTableRow detailRow = new XRTableRow { HeightF = rowHeight };

                for (int j = 0; j < count; j++)
                {
                    ColumnReportInfo col = _columnsToRender[j];
                    XRTableCell cell = new XRTableCell
                    {
                        WidthF = colWidths[j],
                        Font = cellFont,
                        TextAlignment = col.Alignment,
                        Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 2, 2),
                        Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom,
                        BorderColor = System.Drawing.Color.FromArgb(220, 224, 230),
                        BorderWidth = 1f,
                        Multiline = true,
                        WordWrap = true
                    };

                    string cleanFieldName = (col.FieldName ?? string.Empty).Trim('[', ']');
                    // Surrounding brackets are trimmed first, so a field given as [Campo] does not
                    // become [[Campo]] in the expression. A blank field name leaves the cell
                    // unbound, so it prints empty.
                    if (!string.IsNullOrWhiteSpace(cleanFieldName))
                    {
                        // Asignar binding de datos dinámico seguro
                        cell.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding(
                            "BeforePrint",
                            "Text",
                            "[" + cleanFieldName + "]"
                        ));
                    }

                    // Aplicar formato de cadena dinámico detectando tipo o nombre estándar de campos
                    string fmtStr = col.FormatString;
                    if (!string.IsNullOrEmpty(fmtStr))
                    {
                        // A bare format gets wrapped for the placeholder. For example, N2 becomes
                        // {0:N2}, while a format already containing {0, such as {0:dd/MM}, is kept
                        // as is.
                        if (!fmtStr.Contains("{0"))
                        {
                            fmtStr = "{0:" + fmtStr + "}";
                        }
                        cell.TextFormatString = fmtStr;
                    }
                    else
                    {
                        // Autodetectar formatos estándar comunes para fechas y montos numéricos
                        if (col.DataType == typeof(DateTime) ||
                            col.DataType == typeof(DateTime?) ||
                            cleanFieldName.StartsWith("f_", StringComparison.OrdinalIgnoreCase) ||
                            cleanFieldName.StartsWith("fecha", StringComparison.OrdinalIgnoreCase))
                        {
                            // The date check runs before the amount check, so a field such as
                            // f_monto gets the date format. Integer types match neither branch and
                            // print without a format.
                            cell.TextFormatString = "{0:dd/MM/yyyy}";
                        }
                        else if (col.DataType == typeof(decimal) ||
                                 col.DataType == typeof(decimal?) ||
                                 col.DataType == typeof(double) ||
                                 col.DataType == typeof(double?) ||
                                 col.DataType == typeof(float) ||
                                 col.DataType == typeof(float?) ||
                                 cleanFieldName.StartsWith("monto", StringComparison.OrdinalIgnoreCase) ||
                                 cleanFieldName.StartsWith("total", StringComparison.OrdinalIgnoreCase) ||
                                 cleanFieldName.StartsWith("precio", StringComparison.OrdinalIgnoreCase) ||
                                 cleanFieldName.Contains("importe", StringComparison.OrdinalIgnoreCase))
                        {
                            // Floating-point and decimal types, and amount-like field names, get
                            // two decimals with group separators.
                            cell.TextFormatString = "{0:N2}";
                        }
                    }

                    detailRow.Cells.Add(cell);
                }

                tableDetail.Rows.Add(detailRow);
                tableDetail.EndInit();
                dBand.Controls.Add(tableDetail);
            }

            // The detail band is zero-height when there are no columns, so nothing is printed per
            // record.
            this.Bands.Add(dBand);

            // ========================================================
            // 4. PAGE FOOTER BAND (Pie de página estándar con paginación)
            // ========================================================
            PageFooterBand fBand = new PageFooterBand
            {
                HeightF = 25f
            };

            // The thin rule at the top of the footer spans the full printable width, above the
            // text and page number.
            XRLine footerLine = new XRLine
            {
                LocationF = new PointF(0, 0),
                SizeF = new SizeF(pageWidth, 2f),
                ForeColor = System.Drawing.Color.FromArgb(210, 215, 222)
            };

            XRLabel lblFooterLeft = new XRLabel
            {
                Text = "ERP Galmezo Core",
                Font = new Font("Segoe UI", 8f, FontStyle.Italic),
                ForeColor = System.Drawing.Color.Gray,
                LocationF = new PointF(0, 4),
                SizeF = new SizeF(pageWidth * 0.5f, 18f),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft
            };

            // Prints the current page and the total page count on the right half of the footer.
            XRPageInfo pageInfo = new XRPageInfo
            {
                PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal,
                Format = "Página {0} de {1}",
                Font = new Font("Segoe UI", 8f, FontStyle.Regular),
                ForeColor = System.Drawing.Color.FromArgb(80, 80, 80),
                LocationF = new PointF(pageWidth * 0.5f, 4),
                SizeF = new SizeF(pageWidth * 0.5f, 18f),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight
            };

            fBand.Controls.AddRange(new XRControl[] { footerLine, lblFooterLeft, pageInfo });
            this.Bands.Add(fBand);
        }

        /// <summary>
        /// An explicit Near, Center or Far alignment on the grid cell wins. Any other value, such
        /// as the default, falls through to the type and name rules.
        /// </summary>
        private DevExpress.XtraPrinting.TextAlignment DetermineAlignment(GridColumn col)
        {
            // Alineamiento explícito definido en el GridView
            if (col.AppearanceCell.TextOptions.HAlignment == DevExpress.Utils.HorzAlignment.Far)
                return DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            if (col.AppearanceCell.TextOptions.HAlignment == DevExpress.Utils.HorzAlignment.Center)
                return DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            if (col.AppearanceCell.TextOptions.HAlignment == DevExpress.Utils.HorzAlignment.Near)
                return DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // Inferencia estricta por tipo de dato y nombre de campo
            return DetermineAlignmentForDataType(col.ColumnType, col.FieldName ?? string.Empty);
        }

        /// <summary>
        /// Rules are tried in order and the first match wins. Numeric types and amount-like names
        /// align right; booleans, dates and flag, date or document-like names align center;
        /// everything else aligns left. Matching ignores case. For example, a string field
        /// importe_fecha goes right because the first rule matches before the date name rule. A
        /// null type matches no type check, so only the name decides.
        /// </summary>
        private DevExpress.XtraPrinting.TextAlignment DetermineAlignmentForDataType(Type type, string fieldName)
        {
            // Nombres de campo comunes en este ERP numérico o de conteo que deben alinearse a la derecha
            if (type == typeof(decimal) || type == typeof(decimal?) ||
                type == typeof(double) || type == typeof(double?) ||
                type == typeof(float) || type == typeof(float?) ||
                type == typeof(int) || type == typeof(int?) ||
                type == typeof(long) || type == typeof(long?) ||
                fieldName.StartsWith("monto", StringComparison.OrdinalIgnoreCase) ||
                fieldName.StartsWith("total", StringComparison.OrdinalIgnoreCase) ||
                fieldName.StartsWith("precio", StringComparison.OrdinalIgnoreCase) ||
                fieldName.Contains("importe", StringComparison.OrdinalIgnoreCase))
            {
                return DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            }

            // Fechas, indicadores y textos codificados van al centro
            if (type == typeof(bool) || type == typeof(bool?) ||
                fieldName.StartsWith("flg_", StringComparison.OrdinalIgnoreCase) ||
                fieldName.StartsWith("ind_", StringComparison.OrdinalIgnoreCase) ||
                fieldName.StartsWith("is_", StringComparison.OrdinalIgnoreCase) ||
                type == typeof(DateTime) || type == typeof(DateTime?) ||
                fieldName.StartsWith("f_", StringComparison.OrdinalIgnoreCase) ||
                fieldName.StartsWith("fecha", StringComparison.OrdinalIgnoreCase) ||
                fieldName.Contains("documento", StringComparison.OrdinalIgnoreCase) ||
                fieldName.Contains("dni", StringComparison.OrdinalIgnoreCase) ||
                fieldName.Contains("cuspp", StringComparison.OrdinalIgnoreCase) ||
                fieldName.Contains("cta", StringComparison.OrdinalIgnoreCase) ||
                fieldName.Contains("telefonos", StringComparison.OrdinalIgnoreCase))
            {
                return DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            }

            // Texto normal y apellidos a la izquierda
            return DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
        }

        /// <summary>
        /// Disposes the container only when called from Dispose, not from a finalizer, before the
        /// base report releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Name = "Detail";
            // 
            // TopMargin
            // 
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Name = "BottomMargin";
            // 
            // rptReporteTrabEventuales_Detalle
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin });
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
        #endregion
        /// <summary>
        /// Describes one printed column. With the defaults it is a left-aligned string column of
        /// weight 100, and a null FormatString means the format is auto-detected.
        /// </summary>
        public class ColumnReportInfo
        {
            public string FieldName { get; set; } = string.Empty;
            public string Caption { get; set; } = string.Empty;
            /// <summary>
            /// Used only as a relative weight in ConstruirBandas, not as an absolute size, and
            /// values below 30 count as 30.
            /// </summary>
            public float Width { get; set; } = 100f;
            public DevExpress.XtraPrinting.TextAlignment Alignment { get; set; } = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            public string? FormatString { get; set; }
            public Type DataType { get; set; } = typeof(string);
        }
    }
}
