/*
 * Lays out numbered rows, ruled lines and boxes, and defines a thirty-column query over an XML
 * file.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public partial class crdFichaCliente : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Only sets properties, so every control and band it touches must already exist.
        /// </summary>
        private void InitializeComponentPart4()
        {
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
            DevExpress.DataAccess.Sql.Column column25 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression25 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column26 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression26 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column27 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression27 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column28 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression28 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column29 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression29 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column30 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression30 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(crdFichaCliente));
            //
            // Text76
            //
            this.Text76.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text76.BorderWidth = 1F;
            this.Text76.CanGrow = false;
            this.Text76.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text76.ForeColor = System.Drawing.Color.Black;
            this.Text76.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 108.3333F);
            this.Text76.Name = "Text76";
            this.Text76.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text76.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text76.Text = "4";
            this.Text76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text77
            //
            this.Text77.BackColor = System.Drawing.Color.Transparent;
            this.Text77.BorderColor = System.Drawing.Color.Black;
            this.Text77.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text77.BorderWidth = 1F;
            this.Text77.CanGrow = false;
            this.Text77.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text77.ForeColor = System.Drawing.Color.Black;
            this.Text77.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 125F);
            this.Text77.Name = "Text77";
            this.Text77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text77.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text77.Text = "5";
            this.Text77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Line11
            //
            this.Line11.BackColor = System.Drawing.Color.Transparent;
            this.Line11.BorderColor = System.Drawing.Color.Black;
            this.Line11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line11.BorderWidth = 1F;
            this.Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line11.ForeColor = System.Drawing.Color.Black;
            this.Line11.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 91.66666F);
            this.Line11.Name = "Line11";
            this.Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line11.SizeF = new System.Drawing.SizeF(325F, 2F);
            //
            // Line12
            //
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line12.BorderWidth = 1F;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 108.3333F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(325F, 2F);
            //
            // Line13
            //
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 125F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(325F, 2F);
            //
            // Line14
            //
            this.Line14.BackColor = System.Drawing.Color.Transparent;
            this.Line14.BorderColor = System.Drawing.Color.Black;
            this.Line14.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line14.BorderWidth = 1F;
            this.Line14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line14.ForeColor = System.Drawing.Color.Black;
            this.Line14.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line14.LocationFloat = new DevExpress.Utils.PointFloat(139.5833F, 41.66667F);
            this.Line14.Name = "Line14";
            this.Line14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line14.SizeF = new System.Drawing.SizeF(2F, 100F);
            //
            // Line15
            //
            this.Line15.BackColor = System.Drawing.Color.Transparent;
            this.Line15.BorderColor = System.Drawing.Color.Black;
            this.Line15.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line15.BorderWidth = 1F;
            this.Line15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line15.ForeColor = System.Drawing.Color.Black;
            this.Line15.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line15.LocationFloat = new DevExpress.Utils.PointFloat(258.3333F, 41.66667F);
            this.Line15.Name = "Line15";
            this.Line15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line15.SizeF = new System.Drawing.SizeF(2F, 100F);
            //
            // Line23
            //
            this.Line23.BackColor = System.Drawing.Color.Transparent;
            this.Line23.BorderColor = System.Drawing.Color.Black;
            this.Line23.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line23.BorderWidth = 1F;
            this.Line23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line23.ForeColor = System.Drawing.Color.Black;
            this.Line23.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 58.33333F);
            this.Line23.Name = "Line23";
            this.Line23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line23.SizeF = new System.Drawing.SizeF(333.3333F, 2F);
            //
            // Text92
            //
            this.Text92.BackColor = System.Drawing.Color.Transparent;
            this.Text92.BorderColor = System.Drawing.Color.Black;
            this.Text92.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text92.BorderWidth = 1F;
            this.Text92.CanGrow = false;
            this.Text92.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text92.ForeColor = System.Drawing.Color.Black;
            this.Text92.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 41.66667F);
            this.Text92.Name = "Text92";
            this.Text92.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text92.SizeF = new System.Drawing.SizeF(89.30556F, 16.66667F);
            this.Text92.Text = "MONTO";
            this.Text92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text93
            //
            this.Text93.BackColor = System.Drawing.Color.Transparent;
            this.Text93.BorderColor = System.Drawing.Color.Black;
            this.Text93.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text93.BorderWidth = 1F;
            this.Text93.CanGrow = false;
            this.Text93.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text93.ForeColor = System.Drawing.Color.Black;
            this.Text93.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 41.66667F);
            this.Text93.Name = "Text93";
            this.Text93.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text93.SizeF = new System.Drawing.SizeF(89.30556F, 16.66667F);
            this.Text93.Text = "FECHA";
            this.Text93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text94
            //
            this.Text94.BackColor = System.Drawing.Color.Transparent;
            this.Text94.BorderColor = System.Drawing.Color.Black;
            this.Text94.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text94.BorderWidth = 1F;
            this.Text94.CanGrow = false;
            this.Text94.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text94.ForeColor = System.Drawing.Color.Black;
            this.Text94.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 41.66667F);
            this.Text94.Name = "Text94";
            this.Text94.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text94.SizeF = new System.Drawing.SizeF(105.3472F, 16.66667F);
            this.Text94.Text = "FIRMA";
            this.Text94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text87
            //
            this.Text87.BackColor = System.Drawing.Color.Transparent;
            this.Text87.BorderColor = System.Drawing.Color.Black;
            this.Text87.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text87.BorderWidth = 1F;
            this.Text87.CanGrow = false;
            this.Text87.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text87.ForeColor = System.Drawing.Color.Black;
            this.Text87.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 58.33333F);
            this.Text87.Name = "Text87";
            this.Text87.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text87.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text87.Text = "6";
            this.Text87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Line24
            //
            this.Line24.BackColor = System.Drawing.Color.Transparent;
            this.Line24.BorderColor = System.Drawing.Color.Black;
            this.Line24.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line24.BorderWidth = 1F;
            this.Line24.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line24.ForeColor = System.Drawing.Color.Black;
            this.Line24.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 75F);
            this.Line24.Name = "Line24";
            this.Line24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line24.SizeF = new System.Drawing.SizeF(333.3333F, 2F);
            //
            // Text88
            //
            this.Text88.BackColor = System.Drawing.Color.Transparent;
            this.Text88.BorderColor = System.Drawing.Color.Black;
            this.Text88.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text88.BorderWidth = 1F;
            this.Text88.CanGrow = false;
            this.Text88.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text88.ForeColor = System.Drawing.Color.Black;
            this.Text88.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 75F);
            this.Text88.Name = "Text88";
            this.Text88.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text88.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text88.Text = "7";
            this.Text88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text89
            //
            this.Text89.BackColor = System.Drawing.Color.Transparent;
            this.Text89.BorderColor = System.Drawing.Color.Black;
            this.Text89.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text89.BorderWidth = 1F;
            this.Text89.CanGrow = false;
            this.Text89.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text89.ForeColor = System.Drawing.Color.Black;
            this.Text89.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 91.66666F);
            this.Text89.Name = "Text89";
            this.Text89.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text89.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text89.Text = "8";
            this.Text89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text90
            //
            this.Text90.BackColor = System.Drawing.Color.Transparent;
            this.Text90.BorderColor = System.Drawing.Color.Black;
            this.Text90.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text90.BorderWidth = 1F;
            this.Text90.CanGrow = false;
            this.Text90.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text90.ForeColor = System.Drawing.Color.Black;
            this.Text90.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 108.3333F);
            this.Text90.Name = "Text90";
            this.Text90.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text90.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text90.Text = "9";
            this.Text90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text91
            //
            this.Text91.BackColor = System.Drawing.Color.Transparent;
            this.Text91.BorderColor = System.Drawing.Color.Black;
            this.Text91.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text91.BorderWidth = 1F;
            this.Text91.CanGrow = false;
            this.Text91.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text91.ForeColor = System.Drawing.Color.Black;
            this.Text91.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 125F);
            this.Text91.Name = "Text91";
            this.Text91.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text91.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text91.Text = "10";
            this.Text91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Line25
            //
            this.Line25.BackColor = System.Drawing.Color.Transparent;
            this.Line25.BorderColor = System.Drawing.Color.Black;
            this.Line25.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line25.BorderWidth = 1F;
            this.Line25.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line25.ForeColor = System.Drawing.Color.Black;
            this.Line25.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 91.66666F);
            this.Line25.Name = "Line25";
            this.Line25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line25.SizeF = new System.Drawing.SizeF(333.3333F, 2F);
            //
            // Line26
            //
            this.Line26.BackColor = System.Drawing.Color.Transparent;
            this.Line26.BorderColor = System.Drawing.Color.Black;
            this.Line26.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line26.BorderWidth = 1F;
            this.Line26.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line26.ForeColor = System.Drawing.Color.Black;
            this.Line26.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 108.3333F);
            this.Line26.Name = "Line26";
            this.Line26.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line26.SizeF = new System.Drawing.SizeF(333.3333F, 2F);
            //
            // Line27
            //
            this.Line27.BackColor = System.Drawing.Color.Transparent;
            this.Line27.BorderColor = System.Drawing.Color.Black;
            this.Line27.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line27.BorderWidth = 1F;
            this.Line27.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line27.ForeColor = System.Drawing.Color.Black;
            this.Line27.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 125F);
            this.Line27.Name = "Line27";
            this.Line27.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line27.SizeF = new System.Drawing.SizeF(333.3333F, 2F);
            //
            // Line28
            //
            this.Line28.BackColor = System.Drawing.Color.Transparent;
            this.Line28.BorderColor = System.Drawing.Color.Black;
            this.Line28.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line28.BorderWidth = 1F;
            this.Line28.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line28.ForeColor = System.Drawing.Color.Black;
            this.Line28.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line28.LocationFloat = new DevExpress.Utils.PointFloat(522.9167F, 41.66667F);
            this.Line28.Name = "Line28";
            this.Line28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line28.SizeF = new System.Drawing.SizeF(2F, 100F);
            //
            // Line29
            //
            this.Line29.BackColor = System.Drawing.Color.Transparent;
            this.Line29.BorderColor = System.Drawing.Color.Black;
            this.Line29.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line29.BorderWidth = 1F;
            this.Line29.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line29.ForeColor = System.Drawing.Color.Black;
            this.Line29.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line29.LocationFloat = new DevExpress.Utils.PointFloat(633.9583F, 41.66667F);
            this.Line29.Name = "Line29";
            this.Line29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line29.SizeF = new System.Drawing.SizeF(2F, 100F);
            //
            // Text95
            //
            this.Text95.BackColor = System.Drawing.Color.Transparent;
            this.Text95.BorderColor = System.Drawing.Color.Black;
            this.Text95.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text95.BorderWidth = 1F;
            this.Text95.CanGrow = false;
            this.Text95.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text95.ForeColor = System.Drawing.Color.Black;
            this.Text95.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 150F);
            this.Text95.Name = "Text95";
            this.Text95.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text95.SizeF = new System.Drawing.SizeF(725F, 16.66667F);
            this.Text95.Text = "OBSERVACIONES";
            this.Text95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Line30
            //
            this.Line30.BackColor = System.Drawing.Color.Transparent;
            this.Line30.BorderColor = System.Drawing.Color.Black;
            this.Line30.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line30.BorderWidth = 1F;
            this.Line30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line30.ForeColor = System.Drawing.Color.Black;
            this.Line30.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 175F);
            this.Line30.Name = "Line30";
            this.Line30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line30.SizeF = new System.Drawing.SizeF(733.3333F, 2F);
            //
            // Line31
            //
            this.Line31.BackColor = System.Drawing.Color.Transparent;
            this.Line31.BorderColor = System.Drawing.Color.Black;
            this.Line31.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line31.BorderWidth = 1F;
            this.Line31.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line31.ForeColor = System.Drawing.Color.Black;
            this.Line31.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 191.6667F);
            this.Line31.Name = "Line31";
            this.Line31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line31.SizeF = new System.Drawing.SizeF(733.3333F, 2F);
            //
            // Line32
            //
            this.Line32.BackColor = System.Drawing.Color.Transparent;
            this.Line32.BorderColor = System.Drawing.Color.Black;
            this.Line32.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line32.BorderWidth = 1F;
            this.Line32.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line32.ForeColor = System.Drawing.Color.Black;
            this.Line32.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 208.3333F);
            this.Line32.Name = "Line32";
            this.Line32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line32.SizeF = new System.Drawing.SizeF(733.3333F, 2F);
            //
            // Line33
            //
            this.Line33.BackColor = System.Drawing.Color.Transparent;
            this.Line33.BorderColor = System.Drawing.Color.Black;
            this.Line33.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line33.BorderWidth = 1F;
            this.Line33.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line33.ForeColor = System.Drawing.Color.Black;
            this.Line33.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 225F);
            this.Line33.Name = "Line33";
            this.Line33.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line33.SizeF = new System.Drawing.SizeF(733.3333F, 2F);
            //
            // tpieficha011
            //
            this.tpieficha011.BackColor = System.Drawing.Color.Transparent;
            this.tpieficha011.BorderColor = System.Drawing.Color.Black;
            this.tpieficha011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tpieficha011.BorderWidth = 1F;
            this.tpieficha011.CanGrow = false;
            this.tpieficha011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_pie_ficha_01]")});
            this.tpieficha011.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tpieficha011.ForeColor = System.Drawing.Color.Black;
            this.tpieficha011.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 233.3333F);
            this.tpieficha011.Name = "tpieficha011";
            this.tpieficha011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tpieficha011.SizeF = new System.Drawing.SizeF(394.6528F, 15.34722F);
            this.tpieficha011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ccodigoiso1
            //
            this.ccodigoiso1.BackColor = System.Drawing.Color.Transparent;
            this.ccodigoiso1.BorderColor = System.Drawing.Color.Black;
            this.ccodigoiso1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ccodigoiso1.BorderWidth = 1F;
            this.ccodigoiso1.CanGrow = false;
            this.ccodigoiso1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_codigo_iso]")});
            this.ccodigoiso1.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.ccodigoiso1.ForeColor = System.Drawing.Color.Black;
            this.ccodigoiso1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 241.6667F);
            this.ccodigoiso1.Name = "ccodigoiso1";
            this.ccodigoiso1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccodigoiso1.SizeF = new System.Drawing.SizeF(394.6528F, 16.66667F);
            this.ccodigoiso1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // sqlDataSource1
            //
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdFichaCliente.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "c_ctacte";
            table1.Name = "crdFichaCliente";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "t_ctacte";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "c_tipo_negocio";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "t_tipo_negocio";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "t_numero_documento_identidad";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "t_direccion";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "t_propiedad_medico";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "t_nombre_medido";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "t_nombre_familiar";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "t_parentesco";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "c_tipo_descuento";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "t_tipo_descuento";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "c_zonificacion";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "t_zonificacion";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "c_comportamiento_pago";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "t_tamamo_cliente";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "c_clasificacion_rven";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "t_clasificacion_rven";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "n_linea_credito_segun_vendedor";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "t_pie_ficha_01";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "c_codigo_iso";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "t_titulo_ficha";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "f_emision_dia";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "f_emision_mes";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "f_emision_periodo";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "t_vendedor";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "t_supervisor";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "empresa_nombre";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "t_moneda";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "formato_en_blanco";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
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
            selectQuery1.Columns.Add(column25);
            selectQuery1.Columns.Add(column26);
            selectQuery1.Columns.Add(column27);
            selectQuery1.Columns.Add(column28);
            selectQuery1.Columns.Add(column29);
            selectQuery1.Columns.Add(column30);
            selectQuery1.Name = "consulta";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            //
            // Box12
            //
            this.Box12.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box12.BorderWidth = 1F;
            this.Box12.EndBand = this.GroupHeaderArea1;
            this.Box12.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 58.33333F);
            this.Box12.Name = "Box12";
            this.Box12.StartBand = this.GroupHeaderArea1;
            this.Box12.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 33.33333F);
            this.Box12.WidthF = 758.3333F;
            //
            // Box13
            //
            this.Box13.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box13.BorderWidth = 1F;
            this.Box13.EndBand = this.PageFooterArea1;
            this.Box13.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 258.3333F);
            this.Box13.Name = "Box13";
            this.Box13.StartBand = this.GroupHeaderArea1;
            this.Box13.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 8.333333F);
            this.Box13.WidthF = 758.3333F;
            //
            // Box1
            //
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.DetailArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(350F, 116.6667F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.DetailArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(350F, 91.66666F);
            this.Box1.WidthF = 30.20833F;
            //
            // Box2
            //
            this.Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.DetailArea1;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 116.6667F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.DetailArea1;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 91.66666F);
            this.Box2.WidthF = 30.20833F;
            //
            // Box3
            //
            this.Box3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box3.BorderWidth = 1F;
            this.Box3.EndBand = this.DetailArea1;
            this.Box3.EndPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 116.6667F);
            this.Box3.Name = "Box3";
            this.Box3.StartBand = this.DetailArea1;
            this.Box3.StartPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 91.66666F);
            this.Box3.WidthF = 30.20833F;
            //
            // Box6
            //
            this.Box6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box6.BorderWidth = 1F;
            this.Box6.EndBand = this.DetailArea1;
            this.Box6.EndPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 150F);
            this.Box6.Name = "Box6";
            this.Box6.StartBand = this.DetailArea1;
            this.Box6.StartPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 125F);
            this.Box6.WidthF = 30.20833F;
            //
            // Box7
            //
            this.Box7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box7.BorderWidth = 1F;
            this.Box7.EndBand = this.DetailArea1;
            this.Box7.EndPointFloat = new DevExpress.Utils.PointFloat(350F, 200F);
            this.Box7.Name = "Box7";
            this.Box7.StartBand = this.DetailArea1;
            this.Box7.StartPointFloat = new DevExpress.Utils.PointFloat(350F, 175F);
            this.Box7.WidthF = 30.20833F;
            //
            // Box8
            //
            this.Box8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box8.BorderWidth = 1F;
            this.Box8.EndBand = this.DetailArea1;
            this.Box8.EndPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 200F);
            this.Box8.Name = "Box8";
            this.Box8.StartBand = this.DetailArea1;
            this.Box8.StartPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 175F);
            this.Box8.WidthF = 30.20833F;
            //
            // Box14
            //
            this.Box14.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box14.BorderWidth = 1F;
            this.Box14.EndBand = this.DetailArea1;
            this.Box14.EndPointFloat = new DevExpress.Utils.PointFloat(350F, 308.3333F);
            this.Box14.Name = "Box14";
            this.Box14.StartBand = this.DetailArea1;
        }
    }
}
