namespace CapaPresentaciones.Planillas
{
    partial class frmReporteAsistencia
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Exportar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            this.BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            this.BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            this.BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            this.BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            this.BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            this.BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            this.BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.Chktac_tipo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttac_tipo_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntac_tipo_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttac_tipo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktac_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Lbltac_periodo_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lbltac_periodo2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Chktac_mes_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Lbltac_mes_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lbltac_mes2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Chktac_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Lbltac_registro_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lbltac_registro2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Chktac_fecha_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Dtptac_fecha_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Lbltac_fecha_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Lbltac_fecha2_Filtro = new DevExpress.XtraEditors.LabelControl();
            this.Dtptac_fecha2_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Chktac_identidad_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttac_identidad_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntac_identidad_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttac_identidad_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktac_idestablecimiento_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttac_idestablecimiento_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntac_idestablecimiento_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttac_idestablecimiento_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktac_idarea_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttac_idarea_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntac_idarea_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttac_idarea_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktac_idubicacion_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttac_idubicacion_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntac_idubicacion_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttac_idubicacion_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.Txttac_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Txttac_periodo2_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Txttac_mes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Txttac_mes2_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Txttac_registro_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Txttac_registro2_Filtro = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_tipo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_tipo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_tipo_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_mes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_fecha_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptac_fecha_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptac_fecha_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptac_fecha2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptac_fecha2_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_identidad_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_identidad_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_identidad_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_idestablecimiento_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_idestablecimiento_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_idestablecimiento_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_idarea_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_idarea_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_idarea_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_idubicacion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_idubicacion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_idubicacion_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_periodo2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_mes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_mes2_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_registro2_Filtro.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // BmgPrincipal
            // 
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar3});
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Imprimir,
            this.Mnu_Salir,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.BbsBaseDatos,
            this.Mnu_Exportar});
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.MaxItemId = 47;
            this.BmgPrincipal.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Personalizada 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Exportar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.Mnu_Imprimir.Caption = "Imprimir";
            this.Mnu_Imprimir.Id = 7;
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.VistaPrevia;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_ItemClick);
            // 
            // Mnu_Exportar
            // 
            this.Mnu_Exportar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.Mnu_Exportar.Caption = "Exportar";
            this.Mnu_Exportar.Id = 46;
            this.Mnu_Exportar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_Exportar.Name = "Mnu_Exportar";
            this.Mnu_Exportar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Exportar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Exportar_ItemClick);
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // bar3
            // 
            this.bar3.BarName = "Personalizada 4";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsUsuario),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsCompania),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsModulo),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsSesion),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsServidor),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsPrograma),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsFecha),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsBaseDatos)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Personalizada 4";
            // 
            // BbsUsuario
            // 
            this.BbsUsuario.Caption = "Usuario: []";
            this.BbsUsuario.Id = 34;
            this.BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Session: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Session;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
            this.BbsBaseDatos.Name = "BbsBaseDatos";
            this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(969, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 341);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(969, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 317);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(969, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 317);
            // 
            // Chktac_tipo_Filtro
            // 
            this.Chktac_tipo_Filtro.Location = new System.Drawing.Point(22, 17);
            this.Chktac_tipo_Filtro.Name = "Chktac_tipo_Filtro";
            this.Chktac_tipo_Filtro.Properties.AutoWidth = true;
            this.Chktac_tipo_Filtro.Properties.Caption = "Servicio: ";
            this.Chktac_tipo_Filtro.Size = new System.Drawing.Size(67, 20);
            this.Chktac_tipo_Filtro.TabIndex = 0;
            this.Chktac_tipo_Filtro.CheckedChanged += new System.EventHandler(this.Chktac_tipo_Filtro_CheckedChanged);
            // 
            // Txttac_tipo_Filtro
            // 
            this.Txttac_tipo_Filtro.Enabled = false;
            this.Txttac_tipo_Filtro.Location = new System.Drawing.Point(130, 17);
            this.Txttac_tipo_Filtro.Name = "Txttac_tipo_Filtro";
            this.Txttac_tipo_Filtro.Properties.MaxLength = 3;
            this.Txttac_tipo_Filtro.Size = new System.Drawing.Size(66, 20);
            this.Txttac_tipo_Filtro.TabIndex = 1;
            this.Txttac_tipo_Filtro.GotFocus += new System.EventHandler(this.Txttac_tipo_Filtro_GotFocus);
            this.Txttac_tipo_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttac_tipo_Filtro_KeyDown);
            this.Txttac_tipo_Filtro.LostFocus += new System.EventHandler(this.Txttac_tipo_Filtro_LostFocus);
            // 
            // Btntac_tipo_Filtro
            // 
            this.Btntac_tipo_Filtro.Enabled = false;
            this.Btntac_tipo_Filtro.Location = new System.Drawing.Point(196, 17);
            this.Btntac_tipo_Filtro.Name = "Btntac_tipo_Filtro";
            this.Btntac_tipo_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntac_tipo_Filtro.TabIndex = 2;
            this.Btntac_tipo_Filtro.Text = "...";
            this.Btntac_tipo_Filtro.Click += new System.EventHandler(this.Btntac_tipo_Filtro_Click);
            // 
            // Txttac_tipo_Filtro_Des
            // 
            this.Txttac_tipo_Filtro_Des.Location = new System.Drawing.Point(235, 17);
            this.Txttac_tipo_Filtro_Des.Name = "Txttac_tipo_Filtro_Des";
            this.Txttac_tipo_Filtro_Des.Properties.ReadOnly = true;
            this.Txttac_tipo_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttac_tipo_Filtro_Des.TabIndex = 2;
            // 
            // Chktac_periodo_Filtro
            // 
            this.Chktac_periodo_Filtro.EditValue = true;
            this.Chktac_periodo_Filtro.Location = new System.Drawing.Point(22, 38);
            this.Chktac_periodo_Filtro.Name = "Chktac_periodo_Filtro";
            this.Chktac_periodo_Filtro.Properties.AutoWidth = true;
            this.Chktac_periodo_Filtro.Properties.Caption = "Periodo: ";
            this.Chktac_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
            this.Chktac_periodo_Filtro.TabIndex = 3;
            this.Chktac_periodo_Filtro.CheckedChanged += new System.EventHandler(this.Chktac_periodo_Filtro_CheckedChanged);
            // 
            // Lbltac_periodo_Filtro
            // 
            this.Lbltac_periodo_Filtro.Location = new System.Drawing.Point(133, 38);
            this.Lbltac_periodo_Filtro.Name = "Lbltac_periodo_Filtro";
            this.Lbltac_periodo_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lbltac_periodo_Filtro.TabIndex = 0;
            this.Lbltac_periodo_Filtro.Text = "Inicial: ";
            // 
            // Lbltac_periodo2_Filtro
            // 
            this.Lbltac_periodo2_Filtro.Location = new System.Drawing.Point(361, 38);
            this.Lbltac_periodo2_Filtro.Name = "Lbltac_periodo2_Filtro";
            this.Lbltac_periodo2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lbltac_periodo2_Filtro.TabIndex = 0;
            this.Lbltac_periodo2_Filtro.Text = "Final: ";
            // 
            // Chktac_mes_Filtro
            // 
            this.Chktac_mes_Filtro.EditValue = true;
            this.Chktac_mes_Filtro.Location = new System.Drawing.Point(22, 59);
            this.Chktac_mes_Filtro.Name = "Chktac_mes_Filtro";
            this.Chktac_mes_Filtro.Properties.AutoWidth = true;
            this.Chktac_mes_Filtro.Properties.Caption = "Mes: ";
            this.Chktac_mes_Filtro.Size = new System.Drawing.Size(49, 20);
            this.Chktac_mes_Filtro.TabIndex = 6;
            this.Chktac_mes_Filtro.CheckedChanged += new System.EventHandler(this.Chktac_mes_Filtro_CheckedChanged);
            // 
            // Lbltac_mes_Filtro
            // 
            this.Lbltac_mes_Filtro.Location = new System.Drawing.Point(133, 59);
            this.Lbltac_mes_Filtro.Name = "Lbltac_mes_Filtro";
            this.Lbltac_mes_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lbltac_mes_Filtro.TabIndex = 0;
            this.Lbltac_mes_Filtro.Text = "Inicial: ";
            // 
            // Lbltac_mes2_Filtro
            // 
            this.Lbltac_mes2_Filtro.Location = new System.Drawing.Point(361, 59);
            this.Lbltac_mes2_Filtro.Name = "Lbltac_mes2_Filtro";
            this.Lbltac_mes2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lbltac_mes2_Filtro.TabIndex = 0;
            this.Lbltac_mes2_Filtro.Text = "Final: ";
            // 
            // Chktac_registro_Filtro
            // 
            this.Chktac_registro_Filtro.Location = new System.Drawing.Point(22, 80);
            this.Chktac_registro_Filtro.Name = "Chktac_registro_Filtro";
            this.Chktac_registro_Filtro.Properties.AutoWidth = true;
            this.Chktac_registro_Filtro.Properties.Caption = "Registro: ";
            this.Chktac_registro_Filtro.Size = new System.Drawing.Size(70, 20);
            this.Chktac_registro_Filtro.TabIndex = 9;
            this.Chktac_registro_Filtro.CheckedChanged += new System.EventHandler(this.Chktac_registro_Filtro_CheckedChanged);
            // 
            // Lbltac_registro_Filtro
            // 
            this.Lbltac_registro_Filtro.Location = new System.Drawing.Point(133, 80);
            this.Lbltac_registro_Filtro.Name = "Lbltac_registro_Filtro";
            this.Lbltac_registro_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lbltac_registro_Filtro.TabIndex = 0;
            this.Lbltac_registro_Filtro.Text = "Inicial: ";
            // 
            // Lbltac_registro2_Filtro
            // 
            this.Lbltac_registro2_Filtro.Location = new System.Drawing.Point(361, 80);
            this.Lbltac_registro2_Filtro.Name = "Lbltac_registro2_Filtro";
            this.Lbltac_registro2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lbltac_registro2_Filtro.TabIndex = 0;
            this.Lbltac_registro2_Filtro.Text = "Final: ";
            // 
            // Chktac_fecha_Filtro
            // 
            this.Chktac_fecha_Filtro.Location = new System.Drawing.Point(22, 101);
            this.Chktac_fecha_Filtro.Name = "Chktac_fecha_Filtro";
            this.Chktac_fecha_Filtro.Properties.AutoWidth = true;
            this.Chktac_fecha_Filtro.Properties.Caption = "Fecha: ";
            this.Chktac_fecha_Filtro.Size = new System.Drawing.Size(59, 20);
            this.Chktac_fecha_Filtro.TabIndex = 12;
            this.Chktac_fecha_Filtro.CheckedChanged += new System.EventHandler(this.Chktac_fecha_Filtro_CheckedChanged);
            // 
            // Dtptac_fecha_Filtro
            // 
            this.Dtptac_fecha_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtptac_fecha_Filtro.Enabled = false;
            this.Dtptac_fecha_Filtro.Location = new System.Drawing.Point(179, 101);
            this.Dtptac_fecha_Filtro.Name = "Dtptac_fecha_Filtro";
            this.Dtptac_fecha_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptac_fecha_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptac_fecha_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtptac_fecha_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtptac_fecha_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtptac_fecha_Filtro.Properties.MaxLength = 10;
            this.Dtptac_fecha_Filtro.Size = new System.Drawing.Size(85, 20);
            this.Dtptac_fecha_Filtro.TabIndex = 13;
            // 
            // Lbltac_fecha_Filtro
            // 
            this.Lbltac_fecha_Filtro.Location = new System.Drawing.Point(133, 101);
            this.Lbltac_fecha_Filtro.Name = "Lbltac_fecha_Filtro";
            this.Lbltac_fecha_Filtro.Size = new System.Drawing.Size(34, 13);
            this.Lbltac_fecha_Filtro.TabIndex = 0;
            this.Lbltac_fecha_Filtro.Text = "Inicial: ";
            // 
            // Lbltac_fecha2_Filtro
            // 
            this.Lbltac_fecha2_Filtro.Location = new System.Drawing.Point(361, 101);
            this.Lbltac_fecha2_Filtro.Name = "Lbltac_fecha2_Filtro";
            this.Lbltac_fecha2_Filtro.Size = new System.Drawing.Size(29, 13);
            this.Lbltac_fecha2_Filtro.TabIndex = 0;
            this.Lbltac_fecha2_Filtro.Text = "Final: ";
            // 
            // Dtptac_fecha2_Filtro
            // 
            this.Dtptac_fecha2_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.Dtptac_fecha2_Filtro.Enabled = false;
            this.Dtptac_fecha2_Filtro.Location = new System.Drawing.Point(393, 101);
            this.Dtptac_fecha2_Filtro.Name = "Dtptac_fecha2_Filtro";
            this.Dtptac_fecha2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptac_fecha2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtptac_fecha2_Filtro.Properties.EditFormat.FormatString = "";
            this.Dtptac_fecha2_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtptac_fecha2_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Dtptac_fecha2_Filtro.Properties.MaxLength = 10;
            this.Dtptac_fecha2_Filtro.Size = new System.Drawing.Size(85, 20);
            this.Dtptac_fecha2_Filtro.TabIndex = 14;
            // 
            // Chktac_identidad_Filtro
            // 
            this.Chktac_identidad_Filtro.Location = new System.Drawing.Point(22, 122);
            this.Chktac_identidad_Filtro.Name = "Chktac_identidad_Filtro";
            this.Chktac_identidad_Filtro.Properties.AutoWidth = true;
            this.Chktac_identidad_Filtro.Properties.Caption = "Cliente: ";
            this.Chktac_identidad_Filtro.Size = new System.Drawing.Size(66, 20);
            this.Chktac_identidad_Filtro.TabIndex = 15;
            this.Chktac_identidad_Filtro.CheckedChanged += new System.EventHandler(this.Chktac_identidad_Filtro_CheckedChanged);
            // 
            // Txttac_identidad_Filtro
            // 
            this.Txttac_identidad_Filtro.Enabled = false;
            this.Txttac_identidad_Filtro.Location = new System.Drawing.Point(130, 122);
            this.Txttac_identidad_Filtro.Name = "Txttac_identidad_Filtro";
            this.Txttac_identidad_Filtro.Properties.MaxLength = 15;
            this.Txttac_identidad_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txttac_identidad_Filtro.TabIndex = 16;
            this.Txttac_identidad_Filtro.GotFocus += new System.EventHandler(this.Txttac_identidad_Filtro_GotFocus);
            this.Txttac_identidad_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttac_identidad_Filtro_KeyDown);
            this.Txttac_identidad_Filtro.LostFocus += new System.EventHandler(this.Txttac_identidad_Filtro_LostFocus);
            // 
            // Btntac_identidad_Filtro
            // 
            this.Btntac_identidad_Filtro.Enabled = false;
            this.Btntac_identidad_Filtro.Location = new System.Drawing.Point(230, 122);
            this.Btntac_identidad_Filtro.Name = "Btntac_identidad_Filtro";
            this.Btntac_identidad_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntac_identidad_Filtro.TabIndex = 17;
            this.Btntac_identidad_Filtro.Text = "...";
            this.Btntac_identidad_Filtro.Click += new System.EventHandler(this.Btntac_identidad_Filtro_Click);
            // 
            // Txttac_identidad_Filtro_Des
            // 
            this.Txttac_identidad_Filtro_Des.Location = new System.Drawing.Point(269, 122);
            this.Txttac_identidad_Filtro_Des.Name = "Txttac_identidad_Filtro_Des";
            this.Txttac_identidad_Filtro_Des.Properties.ReadOnly = true;
            this.Txttac_identidad_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttac_identidad_Filtro_Des.TabIndex = 2;
            // 
            // Chktac_idestablecimiento_Filtro
            // 
            this.Chktac_idestablecimiento_Filtro.Location = new System.Drawing.Point(22, 143);
            this.Chktac_idestablecimiento_Filtro.Name = "Chktac_idestablecimiento_Filtro";
            this.Chktac_idestablecimiento_Filtro.Properties.AutoWidth = true;
            this.Chktac_idestablecimiento_Filtro.Properties.Caption = "Sucursal: ";
            this.Chktac_idestablecimiento_Filtro.Size = new System.Drawing.Size(104, 20);
            this.Chktac_idestablecimiento_Filtro.TabIndex = 18;
            this.Chktac_idestablecimiento_Filtro.CheckedChanged += new System.EventHandler(this.Chktac_idestablecimiento_Filtro_CheckedChanged);
            // 
            // Txttac_idestablecimiento_Filtro
            // 
            this.Txttac_idestablecimiento_Filtro.Enabled = false;
            this.Txttac_idestablecimiento_Filtro.Location = new System.Drawing.Point(130, 143);
            this.Txttac_idestablecimiento_Filtro.Name = "Txttac_idestablecimiento_Filtro";
            this.Txttac_idestablecimiento_Filtro.Properties.MaxLength = 4;
            this.Txttac_idestablecimiento_Filtro.Size = new System.Drawing.Size(66, 20);
            this.Txttac_idestablecimiento_Filtro.TabIndex = 19;
            this.Txttac_idestablecimiento_Filtro.GotFocus += new System.EventHandler(this.Txttac_idestablecimiento_Filtro_GotFocus);
            this.Txttac_idestablecimiento_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttac_idestablecimiento_Filtro_KeyDown);
            this.Txttac_idestablecimiento_Filtro.LostFocus += new System.EventHandler(this.Txttac_idestablecimiento_Filtro_LostFocus);
            // 
            // Btntac_idestablecimiento_Filtro
            // 
            this.Btntac_idestablecimiento_Filtro.Enabled = false;
            this.Btntac_idestablecimiento_Filtro.Location = new System.Drawing.Point(196, 143);
            this.Btntac_idestablecimiento_Filtro.Name = "Btntac_idestablecimiento_Filtro";
            this.Btntac_idestablecimiento_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntac_idestablecimiento_Filtro.TabIndex = 20;
            this.Btntac_idestablecimiento_Filtro.Text = "...";
            this.Btntac_idestablecimiento_Filtro.Click += new System.EventHandler(this.Btntac_idestablecimiento_Filtro_Click);
            // 
            // Txttac_idestablecimiento_Filtro_Des
            // 
            this.Txttac_idestablecimiento_Filtro_Des.Location = new System.Drawing.Point(235, 143);
            this.Txttac_idestablecimiento_Filtro_Des.Name = "Txttac_idestablecimiento_Filtro_Des";
            this.Txttac_idestablecimiento_Filtro_Des.Properties.ReadOnly = true;
            this.Txttac_idestablecimiento_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttac_idestablecimiento_Filtro_Des.TabIndex = 2;
            // 
            // Chktac_idarea_Filtro
            // 
            this.Chktac_idarea_Filtro.Location = new System.Drawing.Point(22, 164);
            this.Chktac_idarea_Filtro.Name = "Chktac_idarea_Filtro";
            this.Chktac_idarea_Filtro.Properties.AutoWidth = true;
            this.Chktac_idarea_Filtro.Properties.Caption = "Area: ";
            this.Chktac_idarea_Filtro.Size = new System.Drawing.Size(53, 20);
            this.Chktac_idarea_Filtro.TabIndex = 21;
            this.Chktac_idarea_Filtro.CheckedChanged += new System.EventHandler(this.Chktac_idarea_Filtro_CheckedChanged);
            // 
            // Txttac_idarea_Filtro
            // 
            this.Txttac_idarea_Filtro.Enabled = false;
            this.Txttac_idarea_Filtro.Location = new System.Drawing.Point(130, 164);
            this.Txttac_idarea_Filtro.Name = "Txttac_idarea_Filtro";
            this.Txttac_idarea_Filtro.Properties.MaxLength = 3;
            this.Txttac_idarea_Filtro.Size = new System.Drawing.Size(66, 20);
            this.Txttac_idarea_Filtro.TabIndex = 22;
            this.Txttac_idarea_Filtro.GotFocus += new System.EventHandler(this.Txttac_idarea_Filtro_GotFocus);
            this.Txttac_idarea_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttac_idarea_Filtro_KeyDown);
            this.Txttac_idarea_Filtro.LostFocus += new System.EventHandler(this.Txttac_idarea_Filtro_LostFocus);
            // 
            // Btntac_idarea_Filtro
            // 
            this.Btntac_idarea_Filtro.Enabled = false;
            this.Btntac_idarea_Filtro.Location = new System.Drawing.Point(196, 164);
            this.Btntac_idarea_Filtro.Name = "Btntac_idarea_Filtro";
            this.Btntac_idarea_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntac_idarea_Filtro.TabIndex = 23;
            this.Btntac_idarea_Filtro.Text = "...";
            this.Btntac_idarea_Filtro.Click += new System.EventHandler(this.Btntac_idarea_Filtro_Click);
            // 
            // Txttac_idarea_Filtro_Des
            // 
            this.Txttac_idarea_Filtro_Des.Location = new System.Drawing.Point(235, 164);
            this.Txttac_idarea_Filtro_Des.Name = "Txttac_idarea_Filtro_Des";
            this.Txttac_idarea_Filtro_Des.Properties.ReadOnly = true;
            this.Txttac_idarea_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttac_idarea_Filtro_Des.TabIndex = 2;
            // 
            // Chktac_idubicacion_Filtro
            // 
            this.Chktac_idubicacion_Filtro.Location = new System.Drawing.Point(22, 185);
            this.Chktac_idubicacion_Filtro.Name = "Chktac_idubicacion_Filtro";
            this.Chktac_idubicacion_Filtro.Properties.AutoWidth = true;
            this.Chktac_idubicacion_Filtro.Properties.Caption = "Ubicación: ";
            this.Chktac_idubicacion_Filtro.Size = new System.Drawing.Size(75, 20);
            this.Chktac_idubicacion_Filtro.TabIndex = 24;
            this.Chktac_idubicacion_Filtro.CheckedChanged += new System.EventHandler(this.Chktac_idubicacion_Filtro_CheckedChanged);
            // 
            // Txttac_idubicacion_Filtro
            // 
            this.Txttac_idubicacion_Filtro.Enabled = false;
            this.Txttac_idubicacion_Filtro.Location = new System.Drawing.Point(130, 185);
            this.Txttac_idubicacion_Filtro.Name = "Txttac_idubicacion_Filtro";
            this.Txttac_idubicacion_Filtro.Properties.MaxLength = 3;
            this.Txttac_idubicacion_Filtro.Size = new System.Drawing.Size(66, 20);
            this.Txttac_idubicacion_Filtro.TabIndex = 25;
            this.Txttac_idubicacion_Filtro.GotFocus += new System.EventHandler(this.Txttac_idubicacion_Filtro_GotFocus);
            this.Txttac_idubicacion_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttac_idubicacion_Filtro_KeyDown);
            this.Txttac_idubicacion_Filtro.LostFocus += new System.EventHandler(this.Txttac_idubicacion_Filtro_LostFocus);
            // 
            // Btntac_idubicacion_Filtro
            // 
            this.Btntac_idubicacion_Filtro.Enabled = false;
            this.Btntac_idubicacion_Filtro.Location = new System.Drawing.Point(196, 185);
            this.Btntac_idubicacion_Filtro.Name = "Btntac_idubicacion_Filtro";
            this.Btntac_idubicacion_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntac_idubicacion_Filtro.TabIndex = 26;
            this.Btntac_idubicacion_Filtro.Text = "...";
            this.Btntac_idubicacion_Filtro.Click += new System.EventHandler(this.Btntac_idubicacion_Filtro_Click);
            // 
            // Txttac_idubicacion_Filtro_Des
            // 
            this.Txttac_idubicacion_Filtro_Des.Location = new System.Drawing.Point(235, 185);
            this.Txttac_idubicacion_Filtro_Des.Name = "Txttac_idubicacion_Filtro_Des";
            this.Txttac_idubicacion_Filtro_Des.Properties.ReadOnly = true;
            this.Txttac_idubicacion_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttac_idubicacion_Filtro_Des.TabIndex = 2;
            // 
            // PanelFiltros
            // 
            this.PanelFiltros.Controls.Add(this.Chktac_tipo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_tipo_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntac_tipo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_tipo_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chktac_periodo_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltac_periodo_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltac_periodo2_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktac_mes_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltac_mes_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltac_mes2_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktac_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltac_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltac_registro2_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktac_fecha_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtptac_fecha_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltac_fecha_Filtro);
            this.PanelFiltros.Controls.Add(this.Lbltac_fecha2_Filtro);
            this.PanelFiltros.Controls.Add(this.Dtptac_fecha2_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktac_identidad_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_identidad_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntac_identidad_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_identidad_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chktac_idestablecimiento_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_idestablecimiento_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntac_idestablecimiento_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_idestablecimiento_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chktac_idarea_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_idarea_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntac_idarea_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_idarea_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chktac_idubicacion_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_idubicacion_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntac_idubicacion_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_idubicacion_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Txttac_periodo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_periodo2_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_mes_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_mes2_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttac_registro2_Filtro);
            this.PanelFiltros.Location = new System.Drawing.Point(12, 45);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(784, 256);
            this.PanelFiltros.TabIndex = 39;
            // 
            // Txttac_periodo_Filtro
            // 
            this.Txttac_periodo_Filtro.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txttac_periodo_Filtro.Location = new System.Drawing.Point(179, 38);
            this.Txttac_periodo_Filtro.Name = "Txttac_periodo_Filtro";
            this.Txttac_periodo_Filtro.Properties.Appearance.Options.UseFont = true;
            this.Txttac_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txttac_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txttac_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Txttac_periodo_Filtro.Properties.MaxLength = 4;
            this.Txttac_periodo_Filtro.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.Txttac_periodo_Filtro.Properties.MinValue = new decimal(new int[] {
            1999,
            0,
            0,
            0});
            this.Txttac_periodo_Filtro.Size = new System.Drawing.Size(71, 20);
            this.Txttac_periodo_Filtro.TabIndex = 4;
            // 
            // Txttac_periodo2_Filtro
            // 
            this.Txttac_periodo2_Filtro.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txttac_periodo2_Filtro.Location = new System.Drawing.Point(393, 38);
            this.Txttac_periodo2_Filtro.Name = "Txttac_periodo2_Filtro";
            this.Txttac_periodo2_Filtro.Properties.Appearance.Options.UseFont = true;
            this.Txttac_periodo2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txttac_periodo2_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txttac_periodo2_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Txttac_periodo2_Filtro.Properties.MaxLength = 4;
            this.Txttac_periodo2_Filtro.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.Txttac_periodo2_Filtro.Properties.MinValue = new decimal(new int[] {
            1999,
            0,
            0,
            0});
            this.Txttac_periodo2_Filtro.Size = new System.Drawing.Size(71, 20);
            this.Txttac_periodo2_Filtro.TabIndex = 5;
            // 
            // Txttac_mes_Filtro
            // 
            this.Txttac_mes_Filtro.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.Txttac_mes_Filtro.Location = new System.Drawing.Point(179, 59);
            this.Txttac_mes_Filtro.Name = "Txttac_mes_Filtro";
            this.Txttac_mes_Filtro.Properties.Appearance.Options.UseFont = true;
            this.Txttac_mes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txttac_mes_Filtro.Properties.IsFloatValue = false;
            this.Txttac_mes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Txttac_mes_Filtro.Properties.MaskSettings.Set("mask", "00");
            this.Txttac_mes_Filtro.Properties.MaxLength = 2;
            this.Txttac_mes_Filtro.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Txttac_mes_Filtro.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Txttac_mes_Filtro.Size = new System.Drawing.Size(46, 20);
            this.Txttac_mes_Filtro.TabIndex = 7;
            // 
            // Txttac_mes2_Filtro
            // 
            this.Txttac_mes2_Filtro.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.Txttac_mes2_Filtro.Location = new System.Drawing.Point(393, 59);
            this.Txttac_mes2_Filtro.Name = "Txttac_mes2_Filtro";
            this.Txttac_mes2_Filtro.Properties.Appearance.Options.UseFont = true;
            this.Txttac_mes2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txttac_mes2_Filtro.Properties.IsFloatValue = false;
            this.Txttac_mes2_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Txttac_mes2_Filtro.Properties.MaskSettings.Set("mask", "00");
            this.Txttac_mes2_Filtro.Properties.MaxLength = 2;
            this.Txttac_mes2_Filtro.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Txttac_mes2_Filtro.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Txttac_mes2_Filtro.Size = new System.Drawing.Size(46, 20);
            this.Txttac_mes2_Filtro.TabIndex = 8;
            // 
            // Txttac_registro_Filtro
            // 
            this.Txttac_registro_Filtro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Txttac_registro_Filtro.Enabled = false;
            this.Txttac_registro_Filtro.Location = new System.Drawing.Point(179, 80);
            this.Txttac_registro_Filtro.Name = "Txttac_registro_Filtro";
            this.Txttac_registro_Filtro.Properties.Appearance.Options.UseFont = true;
            this.Txttac_registro_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txttac_registro_Filtro.Properties.IsFloatValue = false;
            this.Txttac_registro_Filtro.Properties.Mask.EditMask = "000000";
            this.Txttac_registro_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Txttac_registro_Filtro.Properties.MaxLength = 6;
            this.Txttac_registro_Filtro.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Txttac_registro_Filtro.Size = new System.Drawing.Size(85, 20);
            this.Txttac_registro_Filtro.TabIndex = 10;
            // 
            // Txttac_registro2_Filtro
            // 
            this.Txttac_registro2_Filtro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Txttac_registro2_Filtro.Enabled = false;
            this.Txttac_registro2_Filtro.Location = new System.Drawing.Point(393, 80);
            this.Txttac_registro2_Filtro.Name = "Txttac_registro2_Filtro";
            this.Txttac_registro2_Filtro.Properties.Appearance.Options.UseFont = true;
            this.Txttac_registro2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txttac_registro2_Filtro.Properties.IsFloatValue = false;
            this.Txttac_registro2_Filtro.Properties.Mask.EditMask = "000000";
            this.Txttac_registro2_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Txttac_registro2_Filtro.Properties.MaxLength = 6;
            this.Txttac_registro2_Filtro.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Txttac_registro2_Filtro.Size = new System.Drawing.Size(85, 20);
            this.Txttac_registro2_Filtro.TabIndex = 11;
            // 
            // frmReporteAsistencia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(969, 367);
            this.Controls.Add(this.PanelFiltros);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "frmReporteAsistencia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registros de Asistencia";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteAsistencia_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteAsistencia_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteAsistencia_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_tipo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_tipo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_tipo_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_mes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_registro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_fecha_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptac_fecha_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptac_fecha_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptac_fecha2_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptac_fecha2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_identidad_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_identidad_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_identidad_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_idestablecimiento_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_idestablecimiento_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_idestablecimiento_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_idarea_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_idarea_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_idarea_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktac_idubicacion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_idubicacion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_idubicacion_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            this.PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_periodo2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_mes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_mes2_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_registro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttac_registro2_Filtro.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraEditors.PanelControl PanelFiltros;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        internal DevExpress.XtraEditors.CheckEdit Chktac_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_tipo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntac_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_tipo_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktac_periodo_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_periodo_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_periodo2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_mes_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_mes_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_mes2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_registro_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_registro_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_registro2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_fecha_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtptac_fecha_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_fecha_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lbltac_fecha2_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtptac_fecha2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktac_identidad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_identidad_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntac_identidad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_identidad_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktac_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idestablecimiento_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idestablecimiento_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktac_idarea_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idarea_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idarea_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idarea_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktac_idubicacion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idubicacion_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntac_idubicacion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttac_idubicacion_Filtro_Des;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraEditors.SpinEdit Txttac_periodo_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txttac_periodo2_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txttac_mes_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txttac_mes2_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txttac_registro_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txttac_registro2_Filtro;
        private DevExpress.XtraBars.BarButtonItem Mnu_Exportar;
    }
}
