namespace CapaPresentaciones.Planillas
{
    public partial class FrmActividades : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CapaPresentaciones.Planillas.FrmActividades));
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.RadSplitContainer2 = new DevExpress.XtraEditors.PanelControl();
            this.Lbltav_id = new DevExpress.XtraEditors.LabelControl();
            this.Nudtav_id = new DevExpress.XtraEditors.SpinEdit();
            this.Lbltav_codigo = new DevExpress.XtraEditors.LabelControl();
            this.Txttav_codigo = new DevExpress.XtraEditors.TextEdit();
            this.Lbltav_nombre = new DevExpress.XtraEditors.LabelControl();
            this.Txttav_nombre = new DevExpress.XtraEditors.TextEdit();
            this.Lbltav_tipoactividad = new DevExpress.XtraEditors.LabelControl();
            this.Txttav_tipoactividad = new DevExpress.XtraEditors.TextEdit();
            this.Btntav_tipoactividad = new DevExpress.XtraEditors.SimpleButton();
            this.Txttav_tipoactividad_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lbltav_precioempresa = new DevExpress.XtraEditors.LabelControl();
            this.Nudtav_precioempresa = new DevExpress.XtraEditors.SpinEdit();
            this.Lbltav_preciocliente = new DevExpress.XtraEditors.LabelControl();
            this.Nudtav_preciocliente = new DevExpress.XtraEditors.SpinEdit();
            this.Lbltav_identidad = new DevExpress.XtraEditors.LabelControl();
            this.Txttav_identidad = new DevExpress.XtraEditors.TextEdit();
            this.Btntav_identidad = new DevExpress.XtraEditors.SimpleButton();
            this.Txttav_identidad_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lbltav_idestablecimiento = new DevExpress.XtraEditors.LabelControl();
            this.Txttav_idestablecimiento = new DevExpress.XtraEditors.TextEdit();
            this.Btntav_idestablecimiento = new DevExpress.XtraEditors.SimpleButton();
            this.Txttav_idestablecimiento_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lbltav_idarea = new DevExpress.XtraEditors.LabelControl();
            this.Txttav_idarea = new DevExpress.XtraEditors.TextEdit();
            this.Btntav_idarea = new DevExpress.XtraEditors.SimpleButton();
            this.Txttav_idarea_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lbltav_idubicación = new DevExpress.XtraEditors.LabelControl();
            this.Txttav_idubicación = new DevExpress.XtraEditors.TextEdit();
            this.Btntav_idubicación = new DevExpress.XtraEditors.SimpleButton();
            this.Txttav_idubicación_Des = new DevExpress.XtraEditors.TextEdit();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
            this.mnuOcultar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Consultar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Cerrar = new DevExpress.XtraBars.BarButtonItem();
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
            this.Chktav_id_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Nudtav_id_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Chktav_codigo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttav_codigo_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chktav_nombre_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttav_nombre_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chktav_tipoactividad_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttav_tipoactividad_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntav_tipoactividad_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttav_tipoactividad_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktav_identidad_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttav_identidad_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntav_identidad_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttav_identidad_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktav_idestablecimiento_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttav_idestablecimiento_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntav_idestablecimiento_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttav_idestablecimiento_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktav_idarea_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttav_idarea_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntav_idarea_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttav_idarea_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktav_idubicación_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttav_idubicación_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntav_idubicación_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttav_idubicación_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
            this.RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtav_id.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_codigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_nombre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_tipoactividad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_tipoactividad_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtav_precioempresa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtav_preciocliente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_identidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_identidad_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idestablecimiento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idestablecimiento_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idarea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idarea_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idubicación.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idubicación_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_id_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtav_id_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_codigo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_codigo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_nombre_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_nombre_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_tipoactividad_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_tipoactividad_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_tipoactividad_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_identidad_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_identidad_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_identidad_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_idestablecimiento_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idestablecimiento_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idestablecimiento_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_idarea_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idarea_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idarea_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_idubicación_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idubicación_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idubicación_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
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
            this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl1.Location = new System.Drawing.Point(0, 55);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedTabPage = this.TabPage1;
            this.TabControl1.Size = new System.Drawing.Size(936, 436);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1,
            this.TabPage2});
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.AcxControl);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(934, 411);
            this.TabPage1.Text = "Información del General";
            // 
            // AcxControl
            // 
            this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AcxControl.Location = new System.Drawing.Point(3, 3);
            this.AcxControl.MainView = this.AcxControl_;
            this.AcxControl.Name = "AcxControl";
            this.AcxControl.Size = new System.Drawing.Size(928, 405);
            this.AcxControl.TabIndex = 72;
            this.AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxControl_});
            // 
            // AcxControl_
            // 
            this.AcxControl_.GridControl = this.AcxControl;
            this.AcxControl_.Name = "AcxControl_";
            this.AcxControl_.DoubleClick += new System.EventHandler(this.AcxControl__DoubleClick);
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.RadSplitContainer2);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(934, 411);
            this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
            // 
            // RadSplitContainer2
            // 
            this.RadSplitContainer2.Controls.Add(this.Lbltav_id);
            this.RadSplitContainer2.Controls.Add(this.Nudtav_id);
            this.RadSplitContainer2.Controls.Add(this.Lbltav_codigo);
            this.RadSplitContainer2.Controls.Add(this.Txttav_codigo);
            this.RadSplitContainer2.Controls.Add(this.Lbltav_nombre);
            this.RadSplitContainer2.Controls.Add(this.Txttav_nombre);
            this.RadSplitContainer2.Controls.Add(this.Lbltav_tipoactividad);
            this.RadSplitContainer2.Controls.Add(this.Txttav_tipoactividad);
            this.RadSplitContainer2.Controls.Add(this.Btntav_tipoactividad);
            this.RadSplitContainer2.Controls.Add(this.Txttav_tipoactividad_Des);
            this.RadSplitContainer2.Controls.Add(this.Lbltav_precioempresa);
            this.RadSplitContainer2.Controls.Add(this.Nudtav_precioempresa);
            this.RadSplitContainer2.Controls.Add(this.Lbltav_preciocliente);
            this.RadSplitContainer2.Controls.Add(this.Nudtav_preciocliente);
            this.RadSplitContainer2.Controls.Add(this.Lbltav_identidad);
            this.RadSplitContainer2.Controls.Add(this.Txttav_identidad);
            this.RadSplitContainer2.Controls.Add(this.Btntav_identidad);
            this.RadSplitContainer2.Controls.Add(this.Txttav_identidad_Des);
            this.RadSplitContainer2.Controls.Add(this.Lbltav_idestablecimiento);
            this.RadSplitContainer2.Controls.Add(this.Txttav_idestablecimiento);
            this.RadSplitContainer2.Controls.Add(this.Btntav_idestablecimiento);
            this.RadSplitContainer2.Controls.Add(this.Txttav_idestablecimiento_Des);
            this.RadSplitContainer2.Controls.Add(this.Lbltav_idarea);
            this.RadSplitContainer2.Controls.Add(this.Txttav_idarea);
            this.RadSplitContainer2.Controls.Add(this.Btntav_idarea);
            this.RadSplitContainer2.Controls.Add(this.Txttav_idarea_Des);
            this.RadSplitContainer2.Controls.Add(this.Lbltav_idubicación);
            this.RadSplitContainer2.Controls.Add(this.Txttav_idubicación);
            this.RadSplitContainer2.Controls.Add(this.Btntav_idubicación);
            this.RadSplitContainer2.Controls.Add(this.Txttav_idubicación_Des);
            this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            this.RadSplitContainer2.Name = "RadSplitContainer2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            this.RadSplitContainer2.TabIndex = 0;
            // 
            // Lbltav_id
            // 
            this.Lbltav_id.Location = new System.Drawing.Point(32, 17);
            this.Lbltav_id.Name = "Lbltav_id";
            this.Lbltav_id.Size = new System.Drawing.Size(18, 13);
            this.Lbltav_id.TabIndex = 0;
            this.Lbltav_id.Text = "ID: ";
            // 
            // Nudtav_id
            // 
            this.Nudtav_id.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudtav_id.Location = new System.Drawing.Point(115, 14);
            this.Nudtav_id.Name = "Nudtav_id";
            this.Nudtav_id.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudtav_id.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudtav_id.Properties.MaxLength = 10;
            this.Nudtav_id.Properties.ReadOnly = true;
            this.Nudtav_id.Size = new System.Drawing.Size(74, 20);
            this.Nudtav_id.TabIndex = 1;
            // 
            // Lbltav_codigo
            // 
            this.Lbltav_codigo.Location = new System.Drawing.Point(32, 62);
            this.Lbltav_codigo.Name = "Lbltav_codigo";
            this.Lbltav_codigo.Size = new System.Drawing.Size(40, 13);
            this.Lbltav_codigo.TabIndex = 0;
            this.Lbltav_codigo.Text = "Código: ";
            // 
            // Txttav_codigo
            // 
            this.Txttav_codigo.Location = new System.Drawing.Point(115, 59);
            this.Txttav_codigo.Name = "Txttav_codigo";
            this.Txttav_codigo.Properties.MaxLength = 3;
            this.Txttav_codigo.Size = new System.Drawing.Size(52, 20);
            this.Txttav_codigo.TabIndex = 0;
            // 
            // Lbltav_nombre
            // 
            this.Lbltav_nombre.Location = new System.Drawing.Point(172, 62);
            this.Lbltav_nombre.Name = "Lbltav_nombre";
            this.Lbltav_nombre.Size = new System.Drawing.Size(44, 13);
            this.Lbltav_nombre.TabIndex = 1;
            this.Lbltav_nombre.Text = "Nombre: ";
            // 
            // Txttav_nombre
            // 
            this.Txttav_nombre.Location = new System.Drawing.Point(222, 59);
            this.Txttav_nombre.Name = "Txttav_nombre";
            this.Txttav_nombre.Properties.MaxLength = 150;
            this.Txttav_nombre.Size = new System.Drawing.Size(519, 20);
            this.Txttav_nombre.TabIndex = 1;
            // 
            // Lbltav_tipoactividad
            // 
            this.Lbltav_tipoactividad.Location = new System.Drawing.Point(32, 83);
            this.Lbltav_tipoactividad.Name = "Lbltav_tipoactividad";
            this.Lbltav_tipoactividad.Size = new System.Drawing.Size(74, 13);
            this.Lbltav_tipoactividad.TabIndex = 0;
            this.Lbltav_tipoactividad.Text = "Tipo Actividad: ";
            // 
            // Txttav_tipoactividad
            // 
            this.Txttav_tipoactividad.Location = new System.Drawing.Point(115, 80);
            this.Txttav_tipoactividad.Name = "Txttav_tipoactividad";
            this.Txttav_tipoactividad.Properties.MaxLength = 3;
            this.Txttav_tipoactividad.Size = new System.Drawing.Size(52, 20);
            this.Txttav_tipoactividad.TabIndex = 2;
            this.Txttav_tipoactividad.GotFocus += new System.EventHandler(this.Txttav_tipoactividad_GotFocus);
            this.Txttav_tipoactividad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttav_tipoactividad_KeyDown);
            this.Txttav_tipoactividad.LostFocus += new System.EventHandler(this.Txttav_tipoactividad_LostFocus);
            // 
            // Btntav_tipoactividad
            // 
            this.Btntav_tipoactividad.Location = new System.Drawing.Point(167, 80);
            this.Btntav_tipoactividad.Name = "Btntav_tipoactividad";
            this.Btntav_tipoactividad.Size = new System.Drawing.Size(39, 20);
            this.Btntav_tipoactividad.TabIndex = 3;
            this.Btntav_tipoactividad.Text = "...";
            this.Btntav_tipoactividad.Click += new System.EventHandler(this.Btntav_tipoactividad_Click);
            // 
            // Txttav_tipoactividad_Des
            // 
            this.Txttav_tipoactividad_Des.Location = new System.Drawing.Point(206, 80);
            this.Txttav_tipoactividad_Des.Name = "Txttav_tipoactividad_Des";
            this.Txttav_tipoactividad_Des.Properties.ReadOnly = true;
            this.Txttav_tipoactividad_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttav_tipoactividad_Des.TabIndex = 2;
            // 
            // Lbltav_precioempresa
            // 
            this.Lbltav_precioempresa.Location = new System.Drawing.Point(32, 104);
            this.Lbltav_precioempresa.Name = "Lbltav_precioempresa";
            this.Lbltav_precioempresa.Size = new System.Drawing.Size(80, 13);
            this.Lbltav_precioempresa.TabIndex = 0;
            this.Lbltav_precioempresa.Text = "Precio Empresa: ";
            // 
            // Nudtav_precioempresa
            // 
            this.Nudtav_precioempresa.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudtav_precioempresa.Location = new System.Drawing.Point(115, 101);
            this.Nudtav_precioempresa.Name = "Nudtav_precioempresa";
            this.Nudtav_precioempresa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudtav_precioempresa.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudtav_precioempresa.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.Nudtav_precioempresa.Properties.Mask.EditMask = "n6";
            this.Nudtav_precioempresa.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Nudtav_precioempresa.Properties.MaxLength = 12;
            this.Nudtav_precioempresa.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Nudtav_precioempresa.Size = new System.Drawing.Size(100, 20);
            this.Nudtav_precioempresa.TabIndex = 4;
            // 
            // Lbltav_preciocliente
            // 
            this.Lbltav_preciocliente.Location = new System.Drawing.Point(32, 125);
            this.Lbltav_preciocliente.Name = "Lbltav_preciocliente";
            this.Lbltav_preciocliente.Size = new System.Drawing.Size(72, 13);
            this.Lbltav_preciocliente.TabIndex = 0;
            this.Lbltav_preciocliente.Text = "Precio Cliente: ";
            // 
            // Nudtav_preciocliente
            // 
            this.Nudtav_preciocliente.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudtav_preciocliente.Location = new System.Drawing.Point(115, 122);
            this.Nudtav_preciocliente.Name = "Nudtav_preciocliente";
            this.Nudtav_preciocliente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudtav_preciocliente.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudtav_preciocliente.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.Nudtav_preciocliente.Properties.Mask.EditMask = "n6";
            this.Nudtav_preciocliente.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Nudtav_preciocliente.Properties.MaxLength = 12;
            this.Nudtav_preciocliente.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.Nudtav_preciocliente.Size = new System.Drawing.Size(100, 20);
            this.Nudtav_preciocliente.TabIndex = 5;
            // 
            // Lbltav_identidad
            // 
            this.Lbltav_identidad.Location = new System.Drawing.Point(32, 146);
            this.Lbltav_identidad.Name = "Lbltav_identidad";
            this.Lbltav_identidad.Size = new System.Drawing.Size(40, 13);
            this.Lbltav_identidad.TabIndex = 0;
            this.Lbltav_identidad.Text = "Cliente: ";
            // 
            // Txttav_identidad
            // 
            this.Txttav_identidad.Location = new System.Drawing.Point(115, 143);
            this.Txttav_identidad.Name = "Txttav_identidad";
            this.Txttav_identidad.Properties.MaxLength = 15;
            this.Txttav_identidad.Size = new System.Drawing.Size(100, 20);
            this.Txttav_identidad.TabIndex = 6;
            this.Txttav_identidad.GotFocus += new System.EventHandler(this.Txttav_identidad_GotFocus);
            this.Txttav_identidad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttav_identidad_KeyDown);
            this.Txttav_identidad.LostFocus += new System.EventHandler(this.Txttav_identidad_LostFocus);
            // 
            // Btntav_identidad
            // 
            this.Btntav_identidad.Location = new System.Drawing.Point(215, 143);
            this.Btntav_identidad.Name = "Btntav_identidad";
            this.Btntav_identidad.Size = new System.Drawing.Size(39, 20);
            this.Btntav_identidad.TabIndex = 7;
            this.Btntav_identidad.Text = "...";
            this.Btntav_identidad.Click += new System.EventHandler(this.Btntav_identidad_Click);
            // 
            // Txttav_identidad_Des
            // 
            this.Txttav_identidad_Des.Location = new System.Drawing.Point(254, 143);
            this.Txttav_identidad_Des.Name = "Txttav_identidad_Des";
            this.Txttav_identidad_Des.Properties.ReadOnly = true;
            this.Txttav_identidad_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttav_identidad_Des.TabIndex = 2;
            // 
            // Lbltav_idestablecimiento
            // 
            this.Lbltav_idestablecimiento.Location = new System.Drawing.Point(32, 167);
            this.Lbltav_idestablecimiento.Name = "Lbltav_idestablecimiento";
            this.Lbltav_idestablecimiento.Size = new System.Drawing.Size(47, 13);
            this.Lbltav_idestablecimiento.TabIndex = 0;
            this.Lbltav_idestablecimiento.Text = "Sucursal: ";
            // 
            // Txttav_idestablecimiento
            // 
            this.Txttav_idestablecimiento.Location = new System.Drawing.Point(115, 164);
            this.Txttav_idestablecimiento.Name = "Txttav_idestablecimiento";
            this.Txttav_idestablecimiento.Properties.MaxLength = 4;
            this.Txttav_idestablecimiento.Size = new System.Drawing.Size(52, 20);
            this.Txttav_idestablecimiento.TabIndex = 8;
            this.Txttav_idestablecimiento.GotFocus += new System.EventHandler(this.Txttav_idestablecimiento_GotFocus);
            this.Txttav_idestablecimiento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttav_idestablecimiento_KeyDown);
            this.Txttav_idestablecimiento.LostFocus += new System.EventHandler(this.Txttav_idestablecimiento_LostFocus);
            // 
            // Btntav_idestablecimiento
            // 
            this.Btntav_idestablecimiento.Location = new System.Drawing.Point(167, 164);
            this.Btntav_idestablecimiento.Name = "Btntav_idestablecimiento";
            this.Btntav_idestablecimiento.Size = new System.Drawing.Size(39, 20);
            this.Btntav_idestablecimiento.TabIndex = 9;
            this.Btntav_idestablecimiento.Text = "...";
            this.Btntav_idestablecimiento.Click += new System.EventHandler(this.Btntav_idestablecimiento_Click);
            // 
            // Txttav_idestablecimiento_Des
            // 
            this.Txttav_idestablecimiento_Des.Location = new System.Drawing.Point(206, 164);
            this.Txttav_idestablecimiento_Des.Name = "Txttav_idestablecimiento_Des";
            this.Txttav_idestablecimiento_Des.Properties.ReadOnly = true;
            this.Txttav_idestablecimiento_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttav_idestablecimiento_Des.TabIndex = 2;
            // 
            // Lbltav_idarea
            // 
            this.Lbltav_idarea.Location = new System.Drawing.Point(32, 188);
            this.Lbltav_idarea.Name = "Lbltav_idarea";
            this.Lbltav_idarea.Size = new System.Drawing.Size(30, 13);
            this.Lbltav_idarea.TabIndex = 0;
            this.Lbltav_idarea.Text = "Area: ";
            // 
            // Txttav_idarea
            // 
            this.Txttav_idarea.Location = new System.Drawing.Point(115, 185);
            this.Txttav_idarea.Name = "Txttav_idarea";
            this.Txttav_idarea.Properties.MaxLength = 3;
            this.Txttav_idarea.Size = new System.Drawing.Size(52, 20);
            this.Txttav_idarea.TabIndex = 10;
            this.Txttav_idarea.GotFocus += new System.EventHandler(this.Txttav_idarea_GotFocus);
            this.Txttav_idarea.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttav_idarea_KeyDown);
            this.Txttav_idarea.LostFocus += new System.EventHandler(this.Txttav_idarea_LostFocus);
            // 
            // Btntav_idarea
            // 
            this.Btntav_idarea.Location = new System.Drawing.Point(167, 185);
            this.Btntav_idarea.Name = "Btntav_idarea";
            this.Btntav_idarea.Size = new System.Drawing.Size(39, 20);
            this.Btntav_idarea.TabIndex = 11;
            this.Btntav_idarea.Text = "...";
            this.Btntav_idarea.Click += new System.EventHandler(this.Btntav_idarea_Click);
            // 
            // Txttav_idarea_Des
            // 
            this.Txttav_idarea_Des.Location = new System.Drawing.Point(206, 185);
            this.Txttav_idarea_Des.Name = "Txttav_idarea_Des";
            this.Txttav_idarea_Des.Properties.ReadOnly = true;
            this.Txttav_idarea_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttav_idarea_Des.TabIndex = 2;
            // 
            // Lbltav_idubicación
            // 
            this.Lbltav_idubicación.Location = new System.Drawing.Point(32, 209);
            this.Lbltav_idubicación.Name = "Lbltav_idubicación";
            this.Lbltav_idubicación.Size = new System.Drawing.Size(52, 13);
            this.Lbltav_idubicación.TabIndex = 0;
            this.Lbltav_idubicación.Text = "Ubicacion: ";
            // 
            // Txttav_idubicación
            // 
            this.Txttav_idubicación.Location = new System.Drawing.Point(115, 206);
            this.Txttav_idubicación.Name = "Txttav_idubicación";
            this.Txttav_idubicación.Properties.MaxLength = 3;
            this.Txttav_idubicación.Size = new System.Drawing.Size(52, 20);
            this.Txttav_idubicación.TabIndex = 12;
            this.Txttav_idubicación.GotFocus += new System.EventHandler(this.Txttav_idubicación_GotFocus);
            this.Txttav_idubicación.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttav_idubicación_KeyDown);
            this.Txttav_idubicación.LostFocus += new System.EventHandler(this.Txttav_idubicación_LostFocus);
            // 
            // Btntav_idubicación
            // 
            this.Btntav_idubicación.Location = new System.Drawing.Point(167, 206);
            this.Btntav_idubicación.Name = "Btntav_idubicación";
            this.Btntav_idubicación.Size = new System.Drawing.Size(39, 20);
            this.Btntav_idubicación.TabIndex = 13;
            this.Btntav_idubicación.Text = "...";
            this.Btntav_idubicación.Click += new System.EventHandler(this.Btntav_idubicación_Click);
            // 
            // Txttav_idubicación_Des
            // 
            this.Txttav_idubicación_Des.Location = new System.Drawing.Point(206, 206);
            this.Txttav_idubicación_Des.Name = "Txttav_idubicación_Des";
            this.Txttav_idubicación_Des.Properties.ReadOnly = true;
            this.Txttav_idubicación_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttav_idubicación_Des.TabIndex = 2;
            // 
            // BmgPrincipal
            // 
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Principal,
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.Mnu_Recargar,
            this.Mnu_Criterios_Mostrar,
            this.Mnu_Criterios_Ocultar,
            this.Mnu_Correo,
            this.Mnu_Adicionar,
            this.Mnu_Modificar,
            this.Mnu_Guardar,
            this.Mnu_Deshacer,
            this.Mnu_Eliminar,
            this.Mnu_Duplicar,
            this.Mnu_Salir,
            this.Tlb_Adicionar,
            this.Tlb_Modificar,
            this.Tlb_Guardar,
            this.Tlb_Deshacer,
            this.Tlb_Eliminar,
            this.Tlb_Duplicar,
            this.Tlb_Consultar,
            this.Tlb_Cerrar,
            this.Mnu_Exit,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.mnuOcultar,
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
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Principal),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Mostrar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Ocultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Correo),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuOcultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Principal
            // 
            this.Mnu_Principal.Caption = "Acciones Con Datos";
            this.Mnu_Principal.Id = 1;
            this.Mnu_Principal.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Menu;
            this.Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Eliminar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Duplicar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Exit, true)});
            this.Mnu_Principal.Name = "Mnu_Principal";
            this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Adicionar
            // 
            this.Mnu_Adicionar.Caption = "Añadir";
            this.Mnu_Adicionar.Id = 8;
            this.Mnu_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A));
            this.Mnu_Adicionar.Name = "Mnu_Adicionar";
            this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
            // 
            // Mnu_Modificar
            // 
            this.Mnu_Modificar.Caption = "Modificar";
            this.Mnu_Modificar.Id = 9;
            this.Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.M));
            this.Mnu_Modificar.Name = "Mnu_Modificar";
            this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
            // 
            // Mnu_Guardar
            // 
            this.Mnu_Guardar.Caption = "Guardar";
            this.Mnu_Guardar.Id = 10;
            this.Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.S));
            this.Mnu_Guardar.Name = "Mnu_Guardar";
            this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
            // 
            // Mnu_Deshacer
            // 
            this.Mnu_Deshacer.Caption = "Deshacer";
            this.Mnu_Deshacer.Id = 11;
            this.Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.U));
            this.Mnu_Deshacer.Name = "Mnu_Deshacer";
            this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
            // 
            // Mnu_Eliminar
            // 
            this.Mnu_Eliminar.Caption = "Eliminar";
            this.Mnu_Eliminar.Id = 12;
            this.Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D));
            this.Mnu_Eliminar.Name = "Mnu_Eliminar";
            this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
            // 
            // Mnu_Duplicar
            // 
            this.Mnu_Duplicar.Caption = "Duplicar";
            this.Mnu_Duplicar.Id = 13;
            this.Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            this.Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F));
            this.Mnu_Duplicar.Name = "Mnu_Duplicar";
            this.Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Duplicar_Click);
            // 
            // Mnu_Exit
            // 
            this.Mnu_Exit.Caption = "Salir";
            this.Mnu_Exit.Id = 33;
            this.Mnu_Exit.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Exit.Name = "Mnu_Exit";
            this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Confirmar";
            this.Mnu_Confirmar.Enabled = false;
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Imprimir;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_Recargar
            // 
            this.Mnu_Recargar.Caption = "Actualizar";
            this.Mnu_Recargar.Id = 4;
            this.Mnu_Recargar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Recargar.Name = "Mnu_Recargar";
            this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
            // 
            // Mnu_Criterios_Mostrar
            // 
            this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            this.Mnu_Criterios_Mostrar.Id = 5;
            this.Mnu_Criterios_Mostrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
            this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
            // 
            // Mnu_Criterios_Ocultar
            // 
            this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            this.Mnu_Criterios_Ocultar.Id = 6;
            this.Mnu_Criterios_Ocultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
            this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            this.Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Ocultar_Click);
            // 
            // Mnu_Correo
            // 
            this.Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Correo.Caption = "Soporte";
            this.Mnu_Correo.Id = 7;
            this.Mnu_Correo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Correo;
            this.Mnu_Correo.Name = "Mnu_Correo";
            this.Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // mnuOcultar
            // 
            this.mnuOcultar.Caption = "Mostrar";
            this.mnuOcultar.Id = 42;
            this.mnuOcultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Mostrar;
            this.mnuOcultar.Name = "mnuOcultar";
            this.mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Salir
            // 
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            // 
            // bar2
            // 
            this.bar2.BarName = "Personalizada 3";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 1;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Eliminar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Duplicar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Consultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Cerrar)});
            this.bar2.Text = "Personalizada 3";
            // 
            // Tlb_Adicionar
            // 
            this.Tlb_Adicionar.Caption = "Añadir";
            this.Tlb_Adicionar.Id = 22;
            this.Tlb_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
            this.Tlb_Adicionar.Name = "Tlb_Adicionar";
            this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Adicionar_Click);
            // 
            // Tlb_Modificar
            // 
            this.Tlb_Modificar.Caption = "Modificar";
            this.Tlb_Modificar.Id = 23;
            this.Tlb_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
            this.Tlb_Modificar.Name = "Tlb_Modificar";
            this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);
            // 
            // Tlb_Guardar
            // 
            this.Tlb_Guardar.Caption = "Guardar";
            this.Tlb_Guardar.Id = 24;
            this.Tlb_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            this.Tlb_Guardar.Name = "Tlb_Guardar";
            this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);
            // 
            // Tlb_Deshacer
            // 
            this.Tlb_Deshacer.Caption = "Deshacer";
            this.Tlb_Deshacer.Id = 25;
            this.Tlb_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
            this.Tlb_Deshacer.Name = "Tlb_Deshacer";
            this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);
            // 
            // Tlb_Eliminar
            // 
            this.Tlb_Eliminar.Caption = "Eliminar";
            this.Tlb_Eliminar.Id = 26;
            this.Tlb_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
            this.Tlb_Eliminar.Name = "Tlb_Eliminar";
            this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);
            // 
            // Tlb_Duplicar
            // 
            this.Tlb_Duplicar.Caption = "Duplicar";
            this.Tlb_Duplicar.Id = 27;
            this.Tlb_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
            this.Tlb_Duplicar.Name = "Tlb_Duplicar";
            this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Duplicar_Click);
            // 
            // Tlb_Consultar
            // 
            this.Tlb_Consultar.Caption = "Consultar";
            this.Tlb_Consultar.Id = 28;
            this.Tlb_Consultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.MostrarConsulta;
            this.Tlb_Consultar.Name = "Tlb_Consultar";
            this.Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Consultar_Click);
            // 
            // Tlb_Cerrar
            // 
            this.Tlb_Cerrar.Caption = "Cerrar";
            this.Tlb_Cerrar.Id = 29;
            this.Tlb_Cerrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.OcultarConsulta;
            this.Tlb_Cerrar.Name = "Tlb_Cerrar";
            this.Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Cerrar_Click);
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
            this.barDockControlTop.Size = new System.Drawing.Size(936, 49);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 443);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(936, 49);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 443);
            // 
            // Chktav_id_Filtro
            // 
            this.Chktav_id_Filtro.Location = new System.Drawing.Point(37, 46);
            this.Chktav_id_Filtro.Name = "Chktav_id_Filtro";
            this.Chktav_id_Filtro.Properties.AutoWidth = true;
            this.Chktav_id_Filtro.Properties.Caption = "ID: ";
            this.Chktav_id_Filtro.Size = new System.Drawing.Size(41, 20);
            this.Chktav_id_Filtro.TabIndex = 0;
            this.Chktav_id_Filtro.CheckedChanged += new System.EventHandler(this.Chktav_id_Filtro_CheckedChanged);
            // 
            // Nudtav_id_Filtro
            // 
            this.Nudtav_id_Filtro.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudtav_id_Filtro.Enabled = false;
            this.Nudtav_id_Filtro.Location = new System.Drawing.Point(146, 46);
            this.Nudtav_id_Filtro.Name = "Nudtav_id_Filtro";
            this.Nudtav_id_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudtav_id_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudtav_id_Filtro.Properties.MaxLength = 10;
            this.Nudtav_id_Filtro.Size = new System.Drawing.Size(87, 20);
            this.Nudtav_id_Filtro.TabIndex = 1;
            // 
            // Chktav_codigo_Filtro
            // 
            this.Chktav_codigo_Filtro.Location = new System.Drawing.Point(37, 67);
            this.Chktav_codigo_Filtro.Name = "Chktav_codigo_Filtro";
            this.Chktav_codigo_Filtro.Properties.AutoWidth = true;
            this.Chktav_codigo_Filtro.Properties.Caption = "Código: ";
            this.Chktav_codigo_Filtro.Size = new System.Drawing.Size(63, 20);
            this.Chktav_codigo_Filtro.TabIndex = 2;
            this.Chktav_codigo_Filtro.CheckedChanged += new System.EventHandler(this.Chktav_codigo_Filtro_CheckedChanged);
            // 
            // Txttav_codigo_Filtro
            // 
            this.Txttav_codigo_Filtro.Enabled = false;
            this.Txttav_codigo_Filtro.Location = new System.Drawing.Point(146, 67);
            this.Txttav_codigo_Filtro.Name = "Txttav_codigo_Filtro";
            this.Txttav_codigo_Filtro.Properties.MaxLength = 3;
            this.Txttav_codigo_Filtro.Size = new System.Drawing.Size(58, 20);
            this.Txttav_codigo_Filtro.TabIndex = 3;
            // 
            // Chktav_nombre_Filtro
            // 
            this.Chktav_nombre_Filtro.Location = new System.Drawing.Point(37, 88);
            this.Chktav_nombre_Filtro.Name = "Chktav_nombre_Filtro";
            this.Chktav_nombre_Filtro.Properties.AutoWidth = true;
            this.Chktav_nombre_Filtro.Properties.Caption = "Nombre: ";
            this.Chktav_nombre_Filtro.Size = new System.Drawing.Size(67, 20);
            this.Chktav_nombre_Filtro.TabIndex = 4;
            this.Chktav_nombre_Filtro.CheckedChanged += new System.EventHandler(this.Chktav_nombre_Filtro_CheckedChanged);
            // 
            // Txttav_nombre_Filtro
            // 
            this.Txttav_nombre_Filtro.Enabled = false;
            this.Txttav_nombre_Filtro.Location = new System.Drawing.Point(146, 88);
            this.Txttav_nombre_Filtro.Name = "Txttav_nombre_Filtro";
            this.Txttav_nombre_Filtro.Properties.MaxLength = 150;
            this.Txttav_nombre_Filtro.Size = new System.Drawing.Size(590, 20);
            this.Txttav_nombre_Filtro.TabIndex = 5;
            // 
            // Chktav_tipoactividad_Filtro
            // 
            this.Chktav_tipoactividad_Filtro.Location = new System.Drawing.Point(37, 109);
            this.Chktav_tipoactividad_Filtro.Name = "Chktav_tipoactividad_Filtro";
            this.Chktav_tipoactividad_Filtro.Properties.AutoWidth = true;
            this.Chktav_tipoactividad_Filtro.Properties.Caption = "Tipo Actividad: ";
            this.Chktav_tipoactividad_Filtro.Size = new System.Drawing.Size(97, 20);
            this.Chktav_tipoactividad_Filtro.TabIndex = 6;
            this.Chktav_tipoactividad_Filtro.CheckedChanged += new System.EventHandler(this.Chktav_tipoactividad_Filtro_CheckedChanged);
            // 
            // Txttav_tipoactividad_Filtro
            // 
            this.Txttav_tipoactividad_Filtro.Enabled = false;
            this.Txttav_tipoactividad_Filtro.Location = new System.Drawing.Point(146, 109);
            this.Txttav_tipoactividad_Filtro.Name = "Txttav_tipoactividad_Filtro";
            this.Txttav_tipoactividad_Filtro.Properties.MaxLength = 3;
            this.Txttav_tipoactividad_Filtro.Size = new System.Drawing.Size(52, 20);
            this.Txttav_tipoactividad_Filtro.TabIndex = 7;
            this.Txttav_tipoactividad_Filtro.GotFocus += new System.EventHandler(this.Txttav_tipoactividad_Filtro_GotFocus);
            this.Txttav_tipoactividad_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttav_tipoactividad_Filtro_KeyDown);
            this.Txttav_tipoactividad_Filtro.LostFocus += new System.EventHandler(this.Txttav_tipoactividad_Filtro_LostFocus);
            // 
            // Btntav_tipoactividad_Filtro
            // 
            this.Btntav_tipoactividad_Filtro.Enabled = false;
            this.Btntav_tipoactividad_Filtro.Location = new System.Drawing.Point(198, 109);
            this.Btntav_tipoactividad_Filtro.Name = "Btntav_tipoactividad_Filtro";
            this.Btntav_tipoactividad_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntav_tipoactividad_Filtro.TabIndex = 8;
            this.Btntav_tipoactividad_Filtro.Text = "...";
            this.Btntav_tipoactividad_Filtro.Click += new System.EventHandler(this.Btntav_tipoactividad_Filtro_Click);
            // 
            // Txttav_tipoactividad_Filtro_Des
            // 
            this.Txttav_tipoactividad_Filtro_Des.Location = new System.Drawing.Point(237, 109);
            this.Txttav_tipoactividad_Filtro_Des.Name = "Txttav_tipoactividad_Filtro_Des";
            this.Txttav_tipoactividad_Filtro_Des.Properties.ReadOnly = true;
            this.Txttav_tipoactividad_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttav_tipoactividad_Filtro_Des.TabIndex = 2;
            // 
            // Chktav_identidad_Filtro
            // 
            this.Chktav_identidad_Filtro.Location = new System.Drawing.Point(37, 130);
            this.Chktav_identidad_Filtro.Name = "Chktav_identidad_Filtro";
            this.Chktav_identidad_Filtro.Properties.AutoWidth = true;
            this.Chktav_identidad_Filtro.Properties.Caption = "Cliente: ";
            this.Chktav_identidad_Filtro.Size = new System.Drawing.Size(63, 20);
            this.Chktav_identidad_Filtro.TabIndex = 9;
            this.Chktav_identidad_Filtro.CheckedChanged += new System.EventHandler(this.Chktav_identidad_Filtro_CheckedChanged);
            // 
            // Txttav_identidad_Filtro
            // 
            this.Txttav_identidad_Filtro.Enabled = false;
            this.Txttav_identidad_Filtro.Location = new System.Drawing.Point(146, 130);
            this.Txttav_identidad_Filtro.Name = "Txttav_identidad_Filtro";
            this.Txttav_identidad_Filtro.Properties.MaxLength = 15;
            this.Txttav_identidad_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txttav_identidad_Filtro.TabIndex = 10;
            this.Txttav_identidad_Filtro.GotFocus += new System.EventHandler(this.Txttav_identidad_Filtro_GotFocus);
            this.Txttav_identidad_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttav_identidad_Filtro_KeyDown);
            this.Txttav_identidad_Filtro.LostFocus += new System.EventHandler(this.Txttav_identidad_Filtro_LostFocus);
            // 
            // Btntav_identidad_Filtro
            // 
            this.Btntav_identidad_Filtro.Enabled = false;
            this.Btntav_identidad_Filtro.Location = new System.Drawing.Point(246, 130);
            this.Btntav_identidad_Filtro.Name = "Btntav_identidad_Filtro";
            this.Btntav_identidad_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntav_identidad_Filtro.TabIndex = 11;
            this.Btntav_identidad_Filtro.Text = "...";
            this.Btntav_identidad_Filtro.Click += new System.EventHandler(this.Btntav_identidad_Filtro_Click);
            // 
            // Txttav_identidad_Filtro_Des
            // 
            this.Txttav_identidad_Filtro_Des.Location = new System.Drawing.Point(285, 130);
            this.Txttav_identidad_Filtro_Des.Name = "Txttav_identidad_Filtro_Des";
            this.Txttav_identidad_Filtro_Des.Properties.ReadOnly = true;
            this.Txttav_identidad_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttav_identidad_Filtro_Des.TabIndex = 2;
            // 
            // Chktav_idestablecimiento_Filtro
            // 
            this.Chktav_idestablecimiento_Filtro.Location = new System.Drawing.Point(37, 151);
            this.Chktav_idestablecimiento_Filtro.Name = "Chktav_idestablecimiento_Filtro";
            this.Chktav_idestablecimiento_Filtro.Properties.AutoWidth = true;
            this.Chktav_idestablecimiento_Filtro.Properties.Caption = "Sucursal: ";
            this.Chktav_idestablecimiento_Filtro.Size = new System.Drawing.Size(70, 20);
            this.Chktav_idestablecimiento_Filtro.TabIndex = 12;
            this.Chktav_idestablecimiento_Filtro.CheckedChanged += new System.EventHandler(this.Chktav_idestablecimiento_Filtro_CheckedChanged);
            // 
            // Txttav_idestablecimiento_Filtro
            // 
            this.Txttav_idestablecimiento_Filtro.Enabled = false;
            this.Txttav_idestablecimiento_Filtro.Location = new System.Drawing.Point(146, 151);
            this.Txttav_idestablecimiento_Filtro.Name = "Txttav_idestablecimiento_Filtro";
            this.Txttav_idestablecimiento_Filtro.Properties.MaxLength = 4;
            this.Txttav_idestablecimiento_Filtro.Size = new System.Drawing.Size(52, 20);
            this.Txttav_idestablecimiento_Filtro.TabIndex = 13;
            this.Txttav_idestablecimiento_Filtro.GotFocus += new System.EventHandler(this.Txttav_idestablecimiento_Filtro_GotFocus);
            this.Txttav_idestablecimiento_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttav_idestablecimiento_Filtro_KeyDown);
            this.Txttav_idestablecimiento_Filtro.LostFocus += new System.EventHandler(this.Txttav_idestablecimiento_Filtro_LostFocus);
            // 
            // Btntav_idestablecimiento_Filtro
            // 
            this.Btntav_idestablecimiento_Filtro.Enabled = false;
            this.Btntav_idestablecimiento_Filtro.Location = new System.Drawing.Point(198, 151);
            this.Btntav_idestablecimiento_Filtro.Name = "Btntav_idestablecimiento_Filtro";
            this.Btntav_idestablecimiento_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntav_idestablecimiento_Filtro.TabIndex = 14;
            this.Btntav_idestablecimiento_Filtro.Text = "...";
            this.Btntav_idestablecimiento_Filtro.Click += new System.EventHandler(this.Btntav_idestablecimiento_Filtro_Click);
            // 
            // Txttav_idestablecimiento_Filtro_Des
            // 
            this.Txttav_idestablecimiento_Filtro_Des.Location = new System.Drawing.Point(237, 151);
            this.Txttav_idestablecimiento_Filtro_Des.Name = "Txttav_idestablecimiento_Filtro_Des";
            this.Txttav_idestablecimiento_Filtro_Des.Properties.ReadOnly = true;
            this.Txttav_idestablecimiento_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttav_idestablecimiento_Filtro_Des.TabIndex = 2;
            // 
            // Chktav_idarea_Filtro
            // 
            this.Chktav_idarea_Filtro.Location = new System.Drawing.Point(37, 172);
            this.Chktav_idarea_Filtro.Name = "Chktav_idarea_Filtro";
            this.Chktav_idarea_Filtro.Properties.AutoWidth = true;
            this.Chktav_idarea_Filtro.Properties.Caption = "Area: ";
            this.Chktav_idarea_Filtro.Size = new System.Drawing.Size(53, 20);
            this.Chktav_idarea_Filtro.TabIndex = 15;
            this.Chktav_idarea_Filtro.CheckedChanged += new System.EventHandler(this.Chktav_idarea_Filtro_CheckedChanged);
            // 
            // Txttav_idarea_Filtro
            // 
            this.Txttav_idarea_Filtro.Enabled = false;
            this.Txttav_idarea_Filtro.Location = new System.Drawing.Point(146, 172);
            this.Txttav_idarea_Filtro.Name = "Txttav_idarea_Filtro";
            this.Txttav_idarea_Filtro.Properties.MaxLength = 3;
            this.Txttav_idarea_Filtro.Size = new System.Drawing.Size(52, 20);
            this.Txttav_idarea_Filtro.TabIndex = 16;
            this.Txttav_idarea_Filtro.GotFocus += new System.EventHandler(this.Txttav_idarea_Filtro_GotFocus);
            this.Txttav_idarea_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttav_idarea_Filtro_KeyDown);
            this.Txttav_idarea_Filtro.LostFocus += new System.EventHandler(this.Txttav_idarea_Filtro_LostFocus);
            // 
            // Btntav_idarea_Filtro
            // 
            this.Btntav_idarea_Filtro.Enabled = false;
            this.Btntav_idarea_Filtro.Location = new System.Drawing.Point(198, 172);
            this.Btntav_idarea_Filtro.Name = "Btntav_idarea_Filtro";
            this.Btntav_idarea_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntav_idarea_Filtro.TabIndex = 17;
            this.Btntav_idarea_Filtro.Text = "...";
            this.Btntav_idarea_Filtro.Click += new System.EventHandler(this.Btntav_idarea_Filtro_Click);
            // 
            // Txttav_idarea_Filtro_Des
            // 
            this.Txttav_idarea_Filtro_Des.Location = new System.Drawing.Point(237, 172);
            this.Txttav_idarea_Filtro_Des.Name = "Txttav_idarea_Filtro_Des";
            this.Txttav_idarea_Filtro_Des.Properties.ReadOnly = true;
            this.Txttav_idarea_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttav_idarea_Filtro_Des.TabIndex = 2;
            // 
            // Chktav_idubicación_Filtro
            // 
            this.Chktav_idubicación_Filtro.Location = new System.Drawing.Point(37, 193);
            this.Chktav_idubicación_Filtro.Name = "Chktav_idubicación_Filtro";
            this.Chktav_idubicación_Filtro.Properties.AutoWidth = true;
            this.Chktav_idubicación_Filtro.Properties.Caption = "Ubicacion: ";
            this.Chktav_idubicación_Filtro.Size = new System.Drawing.Size(75, 20);
            this.Chktav_idubicación_Filtro.TabIndex = 18;
            this.Chktav_idubicación_Filtro.CheckedChanged += new System.EventHandler(this.Chktav_idubicación_Filtro_CheckedChanged);
            // 
            // Txttav_idubicación_Filtro
            // 
            this.Txttav_idubicación_Filtro.Enabled = false;
            this.Txttav_idubicación_Filtro.Location = new System.Drawing.Point(146, 193);
            this.Txttav_idubicación_Filtro.Name = "Txttav_idubicación_Filtro";
            this.Txttav_idubicación_Filtro.Properties.MaxLength = 3;
            this.Txttav_idubicación_Filtro.Size = new System.Drawing.Size(52, 20);
            this.Txttav_idubicación_Filtro.TabIndex = 19;
            this.Txttav_idubicación_Filtro.GotFocus += new System.EventHandler(this.Txttav_idubicación_Filtro_GotFocus);
            this.Txttav_idubicación_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttav_idubicación_Filtro_KeyDown);
            this.Txttav_idubicación_Filtro.LostFocus += new System.EventHandler(this.Txttav_idubicación_Filtro_LostFocus);
            // 
            // Btntav_idubicación_Filtro
            // 
            this.Btntav_idubicación_Filtro.Enabled = false;
            this.Btntav_idubicación_Filtro.Location = new System.Drawing.Point(198, 193);
            this.Btntav_idubicación_Filtro.Name = "Btntav_idubicación_Filtro";
            this.Btntav_idubicación_Filtro.Size = new System.Drawing.Size(39, 20);
            this.Btntav_idubicación_Filtro.TabIndex = 20;
            this.Btntav_idubicación_Filtro.Text = "...";
            this.Btntav_idubicación_Filtro.Click += new System.EventHandler(this.Btntav_idubicación_Filtro_Click);
            // 
            // Txttav_idubicación_Filtro_Des
            // 
            this.Txttav_idubicación_Filtro_Des.Location = new System.Drawing.Point(237, 193);
            this.Txttav_idubicación_Filtro_Des.Name = "Txttav_idubicación_Filtro_Des";
            this.Txttav_idubicación_Filtro_Des.Properties.ReadOnly = true;
            this.Txttav_idubicación_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            this.Txttav_idubicación_Filtro_Des.TabIndex = 2;
            // 
            // Timer1
            // 
            this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // Lbl_Criterios
            // 
            this.Lbl_Criterios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Criterios.Appearance.Options.UseFont = true;
            this.Lbl_Criterios.Appearance.Options.UseForeColor = true;
            this.Lbl_Criterios.Appearance.Options.UseTextOptions = true;
            this.Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 253);
            this.Lbl_Criterios.Name = "Lbl_Criterios";
            this.Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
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
            this.PanelFiltros.Controls.Add(this.Chktav_id_Filtro);
            this.PanelFiltros.Controls.Add(this.Nudtav_id_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktav_codigo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttav_codigo_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktav_nombre_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttav_nombre_Filtro);
            this.PanelFiltros.Controls.Add(this.Chktav_tipoactividad_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttav_tipoactividad_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntav_tipoactividad_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttav_tipoactividad_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chktav_identidad_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttav_identidad_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntav_identidad_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttav_identidad_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chktav_idestablecimiento_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttav_idestablecimiento_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntav_idestablecimiento_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttav_idestablecimiento_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chktav_idarea_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttav_idarea_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntav_idarea_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttav_idarea_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Chktav_idubicación_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttav_idubicación_Filtro);
            this.PanelFiltros.Controls.Add(this.Btntav_idubicación_Filtro);
            this.PanelFiltros.Controls.Add(this.Txttav_idubicación_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Location = new System.Drawing.Point(36, 310);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(784, 275);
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
            this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
            this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosCerrar2.TabIndex = 42;
            this.Mnu_FiltrosCerrar2.Text = "Cerrar";
            this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
            // 
            // Mnu_FiltrosBuscar2
            // 
            this.Mnu_FiltrosBuscar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
            this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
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
            this.Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
            this.Mnu_Filtros2.TabIndex = 40;
            this.Mnu_Filtros2.Text = "Criterios de Selección";
            this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
            this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // FrmActividades
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 518);
            this.Controls.Add(this.PanelFiltros);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmActividades.IconOptions.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "FrmActividades";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Actividades";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmActividades_FormClosing);
            this.Load += new System.EventHandler(this.FrmActividades_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmActividades_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            this.RadSplitContainer2.ResumeLayout(false);
            this.RadSplitContainer2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtav_id.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_codigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_nombre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_tipoactividad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_tipoactividad_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtav_precioempresa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtav_preciocliente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_identidad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_identidad_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idestablecimiento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idestablecimiento_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idarea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idarea_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idubicación.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idubicación_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_id_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtav_id_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_codigo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_codigo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_nombre_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_nombre_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_tipoactividad_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_tipoactividad_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_tipoactividad_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_identidad_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_identidad_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_identidad_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_idestablecimiento_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idestablecimiento_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idestablecimiento_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_idarea_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idarea_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idarea_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktav_idubicación_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idubicación_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttav_idubicación_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            this.PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
