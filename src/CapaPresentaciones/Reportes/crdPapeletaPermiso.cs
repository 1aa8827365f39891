/*
 * Lays out a letter-size leave-permit slip from one SqlDataSource query named "sqlresult", which
 * selects 24 columns from a single table. The constructor only calls InitializeComponent. That
 * method creates the query, bands and labels, then binds the report's DataSource and DataMember to
 * that query between BeginInit and EndInit. The group header places caption labels beside data
 * labels in rows about 25 units apart, from company and heading at the top down to event and
 * observation. Print date and time come from page-info controls, not from the data.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Printed leave-permit slip. All visible content sits in the group header and footer, so one
    /// slip prints per distinct titulo value.
    /// </summary>
    public class crdPapeletaPermiso : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The detail band has zero height, so single rows print nothing; a group with several rows
        /// still yields one slip.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        /// <summary>
        /// Groups rows by "titulo", ascending. This band and every field in it repeat once per
        /// group.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        /// <summary>
        /// Dashed rule just below the CITT row, closing the data block of each slip.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel citt1;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        /// <summary>
        /// The only data box taller than one line, at 50 units high; text past that height is cut.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel observaciones1;
        private DevExpress.XtraReports.UI.XRLabel EVENTO1;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel FECFIN1;
        private DevExpress.XtraReports.UI.XRLabel horafin1;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel FECINICIO1;
        private DevExpress.XtraReports.UI.XRLabel horainicio1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel AREA6;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel NOMB101;
        private DevExpress.XtraReports.UI.XRLabel TIPPLANI1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel FICHA581;
        private DevExpress.XtraReports.UI.XRLabel CARGO1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel FECHA581;
        /// <summary>
        /// White bold italic text on a black fill that prints the titulo group key, so each slip's
        /// heading names its own group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        /// <summary>
        /// Reads the same print timestamp as Fechadeimpresión1 but shows only the short time
        /// through "{0:t}".
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel RAZON51;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel cunidadoperativa1;
        private DevExpress.XtraReports.UI.XRLabel tunidadoperativa1;
        private DevExpress.XtraReports.UI.XRLabel ccentrocosto1;
        private DevExpress.XtraReports.UI.XRLabel ccargo1;
        private DevExpress.XtraReports.UI.XRLabel ctipoplanilla1;
        /// <summary>
        /// Printed beside the caption Text9 near the right edge, in a smaller bold font than the
        /// data rows.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel tcreacion1;
        private DevExpress.XtraReports.UI.XRLabel tultimamodificacion1;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        /// <summary>
        /// Holds the authorising signature line that closes each group's slip.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// Caption placed at the same top as Line3 and within its width, so the signature rule sits
        /// over it.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLine Line3;
        /// <summary>
        /// The report header and page header both have zero height, so each page starts directly
        /// with a group header.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        /// <summary>
        /// Page footer with no controls, reserving 41 units of blank space at the bottom of each
        /// page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Created with components, so Dispose releases it. Its query name "sqlresult" must match
        /// the report's DataMember.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Owns sqlDataSource1, which is created with this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crdPapeletaPermiso()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Skips the container when disposing is false, as from a finalizer, or when it was
            // never set.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in every case so that the report's own resources are released.
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Each data label reads its column by name in a BeforePrint binding, so renaming a query
        /// column breaks that label. CanGrow is off on every label, so longer text is cut to the
        /// box.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdPapeletaPermiso));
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
            DevExpress.DataAccess.Sql.Column column19 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression19 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column20 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression20 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column21 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression21 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column22 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression22 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column23 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression23 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column24 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression24 = new DevExpress.DataAccess.Sql.ColumnExpression();
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            Line2 = new DevExpress.XtraReports.UI.XRLine();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            citt1 = new DevExpress.XtraReports.UI.XRLabel();
            Text12 = new DevExpress.XtraReports.UI.XRLabel();
            Text15 = new DevExpress.XtraReports.UI.XRLabel();
            observaciones1 = new DevExpress.XtraReports.UI.XRLabel();
            EVENTO1 = new DevExpress.XtraReports.UI.XRLabel();
            Text10 = new DevExpress.XtraReports.UI.XRLabel();
            Text14 = new DevExpress.XtraReports.UI.XRLabel();
            FECFIN1 = new DevExpress.XtraReports.UI.XRLabel();
            horafin1 = new DevExpress.XtraReports.UI.XRLabel();
            Text11 = new DevExpress.XtraReports.UI.XRLabel();
            Text13 = new DevExpress.XtraReports.UI.XRLabel();
            FECINICIO1 = new DevExpress.XtraReports.UI.XRLabel();
            horainicio1 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            AREA6 = new DevExpress.XtraReports.UI.XRLabel();
            Text8 = new DevExpress.XtraReports.UI.XRLabel();
            NOMB101 = new DevExpress.XtraReports.UI.XRLabel();
            TIPPLANI1 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text7 = new DevExpress.XtraReports.UI.XRLabel();
            FICHA581 = new DevExpress.XtraReports.UI.XRLabel();
            CARGO1 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            FECHA581 = new DevExpress.XtraReports.UI.XRLabel();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            RAZON51 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            cunidadoperativa1 = new DevExpress.XtraReports.UI.XRLabel();
            tunidadoperativa1 = new DevExpress.XtraReports.UI.XRLabel();
            ccentrocosto1 = new DevExpress.XtraReports.UI.XRLabel();
            ccargo1 = new DevExpress.XtraReports.UI.XRLabel();
            ctipoplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            tcreacion1 = new DevExpress.XtraReports.UI.XRLabel();
            tultimamodificacion1 = new DevExpress.XtraReports.UI.XRLabel();
            Text9 = new DevExpress.XtraReports.UI.XRLabel();
            Text16 = new DevExpress.XtraReports.UI.XRLabel();
            Text17 = new DevExpress.XtraReports.UI.XRLabel();
            Line3 = new DevExpress.XtraReports.UI.XRLine();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            // Area3
            Area3.HeightF = 0F;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // GroupHeaderArea1
            GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                Line2,
                Text2,
                citt1,
                Text12,
                Text15,
                observaciones1,
                EVENTO1,
                Text10,
                Text14,
                FECFIN1,
                horafin1,
                Text11,
                Text13,
                FECINICIO1,
                horainicio1,
                Line1,
                Text6,
                AREA6,
                Text8,
                NOMB101,
                TIPPLANI1,
                Text3,
                Text7,
                FICHA581,
                CARGO1,
                Text4,
                FECHA581,
                Text1,
                Fechadeimpresión1,
                Horadeimpresión1,
                RAZON51,
                Text5,
                cunidadoperativa1,
                tunidadoperativa1,
                ccentrocosto1,
                ccargo1,
                ctipoplanilla1,
                tcreacion1,
                tultimamodificacion1,
                Text9,
                Text16});
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("titulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeaderArea1.HeightF = 356.3333F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // GroupFooterArea1
            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                Text17,
                Line3});
            GroupFooterArea1.HeightF = 81.33333F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Area1
            Area1.HeightF = 0F;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Area2
            Area2.HeightF = 0F;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Area4
            Area4.HeightF = 29F;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Area5
            Area5.HeightF = 41F;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Line2
            Line2.BackColor = Color.Transparent;
            Line2.BorderColor = Color.Black;
            Line2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            Line2.BorderWidth = 1F;
            Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line2.ForeColor = Color.Black;
            Line2.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            Line2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 333.3333F);
            Line2.Name = "Line2";
            Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line2.SizeF = new SizeF(708.3333F, 2F);

            // Text2
            Text2.BackColor = Color.Transparent;
            Text2.BorderColor = Color.Black;
            Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text2.BorderWidth = 1F;
            Text2.CanGrow = false;
            Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text2.ForeColor = Color.Black;
            Text2.LocationFloat = new DevExpress.Utils.PointFloat(25F, 308.3333F);
            Text2.Name = "Text2";
            Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text2.SizeF = new SizeF(75F, 15.34722F);
            Text2.Text = "CITT";
            Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // citt1
            citt1.BackColor = Color.Transparent;
            citt1.BorderColor = Color.Black;
            citt1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            citt1.BorderWidth = 1F;
            citt1.CanGrow = false;
            citt1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[citt]")});
            citt1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            citt1.ForeColor = Color.Black;
            citt1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 308.3333F);
            citt1.Name = "citt1";
            citt1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            citt1.SizeF = new SizeF(174.1667F, 18.05556F);
            citt1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text12
            Text12.BackColor = Color.Transparent;
            Text12.BorderColor = Color.Black;
            Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text12.BorderWidth = 1F;
            Text12.CanGrow = false;
            Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text12.ForeColor = Color.Black;
            Text12.LocationFloat = new DevExpress.Utils.PointFloat(25F, 283.3333F);
            Text12.Name = "Text12";
            Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text12.SizeF = new SizeF(75F, 15.34722F);
            Text12.Text = "EVENTO";
            Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text15
            Text15.BackColor = Color.Transparent;
            Text15.BorderColor = Color.Black;
            Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text15.BorderWidth = 1F;
            Text15.CanGrow = false;
            Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text15.ForeColor = Color.Black;
            Text15.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 283.3333F);
            Text15.Name = "Text15";
            Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text15.SizeF = new SizeF(75F, 15.34722F);
            Text15.Text = "OBSERVACION";
            Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // observaciones1
            observaciones1.BackColor = Color.Transparent;
            observaciones1.BorderColor = Color.Black;
            observaciones1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            observaciones1.BorderWidth = 1F;
            observaciones1.CanGrow = false;
            observaciones1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[observaciones]")});
            observaciones1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            observaciones1.ForeColor = Color.Black;
            observaciones1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 283.3333F);
            observaciones1.Name = "observaciones1";
            observaciones1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            observaciones1.SizeF = new SizeF(283.3333F, 50F);
            observaciones1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // EVENTO1
            EVENTO1.BackColor = Color.Transparent;
            EVENTO1.BorderColor = Color.Black;
            EVENTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            EVENTO1.BorderWidth = 1F;
            EVENTO1.CanGrow = false;
            EVENTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[evento]")});
            EVENTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            EVENTO1.ForeColor = Color.Black;
            EVENTO1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 283.3333F);
            EVENTO1.Name = "EVENTO1";
            EVENTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            EVENTO1.SizeF = new SizeF(266.6667F, 15.34722F);
            EVENTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text10
            Text10.BackColor = Color.Transparent;
            Text10.BorderColor = Color.Black;
            Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text10.BorderWidth = 1F;
            Text10.CanGrow = false;
            Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text10.ForeColor = Color.Black;
            Text10.LocationFloat = new DevExpress.Utils.PointFloat(25F, 258.3333F);
            Text10.Name = "Text10";
            Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text10.SizeF = new SizeF(75F, 15.34722F);
            Text10.Text = "FECHA FIN";
            Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text14
            Text14.BackColor = Color.Transparent;
            Text14.BorderColor = Color.Black;
            Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text14.BorderWidth = 1F;
            Text14.CanGrow = false;
            Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text14.ForeColor = Color.Black;
            Text14.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 258.3333F);
            Text14.Name = "Text14";
            Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text14.SizeF = new SizeF(75F, 15.34722F);
            Text14.Text = "HORA FIN";
            Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // FECFIN1
            FECFIN1.BackColor = Color.Transparent;
            FECFIN1.BorderColor = Color.Black;
            FECFIN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FECFIN1.BorderWidth = 1F;
            FECFIN1.CanGrow = false;
            FECFIN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fec_fin]")});
            FECFIN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            FECFIN1.ForeColor = Color.Black;
            FECFIN1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 258.3333F);
            FECFIN1.Name = "FECFIN1";
            FECFIN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            FECFIN1.SizeF = new SizeF(109.7222F, 15.69444F);
            FECFIN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // horafin1
            horafin1.BackColor = Color.Transparent;
            horafin1.BorderColor = Color.Black;
            horafin1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            horafin1.BorderWidth = 1F;
            horafin1.CanGrow = false;
            horafin1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[hora_fin]")});
            horafin1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            horafin1.ForeColor = Color.Black;
            horafin1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 258.3333F);
            horafin1.Name = "horafin1";
            horafin1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            horafin1.SizeF = new SizeF(75F, 15.34722F);
            horafin1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text11
            Text11.BackColor = Color.Transparent;
            Text11.BorderColor = Color.Black;
            Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text11.BorderWidth = 1F;
            Text11.CanGrow = false;
            Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text11.ForeColor = Color.Black;
            Text11.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 233.3333F);
            Text11.Name = "Text11";
            Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text11.SizeF = new SizeF(75F, 15.34722F);
            Text11.Text = "HORA INICIO";
            Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text13
            Text13.BackColor = Color.Transparent;
            Text13.BorderColor = Color.Black;
            Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text13.BorderWidth = 1F;
            Text13.CanGrow = false;
            Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text13.ForeColor = Color.Black;
            Text13.LocationFloat = new DevExpress.Utils.PointFloat(25F, 233.3333F);
            Text13.Name = "Text13";
            Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text13.SizeF = new SizeF(75F, 15.34722F);
            Text13.Text = "FECHA INICIO";
            Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // FECINICIO1
            FECINICIO1.BackColor = Color.Transparent;
            FECINICIO1.BorderColor = Color.Black;
            FECINICIO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FECINICIO1.BorderWidth = 1F;
            FECINICIO1.CanGrow = false;
            FECINICIO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fec_inicio]")});
            FECINICIO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            FECINICIO1.ForeColor = Color.Black;
            FECINICIO1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 233.3333F);
            FECINICIO1.Name = "FECINICIO1";
            FECINICIO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            FECINICIO1.SizeF = new SizeF(109.7222F, 15.69444F);
            FECINICIO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // horainicio1
            horainicio1.BackColor = Color.Transparent;
            horainicio1.BorderColor = Color.Black;
            horainicio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            horainicio1.BorderWidth = 1F;
            horainicio1.CanGrow = false;
            horainicio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[hora_inicio]")});
            horainicio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            horainicio1.ForeColor = Color.Black;
            horainicio1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 233.3333F);
            horainicio1.Name = "horainicio1";
            horainicio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            horainicio1.SizeF = new SizeF(75F, 15.34722F);
            horainicio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Line1
            Line1.BackColor = Color.Transparent;
            Line1.BorderColor = Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            Line1.BorderWidth = 1F;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line1.ForeColor = Color.Black;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 225F);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line1.SizeF = new SizeF(714.5833F, 2F);

            // Text6
            Text6.BackColor = Color.Transparent;
            Text6.BorderColor = Color.Black;
            Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text6.BorderWidth = 1F;
            Text6.CanGrow = false;
            Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            Text6.ForeColor = Color.Black;
            Text6.LocationFloat = new DevExpress.Utils.PointFloat(25F, 150F);
            Text6.Name = "Text6";
            Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text6.SizeF = new SizeF(83.33334F, 15.34722F);
            Text6.Text = "C.COSTO\nCODIGO";
            Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // AREA6
            AREA6.BackColor = Color.Transparent;
            AREA6.BorderColor = Color.Black;
            AREA6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            AREA6.BorderWidth = 1F;
            AREA6.CanGrow = false;
            AREA6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[area]")});
            AREA6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            AREA6.ForeColor = Color.Black;
            AREA6.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 150F);
            AREA6.Name = "AREA6";
            AREA6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            AREA6.SizeF = new SizeF(325F, 15.34722F);
            AREA6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text8
            Text8.BackColor = Color.Transparent;
            Text8.BorderColor = Color.Black;
            Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text8.BorderWidth = 1F;
            Text8.CanGrow = false;
            Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            Text8.ForeColor = Color.Black;
            Text8.LocationFloat = new DevExpress.Utils.PointFloat(25F, 200F);
            Text8.Name = "Text8";
            Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text8.SizeF = new SizeF(58.33333F, 15.34722F);
            Text8.Text = "PLANILLA\nCODIGO";
            Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // NOMB101
            NOMB101.BackColor = Color.Transparent;
            NOMB101.BorderColor = Color.Black;
            NOMB101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            NOMB101.BorderWidth = 1F;
            NOMB101.CanGrow = false;
            NOMB101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomb_10]")});
            NOMB101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            NOMB101.ForeColor = Color.Black;
            NOMB101.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 100F);
            NOMB101.Name = "NOMB101";
            NOMB101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            NOMB101.SizeF = new SizeF(391.6667F, 15.34722F);
            NOMB101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // TIPPLANI1
            TIPPLANI1.BackColor = Color.Transparent;
            TIPPLANI1.BorderColor = Color.Black;
            TIPPLANI1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TIPPLANI1.BorderWidth = 1F;
            TIPPLANI1.CanGrow = false;
            TIPPLANI1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tip_plani]")});
            TIPPLANI1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            TIPPLANI1.ForeColor = Color.Black;
            TIPPLANI1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 200F);
            TIPPLANI1.Name = "TIPPLANI1";
            TIPPLANI1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TIPPLANI1.SizeF = new SizeF(266.6667F, 15.34722F);
            TIPPLANI1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text3
            Text3.BackColor = Color.Transparent;
            Text3.BorderColor = Color.Black;
            Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text3.BorderWidth = 1F;
            Text3.CanGrow = false;
            Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            Text3.ForeColor = Color.Black;
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(25F, 100.6944F);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new SizeF(66.66666F, 15.34722F);
            Text3.Text = "TRABAJADOR\nCODIGO";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text7
            Text7.BackColor = Color.Transparent;
            Text7.BorderColor = Color.Black;
            Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text7.BorderWidth = 1F;
            Text7.CanGrow = false;
            Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            Text7.ForeColor = Color.Black;
            Text7.LocationFloat = new DevExpress.Utils.PointFloat(25F, 175F);
            Text7.Name = "Text7";
            Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text7.SizeF = new SizeF(58.33333F, 15.34722F);
            Text7.Text = "CARGO\nCODIGO";
            Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // FICHA581
            FICHA581.BackColor = Color.Transparent;
            FICHA581.BorderColor = Color.Black;
            FICHA581.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FICHA581.BorderWidth = 1F;
            FICHA581.CanGrow = false;
            FICHA581.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ficha_58]")});
            FICHA581.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            FICHA581.ForeColor = Color.Black;
            FICHA581.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 100.6944F);
            FICHA581.Name = "FICHA581";
            FICHA581.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            FICHA581.SizeF = new SizeF(75F, 15.34722F);
            FICHA581.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // CARGO1
            CARGO1.BackColor = Color.Transparent;
            CARGO1.BorderColor = Color.Black;
            CARGO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            CARGO1.BorderWidth = 1F;
            CARGO1.CanGrow = false;
            CARGO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cargo]")});
            CARGO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            CARGO1.ForeColor = Color.Black;
            CARGO1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 175F);
            CARGO1.Name = "CARGO1";
            CARGO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            CARGO1.SizeF = new SizeF(266.6667F, 15.34722F);
            CARGO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text4
            Text4.BackColor = Color.Transparent;
            Text4.BorderColor = Color.Black;
            Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text4.BorderWidth = 1F;
            Text4.CanGrow = false;
            Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            Text4.ForeColor = Color.Black;
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(25F, 75F);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new SizeF(83.33334F, 15.34722F);
            Text4.Text = "F.REGISTRO\nCODIGO";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // FECHA581
            FECHA581.BackColor = Color.Transparent;
            FECHA581.BorderColor = Color.Black;
            FECHA581.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FECHA581.BorderWidth = 1F;
            FECHA581.CanGrow = false;
            FECHA581.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_58]")});
            FECHA581.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            FECHA581.ForeColor = Color.Black;
            FECHA581.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 75.69444F);
            FECHA581.Name = "FECHA581";
            FECHA581.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            FECHA581.SizeF = new SizeF(109.7222F, 15.69444F);
            FECHA581.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text1
            Text1.BackColor = Color.Black;
            Text1.BorderColor = Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            Text1.ForeColor = Color.White;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 41.66667F);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new SizeF(733.3333F, 25F);
            Text1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo]")});
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // Fechadeimpresión1
            Fechadeimpresión1.BackColor = Color.Transparent;
            Fechadeimpresión1.BorderColor = Color.Black;
            Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Fechadeimpresión1.BorderWidth = 1F;
            Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Fechadeimpresión1.ForeColor = Color.Black;
            Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 8.333333F);
            Fechadeimpresión1.Name = "Fechadeimpresión1";
            Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Fechadeimpresión1.SizeF = new SizeF(64.58334F, 16.66667F);
            Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // Horadeimpresión1
            Horadeimpresión1.BackColor = Color.Transparent;
            Horadeimpresión1.BorderColor = Color.Black;
            Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Horadeimpresión1.BorderWidth = 1F;
            Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Horadeimpresión1.ForeColor = Color.Black;
            Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(647.9167F, 25F);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Horadeimpresión1.SizeF = new SizeF(75F, 16.66667F);
            Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Horadeimpresión1.TextFormatString = "{0:t}";

            // RAZON51
            RAZON51.BackColor = Color.Transparent;
            RAZON51.BorderColor = Color.Black;
            RAZON51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RAZON51.BorderWidth = 1F;
            RAZON51.CanGrow = false;
            RAZON51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            RAZON51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            RAZON51.ForeColor = Color.Black;
            RAZON51.LocationFloat = new DevExpress.Utils.PointFloat(25F, 16.66667F);
            RAZON51.Name = "RAZON51";
            RAZON51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RAZON51.SizeF = new SizeF(475F, 15.34722F);
            RAZON51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text5
            Text5.BackColor = Color.Transparent;
            Text5.BorderColor = Color.Black;
            Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text5.BorderWidth = 1F;
            Text5.CanGrow = false;
            Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            Text5.ForeColor = Color.Black;
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(25F, 125F);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text5.SizeF = new SizeF(83.33334F, 15.34722F);
            Text5.Text = "UNID.NEGOCIO\nCODIGO";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // cunidadoperativa1
            cunidadoperativa1.BackColor = Color.Transparent;
            cunidadoperativa1.BorderColor = Color.Black;
            cunidadoperativa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            cunidadoperativa1.BorderWidth = 1F;
            cunidadoperativa1.CanGrow = false;
            cunidadoperativa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_unidad_operativa]")});
            cunidadoperativa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            cunidadoperativa1.ForeColor = Color.Black;
            cunidadoperativa1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 125F);
            cunidadoperativa1.Name = "cunidadoperativa1";
            cunidadoperativa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            cunidadoperativa1.SizeF = new SizeF(93.33334F, 15.34722F);
            cunidadoperativa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // tunidadoperativa1
            tunidadoperativa1.BackColor = Color.Transparent;
            tunidadoperativa1.BorderColor = Color.Black;
            tunidadoperativa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tunidadoperativa1.BorderWidth = 1F;
            tunidadoperativa1.CanGrow = false;
            tunidadoperativa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_unidad_operativa]")});
            tunidadoperativa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            tunidadoperativa1.ForeColor = Color.Black;
            tunidadoperativa1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 125F);
            tunidadoperativa1.Name = "tunidadoperativa1";
            tunidadoperativa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tunidadoperativa1.SizeF = new SizeF(283.3333F, 15.34722F);
            tunidadoperativa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // ccentrocosto1
            ccentrocosto1.BackColor = Color.Transparent;
            ccentrocosto1.BorderColor = Color.Black;
            ccentrocosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ccentrocosto1.BorderWidth = 1F;
            ccentrocosto1.CanGrow = false;
            ccentrocosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_centro_costo]")});
            ccentrocosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            ccentrocosto1.ForeColor = Color.Black;
            ccentrocosto1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 150F);
            ccentrocosto1.Name = "ccentrocosto1";
            ccentrocosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ccentrocosto1.SizeF = new SizeF(93.33334F, 15.34722F);
            ccentrocosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // ccargo1
            ccargo1.BackColor = Color.Transparent;
            ccargo1.BorderColor = Color.Black;
            ccargo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ccargo1.BorderWidth = 1F;
            ccargo1.CanGrow = false;
            ccargo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_cargo]")});
            ccargo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            ccargo1.ForeColor = Color.Black;
            ccargo1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 175F);
            ccargo1.Name = "ccargo1";
            ccargo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ccargo1.SizeF = new SizeF(93.33334F, 15.34722F);
            ccargo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // ctipoplanilla1
            ctipoplanilla1.BackColor = Color.Transparent;
            ctipoplanilla1.BorderColor = Color.Black;
            ctipoplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ctipoplanilla1.BorderWidth = 1F;
            ctipoplanilla1.CanGrow = false;
            ctipoplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_tipo_planilla]")});
            ctipoplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            ctipoplanilla1.ForeColor = Color.Black;
            ctipoplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 200F);
            ctipoplanilla1.Name = "ctipoplanilla1";
            ctipoplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ctipoplanilla1.SizeF = new SizeF(93.33334F, 15.34722F);
            ctipoplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // tcreacion1
            tcreacion1.BackColor = Color.Transparent;
            tcreacion1.BorderColor = Color.Black;
            tcreacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tcreacion1.BorderWidth = 1F;
            tcreacion1.CanGrow = false;
            tcreacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_creacion]")});
            tcreacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            tcreacion1.ForeColor = Color.Black;
            tcreacion1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 83.33334F);
            tcreacion1.Name = "tcreacion1";
            tcreacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tcreacion1.SizeF = new SizeF(150F, 15.34722F);
            tcreacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // tultimamodificacion1
            tultimamodificacion1.BackColor = Color.Transparent;
            tultimamodificacion1.BorderColor = Color.Black;
            tultimamodificacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tultimamodificacion1.BorderWidth = 1F;
            tultimamodificacion1.CanGrow = false;
            tultimamodificacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_ultima_modificacion]")});
            tultimamodificacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            tultimamodificacion1.ForeColor = Color.Black;
            tultimamodificacion1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 100F);
            tultimamodificacion1.Name = "tultimamodificacion1";
            tultimamodificacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tultimamodificacion1.SizeF = new SizeF(150F, 15.34722F);
            tultimamodificacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // Text9
            Text9.BackColor = Color.Transparent;
            Text9.BorderColor = Color.Black;
            Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text9.BorderWidth = 1F;
            Text9.CanGrow = false;
            Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            Text9.ForeColor = Color.Black;
            Text9.LocationFloat = new DevExpress.Utils.PointFloat(525F, 84.02778F);
            Text9.Name = "Text9";
            Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text9.SizeF = new SizeF(83.33334F, 15.34722F);
            Text9.Text = "CREACION\nCODIGO";
            Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text16
            Text16.BackColor = Color.Transparent;
            Text16.BorderColor = Color.Black;
            Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text16.BorderWidth = 1F;
            Text16.CanGrow = false;
            Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            Text16.ForeColor = Color.Black;
            Text16.LocationFloat = new DevExpress.Utils.PointFloat(525F, 100.6944F);
            Text16.Name = "Text16";
            Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text16.SizeF = new SizeF(83.33334F, 15.34722F);
            Text16.Text = "MODIFICACION\nCODIGO";
            Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Text17
            Text17.BackColor = Color.Transparent;
            Text17.BorderColor = Color.Black;
            Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text17.BorderWidth = 1F;
            Text17.CanGrow = false;
            Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            Text17.ForeColor = Color.Black;
            Text17.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 58.33333F);
            Text17.Name = "Text17";
            Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text17.SizeF = new SizeF(150F, 15.34722F);
            Text17.Text = "V.º B.º AUTORIZACION\nCODIGO";
            Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // Line3
            Line3.BackColor = Color.Transparent;
            Line3.BorderColor = Color.Black;
            Line3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            Line3.BorderWidth = 1F;
            Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line3.ForeColor = Color.Black;
            Line3.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 58.33333F);
            Line3.Name = "Line3";
            Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line3.SizeF = new SizeF(225F, 2F);

            // sqlDataSource1
            sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\DORLEDEX_LANDATIX-SPAIN\\RPTS_CR_XI\\XML\\crdPapeletaPermiso.XML";
            sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";

            columnExpression1.ColumnName = "empresa";
            table1.Name = "crdPapeletaPermiso";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;

            columnExpression2.ColumnName = "empresa_ruc";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;

            columnExpression3.ColumnName = "titulo";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;

            columnExpression4.ColumnName = "fecha_58";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;

            columnExpression5.ColumnName = "ficha_58";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;

            columnExpression6.ColumnName = "fcomi_10";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;

            columnExpression7.ColumnName = "nomb_10";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;

            columnExpression8.ColumnName = "cargo";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;

            columnExpression9.ColumnName = "tip_plani";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;

            columnExpression10.ColumnName = "area";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;

            columnExpression11.ColumnName = "c_cargo";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;

            columnExpression12.ColumnName = "c_centro_costo";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;

            columnExpression13.ColumnName = "c_tipo_planilla";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;

            columnExpression14.ColumnName = "fec_inicio";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;

            columnExpression15.ColumnName = "fec_fin";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;

            columnExpression16.ColumnName = "hora_inicio";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;

            columnExpression17.ColumnName = "hora_fin";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;

            columnExpression18.ColumnName = "evento";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;

            columnExpression19.ColumnName = "observaciones";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;

            columnExpression20.ColumnName = "citt";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;

            columnExpression21.ColumnName = "c_unidad_operativa";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;

            columnExpression22.ColumnName = "t_unidad_operativa";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;

            columnExpression23.ColumnName = "t_creacion";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;

            columnExpression24.ColumnName = "t_ultima_modificacion";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;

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
            selectQuery1.Columns.Add(column19);
            selectQuery1.Columns.Add(column20);
            selectQuery1.Columns.Add(column21);
            selectQuery1.Columns.Add(column22);
            selectQuery1.Columns.Add(column23);
            selectQuery1.Columns.Add(column24);
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
                selectQuery1});
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");

            // crdPapeletaPermiso
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Area3,
                GroupHeaderArea1,
                GroupFooterArea1,
                Area1,
                Area2,
                Area4,
                Area5});
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
                sqlDataSource1});
            DataMember = "sqlresult";
            DataSource = sqlDataSource1;
            Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 11F, 11F);
            PageHeight = 1098;
            PageWidth = 848;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Letter;
            Version = "22.2";
            
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
