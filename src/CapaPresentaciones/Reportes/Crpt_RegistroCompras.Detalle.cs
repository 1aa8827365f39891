/*
 * Creates the report's bands and labels, and binds each detail label's text to a data column when
 * it prints.
 */
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using TelriRel;
using DevExpress.DataAccess.Sql;

namespace CapaPresentaciones.Reportes
{
    public partial class Crpt_RegistroCompras : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Every control is created before the bands list it. Rows are grouped on tipo_registro and
        /// grupo, and setup continues in InitializeComponentPart2 through Part5.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.Section3 = new DevExpress.XtraReports.UI.SubBand();
            this.DetailSection2 = new DevExpress.XtraReports.UI.SubBand();
            this.TD1 = new DevExpress.XtraReports.UI.XRLabel();
            this.REGISTRO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.BIMPOCF1 = new DevExpress.XtraReports.UI.XRLabel();
            this.IGVCF1 = new DevExpress.XtraReports.UI.XRLabel();
            this.IGVOPER1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTAL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.BIMPOSINCF1 = new DevExpress.XtraReports.UI.XRLabel();
            this.femision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.seriedocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numerodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tipodocumentoidentidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numerodocumentoidentidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.razonsocial1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nogravadabaseimponible1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nogravadaigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.otrostributos1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numerodetraccion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tcambio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.docreferenciafecha1 = new DevExpress.XtraReports.UI.XRLabel();
            this.docreferenciatipo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.docreferenciaserie1 = new DevExpress.XtraReports.UI.XRLabel();
            this.docreferencianumero1 = new DevExpress.XtraReports.UI.XRLabel();
            this.adquisicionenogravadas1 = new DevExpress.XtraReports.UI.XRLabel();
            this.isc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechadetraccion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.porcentajeigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.gravadabaseimponible1 = new DevExpress.XtraReports.UI.XRLabel();
            this.gravadaigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.mixtoigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.importetotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.mixtobaseimponible1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nogravadabaseimponible2 = new DevExpress.XtraReports.UI.XRLabel();
            this.nogravadaigv2 = new DevExpress.XtraReports.UI.XRLabel();
            this.otrostributos2 = new DevExpress.XtraReports.UI.XRLabel();
            this.adquisicionenogravadas2 = new DevExpress.XtraReports.UI.XRLabel();
            this.isc2 = new DevExpress.XtraReports.UI.XRLabel();
            this.nombredocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.grupo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.DSUBTOTAL_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgrupogravadabaseimponible1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgrupogravadaigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgrupomixtobaseimponible1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgrupomixtoigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgruponogravadabaseimponible1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgruponogravadaigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgrupoadquisicionenogravadas1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgrupoisc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgrupootrostributos1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgrupoimportetotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Section2 = new DevExpress.XtraReports.UI.SubBand();
            this.PageHeaderSection2 = new DevExpress.XtraReports.UI.SubBand();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.Line14 = new DevExpress.XtraReports.UI.XRLine();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.NPAGINA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line21 = new DevExpress.XtraReports.UI.XRLine();
            this.Line22 = new DevExpress.XtraReports.UI.XRLine();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line25 = new DevExpress.XtraReports.UI.XRLine();
            this.Line26 = new DevExpress.XtraReports.UI.XRLine();
            this.Line27 = new DevExpress.XtraReports.UI.XRLine();
            this.Line28 = new DevExpress.XtraReports.UI.XRLine();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line29 = new DevExpress.XtraReports.UI.XRLine();
            this.Line30 = new DevExpress.XtraReports.UI.XRLine();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line31 = new DevExpress.XtraReports.UI.XRLine();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line32 = new DevExpress.XtraReports.UI.XRLine();
            this.Line35 = new DevExpress.XtraReports.UI.XRLine();
            this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line36 = new DevExpress.XtraReports.UI.XRLine();
            this.Line57 = new DevExpress.XtraReports.UI.XRLine();
            this.Line58 = new DevExpress.XtraReports.UI.XRLine();
            this.Text42 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text45 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text47 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text48 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line38 = new DevExpress.XtraReports.UI.XRLine();
            this.Line46 = new DevExpress.XtraReports.UI.XRLine();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line44 = new DevExpress.XtraReports.UI.XRLine();
            this.Text51 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line42 = new DevExpress.XtraReports.UI.XRLine();
            this.Text52 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text53 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text54 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text55 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line40 = new DevExpress.XtraReports.UI.XRLine();
            this.Line41 = new DevExpress.XtraReports.UI.XRLine();
            this.Text56 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line45 = new DevExpress.XtraReports.UI.XRLine();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.vienen_gravada_base_imponible_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vienen_gravada_igv_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.viene_mixto_base_imponible_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vienen_mixto_igv_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.viene_nogravada_base_imponible_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vienen_nogravada_igv_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.viene_adquisicione_no_gravadas_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.viene_isc_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.viene_importe_total_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.viene_otros_tributos_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Section5 = new DevExpress.XtraReports.UI.SubBand();
            this.PageFooterSection2 = new DevExpress.XtraReports.UI.SubBand();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgengravadabaseimponible1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgengravadaigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgenmixtobaseimponible1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgenmixtoigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgennogravadaigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgennogravadabaseimponible1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgenadquisicionenogravadas1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgenisc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgenotrostributos1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totgenimportetotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DB_TELVOLOR = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.DSUBTOTAL = new DevExpress.XtraReports.UI.CalculatedField();
            this.NPAGINA = new DevExpress.XtraReports.UI.CalculatedField();
            this.vienen_gravada_base_imponible = new DevExpress.XtraReports.UI.CalculatedField();
            this.vienen_gravada_igv = new DevExpress.XtraReports.UI.CalculatedField();
            this.viene_mixto_base_imponible = new DevExpress.XtraReports.UI.CalculatedField();
            this.vienen_mixto_igv = new DevExpress.XtraReports.UI.CalculatedField();
            this.viene_nogravada_base_imponible = new DevExpress.XtraReports.UI.CalculatedField();
            this.vienen_nogravada_igv = new DevExpress.XtraReports.UI.CalculatedField();
            this.viene_adquisicione_no_gravadas = new DevExpress.XtraReports.UI.CalculatedField();
            this.viene_isc = new DevExpress.XtraReports.UI.CalculatedField();
            this.viene_importe_total = new DevExpress.XtraReports.UI.CalculatedField();
            this.viene_otros_tributos = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.HeightF = 0F;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section3,
            this.DetailSection2});
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("tipo_registro", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 0F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grupo2});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 24.04167F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 0;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.GroupHeaderArea1.Visible = true;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.DSUBTOTAL_1,
            this.totgrupogravadabaseimponible1,
            this.totgrupogravadaigv1,
            this.totgrupomixtobaseimponible1,
            this.totgrupomixtoigv1,
            this.totgruponogravadabaseimponible1,
            this.totgruponogravadaigv1,
            this.totgrupoadquisicionenogravadas1,
            this.totgrupoisc1,
            this.totgrupootrostributos1,
            this.totgrupoimportetotal1});
            this.GroupFooterArea1.HeightF = 26.125F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 0;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.GroupFooterArea1.Visible = true;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.HeightF = 0F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 1;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Area1
            // 
            this.Area1.HeightF = 0F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Area2
            // 
            this.Area2.HeightF = 0F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section2,
            this.PageHeaderSection2});
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Area4
            // 
            this.Area4.HeightF = 35F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Area4.Visible = false;
            // 
            // Area5
            // 
            this.Area5.HeightF = 0F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section5,
            this.PageFooterSection2});
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Section3
            // 
            this.Section3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TD1,
            this.REGISTRO1,
            this.BIMPOCF1,
            this.IGVCF1,
            this.IGVOPER1,
            this.TOTAL1,
            this.BIMPOSINCF1,
            this.femision1,
            this.seriedocumento1,
            this.numerodocumento1,
            this.fvencimiento1,
            this.tipodocumentoidentidad1,
            this.numerodocumentoidentidad1,
            this.razonsocial1,
            this.nogravadabaseimponible1,
            this.nogravadaigv1,
            this.otrostributos1,
            this.numerodetraccion1,
            this.tcambio1,
            this.docreferenciafecha1,
            this.docreferenciatipo1,
            this.docreferenciaserie1,
            this.docreferencianumero1,
            this.adquisicionenogravadas1,
            this.isc1,
            this.fechadetraccion1,
            this.porcentajeigv1});
            this.Section3.HeightF = 13F;
            this.Section3.KeepTogether = true;
            this.Section3.Name = "Section3";
            this.Section3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Section3.Visible = true;
            // 
            // DetailSection2
            // 
            this.DetailSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.gravadabaseimponible1,
            this.gravadaigv1,
            this.mixtoigv1,
            this.importetotal1,
            this.mixtobaseimponible1,
            this.nogravadabaseimponible2,
            this.nogravadaigv2,
            this.otrostributos2,
            this.adquisicionenogravadas2,
            this.isc2,
            this.nombredocumento1});
            this.DetailSection2.HeightF = 15F;
            this.DetailSection2.KeepTogether = true;
            this.DetailSection2.Name = "DetailSection2";
            this.DetailSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DetailSection2.Visible = true;
            // 
            // TD1
            // 
            this.TD1.BackColor = System.Drawing.Color.Transparent;
            this.TD1.BorderColor = System.Drawing.Color.Black;
            this.TD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TD1.BorderWidth = 1F;
            this.TD1.CanGrow = false;
            this.TD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tipo_documento]")});
            this.TD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.TD1.ForeColor = System.Drawing.Color.Black;
            this.TD1.LocationFloat = new DevExpress.Utils.PointFloat(147.5F, 0.6944444F);
            this.TD1.Name = "TD1";
            this.TD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TD1.SizeF = new System.Drawing.SizeF(12.98611F, 12.56944F);
            this.TD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // REGISTRO1
            // 
            this.REGISTRO1.BackColor = System.Drawing.Color.Transparent;
            this.REGISTRO1.BorderColor = System.Drawing.Color.Black;
            this.REGISTRO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.REGISTRO1.BorderWidth = 1F;
            this.REGISTRO1.CanGrow = false;
            this.REGISTRO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[registo]")});
            this.REGISTRO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.REGISTRO1.ForeColor = System.Drawing.Color.Black;
            this.REGISTRO1.LocationFloat = new DevExpress.Utils.PointFloat(1.388889F, 0.6944444F);
            this.REGISTRO1.Name = "REGISTRO1";
            this.REGISTRO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.REGISTRO1.SizeF = new System.Drawing.SizeF(50F, 12.56944F);
            this.REGISTRO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BIMPOCF1
            // 
            this.BIMPOCF1.BackColor = System.Drawing.Color.Transparent;
            this.BIMPOCF1.BorderColor = System.Drawing.Color.Black;
            this.BIMPOCF1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.BIMPOCF1.BorderWidth = 1F;
            this.BIMPOCF1.CanGrow = false;
            this.BIMPOCF1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gravada_base_imponible]")});
            this.BIMPOCF1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.BIMPOCF1.ForeColor = System.Drawing.Color.Black;
            this.BIMPOCF1.LocationFloat = new DevExpress.Utils.PointFloat(415.2778F, 0.6944444F);
            this.BIMPOCF1.Name = "BIMPOCF1";
            this.BIMPOCF1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.BIMPOCF1.SizeF = new System.Drawing.SizeF(53.47222F, 12.56944F);
            this.BIMPOCF1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // IGVCF1
            // 
            this.IGVCF1.BackColor = System.Drawing.Color.Transparent;
            this.IGVCF1.BorderColor = System.Drawing.Color.Black;
            this.IGVCF1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.IGVCF1.BorderWidth = 1F;
            this.IGVCF1.CanGrow = false;
            this.IGVCF1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gravada_igv]")});
            this.IGVCF1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.IGVCF1.ForeColor = System.Drawing.Color.Black;
            this.IGVCF1.LocationFloat = new DevExpress.Utils.PointFloat(476.3889F, 0.6944444F);
            this.IGVCF1.Name = "IGVCF1";
            this.IGVCF1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.IGVCF1.SizeF = new System.Drawing.SizeF(44.44444F, 12.56944F);
            this.IGVCF1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // IGVOPER1
            // 
            this.IGVOPER1.BackColor = System.Drawing.Color.Transparent;
            this.IGVOPER1.BorderColor = System.Drawing.Color.Black;
            this.IGVOPER1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.IGVOPER1.BorderWidth = 1F;
            this.IGVOPER1.CanGrow = false;
            this.IGVOPER1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[mixto_igv]")});
            this.IGVOPER1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.IGVOPER1.ForeColor = System.Drawing.Color.Black;
            this.IGVOPER1.LocationFloat = new DevExpress.Utils.PointFloat(572.2222F, 0.6944444F);
            this.IGVOPER1.Name = "IGVOPER1";
            this.IGVOPER1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.IGVOPER1.SizeF = new System.Drawing.SizeF(47.91667F, 12.56944F);
            this.IGVOPER1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TOTAL1
            // 
            this.TOTAL1.BackColor = System.Drawing.Color.Transparent;
            this.TOTAL1.BorderColor = System.Drawing.Color.Black;
            this.TOTAL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTAL1.BorderWidth = 1F;
            this.TOTAL1.CanGrow = false;
            this.TOTAL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[importe_total]")});
            this.TOTAL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.TOTAL1.ForeColor = System.Drawing.Color.Black;
            this.TOTAL1.LocationFloat = new DevExpress.Utils.PointFloat(866.3195F, 0.6944444F);
            this.TOTAL1.Name = "TOTAL1";
            this.TOTAL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTAL1.SizeF = new System.Drawing.SizeF(66.31944F, 12.56944F);
            this.TOTAL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BIMPOSINCF1
            // 
            this.BIMPOSINCF1.BackColor = System.Drawing.Color.Transparent;
            this.BIMPOSINCF1.BorderColor = System.Drawing.Color.Black;
            this.BIMPOSINCF1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.BIMPOSINCF1.BorderWidth = 1F;
            this.BIMPOSINCF1.CanGrow = false;
            this.BIMPOSINCF1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[mixto_base_imponible]")});
            this.BIMPOSINCF1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.BIMPOSINCF1.ForeColor = System.Drawing.Color.Black;
            this.BIMPOSINCF1.LocationFloat = new DevExpress.Utils.PointFloat(531.7361F, 0.6944444F);
            this.BIMPOSINCF1.Name = "BIMPOSINCF1";
            this.BIMPOSINCF1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.BIMPOSINCF1.SizeF = new System.Drawing.SizeF(42.08333F, 12.56944F);
            this.BIMPOSINCF1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // femision1
            // 
            this.femision1.BackColor = System.Drawing.Color.Transparent;
            this.femision1.BorderColor = System.Drawing.Color.Black;
            this.femision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.femision1.BorderWidth = 1F;
            this.femision1.CanGrow = false;
            this.femision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision]")});
            this.femision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.femision1.ForeColor = System.Drawing.Color.Black;
            this.femision1.LocationFloat = new DevExpress.Utils.PointFloat(51.38889F, 0.6944444F);
            this.femision1.Name = "femision1";
            this.femision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.femision1.SizeF = new System.Drawing.SizeF(28.88889F, 12.56944F);
            this.femision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // seriedocumento1
            // 
            this.seriedocumento1.BackColor = System.Drawing.Color.Transparent;
            this.seriedocumento1.BorderColor = System.Drawing.Color.Black;
            this.seriedocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.seriedocumento1.BorderWidth = 1F;
            this.seriedocumento1.CanGrow = false;
            this.seriedocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[serie_documento]")});
            this.seriedocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.seriedocumento1.ForeColor = System.Drawing.Color.Black;
            this.seriedocumento1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 0.6944444F);
            this.seriedocumento1.Name = "seriedocumento1";
            this.seriedocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.seriedocumento1.SizeF = new System.Drawing.SizeF(36.94444F, 12.56944F);
            this.seriedocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // numerodocumento1
            // 
            this.numerodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.numerodocumento1.BorderColor = System.Drawing.Color.Black;
            this.numerodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numerodocumento1.BorderWidth = 1F;
            this.numerodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_documento]")});
            this.numerodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.numerodocumento1.ForeColor = System.Drawing.Color.Black;
            this.numerodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(194.4444F, 0.6944444F);
            this.numerodocumento1.Name = "numerodocumento1";
            this.numerodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numerodocumento1.SizeF = new System.Drawing.SizeF(47.22222F, 12.56944F);
            this.numerodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // fvencimiento1
            // 
            this.fvencimiento1.BackColor = System.Drawing.Color.Transparent;
            this.fvencimiento1.BorderColor = System.Drawing.Color.Black;
            this.fvencimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fvencimiento1.BorderWidth = 1F;
            this.fvencimiento1.CanGrow = false;
            this.fvencimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_vencimiento]")});
            this.fvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.fvencimiento1.ForeColor = System.Drawing.Color.Black;
            this.fvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(84.375F, 0.6944444F);
            this.fvencimiento1.Name = "fvencimiento1";
            this.fvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fvencimiento1.SizeF = new System.Drawing.SizeF(30.90278F, 12.56944F);
            this.fvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tipodocumentoidentidad1
            // 
            this.tipodocumentoidentidad1.BackColor = System.Drawing.Color.Transparent;
            this.tipodocumentoidentidad1.BorderColor = System.Drawing.Color.Black;
            this.tipodocumentoidentidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tipodocumentoidentidad1.BorderWidth = 1F;
            this.tipodocumentoidentidad1.CanGrow = false;
            this.tipodocumentoidentidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tipo_documento_identidad]")});
            this.tipodocumentoidentidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.tipodocumentoidentidad1.ForeColor = System.Drawing.Color.Black;
            this.tipodocumentoidentidad1.LocationFloat = new DevExpress.Utils.PointFloat(246.5278F, 0.6944444F);
            this.tipodocumentoidentidad1.Name = "tipodocumentoidentidad1";
            this.tipodocumentoidentidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tipodocumentoidentidad1.SizeF = new System.Drawing.SizeF(13.88889F, 12.56944F);
            this.tipodocumentoidentidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // numerodocumentoidentidad1
            // 
            this.numerodocumentoidentidad1.BackColor = System.Drawing.Color.Transparent;
            this.numerodocumentoidentidad1.BorderColor = System.Drawing.Color.Black;
            this.numerodocumentoidentidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numerodocumentoidentidad1.BorderWidth = 1F;
            this.numerodocumentoidentidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_documento_identidad]")});
            this.numerodocumentoidentidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.numerodocumentoidentidad1.ForeColor = System.Drawing.Color.Black;
            this.numerodocumentoidentidad1.LocationFloat = new DevExpress.Utils.PointFloat(260F, 0.6944444F);
            this.numerodocumentoidentidad1.Name = "numerodocumentoidentidad1";
            this.numerodocumentoidentidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numerodocumentoidentidad1.SizeF = new System.Drawing.SizeF(52.91667F, 12.56944F);
            this.numerodocumentoidentidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // razonsocial1
            // 
            this.razonsocial1.BackColor = System.Drawing.Color.Transparent;
            this.razonsocial1.BorderColor = System.Drawing.Color.Black;
            this.razonsocial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.razonsocial1.BorderWidth = 1F;
            this.razonsocial1.CanGrow = false;
            this.razonsocial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[razon_social]")});
            this.razonsocial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.razonsocial1.ForeColor = System.Drawing.Color.Black;
            this.razonsocial1.LocationFloat = new DevExpress.Utils.PointFloat(312.5F, 0.6944444F);
            this.razonsocial1.Name = "razonsocial1";
            this.razonsocial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.razonsocial1.SizeF = new System.Drawing.SizeF(111.1111F, 12.56944F);
            this.razonsocial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // nogravadabaseimponible1
            // 
            this.nogravadabaseimponible1.BackColor = System.Drawing.Color.Transparent;
            this.nogravadabaseimponible1.BorderColor = System.Drawing.Color.Black;
            this.nogravadabaseimponible1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nogravadabaseimponible1.BorderWidth = 1F;
            this.nogravadabaseimponible1.CanGrow = false;
            this.nogravadabaseimponible1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nogravada_base_imponible]")});
            this.nogravadabaseimponible1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.nogravadabaseimponible1.ForeColor = System.Drawing.Color.Black;
            this.nogravadabaseimponible1.LocationFloat = new DevExpress.Utils.PointFloat(627.7778F, 0.6944444F);
            this.nogravadabaseimponible1.Name = "nogravadabaseimponible1";
            this.nogravadabaseimponible1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nogravadabaseimponible1.SizeF = new System.Drawing.SizeF(37.5F, 12.56944F);
            this.nogravadabaseimponible1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // nogravadaigv1
            // 
            this.nogravadaigv1.BackColor = System.Drawing.Color.Transparent;
            this.nogravadaigv1.BorderColor = System.Drawing.Color.Black;
            this.nogravadaigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nogravadaigv1.BorderWidth = 1F;
            this.nogravadaigv1.CanGrow = false;
            this.nogravadaigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nogravada_igv]")});
            this.nogravadaigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.nogravadaigv1.ForeColor = System.Drawing.Color.Black;
            this.nogravadaigv1.LocationFloat = new DevExpress.Utils.PointFloat(649.6528F, 0.6944444F);
            this.nogravadaigv1.Name = "nogravadaigv1";
            this.nogravadaigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nogravadaigv1.SizeF = new System.Drawing.SizeF(65.97222F, 12.56944F);
            this.nogravadaigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // otrostributos1
            // 
            this.otrostributos1.BackColor = System.Drawing.Color.Transparent;
            this.otrostributos1.BorderColor = System.Drawing.Color.Black;
            this.otrostributos1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.otrostributos1.BorderWidth = 1F;
            this.otrostributos1.CanGrow = false;
            this.otrostributos1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[otros_tributos]")});
            this.otrostributos1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.otrostributos1.ForeColor = System.Drawing.Color.Black;
            this.otrostributos1.LocationFloat = new DevExpress.Utils.PointFloat(806.9445F, 0.6944444F);
            this.otrostributos1.Name = "otrostributos1";
            this.otrostributos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.otrostributos1.SizeF = new System.Drawing.SizeF(65.97222F, 12.56944F);
            this.otrostributos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // numerodetraccion1
            // 
            this.numerodetraccion1.BackColor = System.Drawing.Color.Transparent;
            this.numerodetraccion1.BorderColor = System.Drawing.Color.Black;
            this.numerodetraccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numerodetraccion1.BorderWidth = 1F;
            this.numerodetraccion1.CanGrow = false;
            this.numerodetraccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_detraccion]")});
            this.numerodetraccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.numerodetraccion1.ForeColor = System.Drawing.Color.Black;
            this.numerodetraccion1.LocationFloat = new DevExpress.Utils.PointFloat(931.9445F, 0.6944444F);
            this.numerodetraccion1.Name = "numerodetraccion1";
            this.numerodetraccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numerodetraccion1.SizeF = new System.Drawing.SizeF(44.44444F, 12.56944F);
            this.numerodetraccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tcambio1
            // 
            this.tcambio1.BackColor = System.Drawing.Color.Transparent;
            this.tcambio1.BorderColor = System.Drawing.Color.Black;
            this.tcambio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcambio1.BorderWidth = 1F;
            this.tcambio1.CanGrow = false;
            this.tcambio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cambio]")});
            this.tcambio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.tcambio1.ForeColor = System.Drawing.Color.Black;
            this.tcambio1.LocationFloat = new DevExpress.Utils.PointFloat(1020.833F, 0.6944444F);
            this.tcambio1.Name = "tcambio1";
            this.tcambio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcambio1.SizeF = new System.Drawing.SizeF(28.47222F, 12.56944F);
            this.tcambio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // docreferenciafecha1
            // 
            this.docreferenciafecha1.BackColor = System.Drawing.Color.Transparent;
            this.docreferenciafecha1.BorderColor = System.Drawing.Color.Black;
            this.docreferenciafecha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.docreferenciafecha1.BorderWidth = 1F;
            this.docreferenciafecha1.CanGrow = false;
            this.docreferenciafecha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[doc_referencia_fecha]")});
            this.docreferenciafecha1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.docreferenciafecha1.ForeColor = System.Drawing.Color.Black;
            this.docreferenciafecha1.LocationFloat = new DevExpress.Utils.PointFloat(1053.472F, 0.6944444F);
            this.docreferenciafecha1.Name = "docreferenciafecha1";
            this.docreferenciafecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.docreferenciafecha1.SizeF = new System.Drawing.SizeF(31.94444F, 12.56944F);
            this.docreferenciafecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // docreferenciatipo1
            // 
            this.docreferenciatipo1.BackColor = System.Drawing.Color.Transparent;
            this.docreferenciatipo1.BorderColor = System.Drawing.Color.Black;
            this.docreferenciatipo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.docreferenciatipo1.BorderWidth = 1F;
            this.docreferenciatipo1.CanGrow = false;
            this.docreferenciatipo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[doc_referencia_tipo]")});
            this.docreferenciatipo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.docreferenciatipo1.ForeColor = System.Drawing.Color.Black;
            this.docreferenciatipo1.LocationFloat = new DevExpress.Utils.PointFloat(1093.056F, 0.6944444F);
            this.docreferenciatipo1.Name = "docreferenciatipo1";
            this.docreferenciatipo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.docreferenciatipo1.SizeF = new System.Drawing.SizeF(13.19444F, 12.56944F);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
