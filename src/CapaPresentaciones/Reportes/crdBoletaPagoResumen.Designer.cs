namespace CapaPresentaciones.Reportes
{
    public partial class crdBoletaPagoResumen : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crdBoletaPagoResumen()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Diseñador de informes

        #endregion

        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel ctrabajador1;
        private DevExpress.XtraReports.UI.XRLabel ttrabajador1;
        private DevExpress.XtraReports.UI.XRLabel diastotal1;
        private DevExpress.XtraReports.UI.XRLabel diasnototal1;
        private DevExpress.XtraReports.UI.XRLabel totalhextras1;
        private DevExpress.XtraReports.UI.XRLabel ganasueldobasico1;
        private DevExpress.XtraReports.UI.XRLabel ganaasignacionfam1;
        private DevExpress.XtraReports.UI.XRLabel ganacondiciontrabajo1;
        private DevExpress.XtraReports.UI.XRLabel ingresosueldobasico1;
        private DevExpress.XtraReports.UI.XRLabel ingresoasignacionfam1;
        private DevExpress.XtraReports.UI.XRLabel ingresocondiciontrabajo1;
        private DevExpress.XtraReports.UI.XRLabel valorimporteconceptoplanilla011;
        private DevExpress.XtraReports.UI.XRLabel ganahorasextras1;
        private DevExpress.XtraReports.UI.XRLabel ganaotros1;
        private DevExpress.XtraReports.UI.XRLabel descuentoafpaporteobligatorio1;
        private DevExpress.XtraReports.UI.XRLabel descuentoafpcomision1;
        private DevExpress.XtraReports.UI.XRLabel descuentoafpseguro1;
        private DevExpress.XtraReports.UI.XRLabel descuentoonp1;
        private DevExpress.XtraReports.UI.XRLabel descuentoretencion5ta1;
        private DevExpress.XtraReports.UI.XRLabel descuentoretencionjudicial1;
        private DevExpress.XtraReports.UI.XRLabel descuentoadelantosueldo1;
        private DevExpress.XtraReports.UI.XRLabel descuentootros1;
        private DevExpress.XtraReports.UI.XRLabel valorimporteconceptoplanilla021;
        private DevExpress.XtraReports.UI.XRLabel aporteessalud1;
        private DevExpress.XtraReports.UI.XRLabel aporteessaludvida1;
        private DevExpress.XtraReports.UI.XRLabel aportesctr1;
        private DevExpress.XtraReports.UI.XRLabel valorimporteconceptoplanilla031;
        private DevExpress.XtraReports.UI.XRLabel totalplanilla1;
        private DevExpress.XtraReports.UI.XRLabel ingresovacaciones1;
        private DevExpress.XtraReports.UI.XRLabel planilla_total_1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNamecplanilla1;
        private DevExpress.XtraReports.UI.XRLabel tplanilla1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNamecgrupo011;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel Text41;
        private DevExpress.XtraReports.UI.XRLabel Sumadediastotal2;
        private DevExpress.XtraReports.UI.XRLabel Sumadediasnototal3;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalhextras3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganasueldobasico3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganaasignacionfam3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganacondiciontrabajo3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresosueldobasico3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresoasignacionfam3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresocondiciontrabajo3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresohorasextras3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresootros3;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla013;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpaporteobligatorio3;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpcomision3;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpseguro3;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoonp3;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoretencion5ta3;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoretencionjudicial3;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoadelantosueldo3;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentootros3;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla023;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteessalud3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteessaludvida3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportesctr3;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla033;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalplanilla3;
        private DevExpress.XtraReports.UI.XRLine Line15;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresovacaciones3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeplanillatotal1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Sumadediastotal1;
        private DevExpress.XtraReports.UI.XRLabel Sumadediasnototal2;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalhextras2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganasueldobasico2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganaasignacionfam2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganacondiciontrabajo2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresosueldobasico2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresoasignacionfam2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresocondiciontrabajo2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresohorasextras2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresootros2;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla012;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpaporteobligatorio2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpcomision2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpseguro2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoonp2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoretencion5ta2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoretencionjudicial2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoadelantosueldo2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentootros2;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla022;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteessalud2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteessaludvida2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportesctr2;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla032;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalplanilla2;
        private DevExpress.XtraReports.UI.XRLine Line16;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresovacaciones2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeplanillatotal2;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel razonempresa1;
        private DevExpress.XtraReports.UI.XRLabel empresadireccion1;
        private DevExpress.XtraReports.UI.XRLabel rucempresa1;
        private DevExpress.XtraReports.UI.XRLabel Text71;
        private DevExpress.XtraReports.UI.XRLabel Text70;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text74;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLine Line10;
        private DevExpress.XtraReports.UI.XRLine Line11;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Sumadediastotal3;
        private DevExpress.XtraReports.UI.XRLabel Sumadediasnototal1;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalhextras1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganasueldobasico1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganaasignacionfam1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganacondiciontrabajo1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresosueldobasico1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresoasignacionfam1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresocondiciontrabajo1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresohorasextras1;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla011;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresootros1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpaporteobligatorio1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpcomision1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpseguro1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoonp1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoretencion5ta1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoretencionjudicial1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoadelantosueldo1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentootros1;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla021;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteessalud1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteessaludvida1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportesctr1;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla031;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalplanilla1;
        private DevExpress.XtraReports.UI.XRLine Line17;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresovacaciones1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeplanillatotal3;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        private DevExpress.DataAccess.Sql.SqlDataSource DB_TELVOLOR;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line13;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line22;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line23;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line20;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line1;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line2;
        private DevExpress.XtraReports.UI.CalculatedField aportes_total;
        private DevExpress.XtraReports.UI.CalculatedField planilla_total;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
    }
}
