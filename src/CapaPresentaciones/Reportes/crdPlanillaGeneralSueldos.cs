#pragma warning disable 1591

namespace CapaPresentaciones.Reportes {
    public partial class crdPlanillaGeneralSueldos : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Prints once per data record, so its labels show the current row. A column added here
        /// also has a same-named "Sumade" label in each total block, and those labels must be added
        /// one by one to keep the columns lined up.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel label2;
        private DevExpress.XtraReports.UI.XRLabel diasnototal1;
        private DevExpress.XtraReports.UI.XRLabel totalhextras1;
        private DevExpress.XtraReports.UI.XRLabel ganasueldobasico1;
        private DevExpress.XtraReports.UI.XRLabel ganaasignacionfam1;
        private DevExpress.XtraReports.UI.XRLabel ganacondiciontrabajo1;
        private DevExpress.XtraReports.UI.XRLabel tcargo1;
        private DevExpress.XtraReports.UI.XRLabel fnacimiento1;
        private DevExpress.XtraReports.UI.XRLabel fingreso1;
        private DevExpress.XtraReports.UI.XRLabel totalmextras1;
        private DevExpress.XtraReports.UI.XRLabel diasnotipo1;
        private DevExpress.XtraReports.UI.XRLabel flgfcjmms1;
        private DevExpress.XtraReports.UI.XRLabel flgsctr1;
        private DevExpress.XtraReports.UI.XRLabel flgmixtaafp1;
        private DevExpress.XtraReports.UI.XRLabel tafp1;
        private DevExpress.XtraReports.UI.XRLabel ganaotros2;
        private DevExpress.XtraReports.UI.XRLabel ctrabajador1;
        private DevExpress.XtraReports.UI.XRLabel ttrabajador1;
        private DevExpress.XtraReports.UI.XRLabel ingresoasignacionfam1;
        private DevExpress.XtraReports.UI.XRLabel ingresocondiciontrabajo1;
        private DevExpress.XtraReports.UI.XRLabel ganahorasextras1;
        private DevExpress.XtraReports.UI.XRLabel ingresovacaciones1;
        private DevExpress.XtraReports.UI.XRLabel descuentoafpaporteobligatorio1;
        private DevExpress.XtraReports.UI.XRLabel descuentoretencionjudicial1;
        /// <summary>
        /// The labels ending in 011, 021 and 031 are three different columns; the digit before the
        /// last picks the column and the last digit picks the block. For example,
        /// valorimporteconceptoplanilla021 in the detail pairs with
        /// Sumadevalorimporteconceptoplanilla024, ...022 and ...021 in the three total blocks.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel valorimporteconceptoplanilla021;
        private DevExpress.XtraReports.UI.XRLabel diastotal1;
        private DevExpress.XtraReports.UI.XRLabel aporteessalud1;
        private DevExpress.XtraReports.UI.XRLabel aporteessaludvida1;
        private DevExpress.XtraReports.UI.XRLabel aportesctr1;
        private DevExpress.XtraReports.UI.XRLabel ganatotal1;
        private DevExpress.XtraReports.UI.XRLabel ingresosueldobasico1;
        private DevExpress.XtraReports.UI.XRLabel ingresohorasextras351;
        private DevExpress.XtraReports.UI.XRLabel ingresocts1;
        private DevExpress.XtraReports.UI.XRLabel ingresovacacionestruncas1;
        private DevExpress.XtraReports.UI.XRLabel ingresogratificacion1;
        private DevExpress.XtraReports.UI.XRLabel ingresogratificacionbono1;
        private DevExpress.XtraReports.UI.XRLabel ganaotros1;
        private DevExpress.XtraReports.UI.XRLabel valorimporteconceptoplanilla011;
        private DevExpress.XtraReports.UI.XRLabel descuentoafpseguro1;
        private DevExpress.XtraReports.UI.XRLabel descuentoafpcomision1;
        private DevExpress.XtraReports.UI.XRLabel descuentoafptotal1;
        private DevExpress.XtraReports.UI.XRLabel descuentoonp1;
        private DevExpress.XtraReports.UI.XRLabel descuentoretencion5ta1;
        private DevExpress.XtraReports.UI.XRLabel descuentoaportefcjmms1;
        private DevExpress.XtraReports.UI.XRLabel descuentoadelantosueldo1;
        private DevExpress.XtraReports.UI.XRLabel descuentootros1;
        private DevExpress.XtraReports.UI.XRLabel totalplanilla1;
        private DevExpress.XtraReports.UI.XRLabel valorimporteconceptoplanilla031;
        
        
        /// <summary>
        /// Inner group, the payroll. It is nested within the secondary break, so the payroll
        /// subtotals restart inside each break.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        /// <summary>
        /// Declared with GroupHeaderArea1, which prints at the start of each of its groups, so
        /// these labels show values from the group's first row rather than a total.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel GroupNamecplanilla1;
        private DevExpress.XtraReports.UI.XRLabel tplanilla1;
        
        
        /// <summary>
        /// Outer group, the secondary break. The payroll groups nest within it, so their footers
        /// close before the break footer does.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
        /// <summary>
        /// Shares its base name with GroupNamequiebre012 in GroupFooterArea3, so the same group
        /// value can show at both the opening and the closing of a group; they are two controls,
        /// and changing one leaves the other as it was.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel GroupNamequiebre011;
        
        
        /// <summary>
        /// Prints after the last row of each group that GroupHeaderArea3 opens. Its sum labels end
        /// in 4, so Sumadeganatotal4 here and Sumadeganatotal2 in GroupFooterArea1 are separate
        /// controls, each with its own settings.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
        private DevExpress.XtraReports.UI.XRLabel Sumadediastotal4;
        private DevExpress.XtraReports.UI.XRLabel GroupNamequiebre012;
        private DevExpress.XtraReports.UI.XRLabel Text60;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalhextras4;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalmextras4;
        private DevExpress.XtraReports.UI.XRLabel Sumadediasnototal4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganasueldobasico4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganaasignacionfam4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganacondiciontrabajo4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganaotros4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganatotal4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresosueldobasico4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresoasignacionfam4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresocondiciontrabajo4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresohorasextras4;
        /// <summary>
        /// Separate from Sumadeingresohorasextras4 above; the two names differ only by the 35
        /// before the suffix, and they are distinct columns that must not be merged when editing.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresohorasextras354;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresocts4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresovacaciones4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresovacacionestruncas4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresogratificacion4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresogratificacionbono4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresootros4;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla014;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpaporteobligatorio4;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpcomision4;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpseguro4;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafptotal4;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoonp4;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoaportefcjmms4;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoretencion5ta4;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoretencionjudicial4;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoadelantosueldo4;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentootros4;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla024;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalplanilla4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteessalud4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteessaludvida4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportesctr4;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla034;
        /// <summary>
        /// No detail label has the base name planillatotal; it appears only here and in the other
        /// total blocks, as Sumadeplanillatotal2 and Sumadeplanillatotal3. So, unlike most total
        /// labels, it has no per-row value in the detail to check it against.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Sumadeplanillatotal4;
        
        
        /// <summary>
        /// Subtotal footer for the payroll group, printed before the footer of the break that
        /// holds it. Its sums use the suffix 2.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// Text9 is the only Text-named label in this block; Text60 and Text10 have that role in
        /// the other two total blocks.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text9;
        /// <summary>
        /// Declared among the labels ending in 2 although its own name ends in 1, the ending the
        /// detail and report-footer labels use, so its name alone does not show which band it
        /// belongs to.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Sumadediastotal1;
        private DevExpress.XtraReports.UI.XRLabel Sumadediasnototal2;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalhextras2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganasueldobasico2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganaasignacionfam2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganacondiciontrabajo2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresosueldobasico2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresocondiciontrabajo2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresootros2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpcomision2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteessalud2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresoasignacionfam2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresohorasextras2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresovacaciones2;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla012;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpseguro2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafpaporteobligatorio2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoonp2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoretencion5ta2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoretencionjudicial2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoadelantosueldo2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentootros2;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla022;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalplanilla2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaporteessaludvida2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeaportesctr2;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla032;
        private DevExpress.XtraReports.UI.XRLabel Sumadeplanillatotal2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganatotal2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganaotros2;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalmextras2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresohorasextras352;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresocts2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresovacacionestruncas2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresogratificacion2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresogratificacionbono2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafptotal2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoaportefcjmms2;
        /// <summary>
        /// An XRLine is drawn inside one band only, unlike the XRCrossBandLine fields below, which
        /// run from one band to another.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line1;
        
        
        /// <summary>
        /// Prints once, at the start of the report, whereas PageHeaderArea1 repeats on every page.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        /// <summary>
        /// These three labels are declared with the page header fields; since they are not summed
        /// or grouped, they are not duplicated in the footer blocks.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel razonempresa1;
        private DevExpress.XtraReports.UI.XRLabel empresadireccion1;
        private DevExpress.XtraReports.UI.XRLabel rucempresa1;
        /// <summary>
        /// The Text labels are declared out of numeric order (Text70, Text11, Text74, Text4), so
        /// the number gives no clue to where a label sits in the layout.
        /// </summary>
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
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text33;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        /// <summary>
        /// titulo011 and titulo021 differ only in the digit before the last, the same scheme the
        /// valorimporteconceptoplanilla labels use.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text71;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel Text42;
        private DevExpress.XtraReports.UI.XRLabel Text43;
        private DevExpress.XtraReports.UI.XRLabel Text44;
        private DevExpress.XtraReports.UI.XRLabel Text45;
        private DevExpress.XtraReports.UI.XRLabel Text46;
        private DevExpress.XtraReports.UI.XRLabel Text47;
        private DevExpress.XtraReports.UI.XRLabel Text48;
        private DevExpress.XtraReports.UI.XRLabel Text49;
        private DevExpress.XtraReports.UI.XRLabel Text50;
        private DevExpress.XtraReports.UI.XRLabel Text51;
        private DevExpress.XtraReports.UI.XRLabel Text52;
        private DevExpress.XtraReports.UI.XRLabel Text53;
        private DevExpress.XtraReports.UI.XRLabel Text54;
        private DevExpress.XtraReports.UI.XRLabel Text55;
        private DevExpress.XtraReports.UI.XRLabel Text56;
        private DevExpress.XtraReports.UI.XRLabel Text57;
        private DevExpress.XtraReports.UI.XRLabel Text58;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Text59;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        /// <summary>
        /// Line10 and Line11 are plain lines confined to the band that holds them; if the header
        /// grows, they do not stretch to the bands below.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line10;
        private DevExpress.XtraReports.UI.XRLine Line11;
        
        
        /// <summary>
        /// Grand totals for the whole data set, printed once after the last break footer. These
        /// sums must run over the report, not over a group.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        /// <summary>
        /// Text10 is the only Text-named label in this block, like Text9 and Text60 in the group
        /// footers.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text10;
        /// <summary>
        /// Ends in 3, as does Sumadeplanillatotal3, while the other sums in this block end in 1;
        /// the suffix here is not a reliable guide to the block.
        /// </summary>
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
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresovacaciones1;
        /// <summary>
        /// Sits next to Sumadevalorimporteconceptoplanilla011, whose ending matches the detail
        /// label valorimporteconceptoplanilla011 apart from the prefix; the prefix is what keeps
        /// the two names apart.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Sumadeplanillatotal3;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla011;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalplanilla1;
        private DevExpress.XtraReports.UI.XRLabel Sumadevalorimporteconceptoplanilla031;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganatotal1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeganaotros1;
        private DevExpress.XtraReports.UI.XRLabel Sumadetotalmextras1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresohorasextras351;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresocts1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresovacacionestruncas1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresogratificacion1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeingresogratificacionbono1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoafptotal1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedescuentoaportefcjmms1;
        /// <summary>
        /// Like Line1 in GroupFooterArea1, drawn inside this footer only.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line2;
        
        
        /// <summary>
        /// Prints at the bottom of every page. No label or line field is declared next to it,
        /// unlike the other bands.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        /// <summary>
        /// The margin bands cover the page's top and bottom margins; anything placed there prints
        /// on every page, outside the body bands.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Two SqlDataSource components are declared, and each can run its queries and supply rows
        /// to a report. Their names are kept as they stand.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource GALMEZO39GAHU;
        private DevExpress.DataAccess.Sql.SqlDataSource GALMEZO39SOLRETOR;
        /// <summary>
        /// Nine cross-band lines are declared; each runs from a start band to an end band and is
        /// drawn through every band in between on each page, so moving or deleting one of those
        /// bands can change or cut the line.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandLine Line5;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line6;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line7;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line8;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line9;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line4;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line12;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line13;
        private DevExpress.XtraReports.UI.XRCrossBandLine Line14;
        /// <summary>
        /// A CalculatedField is not a control and prints nothing on its own. It computes a value
        /// from an expression for each row, and labels and summaries can bind to it as if it were a
        /// data column.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField aportes_total;
        private DevExpress.XtraReports.UI.CalculatedField planilla_total;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// The fields above have no initializers, so every band and label is null until
    /// InitializeComponent assigns it; nothing in the report may be touched before that call
    /// returns.
    /// </summary>
    public crdPlanillaGeneralSueldos() {
            // Must stay the first statement, for the reason given on the constructor.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // disposing is false when called from a finalizer; then managed objects such as the
            // container are left alone. The null check covers a container that was never created,
            // since the field starts as null.
            if (disposing && components != null) {
                // Disposing the container disposes the components it holds, so they are released
                // together rather than one by one.
                components.Dispose();
            }
            // Runs in every case, whatever the value of disposing, after this class's own cleanup,
            // so the base report is torn down last.
            base.Dispose(disposing);
        }
    }
}
