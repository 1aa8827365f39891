namespace Presentacion.Costos
{
    partial class frmConceptosGastosImportacion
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
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            AcxControl = new DevExpress.XtraGrid.GridControl();
            AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            RadSplitContainer2 = new DevExpress.XtraEditors.PanelControl();
            Lbltgi_codigo = new DevExpress.XtraEditors.LabelControl();
            Txttgi_codigo = new DevExpress.XtraEditors.TextEdit();
            Lbltgi_descripcion = new DevExpress.XtraEditors.LabelControl();
            Txttgi_descripcion = new DevExpress.XtraEditors.TextEdit();
            Lbltgi_rubrocompras = new DevExpress.XtraEditors.LabelControl();
            Txttgi_rubrocompras = new DevExpress.XtraEditors.TextEdit();
            Btntgi_rubrocompras = new DevExpress.XtraEditors.SimpleButton();
            Txttgi_rubrocompras_Des = new DevExpress.XtraEditors.TextEdit();
            Lbltgi_flag_costeo = new DevExpress.XtraEditors.LabelControl();
            Txttgi_flag_costeo = new DevExpress.XtraEditors.CheckEdit();
            BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            bar1 = new DevExpress.XtraBars.Bar();
            Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
            Mnu_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
            mnuOcultar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            bar2 = new DevExpress.XtraBars.Bar();
            Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Consultar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Cerrar = new DevExpress.XtraBars.BarButtonItem();
            bar3 = new DevExpress.XtraBars.Bar();
            BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            Chktgi_codigo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttgi_codigo_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chktgi_descripcion_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttgi_descripcion_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chktgi_rubrocompras_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttgi_rubrocompras_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btntgi_rubrocompras_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txttgi_rubrocompras_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            Txtc_cuentas = new DevExpress.XtraEditors.TextEdit();
            Txtt_cuentas = new DevExpress.XtraEditors.TextEdit();
            Lbltgi_cuenta = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(TabControl1)).BeginInit();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(AcxControl_)).BeginInit();
            TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(RadSplitContainer2)).BeginInit();
            RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_codigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_descripcion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_rubrocompras.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_rubrocompras_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_flag_costeo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktgi_codigo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_codigo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktgi_descripcion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_descripcion_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Chktgi_rubrocompras_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_rubrocompras_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_rubrocompras_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txtc_cuentas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Txtt_cuentas.Properties)).BeginInit();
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
            // TabControl1
            //
            TabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TabControl1.Location = new System.Drawing.Point(0, 55);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedTabPage = TabPage1;
            TabControl1.Size = new System.Drawing.Size(936, 436);
            TabControl1.TabIndex = 38;
            TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { TabPage1, TabPage2 });
            //
            // TabPage1
            //
            TabPage1.Controls.Add(AcxControl);
            TabPage1.Name = "TabPage1";
            TabPage1.Padding = new System.Windows.Forms.Padding(3);
            TabPage1.Size = new System.Drawing.Size(934, 411);
            TabPage1.Text = "Información del General";
            //
            // AcxControl
            //
            AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            AcxControl.Location = new System.Drawing.Point(3, 3);
            AcxControl.MainView = AcxControl_;
            AcxControl.Name = "AcxControl";
            AcxControl.Size = new System.Drawing.Size(928, 405);
            AcxControl.TabIndex = 72;
            AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxControl_ });
            AcxControl_.GridControl = AcxControl;
            AcxControl_.Name = "AcxControl_";
            AcxControl_.DoubleClick += new System.EventHandler(AcxControl__DoubleClick);
            //
            // TabPage2
            //
            TabPage2.Controls.Add(RadSplitContainer2);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(3);
            TabPage2.Size = new System.Drawing.Size(934, 411);
            TabPage2.Text = "Información del Registro(Ficha de Datos)";
            //
            // RadSplitContainer2
            //
            RadSplitContainer2.Controls.Add(Lbltgi_cuenta);
            RadSplitContainer2.Controls.Add(Txtt_cuentas);
            RadSplitContainer2.Controls.Add(Txtc_cuentas);
            RadSplitContainer2.Controls.Add(Lbltgi_codigo);
            RadSplitContainer2.Controls.Add(Txttgi_codigo);
            RadSplitContainer2.Controls.Add(Lbltgi_descripcion);
            RadSplitContainer2.Controls.Add(Txttgi_descripcion);
            RadSplitContainer2.Controls.Add(Lbltgi_rubrocompras);
            RadSplitContainer2.Controls.Add(Txttgi_rubrocompras);
            RadSplitContainer2.Controls.Add(Btntgi_rubrocompras);
            RadSplitContainer2.Controls.Add(Txttgi_rubrocompras_Des);
            RadSplitContainer2.Controls.Add(Lbltgi_flag_costeo);
            RadSplitContainer2.Controls.Add(Txttgi_flag_costeo);
            RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            RadSplitContainer2.Name = "RadSplitContainer2";
            RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            RadSplitContainer2.TabIndex = 0;
            //
            // Lbltgi_codigo
            //
            Lbltgi_codigo.Location = new System.Drawing.Point(71, 18);
            Lbltgi_codigo.Name = "Lbltgi_codigo";
            Lbltgi_codigo.Size = new System.Drawing.Size(40, 13);
            Lbltgi_codigo.TabIndex = 0;
            Lbltgi_codigo.Text = "Codigo: ";
            //
            // Txttgi_codigo
            //
            Txttgi_codigo.Location = new System.Drawing.Point(117, 15);
            Txttgi_codigo.Name = "Txttgi_codigo";
            Txttgi_codigo.Properties.MaxLength = 6;
            Txttgi_codigo.Size = new System.Drawing.Size(100, 20);
            Txttgi_codigo.TabIndex = 1;
            //
            // Lbltgi_descripcion
            //
            Lbltgi_descripcion.Location = new System.Drawing.Point(233, 18);
            Lbltgi_descripcion.Name = "Lbltgi_descripcion";
            Lbltgi_descripcion.Size = new System.Drawing.Size(61, 13);
            Lbltgi_descripcion.TabIndex = 0;
            Lbltgi_descripcion.Text = "Descripción: ";
            //
            // Txttgi_descripcion
            //
            Txttgi_descripcion.Location = new System.Drawing.Point(300, 15);
            Txttgi_descripcion.Name = "Txttgi_descripcion";
            Txttgi_descripcion.Properties.MaxLength = 60;
            Txttgi_descripcion.Size = new System.Drawing.Size(618, 20);
            Txttgi_descripcion.TabIndex = 2;
            //
            // Lbltgi_rubrocompras
            //
            Lbltgi_rubrocompras.Location = new System.Drawing.Point(30, 44);
            Lbltgi_rubrocompras.Name = "Lbltgi_rubrocompras";
            Lbltgi_rubrocompras.Size = new System.Drawing.Size(81, 13);
            Lbltgi_rubrocompras.TabIndex = 0;
            Lbltgi_rubrocompras.Text = "Rubro Compras: ";
            //
            // Txttgi_rubrocompras
            //
            Txttgi_rubrocompras.Location = new System.Drawing.Point(117, 41);
            Txttgi_rubrocompras.Name = "Txttgi_rubrocompras";
            Txttgi_rubrocompras.Properties.MaxLength = 10;
            Txttgi_rubrocompras.Size = new System.Drawing.Size(53, 20);
            Txttgi_rubrocompras.TabIndex = 3;
            Txttgi_rubrocompras.GotFocus += new System.EventHandler(Txttgi_rubrocompras_GotFocus);
            Txttgi_rubrocompras.KeyDown += new System.Windows.Forms.KeyEventHandler(Txttgi_rubrocompras_KeyDown);
            Txttgi_rubrocompras.LostFocus += new System.EventHandler(Txttgi_rubrocompras_LostFocus);
            //
            // Btntgi_rubrocompras
            //
            Btntgi_rubrocompras.Location = new System.Drawing.Point(170, 41);
            Btntgi_rubrocompras.Name = "Btntgi_rubrocompras";
            Btntgi_rubrocompras.Size = new System.Drawing.Size(39, 20);
            Btntgi_rubrocompras.TabIndex = 4;
            Btntgi_rubrocompras.Text = "...";
            Btntgi_rubrocompras.Click += new System.EventHandler(Btntgi_rubrocompras_Click);
            //
            // Txttgi_rubrocompras_Des
            //
            Txttgi_rubrocompras_Des.Location = new System.Drawing.Point(209, 40);
            Txttgi_rubrocompras_Des.Name = "Txttgi_rubrocompras_Des";
            Txttgi_rubrocompras_Des.Properties.ReadOnly = true;
            Txttgi_rubrocompras_Des.Size = new System.Drawing.Size(563, 20);
            Txttgi_rubrocompras_Des.TabIndex = 0;
            //
            // Lbltgi_flag_costeo
            //
            Lbltgi_flag_costeo.Location = new System.Drawing.Point(20, 96);
            Lbltgi_flag_costeo.Name = "Lbltgi_flag_costeo";
            Lbltgi_flag_costeo.Size = new System.Drawing.Size(91, 13);
            Lbltgi_flag_costeo.TabIndex = 0;
            Lbltgi_flag_costeo.Text = "Proceso de Costo: ";
            //
            // Txttgi_flag_costeo
            //
            Txttgi_flag_costeo.EditValue = true;
            Txttgi_flag_costeo.Location = new System.Drawing.Point(117, 93);
            Txttgi_flag_costeo.Name = "Txttgi_flag_costeo";
            Txttgi_flag_costeo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            Txttgi_flag_costeo.Properties.Caption = "";
            Txttgi_flag_costeo.Size = new System.Drawing.Size(21, 20);
            Txttgi_flag_costeo.TabIndex = 5;
            //
            // BmgPrincipal
            //
            BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1, bar2, bar3 });
            BmgPrincipal.DockControls.Add(barDockControlTop);
            BmgPrincipal.DockControls.Add(barDockControlBottom);
            BmgPrincipal.DockControls.Add(barDockControlLeft);
            BmgPrincipal.DockControls.Add(barDockControlRight);
            BmgPrincipal.Form = this;
            BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            Mnu_Principal,
            Mnu_Confirmar,
            Mnu_Imprimir,
            Mnu_Recargar,
            Mnu_Criterios_Mostrar,
            Mnu_Criterios_Ocultar,
            Mnu_Correo,
            Mnu_Adicionar,
            Mnu_Modificar,
            Mnu_Guardar,
            Mnu_Deshacer,
            Mnu_Eliminar,
            Mnu_Duplicar,
            Mnu_Salir,
            Tlb_Adicionar,
            Tlb_Modificar,
            Tlb_Guardar,
            Tlb_Deshacer,
            Tlb_Eliminar,
            Tlb_Duplicar,
            Tlb_Consultar,
            Tlb_Cerrar,
            Mnu_Exit,
            BbsUsuario,
            BbsCompania,
            BbsSesion,
            BbsModulo,
            BbsServidor,
            BbsPrograma,
            BbsFecha,
            mnuOcultar,
            BbsBaseDatos});
            BmgPrincipal.MainMenu = bar1;
            BmgPrincipal.MaxItemId = 44;
            BmgPrincipal.StatusBar = bar3;
            //
            // bar1
            //
            bar1.BarName = "Personalizada 2";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Principal),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Mostrar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Ocultar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Correo),
            new DevExpress.XtraBars.LinkPersistInfo(mnuOcultar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Salir)});
            bar1.OptionsBar.MultiLine = true;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Personalizada 2";
            //
            // Mnu_Principal
            //
            Mnu_Principal.Caption = "Acciones Con Datos";
            Mnu_Principal.Id = 1;
            Mnu_Principal.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Menu;
            Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Eliminar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Duplicar),
            new DevExpress.XtraBars.LinkPersistInfo(Mnu_Exit, true)});
            Mnu_Principal.Name = "Mnu_Principal";
            Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // Mnu_Adicionar
            //
            Mnu_Adicionar.Caption = "Añadir";
            Mnu_Adicionar.Id = 8;
            Mnu_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            Mnu_Adicionar.Name = "Mnu_Adicionar";
            Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Adicionar_Click);
            //
            // Mnu_Modificar
            //
            Mnu_Modificar.Caption = "Modificar";
            Mnu_Modificar.Id = 9;
            Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
            Mnu_Modificar.Name = "Mnu_Modificar";
            Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Modificar_Click);
            //
            // Mnu_Guardar
            //
            Mnu_Guardar.Caption = "Guardar";
            Mnu_Guardar.Id = 10;
            Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            Mnu_Guardar.Name = "Mnu_Guardar";
            Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Guardar_Click);
            //
            // Mnu_Deshacer
            //
            Mnu_Deshacer.Caption = "Deshacer";
            Mnu_Deshacer.Id = 11;
            Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
            Mnu_Deshacer.Name = "Mnu_Deshacer";
            Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Deshacer_Click);
            //
            // Mnu_Eliminar
            //
            Mnu_Eliminar.Caption = "Eliminar";
            Mnu_Eliminar.Id = 12;
            Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            Mnu_Eliminar.Name = "Mnu_Eliminar";
            Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Eliminar_Click);
            //
            // Mnu_Duplicar
            //
            Mnu_Duplicar.Caption = "Duplicar";
            Mnu_Duplicar.Id = 13;
            Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
            Mnu_Duplicar.Name = "Mnu_Duplicar";
            Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
            Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Duplicar_Click);
            //
            // Mnu_Exit
            //
            Mnu_Exit.Caption = "Salir";
            Mnu_Exit.Id = 33;
            Mnu_Exit.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Exit.Name = "Mnu_Exit";
            Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Salir_Click);
            //
            // Mnu_Confirmar
            //
            Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Confirmar.Caption = "Confirmar";
            Mnu_Confirmar.Enabled = false;
            Mnu_Confirmar.Id = 2;
            Mnu_Confirmar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // Mnu_Imprimir
            //
            Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Imprimir.Caption = "Exportar";
            Mnu_Imprimir.Id = 3;
            Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Exportar;
            Mnu_Imprimir.Name = "Mnu_Imprimir";
            Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Imprimir_Click);
            //
            // Mnu_Recargar
            //
            Mnu_Recargar.Caption = "Actualizar";
            Mnu_Recargar.Id = 4;
            Mnu_Recargar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            Mnu_Recargar.Name = "Mnu_Recargar";
            Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Recargar_Click);
            //
            // Mnu_Criterios_Mostrar
            //
            Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            Mnu_Criterios_Mostrar.Id = 5;
            Mnu_Criterios_Mostrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
            Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Criterios_Mostrar_Click);
            //
            // Mnu_Criterios_Ocultar
            //
            Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            Mnu_Criterios_Ocultar.Id = 6;
            Mnu_Criterios_Ocultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
            Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Criterios_Ocultar_Click);
            //
            // Mnu_Correo
            //
            Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Correo.Caption = "Soporte";
            Mnu_Correo.Id = 7;
            Mnu_Correo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Correo;
            Mnu_Correo.Name = "Mnu_Correo";
            Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            //
            // mnuOcultar
            //
            mnuOcultar.Caption = "Mostrar";
            mnuOcultar.Id = 42;
            mnuOcultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Mostrar;
            mnuOcultar.Name = "mnuOcultar";
            mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // Mnu_Salir
            //
            Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Salir.Caption = "Salir";
            Mnu_Salir.Id = 0;
            Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Salir_Click);
            //
            // bar2
            //
            bar2.BarName = "Personalizada 3";
            bar2.DockCol = 0;
            bar2.DockRow = 1;
            bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Eliminar, true),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Duplicar, true),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Consultar),
            new DevExpress.XtraBars.LinkPersistInfo(Tlb_Cerrar)});
            bar2.Text = "Personalizada 3";
            //
            // Tlb_Adicionar
            //
            Tlb_Adicionar.Caption = "Añadir";
            Tlb_Adicionar.Id = 22;
            Tlb_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            Tlb_Adicionar.Name = "Tlb_Adicionar";
            Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Adicionar_Click);
            //
            // Tlb_Modificar
            //
            Tlb_Modificar.Caption = "Modificar";
            Tlb_Modificar.Id = 23;
            Tlb_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            Tlb_Modificar.Name = "Tlb_Modificar";
            Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Modificar_Click);
            //
            // Tlb_Guardar
            //
            Tlb_Guardar.Caption = "Guardar";
            Tlb_Guardar.Id = 24;
            Tlb_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            Tlb_Guardar.Name = "Tlb_Guardar";
            Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Guardar_Click);
            //
            // Tlb_Deshacer
            //
            Tlb_Deshacer.Caption = "Deshacer";
            Tlb_Deshacer.Id = 25;
            Tlb_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            Tlb_Deshacer.Name = "Tlb_Deshacer";
            Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Deshacer_Click);
            //
            // Tlb_Eliminar
            //
            Tlb_Eliminar.Caption = "Eliminar";
            Tlb_Eliminar.Id = 26;
            Tlb_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            Tlb_Eliminar.Name = "Tlb_Eliminar";
            Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Eliminar_Click);
            //
            // Tlb_Duplicar
            //
            Tlb_Duplicar.Caption = "Duplicar";
            Tlb_Duplicar.Id = 27;
            Tlb_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            Tlb_Duplicar.Name = "Tlb_Duplicar";
            Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Duplicar_Click);
            //
            // Tlb_Consultar
            //
            Tlb_Consultar.Caption = "Consultar";
            Tlb_Consultar.Id = 28;
            Tlb_Consultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.MostrarConsulta;
            Tlb_Consultar.Name = "Tlb_Consultar";
            Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Consultar_Click);
            //
            // Tlb_Cerrar
            //
            Tlb_Cerrar.Caption = "Cerrar";
            Tlb_Cerrar.Id = 29;
            Tlb_Cerrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.OcultarConsulta;
            Tlb_Cerrar.Name = "Tlb_Cerrar";
            Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Cerrar_Click);
            //
            // bar3
            //
            bar3.BarName = "Personalizada 4";
            bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(BbsUsuario),
            new DevExpress.XtraBars.LinkPersistInfo(BbsCompania),
            new DevExpress.XtraBars.LinkPersistInfo(BbsModulo),
            new DevExpress.XtraBars.LinkPersistInfo(BbsSesion),
            new DevExpress.XtraBars.LinkPersistInfo(BbsServidor),
            new DevExpress.XtraBars.LinkPersistInfo(BbsPrograma),
            new DevExpress.XtraBars.LinkPersistInfo(BbsFecha),
            new DevExpress.XtraBars.LinkPersistInfo(BbsBaseDatos)});
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            bar3.Text = "Personalizada 4";
            //
            // BbsUsuario
            //
            BbsUsuario.Caption = "Usuario: []";
            BbsUsuario.Id = 34;
            BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
            BbsUsuario.Name = "BbsUsuario";
            BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsCompania
            //
            BbsCompania.Caption = "Compañia:[]";
            BbsCompania.Id = 35;
            BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
            BbsCompania.Name = "BbsCompania";
            BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsModulo
            //
            BbsModulo.Caption = "Modulo: []";
            BbsModulo.Id = 37;
            BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
            BbsModulo.Name = "BbsModulo";
            BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsSesion
            //
            BbsSesion.Caption = "Program: []";
            BbsSesion.Id = 36;
            BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            BbsSesion.Name = "BbsSesion";
            BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsServidor
            //
            BbsServidor.Caption = "Servidor: []";
            BbsServidor.Id = 38;
            BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
            BbsServidor.Name = "BbsServidor";
            BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsPrograma
            //
            BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsPrograma.Caption = "Sistema: []";
            BbsPrograma.Id = 39;
            BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
            BbsPrograma.Name = "BbsPrograma";
            BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsFecha
            //
            BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsFecha.Caption = "Fecha: []";
            BbsFecha.Id = 40;
            BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
            BbsFecha.Name = "BbsFecha";
            BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsBaseDatos
            //
            BbsBaseDatos.Caption = "Base Datos: []";
            BbsBaseDatos.Id = 43;
            BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
            BbsBaseDatos.Name = "BbsBaseDatos";
            BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // barDockControlTop
            //
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = BmgPrincipal;
            barDockControlTop.Size = new System.Drawing.Size(936, 49);
            //
            // barDockControlBottom
            //
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            barDockControlBottom.Manager = BmgPrincipal;
            barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            //
            // barDockControlLeft
            //
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            barDockControlLeft.Manager = BmgPrincipal;
            barDockControlLeft.Size = new System.Drawing.Size(0, 443);
            //
            // barDockControlRight
            //
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(936, 49);
            barDockControlRight.Manager = BmgPrincipal;
            barDockControlRight.Size = new System.Drawing.Size(0, 443);
            //
            // Chktgi_codigo_Filtro
            //
            Chktgi_codigo_Filtro.Location = new System.Drawing.Point(15, 35);
            Chktgi_codigo_Filtro.Name = "Chktgi_codigo_Filtro";
            Chktgi_codigo_Filtro.Properties.Caption = "Codigo: ";
            Chktgi_codigo_Filtro.Size = new System.Drawing.Size(105, 20);
            Chktgi_codigo_Filtro.TabIndex = 0;
            Chktgi_codigo_Filtro.CheckedChanged += new System.EventHandler(Chktgi_codigo_Filtro_CheckedChanged);
            //
            // Txttgi_codigo_Filtro
            //
            Txttgi_codigo_Filtro.Enabled = false;
            Txttgi_codigo_Filtro.Location = new System.Drawing.Point(126, 35);
            Txttgi_codigo_Filtro.Name = "Txttgi_codigo_Filtro";
            Txttgi_codigo_Filtro.Properties.MaxLength = 6;
            Txttgi_codigo_Filtro.Size = new System.Drawing.Size(100, 20);
            Txttgi_codigo_Filtro.TabIndex = 1;
            //
            // Chktgi_descripcion_Filtro
            //
            Chktgi_descripcion_Filtro.Location = new System.Drawing.Point(15, 60);
            Chktgi_descripcion_Filtro.Name = "Chktgi_descripcion_Filtro";
            Chktgi_descripcion_Filtro.Properties.Caption = "Descripción: ";
            Chktgi_descripcion_Filtro.Size = new System.Drawing.Size(105, 20);
            Chktgi_descripcion_Filtro.TabIndex = 0;
            Chktgi_descripcion_Filtro.CheckedChanged += new System.EventHandler(Chktgi_descripcion_Filtro_CheckedChanged);
            //
            // Txttgi_descripcion_Filtro
            //
            Txttgi_descripcion_Filtro.Enabled = false;
            Txttgi_descripcion_Filtro.Location = new System.Drawing.Point(126, 61);
            Txttgi_descripcion_Filtro.Name = "Txttgi_descripcion_Filtro";
            Txttgi_descripcion_Filtro.Properties.MaxLength = 60;
            Txttgi_descripcion_Filtro.Size = new System.Drawing.Size(517, 20);
            Txttgi_descripcion_Filtro.TabIndex = 1;
            //
            // Chktgi_rubrocompras_Filtro
            //
            Chktgi_rubrocompras_Filtro.Location = new System.Drawing.Point(15, 85);
            Chktgi_rubrocompras_Filtro.Name = "Chktgi_rubrocompras_Filtro";
            Chktgi_rubrocompras_Filtro.Properties.Caption = "Rubro Compras: ";
            Chktgi_rubrocompras_Filtro.Size = new System.Drawing.Size(105, 20);
            Chktgi_rubrocompras_Filtro.TabIndex = 0;
            Chktgi_rubrocompras_Filtro.CheckedChanged += new System.EventHandler(Chktgi_rubrocompras_Filtro_CheckedChanged);
            //
            // Txttgi_rubrocompras_Filtro
            //
            Txttgi_rubrocompras_Filtro.Enabled = false;
            Txttgi_rubrocompras_Filtro.Location = new System.Drawing.Point(126, 87);
            Txttgi_rubrocompras_Filtro.Name = "Txttgi_rubrocompras_Filtro";
            Txttgi_rubrocompras_Filtro.Properties.MaxLength = 10;
            Txttgi_rubrocompras_Filtro.Size = new System.Drawing.Size(48, 20);
            Txttgi_rubrocompras_Filtro.TabIndex = 1;
            Txttgi_rubrocompras_Filtro.GotFocus += new System.EventHandler(Txttgi_rubrocompras_Filtro_GotFocus);
            Txttgi_rubrocompras_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(Txttgi_rubrocompras_Filtro_KeyDown);
            Txttgi_rubrocompras_Filtro.LostFocus += new System.EventHandler(Txttgi_rubrocompras_Filtro_LostFocus);
            //
            // Btntgi_rubrocompras_Filtro
            //
            Btntgi_rubrocompras_Filtro.Enabled = false;
            Btntgi_rubrocompras_Filtro.Location = new System.Drawing.Point(174, 85);
            Btntgi_rubrocompras_Filtro.Name = "Btntgi_rubrocompras_Filtro";
            Btntgi_rubrocompras_Filtro.Size = new System.Drawing.Size(39, 24);
            Btntgi_rubrocompras_Filtro.TabIndex = 3;
            Btntgi_rubrocompras_Filtro.Text = "...";
            Btntgi_rubrocompras_Filtro.Click += new System.EventHandler(Btntgi_rubrocompras_Filtro_Click);
            //
            // Txttgi_rubrocompras_Filtro_Des
            //
            Txttgi_rubrocompras_Filtro_Des.Location = new System.Drawing.Point(213, 87);
            Txttgi_rubrocompras_Filtro_Des.Name = "Txttgi_rubrocompras_Filtro_Des";
            Txttgi_rubrocompras_Filtro_Des.Properties.ReadOnly = true;
            Txttgi_rubrocompras_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txttgi_rubrocompras_Filtro_Des.TabIndex = 2;
            //
            // Timer1
            //
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            //
            // Lbl_Criterios
            //
            this.Lbl_Criterios.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Criterios.Appearance.Options.UseFont = true;
            this.Lbl_Criterios.Appearance.Options.UseForeColor = true;
            this.Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            this.Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 136);
            this.Lbl_Criterios.Name = "Lbl_Criterios";
            this.Lbl_Criterios.Size = new System.Drawing.Size(646, 22);
            this.Lbl_Criterios.TabIndex = 36;
            this.Lbl_Criterios.Text = "Criterios de Selección";
            this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
            this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
            //
            // PanelFiltros
            //
            this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
            this.PanelFiltros.Controls.Add(this.Mnu_Detener);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
            this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
            this.PanelFiltros.Controls.Add(Chktgi_codigo_Filtro);
            this.PanelFiltros.Controls.Add(Txttgi_codigo_Filtro);
            this.PanelFiltros.Controls.Add(Chktgi_descripcion_Filtro);
            this.PanelFiltros.Controls.Add(Txttgi_descripcion_Filtro);
            this.PanelFiltros.Controls.Add(Chktgi_rubrocompras_Filtro);
            this.PanelFiltros.Controls.Add(Txttgi_rubrocompras_Filtro);
            this.PanelFiltros.Controls.Add(Btntgi_rubrocompras_Filtro);
            this.PanelFiltros.Controls.Add(Txttgi_rubrocompras_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Location = new System.Drawing.Point(42, 328);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(647, 158);
            this.PanelFiltros.TabIndex = 39;
            this.PanelFiltros.Visible = false;
            //
            // Mnu_Detener
            //
            this.Mnu_Detener.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Parar;
            this.Mnu_Detener.Location = new System.Drawing.Point(3, 5);
            this.Mnu_Detener.Name = "Mnu_Detener";
            this.Mnu_Detener.Size = new System.Drawing.Size(148, 23);
            this.Mnu_Detener.TabIndex = 43;
            this.Mnu_Detener.Text = "Detener Búsqueda";
            this.Mnu_Detener.Visible = false;
            this.Mnu_Detener.Click += new System.EventHandler(this.Mnu_Detener_Click);
            //
            // Mnu_FiltrosCerrar2
            //
            this.Mnu_FiltrosCerrar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(573, 4);
            this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosCerrar2.TabIndex = 42;
            this.Mnu_FiltrosCerrar2.Text = "Cerrar";
            this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
            //
            // Mnu_FiltrosBuscar2
            //
            this.Mnu_FiltrosBuscar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(502, 4);
            this.Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            this.Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosBuscar2.TabIndex = 41;
            this.Mnu_FiltrosBuscar2.Text = "Buscar";
            this.Mnu_FiltrosBuscar2.Click += new System.EventHandler(this.Mnu_FiltrosBuscar_Click);
            //
            // Mnu_Filtros2
            //
            this.Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Mnu_Filtros2.Appearance.Options.UseFont = true;
            this.Mnu_Filtros2.Appearance.Options.UseForeColor = true;
            this.Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
            this.Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            this.Mnu_Filtros2.Name = "Mnu_Filtros2";
            this.Mnu_Filtros2.Size = new System.Drawing.Size(638, 29);
            this.Mnu_Filtros2.TabIndex = 40;
            this.Mnu_Filtros2.Text = "Criterios de Selección";
            this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
            this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
            //
            // AmnPrincipal
            //
            this.AmnPrincipal.Name = "AmnPrincipal";
            //
            // Txtc_cuentas
            //
            Txtc_cuentas.Location = new System.Drawing.Point(117, 67);
            Txtc_cuentas.Name = "Txtc_cuentas";
            Txtc_cuentas.Properties.MaxLength = 10;
            Txtc_cuentas.Properties.ReadOnly = true;
            Txtc_cuentas.Size = new System.Drawing.Size(95, 20);
            Txtc_cuentas.TabIndex = 0;
            //
            // Txtt_cuentas
            //
            Txtt_cuentas.Location = new System.Drawing.Point(212, 67);
            Txtt_cuentas.Name = "Txtt_cuentas";
            Txtt_cuentas.Properties.ReadOnly = true;
            Txtt_cuentas.Size = new System.Drawing.Size(563, 20);
            Txtt_cuentas.TabIndex = 0;
            //
            // Lbltgi_cuenta
            //
            Lbltgi_cuenta.Location = new System.Drawing.Point(64, 70);
            Lbltgi_cuenta.Name = "Lbltgi_cuenta";
            Lbltgi_cuenta.Size = new System.Drawing.Size(47, 13);
            Lbltgi_cuenta.TabIndex = 6;
            Lbltgi_cuenta.Text = "Cuentas: ";
            //
            // frmConceptosGastosImportacion
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 518);
            this.Controls.Add(this.PanelFiltros);
            this.Controls.Add(TabControl1);
            this.Controls.Add(barDockControlLeft);
            this.Controls.Add(barDockControlRight);
            this.Controls.Add(barDockControlBottom);
            this.Controls.Add(barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "frmConceptosGastosImportacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Conceptos de Gastos de Importación";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmConceptosGastosImportacion_FormClosing);
            this.Load += new System.EventHandler(frmConceptosGastosImportacion_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(frmConceptosGastosImportacion_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(TabControl1)).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AcxControl_)).EndInit();
            TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(RadSplitContainer2)).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            RadSplitContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_codigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_descripcion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_rubrocompras.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_rubrocompras_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_flag_costeo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktgi_codigo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_codigo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktgi_descripcion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_descripcion_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Chktgi_rubrocompras_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_rubrocompras_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txttgi_rubrocompras_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txtc_cuentas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Txtt_cuentas.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        private DevExpress.XtraEditors.PanelControl RadSplitContainer2;
        internal DevExpress.XtraBars.BarSubItem Mnu_Principal;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Duplicar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Mostrar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Ocultar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Correo;
        internal System.Windows.Forms.Timer Timer1;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Duplicar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Consultar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Cerrar;
        internal DevExpress.XtraEditors.LabelControl Lbl_Criterios;
        internal DevExpress.XtraEditors.PanelControl PanelFiltros;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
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
        private DevExpress.XtraEditors.SimpleButton Mnu_Detener;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosCerrar2;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosBuscar2;
        internal DevExpress.XtraEditors.LabelControl Mnu_Filtros2;
        internal DevExpress.XtraEditors.LabelControl Lbltgi_codigo;
        internal DevExpress.XtraEditors.TextEdit Txttgi_codigo;
        internal DevExpress.XtraEditors.LabelControl Lbltgi_descripcion;
        internal DevExpress.XtraEditors.TextEdit Txttgi_descripcion;
        internal DevExpress.XtraEditors.LabelControl Lbltgi_rubrocompras;
        internal DevExpress.XtraEditors.TextEdit Txttgi_rubrocompras;
        internal DevExpress.XtraEditors.SimpleButton Btntgi_rubrocompras;
        internal DevExpress.XtraEditors.TextEdit Txttgi_rubrocompras_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltgi_flag_costeo;
        internal DevExpress.XtraEditors.CheckEdit Chktgi_codigo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttgi_codigo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktgi_descripcion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttgi_descripcion_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktgi_rubrocompras_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttgi_rubrocompras_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntgi_rubrocompras_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttgi_rubrocompras_Filtro_Des;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraEditors.CheckEdit Txttgi_flag_costeo;
        internal DevExpress.XtraEditors.LabelControl Lbltgi_cuenta;
        internal DevExpress.XtraEditors.TextEdit Txtt_cuentas;
        internal DevExpress.XtraEditors.TextEdit Txtc_cuentas;
    }
}
