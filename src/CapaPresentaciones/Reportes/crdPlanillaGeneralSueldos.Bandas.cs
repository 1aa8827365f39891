namespace CapaPresentaciones.Reportes {
    
    /// <summary>
    /// Summary description for crdPlanillaGeneralSueldos.
    /// </summary>
    public partial class crdPlanillaGeneralSueldos : DevExpress.XtraReports.UI.XtraReport {
        
        #region Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            label2 = new DevExpress.XtraReports.UI.XRLabel();
            diasnototal1 = new DevExpress.XtraReports.UI.XRLabel();
            totalhextras1 = new DevExpress.XtraReports.UI.XRLabel();
            ganasueldobasico1 = new DevExpress.XtraReports.UI.XRLabel();
            ganaasignacionfam1 = new DevExpress.XtraReports.UI.XRLabel();
            ganacondiciontrabajo1 = new DevExpress.XtraReports.UI.XRLabel();
            tcargo1 = new DevExpress.XtraReports.UI.XRLabel();
            fnacimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            fingreso1 = new DevExpress.XtraReports.UI.XRLabel();
            totalmextras1 = new DevExpress.XtraReports.UI.XRLabel();
            diasnotipo1 = new DevExpress.XtraReports.UI.XRLabel();
            flgfcjmms1 = new DevExpress.XtraReports.UI.XRLabel();
            flgsctr1 = new DevExpress.XtraReports.UI.XRLabel();
            flgmixtaafp1 = new DevExpress.XtraReports.UI.XRLabel();
            tafp1 = new DevExpress.XtraReports.UI.XRLabel();
            ganaotros2 = new DevExpress.XtraReports.UI.XRLabel();
            ctrabajador1 = new DevExpress.XtraReports.UI.XRLabel();
            ttrabajador1 = new DevExpress.XtraReports.UI.XRLabel();
            ingresoasignacionfam1 = new DevExpress.XtraReports.UI.XRLabel();
            ingresocondiciontrabajo1 = new DevExpress.XtraReports.UI.XRLabel();
            ganahorasextras1 = new DevExpress.XtraReports.UI.XRLabel();
            ingresovacaciones1 = new DevExpress.XtraReports.UI.XRLabel();
            descuentoafpaporteobligatorio1 = new DevExpress.XtraReports.UI.XRLabel();
            descuentoretencionjudicial1 = new DevExpress.XtraReports.UI.XRLabel();
            valorimporteconceptoplanilla021 = new DevExpress.XtraReports.UI.XRLabel();
            diastotal1 = new DevExpress.XtraReports.UI.XRLabel();
            aporteessalud1 = new DevExpress.XtraReports.UI.XRLabel();
            aporteessaludvida1 = new DevExpress.XtraReports.UI.XRLabel();
            aportesctr1 = new DevExpress.XtraReports.UI.XRLabel();
            ganatotal1 = new DevExpress.XtraReports.UI.XRLabel();
            ingresosueldobasico1 = new DevExpress.XtraReports.UI.XRLabel();
            ingresohorasextras351 = new DevExpress.XtraReports.UI.XRLabel();
            ingresocts1 = new DevExpress.XtraReports.UI.XRLabel();
            ingresovacacionestruncas1 = new DevExpress.XtraReports.UI.XRLabel();
            ingresogratificacion1 = new DevExpress.XtraReports.UI.XRLabel();
            ingresogratificacionbono1 = new DevExpress.XtraReports.UI.XRLabel();
            ganaotros1 = new DevExpress.XtraReports.UI.XRLabel();
            valorimporteconceptoplanilla011 = new DevExpress.XtraReports.UI.XRLabel();
            descuentoafpseguro1 = new DevExpress.XtraReports.UI.XRLabel();
            descuentoafpcomision1 = new DevExpress.XtraReports.UI.XRLabel();
            descuentoafptotal1 = new DevExpress.XtraReports.UI.XRLabel();
            descuentoonp1 = new DevExpress.XtraReports.UI.XRLabel();
            descuentoretencion5ta1 = new DevExpress.XtraReports.UI.XRLabel();
            descuentoaportefcjmms1 = new DevExpress.XtraReports.UI.XRLabel();
            descuentoadelantosueldo1 = new DevExpress.XtraReports.UI.XRLabel();
            descuentootros1 = new DevExpress.XtraReports.UI.XRLabel();
            totalplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            valorimporteconceptoplanilla031 = new DevExpress.XtraReports.UI.XRLabel();
            GroupNamecplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            tplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            GroupNamequiebre011 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadediastotal4 = new DevExpress.XtraReports.UI.XRLabel();
            GroupNamequiebre012 = new DevExpress.XtraReports.UI.XRLabel();
            Text60 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadetotalhextras4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadetotalmextras4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadediasnototal4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganasueldobasico4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganaasignacionfam4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganacondiciontrabajo4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganaotros4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganatotal4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresosueldobasico4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresoasignacionfam4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresocondiciontrabajo4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresohorasextras4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresohorasextras354 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresocts4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresovacaciones4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresovacacionestruncas4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresogratificacion4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresogratificacionbono4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresootros4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadevalorimporteconceptoplanilla014 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoafpaporteobligatorio4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoafpcomision4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoafpseguro4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoafptotal4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoonp4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoaportefcjmms4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoretencion5ta4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoretencionjudicial4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoadelantosueldo4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentootros4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadevalorimporteconceptoplanilla024 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadetotalplanilla4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeaporteessalud4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeaporteessaludvida4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeaportesctr4 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadevalorimporteconceptoplanilla034 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeplanillatotal4 = new DevExpress.XtraReports.UI.XRLabel();
            Text9 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadediastotal1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadediasnototal2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadetotalhextras2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganasueldobasico2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganaasignacionfam2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganacondiciontrabajo2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresosueldobasico2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresocondiciontrabajo2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresootros2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoafpcomision2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeaporteessalud2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresoasignacionfam2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresohorasextras2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresovacaciones2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadevalorimporteconceptoplanilla012 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoafpseguro2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoafpaporteobligatorio2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoonp2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoretencion5ta2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoretencionjudicial2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoadelantosueldo2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentootros2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadevalorimporteconceptoplanilla022 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadetotalplanilla2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeaporteessaludvida2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeaportesctr2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadevalorimporteconceptoplanilla032 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeplanillatotal2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganatotal2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganaotros2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadetotalmextras2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresohorasextras352 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresocts2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresovacacionestruncas2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresogratificacion2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresogratificacionbono2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoafptotal2 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoaportefcjmms2 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            razonempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            empresadireccion1 = new DevExpress.XtraReports.UI.XRLabel();
            rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            Text70 = new DevExpress.XtraReports.UI.XRLabel();
            Text11 = new DevExpress.XtraReports.UI.XRLabel();
            Text74 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            Text14 = new DevExpress.XtraReports.UI.XRLabel();
            Text13 = new DevExpress.XtraReports.UI.XRLabel();
            Text12 = new DevExpress.XtraReports.UI.XRLabel();
            Text15 = new DevExpress.XtraReports.UI.XRLabel();
            Text21 = new DevExpress.XtraReports.UI.XRLabel();
            Text20 = new DevExpress.XtraReports.UI.XRLabel();
            Text19 = new DevExpress.XtraReports.UI.XRLabel();
            Text18 = new DevExpress.XtraReports.UI.XRLabel();
            Text17 = new DevExpress.XtraReports.UI.XRLabel();
            Text16 = new DevExpress.XtraReports.UI.XRLabel();
            Text23 = new DevExpress.XtraReports.UI.XRLabel();
            Text32 = new DevExpress.XtraReports.UI.XRLabel();
            Text31 = new DevExpress.XtraReports.UI.XRLabel();
            Text29 = new DevExpress.XtraReports.UI.XRLabel();
            Text25 = new DevExpress.XtraReports.UI.XRLabel();
            Text24 = new DevExpress.XtraReports.UI.XRLabel();
            Text22 = new DevExpress.XtraReports.UI.XRLabel();
            Text33 = new DevExpress.XtraReports.UI.XRLabel();
            Text39 = new DevExpress.XtraReports.UI.XRLabel();
            Text36 = new DevExpress.XtraReports.UI.XRLabel();
            Text35 = new DevExpress.XtraReports.UI.XRLabel();
            Text34 = new DevExpress.XtraReports.UI.XRLabel();
            Text40 = new DevExpress.XtraReports.UI.XRLabel();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text7 = new DevExpress.XtraReports.UI.XRLabel();
            Text71 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            Text8 = new DevExpress.XtraReports.UI.XRLabel();
            Text30 = new DevExpress.XtraReports.UI.XRLabel();
            Text37 = new DevExpress.XtraReports.UI.XRLabel();
            Text38 = new DevExpress.XtraReports.UI.XRLabel();
            Text42 = new DevExpress.XtraReports.UI.XRLabel();
            Text43 = new DevExpress.XtraReports.UI.XRLabel();
            Text44 = new DevExpress.XtraReports.UI.XRLabel();
            Text45 = new DevExpress.XtraReports.UI.XRLabel();
            Text46 = new DevExpress.XtraReports.UI.XRLabel();
            Text47 = new DevExpress.XtraReports.UI.XRLabel();
            Text48 = new DevExpress.XtraReports.UI.XRLabel();
            Text49 = new DevExpress.XtraReports.UI.XRLabel();
            Text50 = new DevExpress.XtraReports.UI.XRLabel();
            Text51 = new DevExpress.XtraReports.UI.XRLabel();
            Text52 = new DevExpress.XtraReports.UI.XRLabel();
            Text53 = new DevExpress.XtraReports.UI.XRLabel();
            Text54 = new DevExpress.XtraReports.UI.XRLabel();
            Text55 = new DevExpress.XtraReports.UI.XRLabel();
            Text56 = new DevExpress.XtraReports.UI.XRLabel();
            Text57 = new DevExpress.XtraReports.UI.XRLabel();
            Text58 = new DevExpress.XtraReports.UI.XRLabel();
            Text26 = new DevExpress.XtraReports.UI.XRLabel();
            Text27 = new DevExpress.XtraReports.UI.XRLabel();
            Text59 = new DevExpress.XtraReports.UI.XRLabel();
            Text28 = new DevExpress.XtraReports.UI.XRLabel();
            Line10 = new DevExpress.XtraReports.UI.XRLine();
            Line11 = new DevExpress.XtraReports.UI.XRLine();
            Text10 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadediastotal3 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadediasnototal1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadetotalhextras1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganasueldobasico1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganaasignacionfam1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganacondiciontrabajo1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresosueldobasico1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresoasignacionfam1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresocondiciontrabajo1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresohorasextras1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresootros1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoafpaporteobligatorio1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoafpcomision1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoafpseguro1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoonp1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoretencion5ta1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoretencionjudicial1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoadelantosueldo1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentootros1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadevalorimporteconceptoplanilla021 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeaporteessalud1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeaporteessaludvida1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeaportesctr1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresovacaciones1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeplanillatotal3 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadevalorimporteconceptoplanilla011 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadetotalplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadevalorimporteconceptoplanilla031 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganatotal1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeganaotros1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadetotalmextras1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresohorasextras351 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresocts1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresovacacionestruncas1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresogratificacion1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadeingresogratificacionbono1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoafptotal1 = new DevExpress.XtraReports.UI.XRLabel();
            Sumadedescuentoaportefcjmms1 = new DevExpress.XtraReports.UI.XRLabel();
            Line2 = new DevExpress.XtraReports.UI.XRLine();
            GALMEZO39SOLRETOR = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Line5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            Line6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            Line7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            Line8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            Line9 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            Line4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            Line12 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            Line13 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            Line14 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            aportes_total = new DevExpress.XtraReports.UI.CalculatedField();
            planilla_total = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                label2,
                diasnototal1,
                totalhextras1,
                ganasueldobasico1,
                ganaasignacionfam1,
                ganacondiciontrabajo1,
                tcargo1,
                fnacimiento1,
                fingreso1,
                totalmextras1,
                diasnotipo1,
                flgfcjmms1,
                flgsctr1,
                flgmixtaafp1,
                tafp1,
                ganaotros2,
                ctrabajador1,
                ttrabajador1,
                ingresoasignacionfam1,
                ingresocondiciontrabajo1,
                ganahorasextras1,
                ingresovacaciones1,
                descuentoafpaporteobligatorio1,
                descuentoretencionjudicial1,
                valorimporteconceptoplanilla021,
                diastotal1,
                aporteessalud1,
                aporteessaludvida1,
                aportesctr1,
                ganatotal1,
                ingresosueldobasico1,
                ingresohorasextras351,
                ingresocts1,
                ingresovacacionestruncas1,
                ingresogratificacion1,
                ingresogratificacionbono1,
                ganaotros1,
                valorimporteconceptoplanilla011,
                descuentoafpseguro1,
                descuentoafpcomision1,
                descuentoafptotal1,
                descuentoonp1,
                descuentoretencion5ta1,
                descuentoaportefcjmms1,
                descuentoadelantosueldo1,
                descuentootros1,
                totalplanilla1,
                valorimporteconceptoplanilla031});
            DetailArea1.HeightF = 16.66667F;
            DetailArea1.KeepTogether = true;
            DetailArea1.Name = "DetailArea1";
            DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                GroupNamecplanilla1,
                tplanilla1});
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("c_planilla", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeaderArea1.HeightF = 31.33333F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // 
            // GroupHeaderArea3
            // 
            GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                GroupNamequiebre011});
            GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("quiebre01", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeaderArea3.HeightF = 23F;
            GroupHeaderArea3.KeepTogether = true;
            GroupHeaderArea3.Level = 1;
            GroupHeaderArea3.Name = "GroupHeaderArea3";
            GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea3
            // 
            GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                Sumadediastotal4,
                GroupNamequiebre012,
                Text60,
                Sumadetotalhextras4,
                Sumadetotalmextras4,
                Sumadediasnototal4,
                Sumadeganasueldobasico4,
                Sumadeganaasignacionfam4,
                Sumadeganacondiciontrabajo4,
                Sumadeganaotros4,
                Sumadeganatotal4,
                Sumadeingresosueldobasico4,
                Sumadeingresoasignacionfam4,
                Sumadeingresocondiciontrabajo4,
                Sumadeingresohorasextras4,
                Sumadeingresohorasextras354,
                Sumadeingresocts4,
                Sumadeingresovacaciones4,
                Sumadeingresovacacionestruncas4,
                Sumadeingresogratificacion4,
                Sumadeingresogratificacionbono4,
                Sumadeingresootros4,
                Sumadevalorimporteconceptoplanilla014,
                Sumadedescuentoafpaporteobligatorio4,
                Sumadedescuentoafpcomision4,
                Sumadedescuentoafpseguro4,
                Sumadedescuentoafptotal4,
                Sumadedescuentoonp4,
                Sumadedescuentoaportefcjmms4,
                Sumadedescuentoretencion5ta4,
                Sumadedescuentoretencionjudicial4,
                Sumadedescuentoadelantosueldo4,
                Sumadedescuentootros4,
                Sumadevalorimporteconceptoplanilla024,
                Sumadetotalplanilla4,
                Sumadeaporteessalud4,
                Sumadeaporteessaludvida4,
                Sumadeaportesctr4,
                Sumadevalorimporteconceptoplanilla034,
                Sumadeplanillatotal4});
            GroupFooterArea3.HeightF = 23F;
            GroupFooterArea3.KeepTogether = true;
            GroupFooterArea3.Level = 1;
            GroupFooterArea3.Name = "GroupFooterArea3";
            GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                Text9,
                Sumadediastotal1,
                Sumadediasnototal2,
                Sumadetotalhextras2,
                Sumadeganasueldobasico2,
                Sumadeganaasignacionfam2,
                Sumadeganacondiciontrabajo2,
                Sumadeingresosueldobasico2,
                Sumadeingresocondiciontrabajo2,
                Sumadeingresootros2,
                Sumadedescuentoafpcomision2,
                Sumadeaporteessalud2,
                Sumadeingresoasignacionfam2,
                Sumadeingresohorasextras2,
                Sumadeingresovacaciones2,
                Sumadevalorimporteconceptoplanilla012,
                Sumadedescuentoafpseguro2,
                Sumadedescuentoafpaporteobligatorio2,
                Sumadedescuentoonp2,
                Sumadedescuentoretencion5ta2,
                Sumadedescuentoretencionjudicial2,
                Sumadedescuentoadelantosueldo2,
                Sumadedescuentootros2,
                Sumadevalorimporteconceptoplanilla022,
                Sumadetotalplanilla2,
                Sumadeaporteessaludvida2,
                Sumadeaportesctr2,
                Sumadevalorimporteconceptoplanilla032,
                Sumadeplanillatotal2,
                Sumadeganatotal2,
                Sumadeganaotros2,
                Sumadetotalmextras2,
                Sumadeingresohorasextras352,
                Sumadeingresocts2,
                Sumadeingresovacacionestruncas2,
                Sumadeingresogratificacion2,
                Sumadeingresogratificacionbono2,
                Sumadedescuentoafptotal2,
                Sumadedescuentoaportefcjmms2,
                Line1});
            GroupFooterArea1.HeightF = 42.75004F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Level = 0;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            ReportHeaderArea1.HeightF = 0F;
            ReportHeaderArea1.KeepTogether = true;
            ReportHeaderArea1.Name = "ReportHeaderArea1";
            ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                razonempresa1,
                empresadireccion1,
                rucempresa1,
                Text70,
                Text11,
                Text74,
                Text4,
                Text6,
                Text14,
                Text13,
                Text12,
                Text15,
                Text21,
                Text20,
                Text19,
                Text18,
                Text17,
                Text16,
                Text23,
                Text32,
                Text31,
                Text29,
                Text25,
                Text24,
                Text22,
                Text33,
                Text39,
                Text36,
                Text35,
                Text34,
                Text40,
                Text1,
                Text2,
                titulo011,
                titulo021,
                Text3,
                Text7,
                Text71,
                Text5,
                Text8,
                Text30,
                Text37,
                Text38,
                Text42,
                Text43,
                Text44,
                Text45,
                Text46,
                Text47,
                Text48,
                Text49,
                Text50,
                Text51,
                Text52,
                Text53,
                Text54,
                Text55,
                Text56,
                Text57,
                Text58,
                Text26,
                Text27,
                Text59,
                Text28,
                Line10,
                Line11});
            PageHeaderArea1.HeightF = 185F;
            PageHeaderArea1.Name = "PageHeaderArea1";
            PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                Text10,
                Sumadediastotal3,
                Sumadediasnototal1,
                Sumadetotalhextras1,
                Sumadeganasueldobasico1,
                Sumadeganaasignacionfam1,
                Sumadeganacondiciontrabajo1,
                Sumadeingresosueldobasico1,
                Sumadeingresoasignacionfam1,
                Sumadeingresocondiciontrabajo1,
                Sumadeingresohorasextras1,
                Sumadeingresootros1,
                Sumadedescuentoafpaporteobligatorio1,
                Sumadedescuentoafpcomision1,
                Sumadedescuentoafpseguro1,
                Sumadedescuentoonp1,
                Sumadedescuentoretencion5ta1,
                Sumadedescuentoretencionjudicial1,
                Sumadedescuentoadelantosueldo1,
                Sumadedescuentootros1,
                Sumadevalorimporteconceptoplanilla021,
                Sumadeaporteessalud1,
                Sumadeaporteessaludvida1,
                Sumadeaportesctr1,
                Sumadeingresovacaciones1,
                Sumadeplanillatotal3,
                Sumadevalorimporteconceptoplanilla011,
                Sumadetotalplanilla1,
                Sumadevalorimporteconceptoplanilla031,
                Sumadeganatotal1,
                Sumadeganaotros1,
                Sumadetotalmextras1,
                Sumadeingresohorasextras351,
                Sumadeingresocts1,
                Sumadeingresovacacionestruncas1,
                Sumadeingresogratificacion1,
                Sumadeingresogratificacionbono1,
                Sumadedescuentoafptotal1,
                Sumadedescuentoaportefcjmms1,
                Line2});
            ReportFooterArea1.HeightF = 60.29167F;
            ReportFooterArea1.KeepTogether = true;
            ReportFooterArea1.Name = "ReportFooterArea1";
            ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            PageFooterArea1.HeightF = 23F;
            PageFooterArea1.Name = "PageFooterArea1";
            PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 25F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 25F;
            BottomMargin.Name = "BottomMargin";
            // 
            // label2
            // 
            label2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[planilla_total]")});
            label2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            label2.LocationFloat = new DevExpress.Utils.PointFloat(2733.195F, 0F);
            label2.Multiline = true;
            label2.Name = "label2";
            label2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label2.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            label2.StylePriority.UseFont = false;
            label2.StylePriority.UseTextAlignment = false;
            label2.Text = "label2";
            label2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // diasnototal1
            // 
            diasnototal1.BackColor = System.Drawing.Color.Transparent;
            diasnototal1.BorderColor = System.Drawing.Color.Black;
            diasnototal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            diasnototal1.BorderWidth = 1F;
            diasnototal1.CanGrow = false;
            diasnototal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dias_no_total]")});
            diasnototal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            diasnototal1.ForeColor = System.Drawing.Color.Black;
            diasnototal1.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 0F);
            diasnototal1.Name = "diasnototal1";
            diasnototal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            diasnototal1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            diasnototal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalhextras1
            // 
            totalhextras1.BackColor = System.Drawing.Color.Transparent;
            totalhextras1.BorderColor = System.Drawing.Color.Black;
            totalhextras1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totalhextras1.BorderWidth = 1F;
            totalhextras1.CanGrow = false;
            totalhextras1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_h_extras]")});
            totalhextras1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            totalhextras1.ForeColor = System.Drawing.Color.Black;
            totalhextras1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0F);
            totalhextras1.Name = "totalhextras1";
            totalhextras1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totalhextras1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            totalhextras1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ganasueldobasico1
            // 
            ganasueldobasico1.BackColor = System.Drawing.Color.Transparent;
            ganasueldobasico1.BorderColor = System.Drawing.Color.Black;
            ganasueldobasico1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ganasueldobasico1.BorderWidth = 1F;
            ganasueldobasico1.CanGrow = false;
            ganasueldobasico1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gana_sueldobasico]")});
            ganasueldobasico1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ganasueldobasico1.ForeColor = System.Drawing.Color.Black;
            ganasueldobasico1.LocationFloat = new DevExpress.Utils.PointFloat(900F, 0F);
            ganasueldobasico1.Name = "ganasueldobasico1";
            ganasueldobasico1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ganasueldobasico1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ganasueldobasico1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ganaasignacionfam1
            // 
            ganaasignacionfam1.BackColor = System.Drawing.Color.Transparent;
            ganaasignacionfam1.BorderColor = System.Drawing.Color.Black;
            ganaasignacionfam1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ganaasignacionfam1.BorderWidth = 1F;
            ganaasignacionfam1.CanGrow = false;
            ganaasignacionfam1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gana_asignacionfam]")});
            ganaasignacionfam1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ganaasignacionfam1.ForeColor = System.Drawing.Color.Black;
            ganaasignacionfam1.LocationFloat = new DevExpress.Utils.PointFloat(958.3333F, 0F);
            ganaasignacionfam1.Name = "ganaasignacionfam1";
            ganaasignacionfam1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ganaasignacionfam1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            ganaasignacionfam1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ganacondiciontrabajo1
            // 
            ganacondiciontrabajo1.BackColor = System.Drawing.Color.Transparent;
            ganacondiciontrabajo1.BorderColor = System.Drawing.Color.Black;
            ganacondiciontrabajo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ganacondiciontrabajo1.BorderWidth = 1F;
            ganacondiciontrabajo1.CanGrow = false;

            ganacondiciontrabajo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gana_condiciontrabajo]")});
            ganacondiciontrabajo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ganacondiciontrabajo1.ForeColor = System.Drawing.Color.Black;
            ganacondiciontrabajo1.LocationFloat = new DevExpress.Utils.PointFloat(1008.333F, 0F);
            ganacondiciontrabajo1.Name = "ganacondiciontrabajo1";
            ganacondiciontrabajo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ganacondiciontrabajo1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            ganacondiciontrabajo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcargo1
            // 
            tcargo1.BackColor = System.Drawing.Color.Transparent;
            tcargo1.BorderColor = System.Drawing.Color.Black;
            tcargo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tcargo1.BorderWidth = 1F;
            tcargo1.CanGrow = false;

            tcargo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cargo]")});
            tcargo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            tcargo1.ForeColor = System.Drawing.Color.Black;
            tcargo1.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            tcargo1.Name = "tcargo1";
            tcargo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tcargo1.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            tcargo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // 
            // fnacimiento1
            // 
            fnacimiento1.BackColor = System.Drawing.Color.Transparent;
            fnacimiento1.BorderColor = System.Drawing.Color.Black;
            fnacimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fnacimiento1.BorderWidth = 1F;
            fnacimiento1.CanGrow = false;

            fnacimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_nacimiento]")});
            fnacimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            fnacimiento1.ForeColor = System.Drawing.Color.Black;
            fnacimiento1.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 0F);
            fnacimiento1.Name = "fnacimiento1";
            fnacimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            fnacimiento1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            fnacimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fingreso1
            // 
            fingreso1.BackColor = System.Drawing.Color.Transparent;
            fingreso1.BorderColor = System.Drawing.Color.Black;
            fingreso1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fingreso1.BorderWidth = 1F;
            fingreso1.CanGrow = false;

            fingreso1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_ingreso]")});
            fingreso1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            fingreso1.ForeColor = System.Drawing.Color.Black;
            fingreso1.LocationFloat = new DevExpress.Utils.PointFloat(433.3333F, 0F);
            fingreso1.Name = "fingreso1";
            fingreso1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            fingreso1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            fingreso1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalmextras1
            // 
            totalmextras1.BackColor = System.Drawing.Color.Transparent;
            totalmextras1.BorderColor = System.Drawing.Color.Black;
            totalmextras1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totalmextras1.BorderWidth = 1F;
            totalmextras1.CanGrow = false;
            totalmextras1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_m_extras]")});
            totalmextras1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            totalmextras1.ForeColor = System.Drawing.Color.Black;
            totalmextras1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 0F);
            totalmextras1.Name = "totalmextras1";
            totalmextras1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totalmextras1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            totalmextras1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // diasnotipo1
            // 
            diasnotipo1.BackColor = System.Drawing.Color.Transparent;
            diasnotipo1.BorderColor = System.Drawing.Color.Black;
            diasnotipo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            diasnotipo1.BorderWidth = 1F;
            diasnotipo1.CanGrow = false;
            diasnotipo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dias_no_tipo]")});
            diasnotipo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            diasnotipo1.ForeColor = System.Drawing.Color.Black;
            diasnotipo1.LocationFloat = new DevExpress.Utils.PointFloat(625F, 0F);
            diasnotipo1.Name = "diasnotipo1";
            diasnotipo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            diasnotipo1.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            diasnotipo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // flgfcjmms1
            // 
            flgfcjmms1.BackColor = System.Drawing.Color.Transparent;
            flgfcjmms1.BorderColor = System.Drawing.Color.Black;
            flgfcjmms1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            flgfcjmms1.BorderWidth = 1F;
            flgfcjmms1.CanGrow = false;

            flgfcjmms1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[flg_fcjmms]")});
            flgfcjmms1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            flgfcjmms1.ForeColor = System.Drawing.Color.Black;
            flgfcjmms1.LocationFloat = new DevExpress.Utils.PointFloat(750F, 0F);
            flgfcjmms1.Name = "flgfcjmms1";
            flgfcjmms1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            flgfcjmms1.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            flgfcjmms1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // flgsctr1
            // 
            flgsctr1.BackColor = System.Drawing.Color.Transparent;
            flgsctr1.BorderColor = System.Drawing.Color.Black;
            flgsctr1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            flgsctr1.BorderWidth = 1F;
            flgsctr1.CanGrow = false;

            flgsctr1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[flg_sctr]")});
            flgsctr1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            flgsctr1.ForeColor = System.Drawing.Color.Black;
            flgsctr1.LocationFloat = new DevExpress.Utils.PointFloat(775F, 0F);
            flgsctr1.Name = "flgsctr1";
            flgsctr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            flgsctr1.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            flgsctr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // flgmixtaafp1
            // 
            flgmixtaafp1.BackColor = System.Drawing.Color.Transparent;
            flgmixtaafp1.BorderColor = System.Drawing.Color.Black;
            flgmixtaafp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            flgmixtaafp1.BorderWidth = 1F;
            flgmixtaafp1.CanGrow = false;
            flgmixtaafp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[flg_mixta_afp]")});
            flgmixtaafp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            flgmixtaafp1.ForeColor = System.Drawing.Color.Black;
            flgmixtaafp1.LocationFloat = new DevExpress.Utils.PointFloat(800F, 0F);
            flgmixtaafp1.Name = "flgmixtaafp1";
            flgmixtaafp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            flgmixtaafp1.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            flgmixtaafp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tafp1
            // 
            tafp1.BackColor = System.Drawing.Color.Transparent;
            tafp1.BorderColor = System.Drawing.Color.Black;
            tafp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tafp1.BorderWidth = 1F;
            tafp1.CanGrow = false;
            tafp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_afp]")});
            tafp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            tafp1.ForeColor = System.Drawing.Color.Black;
            tafp1.LocationFloat = new DevExpress.Utils.PointFloat(825F, 0F);
            tafp1.Name = "tafp1";
            tafp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tafp1.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            tafp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ganaotros2
            // 
            ganaotros2.BackColor = System.Drawing.Color.Transparent;
            ganaotros2.BorderColor = System.Drawing.Color.Black;
            ganaotros2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
        }
        
        #endregion
    }
}
