/*
 * Sets up the payroll report's detail-row labels, binding each to one data field at BeforePrint,
 * with fixed positions and sizes and growth turned off.
 */
#pragma warning disable CS0618
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using CapaLogicaNegocio;
using DevExpress.XtraReports.Parameters;

namespace CapaPresentaciones.Reportes
{
    public partial class crdPlanillaGeneralSueldos : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Only sets properties on existing label fields, so those fields must be created before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            //------------------------------
            // ganaotros2
            //------------------------------
            ganaotros2.BorderWidth = 1f;
            ganaotros2.CanGrow = false;
            ganaotros2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gana_otros]")});
            ganaotros2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ganaotros2.ForeColor = System.Drawing.Color.Black;
            ganaotros2.LocationFloat = new DevExpress.Utils.PointFloat(1058.333F, 0F);
            ganaotros2.Name = "ganaotros2";
            ganaotros2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ganaotros2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            ganaotros2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ctrabajador1
            //------------------------------
            ctrabajador1.BackColor = System.Drawing.Color.Transparent;
            ctrabajador1.BorderColor = System.Drawing.Color.Black;
            ctrabajador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ctrabajador1.BorderWidth = 1f;
            ctrabajador1.CanGrow = false;
            ctrabajador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_trabajador]")});
            ctrabajador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ctrabajador1.ForeColor = System.Drawing.Color.Black;
            ctrabajador1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ctrabajador1.Name = "ctrabajador1";
            ctrabajador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ctrabajador1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            ctrabajador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ttrabajador1
            //------------------------------
            ttrabajador1.BackColor = System.Drawing.Color.Transparent;
            ttrabajador1.BorderColor = System.Drawing.Color.Black;
            ttrabajador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ttrabajador1.BorderWidth = 1f;
            ttrabajador1.CanGrow = false;
            ttrabajador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_trabajador]")});
            ttrabajador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ttrabajador1.ForeColor = System.Drawing.Color.Black;
            ttrabajador1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 0F);
            ttrabajador1.Name = "ttrabajador1";
            ttrabajador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ttrabajador1.SizeF = new System.Drawing.SizeF(208.3333F, 16.66667F);
            ttrabajador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ingresoasignacionfam1
            //------------------------------
            ingresoasignacionfam1.BackColor = System.Drawing.Color.Transparent;
            ingresoasignacionfam1.BorderColor = System.Drawing.Color.Black;
            ingresoasignacionfam1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ingresoasignacionfam1.BorderWidth = 1f;
            ingresoasignacionfam1.CanGrow = false;
            ingresoasignacionfam1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_asignacionfam]")});
            ingresoasignacionfam1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ingresoasignacionfam1.ForeColor = System.Drawing.Color.Black;
            ingresoasignacionfam1.LocationFloat = new DevExpress.Utils.PointFloat(1258.333F, 0F);
            ingresoasignacionfam1.Name = "ingresoasignacionfam1";
            ingresoasignacionfam1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ingresoasignacionfam1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            ingresoasignacionfam1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ingresocondiciontrabajo1
            //------------------------------
            ingresocondiciontrabajo1.BackColor = System.Drawing.Color.Transparent;
            ingresocondiciontrabajo1.BorderColor = System.Drawing.Color.Black;
            ingresocondiciontrabajo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ingresocondiciontrabajo1.BorderWidth = 1f;
            ingresocondiciontrabajo1.CanGrow = false;
            ingresocondiciontrabajo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_condiciontrabajo]")});
            ingresocondiciontrabajo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ingresocondiciontrabajo1.ForeColor = System.Drawing.Color.Black;
            ingresocondiciontrabajo1.LocationFloat = new DevExpress.Utils.PointFloat(1308.333F, 0F);
            ingresocondiciontrabajo1.Name = "ingresocondiciontrabajo1";
            ingresocondiciontrabajo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ingresocondiciontrabajo1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            ingresocondiciontrabajo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ganahorasextras1
            //------------------------------
            ganahorasextras1.BackColor = System.Drawing.Color.Transparent;
            ganahorasextras1.BorderColor = System.Drawing.Color.Black;
            ganahorasextras1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ganahorasextras1.BorderWidth = 1f;
            ganahorasextras1.CanGrow = false;
            ganahorasextras1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_horasextras]")});
            ganahorasextras1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ganahorasextras1.ForeColor = System.Drawing.Color.Black;
            ganahorasextras1.LocationFloat = new DevExpress.Utils.PointFloat(1358.333F, 0F);
            ganahorasextras1.Name = "ganahorasextras1";
            ganahorasextras1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ganahorasextras1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            ganahorasextras1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ingresovacaciones1
            //------------------------------
            ingresovacaciones1.BackColor = System.Drawing.Color.Transparent;
            ingresovacaciones1.BorderColor = System.Drawing.Color.Black;
            ingresovacaciones1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ingresovacaciones1.BorderWidth = 1f;
            ingresovacaciones1.CanGrow = false;
            ingresovacaciones1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_vacaciones]")});
            ingresovacaciones1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ingresovacaciones1.ForeColor = System.Drawing.Color.Black;
            ingresovacaciones1.LocationFloat = new DevExpress.Utils.PointFloat(1508.333F, 0F);
            ingresovacaciones1.Name = "ingresovacaciones1";
            ingresovacaciones1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ingresovacaciones1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ingresovacaciones1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // descuentoafpaporteobligatorio1
            //------------------------------
            descuentoafpaporteobligatorio1.BackColor = System.Drawing.Color.Transparent;
            descuentoafpaporteobligatorio1.BorderColor = System.Drawing.Color.Black;
            descuentoafpaporteobligatorio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            descuentoafpaporteobligatorio1.BorderWidth = 1f;
            descuentoafpaporteobligatorio1.CanGrow = false;
            descuentoafpaporteobligatorio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_afpaporteobligatorio]")});
            descuentoafpaporteobligatorio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            descuentoafpaporteobligatorio1.ForeColor = System.Drawing.Color.Black;
            descuentoafpaporteobligatorio1.LocationFloat = new DevExpress.Utils.PointFloat(1858.333F, 1.944444F);
            descuentoafpaporteobligatorio1.Name = "descuentoafpaporteobligatorio1";
            descuentoafpaporteobligatorio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            descuentoafpaporteobligatorio1.SizeF = new System.Drawing.SizeF(50F, 14.72222F);
            descuentoafpaporteobligatorio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // descuentoretencionjudicial1
            //------------------------------
            descuentoretencionjudicial1.BackColor = System.Drawing.Color.Transparent;
            descuentoretencionjudicial1.BorderColor = System.Drawing.Color.Black;
            descuentoretencionjudicial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            descuentoretencionjudicial1.BorderWidth = 1f;
            descuentoretencionjudicial1.CanGrow = false;
            descuentoretencionjudicial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_retencionjudicial]")});
            descuentoretencionjudicial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            descuentoretencionjudicial1.ForeColor = System.Drawing.Color.Black;
            descuentoretencionjudicial1.LocationFloat = new DevExpress.Utils.PointFloat(2266.667F, 0F);
            descuentoretencionjudicial1.Name = "descuentoretencionjudicial1";
            descuentoretencionjudicial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            descuentoretencionjudicial1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            descuentoretencionjudicial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // valorimporteconceptoplanilla021
            //------------------------------
            valorimporteconceptoplanilla021.BackColor = System.Drawing.Color.Transparent;
            valorimporteconceptoplanilla021.BorderColor = System.Drawing.Color.Black;
            valorimporteconceptoplanilla021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            valorimporteconceptoplanilla021.BorderWidth = 1f;
            valorimporteconceptoplanilla021.CanGrow = false;
            valorimporteconceptoplanilla021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_importe_concepto_planilla_02]")});
            valorimporteconceptoplanilla021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            valorimporteconceptoplanilla021.ForeColor = System.Drawing.Color.Black;
            valorimporteconceptoplanilla021.LocationFloat = new DevExpress.Utils.PointFloat(2416.667F, 0F);
            valorimporteconceptoplanilla021.Name = "valorimporteconceptoplanilla021";
            valorimporteconceptoplanilla021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            valorimporteconceptoplanilla021.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            valorimporteconceptoplanilla021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // diastotal1
            //------------------------------
            diastotal1.BackColor = System.Drawing.Color.Transparent;
            diastotal1.BorderColor = System.Drawing.Color.Black;
            diastotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            diastotal1.BorderWidth = 1f;
            diastotal1.CanGrow = false;
            diastotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dias_total]")});
            diastotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            diastotal1.ForeColor = System.Drawing.Color.Black;
            diastotal1.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 0F);
            diastotal1.Name = "diastotal1";
            diastotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            diastotal1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            diastotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // aporteessalud1
            //------------------------------
            aporteessalud1.BackColor = System.Drawing.Color.Transparent;
            aporteessalud1.BorderColor = System.Drawing.Color.Black;
            aporteessalud1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            aporteessalud1.BorderWidth = 1f;
            aporteessalud1.CanGrow = false;
            aporteessalud1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[aporte_essalud]")});
            aporteessalud1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            aporteessalud1.ForeColor = System.Drawing.Color.Black;
            aporteessalud1.LocationFloat = new DevExpress.Utils.PointFloat(2550F, 0F);
            aporteessalud1.Name = "aporteessalud1";
            aporteessalud1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            aporteessalud1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            aporteessalud1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // aporteessaludvida1
            //------------------------------
            aporteessaludvida1.BackColor = System.Drawing.Color.Transparent;
            aporteessaludvida1.BorderColor = System.Drawing.Color.Black;
            aporteessaludvida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            aporteessaludvida1.BorderWidth = 1f;
            aporteessaludvida1.CanGrow = false;
            aporteessaludvida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[aporte_essaludvida]")});
            aporteessaludvida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            aporteessaludvida1.ForeColor = System.Drawing.Color.Black;
            aporteessaludvida1.LocationFloat = new DevExpress.Utils.PointFloat(2600F, 0F);
            aporteessaludvida1.Name = "aporteessaludvida1";
            aporteessaludvida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            aporteessaludvida1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            aporteessaludvida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // aportesctr1
            //------------------------------
            aportesctr1.BackColor = System.Drawing.Color.Transparent;
            aportesctr1.BorderColor = System.Drawing.Color.Black;
            aportesctr1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            aportesctr1.BorderWidth = 1f;
            aportesctr1.CanGrow = false;
            aportesctr1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[aporte_sctr]")});
            aportesctr1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            aportesctr1.ForeColor = System.Drawing.Color.Black;
            aportesctr1.LocationFloat = new DevExpress.Utils.PointFloat(2641.667F, 0F);
            aportesctr1.Name = "aportesctr1";
            aportesctr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            aportesctr1.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            aportesctr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ganatotal1
            //------------------------------
            ganatotal1.BackColor = System.Drawing.Color.Transparent;
            ganatotal1.BorderColor = System.Drawing.Color.Black;
            ganatotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ganatotal1.BorderWidth = 1f;
            ganatotal1.CanGrow = false;
            ganatotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gana_total]")});
            ganatotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ganatotal1.ForeColor = System.Drawing.Color.Black;
            ganatotal1.LocationFloat = new DevExpress.Utils.PointFloat(1125F, 0F);
            ganatotal1.Name = "ganatotal1";
            ganatotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ganatotal1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            ganatotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ingresosueldobasico1
            //------------------------------
            ingresosueldobasico1.BackColor = System.Drawing.Color.Transparent;
            ingresosueldobasico1.BorderColor = System.Drawing.Color.Black;
            ingresosueldobasico1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ingresosueldobasico1.BorderWidth = 1f;
            ingresosueldobasico1.CanGrow = false;
            ingresosueldobasico1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_sueldobasico]")});
            ingresosueldobasico1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ingresosueldobasico1.ForeColor = System.Drawing.Color.Black;
            ingresosueldobasico1.LocationFloat = new DevExpress.Utils.PointFloat(1191.667F, 0F);
            ingresosueldobasico1.Name = "ingresosueldobasico1";
            ingresosueldobasico1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ingresosueldobasico1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            ingresosueldobasico1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ingresohorasextras351
            //------------------------------
            ingresohorasextras351.BackColor = System.Drawing.Color.Transparent;
            ingresohorasextras351.BorderColor = System.Drawing.Color.Black;
            ingresohorasextras351.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ingresohorasextras351.BorderWidth = 1f;
            ingresohorasextras351.CanGrow = false;
            ingresohorasextras351.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_horasextras35]")});
            ingresohorasextras351.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ingresohorasextras351.ForeColor = System.Drawing.Color.Black;
            ingresohorasextras351.LocationFloat = new DevExpress.Utils.PointFloat(1400F, 0F);
            ingresohorasextras351.Name = "ingresohorasextras351";
            ingresohorasextras351.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ingresohorasextras351.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            ingresohorasextras351.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ingresocts1
            //------------------------------
            ingresocts1.BackColor = System.Drawing.Color.Transparent;
            ingresocts1.BorderColor = System.Drawing.Color.Black;
            ingresocts1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ingresocts1.BorderWidth = 1f;
            ingresocts1.CanGrow = false;
            ingresocts1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_cts]")});
            ingresocts1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ingresocts1.ForeColor = System.Drawing.Color.Black;
            ingresocts1.LocationFloat = new DevExpress.Utils.PointFloat(1441.667F, 0F);
            ingresocts1.Name = "ingresocts1";
            ingresocts1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ingresocts1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            ingresocts1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ingresovacacionestruncas1
            //------------------------------
            ingresovacacionestruncas1.BackColor = System.Drawing.Color.Transparent;
            ingresovacacionestruncas1.BorderColor = System.Drawing.Color.Black;
            ingresovacacionestruncas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ingresovacacionestruncas1.BorderWidth = 1f;
            ingresovacacionestruncas1.CanGrow = false;
            ingresovacacionestruncas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_vacacionestruncas]")});
            ingresovacacionestruncas1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ingresovacacionestruncas1.ForeColor = System.Drawing.Color.Black;
            ingresovacacionestruncas1.LocationFloat = new DevExpress.Utils.PointFloat(1566.667F, 0F);
            ingresovacacionestruncas1.Name = "ingresovacacionestruncas1";
            ingresovacacionestruncas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ingresovacacionestruncas1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ingresovacacionestruncas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ingresogratificacion1
            //------------------------------
            ingresogratificacion1.BackColor = System.Drawing.Color.Transparent;
            ingresogratificacion1.BorderColor = System.Drawing.Color.Black;
            ingresogratificacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ingresogratificacion1.BorderWidth = 1f;
            ingresogratificacion1.CanGrow = false;
            ingresogratificacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_gratificacion]")});
            ingresogratificacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ingresogratificacion1.ForeColor = System.Drawing.Color.Black;
            ingresogratificacion1.LocationFloat = new DevExpress.Utils.PointFloat(1625F, 0F);
            ingresogratificacion1.Name = "ingresogratificacion1";
            ingresogratificacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ingresogratificacion1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ingresogratificacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ingresogratificacionbono1
            //------------------------------
            ingresogratificacionbono1.BackColor = System.Drawing.Color.Transparent;
            ingresogratificacionbono1.BorderColor = System.Drawing.Color.Black;
            ingresogratificacionbono1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ingresogratificacionbono1.BorderWidth = 1f;
            ingresogratificacionbono1.CanGrow = false;
            ingresogratificacionbono1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_gratificacionbono]")});
            ingresogratificacionbono1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ingresogratificacionbono1.ForeColor = System.Drawing.Color.Black;
            ingresogratificacionbono1.LocationFloat = new DevExpress.Utils.PointFloat(1683.333F, 0F);
            ingresogratificacionbono1.Name = "ingresogratificacionbono1";
            ingresogratificacionbono1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ingresogratificacionbono1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            ingresogratificacionbono1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // ganaotros1
            //------------------------------
            ganaotros1.BackColor = System.Drawing.Color.Transparent;
            ganaotros1.BorderColor = System.Drawing.Color.Black;
            ganaotros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ganaotros1.BorderWidth = 1f;
            ganaotros1.CanGrow = false;
            ganaotros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_otros]")});
            ganaotros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ganaotros1.ForeColor = System.Drawing.Color.Black;
            ganaotros1.LocationFloat = new DevExpress.Utils.PointFloat(1725F, 0F);
            ganaotros1.Name = "ganaotros1";
            ganaotros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ganaotros1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            ganaotros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // valorimporteconceptoplanilla011
            //------------------------------
            valorimporteconceptoplanilla011.BackColor = System.Drawing.Color.Transparent;
            valorimporteconceptoplanilla011.BorderColor = System.Drawing.Color.Black;
            valorimporteconceptoplanilla011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            valorimporteconceptoplanilla011.BorderWidth = 1f;
            valorimporteconceptoplanilla011.CanGrow = false;
            valorimporteconceptoplanilla011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_importe_concepto_planilla_01]")});
            valorimporteconceptoplanilla011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            valorimporteconceptoplanilla011.ForeColor = System.Drawing.Color.Black;
            valorimporteconceptoplanilla011.LocationFloat = new DevExpress.Utils.PointFloat(1783.333F, 0F);
            valorimporteconceptoplanilla011.Name = "valorimporteconceptoplanilla011";
            valorimporteconceptoplanilla011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            valorimporteconceptoplanilla011.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            valorimporteconceptoplanilla011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // descuentoafpseguro1
            //------------------------------
            descuentoafpseguro1.BackColor = System.Drawing.Color.Transparent;
            descuentoafpseguro1.BorderColor = System.Drawing.Color.Black;
            descuentoafpseguro1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            descuentoafpseguro1.BorderWidth = 1f;
            descuentoafpseguro1.CanGrow = false;
            descuentoafpseguro1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_afpseguro]")});
            descuentoafpseguro1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            descuentoafpseguro1.ForeColor = System.Drawing.Color.Black;
            descuentoafpseguro1.LocationFloat = new DevExpress.Utils.PointFloat(1966.667F, 0F);
            descuentoafpseguro1.Name = "descuentoafpseguro1";
            descuentoafpseguro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            descuentoafpseguro1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            descuentoafpseguro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // descuentoafpcomision1
            //------------------------------
            descuentoafpcomision1.BackColor = System.Drawing.Color.Transparent;
            descuentoafpcomision1.BorderColor = System.Drawing.Color.Black;
            descuentoafpcomision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            descuentoafpcomision1.BorderWidth = 1f;
            descuentoafpcomision1.CanGrow = false;
            descuentoafpcomision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_afpcomision]")});
            descuentoafpcomision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            descuentoafpcomision1.ForeColor = System.Drawing.Color.Black;
            descuentoafpcomision1.LocationFloat = new DevExpress.Utils.PointFloat(1908.333F, 0F);
            descuentoafpcomision1.Name = "descuentoafpcomision1";
            descuentoafpcomision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            descuentoafpcomision1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            descuentoafpcomision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // descuentoafptotal1
            //------------------------------
            descuentoafptotal1.BackColor = System.Drawing.Color.Transparent;
            descuentoafptotal1.BorderColor = System.Drawing.Color.Black;
            descuentoafptotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            descuentoafptotal1.BorderWidth = 1f;
            descuentoafptotal1.CanGrow = false;
            descuentoafptotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_afptotal]")});
            descuentoafptotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            descuentoafptotal1.ForeColor = System.Drawing.Color.Black;
            descuentoafptotal1.LocationFloat = new DevExpress.Utils.PointFloat(2016.667F, 0F);
            descuentoafptotal1.Name = "descuentoafptotal1";
            descuentoafptotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            descuentoafptotal1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            descuentoafptotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // descuentoonp1
            //------------------------------
            descuentoonp1.BackColor = System.Drawing.Color.Transparent;
            descuentoonp1.BorderColor = System.Drawing.Color.Black;
            descuentoonp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            descuentoonp1.BorderWidth = 1f;
            descuentoonp1.CanGrow = false;
            descuentoonp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_onp]")});
            descuentoonp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            descuentoonp1.ForeColor = System.Drawing.Color.Black;
            descuentoonp1.LocationFloat = new DevExpress.Utils.PointFloat(2075F, 0F);
            descuentoonp1.Name = "descuentoonp1";
            descuentoonp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            descuentoonp1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            descuentoonp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // descuentoretencion5ta1
            //------------------------------
            descuentoretencion5ta1.BackColor = System.Drawing.Color.Transparent;
            descuentoretencion5ta1.BorderColor = System.Drawing.Color.Black;
            descuentoretencion5ta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            descuentoretencion5ta1.BorderWidth = 1f;
            descuentoretencion5ta1.CanGrow = false;
            descuentoretencion5ta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_retencion5ta]")});
            descuentoretencion5ta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            descuentoretencion5ta1.ForeColor = System.Drawing.Color.Black;
            descuentoretencion5ta1.LocationFloat = new DevExpress.Utils.PointFloat(2200F, 0F);
            descuentoretencion5ta1.Name = "descuentoretencion5ta1";
            descuentoretencion5ta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            descuentoretencion5ta1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            descuentoretencion5ta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // descuentoaportefcjmms1
            //------------------------------
            descuentoaportefcjmms1.BackColor = System.Drawing.Color.Transparent;
            descuentoaportefcjmms1.BorderColor = System.Drawing.Color.Black;
            descuentoaportefcjmms1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            descuentoaportefcjmms1.BorderWidth = 1f;
            descuentoaportefcjmms1.CanGrow = false;
            descuentoaportefcjmms1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_aportefcjmms]")});
            descuentoaportefcjmms1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            descuentoaportefcjmms1.ForeColor = System.Drawing.Color.Black;
            descuentoaportefcjmms1.LocationFloat = new DevExpress.Utils.PointFloat(2133.333F, 0F);
            descuentoaportefcjmms1.Name = "descuentoaportefcjmms1";
            descuentoaportefcjmms1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            descuentoaportefcjmms1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            descuentoaportefcjmms1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // descuentoadelantosueldo1
            //------------------------------
            descuentoadelantosueldo1.BackColor = System.Drawing.Color.Transparent;
            descuentoadelantosueldo1.BorderColor = System.Drawing.Color.Black;
            descuentoadelantosueldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            descuentoadelantosueldo1.BorderWidth = 1f;
            descuentoadelantosueldo1.CanGrow = false;
            descuentoadelantosueldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_adelantosueldo]")});
            descuentoadelantosueldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            descuentoadelantosueldo1.ForeColor = System.Drawing.Color.Black;
            descuentoadelantosueldo1.LocationFloat = new DevExpress.Utils.PointFloat(2316.667F, 0F);
            descuentoadelantosueldo1.Name = "descuentoadelantosueldo1";
            descuentoadelantosueldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            descuentoadelantosueldo1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            descuentoadelantosueldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // descuentootros1
            //------------------------------
            descuentootros1.BackColor = System.Drawing.Color.Transparent;
            descuentootros1.BorderColor = System.Drawing.Color.Black;
            descuentootros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            descuentootros1.BorderWidth = 1f;
            descuentootros1.CanGrow = false;
            descuentootros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_otros]")});
            descuentootros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            descuentootros1.ForeColor = System.Drawing.Color.Black;
            descuentootros1.LocationFloat = new DevExpress.Utils.PointFloat(2366.667F, 0F);
            descuentootros1.Name = "descuentootros1";
            descuentootros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            descuentootros1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            descuentootros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            //------------------------------
            // totalplanilla1
            //------------------------------
            totalplanilla1.BackColor = System.Drawing.Color.Transparent;
            totalplanilla1.BorderColor = System.Drawing.Color.Black;
            totalplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            totalplanilla1.BorderWidth = 1f;
            totalplanilla1.CanGrow = false;
        }
    }
}
