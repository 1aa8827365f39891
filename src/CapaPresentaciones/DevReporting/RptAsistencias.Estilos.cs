/*
 * Binds the report to a stored SQL query, then registers its bands, styles and custom landscape
 * page inside BeginInit/EndInit brackets.
 */
namespace CapaPresentaciones.DevReporting
{
    public partial class RptAsistencias : DevExpress.XtraReports.UI.XtraReport
    {

		/// <summary>
		/// EndInit runs only after all bands, styles and the data source are attached.
		/// </summary>
		private void InitializeComponentPart9()
		{
			DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
			DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RptAsistencias));
			((System.ComponentModel.ISupportInitialize)(this.table2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.table18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// tableCell620
			// 
			this.tableCell620.Multiline = true;
			this.tableCell620.Name = "tableCell620";
			this.tableCell620.StylePriority.UseFont = false;
			this.tableCell620.Text = @"Servicio Total:";
			this.tableCell620.Weight = 1D;
			// 
			// sqlDataSource1
			// 
			this.sqlDataSource1.ConnectionName = "localhost_DB_TELVOLOR_Connection";
			msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
			msSqlConnectionParameters1.DatabaseName = "DB_TELVOLOR";
			msSqlConnectionParameters1.ServerName = "192.168.1.92";
			this.sqlDataSource1.ConnectionParameters = msSqlConnectionParameters1;
			this.sqlDataSource1.Name = "sqlDataSource1";
			customSqlQuery1.Name = "Query";
			customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
			this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
			customSqlQuery1});
			this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
			// 
			// Title
			// 
			this.Title.BackColor = System.Drawing.Color.Transparent;
			this.Title.BorderColor = System.Drawing.Color.Black;
			this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Title.BorderWidth = 1F;
			this.Title.Font = new DevExpress.Drawing.DXFont("Arial", 14.25F);
			this.Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(70)))), ((int)(((byte)(80)))));
			this.Title.Name = "Title";
			this.Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
			// 
			// GroupCaption1
			// 
			this.GroupCaption1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(231)))), ((int)(((byte)(232)))));
			this.GroupCaption1.BorderColor = System.Drawing.Color.White;
			this.GroupCaption1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.GroupCaption1.BorderWidth = 2F;
			this.GroupCaption1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.GroupCaption1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			this.GroupCaption1.Name = "GroupCaption1";
			this.GroupCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
			this.GroupCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GroupData1
			// 
			this.GroupData1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(231)))), ((int)(((byte)(232)))));
			this.GroupData1.BorderColor = System.Drawing.Color.White;
			this.GroupData1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.GroupData1.BorderWidth = 2F;
			this.GroupData1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.GroupData1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(70)))), ((int)(((byte)(80)))));
			this.GroupData1.Name = "GroupData1";
			this.GroupData1.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
			this.GroupData1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// DetailCaption1
			// 
			this.DetailCaption1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(231)))), ((int)(((byte)(232)))));
			this.DetailCaption1.BorderColor = System.Drawing.Color.White;
			this.DetailCaption1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.DetailCaption1.BorderWidth = 2F;
			this.DetailCaption1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.DetailCaption1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(70)))), ((int)(((byte)(80)))));
			this.DetailCaption1.Name = "DetailCaption1";
			this.DetailCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
			this.DetailCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// DetailData1
			// 
			this.DetailData1.BorderColor = System.Drawing.Color.Transparent;
			this.DetailData1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.DetailData1.BorderWidth = 2F;
			this.DetailData1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
			this.DetailData1.ForeColor = System.Drawing.Color.Black;
			this.DetailData1.Name = "DetailData1";
			this.DetailData1.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
			this.DetailData1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GroupFooterBackground3
			// 
			this.GroupFooterBackground3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(117)))), ((int)(((byte)(129)))));
			this.GroupFooterBackground3.BorderColor = System.Drawing.Color.White;
			this.GroupFooterBackground3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.GroupFooterBackground3.BorderWidth = 2F;
			this.GroupFooterBackground3.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.GroupFooterBackground3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(228)))), ((int)(((byte)(228)))));
			this.GroupFooterBackground3.Name = "GroupFooterBackground3";
			this.GroupFooterBackground3.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
			this.GroupFooterBackground3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// DetailData3_Odd
			// 
			this.DetailData3_Odd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(245)))), ((int)(((byte)(248)))));
			this.DetailData3_Odd.BorderColor = System.Drawing.Color.Transparent;
			this.DetailData3_Odd.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.DetailData3_Odd.BorderWidth = 1F;
			this.DetailData3_Odd.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
			this.DetailData3_Odd.ForeColor = System.Drawing.Color.Black;
			this.DetailData3_Odd.Name = "DetailData3_Odd";
			this.DetailData3_Odd.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
			this.DetailData3_Odd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// TotalCaption1
			// 
			this.TotalCaption1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TotalCaption1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.TotalCaption1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(186)))), ((int)(((byte)(192)))));
			this.TotalCaption1.Name = "TotalCaption1";
			this.TotalCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
			this.TotalCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// TotalData1
			// 
			this.TotalData1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.TotalData1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.TotalData1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			this.TotalData1.Name = "TotalData1";
			this.TotalData1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
			this.TotalData1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// TotalBackground1
			// 
			this.TotalBackground1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(245)))), ((int)(((byte)(248)))));
			this.TotalBackground1.BorderColor = System.Drawing.Color.White;
			this.TotalBackground1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.TotalBackground1.BorderWidth = 2F;
			this.TotalBackground1.Name = "TotalBackground1";
			// 
			// GrandTotalCaption1
			// 
			this.GrandTotalCaption1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.GrandTotalCaption1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.GrandTotalCaption1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(147)))), ((int)(((byte)(147)))));
			this.GrandTotalCaption1.Name = "GrandTotalCaption1";
			this.GrandTotalCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 2, 0, 0, 100F);
			this.GrandTotalCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GrandTotalData1
			// 
			this.GrandTotalData1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.GrandTotalData1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.GrandTotalData1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			this.GrandTotalData1.Name = "GrandTotalData1";
			this.GrandTotalData1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 6, 0, 0, 100F);
			this.GrandTotalData1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GrandTotalBackground1
			// 
			this.GrandTotalBackground1.BackColor = System.Drawing.Color.White;
			this.GrandTotalBackground1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
			this.GrandTotalBackground1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.GrandTotalBackground1.BorderWidth = 2F;
			this.GrandTotalBackground1.Name = "GrandTotalBackground1";
			// 
			// PageInfo
			// 
			this.PageInfo.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
			this.PageInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(70)))), ((int)(((byte)(80)))));
			this.PageInfo.Name = "PageInfo";
			this.PageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
			// 
			// RptAsistencias
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.GroupHeader4,
            this.Detail,
            this.ReportFooter,
            this.GroupHeader1,
            this.GroupFooter1,
            this.GroupHeader2,
            this.GroupFooter2,
            this.GroupHeader3,
            this.GroupFooter3,
            this.GroupHeader5,
            this.GroupFooter4,
            this.GroupHeader6,
            this.GroupFooter5});
			this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
			this.DataMember = "Query";
			this.DataSource = this.sqlDataSource1;
			this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
			this.Landscape = true;
			this.Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 50F, 50F);
			this.PageHeight = 1300;
			this.PageWidth = 3600;
			this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.GroupCaption1,
            this.GroupData1,
            this.DetailCaption1,
            this.DetailData1,
            this.GroupFooterBackground3,
            this.DetailData3_Odd,
            this.TotalCaption1,
            this.TotalData1,
            this.TotalBackground1,
            this.GrandTotalCaption1,
            this.GrandTotalData1,
            this.GrandTotalBackground1,
            this.PageInfo});
			this.Version = "22.2";
			((System.ComponentModel.ISupportInitialize)(this.table2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.table18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}


	}
}
