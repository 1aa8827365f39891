namespace CapaPresentaciones.Reportes {
    
    partial class crd_BoletaElectronica {
        
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_BoletaElectronica));
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            // 
            // totalpendientepago1
            // 
            totalpendientepago1.CanGrow = false;
            totalpendientepago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_pendientepago]")});
            totalpendientepago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            totalpendientepago1.ForeColor = System.Drawing.Color.Black;
            totalpendientepago1.LocationFloat = new DevExpress.Utils.PointFloat(109.9306F, 383.3333F);
            totalpendientepago1.Name = "totalpendientepago1";
            totalpendientepago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            totalpendientepago1.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            totalpendientepago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            Text47.LocationFloat = new DevExpress.Utils.PointFloat(38.05556F, 366.6667F);
            Text47.Name = "Text47";
            Text47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text47.SizeF = new System.Drawing.SizeF(67.22222F, 16.66667F);
            Text47.Text = "Total Cuotas";
            Text47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Text47.Visible = false;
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
            Text48.LocationFloat = new DevExpress.Utils.PointFloat(38.05556F, 383.3333F);
            Text48.Name = "Text48";
            Text48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text48.SizeF = new System.Drawing.SizeF(67.22222F, 16.66667F);
            Text48.Text = "Total a Pagar";
            Text48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text15
            // 
            Text15.BackColor = System.Drawing.Color.Transparent;
            Text15.BorderColor = System.Drawing.Color.Black;
            Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text15.BorderWidth = 1F;
            Text15.CanGrow = false;
            Text15.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            Text15.ForeColor = System.Drawing.Color.Black;
            Text15.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 5.555555F);
            Text15.Name = "Text15";
            Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text15.SizeF = new System.Drawing.SizeF(775.6945F, 30.20833F);
            Text15.Text = "Autorizado mediante la Resolución de Intendencia No /SUNAT. " +
    "La presente impresión es un documento solo para control administrativo.";
            Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SYTAVEL
            // 
            this.SYTAVEL.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "SYTAVEL";
            msSqlConnectionParameters1.ServerName = "db-server.example";
            msSqlConnectionParameters1.UserName = "report_user";
            this.SYTAVEL.ConnectionParameters = msSqlConnectionParameters1;
            this.SYTAVEL.Name = "SYTAVEL";
            customSqlQuery1.Name = "sqlresult";
            customSqlQuery1.Sql = "Exec USP_FORMATO_DOCUMENTO_RVENTAS \'19\',\'2026\',\'001\',\'F001\',\'3\',\'3\',null,null" +
    ",1";
            this.SYTAVEL.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.SYTAVEL.ResultSchemaSerializable = resources.GetString("SYTAVEL.ResultSchemaSerializable");
            // 
            // Box1
            // 
            Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box1.BorderColor = System.Drawing.Color.Silver;
            Box1.BorderWidth = 1F;
            Box1.EndBand = this.Area1;
            Box1.EndPointFloat = new DevExpress.Utils.PointFloat(550.1389F, 114.9306F);
            Box1.Name = "Box1";
            Box1.StartBand = this.Area1;
            Box1.StartPointFloat = new DevExpress.Utils.PointFloat(550.1389F, 7.638889F);
            Box1.WidthF = 216.6667F;
            // 
            // Box3
            // 
            Box3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box3.BorderWidth = 1F;
            Box3.EndBand = this.Area1;
            Box3.EndPointFloat = new DevExpress.Utils.PointFloat(16.66667F, 277.4305F);
            Box3.Name = "Box3";
            Box3.StartBand = this.Area1;
            Box3.StartPointFloat = new DevExpress.Utils.PointFloat(16.66667F, 150F);
            Box3.WidthF = 751.0417F;
            // 
            // Box7
            // 
            Box7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box7.BorderWidth = 1F;
            Box7.EndBand = this.Section4;
            Box7.EndPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 4.166667F);
            Box7.Name = "Box7";
            Box7.StartBand = this.Area2;
            Box7.StartPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 0F);
            Box7.WidthF = 761.4583F;
            // 
            // Line3
            // 
            Line3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Line3.EndBand = this.Section4;
            Line3.EndPointFloat = new DevExpress.Utils.PointFloat(34.72222F, 1.597222F);
            Line3.ForeColor = System.Drawing.Color.Black;
            Line3.Name = "Line3";
            Line3.StartBand = this.Area2;
            Line3.StartPointFloat = new DevExpress.Utils.PointFloat(34.72222F, 1.041667F);
            Line3.WidthF = 1F;
            // 
            // Line4
            // 
            Line4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Line4.EndBand = this.Section4;
            Line4.EndPointFloat = new DevExpress.Utils.PointFloat(142.3611F, 3.680556F);
            Line4.ForeColor = System.Drawing.Color.Black;
            Line4.Name = "Line4";
            Line4.StartBand = this.Area2;
            Line4.StartPointFloat = new DevExpress.Utils.PointFloat(142.3611F, 1.041667F);
            Line4.WidthF = 1F;
            // 
            // Line5
            // 
            Line5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Line5.EndBand = this.Section4;
            Line5.EndPointFloat = new DevExpress.Utils.PointFloat(441.6667F, 1.597222F);
            Line5.ForeColor = System.Drawing.Color.Black;
            Line5.Name = "Line5";
            Line5.StartBand = this.Area2;
            Line5.StartPointFloat = new DevExpress.Utils.PointFloat(441.6667F, 0F);
            Line5.WidthF = 1F;
            // 
            // Line6
            // 
            Line6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Line6.EndBand = this.Section4;
            Line6.EndPointFloat = new DevExpress.Utils.PointFloat(464.5833F, 2.638889F);
            Line6.ForeColor = System.Drawing.Color.Black;
            Line6.Name = "Line6";
            Line6.StartBand = this.Area2;
            Line6.StartPointFloat = new DevExpress.Utils.PointFloat(464.5833F, 0F);
            Line6.WidthF = 1F;
            // 
            // Line8
            // 
            Line8.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Line8.EndBand = this.Section4;
            Line8.EndPointFloat = new DevExpress.Utils.PointFloat(703.4722F, 106.4583F);
            Line8.ForeColor = System.Drawing.Color.Black;
            Line8.Name = "Line8";
            Line8.StartBand = this.Area2;
            Line8.StartPointFloat = new DevExpress.Utils.PointFloat(703.4722F, 1.041667F);
            Line8.WidthF = 1F;
            // 
            // Line7
            // 
            Line7.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Line7.EndBand = this.Section4;
            Line7.EndPointFloat = new DevExpress.Utils.PointFloat(640.9722F, 105.7639F);
            Line7.ForeColor = System.Drawing.Color.Black;
            Line7.Name = "Line7";
            Line7.StartBand = this.Area2;
            Line7.StartPointFloat = new DevExpress.Utils.PointFloat(640.9722F, 0.06944445F);
            Line7.WidthF = 1F;
            // 
            // Line37
            // 
            Line37.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Line37.EndBand = this.Section4;
            Line37.EndPointFloat = new DevExpress.Utils.PointFloat(515.2778F, 4.722222F);
            Line37.ForeColor = System.Drawing.Color.Black;
            Line37.Name = "Line37";
            Line37.StartBand = this.Area2;
            Line37.StartPointFloat = new DevExpress.Utils.PointFloat(515.2778F, 0.3472222F);
            Line37.WidthF = 1F;
            // 
            // Line20
            // 
            Line20.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Line20.EndBand = this.Section4;
            Line20.EndPointFloat = new DevExpress.Utils.PointFloat(578.125F, 4.375F);
            Line20.ForeColor = System.Drawing.Color.Black;
            Line20.Name = "Line20";
            Line20.StartBand = this.Area2;
            Line20.StartPointFloat = new DevExpress.Utils.PointFloat(578.125F, 0F);
            Line20.WidthF = 1F;
            // 
            // Box2
            // 
            Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box2.BorderWidth = 1F;
            Box2.EndBand = this.ReportFooterSection2;
            Box2.EndPointFloat = new DevExpress.Utils.PointFloat(8.333333F, 113.75F);
            Box2.Name = "Box2";
            Box2.StartBand = this.ReportFooterSection2;
            Box2.StartPointFloat = new DevExpress.Utils.PointFloat(8.333333F, 54.375F);
            Box2.WidthF = 757.2917F;
            // 
            // Box5
            // 
            Box5.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box5.BorderWidth = 1F;
            Box5.EndBand = this.ReportFooterSection2;
            Box5.EndPointFloat = new DevExpress.Utils.PointFloat(27.43056F, 233.3333F);
            Box5.Name = "Box5";
            Box5.StartBand = this.ReportFooterSection2;
            Box5.StartPointFloat = new DevExpress.Utils.PointFloat(27.43056F, 136.3194F);
            Box5.WidthF = 721.875F;
            // 
            // Box4
            // 
            Box4.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box4.BorderWidth = 1F;
            Box4.EndBand = this.ReportFooterSection2;
            Box4.EndPointFloat = new DevExpress.Utils.PointFloat(25F, 366.6667F);
            Box4.Name = "Box4";
            Box4.StartBand = this.ReportFooterSection2;
            Box4.StartPointFloat = new DevExpress.Utils.PointFloat(25F, 341.6667F);
            Box4.WidthF = 725F;
            // 
            // _Ndocumento
            // 
            this._Ndocumento.DataMember = "sqlresult";
            this._Ndocumento.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this._Ndocumento.Name = "_Ndocumento";
            // 
            // _TotalLetras
            // 
            this._TotalLetras.DataMember = "sqlresult";
            this._TotalLetras.Expression = "\'SON: \' + [monto_letras]";
            this._TotalLetras.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this._TotalLetras.Name = "_TotalLetras";
            // 
            // _EsDetRet
            // 
            this._EsDetRet.DataMember = "sqlresult";
            this._EsDetRet.Expression = "\'\'";
            this._EsDetRet.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this._EsDetRet.Name = "_EsDetRet";
            // 
            // _porDetRet
            // 
            this._porDetRet.DataMember = "sqlresult";
            this._porDetRet.Expression = "porcentajedetret";
            this._porDetRet.Name = "_porDetRet";
            // 
            // detraccion_titulo_cuenta
            // 
            this.detraccion_titulo_cuenta.DataMember = "sqlresult";
            this.detraccion_titulo_cuenta.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'," +
    " \'Nro. Cta. Banco de la Nación:\')";
            this.detraccion_titulo_cuenta.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_cuenta.Name = "detraccion_titulo_cuenta";
            // 
            // detraccion_titulo_mediopago
            // 
            this.detraccion_titulo_mediopago.DataMember = "sqlresult";
            this.detraccion_titulo_mediopago.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'," +
    " \'Medio de Pago:\')";
            this.detraccion_titulo_mediopago.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_mediopago.Name = "detraccion_titulo_mediopago";
            // 
            // detraccion_titulo_bienservicio
            // 
            this.detraccion_titulo_bienservicio.DataMember = "sqlresult";
            this.detraccion_titulo_bienservicio.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'," +
    " \'Bien o Servicio:\')";
            this.detraccion_titulo_bienservicio.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_bienservicio.Name = "detraccion_titulo_bienservicio";
            // 
            // detraccion_titulo_tipooperacion
            // 
            this.detraccion_titulo_tipooperacion.DataMember = "sqlresult";
            this.detraccion_titulo_tipooperacion.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'," +
    " \'Tipo Operacion:\')";
            this.detraccion_titulo_tipooperacion.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_tipooperacion.Name = "detraccion_titulo_tipooperacion";
            // 
            // detraccion_titulo_general
            // 
            this.detraccion_titulo_general.DataMember = "sqlresult";
            this.detraccion_titulo_general.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'," +
    " \'Información de la Detracción\')";
            this.detraccion_titulo_general.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_general.Name = "detraccion_titulo_general";
            // 
            // detraccion_titulo_porcentaje
            // 
            this.detraccion_titulo_porcentaje.DataMember = "sqlresult";
            this.detraccion_titulo_porcentaje.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'," +
    " \'Porcentaje de Detracción:\')";
            this.detraccion_titulo_porcentaje.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_porcentaje.Name = "detraccion_titulo_porcentaje";
            // 
            // detraccion_titulo_monto
            // 
            this.detraccion_titulo_monto.DataMember = "sqlresult";
            this.detraccion_titulo_monto.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'," +
    " \'Monto Detracción: S/\')";
            this.detraccion_titulo_monto.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_monto.Name = "detraccion_titulo_monto";
            // 
            // picturePath
            // 
            this.picturePath.Description = "Especificar picturePath:";
            this.picturePath.Name = "picturePath";
            // 
            // crd_BoletaElectronica
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this._Ndocumento,
            this._TotalLetras,
            this._EsDetRet,
            this._porDetRet,
            this.detraccion_titulo_cuenta,
            this.detraccion_titulo_mediopago,
            this.detraccion_titulo_bienservicio,
            this.detraccion_titulo_tipooperacion,
            this.detraccion_titulo_general,
            this.detraccion_titulo_porcentaje,
            this.detraccion_titulo_monto});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.SYTAVEL});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1,
            this.Box3,
            this.Box7,
            this.Line3,
            this.Line4,
            this.Line5,
            this.Line6,
            this.Line8,
            this.Line7,
            this.Line37,
            this.Line20,
            this.Box2,
            this.Box5,
            this.Box4});
            this.DataMember = "sqlresult";
            this.DataSource = this.SYTAVEL;
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.picturePath});
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
