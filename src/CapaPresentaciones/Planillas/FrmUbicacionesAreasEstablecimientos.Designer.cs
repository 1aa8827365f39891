namespace CapaPresentaciones.Planillas
{
    partial class FrmUbicacionesAreasEstablecimientos
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUbicacionesAreasEstablecimientos));
            miniToolStrip = new System.Windows.Forms.MenuStrip();
            TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            AcxControl = new DevExpress.XtraGrid.GridControl();
            AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            RadSplitContainer2 = new DevExpress.XtraEditors.PanelControl();
            Lbltac_idubicacion = new DevExpress.XtraEditors.LabelControl();
            Nudtac_idubicacion = new DevExpress.XtraEditors.SpinEdit();
            Lbltac_codigo = new DevExpress.XtraEditors.LabelControl();
            Txttac_codigo = new DevExpress.XtraEditors.TextEdit();
            Lbltac_nombre = new DevExpress.XtraEditors.LabelControl();
            Txttac_nombre = new DevExpress.XtraEditors.TextEdit();
            Lbltac_dirección = new DevExpress.XtraEditors.LabelControl();
            Txttac_dirección = new DevExpress.XtraEditors.TextEdit();
            Lbltac_idctacte = new DevExpress.XtraEditors.LabelControl();
            Txttac_idctacte = new DevExpress.XtraEditors.TextEdit();
            Btntac_idctacte = new DevExpress.XtraEditors.SimpleButton();
            Txttac_idctacte_Des = new DevExpress.XtraEditors.TextEdit();
            Lbltac_idestablecimiento = new DevExpress.XtraEditors.LabelControl();
            Txttac_idestablecimiento = new DevExpress.XtraEditors.TextEdit();
            Btntac_idestablecimiento = new DevExpress.XtraEditors.SimpleButton();
            Txttac_idestablecimiento_Des = new DevExpress.XtraEditors.TextEdit();
            Lbltac_idarea = new DevExpress.XtraEditors.LabelControl();
            Btntac_idarea = new DevExpress.XtraEditors.SimpleButton();
            Txttac_idarea_Des = new DevExpress.XtraEditors.TextEdit();
            Nudtac_idarea = new DevExpress.XtraEditors.TextEdit();
            BmgPrincipal = new DevExpress.XtraBars.BarManager(components);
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
            Chktac_idubicacion_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Nudtac_idubicacion_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Chktac_codigo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttac_codigo_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chktac_nombre_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttac_nombre_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chktac_dirección_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttac_dirección_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chktac_idctacte_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttac_idctacte_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btntac_idctacte_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txttac_idctacte_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chktac_idestablecimiento_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txttac_idestablecimiento_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btntac_idestablecimiento_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txttac_idestablecimiento_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chktac_idarea_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Btntac_idarea_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txttac_idarea_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Timer1 = new System.Windows.Forms.Timer(components);
            Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            Nudtac_idarea_Filtro = new DevExpress.XtraEditors.TextEdit();
            AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);
            ((System.ComponentModel.ISupportInitialize)TabControl1).BeginInit();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)AcxControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxControl_).BeginInit();
            TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).BeginInit();
            RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Nudtac_idubicacion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_codigo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_nombre.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_dirección.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idctacte.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idctacte_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idarea_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudtac_idarea.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idubicacion_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudtac_idubicacion_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_codigo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_codigo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_nombre_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_nombre_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_dirección_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_dirección_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idctacte_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idctacte_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idctacte_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idestablecimiento_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idarea_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idarea_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).BeginInit();
            PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Nudtac_idarea_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).BeginInit();
            SuspendLayout();
            // 
            // miniToolStrip
            // 
            miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            miniToolStrip.AutoSize = false;
            miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            miniToolStrip.Location = new System.Drawing.Point(0, 0);
            miniToolStrip.Name = "miniToolStrip";
            miniToolStrip.Size = new System.Drawing.Size(648, 24);
            miniToolStrip.TabIndex = 39;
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
            // 
            // AcxControl_
            // 
            AcxControl_.GridControl = AcxControl;
            AcxControl_.Name = "AcxControl_";
            AcxControl_.DoubleClick += AcxControl__DoubleClick;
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
            RadSplitContainer2.Controls.Add(Lbltac_idubicacion);
            RadSplitContainer2.Controls.Add(Nudtac_idubicacion);
            RadSplitContainer2.Controls.Add(Lbltac_codigo);
            RadSplitContainer2.Controls.Add(Txttac_codigo);
            RadSplitContainer2.Controls.Add(Lbltac_nombre);
            RadSplitContainer2.Controls.Add(Txttac_nombre);
            RadSplitContainer2.Controls.Add(Lbltac_dirección);
            RadSplitContainer2.Controls.Add(Txttac_dirección);
            RadSplitContainer2.Controls.Add(Lbltac_idctacte);
            RadSplitContainer2.Controls.Add(Txttac_idctacte);
            RadSplitContainer2.Controls.Add(Btntac_idctacte);
            RadSplitContainer2.Controls.Add(Txttac_idctacte_Des);
            RadSplitContainer2.Controls.Add(Lbltac_idestablecimiento);
            RadSplitContainer2.Controls.Add(Txttac_idestablecimiento);
            RadSplitContainer2.Controls.Add(Btntac_idestablecimiento);
            RadSplitContainer2.Controls.Add(Txttac_idestablecimiento_Des);
            RadSplitContainer2.Controls.Add(Lbltac_idarea);
            RadSplitContainer2.Controls.Add(Btntac_idarea);
            RadSplitContainer2.Controls.Add(Txttac_idarea_Des);
            RadSplitContainer2.Controls.Add(Nudtac_idarea);
            RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            RadSplitContainer2.Name = "RadSplitContainer2";
            RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            RadSplitContainer2.TabIndex = 0;
            // 
            // Lbltac_idubicacion
            // 
            Lbltac_idubicacion.Location = new System.Drawing.Point(34, 23);
            Lbltac_idubicacion.Name = "Lbltac_idubicacion";
            Lbltac_idubicacion.Size = new System.Drawing.Size(18, 13);
            Lbltac_idubicacion.TabIndex = 0;
            Lbltac_idubicacion.Text = "ID: ";
            // 
            // Nudtac_idubicacion
            // 
            Nudtac_idubicacion.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudtac_idubicacion.Location = new System.Drawing.Point(119, 19);
            Nudtac_idubicacion.Name = "Nudtac_idubicacion";
            Nudtac_idubicacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudtac_idubicacion.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudtac_idubicacion.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            Nudtac_idubicacion.Properties.MaxLength = 10;
            Nudtac_idubicacion.Properties.ReadOnly = true;
            Nudtac_idubicacion.Size = new System.Drawing.Size(100, 20);
            Nudtac_idubicacion.TabIndex = 1;
            // 
            // Lbltac_codigo
            // 
            Lbltac_codigo.Location = new System.Drawing.Point(34, 76);
            Lbltac_codigo.Name = "Lbltac_codigo";
            Lbltac_codigo.Size = new System.Drawing.Size(40, 13);
            Lbltac_codigo.TabIndex = 0;
            Lbltac_codigo.Text = "Código: ";
            // 
            // Txttac_codigo
            // 
            Txttac_codigo.Enabled = false;
            Txttac_codigo.Location = new System.Drawing.Point(119, 72);
            Txttac_codigo.Name = "Txttac_codigo";
            Txttac_codigo.Properties.MaxLength = 3;
            Txttac_codigo.Size = new System.Drawing.Size(55, 20);
            Txttac_codigo.TabIndex = 0;
            // 
            // Lbltac_nombre
            // 
            Lbltac_nombre.Location = new System.Drawing.Point(34, 97);
            Lbltac_nombre.Name = "Lbltac_nombre";
            Lbltac_nombre.Size = new System.Drawing.Size(44, 13);
            Lbltac_nombre.TabIndex = 0;
            Lbltac_nombre.Text = "Nombre: ";
            // 
            // Txttac_nombre
            // 
            Txttac_nombre.Location = new System.Drawing.Point(119, 93);
            Txttac_nombre.Name = "Txttac_nombre";
            Txttac_nombre.Properties.MaxLength = 150;
            Txttac_nombre.Size = new System.Drawing.Size(504, 20);
            Txttac_nombre.TabIndex = 1;
            // 
            // Lbltac_dirección
            // 
            Lbltac_dirección.Location = new System.Drawing.Point(34, 118);
            Lbltac_dirección.Name = "Lbltac_dirección";
            Lbltac_dirección.Size = new System.Drawing.Size(50, 13);
            Lbltac_dirección.TabIndex = 0;
            Lbltac_dirección.Text = "Dirección: ";
            // 
            // Txttac_dirección
            // 
            Txttac_dirección.Location = new System.Drawing.Point(119, 114);
            Txttac_dirección.Name = "Txttac_dirección";
            Txttac_dirección.Properties.MaxLength = 255;
            Txttac_dirección.Size = new System.Drawing.Size(701, 20);
            Txttac_dirección.TabIndex = 2;
            // 
            // Lbltac_idctacte
            // 
            Lbltac_idctacte.Location = new System.Drawing.Point(34, 139);
            Lbltac_idctacte.Name = "Lbltac_idctacte";
            Lbltac_idctacte.Size = new System.Drawing.Size(40, 13);
            Lbltac_idctacte.TabIndex = 0;
            Lbltac_idctacte.Text = "Cliente: ";
            // 
            // Txttac_idctacte
            // 
            Txttac_idctacte.Location = new System.Drawing.Point(119, 135);
            Txttac_idctacte.Name = "Txttac_idctacte";
            Txttac_idctacte.Properties.MaxLength = 15;
            Txttac_idctacte.Size = new System.Drawing.Size(100, 20);
            Txttac_idctacte.TabIndex = 3;
            Txttac_idctacte.GotFocus += Txttac_idctacte_GotFocus;
            Txttac_idctacte.KeyDown += Txttac_idctacte_KeyDown;
            Txttac_idctacte.LostFocus += Txttac_idctacte_LostFocus;
            // 
            // Btntac_idctacte
            // 
            Btntac_idctacte.Location = new System.Drawing.Point(219, 135);
            Btntac_idctacte.Name = "Btntac_idctacte";
            Btntac_idctacte.Size = new System.Drawing.Size(39, 20);
            Btntac_idctacte.TabIndex = 4;
            Btntac_idctacte.Text = "...";
            Btntac_idctacte.Click += Btntac_idctacte_Click;
            // 
            // Txttac_idctacte_Des
            // 
            Txttac_idctacte_Des.Location = new System.Drawing.Point(258, 135);
            Txttac_idctacte_Des.Name = "Txttac_idctacte_Des";
            Txttac_idctacte_Des.Properties.ReadOnly = true;
            Txttac_idctacte_Des.Size = new System.Drawing.Size(377, 20);
            Txttac_idctacte_Des.TabIndex = 2;
            // 
            // Lbltac_idestablecimiento
            // 
            Lbltac_idestablecimiento.Location = new System.Drawing.Point(34, 160);
            Lbltac_idestablecimiento.Name = "Lbltac_idestablecimiento";
            Lbltac_idestablecimiento.Size = new System.Drawing.Size(47, 13);
            Lbltac_idestablecimiento.TabIndex = 0;
            Lbltac_idestablecimiento.Text = "Sucursal: ";
            // 
            // Txttac_idestablecimiento
            // 
            Txttac_idestablecimiento.Location = new System.Drawing.Point(119, 156);
            Txttac_idestablecimiento.Name = "Txttac_idestablecimiento";
            Txttac_idestablecimiento.Properties.MaxLength = 4;
            Txttac_idestablecimiento.Size = new System.Drawing.Size(55, 20);
            Txttac_idestablecimiento.TabIndex = 5;
            Txttac_idestablecimiento.GotFocus += Txttac_idestablecimiento_GotFocus;
            Txttac_idestablecimiento.KeyDown += Txttac_idestablecimiento_KeyDown;
            Txttac_idestablecimiento.LostFocus += Txttac_idestablecimiento_LostFocus;
            // 
            // Btntac_idestablecimiento
            // 
            Btntac_idestablecimiento.Location = new System.Drawing.Point(174, 156);
            Btntac_idestablecimiento.Name = "Btntac_idestablecimiento";
            Btntac_idestablecimiento.Size = new System.Drawing.Size(39, 20);
            Btntac_idestablecimiento.TabIndex = 6;
            Btntac_idestablecimiento.Text = "...";
            Btntac_idestablecimiento.Click += Btntac_idestablecimiento_Click;
            // 
            // Txttac_idestablecimiento_Des
            // 
            Txttac_idestablecimiento_Des.Location = new System.Drawing.Point(213, 156);
            Txttac_idestablecimiento_Des.Name = "Txttac_idestablecimiento_Des";
            Txttac_idestablecimiento_Des.Properties.ReadOnly = true;
            Txttac_idestablecimiento_Des.Size = new System.Drawing.Size(377, 20);
            Txttac_idestablecimiento_Des.TabIndex = 2;
            // 
            // Lbltac_idarea
            // 
            Lbltac_idarea.Location = new System.Drawing.Point(34, 181);
            Lbltac_idarea.Name = "Lbltac_idarea";
            Lbltac_idarea.Size = new System.Drawing.Size(30, 13);
            Lbltac_idarea.TabIndex = 0;
            Lbltac_idarea.Text = "Area: ";
            // 
            // Btntac_idarea
            // 
            Btntac_idarea.Location = new System.Drawing.Point(174, 177);
            Btntac_idarea.Name = "Btntac_idarea";
            Btntac_idarea.Size = new System.Drawing.Size(39, 20);
            Btntac_idarea.TabIndex = 8;
            Btntac_idarea.Text = "...";
            Btntac_idarea.Click += Btntac_idarea_Click;
            // 
            // Txttac_idarea_Des
            // 
            Txttac_idarea_Des.Location = new System.Drawing.Point(213, 177);
            Txttac_idarea_Des.Name = "Txttac_idarea_Des";
            Txttac_idarea_Des.Properties.ReadOnly = true;
            Txttac_idarea_Des.Size = new System.Drawing.Size(377, 20);
            Txttac_idarea_Des.TabIndex = 2;
            // 
            // Nudtac_idarea
            // 
            Nudtac_idarea.EditValue = "";
            Nudtac_idarea.Location = new System.Drawing.Point(119, 177);
            Nudtac_idarea.Name = "Nudtac_idarea";
            Nudtac_idarea.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            Nudtac_idarea.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            Nudtac_idarea.Properties.MaxLength = 10;
            Nudtac_idarea.Size = new System.Drawing.Size(55, 20);
            Nudtac_idarea.TabIndex = 7;
            Nudtac_idarea.GotFocus += Nudtac_idarea_GotFocus;
            Nudtac_idarea.KeyDown += Nudtac_idarea_KeyDown;
            Nudtac_idarea.LostFocus += Nudtac_idarea_LostFocus;
            // 
            // BmgPrincipal
            // 
            BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1, bar2, bar3 });
            BmgPrincipal.DockControls.Add(barDockControlTop);
            BmgPrincipal.DockControls.Add(barDockControlBottom);
            BmgPrincipal.DockControls.Add(barDockControlLeft);
            BmgPrincipal.DockControls.Add(barDockControlRight);
            BmgPrincipal.Form = this;
            BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Mnu_Principal, Mnu_Confirmar, Mnu_Imprimir, Mnu_Recargar, Mnu_Criterios_Mostrar, Mnu_Criterios_Ocultar, Mnu_Correo, Mnu_Adicionar, Mnu_Modificar, Mnu_Guardar, Mnu_Deshacer, Mnu_Eliminar, Mnu_Duplicar, Mnu_Salir, Tlb_Adicionar, Tlb_Modificar, Tlb_Guardar, Tlb_Deshacer, Tlb_Eliminar, Tlb_Duplicar, Tlb_Consultar, Tlb_Cerrar, Mnu_Exit, BbsUsuario, BbsCompania, BbsSesion, BbsModulo, BbsServidor, BbsPrograma, BbsFecha, mnuOcultar, BbsBaseDatos });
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
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Mnu_Principal), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Confirmar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Imprimir), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Recargar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Mostrar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Criterios_Ocultar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Correo), new DevExpress.XtraBars.LinkPersistInfo(mnuOcultar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Salir) });
            bar1.OptionsBar.MultiLine = true;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Personalizada 2";
            // 
            // Mnu_Principal
            // 
            Mnu_Principal.Caption = "Acciones Con Datos";
            Mnu_Principal.Id = 1;
            Mnu_Principal.ImageOptions.Image = Properties.Resources.Menu;
            Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Mnu_Adicionar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Modificar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Guardar, true), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Deshacer), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Eliminar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Duplicar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Exit, true) });
            Mnu_Principal.Name = "Mnu_Principal";
            Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Adicionar
            // 
            Mnu_Adicionar.Caption = "Añadir";
            Mnu_Adicionar.Id = 8;
            Mnu_Adicionar.ImageOptions.Image = Properties.Resources.Adicionar;
            Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A);
            Mnu_Adicionar.Name = "Mnu_Adicionar";
            Mnu_Adicionar.ItemClick += Mnu_Adicionar_Click;
            // 
            // Mnu_Modificar
            // 
            Mnu_Modificar.Caption = "Modificar";
            Mnu_Modificar.Id = 9;
            Mnu_Modificar.ImageOptions.Image = Properties.Resources.Editar;
            Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M);
            Mnu_Modificar.Name = "Mnu_Modificar";
            Mnu_Modificar.ItemClick += Mnu_Modificar_Click;
            // 
            // Mnu_Guardar
            // 
            Mnu_Guardar.Caption = "Guardar";
            Mnu_Guardar.Id = 10;
            Mnu_Guardar.ImageOptions.Image = Properties.Resources.Grabar;
            Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            Mnu_Guardar.Name = "Mnu_Guardar";
            Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            Mnu_Guardar.ItemClick += Mnu_Guardar_Click;
            // 
            // Mnu_Deshacer
            // 
            Mnu_Deshacer.Caption = "Deshacer";
            Mnu_Deshacer.Id = 11;
            Mnu_Deshacer.ImageOptions.Image = Properties.Resources.Deshacer;
            Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U);
            Mnu_Deshacer.Name = "Mnu_Deshacer";
            Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            Mnu_Deshacer.ItemClick += Mnu_Deshacer_Click;
            // 
            // Mnu_Eliminar
            // 
            Mnu_Eliminar.Caption = "Eliminar";
            Mnu_Eliminar.Id = 12;
            Mnu_Eliminar.ImageOptions.Image = Properties.Resources.Eliminar;
            Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D);
            Mnu_Eliminar.Name = "Mnu_Eliminar";
            Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            Mnu_Eliminar.ItemClick += Mnu_Eliminar_Click;
            // 
            // Mnu_Duplicar
            // 
            Mnu_Duplicar.Caption = "Duplicar";
            Mnu_Duplicar.Id = 13;
            Mnu_Duplicar.ImageOptions.Image = Properties.Resources.Copiar;
            Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F);
            Mnu_Duplicar.Name = "Mnu_Duplicar";
            Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
            Mnu_Duplicar.ItemClick += Mnu_Duplicar_Click;
            // 
            // Mnu_Exit
            // 
            Mnu_Exit.Caption = "Salir";
            Mnu_Exit.Id = 33;
            Mnu_Exit.ImageOptions.Image = Properties.Resources.Salir;
            Mnu_Exit.Name = "Mnu_Exit";
            Mnu_Exit.ItemClick += Mnu_Salir_Click;
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Confirmar.Caption = "Confirmar";
            Mnu_Confirmar.Enabled = false;
            Mnu_Confirmar.Id = 2;
            Mnu_Confirmar.ImageOptions.Image = Properties.Resources.Confirmar;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Imprimir
            // 
            Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Imprimir.Caption = "Exportar";
            Mnu_Imprimir.Id = 3;
            Mnu_Imprimir.ImageOptions.Image = Properties.Resources.Imprimir;
            Mnu_Imprimir.Name = "Mnu_Imprimir";
            Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Imprimir.ItemClick += Mnu_Imprimir_Click;
            // 
            // Mnu_Recargar
            // 
            Mnu_Recargar.Caption = "Actualizar";
            Mnu_Recargar.Id = 4;
            Mnu_Recargar.ImageOptions.Image = Properties.Resources.Refrescar;
            Mnu_Recargar.Name = "Mnu_Recargar";
            Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Recargar.ItemClick += Mnu_Recargar_Click;
            // 
            // Mnu_Criterios_Mostrar
            // 
            Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            Mnu_Criterios_Mostrar.Id = 5;
            Mnu_Criterios_Mostrar.ImageOptions.Image = Properties.Resources.FiltroMostrar;
            Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Mostrar.ItemClick += Mnu_Criterios_Mostrar_Click;
            // 
            // Mnu_Criterios_Ocultar
            // 
            Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            Mnu_Criterios_Ocultar.Id = 6;
            Mnu_Criterios_Ocultar.ImageOptions.Image = Properties.Resources.FiltroOcultar;
            Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Mnu_Criterios_Ocultar.ItemClick += Mnu_Criterios_Ocultar_Click;
            // 
            // Mnu_Correo
            // 
            Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Correo.Caption = "Soporte";
            Mnu_Correo.Id = 7;
            Mnu_Correo.ImageOptions.Image = Properties.Resources.Correo;
            Mnu_Correo.Name = "Mnu_Correo";
            Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // mnuOcultar
            // 
            mnuOcultar.Caption = "Mostrar";
            mnuOcultar.Id = 42;
            mnuOcultar.ImageOptions.Image = Properties.Resources.Mostrar;
            mnuOcultar.Name = "mnuOcultar";
            mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Salir.Caption = "Salir";
            Mnu_Salir.Id = 0;
            Mnu_Salir.ImageOptions.Image = Properties.Resources.Salir;
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Salir.ItemClick += Mnu_Salir_Click;
            // 
            // bar2
            // 
            bar2.BarName = "Personalizada 3";
            bar2.DockCol = 0;
            bar2.DockRow = 1;
            bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Tlb_Adicionar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Modificar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Guardar, true), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Deshacer), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Eliminar, true), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Duplicar, true), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Consultar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Cerrar) });
            bar2.Text = "Personalizada 3";
            // 
            // Tlb_Adicionar
            // 
            Tlb_Adicionar.Caption = "Añadir";
            Tlb_Adicionar.Id = 22;
            Tlb_Adicionar.ImageOptions.Image = Properties.Resources.Adicionar;
            Tlb_Adicionar.Name = "Tlb_Adicionar";
            Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Adicionar.ItemClick += Tlb_Adicionar_Click;
            // 
            // Tlb_Modificar
            // 
            Tlb_Modificar.Caption = "Modificar";
            Tlb_Modificar.Id = 23;
            Tlb_Modificar.ImageOptions.Image = Properties.Resources.Editar;
            Tlb_Modificar.Name = "Tlb_Modificar";
            Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Modificar.ItemClick += Tlb_Modificar_Click;
            // 
            // Tlb_Guardar
            // 
            Tlb_Guardar.Caption = "Guardar";
            Tlb_Guardar.Id = 24;
            Tlb_Guardar.ImageOptions.Image = Properties.Resources.Grabar;
            Tlb_Guardar.Name = "Tlb_Guardar";
            Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Guardar.ItemClick += Tlb_Guardar_Click;
            // 
            // Tlb_Deshacer
            // 
            Tlb_Deshacer.Caption = "Deshacer";
            Tlb_Deshacer.Id = 25;
            Tlb_Deshacer.ImageOptions.Image = Properties.Resources.Deshacer;
            Tlb_Deshacer.Name = "Tlb_Deshacer";
            Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Deshacer.ItemClick += Tlb_Deshacer_Click;
            // 
            // Tlb_Eliminar
            // 
            Tlb_Eliminar.Caption = "Eliminar";
            Tlb_Eliminar.Id = 26;
            Tlb_Eliminar.ImageOptions.Image = Properties.Resources.Eliminar;
            Tlb_Eliminar.Name = "Tlb_Eliminar";
            Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Eliminar.ItemClick += Tlb_Eliminar_Click;
            // 
            // Tlb_Duplicar
            // 
            Tlb_Duplicar.Caption = "Duplicar";
            Tlb_Duplicar.Id = 27;
            Tlb_Duplicar.ImageOptions.Image = Properties.Resources.Copiar;
            Tlb_Duplicar.Name = "Tlb_Duplicar";
            Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Duplicar.ItemClick += Tlb_Duplicar_Click;
            // 
            // Tlb_Consultar
            // 
            Tlb_Consultar.Caption = "Consultar";
            Tlb_Consultar.Id = 28;
            Tlb_Consultar.ImageOptions.Image = Properties.Resources.MostrarConsulta;
            Tlb_Consultar.Name = "Tlb_Consultar";
            Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Consultar.ItemClick += Tlb_Consultar_Click;
            // 
            // Tlb_Cerrar
            // 
            Tlb_Cerrar.Caption = "Cerrar";
            Tlb_Cerrar.Id = 29;
            Tlb_Cerrar.ImageOptions.Image = Properties.Resources.OcultarConsulta;
            Tlb_Cerrar.Name = "Tlb_Cerrar";
            Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_Cerrar.ItemClick += Tlb_Cerrar_Click;
            // 
            // bar3
            // 
            bar3.BarName = "Personalizada 4";
            bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(BbsUsuario), new DevExpress.XtraBars.LinkPersistInfo(BbsCompania), new DevExpress.XtraBars.LinkPersistInfo(BbsModulo), new DevExpress.XtraBars.LinkPersistInfo(BbsSesion), new DevExpress.XtraBars.LinkPersistInfo(BbsServidor), new DevExpress.XtraBars.LinkPersistInfo(BbsPrograma), new DevExpress.XtraBars.LinkPersistInfo(BbsFecha), new DevExpress.XtraBars.LinkPersistInfo(BbsBaseDatos) });
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            bar3.Text = "Personalizada 4";
            // 
            // BbsUsuario
            // 
            BbsUsuario.Caption = "Usuario: []";
            BbsUsuario.Id = 34;
            BbsUsuario.ImageOptions.Image = Properties.Resources.Usuario;
            BbsUsuario.Name = "BbsUsuario";
            BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            BbsCompania.Caption = "Compañia:[]";
            BbsCompania.Id = 35;
            BbsCompania.ImageOptions.Image = Properties.Resources.Companias;
            BbsCompania.Name = "BbsCompania";
            BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            BbsModulo.Caption = "Modulo: []";
            BbsModulo.Id = 37;
            BbsModulo.ImageOptions.Image = Properties.Resources.Modulo;
            BbsModulo.Name = "BbsModulo";
            BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            BbsSesion.Caption = "Session: []";
            BbsSesion.Id = 36;
            BbsSesion.ImageOptions.Image = Properties.Resources.Session;
            BbsSesion.Name = "BbsSesion";
            BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            BbsServidor.Caption = "Servidor: []";
            BbsServidor.Id = 38;
            BbsServidor.ImageOptions.Image = Properties.Resources.Servidor;
            BbsServidor.Name = "BbsServidor";
            BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsPrograma.Caption = "Sistema: []";
            BbsPrograma.Id = 39;
            BbsPrograma.ImageOptions.Image = Properties.Resources.AppPrograma;
            BbsPrograma.Name = "BbsPrograma";
            BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsFecha.Caption = "Fecha: []";
            BbsFecha.Id = 40;
            BbsFecha.ImageOptions.Image = Properties.Resources.Fecha;
            BbsFecha.Name = "BbsFecha";
            BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            BbsBaseDatos.Caption = "Base Datos: []";
            BbsBaseDatos.Id = 43;
            BbsBaseDatos.ImageOptions.Image = Properties.Resources.BaseDatos;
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
            // Chktac_idubicacion_Filtro
            // 
            Chktac_idubicacion_Filtro.Location = new System.Drawing.Point(32, 45);
            Chktac_idubicacion_Filtro.Name = "Chktac_idubicacion_Filtro";
            Chktac_idubicacion_Filtro.Properties.AutoWidth = true;
            Chktac_idubicacion_Filtro.Properties.Caption = "ID: ";
            Chktac_idubicacion_Filtro.Size = new System.Drawing.Size(41, 20);
            Chktac_idubicacion_Filtro.TabIndex = 0;
            Chktac_idubicacion_Filtro.CheckedChanged += Chktac_idubicacion_Filtro_CheckedChanged;
            // 
            // Nudtac_idubicacion_Filtro
            // 
            Nudtac_idubicacion_Filtro.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudtac_idubicacion_Filtro.Enabled = false;
            Nudtac_idubicacion_Filtro.Location = new System.Drawing.Point(141, 45);
            Nudtac_idubicacion_Filtro.Name = "Nudtac_idubicacion_Filtro";
            Nudtac_idubicacion_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudtac_idubicacion_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudtac_idubicacion_Filtro.Properties.MaxLength = 10;
            Nudtac_idubicacion_Filtro.Size = new System.Drawing.Size(89, 20);
            Nudtac_idubicacion_Filtro.TabIndex = 1;
            // 
            // Chktac_codigo_Filtro
            // 
            Chktac_codigo_Filtro.Location = new System.Drawing.Point(32, 66);
            Chktac_codigo_Filtro.Name = "Chktac_codigo_Filtro";
            Chktac_codigo_Filtro.Properties.AutoWidth = true;
            Chktac_codigo_Filtro.Properties.Caption = "Código: ";
            Chktac_codigo_Filtro.Size = new System.Drawing.Size(63, 20);
            Chktac_codigo_Filtro.TabIndex = 2;
            Chktac_codigo_Filtro.CheckedChanged += Chktac_codigo_Filtro_CheckedChanged;
            // 
            // Txttac_codigo_Filtro
            // 
            Txttac_codigo_Filtro.Enabled = false;
            Txttac_codigo_Filtro.Location = new System.Drawing.Point(141, 66);
            Txttac_codigo_Filtro.Name = "Txttac_codigo_Filtro";
            Txttac_codigo_Filtro.Properties.MaxLength = 3;
            Txttac_codigo_Filtro.Size = new System.Drawing.Size(58, 20);
            Txttac_codigo_Filtro.TabIndex = 3;
            // 
            // Chktac_nombre_Filtro
            // 
            Chktac_nombre_Filtro.Location = new System.Drawing.Point(32, 87);
            Chktac_nombre_Filtro.Name = "Chktac_nombre_Filtro";
            Chktac_nombre_Filtro.Properties.AutoWidth = true;
            Chktac_nombre_Filtro.Properties.Caption = "Nombre: ";
            Chktac_nombre_Filtro.Size = new System.Drawing.Size(67, 20);
            Chktac_nombre_Filtro.TabIndex = 4;
            Chktac_nombre_Filtro.CheckedChanged += Chktac_nombre_Filtro_CheckedChanged;
            // 
            // Txttac_nombre_Filtro
            // 
            Txttac_nombre_Filtro.Enabled = false;
            Txttac_nombre_Filtro.Location = new System.Drawing.Point(141, 87);
            Txttac_nombre_Filtro.Name = "Txttac_nombre_Filtro";
            Txttac_nombre_Filtro.Properties.MaxLength = 150;
            Txttac_nombre_Filtro.Size = new System.Drawing.Size(557, 20);
            Txttac_nombre_Filtro.TabIndex = 5;
            // 
            // Chktac_dirección_Filtro
            // 
            Chktac_dirección_Filtro.Location = new System.Drawing.Point(32, 109);
            Chktac_dirección_Filtro.Name = "Chktac_dirección_Filtro";
            Chktac_dirección_Filtro.Properties.AutoWidth = true;
            Chktac_dirección_Filtro.Properties.Caption = "Dirección: ";
            Chktac_dirección_Filtro.Size = new System.Drawing.Size(73, 20);
            Chktac_dirección_Filtro.TabIndex = 6;
            Chktac_dirección_Filtro.CheckedChanged += Chktac_dirección_Filtro_CheckedChanged;
            // 
            // Txttac_dirección_Filtro
            // 
            Txttac_dirección_Filtro.Enabled = false;
            Txttac_dirección_Filtro.Location = new System.Drawing.Point(141, 109);
            Txttac_dirección_Filtro.Name = "Txttac_dirección_Filtro";
            Txttac_dirección_Filtro.Properties.MaxLength = 255;
            Txttac_dirección_Filtro.Size = new System.Drawing.Size(605, 20);
            Txttac_dirección_Filtro.TabIndex = 7;
            // 
            // Chktac_idctacte_Filtro
            // 
            Chktac_idctacte_Filtro.Location = new System.Drawing.Point(32, 130);
            Chktac_idctacte_Filtro.Name = "Chktac_idctacte_Filtro";
            Chktac_idctacte_Filtro.Properties.AutoWidth = true;
            Chktac_idctacte_Filtro.Properties.Caption = "Cliente: ";
            Chktac_idctacte_Filtro.Size = new System.Drawing.Size(63, 20);
            Chktac_idctacte_Filtro.TabIndex = 8;
            Chktac_idctacte_Filtro.CheckedChanged += Chktac_idctacte_Filtro_CheckedChanged;
            // 
            // Txttac_idctacte_Filtro
            // 
            Txttac_idctacte_Filtro.Enabled = false;
            Txttac_idctacte_Filtro.Location = new System.Drawing.Point(141, 130);
            Txttac_idctacte_Filtro.Name = "Txttac_idctacte_Filtro";
            Txttac_idctacte_Filtro.Properties.MaxLength = 15;
            Txttac_idctacte_Filtro.Size = new System.Drawing.Size(100, 20);
            Txttac_idctacte_Filtro.TabIndex = 9;
            Txttac_idctacte_Filtro.GotFocus += Txttac_idctacte_Filtro_GotFocus;
            Txttac_idctacte_Filtro.KeyDown += Txttac_idctacte_Filtro_KeyDown;
            Txttac_idctacte_Filtro.LostFocus += Txttac_idctacte_Filtro_LostFocus;
            // 
            // Btntac_idctacte_Filtro
            // 
            Btntac_idctacte_Filtro.Enabled = false;
            Btntac_idctacte_Filtro.Location = new System.Drawing.Point(241, 130);
            Btntac_idctacte_Filtro.Name = "Btntac_idctacte_Filtro";
            Btntac_idctacte_Filtro.Size = new System.Drawing.Size(39, 20);
            Btntac_idctacte_Filtro.TabIndex = 10;
            Btntac_idctacte_Filtro.Text = "...";
            Btntac_idctacte_Filtro.Click += Btntac_idctacte_Filtro_Click;
            // 
            // Txttac_idctacte_Filtro_Des
            // 
            Txttac_idctacte_Filtro_Des.Location = new System.Drawing.Point(280, 130);
            Txttac_idctacte_Filtro_Des.Name = "Txttac_idctacte_Filtro_Des";
            Txttac_idctacte_Filtro_Des.Properties.ReadOnly = true;
            Txttac_idctacte_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txttac_idctacte_Filtro_Des.TabIndex = 2;
            // 
            // Chktac_idestablecimiento_Filtro
            // 
            Chktac_idestablecimiento_Filtro.Location = new System.Drawing.Point(32, 151);
            Chktac_idestablecimiento_Filtro.Name = "Chktac_idestablecimiento_Filtro";
            Chktac_idestablecimiento_Filtro.Properties.AutoWidth = true;
            Chktac_idestablecimiento_Filtro.Properties.Caption = "Sucursal: ";
            Chktac_idestablecimiento_Filtro.Size = new System.Drawing.Size(70, 20);
            Chktac_idestablecimiento_Filtro.TabIndex = 11;
            Chktac_idestablecimiento_Filtro.CheckedChanged += Chktac_idestablecimiento_Filtro_CheckedChanged;
            // 
            // Txttac_idestablecimiento_Filtro
            // 
            Txttac_idestablecimiento_Filtro.Enabled = false;
            Txttac_idestablecimiento_Filtro.Location = new System.Drawing.Point(142, 151);
            Txttac_idestablecimiento_Filtro.Name = "Txttac_idestablecimiento_Filtro";
            Txttac_idestablecimiento_Filtro.Properties.MaxLength = 4;
            Txttac_idestablecimiento_Filtro.Size = new System.Drawing.Size(57, 20);
            Txttac_idestablecimiento_Filtro.TabIndex = 12;
            Txttac_idestablecimiento_Filtro.GotFocus += Txttac_idestablecimiento_Filtro_GotFocus;
            Txttac_idestablecimiento_Filtro.KeyDown += Txttac_idestablecimiento_Filtro_KeyDown;
            Txttac_idestablecimiento_Filtro.LostFocus += Txttac_idestablecimiento_Filtro_LostFocus;
            // 
            // Btntac_idestablecimiento_Filtro
            // 
            Btntac_idestablecimiento_Filtro.Enabled = false;
            Btntac_idestablecimiento_Filtro.Location = new System.Drawing.Point(199, 151);
            Btntac_idestablecimiento_Filtro.Name = "Btntac_idestablecimiento_Filtro";
            Btntac_idestablecimiento_Filtro.Size = new System.Drawing.Size(39, 20);
            Btntac_idestablecimiento_Filtro.TabIndex = 13;
            Btntac_idestablecimiento_Filtro.Text = "...";
            Btntac_idestablecimiento_Filtro.Click += Btntac_idestablecimiento_Filtro_Click;
            // 
            // Txttac_idestablecimiento_Filtro_Des
            // 
            Txttac_idestablecimiento_Filtro_Des.Location = new System.Drawing.Point(238, 151);
            Txttac_idestablecimiento_Filtro_Des.Name = "Txttac_idestablecimiento_Filtro_Des";
            Txttac_idestablecimiento_Filtro_Des.Properties.ReadOnly = true;
            Txttac_idestablecimiento_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txttac_idestablecimiento_Filtro_Des.TabIndex = 2;
            // 
            // Chktac_idarea_Filtro
            // 
            Chktac_idarea_Filtro.Location = new System.Drawing.Point(32, 172);
            Chktac_idarea_Filtro.Name = "Chktac_idarea_Filtro";
            Chktac_idarea_Filtro.Properties.AutoWidth = true;
            Chktac_idarea_Filtro.Properties.Caption = "Area: ";
            Chktac_idarea_Filtro.Size = new System.Drawing.Size(53, 20);
            Chktac_idarea_Filtro.TabIndex = 14;
            Chktac_idarea_Filtro.CheckedChanged += Chktac_idarea_Filtro_CheckedChanged;
            // 
            // Btntac_idarea_Filtro
            // 
            Btntac_idarea_Filtro.Enabled = false;
            Btntac_idarea_Filtro.Location = new System.Drawing.Point(199, 172);
            Btntac_idarea_Filtro.Name = "Btntac_idarea_Filtro";
            Btntac_idarea_Filtro.Size = new System.Drawing.Size(39, 20);
            Btntac_idarea_Filtro.TabIndex = 16;
            Btntac_idarea_Filtro.Text = "...";
            Btntac_idarea_Filtro.Click += Btntac_idarea_Filtro_Click;
            // 
            // Txttac_idarea_Filtro_Des
            // 
            Txttac_idarea_Filtro_Des.Location = new System.Drawing.Point(238, 172);
            Txttac_idarea_Filtro_Des.Name = "Txttac_idarea_Filtro_Des";
            Txttac_idarea_Filtro_Des.Properties.ReadOnly = true;
            Txttac_idarea_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txttac_idarea_Filtro_Des.TabIndex = 2;
            // 
            // Timer1
            // 
            Timer1.Tick += Timer1_Tick;
            // 
            // Lbl_Criterios
            // 
            Lbl_Criterios.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
            Lbl_Criterios.Appearance.Options.UseFont = true;
            Lbl_Criterios.Appearance.Options.UseForeColor = true;
            Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            Lbl_Criterios.Location = new System.Drawing.Point(-1, 218);
            Lbl_Criterios.Name = "Lbl_Criterios";
            Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
            Lbl_Criterios.TabIndex = 36;
            Lbl_Criterios.Text = "Criterios de Selección";
            Lbl_Criterios.MouseDown += Lbl_Criterios_MouseDown;
            Lbl_Criterios.MouseUp += Lbl_Criterios_MouseUp;
            // 
            // PanelFiltros
            // 
            PanelFiltros.Controls.Add(Lbl_Criterios);
            PanelFiltros.Controls.Add(Mnu_Detener);
            PanelFiltros.Controls.Add(Mnu_FiltrosCerrar2);
            PanelFiltros.Controls.Add(Mnu_FiltrosBuscar2);
            PanelFiltros.Controls.Add(Chktac_idubicacion_Filtro);
            PanelFiltros.Controls.Add(Nudtac_idubicacion_Filtro);
            PanelFiltros.Controls.Add(Chktac_codigo_Filtro);
            PanelFiltros.Controls.Add(Txttac_codigo_Filtro);
            PanelFiltros.Controls.Add(Chktac_nombre_Filtro);
            PanelFiltros.Controls.Add(Txttac_nombre_Filtro);
            PanelFiltros.Controls.Add(Chktac_dirección_Filtro);
            PanelFiltros.Controls.Add(Txttac_dirección_Filtro);
            PanelFiltros.Controls.Add(Chktac_idctacte_Filtro);
            PanelFiltros.Controls.Add(Txttac_idctacte_Filtro);
            PanelFiltros.Controls.Add(Btntac_idctacte_Filtro);
            PanelFiltros.Controls.Add(Txttac_idctacte_Filtro_Des);
            PanelFiltros.Controls.Add(Chktac_idestablecimiento_Filtro);
            PanelFiltros.Controls.Add(Txttac_idestablecimiento_Filtro);
            PanelFiltros.Controls.Add(Btntac_idestablecimiento_Filtro);
            PanelFiltros.Controls.Add(Txttac_idestablecimiento_Filtro_Des);
            PanelFiltros.Controls.Add(Chktac_idarea_Filtro);
            PanelFiltros.Controls.Add(Btntac_idarea_Filtro);
            PanelFiltros.Controls.Add(Txttac_idarea_Filtro_Des);
            PanelFiltros.Controls.Add(Mnu_Filtros2);
            PanelFiltros.Controls.Add(Nudtac_idarea_Filtro);
            PanelFiltros.Location = new System.Drawing.Point(42, 251);
            PanelFiltros.Name = "PanelFiltros";
            PanelFiltros.Size = new System.Drawing.Size(784, 240);
            PanelFiltros.TabIndex = 39;
            PanelFiltros.Visible = false;
            // 
            // Mnu_Detener
            // 
            Mnu_Detener.ImageOptions.Image = Properties.Resources.Parar;
            Mnu_Detener.Location = new System.Drawing.Point(3, 5);
            Mnu_Detener.Name = "Mnu_Detener";
            Mnu_Detener.Size = new System.Drawing.Size(148, 23);
            Mnu_Detener.TabIndex = 43;
            Mnu_Detener.Text = "Detener Búsqueda";
            Mnu_Detener.Visible = false;
            Mnu_Detener.Click += Mnu_Detener_Click;
            // 
            // Mnu_FiltrosCerrar2
            // 
            Mnu_FiltrosCerrar2.ImageOptions.Image = Properties.Resources.Salir;
            Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
            Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosCerrar2.TabIndex = 42;
            Mnu_FiltrosCerrar2.Text = "Cerrar";
            Mnu_FiltrosCerrar2.Click += Mnu_FiltrosCerrar_Click;
            // 
            // Mnu_FiltrosBuscar2
            // 
            Mnu_FiltrosBuscar2.ImageOptions.Image = Properties.Resources.Buscar;
            Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
            Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosBuscar2.TabIndex = 41;
            Mnu_FiltrosBuscar2.Text = "Buscar";
            Mnu_FiltrosBuscar2.Click += Mnu_FiltrosBuscar_Click;
            // 
            // Mnu_Filtros2
            // 
            Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
            Mnu_Filtros2.Appearance.Options.UseFont = true;
            Mnu_Filtros2.Appearance.Options.UseForeColor = true;
            Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
            Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            Mnu_Filtros2.Name = "Mnu_Filtros2";
            Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
            Mnu_Filtros2.TabIndex = 40;
            Mnu_Filtros2.Text = "Criterios de Selección";
            Mnu_Filtros2.MouseDown += Mnu_Filtros_MouseDown;
            Mnu_Filtros2.MouseUp += Mnu_Filtros_MouseUp;
            // 
            // Nudtac_idarea_Filtro
            // 
            Nudtac_idarea_Filtro.EditValue = "";
            Nudtac_idarea_Filtro.Enabled = false;
            Nudtac_idarea_Filtro.Location = new System.Drawing.Point(142, 172);
            Nudtac_idarea_Filtro.Name = "Nudtac_idarea_Filtro";
            Nudtac_idarea_Filtro.Properties.MaxLength = 10;
            Nudtac_idarea_Filtro.Size = new System.Drawing.Size(57, 20);
            Nudtac_idarea_Filtro.TabIndex = 15;
            Nudtac_idarea_Filtro.GotFocus += Nudtac_idarea_Filtro_GotFocus;
            Nudtac_idarea_Filtro.KeyDown += Nudtac_idarea_Filtro_KeyDown;
            Nudtac_idarea_Filtro.LostFocus += Nudtac_idarea_Filtro_LostFocus;
            // 
            // AmnPrincipal
            // 
            AmnPrincipal.Name = "AmnPrincipal";
            // 
            // FrmUbicacionesAreasEstablecimientos
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(936, 518);
            Controls.Add(PanelFiltros);
            Controls.Add(TabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("FrmUbicacionesAreasEstablecimientos.IconOptions.Icon");
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(938, 527);
            Name = "FrmUbicacionesAreasEstablecimientos";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Ubicaciones / Zonas";
            FormClosing += FrmUbicacionesAreasEstablecimientos_FormClosing;
            Load += FrmUbicacionesAreasEstablecimientos_Load;
            KeyDown += FrmUbicacionesAreasEstablecimientos_KeyDown;
            ((System.ComponentModel.ISupportInitialize)TabControl1).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)AcxControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxControl_).EndInit();
            TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            RadSplitContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Nudtac_idubicacion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_codigo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_nombre.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_dirección.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idctacte.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idctacte_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idarea_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudtac_idarea.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idubicacion_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudtac_idubicacion_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_codigo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_codigo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_nombre_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_nombre_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_dirección_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_dirección_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idctacte_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idctacte_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idctacte_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idestablecimiento_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idestablecimiento_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chktac_idarea_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txttac_idarea_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).EndInit();
            PanelFiltros.ResumeLayout(false);
            PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Nudtac_idarea_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
