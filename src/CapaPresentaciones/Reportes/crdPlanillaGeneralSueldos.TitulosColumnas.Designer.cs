namespace CapaPresentaciones.Reportes
{
    public partial class crdPlanillaGeneralSueldos : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart7()
        {
            // 
            // titulo021
            // 
            titulo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            titulo021.ForeColor = System.Drawing.Color.Black;
            titulo021.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 100.0000F);
            titulo021.Name = "titulo021";
            titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulo021.SizeF = new System.Drawing.SizeF(1083.333F, 16.66667F);
            titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text3
            // 
            Text3.BackColor = System.Drawing.Color.Transparent;
            Text3.BorderColor = System.Drawing.Color.Black;
            Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text3.BorderWidth = 1F;
            Text3.CanGrow = false;
            Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text3.ForeColor = System.Drawing.Color.Black;
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(250.0000F, 133.3333F);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new System.Drawing.SizeF(116.6667F, 50.0F);
            Text3.Text = "CARGO";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text7
            // 
            Text7.BackColor = System.Drawing.Color.Transparent;
            Text7.BorderColor = System.Drawing.Color.Black;
            Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text7.BorderWidth = 1F;
            Text7.CanGrow = false;
            Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text7.ForeColor = System.Drawing.Color.Black;
            Text7.LocationFloat = new DevExpress.Utils.PointFloat(433.3333F, 133.3333F);
            Text7.Name = "Text7";
            Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text7.SizeF = new System.Drawing.SizeF(50.0F, 50.0F);
            Text7.Text = "FECHA INGRESO";
            Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text71
            // 
            Text71.BackColor = System.Drawing.Color.Transparent;
            Text71.BorderColor = System.Drawing.Color.Black;
            Text71.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text71.BorderWidth = 1F;
            Text71.CanGrow = false;
            Text71.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text71.ForeColor = System.Drawing.Color.Black;
            Text71.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 133.3333F);
            Text71.Name = "Text71";
            Text71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text71.SizeF = new System.Drawing.SizeF(208.3333F, 50.0F);
            Text71.Text = "NOMBRES Y APELLIDOS";
            Text71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            Text5.BackColor = System.Drawing.Color.Transparent;
            Text5.BorderColor = System.Drawing.Color.Black;
            Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text5.BorderWidth = 1F;
            Text5.CanGrow = false;
            Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text5.ForeColor = System.Drawing.Color.Black;
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 133.3333F);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text5.SizeF = new System.Drawing.SizeF(50.0F, 50.0F);
            Text5.Text = "FECHA NACIM.";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text8
            // 
            Text8.BackColor = System.Drawing.Color.Transparent;
            Text8.BorderColor = System.Drawing.Color.Black;
            Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text8.BorderWidth = 1F;
            Text8.CanGrow = false;
            Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text8.ForeColor = System.Drawing.Color.Black;
            Text8.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 133.3333F);
            Text8.Name = "Text8";
            Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text8.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            Text8.Text = "HORAS EXTRAS";
            Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text30
            // 
            Text30.BackColor = System.Drawing.Color.Transparent;
            Text30.BorderColor = System.Drawing.Color.Black;
            Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text30.BorderWidth = 1F;
            Text30.CanGrow = false;
            Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text30.ForeColor = System.Drawing.Color.Black;
            Text30.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 150.0000F);
            Text30.Name = "Text30";
            Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text30.SizeF = new System.Drawing.SizeF(41.66667F, 33.33333F);
            Text30.Text = "MINUT.";
            Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text37
            // 
            Text37.BackColor = System.Drawing.Color.Transparent;
            Text37.BorderColor = System.Drawing.Color.Black;
            Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text37.BorderWidth = 1F;
            Text37.CanGrow = false;
            Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text37.ForeColor = System.Drawing.Color.Black;
            Text37.LocationFloat = new DevExpress.Utils.PointFloat(625.0000F, 150.0000F);
            Text37.Name = "Text37";
            Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text37.SizeF = new System.Drawing.SizeF(83.33334F, 33.33333F);
            Text37.Text = "TIPO";
            Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text38
            // 
            Text38.BackColor = System.Drawing.Color.Transparent;
            Text38.BorderColor = System.Drawing.Color.Black;
            Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text38.BorderWidth = 1F;
            Text38.CanGrow = false;
            Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text38.ForeColor = System.Drawing.Color.Black;
            Text38.LocationFloat = new DevExpress.Utils.PointFloat(625.0000F, 133.3333F);
            Text38.Name = "Text38";
            Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text38.SizeF = new System.Drawing.SizeF(125.0F, 16.66667F);
            Text38.Text = "NO LABORADAS";
            Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text42
            // 
            Text42.BackColor = System.Drawing.Color.Transparent;
            Text42.BorderColor = System.Drawing.Color.Black;
            Text42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text42.BorderWidth = 1F;
            Text42.CanGrow = false;
            Text42.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text42.ForeColor = System.Drawing.Color.Black;
            Text42.LocationFloat = new DevExpress.Utils.PointFloat(750.0000F, 133.3333F);
            Text42.Name = "Text42";
            Text42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text42.SizeF = new System.Drawing.SizeF(25.0F, 50.0F);
            Text42.Text = "FCJMMS";
            Text42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text43
            // 
            Text43.BackColor = System.Drawing.Color.Transparent;
            Text43.BorderColor = System.Drawing.Color.Black;
            Text43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text43.BorderWidth = 1F;
            Text43.CanGrow = false;
            Text43.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text43.ForeColor = System.Drawing.Color.Black;
            Text43.LocationFloat = new DevExpress.Utils.PointFloat(775.0000F, 133.3333F);
            Text43.Name = "Text43";
            Text43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text43.SizeF = new System.Drawing.SizeF(25.0F, 50.0F);
            Text43.Text = "SCTR";
            Text43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text44
            // 
            Text44.BackColor = System.Drawing.Color.Transparent;
            Text44.BorderColor = System.Drawing.Color.Black;
            Text44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text44.BorderWidth = 1F;
            Text44.CanGrow = false;
            Text44.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text44.ForeColor = System.Drawing.Color.Black;
            Text44.LocationFloat = new DevExpress.Utils.PointFloat(800.0000F, 150.0000F);
            Text44.Name = "Text44";
            Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text44.SizeF = new System.Drawing.SizeF(25.0F, 35.34722F);
            Text44.Text = "MIXTA";
            Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text45
            // 
            Text45.BackColor = System.Drawing.Color.Transparent;
            Text45.BorderColor = System.Drawing.Color.Black;
            Text45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text45.BorderWidth = 1F;
            Text45.CanGrow = false;
            Text45.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text45.ForeColor = System.Drawing.Color.Black;
            Text45.LocationFloat = new DevExpress.Utils.PointFloat(800.0000F, 133.3333F);
            Text45.Name = "Text45";
            Text45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text45.SizeF = new System.Drawing.SizeF(100.0F, 16.66667F);
            Text45.Text = "AFP";
            Text45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text46
            // 
            Text46.BackColor = System.Drawing.Color.Transparent;
            Text46.BorderColor = System.Drawing.Color.Black;
            Text46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text46.BorderWidth = 1F;
            Text46.CanGrow = false;
            Text46.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text46.ForeColor = System.Drawing.Color.Black;
            Text46.LocationFloat = new DevExpress.Utils.PointFloat(825.0000F, 150.0000F);
            Text46.Name = "Text46";
            Text46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text46.SizeF = new System.Drawing.SizeF(75.0F, 33.33333F);
            Text46.Text = "NOMBRE";
            Text46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text47
            // 
            Text47.BackColor = System.Drawing.Color.Transparent;
            Text47.BorderColor = System.Drawing.Color.Black;
            Text47.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text47.BorderWidth = 1F;
            Text47.CanGrow = false;
            Text47.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text47.ForeColor = System.Drawing.Color.Black;
            Text47.LocationFloat = new DevExpress.Utils.PointFloat(1058.333F, 150.0000F);
            Text47.Name = "Text47";
            Text47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text47.SizeF = new System.Drawing.SizeF(66.66666F, 33.33333F);
            Text47.Text = "OTROS";
            Text47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text48
            // 
            Text48.BackColor = System.Drawing.Color.Transparent;
            Text48.BorderColor = System.Drawing.Color.Black;
            Text48.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text48.BorderWidth = 1F;
            Text48.CanGrow = false;
            Text48.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text48.ForeColor = System.Drawing.Color.Black;
            Text48.LocationFloat = new DevExpress.Utils.PointFloat(1125.0F, 133.3333F);
            Text48.Name = "Text48";
            Text48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text48.SizeF = new System.Drawing.SizeF(66.66666F, 50.0F);
            Text48.Text = "TOTAL\nREMU.";
            Text48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text49
            // 
            Text49.BackColor = System.Drawing.Color.Transparent;
            Text49.BorderColor = System.Drawing.Color.Black;
            Text49.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text49.BorderWidth = 1F;
            Text49.CanGrow = false;
            Text49.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text49.ForeColor = System.Drawing.Color.Black;
            Text49.LocationFloat = new DevExpress.Utils.PointFloat(1358.333F, 150.0000F);
            Text49.Name = "Text49";
            Text49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text49.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            Text49.Text = "HORAS EXTRAS";
            Text49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text50
            // 
            Text50.BackColor = System.Drawing.Color.Transparent;
            Text50.BorderColor = System.Drawing.Color.Black;
            Text50.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text50.BorderWidth = 1F;
            Text50.CanGrow = false;
            Text50.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text50.ForeColor = System.Drawing.Color.Black;
            Text50.LocationFloat = new DevExpress.Utils.PointFloat(1400.0F, 166.6667F);
            Text50.Name = "Text50";
            Text50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text50.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            Text50.Text = "35%";
            Text50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text51
            // 
            Text51.BackColor = System.Drawing.Color.Transparent;
            Text51.BorderColor = System.Drawing.Color.Black;
            Text51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text51.BorderWidth = 1F;
            Text51.CanGrow = false;
            Text51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text51.ForeColor = System.Drawing.Color.Black;
            Text51.LocationFloat = new DevExpress.Utils.PointFloat(1441.667F, 150.0000F);
            Text51.Name = "Text51";
            Text51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text51.SizeF = new System.Drawing.SizeF(66.66666F, 33.33333F);
            Text51.Text = "CTS";
            Text51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text52
            // 
            Text52.BackColor = System.Drawing.Color.Transparent;
            Text52.BorderColor = System.Drawing.Color.Black;
            Text52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text52.BorderWidth = 1F;
            Text52.CanGrow = false;
            Text52.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text52.ForeColor = System.Drawing.Color.Black;
            Text52.LocationFloat = new DevExpress.Utils.PointFloat(1566.667F, 166.6667F);
            Text52.Name = "Text52";
            Text52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text52.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            Text52.Text = "TRUNCA";
            Text52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text53
            // 
            Text53.BackColor = System.Drawing.Color.Transparent;
            Text53.BorderColor = System.Drawing.Color.Black;
            Text53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text53.BorderWidth = 1F;
            Text53.CanGrow = false;
            Text53.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text53.ForeColor = System.Drawing.Color.Black;
            Text53.LocationFloat = new DevExpress.Utils.PointFloat(1508.333F, 150.0000F);
            Text53.Name = "Text53";
            Text53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text53.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            Text53.Text = "VACACIONES";
            Text53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text54
            //
            Text54.BackColor = System.Drawing.Color.Transparent;
            Text54.BorderColor = System.Drawing.Color.Black;
            Text54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text54.BorderWidth = 1F;
            Text54.CanGrow = false;
            Text54.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text54.ForeColor = System.Drawing.Color.Black;
            Text54.LocationFloat = new DevExpress.Utils.PointFloat(1625.0F, 166.6667F);
            Text54.Name = "Text54";
            Text54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text54.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            Text54.Text = "IMPORTE";
            Text54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text55
            //
            Text55.BackColor = System.Drawing.Color.Transparent;
            Text55.BorderColor = System.Drawing.Color.Black;
            Text55.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text55.BorderWidth = 1F;
            Text55.CanGrow = false;
            Text55.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text55.ForeColor = System.Drawing.Color.Black;
            Text55.LocationFloat = new DevExpress.Utils.PointFloat(1683.333F, 166.6667F);
            Text55.Name = "Text55";
            Text55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text55.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            Text55.Text = "BONO";
            Text55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text56
            //
            Text56.BackColor = System.Drawing.Color.Transparent;
            Text56.BorderColor = System.Drawing.Color.Black;
            Text56.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text56.BorderWidth = 1F;
            Text56.CanGrow = false;
            Text56.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text56.ForeColor = System.Drawing.Color.Black;
            Text56.LocationFloat = new DevExpress.Utils.PointFloat(1625.0F, 150.0000F);
            Text56.Name = "Text56";
            Text56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text56.SizeF = new System.Drawing.SizeF(100.0F, 16.66667F);
            Text56.Text = "GRATIFICACIONES";
            Text56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text57
            //
            Text57.BackColor = System.Drawing.Color.Transparent;
            Text57.BorderColor = System.Drawing.Color.Black;
            Text57.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text57.BorderWidth = 1F;
            Text57.CanGrow = false;
            Text57.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text57.ForeColor = System.Drawing.Color.Black;
            Text57.LocationFloat = new DevExpress.Utils.PointFloat(1858.333F, 150.0000F);
            Text57.Name = "Text57";
            Text57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text57.SizeF = new System.Drawing.SizeF(158.3333F, 16.66667F);
            Text57.Text = "AFP";
            Text57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text58
            //
            Text58.BackColor = System.Drawing.Color.Transparent;
            Text58.BorderColor = System.Drawing.Color.Black;
            Text58.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text58.BorderWidth = 1F;
            Text58.CanGrow = false;
            Text58.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text58.ForeColor = System.Drawing.Color.Black;
            Text58.LocationFloat = new DevExpress.Utils.PointFloat(2016.667F, 150.0000F);
            Text58.Name = "Text58";
            Text58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text58.SizeF = new System.Drawing.SizeF(58.33333F, 33.33333F);
            Text58.Text = "TOTAL\nAFP";
            Text58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text26
            //
            Text26.BackColor = System.Drawing.Color.Transparent;
            Text26.BorderColor = System.Drawing.Color.Black;
            Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text26.BorderWidth = 1F;
            Text26.CanGrow = false;
            Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text26.ForeColor = System.Drawing.Color.Black;
            Text26.LocationFloat = new DevExpress.Utils.PointFloat(2075.0F, 150.0694F);
            Text26.Name = "Text26";
            Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text26.SizeF = new System.Drawing.SizeF(58.33333F, 33.26389F);
            Text26.Text = "ONP";
            Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text27
            //
            Text27.BackColor = System.Drawing.Color.Transparent;
            Text27.BorderColor = System.Drawing.Color.Black;
            Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text27.BorderWidth = 1F;
            Text27.CanGrow = false;
            Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text27.ForeColor = System.Drawing.Color.Black;
            Text27.LocationFloat = new DevExpress.Utils.PointFloat(2200.0F, 150.0000F);
            Text27.Name = "Text27";
            Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text27.SizeF = new System.Drawing.SizeF(66.66666F, 33.26389F);
            Text27.Text = "5TA";
            Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text59
            //
            Text59.BackColor = System.Drawing.Color.Transparent;
            Text59.BorderColor = System.Drawing.Color.Black;
            Text59.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text59.BorderWidth = 1F;
            Text59.CanGrow = false;
            Text59.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text59.ForeColor = System.Drawing.Color.Black;
            Text59.LocationFloat = new DevExpress.Utils.PointFloat(2133.333F, 150.0000F);
            Text59.Name = "Text59";
            Text59.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text59.SizeF = new System.Drawing.SizeF(66.66666F, 33.33333F);
            Text59.Text = "APORTE FCJMMS";
            Text59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text28
            //
            Text28.BackColor = System.Drawing.Color.Transparent;
            Text28.BorderColor = System.Drawing.Color.Black;
            Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text28.BorderWidth = 1F;
            Text28.CanGrow = false;
            Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text28.ForeColor = System.Drawing.Color.Black;
            Text28.LocationFloat = new DevExpress.Utils.PointFloat(2266.667F, 150.0694F);
            Text28.Name = "Text28";
            Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text28.SizeF = new System.Drawing.SizeF(50.0F, 33.26389F);
            Text28.Text = "RET. JUD.";
            Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Line10
            //
            Line10.BackColor = System.Drawing.Color.Transparent;
            Line10.BorderColor = System.Drawing.Color.Black;
            Line10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line10.BorderWidth = 1F;
            Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line10.ForeColor = System.Drawing.Color.Black;
            Line10.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 183.3333F);
            Line10.Name = "Line10";
            Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line10.SizeF = new System.Drawing.SizeF(2833.194F, 2.0F);
            //
            // Line11
            //
            Line11.BackColor = System.Drawing.Color.Transparent;
            Line11.BorderColor = System.Drawing.Color.Black;
            Line11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line11.BorderWidth = 1F;
            Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line11.ForeColor = System.Drawing.Color.Black;
            Line11.LocationFloat = new DevExpress.Utils.PointFloat(0.0F, 133.4028F);
            Line11.Name = "Line11";
            Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line11.SizeF = new System.Drawing.SizeF(2833.194F, 2.0F);
            //
            // Text10
            //
            Text10.BackColor = System.Drawing.Color.Transparent;
            Text10.BorderColor = System.Drawing.Color.Black;
            Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text10.BorderWidth = 1F;
            Text10.CanGrow = false;
            Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text10.ForeColor = System.Drawing.Color.Black;
            Text10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            Text10.Name = "Text10";
            Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text10.SizeF = new System.Drawing.SizeF(138.2639F, 16.66667F);
            Text10.Text = "Total Documento";
            Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadediastotal3
            // 
            Sumadediastotal3.BackColor = System.Drawing.Color.Transparent;
            Sumadediastotal3.BorderColor = System.Drawing.Color.Black;
            Sumadediastotal3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadediastotal3.BorderWidth = 1F;
            Sumadediastotal3.CanGrow = false;
            Sumadediastotal3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([dias_total])") });
            Sumadediastotal3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadediastotal3.ForeColor = System.Drawing.Color.Black;
            Sumadediastotal3.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 0F);
            Sumadediastotal3.Name = "Sumadediastotal3";
            Sumadediastotal3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadediastotal3.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            Sumadediastotal3.Summary = new DevExpress.XtraReports.UI.XRSummary();
            Sumadediastotal3.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadediastotal3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadediasnototal1
            // 
            Sumadediasnototal1.BackColor = System.Drawing.Color.Transparent;
            Sumadediasnototal1.BorderColor = System.Drawing.Color.Black;
            Sumadediasnototal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadediasnototal1.BorderWidth = 1F;
            Sumadediasnototal1.CanGrow = false;
            Sumadediasnototal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([dias_no_total])") });
            Sumadediasnototal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadediasnototal1.ForeColor = System.Drawing.Color.Black;
            Sumadediasnototal1.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 0F);
            Sumadediasnototal1.Name = "Sumadediasnototal1";
            Sumadediasnototal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadediasnototal1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            Sumadediasnototal1.Summary = new DevExpress.XtraReports.UI.XRSummary();
            Sumadediasnototal1.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadediasnototal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadetotalhextras1
            // 
            Sumadetotalhextras1.BackColor = System.Drawing.Color.Transparent;
            Sumadetotalhextras1.BorderColor = System.Drawing.Color.Black;
            Sumadetotalhextras1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadetotalhextras1.BorderWidth = 1F;
            Sumadetotalhextras1.CanGrow = false;
            Sumadetotalhextras1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_h_extras])") });
            Sumadetotalhextras1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadetotalhextras1.ForeColor = System.Drawing.Color.Black;
            Sumadetotalhextras1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0F);
            Sumadetotalhextras1.Name = "Sumadetotalhextras1";
            Sumadetotalhextras1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadetotalhextras1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            Sumadetotalhextras1.Summary = new DevExpress.XtraReports.UI.XRSummary();
            Sumadetotalhextras1.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadetotalhextras1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganasueldobasico1
            // 
            Sumadeganasueldobasico1.BackColor = System.Drawing.Color.Transparent;
            Sumadeganasueldobasico1.BorderColor = System.Drawing.Color.Black;
            Sumadeganasueldobasico1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeganasueldobasico1.BorderWidth = 1F;
            Sumadeganasueldobasico1.CanGrow = false;
            Sumadeganasueldobasico1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_sueldobasico])") });
            Sumadeganasueldobasico1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeganasueldobasico1.ForeColor = System.Drawing.Color.Black;
            Sumadeganasueldobasico1.LocationFloat = new DevExpress.Utils.PointFloat(900.0F, 0F);
            Sumadeganasueldobasico1.Name = "Sumadeganasueldobasico1";
            Sumadeganasueldobasico1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeganasueldobasico1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            Sumadeganasueldobasico1.Summary = new DevExpress.XtraReports.UI.XRSummary();
            Sumadeganasueldobasico1.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeganasueldobasico1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganaasignacionfam1
            // 
            Sumadeganaasignacionfam1.BackColor = System.Drawing.Color.Transparent;
            Sumadeganaasignacionfam1.BorderColor = System.Drawing.Color.Black;
            Sumadeganaasignacionfam1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeganaasignacionfam1.BorderWidth = 1F;
            Sumadeganaasignacionfam1.CanGrow = false;
            Sumadeganaasignacionfam1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_asignacionfam])") });
            Sumadeganaasignacionfam1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeganaasignacionfam1.ForeColor = System.Drawing.Color.Black;
            Sumadeganaasignacionfam1.LocationFloat = new DevExpress.Utils.PointFloat(958.3333F, 0F);
            Sumadeganaasignacionfam1.Name = "Sumadeganaasignacionfam1";
            Sumadeganaasignacionfam1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeganaasignacionfam1.SizeF = new System.Drawing.SizeF(50.0F, 16.66667F);
            Sumadeganaasignacionfam1.Summary = new DevExpress.XtraReports.UI.XRSummary();
            Sumadeganaasignacionfam1.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeganaasignacionfam1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganacondiciontrabajo1
            // 
            Sumadeganacondiciontrabajo1.BackColor = System.Drawing.Color.Transparent;
            Sumadeganacondiciontrabajo1.BorderColor = System.Drawing.Color.Black;
            Sumadeganacondiciontrabajo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeganacondiciontrabajo1.BorderWidth = 1F;
            Sumadeganacondiciontrabajo1.CanGrow = false;
            Sumadeganacondiciontrabajo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_condiciontrabajo])") });
            Sumadeganacondiciontrabajo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeganacondiciontrabajo1.ForeColor = System.Drawing.Color.Black;
            Sumadeganacondiciontrabajo1.LocationFloat = new DevExpress.Utils.PointFloat(1008.333F, 0F);
            Sumadeganacondiciontrabajo1.Name = "Sumadeganacondiciontrabajo1";
            Sumadeganacondiciontrabajo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeganacondiciontrabajo1.SizeF = new System.Drawing.SizeF(50.0F, 16.66667F);
        }
    }
}
