/*
 * Binds the report to an XML-file query and derives the running balances.
 */
namespace CapaPresentaciones.Reportes
{
    public partial class crd_MayorAuxiliarAmbasMoneda : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Saldo fields build on AcuActual fields, which add running totals to the prior sums.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery sqlresult = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column21 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression21 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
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
            DevExpress.DataAccess.Sql.Column column31 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression31 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column32 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression32 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column33 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression33 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column34 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression34 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column35 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression35 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column36 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression36 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column37 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression37 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column38 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression38 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column39 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression39 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column40 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression40 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column41 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression41 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column42 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression42 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column43 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression43 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column44 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression44 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column45 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression45 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column46 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression46 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column47 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression47 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column48 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression48 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column49 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression49 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column50 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression50 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column51 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression51 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column52 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression52 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column53 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression53 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column54 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression54 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column55 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression55 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column56 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression56 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column57 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression57 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column58 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression58 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column59 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression59 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column60 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression60 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column61 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression61 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column62 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression62 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column63 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression63 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column64 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression64 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column65 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression65 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column66 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression66 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column67 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression67 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_MayorAuxiliarAmbasMoneda));
            ((DevExpress.XtraReports.UI.XRControl)this.Text3).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.Text3).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)this.Text3).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.Text3).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            ((DevExpress.XtraReports.UI.XRControl)this.Text3).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.Text3).LocationFloat = new DevExpress.Utils.PointFloat(275F, 25F);
            ((DevExpress.XtraReports.UI.XRControl)this.Text3).Name = "Text3";
            ((DevExpress.XtraReports.UI.XRControl)this.Text3).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.Text3).SizeF = new System.Drawing.SizeF(183.3333F, 15.34722F);
             ((DevExpress.XtraReports.UI.XRControl)this.Text3).Text = "TOTALES ACUMULADO ANTERIOR";
            ((DevExpress.XtraReports.UI.XRControl)this.Text3).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.Text4).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.Text4).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.Text4).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.Text4).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)this.Text4).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.Text4).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            ((DevExpress.XtraReports.UI.XRControl)this.Text4).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.Text4).LocationFloat = new DevExpress.Utils.PointFloat(275F, 41.66667F);
            ((DevExpress.XtraReports.UI.XRControl)this.Text4).Name = "Text4";
            ((DevExpress.XtraReports.UI.XRControl)this.Text4).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.Text4).SizeF = new System.Drawing.SizeF(183.3333F, 15.34722F);
             ((DevExpress.XtraReports.UI.XRControl)this.Text4).Text = "TOTALES ACUMULADO ACTUAL";
            ((DevExpress.XtraReports.UI.XRControl)this.Text4).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.Text5).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.Text5).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.Text5).Borders = DevExpress.XtraPrinting.BorderSide.None;
            ((DevExpress.XtraReports.UI.XRControl)this.Text5).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)this.Text5).CanGrow = false;
            ((DevExpress.XtraReports.UI.XRControl)this.Text5).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            ((DevExpress.XtraReports.UI.XRControl)this.Text5).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.Text5).LocationFloat = new DevExpress.Utils.PointFloat(275F, 58.33333F);
            ((DevExpress.XtraReports.UI.XRControl)this.Text5).Name = "Text5";
            ((DevExpress.XtraReports.UI.XRControl)this.Text5).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.Text5).SizeF = new System.Drawing.SizeF(183.3333F, 15.34722F);
             ((DevExpress.XtraReports.UI.XRControl)this.Text5).Text = "TOTALES SALDO FINAL";
            ((DevExpress.XtraReports.UI.XRControl)this.Text5).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            ((DevExpress.XtraReports.UI.XRControl)this.Line4).BackColor = System.Drawing.Color.Transparent;
            ((DevExpress.XtraReports.UI.XRControl)this.Line4).BorderColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.Line4).Borders = DevExpress.XtraPrinting.BorderSide.Top;
            ((DevExpress.XtraReports.UI.XRControl)this.Line4).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRControl)this.Line4).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            ((DevExpress.XtraReports.UI.XRControl)this.Line4).ForeColor = System.Drawing.Color.Black;
            ((DevExpress.XtraReports.UI.XRControl)this.Line4).LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 75F);
            ((DevExpress.XtraReports.UI.XRControl)this.Line4).Name = "Line4";
            ((DevExpress.XtraReports.UI.XRControl)this.Line4).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ((DevExpress.XtraReports.UI.XRControl)this.Line4).SizeF = new System.Drawing.SizeF(565.625F, 2F);
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\AdminContable\\RPTS_CR_XI\\XML\\crd_MayorAuxiliarAmbasMoneda.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression21.ColumnName = "cta_mayor";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            table1.Name = "crd_MayorAuxiliarAmbasMoneda";
            columnExpression22.ColumnName = "dcta_mayor";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "cuenta";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "dcuenta";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "saldoinicialsol";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "saldoinicialdol";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "acum_debe_ant";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "acum_haber_ant";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "acum_debe_antdolares";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "acum_haber_antdolares";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
            columnExpression31.ColumnName = "fecha";
            columnExpression31.Table = table1;
            column31.Expression = columnExpression31;
            columnExpression32.ColumnName = "dvoucher";
            columnExpression32.Table = table1;
            column32.Expression = columnExpression32;
            columnExpression33.ColumnName = "voucher";
            columnExpression33.Table = table1;
            column33.Expression = columnExpression33;
            columnExpression34.ColumnName = "moneda";
            columnExpression34.Table = table1;
            column34.Expression = columnExpression34;
            columnExpression35.ColumnName = "doc_ref";
            columnExpression35.Table = table1;
            column35.Expression = columnExpression35;
            columnExpression36.ColumnName = "nro_ref";
            columnExpression36.Table = table1;
            column36.Expression = columnExpression36;
            columnExpression37.ColumnName = "dfec_venc";
            columnExpression37.Table = table1;
            column37.Expression = columnExpression37;
            columnExpression38.ColumnName = "glosa_nombre";
            columnExpression38.Table = table1;
            column38.Expression = columnExpression38;
            columnExpression39.ColumnName = "debe_sol";
            columnExpression39.Table = table1;
            column39.Expression = columnExpression39;
            columnExpression40.ColumnName = "debe_dol";
            columnExpression40.Table = table1;
            column40.Expression = columnExpression40;
            columnExpression41.ColumnName = "debe_dol1";
            columnExpression41.Table = table1;
            column41.Expression = columnExpression41;
            columnExpression42.ColumnName = "haber_dol";
            columnExpression42.Table = table1;
            column42.Expression = columnExpression42;
            columnExpression43.ColumnName = "tipo_saldo";
            columnExpression43.Table = table1;
            column43.Expression = columnExpression43;
            columnExpression44.ColumnName = "ctitulo01";
            columnExpression44.Table = table1;
            column44.Expression = columnExpression44;
            columnExpression45.ColumnName = "ctitulo02";
            columnExpression45.Table = table1;
            column45.Expression = columnExpression45;
            columnExpression46.ColumnName = "ctitulo03";
            columnExpression46.Table = table1;
            column46.Expression = columnExpression46;
            columnExpression47.ColumnName = "empresa";
            columnExpression47.Table = table1;
            column47.Expression = columnExpression47;
            columnExpression48.ColumnName = "ruc_empresa";
            columnExpression48.Table = table1;
            column48.Expression = columnExpression48;
            columnExpression49.ColumnName = "f_impresion";
            columnExpression49.Table = table1;
            column49.Expression = columnExpression49;
            columnExpression50.ColumnName = "c_costo";
            columnExpression50.Table = table1;
            column50.Expression = columnExpression50;
            columnExpression51.ColumnName = "nom_costo";
            columnExpression51.Table = table1;
            column51.Expression = columnExpression51;
            columnExpression52.ColumnName = "totales_debe_ant_mn";
            columnExpression52.Table = table1;
            column52.Expression = columnExpression52;
            columnExpression53.ColumnName = "totales_haber_ant_mn";
            columnExpression53.Table = table1;
            column53.Expression = columnExpression53;
            columnExpression54.ColumnName = "totales_debe_mes_mn";
            columnExpression54.Table = table1;
            column54.Expression = columnExpression54;
            columnExpression55.ColumnName = "totales_haber_mes_mn";
            columnExpression55.Table = table1;
            column55.Expression = columnExpression55;
            columnExpression56.ColumnName = "totales_debe_mn";
            columnExpression56.Table = table1;
            column56.Expression = columnExpression56;
            columnExpression57.ColumnName = "totales_haber_mn";
            columnExpression57.Table = table1;
            column57.Expression = columnExpression57;
            columnExpression58.ColumnName = "totales_saldo_debe_mn";
            columnExpression58.Table = table1;
            column58.Expression = columnExpression58;
            columnExpression59.ColumnName = "totales_saldo_haber_mn";
            columnExpression59.Table = table1;
            column59.Expression = columnExpression59;
            columnExpression60.ColumnName = "totales_debe_ant_me";
            columnExpression60.Table = table1;
            column60.Expression = columnExpression60;
            columnExpression61.ColumnName = "totales_haber_ant_me";
            columnExpression61.Table = table1;
            column61.Expression = columnExpression61;
            columnExpression62.ColumnName = "totales_debe_mes_me";
            columnExpression62.Table = table1;
            column62.Expression = columnExpression62;
            columnExpression63.ColumnName = "totales_haber_mes_me";
            columnExpression63.Table = table1;
            column63.Expression = columnExpression63;
            columnExpression64.ColumnName = "totales_debe_me";
            columnExpression64.Table = table1;
            column64.Expression = columnExpression64;
            columnExpression65.ColumnName = "totales_haber_me";
            columnExpression65.Table = table1;
            column65.Expression = columnExpression65;
            columnExpression66.ColumnName = "totales_saldo_debe_me";
            columnExpression66.Table = table1;
            column66.Expression = columnExpression66;
            columnExpression67.ColumnName = "totales_saldo_haber_me";
            columnExpression67.Table = table1;
            column67.Expression = columnExpression67;
            sqlresult.Columns.Add(column21);
            sqlresult.Columns.Add(column22);
            sqlresult.Columns.Add(column23);
            sqlresult.Columns.Add(column24);
            sqlresult.Columns.Add(column25);
            sqlresult.Columns.Add(column26);
            sqlresult.Columns.Add(column27);
            sqlresult.Columns.Add(column28);
            sqlresult.Columns.Add(column29);
            sqlresult.Columns.Add(column30);
            sqlresult.Columns.Add(column31);
            sqlresult.Columns.Add(column32);
            sqlresult.Columns.Add(column33);
            sqlresult.Columns.Add(column34);
            sqlresult.Columns.Add(column35);
            sqlresult.Columns.Add(column36);
            sqlresult.Columns.Add(column37);
            sqlresult.Columns.Add(column38);
            sqlresult.Columns.Add(column39);
            sqlresult.Columns.Add(column40);
            sqlresult.Columns.Add(column41);
            sqlresult.Columns.Add(column42);
            sqlresult.Columns.Add(column43);
            sqlresult.Columns.Add(column44);
            sqlresult.Columns.Add(column45);
            sqlresult.Columns.Add(column46);
            sqlresult.Columns.Add(column47);
            sqlresult.Columns.Add(column48);
            sqlresult.Columns.Add(column49);
            sqlresult.Columns.Add(column50);
            sqlresult.Columns.Add(column51);
            sqlresult.Columns.Add(column52);
            sqlresult.Columns.Add(column53);
            sqlresult.Columns.Add(column54);
            sqlresult.Columns.Add(column55);
            sqlresult.Columns.Add(column56);
            sqlresult.Columns.Add(column57);
            sqlresult.Columns.Add(column58);
            sqlresult.Columns.Add(column59);
            sqlresult.Columns.Add(column60);
            sqlresult.Columns.Add(column61);
            sqlresult.Columns.Add(column62);
            sqlresult.Columns.Add(column63);
            sqlresult.Columns.Add(column64);
            sqlresult.Columns.Add(column65);
            sqlresult.Columns.Add(column66);
            sqlresult.Columns.Add(column67);
            sqlresult.Name = "sqlresult";
            sqlresult.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
                        sqlresult});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            ((DevExpress.XtraReports.UI.XRControl)this.Box3).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            ((DevExpress.XtraReports.UI.XRControl)this.Box3).BorderWidth = 1F;
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.Box3).EndBand = this.Area2;
             ((DevExpress.XtraReports.UI.XRCrossBandControl)this.Box3).EndPointFloat = new DevExpress.Utils.PointFloat(10.06944F, 161.1111F);
            ((DevExpress.XtraReports.UI.XRControl)this.Box3).Name = "Box3";
            ((DevExpress.XtraReports.UI.XRCrossBandControl)this.Box3).StartBand = this.Area2;
             ((DevExpress.XtraReports.UI.XRCrossBandControl)this.Box3).StartPointFloat = new DevExpress.Utils.PointFloat(10.06944F, 110.7639F);
            ((DevExpress.XtraReports.UI.XRControl)this.Box3).WidthF = 775.3472F;
            // 
            // AcuActual1
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.AcuActual1).DataMember = "sqlresult";
            this.AcuActual1.Expression = "[#RTotal0] + [acum_debe_ant]";
            this.AcuActual1.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.AcuActual1.Name = "AcuActual1";
            // 
            // AcuActual2
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.AcuActual2).DataMember = "sqlresult";
            this.AcuActual2.Expression = "[#RTotal1] + [acum_haber_ant]";
            this.AcuActual2.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.AcuActual2.Name = "AcuActual2";
            // 
            // AcuActual3
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.AcuActual3).DataMember = "sqlresult";
            this.AcuActual3.Expression = "[#RTotal2] + [acum_debe_antdolares]";
            this.AcuActual3.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.AcuActual3.Name = "AcuActual3";
            // 
            // AcuActual4
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.AcuActual4).DataMember = "sqlresult";
            this.AcuActual4.Expression = "[#RTotal3] + [acum_haber_antdolares]";
            this.AcuActual4.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.AcuActual4.Name = "AcuActual4";
            // 
            // Saldo1
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.Saldo1).DataMember = "sqlresult";
            this.Saldo1.Expression = "Iif([tipo_saldo] = 1, [AcuActual1] - [AcuActual2], 0)";
            this.Saldo1.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.Saldo1.Name = "Saldo1";
            // 
            // Saldo2
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.Saldo2).DataMember = "sqlresult";
            this.Saldo2.Expression = "Iif([tipo_saldo] = 2, [AcuActual2] - [AcuActual1], 0)";
            this.Saldo2.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.Saldo2.Name = "Saldo2";
            // 
            // Saldo3
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.Saldo3).DataMember = "sqlresult";
            this.Saldo3.Expression = "Iif([tipo_saldo] = 1, [AcuActual3] - [AcuActual4], 0)";
            this.Saldo3.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.Saldo3.Name = "Saldo3";
            // 
            // Saldo4
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.Saldo4).DataMember = "sqlresult";
            this.Saldo4.Expression = "Iif([tipo_saldo] = 2, [AcuActual4] - [AcuActual3], 0)";
            this.Saldo4.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.Saldo4.Name = "Saldo4";
            // 
            // AcuActual5
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.AcuActual5).DataMember = "sqlresult";
            this.AcuActual5.Expression = "[#RTotal4] + [#RTotal8]";
            this.AcuActual5.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.AcuActual5.Name = "AcuActual5";
            // 
            // AcuActual6
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.AcuActual6).DataMember = "sqlresult";
            this.AcuActual6.Expression = "[#RTotal5] + [#RTotal9]";
            this.AcuActual6.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.AcuActual6.Name = "AcuActual6";
            // 
            // AcuActual7
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.AcuActual7).DataMember = "sqlresult";
            this.AcuActual7.Expression = "[#RTotal6] + [#RTotal10]";
            this.AcuActual7.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.AcuActual7.Name = "AcuActual7";
            // 
            // AcuActual8
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.AcuActual8).DataMember = "sqlresult";
            this.AcuActual8.Expression = "[#RTotal7] + [#RTotal11]";
            this.AcuActual8.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.AcuActual8.Name = "AcuActual8";
            // 
            // Saldo5
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.Saldo5).DataMember = "sqlresult";
            this.Saldo5.Expression = "Iif([AcuActual5] > [AcuActual6], [AcuActual5] - [AcuActual6], 0)";
            this.Saldo5.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.Saldo5.Name = "Saldo5";
            // 
            // Saldo6
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.Saldo6).DataMember = "sqlresult";
            this.Saldo6.Expression = "Iif([AcuActual6] > [AcuActual5], [AcuActual6] - [AcuActual5], 0)";
            this.Saldo6.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.Saldo6.Name = "Saldo6";
            // 
            // Saldo7
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.Saldo7).DataMember = "sqlresult";
            this.Saldo7.Expression = "Iif([AcuActual7] > [AcuActual8], [AcuActual7] - [AcuActual8], 0)";
            this.Saldo7.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.Saldo7.Name = "Saldo7";
            // 
            // Saldo8
            // 
            ((DevExpress.XtraReports.UI.DataContainerComponent)this.Saldo8).DataMember = "sqlresult";
            this.Saldo8.Expression = "Iif([AcuActual8] > [AcuActual7], [AcuActual8] - [AcuActual7], 0)";
            this.Saldo8.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.Saldo8.Name = "Saldo8";
            // 
            // crd_MayorAuxiliarAmbasMoneda
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                    this.Area3,
                    this.GroupHeaderArea1,
                    this.GroupHeaderArea2,
                    this.GroupFooterArea2,
                    this.GroupFooterArea1,
                    this.Area1,
                    this.Area2,
                    this.Area4,
                    this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
                    this.AcuActual1,
                    this.AcuActual2,
                    this.AcuActual3,
                    this.AcuActual4,
                    this.Saldo1,
                    this.Saldo2,
                    this.Saldo3,
                    this.Saldo4,
                    this.AcuActual5,
                    this.AcuActual6,
                    this.AcuActual7,
                    this.AcuActual8,
                    this.Saldo5,
                    this.Saldo6,
                    this.Saldo7,
                    this.Saldo8});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
                    this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
                    this.Box3});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(19F, 19F, 19F, 19F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
