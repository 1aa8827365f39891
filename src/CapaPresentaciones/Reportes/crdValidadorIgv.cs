/*
 * Builds a DevExpress report that lists one row per document and shows the register amounts next
 * to the entry amounts, in soles and in dollars, with a difference column beside them. The rows
 * come from a single select query, "sqlresult", over the crdValidadorIgv table. The constructor
 * builds the whole layout through InitializeComponent. Rows are grouped by a calculated document
 * key, and each group ends with a row count and four amount sums. The report footer repeats those
 * five summaries over every row, and the page header repeats the company data, the titles, the
 * print date and time, the page counter and the column headings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;

using CapaEntidadNegocio;

using DevExpress.Utils.Drawing;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public class crdValidadorIgv : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail band, one row per document. The difference column shows diferencia_igv exactly as
        /// the query returns it; nothing here recomputes it from the sol and dollar amounts.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        /// <summary>
        /// Both footers count rows with sumCount over this same registro field, so renaming the
        /// column breaks the detail cell and both counts.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel registro1;
        private DevExpress.XtraReports.UI.XRLabel numerodocumento1;
        private DevExpress.XtraReports.UI.XRLabel fdocumento1;
        private DevExpress.XtraReports.UI.XRLabel registrocontable1;
        private DevExpress.XtraReports.UI.XRLabel codasiento1;
        /// <summary>
        /// The four amount columns are shown raw here and summed in both footers under the same
        /// field names, so a renamed column must change in three places.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel igvsol1;
        private DevExpress.XtraReports.UI.XRLabel igvdol1;
        private DevExpress.XtraReports.UI.XRLabel igvasientosol1;
        private DevExpress.XtraReports.UI.XRLabel igvasientodol1;
        private DevExpress.XtraReports.UI.XRLabel diferenciaigv1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel VM_GRUPO_DOCUMENTO_1;
        /// <summary>
        /// Holds the per-group row count and the four amount sums. Their summaries run with
        /// SummaryRunning.Group, so the group sets their scope, not the page.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLine Line12;
        /// <summary>
        /// Each subtotal sits under its detail column. For example, the sol subtotal starts at x
        /// 343.75, inside the sol cell that spans 313.19 to 378.47.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel SUBTOTigvsol1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTigvdol1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTigvasientodol1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTigvasientosol1;
        private DevExpress.XtraReports.UI.XRLabel GLOSA_SUB_TOTAL_1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTREGISTROS1;
        /// <summary>
        /// Holds no controls, so apart from its 1-unit height the printed page starts with the page
        /// header.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// The page header prints on every page and is 149 high. That height has to stay at or
        /// above 148.96, where Box1 ends.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Empresa1;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        /// <summary>
        /// NumberOfTotal needs the total page count, so its text is final only once the whole
        /// document has been laid out.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        /// <summary>
        /// This field and Fechadeimpresión1 both use PageInfo.DateTime. Only this one sets {0:t},
        /// which prints the short time instead of the default date format.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        /// <summary>
        /// The vertical lines split the heading cells at about the detail column edges. Moving a
        /// detail column means moving its line as well.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLine Line8;
        /// <summary>
        /// This horizontal line separates the MONTOS captions from the SOLES and DOLARES captions
        /// under them.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line9;
        /// <summary>
        /// Grand totals use the same expressions as the group footer, with a Report running
        /// scope.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.XRLabel TOTigvsol1;
        private DevExpress.XtraReports.UI.XRLabel TOTigvdol1;
        private DevExpress.XtraReports.UI.XRLabel TOTigvasientosol1;
        private DevExpress.XtraReports.UI.XRLabel TOTigvasientodol1;
        private DevExpress.XtraReports.UI.XRLabel TOTREGISTROS1;
        /// <summary>
        /// The page footer is an empty band that only reserves 20 units at the bottom of each page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Every bound column, including empresa, empresa_ruc and the titles, comes from the single
        /// query "sqlresult". The report's DataMember must keep that name.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Frame drawn around the column headings only; it starts and ends in the page header band.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// No shown control binds DSUBTOTAL or NPAGINA.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField DSUBTOTAL;
        private DevExpress.XtraReports.UI.CalculatedField NPAGINA;
        /// <summary>
        /// Grouping key built as cod_documento + ' ' + nom_documento, so a code "01" with name
        /// "FACTURA" groups as "01 FACTURA". Groups sort descending on this text, so the code part
        /// decides the order and rows with the same code but a different name form separate groups.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_GRUPO_DOCUMENTO;
        /// <summary>
        /// Yields 1 when diferencia_igv has any text and 0 when it is empty. No shown control binds
        /// it.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField regisrtro_dif;
        /// <summary>
        /// Subtotal caption is "SUB-TOTAL " followed by the grouping key. It depends on
        /// VM_GRUPO_DOCUMENTO, so renaming or removing that field breaks this caption.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField GLOSA_SUB_TOTAL;
        /// <summary>
        /// Both margin bands are 0 high, and the report sets its top and bottom margins to 0 as
        /// well.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Owns sqlDataSource1, which is created with this container, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crdValidadorIgv()
        {
            // Nothing is bound until this call has run, so the report must not be used before the
            // constructor returns.
            InitializeComponent();
        }

        /// <summary>
        /// Frees the designer container, which holds the data source, before the base report is
        /// released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every object first, then sets each band, the query and the calculated fields,
        /// and registers everything between BeginInit and EndInit. Usable width is 827 − 24 − 24 =
        /// 779, and Box1 ends at 2.08 + 771.88 ≈ 773.96, so it fits.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column1 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column column2 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column3 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column4 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column5 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column6 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column7 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column8 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column9 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column10 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column11 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column12 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression12 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column13 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression13 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column14 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression14 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column15 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column16 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column17 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column18 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression18 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdValidadorIgv));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.registro1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numerodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fdocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.registrocontable1 = new DevExpress.XtraReports.UI.XRLabel();
            this.codasiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.igvsol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.igvdol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.igvasientosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.igvasientodol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.diferenciaigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.VM_GRUPO_DOCUMENTO_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.SUBTOTigvsol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTigvdol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTigvasientodol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTigvasientosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GLOSA_SUB_TOTAL_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTREGISTROS1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.TOTigvsol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTigvdol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTigvasientosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTigvasientodol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTREGISTROS1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.DSUBTOTAL = new DevExpress.XtraReports.UI.CalculatedField();
            this.NPAGINA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GRUPO_DOCUMENTO = new DevExpress.XtraReports.UI.CalculatedField();
            this.regisrtro_dif = new DevExpress.XtraReports.UI.CalculatedField();
            this.GLOSA_SUB_TOTAL = new DevExpress.XtraReports.UI.CalculatedField();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.registro1,
            this.numerodocumento1,
            this.fdocumento1,
            this.registrocontable1,
            this.codasiento1,
            this.igvsol1,
            this.igvdol1,
            this.igvasientosol1,
            this.igvasientodol1,
            this.diferenciaigv1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // registro1
            // 
            this.registro1.BackColor = System.Drawing.Color.Transparent;
            this.registro1.BorderColor = System.Drawing.Color.Black;
            this.registro1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.registro1.CanGrow = false;
            this.registro1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[registro]")});
            this.registro1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.registro1.ForeColor = System.Drawing.Color.Black;
            this.registro1.LocationFloat = new DevExpress.Utils.PointFloat(38.54167F, 0F);
            this.registro1.Name = "registro1";
            this.registro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.registro1.SizeF = new System.Drawing.SizeF(63.19448F, 15.34723F);
            this.registro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // numerodocumento1
            // 
            this.numerodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.numerodocumento1.BorderColor = System.Drawing.Color.Black;
            this.numerodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numerodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_documento]")});
            this.numerodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.numerodocumento1.ForeColor = System.Drawing.Color.Black;
            this.numerodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(99.65278F, 0F);
            this.numerodocumento1.Name = "numerodocumento1";
            this.numerodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numerodocumento1.SizeF = new System.Drawing.SizeF(85.41666F, 15.34723F);
            this.numerodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fdocumento1
            // 
            this.fdocumento1.BackColor = System.Drawing.Color.Transparent;
            this.fdocumento1.BorderColor = System.Drawing.Color.Black;
            this.fdocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fdocumento1.CanGrow = false;
            this.fdocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_documento]")});
            this.fdocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fdocumento1.ForeColor = System.Drawing.Color.Black;
            this.fdocumento1.LocationFloat = new DevExpress.Utils.PointFloat(194.4444F, 0F);
            this.fdocumento1.Name = "fdocumento1";
            this.fdocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fdocumento1.SizeF = new System.Drawing.SizeF(55.20836F, 15.34723F);
            this.fdocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // registrocontable1
            // 
            this.registrocontable1.BackColor = System.Drawing.Color.Transparent;
            this.registrocontable1.BorderColor = System.Drawing.Color.Black;
            this.registrocontable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.registrocontable1.CanGrow = false;
            this.registrocontable1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[registro_contable]")});
            this.registrocontable1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.registrocontable1.ForeColor = System.Drawing.Color.Black;
            this.registrocontable1.LocationFloat = new DevExpress.Utils.PointFloat(257.2917F, 0F);
            this.registrocontable1.Name = "registrocontable1";
            this.registrocontable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.registrocontable1.SizeF = new System.Drawing.SizeF(56.25F, 15.34723F);
            this.registrocontable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // codasiento1
            // 
            this.codasiento1.BackColor = System.Drawing.Color.Transparent;
            this.codasiento1.BorderColor = System.Drawing.Color.Black;
            this.codasiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.codasiento1.CanGrow = false;
            this.codasiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cod_asiento]")});
            this.codasiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.codasiento1.ForeColor = System.Drawing.Color.Black;
            this.codasiento1.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 0F);
            this.codasiento1.Name = "codasiento1";
            this.codasiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.codasiento1.SizeF = new System.Drawing.SizeF(23.95834F, 15.34723F);
            this.codasiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // igvsol1
            // 
            this.igvsol1.BackColor = System.Drawing.Color.Transparent;
            this.igvsol1.BorderColor = System.Drawing.Color.Black;
            this.igvsol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.igvsol1.CanGrow = false;
            this.igvsol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_sol_registro]")});
            this.igvsol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.igvsol1.ForeColor = System.Drawing.Color.Black;
            this.igvsol1.LocationFloat = new DevExpress.Utils.PointFloat(313.1945F, 0F);
            this.igvsol1.Name = "igvsol1";
            this.igvsol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.igvsol1.SizeF = new System.Drawing.SizeF(65.27777F, 15.34723F);
            this.igvsol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // igvdol1
            // 
            this.igvdol1.BackColor = System.Drawing.Color.Transparent;
            this.igvdol1.BorderColor = System.Drawing.Color.Black;
            this.igvdol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.igvdol1.CanGrow = false;
            this.igvdol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_dol_registro]")});
            this.igvdol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.igvdol1.ForeColor = System.Drawing.Color.Black;
            this.igvdol1.LocationFloat = new DevExpress.Utils.PointFloat(389.5833F, 0F);
            this.igvdol1.Name = "igvdol1";
            this.igvdol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.igvdol1.SizeF = new System.Drawing.SizeF(73.61108F, 15.34723F);
            this.igvdol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // igvasientosol1
            // 
            this.igvasientosol1.BackColor = System.Drawing.Color.Transparent;
            this.igvasientosol1.BorderColor = System.Drawing.Color.Black;
            this.igvasientosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.igvasientosol1.CanGrow = false;
            this.igvasientosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_asiento_sol]")});
            this.igvasientosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.igvasientosol1.ForeColor = System.Drawing.Color.Black;
            this.igvasientosol1.LocationFloat = new DevExpress.Utils.PointFloat(479.8611F, 0F);
            this.igvasientosol1.Name = "igvasientosol1";
            this.igvasientosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.igvasientosol1.SizeF = new System.Drawing.SizeF(73.61108F, 15.34723F);
            this.igvasientosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // igvasientodol1
            // 
            this.igvasientodol1.BackColor = System.Drawing.Color.Transparent;
            this.igvasientodol1.BorderColor = System.Drawing.Color.Black;
            this.igvasientodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.igvasientodol1.CanGrow = false;
            this.igvasientodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_asiento_dol]")});
            this.igvasientodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.igvasientodol1.ForeColor = System.Drawing.Color.Black;
            this.igvasientodol1.LocationFloat = new DevExpress.Utils.PointFloat(568.0555F, 0F);
            this.igvasientodol1.Name = "igvasientodol1";
            this.igvasientodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.igvasientodol1.SizeF = new System.Drawing.SizeF(78.47211F, 15.34723F);
            this.igvasientodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // diferenciaigv1
            // 
            this.diferenciaigv1.BackColor = System.Drawing.Color.Transparent;
            this.diferenciaigv1.BorderColor = System.Drawing.Color.Black;
            this.diferenciaigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.diferenciaigv1.CanGrow = false;
            this.diferenciaigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[diferencia_igv]")});
            this.diferenciaigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.diferenciaigv1.ForeColor = System.Drawing.Color.Black;
            this.diferenciaigv1.LocationFloat = new DevExpress.Utils.PointFloat(664.5833F, 0F);
            this.diferenciaigv1.Name = "diferenciaigv1";
            this.diferenciaigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.diferenciaigv1.SizeF = new System.Drawing.SizeF(106.25F, 15.34723F);
            this.diferenciaigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GRUPO_DOCUMENTO_1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("VM_GRUPO_DOCUMENTO", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VM_GRUPO_DOCUMENTO_1
            // 
            this.VM_GRUPO_DOCUMENTO_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_GRUPO_DOCUMENTO_1.BorderColor = System.Drawing.Color.Black;
            this.VM_GRUPO_DOCUMENTO_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_GRUPO_DOCUMENTO_1.CanGrow = false;
            this.VM_GRUPO_DOCUMENTO_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GRUPO_DOCUMENTO]")});
            this.VM_GRUPO_DOCUMENTO_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.VM_GRUPO_DOCUMENTO_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GRUPO_DOCUMENTO_1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.VM_GRUPO_DOCUMENTO_1.Name = "VM_GRUPO_DOCUMENTO_1";
            this.VM_GRUPO_DOCUMENTO_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GRUPO_DOCUMENTO_1.SizeF = new System.Drawing.SizeF(441.6667F, 15.34723F);
            this.VM_GRUPO_DOCUMENTO_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line12,
            this.SUBTOTigvsol1,
            this.SUBTOTigvdol1,
            this.SUBTOTigvasientodol1,
            this.SUBTOTigvasientosol1,
            this.GLOSA_SUB_TOTAL_1,
            this.SUBTOTREGISTROS1});
            this.GroupFooterArea2.HeightF = 33.41667F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line12
            // 
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(327.0833F, 8.333333F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(414.5833F, 2F);
            // 
            // SUBTOTigvsol1
            // 
            this.SUBTOTigvsol1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTigvsol1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTigvsol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTigvsol1.CanGrow = false;
            this.SUBTOTigvsol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_sol_registro])")});
            this.SUBTOTigvsol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SUBTOTigvsol1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTigvsol1.LocationFloat = new DevExpress.Utils.PointFloat(343.75F, 10.41667F);
            this.SUBTOTigvsol1.Name = "SUBTOTigvsol1";
            this.SUBTOTigvsol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTigvsol1.SizeF = new System.Drawing.SizeF(65.97223F, 15.34723F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTigvsol1.Summary = xrSummary1;
            this.SUBTOTigvsol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SUBTOTigvdol1
            // 
            this.SUBTOTigvdol1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTigvdol1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTigvdol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTigvdol1.CanGrow = false;
            this.SUBTOTigvdol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_dol_registro])")});
            this.SUBTOTigvdol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SUBTOTigvdol1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTigvdol1.LocationFloat = new DevExpress.Utils.PointFloat(425.3472F, 10.41667F);
            this.SUBTOTigvdol1.Name = "SUBTOTigvdol1";
            this.SUBTOTigvdol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTigvdol1.SizeF = new System.Drawing.SizeF(65.97223F, 15.34723F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTigvdol1.Summary = xrSummary2;
            this.SUBTOTigvdol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SUBTOTigvasientodol1
            // 
            this.SUBTOTigvasientodol1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTigvasientodol1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTigvasientodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTigvasientodol1.CanGrow = false;
            this.SUBTOTigvasientodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_asiento_dol])")});
            this.SUBTOTigvasientodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SUBTOTigvasientodol1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTigvasientodol1.LocationFloat = new DevExpress.Utils.PointFloat(589.2361F, 10.41667F);
            this.SUBTOTigvasientodol1.Name = "SUBTOTigvasientodol1";
            this.SUBTOTigvasientodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTigvasientodol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34723F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTigvasientodol1.Summary = xrSummary3;
            this.SUBTOTigvasientodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SUBTOTigvasientosol1
            // 
            this.SUBTOTigvasientosol1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTigvasientosol1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTigvasientosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTigvasientosol1.CanGrow = false;
            this.SUBTOTigvasientosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_asiento_sol])")});
            this.SUBTOTigvasientosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SUBTOTigvasientosol1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTigvasientosol1.LocationFloat = new DevExpress.Utils.PointFloat(509.375F, 10.41667F);
            this.SUBTOTigvasientosol1.Name = "SUBTOTigvasientosol1";
            this.SUBTOTigvasientosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTigvasientosol1.SizeF = new System.Drawing.SizeF(65.97223F, 15.34723F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTigvasientosol1.Summary = xrSummary4;
            this.SUBTOTigvasientosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GLOSA_SUB_TOTAL_1
            // 
            this.GLOSA_SUB_TOTAL_1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSA_SUB_TOTAL_1.BorderColor = System.Drawing.Color.Black;
            this.GLOSA_SUB_TOTAL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSA_SUB_TOTAL_1.CanGrow = false;
            this.GLOSA_SUB_TOTAL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GLOSA_SUB_TOTAL]")});
            this.GLOSA_SUB_TOTAL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GLOSA_SUB_TOTAL_1.ForeColor = System.Drawing.Color.Black;
            this.GLOSA_SUB_TOTAL_1.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 10.41667F);
            this.GLOSA_SUB_TOTAL_1.Name = "GLOSA_SUB_TOTAL_1";
            this.GLOSA_SUB_TOTAL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSA_SUB_TOTAL_1.SizeF = new System.Drawing.SizeF(295.8333F, 15.34723F);
            this.GLOSA_SUB_TOTAL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // SUBTOTREGISTROS1
            // 
            this.SUBTOTREGISTROS1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTREGISTROS1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTREGISTROS1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTREGISTROS1.CanGrow = false;
            this.SUBTOTREGISTROS1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([registro])")});
            this.SUBTOTREGISTROS1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SUBTOTREGISTROS1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTREGISTROS1.LocationFloat = new DevExpress.Utils.PointFloat(275.6945F, 10.41667F);
            this.SUBTOTREGISTROS1.Name = "SUBTOTREGISTROS1";
            this.SUBTOTREGISTROS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTREGISTROS1.SizeF = new System.Drawing.SizeF(65.97223F, 15.34723F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTREGISTROS1.Summary = xrSummary5;
            this.SUBTOTREGISTROS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            this.Area1.HeightF = 1F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Empresa1,
            this.Text19,
            this.Text24,
            this.Text7,
            this.Text20,
            this.Text6,
            this.Text8,
            this.PáginaNdeM1,
            this.Horadeimpresión1,
            this.Text27,
            this.Fechadeimpresión1,
            this.Text4,
            this.empresaruc1,
            this.titulo011,
            this.titulo021,
            this.Text2,
            this.Text3,
            this.Text5,
            this.Text1,
            this.Text9,
            this.Line1,
            this.Line2,
            this.Line3,
            this.Line4,
            this.Line5,
            this.Line8,
            this.Line9});
            this.Area2.HeightF = 149F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Empresa1
            // 
            this.Empresa1.BackColor = System.Drawing.Color.Transparent;
            this.Empresa1.BorderColor = System.Drawing.Color.Black;
            this.Empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Empresa1.CanGrow = false;
            this.Empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.Empresa1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.Empresa1.ForeColor = System.Drawing.Color.Black;
            this.Empresa1.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 25F);
            this.Empresa1.Name = "Empresa1";
            this.Empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Empresa1.SizeF = new System.Drawing.SizeF(392.0833F, 15.34723F);
            this.Empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(196.5278F, 116.6667F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(54.86114F, 16.66667F);
            this.Text19.Text = "F.REGISTRO";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 116.6667F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text24.Text = "REGISTRO";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(104.8611F, 116.6667F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(83.40277F, 16.66667F);
            this.Text7.Text = "DOCUMENTO";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(258.3333F, 116.6667F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(47.22217F, 16.66667F);
            this.Text20.Text = "ASIENTO";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(318.0555F, 131.9444F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(91.66663F, 16.66667F);
            this.Text6.Text = "SOLES";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(399.6528F, 131.9444F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(91.66663F, 16.66667F);
            this.Text8.Text = "DOLARES";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(614.5833F, 65.625F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(133.3333F, 15.34723F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(664.5833F, 48.95833F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(83.33337F, 15.34723F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(614.5833F, 48.95833F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(52.70833F, 15.34723F);
            this.Text27.Text = " HORA :";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(664.5833F, 32.29167F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(83.33337F, 15.34723F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(614.5833F, 32.29167F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(52.70833F, 15.34723F);
            this.Text4.Text = "FECHA :";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // empresaruc1
            // 
            this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
            this.empresaruc1.BorderColor = System.Drawing.Color.Black;
            this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresaruc1.CanGrow = false;
            this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]")});
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 41.66667F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34723F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulo011
            // 
            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(17.36111F, 52.77778F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(734.7222F, 19.86111F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulo021
            // 
            this.titulo021.BackColor = System.Drawing.Color.Transparent;
            this.titulo021.BorderColor = System.Drawing.Color.Black;
            this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo021.CanGrow = false;
            this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_02]")});
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(17.36111F, 75F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(735.7638F, 15.34723F);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(483.6805F, 131.9444F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(70.48633F, 16.66667F);
            this.Text2.Text = "SOLES";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(563.5417F, 131.9444F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(91.66663F, 16.66667F);
            this.Text3.Text = "DOLARES";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(687.5F, 116.6667F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(58.33337F, 16.66667F);
            this.Text5.Text = "MENSAJE";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(312.5F, 116.6667F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(176.0417F, 16.66667F);
            this.Text1.Text = "MONTOS REGISTRO";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(495.8333F, 116.6667F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(160.4167F, 16.66667F);
            this.Text9.Text = "MONTOS ASIENTO";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(100.6944F, 109.0278F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 38.88891F);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 109.0278F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2F, 38.88891F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(254.8611F, 109.0278F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(2F, 40.20831F);
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 109.7222F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(2F, 39.5833F);
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(474.3055F, 109.7222F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(2F, 38.88891F);
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(655.5555F, 109.7222F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(2F, 38.88891F);
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(309.7222F, 129.8611F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(346.5278F, 2F);
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text32,
            this.Line6,
            this.Line7,
            this.TOTigvsol1,
            this.TOTigvdol1,
            this.TOTigvasientosol1,
            this.TOTigvasientodol1,
            this.TOTREGISTROS1});
            this.Area4.HeightF = 41F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text32
            // 
            this.Text32.BackColor = System.Drawing.Color.Transparent;
            this.Text32.BorderColor = System.Drawing.Color.Black;
            this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text32.ForeColor = System.Drawing.Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 8.333333F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(276.0417F, 16.66667F);
            this.Text32.Text = "TOTAL GENERAL :";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(329.1667F, 25F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(416.6667F, 2F);
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(330.2083F, 33.33333F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(415.625F, 2F);
            // 
            // TOTigvsol1
            // 
            this.TOTigvsol1.BackColor = System.Drawing.Color.Transparent;
            this.TOTigvsol1.BorderColor = System.Drawing.Color.Black;
            this.TOTigvsol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTigvsol1.CanGrow = false;
            this.TOTigvsol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_sol_registro])")});
            this.TOTigvsol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTigvsol1.ForeColor = System.Drawing.Color.Black;
            this.TOTigvsol1.LocationFloat = new DevExpress.Utils.PointFloat(343.75F, 8.333333F);
            this.TOTigvsol1.Name = "TOTigvsol1";
            this.TOTigvsol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTigvsol1.SizeF = new System.Drawing.SizeF(66F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTigvsol1.Summary = xrSummary6;
            this.TOTigvsol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTigvdol1
            // 
            this.TOTigvdol1.BackColor = System.Drawing.Color.Transparent;
            this.TOTigvdol1.BorderColor = System.Drawing.Color.Black;
            this.TOTigvdol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTigvdol1.CanGrow = false;
            this.TOTigvdol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_dol_registro])")});
            this.TOTigvdol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTigvdol1.ForeColor = System.Drawing.Color.Black;
            this.TOTigvdol1.LocationFloat = new DevExpress.Utils.PointFloat(425.3472F, 8.333333F);
            this.TOTigvdol1.Name = "TOTigvdol1";
            this.TOTigvdol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTigvdol1.SizeF = new System.Drawing.SizeF(66F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTigvdol1.Summary = xrSummary7;
            this.TOTigvdol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTigvasientosol1
            // 
            this.TOTigvasientosol1.BackColor = System.Drawing.Color.Transparent;
            this.TOTigvasientosol1.BorderColor = System.Drawing.Color.Black;
            this.TOTigvasientosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTigvasientosol1.CanGrow = false;
            this.TOTigvasientosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_asiento_sol])")});
            this.TOTigvasientosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTigvasientosol1.ForeColor = System.Drawing.Color.Black;
            this.TOTigvasientosol1.LocationFloat = new DevExpress.Utils.PointFloat(509.375F, 8.333333F);
            this.TOTigvasientosol1.Name = "TOTigvasientosol1";
            this.TOTigvasientosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTigvasientosol1.SizeF = new System.Drawing.SizeF(65.97229F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTigvasientosol1.Summary = xrSummary8;
            this.TOTigvasientosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTigvasientodol1
            // 
            this.TOTigvasientodol1.BackColor = System.Drawing.Color.Transparent;
            this.TOTigvasientodol1.BorderColor = System.Drawing.Color.Black;
            this.TOTigvasientodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTigvasientodol1.CanGrow = false;
            this.TOTigvasientodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_asiento_dol])")});
            this.TOTigvasientodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTigvasientodol1.ForeColor = System.Drawing.Color.Black;
            this.TOTigvasientodol1.LocationFloat = new DevExpress.Utils.PointFloat(589.2361F, 8.333333F);
            this.TOTigvasientodol1.Name = "TOTigvasientodol1";
            this.TOTigvasientodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTigvasientodol1.SizeF = new System.Drawing.SizeF(65.97229F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTigvasientodol1.Summary = xrSummary9;
            this.TOTigvasientodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTREGISTROS1
            // 
            this.TOTREGISTROS1.BackColor = System.Drawing.Color.Transparent;
            this.TOTREGISTROS1.BorderColor = System.Drawing.Color.Black;
            this.TOTREGISTROS1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTREGISTROS1.CanGrow = false;
            this.TOTREGISTROS1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([registro])")});
            this.TOTREGISTROS1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTREGISTROS1.ForeColor = System.Drawing.Color.Black;
            this.TOTREGISTROS1.LocationFloat = new DevExpress.Utils.PointFloat(275.6945F, 8.333333F);
            this.TOTREGISTROS1.Name = "TOTREGISTROS1";
            this.TOTREGISTROS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTREGISTROS1.SizeF = new System.Drawing.SizeF(65.97229F, 15.34722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTREGISTROS1.Summary = xrSummary10;
            this.TOTREGISTROS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 20F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdValidadorIgv.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "periodo";
            table1.Name = "crdValidadorIgv";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "id_asiento";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "cod_asiento";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "f_documento";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "cod_documento";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "nom_documento";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "numero_documento";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "registro";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "registro_contable";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "monto_sol_registro";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "monto_dol_registro";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "monto_asiento_sol";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "monto_asiento_dol";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "diferencia_igv";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "empresa";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "empresa_ruc";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "titulo_01";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "titulo_02";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            selectQuery1.Columns.Add(column1);
            selectQuery1.Columns.Add(column2);
            selectQuery1.Columns.Add(column3);
            selectQuery1.Columns.Add(column4);
            selectQuery1.Columns.Add(column5);
            selectQuery1.Columns.Add(column6);
            selectQuery1.Columns.Add(column7);
            selectQuery1.Columns.Add(column8);
            selectQuery1.Columns.Add(column9);
            selectQuery1.Columns.Add(column10);
            selectQuery1.Columns.Add(column11);
            selectQuery1.Columns.Add(column12);
            selectQuery1.Columns.Add(column13);
            selectQuery1.Columns.Add(column14);
            selectQuery1.Columns.Add(column15);
            selectQuery1.Columns.Add(column16);
            selectQuery1.Columns.Add(column17);
            selectQuery1.Columns.Add(column18);
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(2.083333F, 148.9583F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(2.083333F, 108.3333F);
            this.Box1.WidthF = 771.875F;
            // 
            // DSUBTOTAL
            // 
            this.DSUBTOTAL.DataMember = "sqlresult";
            this.DSUBTOTAL.Expression = "\'TOTAL \' + [crdValidadorIgv.cquiebre]";
            this.DSUBTOTAL.Name = "DSUBTOTAL";
            // 
            // NPAGINA
            // 
            this.NPAGINA.DataMember = "sqlresult";
            this.NPAGINA.Expression = "Iif(True, \'#NOT_SUPPORTED#\', \'RIGHT(\'\'000000\'\' & RTRIM(ToText (PageNumber,0)),7)\'" +
    ")";
            this.NPAGINA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.NPAGINA.Name = "NPAGINA";
            // 
            // VM_GRUPO_DOCUMENTO
            // 
            this.VM_GRUPO_DOCUMENTO.DataMember = "sqlresult";
            this.VM_GRUPO_DOCUMENTO.Expression = "[cod_documento] + \' \' + [nom_documento]";
            this.VM_GRUPO_DOCUMENTO.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GRUPO_DOCUMENTO.Name = "VM_GRUPO_DOCUMENTO";
            // 
            // regisrtro_dif
            // 
            this.regisrtro_dif.DataMember = "sqlresult";
            this.regisrtro_dif.Expression = "Iif(Len([diferencia_igv]) > 0, 1, 0)";
            this.regisrtro_dif.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.regisrtro_dif.Name = "regisrtro_dif";
            // 
            // GLOSA_SUB_TOTAL
            // 
            this.GLOSA_SUB_TOTAL.DataMember = "sqlresult";
            this.GLOSA_SUB_TOTAL.Expression = "\'SUB-TOTAL \' + [VM_GRUPO_DOCUMENTO]";
            this.GLOSA_SUB_TOTAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GLOSA_SUB_TOTAL.Name = "GLOSA_SUB_TOTAL";
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 0F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 0F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // crdValidadorIgv
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.DSUBTOTAL,
            this.NPAGINA,
            this.VM_GRUPO_DOCUMENTO,
            this.regisrtro_dif,
            this.GLOSA_SUB_TOTAL});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 0F, 0F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
