/*
 * Finishes the invoice report layout by placing cross-band lines and boxes, adding calculated
 * caption fields, binding the Query data source and setting the A4 page.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public partial class crd_FacturaElectronica : DevExpress.XtraReports.UI.XtraReport {

        /// <summary>
        /// Ends with EndInit, so all controls and fields must be configured before this step runs.
        /// </summary>
        private void InitializeComponentPart5() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(crd_FacturaElectronica));
            crossBandLine6.StartPointFloat = new PointFloat(40.60607f, 0.3631512f);
            crossBandLine6.WidthF = 1f;
            crossBandLine5.AnchorVertical = VerticalAnchorStyles.Both;
            crossBandLine5.EndBand = PageFooter;
            crossBandLine5.EndPointFloat = new PointFloat(139.0909f, 14.13885f);
            crossBandLine5.Name = "crossBandLine5";
            crossBandLine5.StartBand = GroupHeader1;
            crossBandLine5.StartPointFloat = new PointFloat(139.0909f, 0f);
            crossBandLine5.WidthF = 1f;
            crossBandLine4.AnchorVertical = VerticalAnchorStyles.Both;
            crossBandLine4.EndBand = PageFooter;
            crossBandLine4.EndPointFloat = new PointFloat(431.7045f, 14.13885f);
            crossBandLine4.Name = "crossBandLine4";
            crossBandLine4.StartBand = GroupHeader1;
            crossBandLine4.StartPointFloat = new PointFloat(431.7045f, 1.31011f);
            crossBandLine4.WidthF = 1f;
            crossBandLine3.AnchorVertical = VerticalAnchorStyles.Both;
            crossBandLine3.EndBand = PageFooter;
            crossBandLine3.EndPointFloat = new PointFloat(462.0076f, 14.13885f);
            crossBandLine3.Name = "crossBandLine3";
            crossBandLine3.StartBand = GroupHeader1;
            crossBandLine3.StartPointFloat = new PointFloat(462.0076f, 0f);
            crossBandLine3.WidthF = 1f;
            crossBandLine2.AnchorVertical = VerticalAnchorStyles.Both;
            crossBandLine2.EndBand = PageFooter;
            crossBandLine2.EndPointFloat = new PointFloat(515.0378f, 14.13885f);
            crossBandLine2.Name = "crossBandLine2";
            crossBandLine2.StartBand = GroupHeader1;
            crossBandLine2.StartPointFloat = new PointFloat(515.0378f, 1.31011f);
            crossBandLine2.WidthF = 1f;
            crossBandLine1.AnchorVertical = VerticalAnchorStyles.Both;
            crossBandLine1.EndBand = PageFooter;
            crossBandLine1.EndPointFloat = new PointFloat(582.2727f, 14.13885f);
            crossBandLine1.Name = "crossBandLine1";
            crossBandLine1.StartBand = GroupHeader1;
            crossBandLine1.StartPointFloat = new PointFloat(582.2727f, 0.3631476f);
            crossBandLine1.WidthF = 1f;
            crossBandBox3.AnchorVertical = VerticalAnchorStyles.Both;
            crossBandBox3.BorderWidth = 1f;
            crossBandBox3.EndBand = GroupHeader1;
            crossBandBox3.EndPointFloat = new PointFloat(0.04166496f, 20.48611f);
            crossBandBox3.Name = "crossBandBox3";
            crossBandBox3.StartBand = GroupHeader1;
            crossBandBox3.StartPointFloat = new PointFloat(0.04166496f, 0f);
            crossBandBox3.WidthF = 785.917f;
            crossBandBox2.AnchorVertical = VerticalAnchorStyles.Both;
            crossBandBox2.BorderWidth = 1f;
            crossBandBox2.EndBand = PageFooter;
            crossBandBox2.EndPointFloat = new PointFloat(0f, 20.76394f);
            crossBandBox2.Name = "crossBandBox2";
            crossBandBox2.StartBand = PageFooter;
            crossBandBox2.StartPointFloat = new PointFloat(0f, 0.9028117f);
            crossBandBox2.WidthF = 785.6641f;
            crossBandBox1.AnchorVertical = VerticalAnchorStyles.None;
            crossBandBox1.BorderWidth = 1f;
            crossBandBox1.EndBand = PageFooter;
            crossBandBox1.EndPointFloat = new PointFloat(641.6666f, 92.15281f);
            crossBandBox1.Name = "crossBandBox1";
            crossBandBox1.StartBand = GroupHeader1;
            crossBandBox1.StartPointFloat = new PointFloat(641.6666f, 0f);
            crossBandBox1.WidthF = 144.2919f;
            Box1.AnchorVertical = VerticalAnchorStyles.Both;
            Box1.BorderColor = Color.Silver;
            Box1.BorderWidth = 1f;
            Box1.EndBand = ReportHeader;
            Box1.EndPointFloat = new PointFloat(550f, 106f);
            Box1.Name = "Box1";
            Box1.StartBand = ReportHeader;
            Box1.StartPointFloat = new PointFloat(550f, 10f);
            Box1.WidthF = 235.9584f;
            Box3.AnchorVertical = VerticalAnchorStyles.Both;
            Box3.BorderWidth = 1f;
            Box3.EndBand = ReportHeader;
            Box3.EndPointFloat = new PointFloat(0f, 245.7353f);
            Box3.Name = "Box3";
            Box3.StartBand = ReportHeader;
            Box3.StartPointFloat = new PointFloat(0f, 116.6667f);
            Box3.WidthF = 786.9999f;
            titulo_documento.DataMember = "Query";
            titulo_documento.Expression = resources.GetString("titulo_documento.Expression");
            titulo_documento.Name = "titulo_documento";
            titulo_nc_nd.DataMember = "Query";
            titulo_nc_nd.Expression = "Iif([c_docu_sunat] == '07', 'MOTIVO DE EMISIÓN DE LA NOTA DE CRÉDITO', \n\tIif([c_docu_sunat] == '08', 'MOTIVO DE EMISIÓN DE LA NOTA DE DÉBITO', '')\n)\n";
            titulo_nc_nd.Name = "titulo_nc_nd";
            titulo_motivo_nc_nd.DataMember = "Query";
            titulo_motivo_nc_nd.Expression = "Iif([c_docu_sunat] == '07',[cab_glosa_nota_credito] , \n\tIif([c_docu_sunat] == '08', [cab_glosa_nota_debito], '')\n)\n";
            titulo_motivo_nc_nd.Name = "titulo_motivo_nc_nd";
            detraccion_titulo_general.DataMember = "Query";
            detraccion_titulo_general.Expression = "Iif(IsNull([detraccion_bienservicio]) Or Trim([detraccion_bienservicio]) == '', '', 'Información de la Detracción')\n";
            detraccion_titulo_general.Name = "detraccion_titulo_general";
            detraccion_titulo_tipooperacion.DataMember = "Query";
            detraccion_titulo_tipooperacion.Expression = "Iif(IsNull([detraccion_bienservicio]) Or Trim([detraccion_bienservicio]) == '', '', 'Tipo Operacion:')\n";
            detraccion_titulo_tipooperacion.Name = "detraccion_titulo_tipooperacion";
            detraccion_titulo_bienservicio.DataMember = "Query";
            detraccion_titulo_bienservicio.Expression = "Iif(IsNull([detraccion_bienservicio]) Or Trim([detraccion_bienservicio]) == '', '', 'Bien o Servicio:')\n";
            detraccion_titulo_bienservicio.Name = "detraccion_titulo_bienservicio";
            detraccion_titulo_mediopago.DataMember = "Query";
            detraccion_titulo_mediopago.Expression = "Iif(IsNull([detraccion_bienservicio]) Or Trim([detraccion_bienservicio]) == '', '', 'Medio de Pago:')\n";
            detraccion_titulo_mediopago.Name = "detraccion_titulo_mediopago";
            detraccion_titulo_cuenta.DataMember = "Query";
            detraccion_titulo_cuenta.Expression = "Iif(IsNull([detraccion_bienservicio]) Or Trim([detraccion_bienservicio]) == '', '', 'Nro. Cta. Banco de la Nación:')\n";
            detraccion_titulo_cuenta.Name = "detraccion_titulo_cuenta";
            detraccion_titulo_porcentaje.DataMember = "Query";
            detraccion_titulo_porcentaje.Expression = "Iif(IsNull([detraccion_bienservicio]) Or Trim([detraccion_bienservicio]) == '', '', 'Porcentaje de Detracción:')\n";
            detraccion_titulo_porcentaje.Name = "detraccion_titulo_porcentaje";
            detraccion_titulo_monto.DataMember = "Query";
            detraccion_titulo_monto.Expression = "Iif(IsNull([detraccion_bienservicio]) Or Trim([detraccion_bienservicio]) == '', '', 'Monto de Detracción:')\n";
            detraccion_titulo_monto.Name = "detraccion_titulo_monto";
            this.Bands.AddRange(new Band[] {
                TopMargin,
                BottomMargin,
                ReportHeader,
                GroupHeader1,
                Detail,
                PageFooter});
            this.CalculatedFields.AddRange(new CalculatedField[] {
                titulo_documento,
                titulo_nc_nd,
                titulo_motivo_nc_nd,
                detraccion_titulo_general,
                detraccion_titulo_tipooperacion,
                detraccion_titulo_bienservicio,
                detraccion_titulo_mediopago,
                detraccion_titulo_cuenta,
                detraccion_titulo_porcentaje,
                detraccion_titulo_monto});
            this.ComponentStorage.AddRange(new IComponent[] {
                sqlDataSource1});
            this.CrossBandControls.AddRange(new XRCrossBandControl[] {
                crossBandBox5,
                crossBandBox4,
                crossBandLine8,
                crossBandLine7,
                crossBandLine6,
                crossBandLine5,
                crossBandLine4,
                crossBandLine3,
                crossBandLine2,
                crossBandLine1,
                crossBandBox3,
                crossBandBox2,
                crossBandBox1,
                Box1,
                Box3});
            this.DataMember = "Query";
            this.DataSource = sqlDataSource1;
            this.Font = new DXFont("Arial", 9.75f);
            this.Margins = new DXMargins(14f, 15f, 20f, 20f);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DXPaperKind.A4;
            this.StyleSheet.AddRange(new XRControlStyle[] {
                Title,
                DetailCaption1,
                DetailData1,
                DetailData3_Odd,
                PageInfo});
            this.Version = "24.1";
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
