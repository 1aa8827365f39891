/*
 * Builds a payroll summary report layout whose detail row labels each print one bound data field.
 */
using DevExpress.DataAccess.Sql;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess;
namespace CapaPresentaciones.Reportes {
    public partial class crdBoletaPagoResumen : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Creates all bands and controls first, so the later Part calls can configure them.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.ctrabajador1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ttrabajador1 = new DevExpress.XtraReports.UI.XRLabel();
            this.diastotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.diasnototal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalhextras1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ganasueldobasico1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ganaasignacionfam1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ganacondiciontrabajo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ingresosueldobasico1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ingresoasignacionfam1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ingresocondiciontrabajo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.valorimporteconceptoplanilla011 = new DevExpress.XtraReports.UI.XRLabel();
            this.ganahorasextras1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ganaotros1 = new DevExpress.XtraReports.UI.XRLabel();
            this.descuentoafpaporteobligatorio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.descuentoafpcomision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.descuentoafpseguro1 = new DevExpress.XtraReports.UI.XRLabel();
            this.descuentoonp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.descuentoretencion5ta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.descuentoretencionjudicial1 = new DevExpress.XtraReports.UI.XRLabel();
            this.descuentoadelantosueldo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.descuentootros1 = new DevExpress.XtraReports.UI.XRLabel();
            this.valorimporteconceptoplanilla021 = new DevExpress.XtraReports.UI.XRLabel();
            this.aporteessalud1 = new DevExpress.XtraReports.UI.XRLabel();
            this.aporteessaludvida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.aportesctr1 = new DevExpress.XtraReports.UI.XRLabel();
            this.valorimporteconceptoplanilla031 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ingresovacaciones1 = new DevExpress.XtraReports.UI.XRLabel();
            this.planilla_total_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupNamecplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupNamecgrupo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadediastotal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadediasnototal3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadetotalhextras3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeganasueldobasico3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeganaasignacionfam3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeganacondiciontrabajo3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresosueldobasico3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresoasignacionfam3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresocondiciontrabajo3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresohorasextras3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresootros3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadevalorimporteconceptoplanilla013 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoafpaporteobligatorio3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoafpcomision3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoafpseguro3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoonp3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoretencion5ta3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoretencionjudicial3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoadelantosueldo3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentootros3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadevalorimporteconceptoplanilla023 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeaporteessalud3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeaporteessaludvida3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeaportesctr3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadevalorimporteconceptoplanilla033 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadetotalplanilla3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line15 = new DevExpress.XtraReports.UI.XRLine();
            this.Sumadeingresovacaciones3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeplanillatotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadediastotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadediasnototal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadetotalhextras2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeganasueldobasico2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeganaasignacionfam2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeganacondiciontrabajo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresosueldobasico2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresoasignacionfam2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresocondiciontrabajo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresohorasextras2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresootros2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadevalorimporteconceptoplanilla012 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoafpaporteobligatorio2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoafpcomision2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoafpseguro2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoonp2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoretencion5ta2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoretencionjudicial2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoadelantosueldo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentootros2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadevalorimporteconceptoplanilla022 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeaporteessalud2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeaporteessaludvida2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeaportesctr2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadevalorimporteconceptoplanilla032 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadetotalplanilla2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line16 = new DevExpress.XtraReports.UI.XRLine();
            this.Sumadeingresovacaciones2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeplanillatotal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.razonempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresadireccion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text71 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text70 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text74 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();
            this.Line11 = new DevExpress.XtraReports.UI.XRLine();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadediastotal3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadediasnototal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadetotalhextras1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeganasueldobasico1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeganaasignacionfam1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeganacondiciontrabajo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresosueldobasico1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresoasignacionfam1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresocondiciontrabajo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresohorasextras1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadevalorimporteconceptoplanilla011 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeingresootros1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoafpaporteobligatorio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoafpcomision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoafpseguro1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoonp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoretencion5ta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoretencionjudicial1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentoadelantosueldo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedescuentootros1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadevalorimporteconceptoplanilla021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeaporteessalud1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeaporteessaludvida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeaportesctr1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadevalorimporteconceptoplanilla031 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadetotalplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line17 = new DevExpress.XtraReports.UI.XRLine();
            this.Sumadeingresovacaciones1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeplanillatotal3 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.DB_TELVOLOR = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Line13 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line22 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line23 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line20 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.aportes_total = new DevExpress.XtraReports.UI.CalculatedField();
            this.planilla_total = new DevExpress.XtraReports.UI.CalculatedField();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // DetailArea1
            // 
            // 
            // DetailArea1.Controls
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.ctrabajador1,
            this.ttrabajador1,
            this.diastotal1,
            this.diasnototal1,
            this.totalhextras1,
            this.ganasueldobasico1,
            this.ganaasignacionfam1,
            this.ganacondiciontrabajo1,
            this.ingresosueldobasico1,
            this.ingresoasignacionfam1,
            this.ingresocondiciontrabajo1,
            this.valorimporteconceptoplanilla011,
            this.ganahorasextras1,
            this.ganaotros1,
            this.descuentoafpaporteobligatorio1,
            this.descuentoafpcomision1,
            this.descuentoafpseguro1,
            this.descuentoonp1,
            this.descuentoretencion5ta1,
            this.descuentoretencionjudicial1,
            this.descuentoadelantosueldo1,
            this.descuentootros1,
            this.valorimporteconceptoplanilla021,
            this.aporteessalud1,
            this.aporteessaludvida1,
            this.aportesctr1,
            this.valorimporteconceptoplanilla031,
            this.totalplanilla1,
            this.ingresovacaciones1,
            this.planilla_total_1});
            this.DetailArea1.HeightF = 16F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ctrabajador1
            // 
            this.ctrabajador1.BackColor = System.Drawing.Color.Transparent;
            this.ctrabajador1.BorderColor = System.Drawing.Color.Black;
            this.ctrabajador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ctrabajador1.BorderWidth = 1F;
            this.ctrabajador1.CanGrow = false;
            this.ctrabajador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_trabajador]")});
            this.ctrabajador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ctrabajador1.ForeColor = System.Drawing.Color.Black;
            this.ctrabajador1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.ctrabajador1.Name = "ctrabajador1";
            this.ctrabajador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ctrabajador1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.ctrabajador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ttrabajador1
            // 
            this.ttrabajador1.BackColor = System.Drawing.Color.Transparent;
            this.ttrabajador1.BorderColor = System.Drawing.Color.Black;
            this.ttrabajador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ttrabajador1.BorderWidth = 1F;
            this.ttrabajador1.CanGrow = false;
            this.ttrabajador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_trabajador]")});
            this.ttrabajador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ttrabajador1.ForeColor = System.Drawing.Color.Black;
            this.ttrabajador1.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 0F);
            this.ttrabajador1.Name = "ttrabajador1";
            this.ttrabajador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ttrabajador1.SizeF = new System.Drawing.SizeF(291.6667F, 15.34722F);
            this.ttrabajador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // diastotal1
            // 
            this.diastotal1.BackColor = System.Drawing.Color.Transparent;
            this.diastotal1.BorderColor = System.Drawing.Color.Black;
            this.diastotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.diastotal1.BorderWidth = 1F;
            this.diastotal1.CanGrow = false;
            this.diastotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dias_total]")});
            this.diastotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.diastotal1.ForeColor = System.Drawing.Color.Black;
            this.diastotal1.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 0F);
            this.diastotal1.Name = "diastotal1";
            this.diastotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.diastotal1.SizeF = new System.Drawing.SizeF(41.66667F, 15.34722F);
            this.diastotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // diasnototal1
            // 
            this.diasnototal1.BackColor = System.Drawing.Color.Transparent;
            this.diasnototal1.BorderColor = System.Drawing.Color.Black;
            this.diasnototal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.diasnototal1.BorderWidth = 1F;
            this.diasnototal1.CanGrow = false;
            this.diasnototal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dias_no_total]")});
            this.diasnototal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.diasnototal1.ForeColor = System.Drawing.Color.Black;
            this.diasnototal1.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
            this.diasnototal1.Name = "diasnototal1";
            this.diasnototal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.diasnototal1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.diasnototal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // totalhextras1
            // 
            this.totalhextras1.BackColor = System.Drawing.Color.Transparent;
            this.totalhextras1.BorderColor = System.Drawing.Color.Black;
            this.totalhextras1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalhextras1.BorderWidth = 1F;
            this.totalhextras1.CanGrow = false;
            this.totalhextras1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_h_extras]")});
            this.totalhextras1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.totalhextras1.ForeColor = System.Drawing.Color.Black;
            this.totalhextras1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 0F);
            this.totalhextras1.Name = "totalhextras1";
            this.totalhextras1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalhextras1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.totalhextras1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ganasueldobasico1
            // 
            this.ganasueldobasico1.BackColor = System.Drawing.Color.Transparent;
            this.ganasueldobasico1.BorderColor = System.Drawing.Color.Black;
            this.ganasueldobasico1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ganasueldobasico1.BorderWidth = 1F;
            this.ganasueldobasico1.CanGrow = false;
            this.ganasueldobasico1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gana_sueldobasico]")});
            this.ganasueldobasico1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ganasueldobasico1.ForeColor = System.Drawing.Color.Black;
            this.ganasueldobasico1.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 0F);
            this.ganasueldobasico1.Name = "ganasueldobasico1";
            this.ganasueldobasico1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ganasueldobasico1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.ganasueldobasico1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ganaasignacionfam1
            // 
            this.ganaasignacionfam1.BackColor = System.Drawing.Color.Transparent;
            this.ganaasignacionfam1.BorderColor = System.Drawing.Color.Black;
            this.ganaasignacionfam1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ganaasignacionfam1.BorderWidth = 1F;
            this.ganaasignacionfam1.CanGrow = false;
            this.ganaasignacionfam1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gana_asignacionfam]")});
            this.ganaasignacionfam1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ganaasignacionfam1.ForeColor = System.Drawing.Color.Black;
            this.ganaasignacionfam1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0F);
            this.ganaasignacionfam1.Name = "ganaasignacionfam1";
            this.ganaasignacionfam1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ganaasignacionfam1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.ganaasignacionfam1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ganacondiciontrabajo1
            // 
            this.ganacondiciontrabajo1.BackColor = System.Drawing.Color.Transparent;
            this.ganacondiciontrabajo1.BorderColor = System.Drawing.Color.Black;
            this.ganacondiciontrabajo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ganacondiciontrabajo1.BorderWidth = 1F;
            this.ganacondiciontrabajo1.CanGrow = false;
            this.ganacondiciontrabajo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gana_condiciontrabajo]")});
            this.ganacondiciontrabajo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ganacondiciontrabajo1.ForeColor = System.Drawing.Color.Black;
            this.ganacondiciontrabajo1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 0F);
            this.ganacondiciontrabajo1.Name = "ganacondiciontrabajo1";
            this.ganacondiciontrabajo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ganacondiciontrabajo1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.ganacondiciontrabajo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ingresosueldobasico1
            // 
            this.ingresosueldobasico1.BackColor = System.Drawing.Color.Transparent;
            this.ingresosueldobasico1.BorderColor = System.Drawing.Color.Black;
            this.ingresosueldobasico1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ingresosueldobasico1.BorderWidth = 1F;
            this.ingresosueldobasico1.CanGrow = false;
            this.ingresosueldobasico1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_sueldobasico]")});
            this.ingresosueldobasico1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ingresosueldobasico1.ForeColor = System.Drawing.Color.Black;
            this.ingresosueldobasico1.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 0F);
            this.ingresosueldobasico1.Name = "ingresosueldobasico1";
            this.ingresosueldobasico1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ingresosueldobasico1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.ingresosueldobasico1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ingresoasignacionfam1
            // 
            this.ingresoasignacionfam1.BackColor = System.Drawing.Color.Transparent;
            this.ingresoasignacionfam1.BorderColor = System.Drawing.Color.Black;
            this.ingresoasignacionfam1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ingresoasignacionfam1.BorderWidth = 1F;
            this.ingresoasignacionfam1.CanGrow = false;
            this.ingresoasignacionfam1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_asignacionfam]")});
            this.ingresoasignacionfam1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ingresoasignacionfam1.ForeColor = System.Drawing.Color.Black;
            this.ingresoasignacionfam1.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 0F);
            this.ingresoasignacionfam1.Name = "ingresoasignacionfam1";
            this.ingresoasignacionfam1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ingresoasignacionfam1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.ingresoasignacionfam1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ingresocondiciontrabajo1
            // 
            this.ingresocondiciontrabajo1.BackColor = System.Drawing.Color.Transparent;
            this.ingresocondiciontrabajo1.BorderColor = System.Drawing.Color.Black;
            this.ingresocondiciontrabajo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ingresocondiciontrabajo1.BorderWidth = 1F;
            this.ingresocondiciontrabajo1.CanGrow = false;
            this.ingresocondiciontrabajo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_condiciontrabajo]")});
            this.ingresocondiciontrabajo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ingresocondiciontrabajo1.ForeColor = System.Drawing.Color.Black;
            this.ingresocondiciontrabajo1.LocationFloat = new DevExpress.Utils.PointFloat(758.3333F, 0F);
            this.ingresocondiciontrabajo1.Name = "ingresocondiciontrabajo1";
            this.ingresocondiciontrabajo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ingresocondiciontrabajo1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.ingresocondiciontrabajo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // valorimporteconceptoplanilla011
            // 
            this.valorimporteconceptoplanilla011.BackColor = System.Drawing.Color.Transparent;
            this.valorimporteconceptoplanilla011.BorderColor = System.Drawing.Color.Black;
            this.valorimporteconceptoplanilla011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.valorimporteconceptoplanilla011.BorderWidth = 1F;
            this.valorimporteconceptoplanilla011.CanGrow = false;
            this.valorimporteconceptoplanilla011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_importe_concepto_planilla_01]")});
            this.valorimporteconceptoplanilla011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.valorimporteconceptoplanilla011.ForeColor = System.Drawing.Color.Black;
            this.valorimporteconceptoplanilla011.LocationFloat = new DevExpress.Utils.PointFloat(991.6667F, 0F);
            this.valorimporteconceptoplanilla011.Name = "valorimporteconceptoplanilla011";
            this.valorimporteconceptoplanilla011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.valorimporteconceptoplanilla011.SizeF = new System.Drawing.SizeF(91.66666F, 14.58333F);
            this.valorimporteconceptoplanilla011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ganahorasextras1
            // 
            this.ganahorasextras1.BackColor = System.Drawing.Color.Transparent;
            this.ganahorasextras1.BorderColor = System.Drawing.Color.Black;
            this.ganahorasextras1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ganahorasextras1.BorderWidth = 1F;
            this.ganahorasextras1.CanGrow = false;
            this.ganahorasextras1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_horasextras]")});
            this.ganahorasextras1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ganahorasextras1.ForeColor = System.Drawing.Color.Black;
            this.ganahorasextras1.LocationFloat = new DevExpress.Utils.PointFloat(808.3333F, 0F);
            this.ganahorasextras1.Name = "ganahorasextras1";
            this.ganahorasextras1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ganahorasextras1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.ganahorasextras1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ganaotros1
            // 
            this.ganaotros1.BackColor = System.Drawing.Color.Transparent;
            this.ganaotros1.BorderColor = System.Drawing.Color.Black;
            this.ganaotros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ganaotros1.BorderWidth = 1F;
            this.ganaotros1.CanGrow = false;
            this.ganaotros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_otros]")});
            this.ganaotros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ganaotros1.ForeColor = System.Drawing.Color.Black;
            this.ganaotros1.LocationFloat = new DevExpress.Utils.PointFloat(933.3333F, 0F);
            this.ganaotros1.Name = "ganaotros1";
            this.ganaotros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ganaotros1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.ganaotros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // descuentoafpaporteobligatorio1
            // 
            this.descuentoafpaporteobligatorio1.BackColor = System.Drawing.Color.Transparent;
            this.descuentoafpaporteobligatorio1.BorderColor = System.Drawing.Color.Black;
            this.descuentoafpaporteobligatorio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descuentoafpaporteobligatorio1.BorderWidth = 1F;
            this.descuentoafpaporteobligatorio1.CanGrow = false;
            this.descuentoafpaporteobligatorio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_afpaporteobligatorio]")});
            this.descuentoafpaporteobligatorio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.descuentoafpaporteobligatorio1.ForeColor = System.Drawing.Color.Black;
            this.descuentoafpaporteobligatorio1.LocationFloat = new DevExpress.Utils.PointFloat(1083.333F, 0F);
            this.descuentoafpaporteobligatorio1.Name = "descuentoafpaporteobligatorio1";
            this.descuentoafpaporteobligatorio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descuentoafpaporteobligatorio1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.descuentoafpaporteobligatorio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // descuentoafpcomision1
            // 
            this.descuentoafpcomision1.BackColor = System.Drawing.Color.Transparent;
            this.descuentoafpcomision1.BorderColor = System.Drawing.Color.Black;
            this.descuentoafpcomision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descuentoafpcomision1.BorderWidth = 1F;
            this.descuentoafpcomision1.CanGrow = false;
            this.descuentoafpcomision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_afpcomision]")});
            this.descuentoafpcomision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.descuentoafpcomision1.ForeColor = System.Drawing.Color.Black;
            this.descuentoafpcomision1.LocationFloat = new DevExpress.Utils.PointFloat(1133.333F, 0F);
            this.descuentoafpcomision1.Name = "descuentoafpcomision1";
            this.descuentoafpcomision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descuentoafpcomision1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.descuentoafpcomision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // descuentoafpseguro1
            // 
            this.descuentoafpseguro1.BackColor = System.Drawing.Color.Transparent;
            this.descuentoafpseguro1.BorderColor = System.Drawing.Color.Black;
            this.descuentoafpseguro1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descuentoafpseguro1.BorderWidth = 1F;
            this.descuentoafpseguro1.CanGrow = false;
            this.descuentoafpseguro1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_afpseguro]")});
            this.descuentoafpseguro1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.descuentoafpseguro1.ForeColor = System.Drawing.Color.Black;
            this.descuentoafpseguro1.LocationFloat = new DevExpress.Utils.PointFloat(1191.667F, 0F);
            this.descuentoafpseguro1.Name = "descuentoafpseguro1";
            this.descuentoafpseguro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descuentoafpseguro1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.descuentoafpseguro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // descuentoonp1
            // 
            this.descuentoonp1.BackColor = System.Drawing.Color.Transparent;
            this.descuentoonp1.BorderColor = System.Drawing.Color.Black;
            this.descuentoonp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descuentoonp1.BorderWidth = 1F;
            this.descuentoonp1.CanGrow = false;
            this.descuentoonp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_onp]")});
            this.descuentoonp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.descuentoonp1.ForeColor = System.Drawing.Color.Black;
            this.descuentoonp1.LocationFloat = new DevExpress.Utils.PointFloat(1241.667F, 0F);
            this.descuentoonp1.Name = "descuentoonp1";
            this.descuentoonp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descuentoonp1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.descuentoonp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // descuentoretencion5ta1
            // 
            this.descuentoretencion5ta1.BackColor = System.Drawing.Color.Transparent;
            this.descuentoretencion5ta1.BorderColor = System.Drawing.Color.Black;
            this.descuentoretencion5ta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descuentoretencion5ta1.BorderWidth = 1F;
            this.descuentoretencion5ta1.CanGrow = false;
            this.descuentoretencion5ta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_retencion5ta]")});
            this.descuentoretencion5ta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.descuentoretencion5ta1.ForeColor = System.Drawing.Color.Black;
            this.descuentoretencion5ta1.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 0F);
            this.descuentoretencion5ta1.Name = "descuentoretencion5ta1";
            this.descuentoretencion5ta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descuentoretencion5ta1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.descuentoretencion5ta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // descuentoretencionjudicial1
            // 
            this.descuentoretencionjudicial1.BackColor = System.Drawing.Color.Transparent;
            this.descuentoretencionjudicial1.BorderColor = System.Drawing.Color.Black;
            this.descuentoretencionjudicial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descuentoretencionjudicial1.BorderWidth = 1F;
            this.descuentoretencionjudicial1.CanGrow = false;
            this.descuentoretencionjudicial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_retencionjudicial]")});
            this.descuentoretencionjudicial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.descuentoretencionjudicial1.ForeColor = System.Drawing.Color.Black;
            this.descuentoretencionjudicial1.LocationFloat = new DevExpress.Utils.PointFloat(1358.333F, 0F);
            this.descuentoretencionjudicial1.Name = "descuentoretencionjudicial1";
            this.descuentoretencionjudicial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descuentoretencionjudicial1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.descuentoretencionjudicial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // descuentoadelantosueldo1
            // 
            this.descuentoadelantosueldo1.BackColor = System.Drawing.Color.Transparent;
            this.descuentoadelantosueldo1.BorderColor = System.Drawing.Color.Black;
            this.descuentoadelantosueldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descuentoadelantosueldo1.BorderWidth = 1F;
            this.descuentoadelantosueldo1.CanGrow = false;
            this.descuentoadelantosueldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_adelantosueldo]")});
            this.descuentoadelantosueldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.descuentoadelantosueldo1.ForeColor = System.Drawing.Color.Black;
            this.descuentoadelantosueldo1.LocationFloat = new DevExpress.Utils.PointFloat(1408.333F, 0F);
            this.descuentoadelantosueldo1.Name = "descuentoadelantosueldo1";
            this.descuentoadelantosueldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descuentoadelantosueldo1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.descuentoadelantosueldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // descuentootros1
            // 
            this.descuentootros1.BackColor = System.Drawing.Color.Transparent;
            this.descuentootros1.BorderColor = System.Drawing.Color.Black;
            this.descuentootros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descuentootros1.BorderWidth = 1F;
            this.descuentootros1.CanGrow = false;
            this.descuentootros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_otros]")});
            this.descuentootros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.descuentootros1.ForeColor = System.Drawing.Color.Black;
            this.descuentootros1.LocationFloat = new DevExpress.Utils.PointFloat(1458.333F, 0F);
            this.descuentootros1.Name = "descuentootros1";
            this.descuentootros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descuentootros1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.descuentootros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // valorimporteconceptoplanilla021
            // 
            this.valorimporteconceptoplanilla021.BackColor = System.Drawing.Color.Transparent;
            this.valorimporteconceptoplanilla021.BorderColor = System.Drawing.Color.Black;
            this.valorimporteconceptoplanilla021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.valorimporteconceptoplanilla021.BorderWidth = 1F;
            this.valorimporteconceptoplanilla021.CanGrow = false;
            this.valorimporteconceptoplanilla021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_importe_concepto_planilla_02]")});
            this.valorimporteconceptoplanilla021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.valorimporteconceptoplanilla021.ForeColor = System.Drawing.Color.Black;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
