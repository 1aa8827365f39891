namespace CapaPresentaciones.Reportes
{
    partial class crdDiccionarioDatos
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo pageInfo1;
        private DevExpress.XtraReports.UI.XRLabel lblTitulo;
        private DevExpress.XtraReports.UI.XRLabel lblBaseDatos;
        private DevExpress.XtraReports.UI.XRLabel lblOrden;
        private DevExpress.XtraReports.UI.XRLabel lblColumna;
        private DevExpress.XtraReports.UI.XRLabel lblTipo;
        private DevExpress.XtraReports.UI.XRLabel lblNulos;
        private DevExpress.XtraReports.UI.XRLabel lblClave;
        private DevExpress.XtraReports.UI.XRLabel lblDefecto;
        private DevExpress.XtraReports.UI.XRLabel lblDescripcion;
        private DevExpress.XtraReports.UI.XRLabel lblTabla;
        private DevExpress.XtraReports.UI.XRLabel txtOrden;
        private DevExpress.XtraReports.UI.XRLabel txtColumna;
        private DevExpress.XtraReports.UI.XRLabel txtTipo;
        private DevExpress.XtraReports.UI.XRLabel txtNulos;
        private DevExpress.XtraReports.UI.XRLabel txtClave;
        private DevExpress.XtraReports.UI.XRLabel txtDefecto;
        private DevExpress.XtraReports.UI.XRLabel txtDescripcion;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.pageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lblTitulo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBaseDatos = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOrden = new DevExpress.XtraReports.UI.XRLabel();
            this.lblColumna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTipo = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNulos = new DevExpress.XtraReports.UI.XRLabel();
            this.lblClave = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDefecto = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDescripcion = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTabla = new DevExpress.XtraReports.UI.XRLabel();
            this.txtOrden = new DevExpress.XtraReports.UI.XRLabel();
            this.txtColumna = new DevExpress.XtraReports.UI.XRLabel();
            this.txtTipo = new DevExpress.XtraReports.UI.XRLabel();
            this.txtNulos = new DevExpress.XtraReports.UI.XRLabel();
            this.txtClave = new DevExpress.XtraReports.UI.XRLabel();
            this.txtDefecto = new DevExpress.XtraReports.UI.XRLabel();
            this.txtDescripcion = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblTitulo
            // 
            this.lblTitulo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.SizeF = new System.Drawing.SizeF(750F, 22F);
            this.lblTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTitulo.Text = "DICCIONARIO DE DATOS";
            // 
            // lblBaseDatos
            // 
            this.lblBaseDatos.LocationFloat = new DevExpress.Utils.PointFloat(0F, 24F);
            this.lblBaseDatos.Name = "lblBaseDatos";
            this.lblBaseDatos.SizeF = new System.Drawing.SizeF(750F, 18F);
            this.lblBaseDatos.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "'Base de Datos: ' + [base_datos]"));
            // 
            // lblOrden
            // 
            this.lblOrden.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.lblOrden.Name = "lblOrden";
            this.lblOrden.SizeF = new System.Drawing.SizeF(30F, 18F);
            this.lblOrden.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblOrden.Text = "N°";
            // 
            // lblColumna
            // 
            this.lblColumna.LocationFloat = new DevExpress.Utils.PointFloat(30F, 50F);
            this.lblColumna.Name = "lblColumna";
            this.lblColumna.SizeF = new System.Drawing.SizeF(170F, 18F);
            this.lblColumna.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblColumna.Text = "Columna";
            // 
            // lblTipo
            // 
            this.lblTipo.LocationFloat = new DevExpress.Utils.PointFloat(200F, 50F);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.SizeF = new System.Drawing.SizeF(130F, 18F);
            this.lblTipo.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTipo.Text = "Tipo";
            // 
            // lblNulos
            // 
            this.lblNulos.LocationFloat = new DevExpress.Utils.PointFloat(330F, 50F);
            this.lblNulos.Name = "lblNulos";
            this.lblNulos.SizeF = new System.Drawing.SizeF(45F, 18F);
            this.lblNulos.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNulos.Text = "Nulos";
            // 
            // lblClave
            // 
            this.lblClave.LocationFloat = new DevExpress.Utils.PointFloat(375F, 50F);
            this.lblClave.Name = "lblClave";
            this.lblClave.SizeF = new System.Drawing.SizeF(45F, 18F);
            this.lblClave.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblClave.Text = "Clave";
            // 
            // lblDefecto
            // 
            this.lblDefecto.LocationFloat = new DevExpress.Utils.PointFloat(420F, 50F);
            this.lblDefecto.Name = "lblDefecto";
            this.lblDefecto.SizeF = new System.Drawing.SizeF(90F, 18F);
            this.lblDefecto.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDefecto.Text = "Defecto";
            // 
            // lblDescripcion
            // 
            this.lblDescripcion.LocationFloat = new DevExpress.Utils.PointFloat(510F, 50F);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.SizeF = new System.Drawing.SizeF(240F, 18F);
            this.lblDescripcion.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblDescripcion.Text = "Descripción";
            // 
            // lblTabla
            // 
            this.lblTabla.LocationFloat = new DevExpress.Utils.PointFloat(0F, 4F);
            this.lblTabla.Name = "lblTabla";
            this.lblTabla.SizeF = new System.Drawing.SizeF(750F, 18F);
            this.lblTabla.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTabla.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tabla] + ' ' + [descripcion_tabla]"));
            // 
            // txtOrden
            // 
            this.txtOrden.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.txtOrden.Name = "txtOrden";
            this.txtOrden.SizeF = new System.Drawing.SizeF(30F, 18F);
            this.txtOrden.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[orden]"));
            // 
            // txtColumna
            // 
            this.txtColumna.LocationFloat = new DevExpress.Utils.PointFloat(30F, 0F);
            this.txtColumna.Name = "txtColumna";
            this.txtColumna.SizeF = new System.Drawing.SizeF(170F, 18F);
            this.txtColumna.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[columna]"));
            // 
            // txtTipo
            // 
            this.txtTipo.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.txtTipo.Name = "txtTipo";
            this.txtTipo.SizeF = new System.Drawing.SizeF(130F, 18F);
            this.txtTipo.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tipo]"));
            // 
            // txtNulos
            // 
            this.txtNulos.LocationFloat = new DevExpress.Utils.PointFloat(330F, 0F);
            this.txtNulos.Name = "txtNulos";
            this.txtNulos.SizeF = new System.Drawing.SizeF(45F, 18F);
            this.txtNulos.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[acepta_nulos]"));
            // 
            // txtClave
            // 
            this.txtClave.LocationFloat = new DevExpress.Utils.PointFloat(375F, 0F);
            this.txtClave.Name = "txtClave";
            this.txtClave.SizeF = new System.Drawing.SizeF(45F, 18F);
            this.txtClave.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[clave]"));
            // 
            // txtDefecto
            // 
            this.txtDefecto.LocationFloat = new DevExpress.Utils.PointFloat(420F, 0F);
            this.txtDefecto.Name = "txtDefecto";
            this.txtDefecto.SizeF = new System.Drawing.SizeF(90F, 18F);
            this.txtDefecto.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_defecto]"));
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.LocationFloat = new DevExpress.Utils.PointFloat(510F, 0F);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.SizeF = new System.Drawing.SizeF(240F, 18F);
            this.txtDescripcion.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descripcion_columna]"));
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 40F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 40F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitulo,
            this.lblBaseDatos,
            this.lblOrden,
            this.lblColumna,
            this.lblTipo,
            this.lblNulos,
            this.lblClave,
            this.lblDefecto,
            this.lblDescripcion});
            this.PageHeader.HeightF = 70F;
            this.PageHeader.Name = "PageHeader";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTabla});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("tabla", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 26F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.txtOrden,
            this.txtColumna,
            this.txtTipo,
            this.txtNulos,
            this.txtClave,
            this.txtDefecto,
            this.txtDescripcion});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            // 
            // pageInfo1
            // 
            this.pageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 0F);
            this.pageInfo1.Name = "pageInfo1";
            this.pageInfo1.SizeF = new System.Drawing.SizeF(150F, 18F);
            this.pageInfo1.TextFormatString = "Página {0} de {1}";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pageInfo1});
            this.PageFooter.HeightF = 20F;
            this.PageFooter.Name = "PageFooter";
            // 
            // crdDiccionarioDatos
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.GroupHeader1,
            this.Detail,
            this.PageFooter});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.Margins = new DevExpress.Drawing.DXMargins(40F, 40F, 40F, 40F);
            this.Name = "crdDiccionarioDatos";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
