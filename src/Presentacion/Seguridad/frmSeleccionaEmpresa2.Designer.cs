namespace Presentacion.Seguridad
{
    partial class frmSeleccionaEmpresa2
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeleccionaEmpresa2));
            this.grpPeriodo = new DevExpress.XtraEditors.GroupControl();
            this.dtpFecha = new DevExpress.XtraEditors.DateEdit();
            this.cbMes = new DevExpress.XtraEditors.LookUpEdit();
            this.spnPeriodo = new DevExpress.XtraEditors.SpinEdit();
            this.lblLabelPeriodo = new DevExpress.XtraEditors.LabelControl();
            this.GctEmpresas = new DevExpress.XtraGrid.GridControl();
            this.GctEmpresas_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.bar5 = new DevExpress.XtraBars.Bar();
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
            this.GctLocales = new DevExpress.XtraGrid.GridControl();
            this.GctLocales_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SccEmpresaLocal = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.grpPeriodo)).BeginInit();
            this.grpPeriodo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnPeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GctEmpresas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GctEmpresas_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GctLocales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GctLocales_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SccEmpresaLocal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SccEmpresaLocal.Panel1)).BeginInit();
            this.SccEmpresaLocal.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SccEmpresaLocal.Panel2)).BeginInit();
            this.SccEmpresaLocal.Panel2.SuspendLayout();
            this.SccEmpresaLocal.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpPeriodo
            // 
            this.grpPeriodo.Controls.Add(this.dtpFecha);
            this.grpPeriodo.Controls.Add(this.cbMes);
            this.grpPeriodo.Controls.Add(this.spnPeriodo);
            this.grpPeriodo.Controls.Add(this.lblLabelPeriodo);
            this.grpPeriodo.Location = new System.Drawing.Point(12, 30);
            this.grpPeriodo.Name = "grpPeriodo";
            this.grpPeriodo.ShowCaption = false;
            this.grpPeriodo.Size = new System.Drawing.Size(595, 39);
            this.grpPeriodo.TabIndex = 0;
            // 
            // dtpFecha
            // 
            this.dtpFecha.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            this.dtpFecha.Location = new System.Drawing.Point(416, 10);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Properties.Appearance.Options.UseFont = true;
            this.dtpFecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFecha.Properties.EditFormat.FormatString = "";
            this.dtpFecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpFecha.Properties.MaskSettings.Set("mask", "d");
            this.dtpFecha.Size = new System.Drawing.Size(109, 20);
            this.dtpFecha.TabIndex = 3;
            // 
            // cbMes
            // 
            this.cbMes.Location = new System.Drawing.Point(169, 10);
            this.cbMes.Name = "cbMes";
            this.cbMes.Properties.Appearance.Options.UseFont = true;
            this.cbMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbMes.Properties.DropDownRows = 12;
            this.cbMes.Properties.NullText = "";
            this.cbMes.Size = new System.Drawing.Size(241, 20);
            this.cbMes.TabIndex = 2;
            this.cbMes.EditValueChanged += new System.EventHandler(this.cbMes_EditValueChanged);
            // 
            // spnPeriodo
            // 
            this.spnPeriodo.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.spnPeriodo.Location = new System.Drawing.Point(101, 10);
            this.spnPeriodo.Name = "spnPeriodo";
            this.spnPeriodo.Properties.Appearance.Options.UseFont = true;
            this.spnPeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spnPeriodo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spnPeriodo.Properties.IsFloatValue = false;
            this.spnPeriodo.Properties.MaskSettings.Set("mask", "d");
            this.spnPeriodo.Properties.MaxLength = 4;
            this.spnPeriodo.Properties.MaxValue = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.spnPeriodo.Properties.MinValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.spnPeriodo.Properties.UseMaskAsDisplayFormat = true;
            this.spnPeriodo.Size = new System.Drawing.Size(62, 20);
            this.spnPeriodo.TabIndex = 1;
            // 
            // lblLabelPeriodo
            // 
            this.lblLabelPeriodo.Appearance.Options.UseFont = true;
            this.lblLabelPeriodo.Location = new System.Drawing.Point(49, 13);
            this.lblLabelPeriodo.Name = "lblLabelPeriodo";
            this.lblLabelPeriodo.Size = new System.Drawing.Size(46, 13);
            this.lblLabelPeriodo.TabIndex = 0;
            this.lblLabelPeriodo.Text = "PERIODO";
            // 
            // GctEmpresas
            // 
            this.GctEmpresas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GctEmpresas.Location = new System.Drawing.Point(0, 0);
            this.GctEmpresas.MainView = this.GctEmpresas_;
            this.GctEmpresas.Name = "GctEmpresas";
            this.GctEmpresas.Size = new System.Drawing.Size(595, 257);
            this.GctEmpresas.TabIndex = 4;
            this.GctEmpresas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GctEmpresas_});
            // 
            // GctEmpresas_
            // 
            this.GctEmpresas_.GridControl = this.GctEmpresas;
            this.GctEmpresas_.Name = "GctEmpresas_";
            this.GctEmpresas_.DoubleClick += new System.EventHandler(this.GctEmpresas__DoubleClick);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // BmgPrincipal
            // 
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar5});
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Confirmar,
            this.Mnu_Recargar,
            this.Mnu_Salir,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.BbsBaseDatos});
            this.BmgPrincipal.MainMenu = this.bar2;
            this.BmgPrincipal.MaxItemId = 44;
            this.BmgPrincipal.StatusBar = this.bar5;
            // 
            // bar2
            // 
            this.bar2.BarName = "Personalizada 2";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Personalizada 2";
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Confirmar";
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Confirmar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Confirmar_ItemClick);
            // 
            // Mnu_Recargar
            // 
            this.Mnu_Recargar.Caption = "Actualizar";
            this.Mnu_Recargar.Id = 4;
            this.Mnu_Recargar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Recargar.Name = "Mnu_Recargar";
            this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_ItemClick);
            // 
            // bar5
            // 
            this.bar5.BarName = "Personalizada 4";
            this.bar5.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar5.DockCol = 0;
            this.bar5.DockRow = 0;
            this.bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsUsuario),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsCompania),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsModulo),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsSesion),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsServidor),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsPrograma),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsFecha),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsBaseDatos)});
            this.bar5.OptionsBar.AllowQuickCustomization = false;
            this.bar5.OptionsBar.DrawDragBorder = false;
            this.bar5.OptionsBar.UseWholeRow = true;
            this.bar5.Text = "Personalizada 4";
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
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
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
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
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
            this.barDockControlTop.Size = new System.Drawing.Size(854, 24);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 336);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(854, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 312);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(854, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 312);
            // 
            // GctLocales
            // 
            this.GctLocales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GctLocales.Location = new System.Drawing.Point(0, 0);
            this.GctLocales.MainView = this.GctLocales_;
            this.GctLocales.Name = "GctLocales";
            this.GctLocales.Size = new System.Drawing.Size(222, 257);
            this.GctLocales.TabIndex = 5;
            this.GctLocales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GctLocales_});
            // 
            // GctLocales_
            // 
            this.GctLocales_.GridControl = this.GctLocales;
            this.GctLocales_.Name = "GctLocales_";
            this.GctLocales_.DoubleClick += new System.EventHandler(this.GctLocales__DoubleClick);
            // 
            // SccEmpresaLocal
            // 
            this.SccEmpresaLocal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SccEmpresaLocal.Location = new System.Drawing.Point(12, 75);
            this.SccEmpresaLocal.Name = "SccEmpresaLocal";
            this.SccEmpresaLocal.Panel1.Controls.Add(this.GctEmpresas);
            this.SccEmpresaLocal.Panel2.Controls.Add(this.GctLocales);
            this.SccEmpresaLocal.Size = new System.Drawing.Size(827, 257);
            this.SccEmpresaLocal.SplitterPosition = 595;
            this.SccEmpresaLocal.TabIndex = 88;
            // 
            // frmSeleccionaEmpresa2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 362);
            this.Controls.Add(this.SccEmpresaLocal);
            this.Controls.Add(this.grpPeriodo);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmSeleccionaEmpresa2.IconOptions.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(856, 394);
            this.Name = "frmSeleccionaEmpresa2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Selección de Empresas";
            this.Activated += new System.EventHandler(this.frmSeleccionaEmpresa2_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSeleccionaEmpresa2_FormClosing);
            this.Load += new System.EventHandler(this.frmSeleccionaEmpresa2_Load);
            this.Shown += new System.EventHandler(this.frmSeleccionaEmpresa2_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSeleccionaEmpresa2_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.grpPeriodo)).EndInit();
            this.grpPeriodo.ResumeLayout(false);
            this.grpPeriodo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnPeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GctEmpresas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GctEmpresas_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GctLocales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GctLocales_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SccEmpresaLocal.Panel1)).EndInit();
            this.SccEmpresaLocal.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SccEmpresaLocal.Panel2)).EndInit();
            this.SccEmpresaLocal.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SccEmpresaLocal)).EndInit();
            this.SccEmpresaLocal.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal DevExpress.XtraEditors.SpinEdit spnPeriodo;
        internal DevExpress.XtraEditors.LabelControl lblLabelPeriodo;
        internal DevExpress.XtraEditors.LookUpEdit cbMes;
        private DevExpress.XtraEditors.GroupControl grpPeriodo;
        private DevExpress.XtraEditors.DateEdit dtpFecha;
        private DevExpress.XtraGrid.GridControl GctEmpresas;
        private DevExpress.XtraGrid.Views.Grid.GridView GctEmpresas_;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.Bar bar2;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.Bar bar5;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl GctLocales;
        private DevExpress.XtraGrid.Views.Grid.GridView GctLocales_;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SplitContainerControl SccEmpresaLocal;
    }
}
