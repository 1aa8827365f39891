#pragma warning disable 1591

namespace CapaPresentaciones.Reportes {
    partial class crdFichaCliente {
        private void InitializeComponentPart5() {
            //
            // Box14
            //
            this.Box14.StartPointFloat = new DevExpress.Utils.PointFloat(350F, 283.3333F);
            this.Box14.WidthF = 30.20833F;
            //
            // Box15
            //
            this.Box15.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box15.BorderWidth = 1F;
            this.Box15.EndBand = this.DetailArea1;
            this.Box15.EndPointFloat = new DevExpress.Utils.PointFloat(350F, 150F);
            this.Box15.Name = "Box15";
            this.Box15.StartBand = this.DetailArea1;
            this.Box15.StartPointFloat = new DevExpress.Utils.PointFloat(350F, 125F);
            this.Box15.WidthF = 30.20833F;
            //
            // Box16
            //
            this.Box16.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box16.BorderWidth = 1F;
            this.Box16.EndBand = this.DetailArea1;
            this.Box16.EndPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 308.3333F);
            this.Box16.Name = "Box16";
            this.Box16.StartBand = this.DetailArea1;
            this.Box16.StartPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 283.3333F);
            this.Box16.WidthF = 30.20833F;
            //
            // Box17
            //
            this.Box17.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box17.BorderWidth = 1F;
            this.Box17.EndBand = this.DetailArea1;
            this.Box17.EndPointFloat = new DevExpress.Utils.PointFloat(350F, 341.6667F);
            this.Box17.Name = "Box17";
            this.Box17.StartBand = this.DetailArea1;
            this.Box17.StartPointFloat = new DevExpress.Utils.PointFloat(350F, 316.6667F);
            this.Box17.WidthF = 30.20833F;
            //
            // Box18
            //
            this.Box18.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box18.BorderWidth = 1F;
            this.Box18.EndBand = this.DetailArea1;
            this.Box18.EndPointFloat = new DevExpress.Utils.PointFloat(350F, 383.3333F);
            this.Box18.Name = "Box18";
            this.Box18.StartBand = this.DetailArea1;
            this.Box18.StartPointFloat = new DevExpress.Utils.PointFloat(350F, 358.3333F);
            this.Box18.WidthF = 30.20833F;
            //
            // Box19
            //
            this.Box19.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box19.BorderWidth = 1F;
            this.Box19.EndBand = this.DetailArea1;
            this.Box19.EndPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 383.3333F);
            this.Box19.Name = "Box19";
            this.Box19.StartBand = this.DetailArea1;
            this.Box19.StartPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 358.3333F);
            this.Box19.WidthF = 30.20833F;
            //
            // Box20
            //
            this.Box20.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box20.BorderWidth = 1F;
            this.Box20.EndBand = this.DetailArea1;
            this.Box20.EndPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 383.3333F);
            this.Box20.Name = "Box20";
            this.Box20.StartBand = this.DetailArea1;
            this.Box20.StartPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 358.3333F);
            this.Box20.WidthF = 30.20833F;
            //
            // Box21
            //
            this.Box21.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box21.BorderWidth = 1F;
            this.Box21.EndBand = this.DetailArea1;
            this.Box21.EndPointFloat = new DevExpress.Utils.PointFloat(350F, 425F);
            this.Box21.Name = "Box21";
            this.Box21.StartBand = this.DetailArea1;
            this.Box21.StartPointFloat = new DevExpress.Utils.PointFloat(350F, 400F);
            this.Box21.WidthF = 30.20833F;
            //
            // Box22
            //
            this.Box22.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box22.BorderWidth = 1F;
            this.Box22.EndBand = this.DetailArea1;
            this.Box22.EndPointFloat = new DevExpress.Utils.PointFloat(350F, 458.3333F);
            this.Box22.Name = "Box22";
            this.Box22.StartBand = this.DetailArea1;
            this.Box22.StartPointFloat = new DevExpress.Utils.PointFloat(350F, 433.3333F);
            this.Box22.WidthF = 30.20833F;
            //
            // Box23
            //
            this.Box23.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box23.BorderWidth = 1F;
            this.Box23.EndBand = this.DetailArea1;
            this.Box23.EndPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 425F);
            this.Box23.Name = "Box23";
            this.Box23.StartBand = this.DetailArea1;
            this.Box23.StartPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 400F);
            this.Box23.WidthF = 30.20833F;
            //
            // Box26
            //
            this.Box26.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box26.BorderWidth = 1F;
            this.Box26.EndBand = this.DetailArea1;
            this.Box26.EndPointFloat = new DevExpress.Utils.PointFloat(350F, 491.6667F);
            this.Box26.Name = "Box26";
            this.Box26.StartBand = this.DetailArea1;
            this.Box26.StartPointFloat = new DevExpress.Utils.PointFloat(350F, 466.6667F);
            this.Box26.WidthF = 30.20833F;
            //
            // Box27
            //
            this.Box27.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box27.BorderWidth = 1F;
            this.Box27.EndBand = this.DetailArea1;
            this.Box27.EndPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 491.6667F);
            this.Box27.Name = "Box27";
            this.Box27.StartBand = this.DetailArea1;
            this.Box27.StartPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 466.6667F);
            this.Box27.WidthF = 30.20833F;
            //
            // Box28
            //
            this.Box28.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box28.BorderWidth = 1F;
            this.Box28.EndBand = this.DetailArea1;
            this.Box28.EndPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 491.6667F);
            this.Box28.Name = "Box28";
            this.Box28.StartBand = this.DetailArea1;
            this.Box28.StartPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 466.6667F);
            this.Box28.WidthF = 30.20833F;
            //
            // Box29
            //
            this.Box29.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box29.BorderWidth = 1F;
            this.Box29.EndBand = this.DetailArea1;
            this.Box29.EndPointFloat = new DevExpress.Utils.PointFloat(350F, 525F);
            this.Box29.Name = "Box29";
            this.Box29.StartBand = this.DetailArea1;
            this.Box29.StartPointFloat = new DevExpress.Utils.PointFloat(350F, 500F);
            this.Box29.WidthF = 30.20833F;
            //
            // Box30
            //
            this.Box30.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box30.BorderWidth = 1F;
            this.Box30.EndBand = this.DetailArea1;
            this.Box30.EndPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 525F);
            this.Box30.Name = "Box30";
            this.Box30.StartBand = this.DetailArea1;
            this.Box30.StartPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 500F);
            this.Box30.WidthF = 30.20833F;
            //
            // Box31
            //
            this.Box31.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box31.BorderWidth = 1F;
            this.Box31.EndBand = this.DetailArea1;
            this.Box31.EndPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 525F);
            this.Box31.Name = "Box31";
            this.Box31.StartBand = this.DetailArea1;
            this.Box31.StartPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 500F);
            this.Box31.WidthF = 30.20833F;
            //
            // Box32
            //
            this.Box32.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box32.BorderWidth = 1F;
            this.Box32.EndBand = this.DetailArea1;
            this.Box32.EndPointFloat = new DevExpress.Utils.PointFloat(350F, 558.3333F);
            this.Box32.Name = "Box32";
            this.Box32.StartBand = this.DetailArea1;
            this.Box32.StartPointFloat = new DevExpress.Utils.PointFloat(350F, 533.3333F);
            this.Box32.WidthF = 30.20833F;
            //
            // Box33
            //
            this.Box33.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box33.BorderWidth = 1F;
            this.Box33.EndBand = this.DetailArea1;
            this.Box33.EndPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 558.3333F);
            this.Box33.Name = "Box33";
            this.Box33.StartBand = this.DetailArea1;
            this.Box33.StartPointFloat = new DevExpress.Utils.PointFloat(508.3333F, 533.3333F);
            this.Box33.WidthF = 30.20833F;
            //
            // Box34
            //
            this.Box34.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box34.BorderWidth = 1F;
            this.Box34.EndBand = this.DetailArea1;
            this.Box34.EndPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 425F);
            this.Box34.Name = "Box34";
            this.Box34.StartBand = this.DetailArea1;
            this.Box34.StartPointFloat = new DevExpress.Utils.PointFloat(716.6667F, 400F);
            this.Box34.WidthF = 30.20833F;
            //
            // Box9
            //
            this.Box9.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box9.BorderWidth = 1F;
            this.Box9.EndBand = this.PageFooterArea1;
            this.Box9.EndPointFloat = new DevExpress.Utils.PointFloat(33.33333F, 141.6667F);
            this.Box9.Name = "Box9";
            this.Box9.StartBand = this.PageFooterArea1;
            this.Box9.StartPointFloat = new DevExpress.Utils.PointFloat(33.33333F, 41.66667F);
            this.Box9.WidthF = 325F;
            //
            // Box11
            //
            this.Box11.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box11.BorderWidth = 1F;
            this.Box11.EndBand = this.PageFooterArea1;
            this.Box11.EndPointFloat = new DevExpress.Utils.PointFloat(416.6667F, 141.6667F);
            this.Box11.Name = "Box11";
            this.Box11.StartBand = this.PageFooterArea1;
            this.Box11.StartPointFloat = new DevExpress.Utils.PointFloat(416.6667F, 41.66667F);
            this.Box11.WidthF = 333.3333F;
            //
            // giamegn
            //
            this.giamegn.DataMember = "consulta";
            this.giamegn.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.giamegn.Name = "giamegn";
            //
            // crdFichaCliente
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.giamegn});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box12,
            this.Box13,
            this.Box1,
            this.Box2,
            this.Box3,
            this.Box6,
            this.Box7,
            this.Box8,
            this.Box14,
            this.Box15,
            this.Box16,
            this.Box17,
            this.Box18,
            this.Box19,
            this.Box20,
            this.Box21,
            this.Box22,
            this.Box23,
            this.Box26,
            this.Box27,
            this.Box28,
            this.Box29,
            this.Box30,
            this.Box31,
            this.Box32,
            this.Box33,
            this.Box34,
            this.Box9,
            this.Box11});
            this.DataMember = "consulta";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 24F, 0F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
#pragma warning restore 1591
