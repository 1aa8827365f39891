namespace Presentacion.EEFF
{
    partial class frmReporteBalance
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.UpdPeriodo1 = new DevExpress.XtraEditors.SpinEdit();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_CopiarExcel = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_ExportarExcel = new DevExpress.XtraBars.BarSubItem();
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
            this.Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.ChkComparar = new DevExpress.XtraEditors.CheckEdit();
            this.UpdPeriodo2 = new DevExpress.XtraEditors.SpinEdit();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.CboMes = new DevExpress.XtraEditors.LookUpEdit();
            this.Lbligc_nplanilla = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.CboMoneda = new DevExpress.XtraEditors.LookUpEdit();
            this.GrpTipoReporte = new DevExpress.XtraEditors.RadioGroup();
            this.gbGenerandoExcel = new DevExpress.XtraWaitForm.ProgressPanel();
            ((System.ComponentModel.ISupportInitialize)(this.UpdPeriodo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkComparar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdPeriodo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboMes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboMoneda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrpTipoReporte.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(648, 24);
            this.miniToolStrip.TabIndex = 39;
            // 
            // UpdPeriodo1
            // 
            this.UpdPeriodo1.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.UpdPeriodo1.Location = new System.Drawing.Point(87, 51);
            this.UpdPeriodo1.Name = "UpdPeriodo1";
            this.UpdPeriodo1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.UpdPeriodo1.Properties.DisplayFormat.FormatString = "0000";
            this.UpdPeriodo1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.UpdPeriodo1.Properties.EditFormat.FormatString = "0000";
            this.UpdPeriodo1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.UpdPeriodo1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.UpdPeriodo1.Properties.MaskSettings.Set("mask", "d");
            this.UpdPeriodo1.Properties.MaxLength = 4;
            this.UpdPeriodo1.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.UpdPeriodo1.Properties.MinValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.UpdPeriodo1.Size = new System.Drawing.Size(66, 20);
            this.UpdPeriodo1.TabIndex = 1;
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
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.Mnu_CopiarExcel,
            this.Mnu_ExportarExcel,
            this.Mnu_Salir,
            this.Mnu_Exit,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.BbsBaseDatos});
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.MaxItemId = 44;
            this.BmgPrincipal.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Personalizada 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_CopiarExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_ExportarExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Confirmar";
            this.Mnu_Confirmar.Enabled = false;
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Confirmar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Vista Preliminar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Exportar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_CopiarExcel
            // 
            this.Mnu_CopiarExcel.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_CopiarExcel.Caption = "Copiar a Excel";
            this.Mnu_CopiarExcel.Id = 7;
            this.Mnu_CopiarExcel.ImageOptions.Image = CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_CopiarExcel.Name = "Mnu_CopiarExcel";
            this.Mnu_CopiarExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_CopiarExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_CopiarExcel_ItemClick);
            // 
            // Mnu_ExportarExcel
            // 
            this.Mnu_ExportarExcel.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_ExportarExcel.Caption = "Exportar a Excel";
            this.Mnu_ExportarExcel.Id = 7;
            this.Mnu_ExportarExcel.ImageOptions.Image = CapaPresentaciones.Properties.Resources.export_excel;
            this.Mnu_ExportarExcel.Name = "Mnu_ExportarExcel";
            this.Mnu_ExportarExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_ExportarExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_ExportarExcel_ItemClick);
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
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
            this.BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
            this.BbsBaseDatos.Name = "BbsBaseDatos";
            this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(732, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 174);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(732, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 150);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(732, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 150);
            // 
            // Mnu_Exit
            // 
            this.Mnu_Exit.Caption = "Salir";
            this.Mnu_Exit.Id = 33;
            this.Mnu_Exit.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Exit.Name = "Mnu_Exit";
            this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // ChkComparar
            // 
            this.ChkComparar.Location = new System.Drawing.Point(464, 51);
            this.ChkComparar.Name = "ChkComparar";
            this.ChkComparar.Properties.Caption = "Comparar con:";
            this.ChkComparar.Size = new System.Drawing.Size(96, 20);
            this.ChkComparar.TabIndex = 0;
            this.ChkComparar.CheckedChanged += new System.EventHandler(this.ChkComparar_CheckedChanged);
            // 
            // UpdPeriodo2
            // 
            this.UpdPeriodo2.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.UpdPeriodo2.Enabled = false;
            this.UpdPeriodo2.Location = new System.Drawing.Point(566, 51);
            this.UpdPeriodo2.Name = "UpdPeriodo2";
            this.UpdPeriodo2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.UpdPeriodo2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.UpdPeriodo2.Properties.MaskSettings.Set("mask", "d");
            this.UpdPeriodo2.Properties.MaxLength = 4;
            this.UpdPeriodo2.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.UpdPeriodo2.Properties.MinValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.UpdPeriodo2.Size = new System.Drawing.Size(62, 20);
            this.UpdPeriodo2.TabIndex = 1;
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // CboMes
            // 
            this.CboMes.Location = new System.Drawing.Point(188, 51);
            this.CboMes.Name = "CboMes";
            this.CboMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboMes.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("mes_cod", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("mes_descripcion", "Descripción", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.CboMes.Properties.MaxLength = 2;
            this.CboMes.Properties.NullText = "";
            this.CboMes.Size = new System.Drawing.Size(270, 20);
            this.CboMes.TabIndex = 52;
            // 
            // Lbligc_nplanilla
            // 
            this.Lbligc_nplanilla.Location = new System.Drawing.Point(58, 54);
            this.Lbligc_nplanilla.Name = "Lbligc_nplanilla";
            this.Lbligc_nplanilla.Size = new System.Drawing.Size(23, 13);
            this.Lbligc_nplanilla.TabIndex = 51;
            this.Lbligc_nplanilla.Text = "Año:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(159, 54);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(23, 13);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "Mes:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(140, 80);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 13);
            this.labelControl2.TabIndex = 54;
            this.labelControl2.Text = "Moneda:";
            // 
            // CboMoneda
            // 
            this.CboMoneda.Location = new System.Drawing.Point(188, 77);
            this.CboMoneda.Name = "CboMoneda";
            this.CboMoneda.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CboMoneda.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("mnd_cod", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("mnd_des", "Descripción", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.CboMoneda.Properties.MaxLength = 2;
            this.CboMoneda.Properties.NullText = "";
            this.CboMoneda.Size = new System.Drawing.Size(270, 20);
            this.CboMoneda.TabIndex = 55;
            // 
            // GrpTipoReporte
            // 
            this.GrpTipoReporte.Location = new System.Drawing.Point(170, 122);
            this.GrpTipoReporte.Name = "GrpTipoReporte";
            this.GrpTipoReporte.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Continuo"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "A 2 Columnas")});
            this.GrpTipoReporte.Size = new System.Drawing.Size(288, 37);
            this.GrpTipoReporte.TabIndex = 60;
            // 
            // gbGenerandoExcel
            // 
            this.gbGenerandoExcel.Location = new System.Drawing.Point(483, 80);
            this.gbGenerandoExcel.Name = "gbGenerandoExcel";
            this.gbGenerandoExcel.Size = new System.Drawing.Size(193, 79);
            this.gbGenerandoExcel.TabIndex = 65;
            this.gbGenerandoExcel.Text = "button1";
            this.gbGenerandoExcel.Visible = false;
            // 
            // frmReporteBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(732, 200);
            this.Controls.Add(this.gbGenerandoExcel);
            this.Controls.Add(this.GrpTipoReporte);
            this.Controls.Add(this.CboMoneda);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.CboMes);
            this.Controls.Add(this.Lbligc_nplanilla);
            this.Controls.Add(this.ChkComparar);
            this.Controls.Add(this.UpdPeriodo2);
            this.Controls.Add(this.UpdPeriodo1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "frmReporteBalance";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte de Balance General";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmReporteBalance_FormClosing);
            this.Load += new System.EventHandler(this.frmReporteBalance_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteBalance_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.UpdPeriodo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkComparar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UpdPeriodo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboMes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CboMoneda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrpTipoReporte.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip miniToolStrip;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_CopiarExcel;
        internal DevExpress.XtraBars.BarSubItem Mnu_ExportarExcel;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.BarButtonItem Mnu_Exit;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        internal DevExpress.XtraEditors.CheckEdit ChkComparar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraEditors.SpinEdit UpdPeriodo1;
        private DevExpress.XtraEditors.SpinEdit UpdPeriodo2;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraEditors.LookUpEdit CboMes;
        internal DevExpress.XtraEditors.LabelControl Lbligc_nplanilla;
        internal DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit CboMoneda;
        internal DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.RadioGroup GrpTipoReporte;
        private DevExpress.XtraWaitForm.ProgressPanel gbGenerandoExcel;
    }
}
