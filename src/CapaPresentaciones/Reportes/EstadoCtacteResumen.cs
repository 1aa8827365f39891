/*
 * Builds a landscape A4 report whose rows come from one stored-procedure call, reached through an
 * SQL data source with the data member "Comando". Each detail row shows an identity, a detail
 * name, six aging-bucket amounts and two balances. The page header repeats fixed captions for
 * these columns. The report footer shows report-wide sums of the same eight columns.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public class EstadoCtacteResumen : XtraReport
    {
        #region Designer generated code

        private DetailBand DetailArea1;
        private ReportHeaderBand ReportHeaderArea1;
        private PageHeaderBand PageHeaderArea1;
        private XRLabel nomdetalle1;
        private XRLabel ctactedocumento1;
        private XRLabel TITULO001;
        private XRLabel empresa1;
        private XRLabel tituloperiodo1;
        private XRLabel titulosaldo1;
        private XRLabel fimpresion1;
        private XRLabel empresaruc1;
        private XRLabel fimpresion2;
        private XRLabel Text1;
        private XRLabel Text3;
        private XRLabel Text9;
        private XRLabel Text10;
        private XRLabel Text11;
        private XRLabel Text12;
        private XRLabel Text13;
        private XRLabel Text14;
        private XRLabel Text15;
        private XRLabel Text16;
        private XRLabel D00001;
        private XRLabel D01071;
        private XRLabel D08151;
        private XRLabel D16301;
        private XRLabel D31901;
        private XRLabel D91MA1;
        private XRLabel saldosol1;
        private XRLabel saldodol1;
        private ReportFooterBand ReportFooterArea1;
        private XRLabel SINV1;
        private XRLabel D071;
        private XRLabel D8151;
        private XRLabel D16302;
        private XRLabel D31902;
        private XRLabel D90M1;
        private XRLabel SaldoSol2;
        private XRLabel SaldoDol2;
        private XRLabel Text17;
        private PageFooterBand PageFooterArea1;
        /// <summary>
        /// The data source holds the connection and its single query. It is listed in
        /// ComponentStorage and set as DataSource, so rows bind to its result.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource BELMEDOR;
        private IContainer components = null;

        #endregion

        public EstadoCtacteResumen()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The data source was created with components as its container, so disposing
            // components also disposes it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Property setup runs between BeginInit and EndInit. Each footer summary uses Running =
        /// Report, so its total covers every row rather than one page.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            MsSqlConnectionParameters msSqlConnectionParameters1 = new MsSqlConnectionParameters();
            CustomSqlQuery customSqlQuery1 = new CustomSqlQuery();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EstadoCtacteResumen));
            DetailArea1 = new DetailBand();
            ReportHeaderArea1 = new ReportHeaderBand();
            PageHeaderArea1 = new PageHeaderBand();
            ReportFooterArea1 = new ReportFooterBand();
            PageFooterArea1 = new PageFooterBand();
            nomdetalle1 = new XRLabel();
            ctactedocumento1 = new XRLabel();
            D00001 = new XRLabel();
            D01071 = new XRLabel();
            D08151 = new XRLabel();
            D16301 = new XRLabel();
            D31901 = new XRLabel();
            D91MA1 = new XRLabel();
            saldosol1 = new XRLabel();
            saldodol1 = new XRLabel();
            TITULO001 = new XRLabel();
            empresa1 = new XRLabel();
            tituloperiodo1 = new XRLabel();
            titulosaldo1 = new XRLabel();
            fimpresion1 = new XRLabel();
            empresaruc1 = new XRLabel();
            fimpresion2 = new XRLabel();
            Text1 = new XRLabel();
            Text3 = new XRLabel();
            Text9 = new XRLabel();
            Text10 = new XRLabel();
            Text11 = new XRLabel();
            Text12 = new XRLabel();
            Text13 = new XRLabel();
            Text14 = new XRLabel();
            Text15 = new XRLabel();
            Text16 = new XRLabel();
            SINV1 = new XRLabel();
            D071 = new XRLabel();
            D8151 = new XRLabel();
            D16302 = new XRLabel();
            D31902 = new XRLabel();
            D90M1 = new XRLabel();
            SaldoSol2 = new XRLabel();
            SaldoDol2 = new XRLabel();
            Text17 = new XRLabel();
            BELMEDOR = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            ((ISupportInitialize)this).BeginInit();
            //
            // DetailArea1
            //
            DetailArea1.Controls.AddRange(new XRControl[] { nomdetalle1, ctactedocumento1, D00001, D01071, D08151, D16301, D31901, D91MA1, saldosol1, saldodol1 });
            DetailArea1.HeightF = 20F;
            DetailArea1.KeepTogether = true;
            DetailArea1.Name = "DetailArea1";
            DetailArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            DetailArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // ReportHeaderArea1
            //
            ReportHeaderArea1.Controls.AddRange(new XRControl[] { TITULO001, empresa1, tituloperiodo1, titulosaldo1, fimpresion1, empresaruc1, fimpresion2 });
            ReportHeaderArea1.HeightF = 75F;
            ReportHeaderArea1.KeepTogether = true;
            ReportHeaderArea1.Name = "ReportHeaderArea1";
            ReportHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            ReportHeaderArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // PageHeaderArea1
            //
            PageHeaderArea1.Controls.AddRange(new XRControl[] { Text1, Text3, Text9, Text10, Text11, Text12, Text13, Text14, Text15, Text16 });
            PageHeaderArea1.HeightF = 46F;
            PageHeaderArea1.Name = "PageHeaderArea1";
            PageHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            PageHeaderArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // ReportFooterArea1
            //
            ReportFooterArea1.Controls.AddRange(new XRControl[] { SINV1, D071, D8151, D16302, D31902, D90M1, SaldoSol2, SaldoDol2, Text17 });
            ReportFooterArea1.HeightF = 25F;
            ReportFooterArea1.KeepTogether = true;
            ReportFooterArea1.Name = "ReportFooterArea1";
            ReportFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            ReportFooterArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // PageFooterArea1
            //
            PageFooterArea1.HeightF = 41F;
            PageFooterArea1.Name = "PageFooterArea1";
            PageFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            PageFooterArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // nomdetalle1
            //
            nomdetalle1.BackColor = Color.Transparent;
            nomdetalle1.BorderColor = Color.Black;
            nomdetalle1.Borders = BorderSide.None;
            nomdetalle1.BorderWidth = 1F;
            nomdetalle1.CanGrow = false;
            nomdetalle1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[nomdetalle]") });
            nomdetalle1.Font = new DXFont("Arial", 8F);
            nomdetalle1.ForeColor = Color.Black;
            nomdetalle1.LocationFloat = new PointFloat(105.5556F, 0F);
            nomdetalle1.Name = "nomdetalle1";
            nomdetalle1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            nomdetalle1.SizeF = new SizeF(272.9167F, 15.83333F);
            nomdetalle1.TextAlignment = TextAlignment.TopLeft;
            //
            // ctactedocumento1
            //
            ctactedocumento1.BackColor = Color.Transparent;
            ctactedocumento1.BorderColor = Color.Black;
            ctactedocumento1.Borders = BorderSide.None;
            ctactedocumento1.BorderWidth = 1F;
            ctactedocumento1.CanGrow = false;
            ctactedocumento1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ctacte_documento]") });
            ctactedocumento1.Font = new DXFont("Arial", 8F);
            ctactedocumento1.ForeColor = Color.Black;
            ctactedocumento1.LocationFloat = new PointFloat(13.54167F, 0F);
            ctactedocumento1.Name = "ctactedocumento1";
            ctactedocumento1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ctactedocumento1.SizeF = new SizeF(90.625F, 15.83333F);
            ctactedocumento1.TextAlignment = TextAlignment.TopLeft;
            //
            // D00001
            //
            D00001.BackColor = Color.Transparent;
            D00001.BorderColor = Color.Black;
            D00001.Borders = BorderSide.None;
            D00001.BorderWidth = 1F;
            D00001.CanGrow = false;
            D00001.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[D00_00]") });
            D00001.Font = new DXFont("Arial", 8F);
            D00001.ForeColor = Color.Black;
            D00001.LocationFloat = new PointFloat(381.5972F, 4.652778F);
            D00001.Name = "D00001";
            D00001.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            D00001.SizeF = new SizeF(63.54167F, 14.58333F);
            D00001.TextAlignment = TextAlignment.TopLeft;
            //
            // D01071
            //
            D01071.BackColor = Color.Transparent;
            D01071.BorderColor = Color.Black;
            D01071.Borders = BorderSide.None;
            D01071.BorderWidth = 1F;
            D01071.CanGrow = false;
            D01071.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[D01_07]") });
            D01071.Font = new DXFont("Arial", 8F);
            D01071.ForeColor = Color.Black;
            D01071.LocationFloat = new PointFloat(466.6667F, 4.652778F);
            D01071.Name = "D01071";
            D01071.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            D01071.SizeF = new SizeF(66.66666F, 14.58333F);
            D01071.TextAlignment = TextAlignment.TopLeft;
            //
            // D08151
            //
            D08151.BackColor = Color.Transparent;
            D08151.BorderColor = Color.Black;
            D08151.Borders = BorderSide.None;
            D08151.BorderWidth = 1F;
            D08151.CanGrow = false;
            D08151.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[D08_15]") });
            D08151.Font = new DXFont("Arial", 8F);
            D08151.ForeColor = Color.Black;
            D08151.LocationFloat = new PointFloat(558.3333F, 4.652778F);
            D08151.Name = "D08151";
            D08151.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            D08151.SizeF = new SizeF(63.54167F, 14.58333F);
            D08151.TextAlignment = TextAlignment.TopLeft;
            //
            // D16301
            //
            D16301.BackColor = Color.Transparent;
            D16301.BorderColor = Color.Black;
            D16301.Borders = BorderSide.None;
            D16301.BorderWidth = 1F;
            D16301.CanGrow = false;
            D16301.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[D16_30]") });
            D16301.Font = new DXFont("Arial", 8F);
            D16301.ForeColor = Color.Black;
            D16301.LocationFloat = new PointFloat(650F, 4.652778F);
            D16301.Name = "D16301";
            D16301.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            D16301.SizeF = new SizeF(63.54167F, 14.58333F);
            D16301.TextAlignment = TextAlignment.TopLeft;
            //
            // D31901
            //
            D31901.BackColor = Color.Transparent;
            D31901.BorderColor = Color.Black;
            D31901.Borders = BorderSide.None;
            D31901.BorderWidth = 1F;
            D31901.CanGrow = false;
            D31901.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[D31_90]") });
            D31901.Font = new DXFont("Arial", 8F);
            D31901.ForeColor = Color.Black;
            D31901.LocationFloat = new PointFloat(741.6667F, 4.652778F);
            D31901.Name = "D31901";
            D31901.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            D31901.SizeF = new SizeF(63.54167F, 14.58333F);
            D31901.TextAlignment = TextAlignment.TopLeft;
            //
            // D91MA1
            //
            D91MA1.BackColor = Color.Transparent;
            D91MA1.BorderColor = Color.Black;
            D91MA1.Borders = BorderSide.None;
            D91MA1.BorderWidth = 1F;
            D91MA1.CanGrow = false;
            D91MA1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[D91_MA]") });
            D91MA1.Font = new DXFont("Arial", 8F);
            D91MA1.ForeColor = Color.Black;
            D91MA1.LocationFloat = new PointFloat(833.3333F, 4.652778F);
            D91MA1.Name = "D91MA1";
            D91MA1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            D91MA1.SizeF = new SizeF(63.54167F, 14.58333F);
            D91MA1.TextAlignment = TextAlignment.TopLeft;
            //
            // saldosol1
            //
            saldosol1.BackColor = Color.Transparent;
            saldosol1.BorderColor = Color.Black;
            saldosol1.Borders = BorderSide.None;
            saldosol1.BorderWidth = 1F;
            saldosol1.CanGrow = false;
            saldosol1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[saldo_sol]") });
            saldosol1.Font = new DXFont("Arial", 8F);
            saldosol1.ForeColor = Color.Black;
            saldosol1.LocationFloat = new PointFloat(925F, 4.652778F);
            saldosol1.Name = "saldosol1";
            saldosol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            saldosol1.SizeF = new SizeF(63.54167F, 14.58333F);
            saldosol1.TextAlignment = TextAlignment.TopLeft;
            //
            // saldodol1
            //
            saldodol1.BackColor = Color.Transparent;
            saldodol1.BorderColor = Color.Black;
            saldodol1.Borders = BorderSide.None;
            saldodol1.BorderWidth = 1F;
            saldodol1.CanGrow = false;
            saldodol1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[saldo_dol]") });
            saldodol1.Font = new DXFont("Arial", 8F);
            saldodol1.ForeColor = Color.Black;
            saldodol1.LocationFloat = new PointFloat(1016.667F, 4.652778F);
            saldodol1.Name = "saldodol1";
            saldodol1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            saldodol1.SizeF = new SizeF(63.54167F, 14.58333F);
            saldodol1.TextAlignment = TextAlignment.TopLeft;
            //
            // TITULO001
            //
            TITULO001.BackColor = Color.Transparent;
            TITULO001.BorderColor = Color.Black;
            TITULO001.Borders = BorderSide.None;
            TITULO001.BorderWidth = 1F;
            TITULO001.CanGrow = false;
            TITULO001.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TITULO_00]") });
            TITULO001.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            TITULO001.ForeColor = Color.Black;
            TITULO001.LocationFloat = new PointFloat(436.4583F, 12.5F);
            TITULO001.Name = "TITULO001";
            TITULO001.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            TITULO001.SizeF = new SizeF(400F, 16.66667F);
            TITULO001.TextAlignment = TextAlignment.TopCenter;
            //
            // empresa1
            //
            empresa1.BackColor = Color.Transparent;
            empresa1.BorderColor = Color.Black;
            empresa1.Borders = BorderSide.None;
            empresa1.BorderWidth = 1F;
            empresa1.CanGrow = false;
            empresa1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa]") });
            empresa1.Font = new DXFont("Arial", 10F);
            empresa1.ForeColor = Color.Black;
            empresa1.LocationFloat = new PointFloat(141.6667F, 16.66667F);
            empresa1.Name = "empresa1";
            empresa1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            empresa1.SizeF = new SizeF(275F, 16.66667F);
            empresa1.TextAlignment = TextAlignment.TopLeft;
            //
            // tituloperiodo1
            //
            tituloperiodo1.BackColor = Color.Transparent;
            tituloperiodo1.BorderColor = Color.Black;
            tituloperiodo1.Borders = BorderSide.None;
            tituloperiodo1.BorderWidth = 1F;
            tituloperiodo1.CanGrow = false;
            tituloperiodo1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[titulo_periodo]") });
            tituloperiodo1.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            tituloperiodo1.ForeColor = Color.Black;
            tituloperiodo1.LocationFloat = new PointFloat(436.4583F, 37.5F);
            tituloperiodo1.Name = "tituloperiodo1";
            tituloperiodo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            tituloperiodo1.SizeF = new SizeF(400F, 16.66667F);
            tituloperiodo1.TextAlignment = TextAlignment.TopCenter;
            //
            // titulosaldo1
            //
            titulosaldo1.BackColor = Color.Transparent;
            titulosaldo1.BorderColor = Color.Black;
            titulosaldo1.Borders = BorderSide.None;
            titulosaldo1.BorderWidth = 1F;
            titulosaldo1.CanGrow = false;
            titulosaldo1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[titulo_saldo]") });
            titulosaldo1.Font = new DXFont("Arial", 10F, DXFontStyle.Bold);
            titulosaldo1.ForeColor = Color.Black;
            titulosaldo1.LocationFloat = new PointFloat(436.4583F, 58.33333F);
            titulosaldo1.Name = "titulosaldo1";
            titulosaldo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            titulosaldo1.SizeF = new SizeF(400F, 16.66667F);
            titulosaldo1.TextAlignment = TextAlignment.TopCenter;
            //
            // fimpresion1
            //
            fimpresion1.BackColor = Color.Transparent;
            fimpresion1.BorderColor = Color.Black;
            fimpresion1.Borders = BorderSide.None;
            fimpresion1.BorderWidth = 1F;
            fimpresion1.CanGrow = false;
            fimpresion1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[f_impresion]") });
            fimpresion1.Font = new DXFont("Arial", 10F);
            fimpresion1.ForeColor = Color.Black;
            fimpresion1.LocationFloat = new PointFloat(1258.333F, 50F);
            fimpresion1.Name = "fimpresion1";
            fimpresion1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            fimpresion1.SizeF = new SizeF(196.875F, 16.66667F);
            fimpresion1.TextAlignment = TextAlignment.TopLeft;
            //
            // empresaruc1
            //
            empresaruc1.BackColor = Color.Transparent;
            empresaruc1.BorderColor = Color.Black;
            empresaruc1.Borders = BorderSide.None;
            empresaruc1.BorderWidth = 1F;
            empresaruc1.CanGrow = false;
            empresaruc1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]") });
            empresaruc1.Font = new DXFont("Arial", 10F);
            empresaruc1.ForeColor = Color.Black;
            empresaruc1.LocationFloat = new PointFloat(1.041667F, 16.66667F);
            empresaruc1.Name = "empresaruc1";
            empresaruc1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            empresaruc1.SizeF = new SizeF(138.5417F, 16.66667F);
            empresaruc1.TextAlignment = TextAlignment.TopLeft;
            //
            // fimpresion2
            //
            fimpresion2.BackColor = Color.Transparent;
            fimpresion2.BorderColor = Color.Black;
            fimpresion2.Borders = BorderSide.None;
            fimpresion2.BorderWidth = 1F;
            fimpresion2.CanGrow = false;
            fimpresion2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[f_impresion]") });
            fimpresion2.Font = new DXFont("Arial", 10F);
            fimpresion2.ForeColor = Color.Black;
            fimpresion2.LocationFloat = new PointFloat(875F, 16.66667F);
            fimpresion2.Name = "fimpresion2";
            fimpresion2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            fimpresion2.SizeF = new SizeF(241.6667F, 16.66667F);
            fimpresion2.TextAlignment = TextAlignment.TopLeft;
            //
            // Text1
            //
            Text1.BackColor = Color.Transparent;
            Text1.BorderColor = Color.Black;
            Text1.Borders = BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false;
            Text1.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            Text1.ForeColor = Color.Black;
            Text1.LocationFloat = new PointFloat(105.5556F, 25.83333F);
            Text1.Name = "Text1";
            Text1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new SizeF(272.9167F, 15.83333F);
            Text1.Text = "DETALLE CTA. CTE.";
            Text1.TextAlignment = TextAlignment.TopLeft;
            //
            // Text3
            //
            Text3.BackColor = Color.Transparent;
            Text3.BorderColor = Color.Black;
            Text3.Borders = BorderSide.None;
            Text3.BorderWidth = 1F;
            Text3.CanGrow = false;
            Text3.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            Text3.ForeColor = Color.Black;
            Text3.LocationFloat = new PointFloat(13.54167F, 25.83333F);
            Text3.Name = "Text3";
            Text3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new SizeF(90.625F, 15.83333F);
            Text3.Text = "IDENTIDAD";
            Text3.TextAlignment = TextAlignment.TopLeft;
            //
            // Text9
            //
            Text9.BackColor = Color.Transparent;
            Text9.BorderColor = Color.Black;
            Text9.Borders = BorderSide.None;
            Text9.BorderWidth = 1F;
            Text9.CanGrow = false;
            Text9.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            Text9.ForeColor = Color.Black;
            Text9.LocationFloat = new PointFloat(381.5972F, 4.652778F);
            Text9.Name = "Text9";
            Text9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text9.SizeF = new SizeF(63.54167F, 41.66667F);
            Text9.Text = "SIN VENCER";
            Text9.TextAlignment = TextAlignment.TopCenter;
            //
            // Text10
            //
            Text10.BackColor = Color.Transparent;
            Text10.BorderColor = Color.Black;
            Text10.Borders = BorderSide.None;
            Text10.BorderWidth = 1F;
            Text10.CanGrow = false;
            Text10.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            Text10.ForeColor = Color.Black;
            Text10.LocationFloat = new PointFloat(466.6667F, 4.652778F);
            Text10.Name = "Text10";
            Text10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text10.SizeF = new SizeF(66.66666F, 41.66667F);
            Text10.Text = "0-7 DIAS";
            Text10.TextAlignment = TextAlignment.TopCenter;
            //
            // Text11
            //
            Text11.BackColor = Color.Transparent;
            Text11.BorderColor = Color.Black;
            Text11.Borders = BorderSide.None;
            Text11.BorderWidth = 1F;
            Text11.CanGrow = false;
            Text11.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            Text11.ForeColor = Color.Black;
            Text11.LocationFloat = new PointFloat(558.3333F, 4.652778F);
            Text11.Name = "Text11";
            Text11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text11.SizeF = new SizeF(63.54167F, 41.66667F);
            Text11.Text = "8-15 DIAS";
            Text11.TextAlignment = TextAlignment.TopCenter;
            //
            // Text12
            //
            Text12.BackColor = Color.Transparent;
            Text12.BorderColor = Color.Black;
            Text12.Borders = BorderSide.None;
            Text12.BorderWidth = 1F;
            Text12.CanGrow = false;
            Text12.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            Text12.ForeColor = Color.Black;
            Text12.LocationFloat = new PointFloat(650F, 4.652778F);
            Text12.Name = "Text12";
            Text12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text12.SizeF = new SizeF(83.33334F, 41.66667F);
            Text12.Text = "16-30 DIAS";
            Text12.TextAlignment = TextAlignment.TopCenter;
            //
            // Text13
            //
            Text13.BackColor = Color.Transparent;
            Text13.BorderColor = Color.Black;
            Text13.Borders = BorderSide.None;
            Text13.BorderWidth = 1F;
            Text13.CanGrow = false;
            Text13.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            Text13.ForeColor = Color.Black;
            Text13.LocationFloat = new PointFloat(741.6667F, 4.652778F);
            Text13.Name = "Text13";
            Text13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text13.SizeF = new SizeF(83.33334F, 41.66667F);
            Text13.Text = "31-90 DIAS";
            Text13.TextAlignment = TextAlignment.TopCenter;
            //
            // Text14
            //
            Text14.BackColor = Color.Transparent;
            Text14.BorderColor = Color.Black;
            Text14.Borders = BorderSide.None;
            Text14.BorderWidth = 1F;
            Text14.CanGrow = false;
            Text14.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            Text14.ForeColor = Color.Black;
            Text14.LocationFloat = new PointFloat(833.3333F, 4.652778F);
            Text14.Name = "Text14";
            Text14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text14.SizeF = new SizeF(63.54167F, 41.66667F);
            Text14.Text = "91 + DIAS";
            Text14.TextAlignment = TextAlignment.TopCenter;
            //
            // Text15
            //
            Text15.BackColor = Color.Transparent;
            Text15.BorderColor = Color.Black;
            Text15.Borders = BorderSide.None;
            Text15.BorderWidth = 1F;
            Text15.CanGrow = false;
            Text15.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            Text15.ForeColor = Color.Black;
            Text15.LocationFloat = new PointFloat(925F, 4.652778F);
            Text15.Name = "Text15";
            Text15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text15.SizeF = new SizeF(75F, 41.66667F);
            Text15.Text = "SALDO S/";
            Text15.TextAlignment = TextAlignment.TopCenter;
            //
            // Text16
            //
            Text16.BackColor = Color.Transparent;
            Text16.BorderColor = Color.Black;
            Text16.Borders = BorderSide.None;
            Text16.BorderWidth = 1F;
            Text16.CanGrow = false;
            Text16.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            Text16.ForeColor = Color.Black;
            Text16.LocationFloat = new PointFloat(1016.667F, 4.652778F);
            Text16.Name = "Text16";
            Text16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text16.SizeF = new SizeF(63.54167F, 41.66667F);
            Text16.Text = "SALDO $";
            Text16.TextAlignment = TextAlignment.TopCenter;
            //
            // SINV1
            //
            SINV1.BackColor = Color.Transparent;
            SINV1.BorderColor = Color.Black;
            SINV1.Borders = BorderSide.None;
            SINV1.BorderWidth = 1F;
            SINV1.CanGrow = false;
            SINV1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([D00_00])") });
            SINV1.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            SINV1.ForeColor = Color.Black;
            SINV1.LocationFloat = new PointFloat(358.3333F, 4.652778F);
            SINV1.Name = "SINV1";
            SINV1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            SINV1.SizeF = new SizeF(86.80556F, 15.625F);
            xrSummary1.Running = SummaryRunning.Report;
            SINV1.Summary = xrSummary1;
            SINV1.TextAlignment = TextAlignment.TopLeft;
            //
            // D071
            //
            D071.BackColor = Color.Transparent;
            D071.BorderColor = Color.Black;
            D071.Borders = BorderSide.None;
            D071.BorderWidth = 1F;
            D071.CanGrow = false;
            D071.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([D01_07])") });
            D071.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            D071.ForeColor = Color.Black;
            D071.LocationFloat = new PointFloat(445.1389F, 4.652778F);
            D071.Name = "D071";
            D071.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            D071.SizeF = new SizeF(85.06944F, 15.625F);
            xrSummary2.Running = SummaryRunning.Report;
            D071.Summary = xrSummary2;
            D071.TextAlignment = TextAlignment.TopLeft;
            //
            // D8151
            //
            D8151.BackColor = Color.Transparent;
            D8151.BorderColor = Color.Black;
            D8151.Borders = BorderSide.None;
            D8151.BorderWidth = 1F;
            D8151.CanGrow = false;
            D8151.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([D08_15])") });
            D8151.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            D8151.ForeColor = Color.Black;
            D8151.LocationFloat = new PointFloat(533.3333F, 4.652778F);
            D8151.Name = "D8151";
            D8151.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            D8151.SizeF = new SizeF(88.54166F, 15.625F);
            xrSummary3.Running = SummaryRunning.Report;
            D8151.Summary = xrSummary3;
            D8151.TextAlignment = TextAlignment.TopLeft;
            //
            // D16302
            //
            D16302.BackColor = Color.Transparent;
            D16302.BorderColor = Color.Black;
            D16302.Borders = BorderSide.None;
            D16302.BorderWidth = 1F;
            D16302.CanGrow = false;
            D16302.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([D16_30])") });
            D16302.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            D16302.ForeColor = Color.Black;
            D16302.LocationFloat = new PointFloat(621.875F, 4.652778F);
            D16302.Name = "D16302";
            D16302.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            D16302.SizeF = new SizeF(91.66666F, 15.625F);
            xrSummary4.Running = SummaryRunning.Report;
            D16302.Summary = xrSummary4;
            D16302.TextAlignment = TextAlignment.TopLeft;
            //
            // D31902
            //
            D31902.BackColor = Color.Transparent;
            D31902.BorderColor = Color.Black;
            D31902.Borders = BorderSide.None;
            D31902.BorderWidth = 1F;
            D31902.CanGrow = false;
            D31902.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([D31_90])") });
            D31902.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            D31902.ForeColor = Color.Black;
            D31902.LocationFloat = new PointFloat(713.5417F, 4.652778F);
            D31902.Name = "D31902";
            D31902.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            D31902.SizeF = new SizeF(91.66666F, 15.625F);
            xrSummary5.Running = SummaryRunning.Report;
            D31902.Summary = xrSummary5;
            D31902.TextAlignment = TextAlignment.TopLeft;
            //
            // D90M1
            //
            D90M1.BackColor = Color.Transparent;
            D90M1.BorderColor = Color.Black;
            D90M1.Borders = BorderSide.None;
            D90M1.BorderWidth = 1F;
            D90M1.CanGrow = false;
            D90M1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([D91_MA])") });
            D90M1.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            D90M1.ForeColor = Color.Black;
            D90M1.LocationFloat = new PointFloat(805.2083F, 4.652778F);
            D90M1.Name = "D90M1";
            D90M1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            D90M1.SizeF = new SizeF(91.66666F, 15.625F);
            xrSummary6.Running = SummaryRunning.Report;
            D90M1.Summary = xrSummary6;
            D90M1.TextAlignment = TextAlignment.TopLeft;
            //
            // SaldoSol2
            //
            SaldoSol2.BackColor = Color.Transparent;
            SaldoSol2.BorderColor = Color.Black;
            SaldoSol2.Borders = BorderSide.None;
            SaldoSol2.BorderWidth = 1F;
            SaldoSol2.CanGrow = false;
            SaldoSol2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])") });
            SaldoSol2.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            SaldoSol2.ForeColor = Color.Black;
            SaldoSol2.LocationFloat = new PointFloat(896.875F, 4.652778F);
            SaldoSol2.Name = "SaldoSol2";
            SaldoSol2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            SaldoSol2.SizeF = new SizeF(91.66666F, 15.625F);
            xrSummary7.Running = SummaryRunning.Report;
            SaldoSol2.Summary = xrSummary7;
            SaldoSol2.TextAlignment = TextAlignment.TopLeft;
            //
            // SaldoDol2
            //
            SaldoDol2.BackColor = Color.Transparent;
            SaldoDol2.BorderColor = Color.Black;
            SaldoDol2.Borders = BorderSide.None;
            SaldoDol2.BorderWidth = 1F;
            SaldoDol2.CanGrow = false;
            SaldoDol2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_dol])") });
            SaldoDol2.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            SaldoDol2.ForeColor = Color.Black;
            SaldoDol2.LocationFloat = new PointFloat(988.5417F, 4.652778F);
            SaldoDol2.Name = "SaldoDol2";
            SaldoDol2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            SaldoDol2.SizeF = new SizeF(91.66666F, 15.625F);
            xrSummary8.Running = SummaryRunning.Report;
            SaldoDol2.Summary = xrSummary8;
            SaldoDol2.TextAlignment = TextAlignment.TopLeft;
            //
            // Text17
            //
            Text17.BackColor = Color.Transparent;
            Text17.BorderColor = Color.Black;
            Text17.Borders = BorderSide.None;
            Text17.BorderWidth = 1F;
            Text17.CanGrow = false;
            Text17.Font = new DXFont("Arial", 9F, DXFontStyle.Bold);
            Text17.ForeColor = Color.Black;
            Text17.LocationFloat = new PointFloat(200F, 4.652778F);
            Text17.Name = "Text17";
            Text17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text17.SizeF = new SizeF(147.3611F, 15.76389F);
            Text17.Text = "TOTAL GENERAL";
            Text17.TextAlignment = TextAlignment.TopLeft;
            //
            // BELMEDOR
            //
            BELMEDOR.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "BELMEDOR";
            msSqlConnectionParameters1.ServerName = "203.0.113.6";
            msSqlConnectionParameters1.UserName = "reportuser";
            BELMEDOR.ConnectionParameters = msSqlConnectionParameters1;
            BELMEDOR.Name = "BELMEDOR";
            customSqlQuery1.Name = "Comando";
            customSqlQuery1.Sql = "exec USP_CONSULTA_ESTADO_CTA_CTE '04','2021','08',null,null,3,1,null,null,null,null,null,null,null,null,null,null";
            BELMEDOR.Queries.AddRange(new SqlQuery[] { customSqlQuery1 });
            BELMEDOR.ResultSchemaSerializable = resources.GetString("BELMEDOR.ResultSchemaSerializable");
            //
            // EstadoCtacteResumen
            //
            Bands.AddRange(new Band[] { DetailArea1, ReportHeaderArea1, PageHeaderArea1, ReportFooterArea1, PageFooterArea1 });
            ComponentStorage.AddRange(new IComponent[] { BELMEDOR });
            DataMember = "Comando";
            DataSource = BELMEDOR;
            Landscape = true;
            Margins = new DXMargins(21F, 21F, 30F, 30F);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = DXPaperKind.A4;
            Version = "22.2";
            ((ISupportInitialize)this).EndInit();
        }
    }
}
