namespace CapaPresentaciones.Reportes
{
    partial class crd_FacturaElectronica
    {
        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar 
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            label3 = new DevExpress.XtraReports.UI.XRLabel();
            serienumerodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            empresatelefonos1 = new DevExpress.XtraReports.UI.XRLabel();
            empresapaginaweb1 = new DevExpress.XtraReports.UI.XRLabel();
            empresacorreo1 = new DevExpress.XtraReports.UI.XRLabel();
            empresanombreubigeo1 = new DevExpress.XtraReports.UI.XRLabel();
            empresadireccion1 = new DevExpress.XtraReports.UI.XRLabel();
            empresanombre1 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            ventastipooperacion1 = new DevExpress.XtraReports.UI.XRLabel();
            relaciongrm1 = new DevExpress.XtraReports.UI.XRLabel();
            fvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            monedanombre1 = new DevExpress.XtraReports.UI.XRLabel();
            tvendedor1 = new DevExpress.XtraReports.UI.XRLabel();
            tformapago1 = new DevExpress.XtraReports.UI.XRLabel();
            clienteordencompra1 = new DevExpress.XtraReports.UI.XRLabel();
            femision1 = new DevExpress.XtraReports.UI.XRLabel();
            docuidentidadctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            tctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            Text16 = new DevExpress.XtraReports.UI.XRLabel();
            Text7 = new DevExpress.XtraReports.UI.XRLabel();
            Text11 = new DevExpress.XtraReports.UI.XRLabel();
            direccion1 = new DevExpress.XtraReports.UI.XRLabel();
            Text9 = new DevExpress.XtraReports.UI.XRLabel();
            Text8 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            Text12 = new DevExpress.XtraReports.UI.XRLabel();
            Text10 = new DevExpress.XtraReports.UI.XRLabel();
            Text27 = new DevExpress.XtraReports.UI.XRLabel();
            Text26 = new DevExpress.XtraReports.UI.XRLabel();
            Text25 = new DevExpress.XtraReports.UI.XRLabel();
            Text24 = new DevExpress.XtraReports.UI.XRLabel();
            Text14 = new DevExpress.XtraReports.UI.XRLabel();
            Text23 = new DevExpress.XtraReports.UI.XRLabel();
            Text22 = new DevExpress.XtraReports.UI.XRLabel();
            Text18 = new DevExpress.XtraReports.UI.XRLabel();
            Text28 = new DevExpress.XtraReports.UI.XRLabel();
            totalitem1 = new DevExpress.XtraReports.UI.XRLabel();
            totalitemconpreciodescontado1 = new DevExpress.XtraReports.UI.XRLabel();
            valordctoitem1 = new DevExpress.XtraReports.UI.XRLabel();
            valorbruto1 = new DevExpress.XtraReports.UI.XRLabel();
            cantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            ventadcunidadmedida1 = new DevExpress.XtraReports.UI.XRLabel();
            tarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            carticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            ventadetalleitem1 = new DevExpress.XtraReports.UI.XRLabel();
            label5 = new DevExpress.XtraReports.UI.XRLabel();
            label4 = new DevExpress.XtraReports.UI.XRLabel();
            line7 = new DevExpress.XtraReports.UI.XRLine();
            line6 = new DevExpress.XtraReports.UI.XRLine();
            line2 = new DevExpress.XtraReports.UI.XRLine();
            line5 = new DevExpress.XtraReports.UI.XRLine();
            line4 = new DevExpress.XtraReports.UI.XRLine();
            line3 = new DevExpress.XtraReports.UI.XRLine();
            barCode1 = new DevExpress.XtraReports.UI.XRBarCode();
            Text46 = new DevExpress.XtraReports.UI.XRLabel();
            Text45 = new DevExpress.XtraReports.UI.XRLabel();
            Text44 = new DevExpress.XtraReports.UI.XRLabel();
            Text43 = new DevExpress.XtraReports.UI.XRLabel();
            Text42 = new DevExpress.XtraReports.UI.XRLabel();
            Text41 = new DevExpress.XtraReports.UI.XRLabel();
            Text35 = new DevExpress.XtraReports.UI.XRLabel();
            Text19 = new DevExpress.XtraReports.UI.XRLabel();
            Text17 = new DevExpress.XtraReports.UI.XRLabel();
            cabcreditomonto31 = new DevExpress.XtraReports.UI.XRLabel();
            cabcreditofecha31 = new DevExpress.XtraReports.UI.XRLabel();
            cabcreditocouta31 = new DevExpress.XtraReports.UI.XRLabel();
            cabcreditomonto21 = new DevExpress.XtraReports.UI.XRLabel();
            cabcreditofecha21 = new DevExpress.XtraReports.UI.XRLabel();
            cabcreditocouta21 = new DevExpress.XtraReports.UI.XRLabel();
            cabcreditomonto11 = new DevExpress.XtraReports.UI.XRLabel();
            cabcreditofecha11 = new DevExpress.XtraReports.UI.XRLabel();
            cabcreditocouta11 = new DevExpress.XtraReports.UI.XRLabel();
            empresabancointerbankdolar1 = new DevExpress.XtraReports.UI.XRLabel();
            empresabancobbvadolar1 = new DevExpress.XtraReports.UI.XRLabel();
            empresabancobcpdolar1 = new DevExpress.XtraReports.UI.XRLabel();
            empresabancointerbanksoles1 = new DevExpress.XtraReports.UI.XRLabel();
            empresabancobbvasoles1 = new DevExpress.XtraReports.UI.XRLabel();
            empresabancobcpsoles1 = new DevExpress.XtraReports.UI.XRLabel();
            Text13 = new DevExpress.XtraReports.UI.XRLabel();
            Line11 = new DevExpress.XtraReports.UI.XRLine();
            Line13 = new DevExpress.XtraReports.UI.XRLine();
            Line14 = new DevExpress.XtraReports.UI.XRLine();
            Line15 = new DevExpress.XtraReports.UI.XRLine();
            Text36 = new DevExpress.XtraReports.UI.XRLabel();
            Line10 = new DevExpress.XtraReports.UI.XRLine();
            Text30 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            Text29 = new DevExpress.XtraReports.UI.XRLabel();
            Text31 = new DevExpress.XtraReports.UI.XRLabel();
            Text32 = new DevExpress.XtraReports.UI.XRLabel();
            Text33 = new DevExpress.XtraReports.UI.XRLabel();
            Text21 = new DevExpress.XtraReports.UI.XRLabel();
            cabvalorbruto1 = new DevExpress.XtraReports.UI.XRLabel();
            cabdctostotal1 = new DevExpress.XtraReports.UI.XRLabel();
            baseimponible1 = new DevExpress.XtraReports.UI.XRLabel();
            igv1 = new DevExpress.XtraReports.UI.XRLabel();
            valorventa1 = new DevExpress.XtraReports.UI.XRLabel();
            Text20 = new DevExpress.XtraReports.UI.XRLabel();
            Text37 = new DevExpress.XtraReports.UI.XRLabel();
            Text40 = new DevExpress.XtraReports.UI.XRLabel();
            Text38 = new DevExpress.XtraReports.UI.XRLabel();
            Text39 = new DevExpress.XtraReports.UI.XRLabel();
            _TotalLetras_1 = new DevExpress.XtraReports.UI.XRLabel();
            SubBand1 = new DevExpress.XtraReports.UI.SubBand();
            SubBand2 = new DevExpress.XtraReports.UI.SubBand();
            detraccion_titulo_general_1 = new DevExpress.XtraReports.UI.XRLabel();
            detraccion_titulo_tipooperacion_1 = new DevExpress.XtraReports.UI.XRLabel();
            detracciontipooperacion1 = new DevExpress.XtraReports.UI.XRLabel();
            detraccion_titulo_bienservicio_1 = new DevExpress.XtraReports.UI.XRLabel();
            detraccionbienservicio1 = new DevExpress.XtraReports.UI.XRLabel();
            detraccion_titulo_cuenta_1 = new DevExpress.XtraReports.UI.XRLabel();
            detraccion_titulo_mediopago_1 = new DevExpress.XtraReports.UI.XRLabel();
            detraccionmediopago1 = new DevExpress.XtraReports.UI.XRLabel();
            detraccioncuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            detraccion_titulo_porcentaje_1 = new DevExpress.XtraReports.UI.XRLabel();
            detraccion_titulo_monto_1 = new DevExpress.XtraReports.UI.XRLabel();
            detraccionporcentaje1 = new DevExpress.XtraReports.UI.XRLabel();
            detraccionmonto1 = new DevExpress.XtraReports.UI.XRLabel();
            Text15 = new DevExpress.XtraReports.UI.XRLabel();
            Text48 = new DevExpress.XtraReports.UI.XRLabel();
            totalpendientepago1 = new DevExpress.XtraReports.UI.XRLabel();
            cantidadcuotas1 = new DevExpress.XtraReports.UI.XRLabel();
            label1 = new DevExpress.XtraReports.UI.XRLabel();
            label2 = new DevExpress.XtraReports.UI.XRLabel();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Title = new DevExpress.XtraReports.UI.XRControlStyle();
            DetailCaption1 = new DevExpress.XtraReports.UI.XRControlStyle();
            DetailData1 = new DevExpress.XtraReports.UI.XRControlStyle();
            DetailData3_Odd = new DevExpress.XtraReports.UI.XRControlStyle();
            PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            crossBandBox5 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            crossBandBox4 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            crossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            crossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            crossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            crossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            crossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            crossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            crossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            crossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            crossBandBox3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            crossBandBox2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            crossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            titulo_documento = new DevExpress.XtraReports.UI.CalculatedField();
            titulo_nc_nd = new DevExpress.XtraReports.UI.CalculatedField();
            titulo_motivo_nc_nd = new DevExpress.XtraReports.UI.CalculatedField();
            detraccion_titulo_general = new DevExpress.XtraReports.UI.CalculatedField();
            detraccion_titulo_tipooperacion = new DevExpress.XtraReports.UI.CalculatedField();
            detraccion_titulo_bienservicio = new DevExpress.XtraReports.UI.CalculatedField();
            detraccion_titulo_mediopago = new DevExpress.XtraReports.UI.CalculatedField();
            detraccion_titulo_cuenta = new DevExpress.XtraReports.UI.CalculatedField();
            detraccion_titulo_porcentaje = new DevExpress.XtraReports.UI.CalculatedField();
            detraccion_titulo_monto = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 20F;
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 20F;
            BottomMargin.Name = "BottomMargin";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { label3, serienumerodocumento1, empresaruc1, Text1, empresatelefonos1, empresapaginaweb1, empresacorreo1, empresanombreubigeo1, empresadireccion1, empresanombre1, xrPictureBox1, ventastipooperacion1, relaciongrm1, fvencimiento1, monedanombre1, tvendedor1, tformapago1, clienteordencompra1, femision1, docuidentidadctacte1, tctacte1, Text16, Text7, Text11, direccion1, Text9, Text8, Text4, Text3, Text6, Text5, Text12, Text10 });
            ReportHeader.ForeColor = System.Drawing.Color.White;
            ReportHeader.HeightF = 246F;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.StylePriority.UseForeColor = false;
            // 
            // GroupHeader1
            // 
            GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { Text27, Text26, Text25, Text24, Text14, Text23, Text22, Text18, Text28 });
            GroupHeader1.GroupUnion = DevExpress.XtraReports.UI.GroupUnion.WithFirstDetail;
            GroupHeader1.HeightF = 20.48611F;
            GroupHeader1.Name = "GroupHeader1";
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { totalitem1, totalitemconpreciodescontado1, valordctoitem1, valorbruto1, cantidad1, ventadcunidadmedida1, tarticulo1, carticulo1, ventadetalleitem1 });
            Detail.HeightF = 17F;
            Detail.Name = "Detail";
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { label5, label4, line7, line6, line2, line5, line4, line3, barCode1, Text46, Text45, Text44, Text43, Text42, Text41, Text35, Text19, Text17, cabcreditomonto31, cabcreditofecha31, cabcreditocouta31, cabcreditomonto21, cabcreditofecha21, cabcreditocouta21, cabcreditomonto11, cabcreditofecha11, cabcreditocouta11, empresabancointerbankdolar1, empresabancobbvadolar1, empresabancobcpdolar1, empresabancointerbanksoles1, empresabancobbvasoles1, empresabancobcpsoles1, Text13, Line11, Line13, Line14, Line15, Text36, Line10, Text30, Line1, Text29, Text31, Text32, Text33, Text21, cabvalorbruto1, cabdctostotal1, baseimponible1, igv1, valorventa1, Text20, Text37, Text40, Text38, Text39, _TotalLetras_1 });
            PageFooter.HeightF = 347.6251F;
            PageFooter.Name = "PageFooter";
            PageFooter.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] { SubBand1, SubBand2 });
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.LightGray;
            label3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_documento]") });
            label3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            label3.LocationFloat = new DevExpress.Utils.PointFloat(551.0416F, 41.66667F);
            label3.Multiline = true;
            label3.Name = "label3";
            label3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            label3.SizeF = new System.Drawing.SizeF(233.8751F, 33.33335F);
            label3.StylePriority.UseBackColor = false;
            label3.StylePriority.UseFont = false;
            label3.StylePriority.UseTextAlignment = false;
            label3.Text = "label3";
            label3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // serienumerodocumento1
            // 
            serienumerodocumento1.BackColor = System.Drawing.Color.Transparent;
            serienumerodocumento1.BorderColor = System.Drawing.Color.Black;
            serienumerodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            serienumerodocumento1.BorderWidth = 1F;
            serienumerodocumento1.CanGrow = false;
            serienumerodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[serie_numero_documento]") });
            serienumerodocumento1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            serienumerodocumento1.ForeColor = System.Drawing.Color.Black;
            serienumerodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(567.9722F, 83.33334F);
            serienumerodocumento1.Name = "serienumerodocumento1";
            serienumerodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            serienumerodocumento1.SizeF = new System.Drawing.SizeF(200F, 16.66667F);
            serienumerodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empresaruc1
            // 
            empresaruc1.BackColor = System.Drawing.Color.Transparent;
            empresaruc1.BorderColor = System.Drawing.Color.Black;
            empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresaruc1.BorderWidth = 1F;
            empresaruc1.CanGrow = false;
            empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]") });
            empresaruc1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            empresaruc1.ForeColor = System.Drawing.Color.Black;
            empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(626.3056F, 25F);
            empresaruc1.Name = "empresaruc1";
            empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresaruc1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text1
            // 
            Text1.BackColor = System.Drawing.Color.Transparent;
            Text1.BorderColor = System.Drawing.Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(571.7917F, 22.91667F);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new System.Drawing.SizeF(36.11111F, 16.66667F);
            Text1.Text = "R.U.C.";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresatelefonos1
            // 
            empresatelefonos1.BackColor = System.Drawing.Color.Transparent;
            empresatelefonos1.BorderColor = System.Drawing.Color.Black;
            empresatelefonos1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresatelefonos1.BorderWidth = 1F;
            empresatelefonos1.CanGrow = false;
            empresatelefonos1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_telefonos]") });
            empresatelefonos1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            empresatelefonos1.ForeColor = System.Drawing.Color.Black;
            empresatelefonos1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 125F);
            empresatelefonos1.Name = "empresatelefonos1";
            empresatelefonos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresatelefonos1.SizeF = new System.Drawing.SizeF(725F, 16.66667F);
            empresatelefonos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empresapaginaweb1
            // 
            empresapaginaweb1.BackColor = System.Drawing.Color.Transparent;
            empresapaginaweb1.BorderColor = System.Drawing.Color.Black;
            empresapaginaweb1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresapaginaweb1.BorderWidth = 1F;
            empresapaginaweb1.CanGrow = false;
            empresapaginaweb1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_paginaweb]") });
            empresapaginaweb1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            empresapaginaweb1.ForeColor = System.Drawing.Color.Black;
            empresapaginaweb1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 100F);
            empresapaginaweb1.Name = "empresapaginaweb1";
            empresapaginaweb1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresapaginaweb1.SizeF = new System.Drawing.SizeF(283.3333F, 16.66667F);
            empresapaginaweb1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresacorreo1
            // 
            empresacorreo1.BackColor = System.Drawing.Color.Transparent;
            empresacorreo1.BorderColor = System.Drawing.Color.Black;
            empresacorreo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresacorreo1.BorderWidth = 1F;
            empresacorreo1.CanGrow = false;
            empresacorreo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_correo]") });
            empresacorreo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            empresacorreo1.ForeColor = System.Drawing.Color.Black;
            empresacorreo1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 83.33334F);
            empresacorreo1.Name = "empresacorreo1";
            empresacorreo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresacorreo1.SizeF = new System.Drawing.SizeF(241.6667F, 16.66667F);
            empresacorreo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresanombreubigeo1
            // 
            empresanombreubigeo1.BackColor = System.Drawing.Color.Transparent;
            empresanombreubigeo1.BorderColor = System.Drawing.Color.Black;
            empresanombreubigeo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresanombreubigeo1.BorderWidth = 1F;
            empresanombreubigeo1.CanGrow = false;
            empresanombreubigeo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_nombre_ubigeo]") });
            empresanombreubigeo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            empresanombreubigeo1.ForeColor = System.Drawing.Color.Black;
            empresanombreubigeo1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 58.33333F);
            empresanombreubigeo1.Name = "empresanombreubigeo1";
            empresanombreubigeo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresanombreubigeo1.SizeF = new System.Drawing.SizeF(241.6667F, 16.66667F);
            empresanombreubigeo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresadireccion1
            // 
            empresadireccion1.BackColor = System.Drawing.Color.Transparent;
            empresadireccion1.BorderColor = System.Drawing.Color.Black;
            empresadireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresadireccion1.BorderWidth = 1F;
            empresadireccion1.CanGrow = false;
            empresadireccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_direccion]") });
            empresadireccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            empresadireccion1.ForeColor = System.Drawing.Color.Black;
            empresadireccion1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 33.33333F);
            empresadireccion1.Name = "empresadireccion1";
            empresadireccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresadireccion1.SizeF = new System.Drawing.SizeF(241.6667F, 16.66667F);
            empresadireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresanombre1
            // 
            empresanombre1.BackColor = System.Drawing.Color.Transparent;
            empresanombre1.BorderColor = System.Drawing.Color.Black;
            empresanombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresanombre1.BorderWidth = 1F;
            empresanombre1.CanGrow = false;
            empresanombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_nombre]") });
            empresanombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            empresanombre1.ForeColor = System.Drawing.Color.Black;
            empresanombre1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 16.66667F);
            empresanombre1.Name = "empresanombre1";
            empresanombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresanombre1.SizeF = new System.Drawing.SizeF(241.6667F, 16.66667F);
            empresanombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[empresa_logo]") });
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(43.36111F, 0F);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(214.9722F, 100F);
            xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // ventastipooperacion1
            // 
            ventastipooperacion1.BackColor = System.Drawing.Color.Transparent;
            ventastipooperacion1.BorderColor = System.Drawing.Color.Black;
            ventastipooperacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ventastipooperacion1.BorderWidth = 1F;
            ventastipooperacion1.CanGrow = false;
            ventastipooperacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ventas_tipo_operacion]") });
            ventastipooperacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            ventastipooperacion1.ForeColor = System.Drawing.Color.Black;
            ventastipooperacion1.LocationFloat = new DevExpress.Utils.PointFloat(524.9999F, 206.2501F);
            ventastipooperacion1.Name = "ventastipooperacion1";
            ventastipooperacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ventastipooperacion1.SizeF = new System.Drawing.SizeF(216.6667F, 16.66667F);
            ventastipooperacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // relaciongrm1
            // 
            relaciongrm1.BackColor = System.Drawing.Color.Transparent;
            relaciongrm1.BorderColor = System.Drawing.Color.Black;
            relaciongrm1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            relaciongrm1.BorderWidth = 1F;
            relaciongrm1.CanGrow = false;
            relaciongrm1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[relacion_lanvinex]") });
            relaciongrm1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            relaciongrm1.ForeColor = System.Drawing.Color.Black;
            relaciongrm1.LocationFloat = new DevExpress.Utils.PointFloat(524.9999F, 222.9167F);
            relaciongrm1.Name = "relaciongrm1";
            relaciongrm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            relaciongrm1.SizeF = new System.Drawing.SizeF(216.6667F, 16.66667F);
            relaciongrm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fvencimiento1
            // 
            fvencimiento1.BackColor = System.Drawing.Color.Transparent;
            fvencimiento1.BorderColor = System.Drawing.Color.Black;
            fvencimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fvencimiento1.BorderWidth = 1F;
            fvencimiento1.CanGrow = false;
            fvencimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_vencimiento]") });
            fvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            fvencimiento1.ForeColor = System.Drawing.Color.Black;
            fvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(524.9999F, 181.25F);
            fvencimiento1.Name = "fvencimiento1";
            fvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            fvencimiento1.SizeF = new System.Drawing.SizeF(127.0833F, 14.58333F);
            fvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // monedanombre1
            // 
            monedanombre1.BackColor = System.Drawing.Color.Transparent;
            monedanombre1.BorderColor = System.Drawing.Color.Black;
            monedanombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monedanombre1.BorderWidth = 1F;
            monedanombre1.CanGrow = false;
            monedanombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[moneda_nombre]") });
            monedanombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monedanombre1.ForeColor = System.Drawing.Color.Black;
            monedanombre1.LocationFloat = new DevExpress.Utils.PointFloat(524.9999F, 164.5834F);
            monedanombre1.Name = "monedanombre1";
            monedanombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monedanombre1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            monedanombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tvendedor1
            // 
            tvendedor1.BackColor = System.Drawing.Color.Transparent;
            tvendedor1.BorderColor = System.Drawing.Color.Black;
            tvendedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tvendedor1.BorderWidth = 1F;
            tvendedor1.CanGrow = false;
            tvendedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_vendedor]") });
            tvendedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            tvendedor1.ForeColor = System.Drawing.Color.Black;
            tvendedor1.LocationFloat = new DevExpress.Utils.PointFloat(91.66663F, 222.9167F);
            tvendedor1.Name = "tvendedor1";
            tvendedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tvendedor1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            tvendedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tformapago1
            // 
            tformapago1.BackColor = System.Drawing.Color.Transparent;
            tformapago1.BorderColor = System.Drawing.Color.Black;
            tformapago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tformapago1.BorderWidth = 1F;
            tformapago1.CanGrow = false;
            tformapago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_forma_pago]") });
            tformapago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            tformapago1.ForeColor = System.Drawing.Color.Black;
            tformapago1.LocationFloat = new DevExpress.Utils.PointFloat(141.6666F, 206.2501F);
            tformapago1.Name = "tformapago1";
            tformapago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tformapago1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            tformapago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // clienteordencompra1
            // 
            clienteordencompra1.BackColor = System.Drawing.Color.Transparent;
            clienteordencompra1.BorderColor = System.Drawing.Color.Black;
            clienteordencompra1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            clienteordencompra1.BorderWidth = 1F;
            clienteordencompra1.CanGrow = false;
            clienteordencompra1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cliente_orden_compra]") });
            clienteordencompra1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            clienteordencompra1.ForeColor = System.Drawing.Color.Black;
            clienteordencompra1.LocationFloat = new DevExpress.Utils.PointFloat(250F, 181.25F);
            clienteordencompra1.Name = "clienteordencompra1";
            clienteordencompra1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            clienteordencompra1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            clienteordencompra1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // femision1
            // 
            femision1.BackColor = System.Drawing.Color.Transparent;
            femision1.BorderColor = System.Drawing.Color.Black;
            femision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            femision1.BorderWidth = 1F;
            femision1.CanGrow = false;
            femision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision]") });
            femision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            femision1.ForeColor = System.Drawing.Color.Black;
            femision1.LocationFloat = new DevExpress.Utils.PointFloat(91.66663F, 181.25F);
            femision1.Name = "femision1";
            femision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            femision1.SizeF = new System.Drawing.SizeF(127.0833F, 14.58333F);
            femision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // docuidentidadctacte1
            // 
            docuidentidadctacte1.BackColor = System.Drawing.Color.Transparent;
            docuidentidadctacte1.BorderColor = System.Drawing.Color.Black;
            docuidentidadctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            docuidentidadctacte1.BorderWidth = 1F;
            docuidentidadctacte1.CanGrow = false;
            docuidentidadctacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[docu_identidad_ctacte]") });
            docuidentidadctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            docuidentidadctacte1.ForeColor = System.Drawing.Color.Black;
            docuidentidadctacte1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 164.5834F);
            docuidentidadctacte1.Name = "docuidentidadctacte1";
            docuidentidadctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            docuidentidadctacte1.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            docuidentidadctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tctacte1
            // 
            tctacte1.BackColor = System.Drawing.Color.Transparent;
            tctacte1.BorderColor = System.Drawing.Color.Black;
            tctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tctacte1.BorderWidth = 1F;
            tctacte1.CanGrow = false;
            tctacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_ctacte]") });
            tctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            tctacte1.ForeColor = System.Drawing.Color.Black;
            tctacte1.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 122.9166F);
            tctacte1.Name = "tctacte1";
            tctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tctacte1.SizeF = new System.Drawing.SizeF(683.3333F, 16.66667F);
            tctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text16
            // 
            Text16.BackColor = System.Drawing.Color.Transparent;
            Text16.BorderColor = System.Drawing.Color.Black;
            Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text16.BorderWidth = 1F;
            Text16.CanGrow = false;
            Text16.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text16.ForeColor = System.Drawing.Color.Black;
            Text16.LocationFloat = new DevExpress.Utils.PointFloat(409.7222F, 222.2222F);
            Text16.Name = "Text16";
            Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text16.SizeF = new System.Drawing.SizeF(106.9444F, 16.66667F);
            Text16.Text = "Guia Remisión:";
            Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            Text16.Visible = false;
            // 
            // Text7
            // 
            Text7.BackColor = System.Drawing.Color.Transparent;
            Text7.BorderColor = System.Drawing.Color.Black;
            Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text7.BorderWidth = 1F;
            Text7.CanGrow = false;
            Text7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text7.ForeColor = System.Drawing.Color.Black;
            Text7.LocationFloat = new DevExpress.Utils.PointFloat(4.513899F, 222.9167F);
            Text7.Name = "Text7";
            Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text7.SizeF = new System.Drawing.SizeF(73.61111F, 16.66667F);
            Text7.Text = "Vendedor:";
            Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text11
            // 
            Text11.BackColor = System.Drawing.Color.Transparent;
            Text11.BorderColor = System.Drawing.Color.Black;
            Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text11.BorderWidth = 1F;
            Text11.CanGrow = false;
            Text11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Text11.ForeColor = System.Drawing.Color.Black;
            Text11.LocationFloat = new DevExpress.Utils.PointFloat(403.4722F, 184.0278F);
            Text11.Name = "Text11";
            Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text11.SizeF = new System.Drawing.SizeF(113.5417F, 16.66667F);
            Text11.Text = "Fecha Vencimiento:";
            Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // direccion1
            // 
            direccion1.BackColor = System.Drawing.Color.Transparent;
            direccion1.BorderColor = System.Drawing.Color.Black;
            direccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            direccion1.BorderWidth = 1F;
            direccion1.CanGrow = false;
            direccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[direccion]") });
            direccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            direccion1.ForeColor = System.Drawing.Color.Black;
            direccion1.LocationFloat = new DevExpress.Utils.PointFloat(70.83334F, 145.8334F);
            direccion1.Name = "direccion1";
            direccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            direccion1.SizeF = new System.Drawing.SizeF(672.2222F, 16.66667F);
            direccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            Text9.BackColor = System.Drawing.Color.Transparent;
            Text9.BorderColor = System.Drawing.Color.Black;
            Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text9.BorderWidth = 1F;
            Text9.CanGrow = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
